namespace MiriTro.PrintingService
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailTemplate", Namespace="http://Core.Model", IsReference=true)]
    public class MailTemplate : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailBccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailBodyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailCcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailFromNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailIsBodyHtmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailSubjectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachmentStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotificationTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MailTemplateBusinessDocumentType> BusinessDocumentTypeListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObjectTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClientIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FunctionalClientIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SplitStatusAttachmentsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailBcc {
            get {
                return this.EmailBccField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailBccField, value) != true)) {
                    this.EmailBccField = value;
                    this.RaisePropertyChanged("EmailBcc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailBody {
            get {
                return this.EmailBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailBodyField, value) != true)) {
                    this.EmailBodyField = value;
                    this.RaisePropertyChanged("EmailBody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailCc {
            get {
                return this.EmailCcField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailCcField, value) != true)) {
                    this.EmailCcField = value;
                    this.RaisePropertyChanged("EmailCc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailFrom {
            get {
                return this.EmailFromField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailFromField, value) != true)) {
                    this.EmailFromField = value;
                    this.RaisePropertyChanged("EmailFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailFromName {
            get {
                return this.EmailFromNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailFromNameField, value) != true)) {
                    this.EmailFromNameField = value;
                    this.RaisePropertyChanged("EmailFromName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailIsBodyHtml {
            get {
                return this.EmailIsBodyHtmlField;
            }
            set {
                if ((this.EmailIsBodyHtmlField.Equals(value) != true)) {
                    this.EmailIsBodyHtmlField = value;
                    this.RaisePropertyChanged("EmailIsBodyHtml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailSubject {
            get {
                return this.EmailSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailSubjectField, value) != true)) {
                    this.EmailSubjectField = value;
                    this.RaisePropertyChanged("EmailSubject");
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string AttachmentStatus {
            get {
                return this.AttachmentStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentStatusField, value) != true)) {
                    this.AttachmentStatusField = value;
                    this.RaisePropertyChanged("AttachmentStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string NotificationType {
            get {
                return this.NotificationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationTypeField, value) != true)) {
                    this.NotificationTypeField = value;
                    this.RaisePropertyChanged("NotificationType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Collections.Generic.List<MailTemplateBusinessDocumentType> BusinessDocumentTypeList {
            get {
                return this.BusinessDocumentTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeListField, value) != true)) {
                    this.BusinessDocumentTypeListField = value;
                    this.RaisePropertyChanged("BusinessDocumentTypeList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectTypeField, value) != true)) {
                    this.ObjectTypeField = value;
                    this.RaisePropertyChanged("ObjectType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> ClientID {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> FunctionalClientID {
            get {
                return this.FunctionalClientIDField;
            }
            set {
                if ((this.FunctionalClientIDField.Equals(value) != true)) {
                    this.FunctionalClientIDField = value;
                    this.RaisePropertyChanged("FunctionalClientID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool SplitStatusAttachments {
            get {
                return this.SplitStatusAttachmentsField;
            }
            set {
                if ((this.SplitStatusAttachmentsField.Equals(value) != true)) {
                    this.SplitStatusAttachmentsField = value;
                    this.RaisePropertyChanged("SplitStatusAttachments");
                }
            }
        }
    }
}
