namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditableDocumentTemplateCopyDefinition", Namespace="http://schemas.datacontract.org/2004/07/Core.Model.Basedata", IsReference=true)]
    [System.SerializableAttribute()]
    public class EditableDocumentTemplateCopyDefinition : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CopyTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.EditableDocumentTemplate TemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseBackField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopyTitle {
            get {
                return this.CopyTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CopyTitleField, value) != true)) {
                    this.CopyTitleField = value;
                    this.RaisePropertyChanged("CopyTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.EditableDocumentTemplate Template {
            get {
                return this.TemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateField, value) != true)) {
                    this.TemplateField = value;
                    this.RaisePropertyChanged("Template");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateID {
            get {
                return this.TemplateIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateIDField, value) != true)) {
                    this.TemplateIDField = value;
                    this.RaisePropertyChanged("TemplateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseBack {
            get {
                return this.UseBackField;
            }
            set {
                if ((this.UseBackField.Equals(value) != true)) {
                    this.UseBackField = value;
                    this.RaisePropertyChanged("UseBack");
                }
            }
        }
    }
}
