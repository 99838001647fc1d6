namespace MiriTro.PrintingService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// ColloUnassigned
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ColloUnassigned", Namespace="http://Core.Model", IsReference=true)]
    [Serializable]
    public class ColloUnassigned : EntityBase
    {
        [OptionalField()]
        private Collo ColloField;
        
        [OptionalField()]
        private int ColloIDField;
        
        [OptionalField()]
        private bool DeliveryDepotCalcAutomaticField;
        
        [OptionalField()]
        private bool DeliveryRelationCalcAutomaticField;
        
        [OptionalField()]
        private Nullable<int> DeliveryRelationLeafIDField;
        
        [OptionalField()]
        private Nullable<int> DeliveryServiceIDField;
        
        [OptionalField()]
        private Nullable<int> DispatchTypeIDField;
        
        [OptionalField()]
        private CarrierG OUDeliveryCarrierField;
        
        [OptionalField()]
        private bool OUDeliveryCarrierCalcAutomaticField;
        
        [OptionalField()]
        private Nullable<int> OUDeliveryCarrierIDField;
        
        [OptionalField()]
        private Nullable<int> OUDeliveryDepotIDField;
        
        [OptionalField()]
        private Nullable<int> OUFreightPayerIDField;
        
        [OptionalField()]
        private Nullable<int> OUPickupCarrierIDField;
        
        [OptionalField()]
        private string UnloadingPointCountryIDField;
        
        [OptionalField()]
        private string UnloadingPointPostalCodeField;
        
        [OptionalField()]
        private Relation DeliveryRelationField;
        
        [OptionalField()]
        private OrgUnitDepot OUDeliveryDepotField;
        
        [OptionalField()]
        private OrgUnit OUFreightPayerField;

        /// <summary>
        /// Gets/sets Collo
        /// </summary>
        [DataMember]
        public Collo Collo
        {
            get
            {
                return this.ColloField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ColloField, value) != true))
                {
                    this.ColloField = value;
                    this.RaisePropertyChanged("Collo");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets ColloID
        /// </summary>
        [DataMember]
        public int ColloID
        {
            get
            {
                return this.ColloIDField;
            }
            set
            {
                if ((this.ColloIDField.Equals(value) != true))
                {
                    this.ColloIDField = value;
                    this.RaisePropertyChanged("ColloID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets DeliveryDepotCalcAutomatic
        /// </summary>
        [DataMember]
        public bool DeliveryDepotCalcAutomatic
        {
            get
            {
                return this.DeliveryDepotCalcAutomaticField;
            }
            set
            {
                if ((this.DeliveryDepotCalcAutomaticField.Equals(value) != true))
                {
                    this.DeliveryDepotCalcAutomaticField = value;
                    this.RaisePropertyChanged("DeliveryDepotCalcAutomatic");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets DeliveryRelationCalcAutomatic
        /// </summary>
        [DataMember]
        public bool DeliveryRelationCalcAutomatic
        {
            get
            {
                return this.DeliveryRelationCalcAutomaticField;
            }
            set
            {
                if ((this.DeliveryRelationCalcAutomaticField.Equals(value) != true))
                {
                    this.DeliveryRelationCalcAutomaticField = value;
                    this.RaisePropertyChanged("DeliveryRelationCalcAutomatic");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets DeliveryRelationLeafID
        /// </summary>
        [DataMember]
        public Nullable<int> DeliveryRelationLeafID
        {
            get
            {
                return this.DeliveryRelationLeafIDField;
            }
            set
            {
                if ((this.DeliveryRelationLeafIDField.Equals(value) != true))
                {
                    this.DeliveryRelationLeafIDField = value;
                    this.RaisePropertyChanged("DeliveryRelationLeafID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets DeliveryServiceID
        /// </summary>
        [DataMember]
        public Nullable<int> DeliveryServiceID
        {
            get
            {
                return this.DeliveryServiceIDField;
            }
            set
            {
                if ((this.DeliveryServiceIDField.Equals(value) != true))
                {
                    this.DeliveryServiceIDField = value;
                    this.RaisePropertyChanged("DeliveryServiceID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets DispatchTypeID
        /// </summary>
        [DataMember]
        public Nullable<int> DispatchTypeID
        {
            get
            {
                return this.DispatchTypeIDField;
            }
            set
            {
                if ((this.DispatchTypeIDField.Equals(value) != true))
                {
                    this.DispatchTypeIDField = value;
                    this.RaisePropertyChanged("DispatchTypeID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUDeliveryCarrier
        /// </summary>
        [DataMember]
        public CarrierG OUDeliveryCarrier
        {
            get
            {
                return this.OUDeliveryCarrierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUDeliveryCarrierField, value) != true))
                {
                    this.OUDeliveryCarrierField = value;
                    this.RaisePropertyChanged("OUDeliveryCarrier");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUDeliveryCarrierCalcAutomatic
        /// </summary>
        [DataMember]
        public bool OUDeliveryCarrierCalcAutomatic
        {
            get
            {
                return this.OUDeliveryCarrierCalcAutomaticField;
            }
            set
            {
                if ((this.OUDeliveryCarrierCalcAutomaticField.Equals(value) != true))
                {
                    this.OUDeliveryCarrierCalcAutomaticField = value;
                    this.RaisePropertyChanged("OUDeliveryCarrierCalcAutomatic");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUDeliveryCarrierID
        /// </summary>
        [DataMember]
        public Nullable<int> OUDeliveryCarrierID
        {
            get
            {
                return this.OUDeliveryCarrierIDField;
            }
            set
            {
                if ((this.OUDeliveryCarrierIDField.Equals(value) != true))
                {
                    this.OUDeliveryCarrierIDField = value;
                    this.RaisePropertyChanged("OUDeliveryCarrierID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUDeliveryDepotID
        /// </summary>
        [DataMember]
        public Nullable<int> OUDeliveryDepotID
        {
            get
            {
                return this.OUDeliveryDepotIDField;
            }
            set
            {
                if ((this.OUDeliveryDepotIDField.Equals(value) != true))
                {
                    this.OUDeliveryDepotIDField = value;
                    this.RaisePropertyChanged("OUDeliveryDepotID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUFreightPayerID
        /// </summary>
        [DataMember]
        public Nullable<int> OUFreightPayerID
        {
            get
            {
                return this.OUFreightPayerIDField;
            }
            set
            {
                if ((this.OUFreightPayerIDField.Equals(value) != true))
                {
                    this.OUFreightPayerIDField = value;
                    this.RaisePropertyChanged("OUFreightPayerID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUPickupCarrierID
        /// </summary>
        [DataMember]
        public Nullable<int> OUPickupCarrierID
        {
            get
            {
                return this.OUPickupCarrierIDField;
            }
            set
            {
                if ((this.OUPickupCarrierIDField.Equals(value) != true))
                {
                    this.OUPickupCarrierIDField = value;
                    this.RaisePropertyChanged("OUPickupCarrierID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets UnloadingPointCountryID
        /// </summary>
        [DataMember]
        public string UnloadingPointCountryID
        {
            get
            {
                return this.UnloadingPointCountryIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnloadingPointCountryIDField, value) != true))
                {
                    this.UnloadingPointCountryIDField = value;
                    this.RaisePropertyChanged("UnloadingPointCountryID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets UnloadingPointPostalCode
        /// </summary>
        [DataMember]
        public string UnloadingPointPostalCode
        {
            get
            {
                return this.UnloadingPointPostalCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnloadingPointPostalCodeField, value) != true))
                {
                    this.UnloadingPointPostalCodeField = value;
                    this.RaisePropertyChanged("UnloadingPointPostalCode");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets DeliveryRelation
        /// </summary>
        [DataMember(Order=15)]
        public Relation DeliveryRelation
        {
            get
            {
                return this.DeliveryRelationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DeliveryRelationField, value) != true))
                {
                    this.DeliveryRelationField = value;
                    this.RaisePropertyChanged("DeliveryRelation");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUDeliveryDepot
        /// </summary>
        [DataMember(Order=16)]
        public OrgUnitDepot OUDeliveryDepot
        {
            get
            {
                return this.OUDeliveryDepotField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUDeliveryDepotField, value) != true))
                {
                    this.OUDeliveryDepotField = value;
                    this.RaisePropertyChanged("OUDeliveryDepot");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets OUFreightPayer
        /// </summary>
        [DataMember(Order=17)]
        public OrgUnit OUFreightPayer
        {
            get
            {
                return this.OUFreightPayerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUFreightPayerField, value) != true))
                {
                    this.OUFreightPayerField = value;
                    this.RaisePropertyChanged("OUFreightPayer");
                }
            }
        }
    }
}
