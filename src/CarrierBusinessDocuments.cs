namespace MiriTro.PrintingService
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierBusinessDocuments", Namespace="http://Core.Model", IsReference=true)]
    public class CarrierBusinessDocuments : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoPrintOnDailyClosingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessDocumentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DefaultSelectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessDocumentType BusinessDocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DigitalSignatureRequiredField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoPrintOnDailyClosing {
            get {
                return this.AutoPrintOnDailyClosingField;
            }
            set {
                if ((this.AutoPrintOnDailyClosingField.Equals(value) != true)) {
                    this.AutoPrintOnDailyClosingField = value;
                    this.RaisePropertyChanged("AutoPrintOnDailyClosing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessDocumentTypeID {
            get {
                return this.BusinessDocumentTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeIDField, value) != true)) {
                    this.BusinessDocumentTypeIDField = value;
                    this.RaisePropertyChanged("BusinessDocumentTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierID {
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
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultSelection {
            get {
                return this.DefaultSelectionField;
            }
            set {
                if ((this.DefaultSelectionField.Equals(value) != true)) {
                    this.DefaultSelectionField = value;
                    this.RaisePropertyChanged("DefaultSelection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public BusinessDocumentType BusinessDocumentType {
            get {
                return this.BusinessDocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeField, value) != true)) {
                    this.BusinessDocumentTypeField = value;
                    this.RaisePropertyChanged("BusinessDocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumberOfCopies {
            get {
                return this.NumberOfCopiesField;
            }
            set {
                if ((this.NumberOfCopiesField.Equals(value) != true)) {
                    this.NumberOfCopiesField = value;
                    this.RaisePropertyChanged("NumberOfCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool DigitalSignatureRequired {
            get {
                return this.DigitalSignatureRequiredField;
            }
            set {
                if ((this.DigitalSignatureRequiredField.Equals(value) != true)) {
                    this.DigitalSignatureRequiredField = value;
                    this.RaisePropertyChanged("DigitalSignatureRequired");
                }
            }
        }
    }
}
