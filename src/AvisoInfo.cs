namespace MiriTro.PrintingService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvisoInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AvisoInfo : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Aviso AvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvisoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityAnnouncedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityStoredField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aviso Aviso {
            get {
                return this.AvisoField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoField, value) != true)) {
                    this.AvisoField = value;
                    this.RaisePropertyChanged("Aviso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvisoID {
            get {
                return this.AvisoIDField;
            }
            set {
                if ((this.AvisoIDField.Equals(value) != true)) {
                    this.AvisoIDField = value;
                    this.RaisePropertyChanged("AvisoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityAnnounced {
            get {
                return this.QuantityAnnouncedField;
            }
            set {
                if ((this.QuantityAnnouncedField.Equals(value) != true)) {
                    this.QuantityAnnouncedField = value;
                    this.RaisePropertyChanged("QuantityAnnounced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityDelivered {
            get {
                return this.QuantityDeliveredField;
            }
            set {
                if ((this.QuantityDeliveredField.Equals(value) != true)) {
                    this.QuantityDeliveredField = value;
                    this.RaisePropertyChanged("QuantityDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityStored {
            get {
                return this.QuantityStoredField;
            }
            set {
                if ((this.QuantityStoredField.Equals(value) != true)) {
                    this.QuantityStoredField = value;
                    this.RaisePropertyChanged("QuantityStored");
                }
            }
        }
    }
}
