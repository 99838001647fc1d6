namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierServiceString", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CarrierServiceString : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierService CarrierServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Language LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierService CarrierService {
            get {
                return this.CarrierServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierServiceField, value) != true)) {
                    this.CarrierServiceField = value;
                    this.RaisePropertyChanged("CarrierService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierServiceID {
            get {
                return this.CarrierServiceIDField;
            }
            set {
                if ((this.CarrierServiceIDField.Equals(value) != true)) {
                    this.CarrierServiceIDField = value;
                    this.RaisePropertyChanged("CarrierServiceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Language Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageIDField, value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shortname {
            get {
                return this.ShortnameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortnameField, value) != true)) {
                    this.ShortnameField = value;
                    this.RaisePropertyChanged("Shortname");
                }
            }
        }
    }
}
