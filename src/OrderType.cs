namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderType", Namespace="http://Core.Model", IsReference=true)]
    public class OrderType : MiriTro.PrintingService.EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private string CategoryIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DirectionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.NumberType NumberTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> NumberTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UniqueNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsLowerDeviationQuantityUnlimitedDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsUpperDeviationQuantityUnlimitedDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> LowerDeviationPercentageDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> UpperDeviationPercentageDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUBillToLabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OULoadingPointLabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUSoldFromLabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUSoldToLabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUUnloadingPointLabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUBillToReference1LabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUBillToReference2LabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUSoldFromReference1LabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUSoldFromReference2LabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUSoldToReference1LabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OUSoldToReference2LabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DocumentGroupField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OpposingOrderTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.RoutingType DefaultRoutingTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DefaultRoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool OnlyUseLockedArticlesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryID
        {
            get
            {
                return this.CategoryIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CategoryIDField, value) != true))
                {
                    this.CategoryIDField = value;
                    this.RaisePropertyChanged("CategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direction
        {
            get
            {
                return this.DirectionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DirectionField, value) != true))
                {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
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
        public MiriTro.PrintingService.NumberType NumberType
        {
            get
            {
                return this.NumberTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumberTypeField, value) != true))
                {
                    this.NumberTypeField = value;
                    this.RaisePropertyChanged("NumberType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberTypeID
        {
            get
            {
                return this.NumberTypeIDField;
            }
            set
            {
                if ((this.NumberTypeIDField.Equals(value) != true))
                {
                    this.NumberTypeIDField = value;
                    this.RaisePropertyChanged("NumberTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueName
        {
            get
            {
                return this.UniqueNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UniqueNameField, value) != true))
                {
                    this.UniqueNameField = value;
                    this.RaisePropertyChanged("UniqueName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool IsLowerDeviationQuantityUnlimitedDefault
        {
            get
            {
                return this.IsLowerDeviationQuantityUnlimitedDefaultField;
            }
            set
            {
                if ((this.IsLowerDeviationQuantityUnlimitedDefaultField.Equals(value) != true))
                {
                    this.IsLowerDeviationQuantityUnlimitedDefaultField = value;
                    this.RaisePropertyChanged("IsLowerDeviationQuantityUnlimitedDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsUpperDeviationQuantityUnlimitedDefault
        {
            get
            {
                return this.IsUpperDeviationQuantityUnlimitedDefaultField;
            }
            set
            {
                if ((this.IsUpperDeviationQuantityUnlimitedDefaultField.Equals(value) != true))
                {
                    this.IsUpperDeviationQuantityUnlimitedDefaultField = value;
                    this.RaisePropertyChanged("IsUpperDeviationQuantityUnlimitedDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> LowerDeviationPercentageDefault
        {
            get
            {
                return this.LowerDeviationPercentageDefaultField;
            }
            set
            {
                if ((this.LowerDeviationPercentageDefaultField.Equals(value) != true))
                {
                    this.LowerDeviationPercentageDefaultField = value;
                    this.RaisePropertyChanged("LowerDeviationPercentageDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> UpperDeviationPercentageDefault
        {
            get
            {
                return this.UpperDeviationPercentageDefaultField;
            }
            set
            {
                if ((this.UpperDeviationPercentageDefaultField.Equals(value) != true))
                {
                    this.UpperDeviationPercentageDefaultField = value;
                    this.RaisePropertyChanged("UpperDeviationPercentageDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OUBillToLabel
        {
            get
            {
                return this.OUBillToLabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUBillToLabelField, value) != true))
                {
                    this.OUBillToLabelField = value;
                    this.RaisePropertyChanged("OUBillToLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OULoadingPointLabel
        {
            get
            {
                return this.OULoadingPointLabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OULoadingPointLabelField, value) != true))
                {
                    this.OULoadingPointLabelField = value;
                    this.RaisePropertyChanged("OULoadingPointLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OUSoldFromLabel
        {
            get
            {
                return this.OUSoldFromLabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUSoldFromLabelField, value) != true))
                {
                    this.OUSoldFromLabelField = value;
                    this.RaisePropertyChanged("OUSoldFromLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string OUSoldToLabel
        {
            get
            {
                return this.OUSoldToLabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUSoldToLabelField, value) != true))
                {
                    this.OUSoldToLabelField = value;
                    this.RaisePropertyChanged("OUSoldToLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string OUUnloadingPointLabel
        {
            get
            {
                return this.OUUnloadingPointLabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUUnloadingPointLabelField, value) != true))
                {
                    this.OUUnloadingPointLabelField = value;
                    this.RaisePropertyChanged("OUUnloadingPointLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string OUBillToReference1Label
        {
            get
            {
                return this.OUBillToReference1LabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUBillToReference1LabelField, value) != true))
                {
                    this.OUBillToReference1LabelField = value;
                    this.RaisePropertyChanged("OUBillToReference1Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string OUBillToReference2Label
        {
            get
            {
                return this.OUBillToReference2LabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUBillToReference2LabelField, value) != true))
                {
                    this.OUBillToReference2LabelField = value;
                    this.RaisePropertyChanged("OUBillToReference2Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string OUSoldFromReference1Label
        {
            get
            {
                return this.OUSoldFromReference1LabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUSoldFromReference1LabelField, value) != true))
                {
                    this.OUSoldFromReference1LabelField = value;
                    this.RaisePropertyChanged("OUSoldFromReference1Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string OUSoldFromReference2Label
        {
            get
            {
                return this.OUSoldFromReference2LabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUSoldFromReference2LabelField, value) != true))
                {
                    this.OUSoldFromReference2LabelField = value;
                    this.RaisePropertyChanged("OUSoldFromReference2Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string OUSoldToReference1Label
        {
            get
            {
                return this.OUSoldToReference1LabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUSoldToReference1LabelField, value) != true))
                {
                    this.OUSoldToReference1LabelField = value;
                    this.RaisePropertyChanged("OUSoldToReference1Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string OUSoldToReference2Label
        {
            get
            {
                return this.OUSoldToReference2LabelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUSoldToReference2LabelField, value) != true))
                {
                    this.OUSoldToReference2LabelField = value;
                    this.RaisePropertyChanged("OUSoldToReference2Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string DocumentGroup
        {
            get
            {
                return this.DocumentGroupField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentGroupField, value) != true))
                {
                    this.DocumentGroupField = value;
                    this.RaisePropertyChanged("DocumentGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> OpposingOrderTypeID
        {
            get
            {
                return this.OpposingOrderTypeIDField;
            }
            set
            {
                if ((this.OpposingOrderTypeIDField.Equals(value) != true))
                {
                    this.OpposingOrderTypeIDField = value;
                    this.RaisePropertyChanged("OpposingOrderTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public MiriTro.PrintingService.RoutingType DefaultRoutingType
        {
            get
            {
                return this.DefaultRoutingTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DefaultRoutingTypeField, value) != true))
                {
                    this.DefaultRoutingTypeField = value;
                    this.RaisePropertyChanged("DefaultRoutingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> DefaultRoutingTypeID
        {
            get
            {
                return this.DefaultRoutingTypeIDField;
            }
            set
            {
                if ((this.DefaultRoutingTypeIDField.Equals(value) != true))
                {
                    this.DefaultRoutingTypeIDField = value;
                    this.RaisePropertyChanged("DefaultRoutingTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool OnlyUseLockedArticles
        {
            get
            {
                return this.OnlyUseLockedArticlesField;
            }
            set
            {
                if ((this.OnlyUseLockedArticlesField.Equals(value) != true))
                {
                    this.OnlyUseLockedArticlesField = value;
                    this.RaisePropertyChanged("OnlyUseLockedArticles");
                }
            }
        }
    }
}
