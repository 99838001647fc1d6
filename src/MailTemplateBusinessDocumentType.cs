namespace MiriTro.PrintingService
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailTemplateBusinessDocumentType", Namespace="http://Core.Model", IsReference=true)]
    public class MailTemplateBusinessDocumentType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessDocumentType BusinessDocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessDocumentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MailTemplate MailTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MailTemplateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public MailTemplate MailTemplate {
            get {
                return this.MailTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.MailTemplateField, value) != true)) {
                    this.MailTemplateField = value;
                    this.RaisePropertyChanged("MailTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MailTemplateID {
            get {
                return this.MailTemplateIDField;
            }
            set {
                if ((this.MailTemplateIDField.Equals(value) != true)) {
                    this.MailTemplateIDField = value;
                    this.RaisePropertyChanged("MailTemplateID");
                }
            }
        }
    }
}
