namespace MiriTro.PrintingService
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalInformationAllowAdditionalInformation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AdditionalInformationAllowAdditionalInformation : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.AdditionalInformation AdditionalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdditionalInformationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.AdditionalInformation AllowAdditionalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AllowAdditionalInformationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.CarrierG CarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.AdditionalInformation AdditionalInformation {
            get {
                return this.AdditionalInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalInformationField, value) != true)) {
                    this.AdditionalInformationField = value;
                    this.RaisePropertyChanged("AdditionalInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdditionalInformationID {
            get {
                return this.AdditionalInformationIDField;
            }
            set {
                if ((this.AdditionalInformationIDField.Equals(value) != true)) {
                    this.AdditionalInformationIDField = value;
                    this.RaisePropertyChanged("AdditionalInformationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.AdditionalInformation AllowAdditionalInformation {
            get {
                return this.AllowAdditionalInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowAdditionalInformationField, value) != true)) {
                    this.AllowAdditionalInformationField = value;
                    this.RaisePropertyChanged("AllowAdditionalInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllowAdditionalInformationID {
            get {
                return this.AllowAdditionalInformationIDField;
            }
            set {
                if ((this.AllowAdditionalInformationIDField.Equals(value) != true)) {
                    this.AllowAdditionalInformationIDField = value;
                    this.RaisePropertyChanged("AllowAdditionalInformationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.CarrierG Carrier {
            get {
                return this.CarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierField, value) != true)) {
                    this.CarrierField = value;
                    this.RaisePropertyChanged("Carrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CarrierID {
            get {
                return this.CarrierIDField;
            }
            set {
                if ((this.CarrierIDField.Equals(value) != true)) {
                    this.CarrierIDField = value;
                    this.RaisePropertyChanged("CarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
}
