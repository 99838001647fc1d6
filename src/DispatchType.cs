namespace MiriTro.PrintingService
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DispatchType", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DispatchType : EntityBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllocateCostsToMastershipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowedOnParentShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowedOnSubShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreateReturnShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledForServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PickupInformationRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IconColorForegroundField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IconColorBackgroundField;


        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllocateCostsToMastershipment
        {
            get
            {
                return this.AllocateCostsToMastershipmentField;
            }
            set
            {
                if ((this.AllocateCostsToMastershipmentField.Equals(value) != true))
                {
                    this.AllocateCostsToMastershipmentField = value;
                    this.RaisePropertyChanged("AllocateCostsToMastershipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowedOnParentShipment
        {
            get
            {
                return this.AllowedOnParentShipmentField;
            }
            set
            {
                if ((this.AllowedOnParentShipmentField.Equals(value) != true))
                {
                    this.AllowedOnParentShipmentField = value;
                    this.RaisePropertyChanged("AllowedOnParentShipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowedOnSubShipment
        {
            get
            {
                return this.AllowedOnSubShipmentField;
            }
            set
            {
                if ((this.AllowedOnSubShipmentField.Equals(value) != true))
                {
                    this.AllowedOnSubShipmentField = value;
                    this.RaisePropertyChanged("AllowedOnSubShipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateReturnShipment
        {
            get
            {
                return this.CreateReturnShipmentField;
            }
            set
            {
                if ((this.CreateReturnShipmentField.Equals(value) != true))
                {
                    this.CreateReturnShipmentField = value;
                    this.RaisePropertyChanged("CreateReturnShipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                if ((this.IsEnabledField.Equals(value) != true))
                {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabledForService
        {
            get
            {
                return this.IsEnabledForServiceField;
            }
            set
            {
                if ((this.IsEnabledForServiceField.Equals(value) != true))
                {
                    this.IsEnabledForServiceField = value;
                    this.RaisePropertyChanged("IsEnabledForService");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shortname
        {
            get
            {
                return this.ShortnameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShortnameField, value) != true))
                {
                    this.ShortnameField = value;
                    this.RaisePropertyChanged("Shortname");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool PickupInformationRequired
        {
            get
            {
                return this.PickupInformationRequiredField;
            }
            set
            {
                if ((this.PickupInformationRequiredField.Equals(value) != true))
                {
                    this.PickupInformationRequiredField = value;
                    this.RaisePropertyChanged("PickupInformationRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string IconColorForeground
        {
            get
            {
                return this.IconColorForegroundField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IconColorForegroundField, value) != true))
                {
                    this.IconColorForegroundField = value;
                    this.RaisePropertyChanged("IconColorForeground");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string IconColorBackground
        {
            get
            {
                return this.IconColorBackgroundField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IconColorBackgroundField, value) != true))
                {
                    this.IconColorBackgroundField = value;
                    this.RaisePropertyChanged("IconColorBackground");
                }
            }
        }
    }

}
