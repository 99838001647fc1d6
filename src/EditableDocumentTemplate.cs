namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditableDocumentTemplate", Namespace="http://schemas.datacontract.org/2004/07/Core.Model.Basedata", IsReference=true)]
    [System.SerializableAttribute()]
    public class EditableDocumentTemplate : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddPageSourceFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BackSourceFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseSourceFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.EditableDocumentTemplateCopyDefinition> CopyDefinitionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddPageSourceFile {
            get {
                return this.AddPageSourceFileField;
            }
            set {
                if ((object.ReferenceEquals(this.AddPageSourceFileField, value) != true)) {
                    this.AddPageSourceFileField = value;
                    this.RaisePropertyChanged("AddPageSourceFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackSourceFile {
            get {
                return this.BackSourceFileField;
            }
            set {
                if ((object.ReferenceEquals(this.BackSourceFileField, value) != true)) {
                    this.BackSourceFileField = value;
                    this.RaisePropertyChanged("BackSourceFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseSourceFile {
            get {
                return this.BaseSourceFileField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseSourceFileField, value) != true)) {
                    this.BaseSourceFileField = value;
                    this.RaisePropertyChanged("BaseSourceFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.EditableDocumentTemplateCopyDefinition> CopyDefinitionList {
            get {
                return this.CopyDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.CopyDefinitionListField, value) != true)) {
                    this.CopyDefinitionListField = value;
                    this.RaisePropertyChanged("CopyDefinitionList");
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
    }
}
