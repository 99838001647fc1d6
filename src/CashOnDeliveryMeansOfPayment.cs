#pragma warning disable 1591

namespace MiriTro.PrintingService {
    /// <summary>
    /// الدفع عند الاستلام
    /// Cash on delivery payment methods
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashOnDeliveryMeansOfPayment", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CashOnDeliveryMeansOfPayment : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisableCashOnDeliveryValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequireCashOnDeliveryValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSelectedField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableCashOnDeliveryValue {
            get {
                return this.DisableCashOnDeliveryValueField;
            }
            set {
                if ((this.DisableCashOnDeliveryValueField.Equals(value) != true)) {
                    this.DisableCashOnDeliveryValueField = value;
                    this.RaisePropertyChanged("DisableCashOnDeliveryValue");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireCashOnDeliveryValue {
            get {
                return this.RequireCashOnDeliveryValueField;
            }
            set {
                if ((this.RequireCashOnDeliveryValueField.Equals(value) != true)) {
                    this.RequireCashOnDeliveryValueField = value;
                    this.RaisePropertyChanged("RequireCashOnDeliveryValue");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool IsSelected {
            get {
                return this.IsSelectedField;
            }
            set {
                if ((this.IsSelectedField.Equals(value) != true)) {
                    this.IsSelectedField = value;
                    this.RaisePropertyChanged("IsSelected");
                }
            }
        }
    }
    
    /// <summary>
    /// شروط التسليم
    /// Terms of delivery
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TermsOfDelivery", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TermsOfDelivery : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisableTermsOfDeliveryValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequireTermsOfDeliveryValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableTermsOfDeliveryValue {
            get {
                return this.DisableTermsOfDeliveryValueField;
            }
            set {
                if ((this.DisableTermsOfDeliveryValueField.Equals(value) != true)) {
                    this.DisableTermsOfDeliveryValueField = value;
                    this.RaisePropertyChanged("DisableTermsOfDeliveryValue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireTermsOfDeliveryValue {
            get {
                return this.RequireTermsOfDeliveryValueField;
            }
            set {
                if ((this.RequireTermsOfDeliveryValueField.Equals(value) != true)) {
                    this.RequireTermsOfDeliveryValueField = value;
                    this.RaisePropertyChanged("RequireTermsOfDeliveryValue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
    }
}

#pragma warning restore 1591
