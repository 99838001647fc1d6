namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseTransportType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseTransportType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsColloTransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSimilarColloAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LocationScanRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintPutDownLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintPickingLabelField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsColloTransport {
            get {
                return this.IsColloTransportField;
            }
            set {
                if ((this.IsColloTransportField.Equals(value) != true)) {
                    this.IsColloTransportField = value;
                    this.RaisePropertyChanged("IsColloTransport");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsSimilarColloAllowed {
            get {
                return this.IsSimilarColloAllowedField;
            }
            set {
                if ((this.IsSimilarColloAllowedField.Equals(value) != true)) {
                    this.IsSimilarColloAllowedField = value;
                    this.RaisePropertyChanged("IsSimilarColloAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool LocationScanRequired {
            get {
                return this.LocationScanRequiredField;
            }
            set {
                if ((this.LocationScanRequiredField.Equals(value) != true)) {
                    this.LocationScanRequiredField = value;
                    this.RaisePropertyChanged("LocationScanRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool PrintPutDownLabel {
            get {
                return this.PrintPutDownLabelField;
            }
            set {
                if ((this.PrintPutDownLabelField.Equals(value) != true)) {
                    this.PrintPutDownLabelField = value;
                    this.RaisePropertyChanged("PrintPutDownLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool PrintPickingLabel {
            get {
                return this.PrintPickingLabelField;
            }
            set {
                if ((this.PrintPickingLabelField.Equals(value) != true)) {
                    this.PrintPickingLabelField = value;
                    this.RaisePropertyChanged("PrintPickingLabel");
                }
            }
        }
    }
}
