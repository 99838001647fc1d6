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
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessDocumentType", Namespace="http://Core.Model", IsReference=true)]
    public class BusinessDocumentType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MailTemplateBusinessDocumentType> MailTemplateListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BarcodeTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuffixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AttachToStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachmentStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MailTemplateIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OpenPrintDialogField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalPrinterAssignmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameTemplateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatType {
            get {
                return this.FormatTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatTypeField, value) != true)) {
                    this.FormatTypeField = value;
                    this.RaisePropertyChanged("FormatType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Groups {
            get {
                return this.GroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupsField, value) != true)) {
                    this.GroupsField = value;
                    this.RaisePropertyChanged("Groups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MailTemplateBusinessDocumentType> MailTemplateList {
            get {
                return this.MailTemplateListField;
            }
            set {
                if ((object.ReferenceEquals(this.MailTemplateListField, value) != true)) {
                    this.MailTemplateListField = value;
                    this.RaisePropertyChanged("MailTemplateList");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> BarcodeTypeID {
            get {
                return this.BarcodeTypeIDField;
            }
            set {
                if ((this.BarcodeTypeIDField.Equals(value) != true)) {
                    this.BarcodeTypeIDField = value;
                    this.RaisePropertyChanged("BarcodeTypeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.SuffixField, value) != true)) {
                    this.SuffixField = value;
                    this.RaisePropertyChanged("Suffix");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool AttachToStatus {
            get {
                return this.AttachToStatusField;
            }
            set {
                if ((this.AttachToStatusField.Equals(value) != true)) {
                    this.AttachToStatusField = value;
                    this.RaisePropertyChanged("AttachToStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> MailTemplateID {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool OpenPrintDialog {
            get {
                return this.OpenPrintDialogField;
            }
            set {
                if ((this.OpenPrintDialogField.Equals(value) != true)) {
                    this.OpenPrintDialogField = value;
                    this.RaisePropertyChanged("OpenPrintDialog");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> AdditionalPrinterAssignment {
            get {
                return this.AdditionalPrinterAssignmentField;
            }
            set {
                if ((this.AdditionalPrinterAssignmentField.Equals(value) != true)) {
                    this.AdditionalPrinterAssignmentField = value;
                    this.RaisePropertyChanged("AdditionalPrinterAssignment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string FileNameTemplate {
            get {
                return this.FileNameTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameTemplateField, value) != true)) {
                    this.FileNameTemplateField = value;
                    this.RaisePropertyChanged("FileNameTemplate");
                }
            }
        }
    }
}
