namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Printer", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Printer : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IPPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNetworkPrinterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperLayoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterLanguageNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddressField, value) != true)) {
                    this.IPAddressField = value;
                    this.RaisePropertyChanged("IPAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IPPort {
            get {
                return this.IPPortField;
            }
            set {
                if ((this.IPPortField.Equals(value) != true)) {
                    this.IPPortField = value;
                    this.RaisePropertyChanged("IPPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNetworkPrinter {
            get {
                return this.IsNetworkPrinterField;
            }
            set {
                if ((this.IsNetworkPrinterField.Equals(value) != true)) {
                    this.IsNetworkPrinterField = value;
                    this.RaisePropertyChanged("IsNetworkPrinter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaperLayout {
            get {
                return this.PaperLayoutField;
            }
            set {
                if ((object.ReferenceEquals(this.PaperLayoutField, value) != true)) {
                    this.PaperLayoutField = value;
                    this.RaisePropertyChanged("PaperLayout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaperSource {
            get {
                return this.PaperSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.PaperSourceField, value) != true)) {
                    this.PaperSourceField = value;
                    this.RaisePropertyChanged("PaperSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterLanguageName {
            get {
                return this.PrinterLanguageNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterLanguageNameField, value) != true)) {
                    this.PrinterLanguageNameField = value;
                    this.RaisePropertyChanged("PrinterLanguageName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterName {
            get {
                return this.PrinterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterNameField, value) != true)) {
                    this.PrinterNameField = value;
                    this.RaisePropertyChanged("PrinterName");
                }
            }
        }
    }
}
