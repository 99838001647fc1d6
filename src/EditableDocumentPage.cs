namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditableDocumentPage", Namespace="http://schemas.datacontract.org/2004/07/Core.Model.Basedata", IsReference=true)]
    [System.SerializableAttribute()]
    public class EditableDocumentPage : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.EditableDocument EditableDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EditableDocumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.EditableDocumentPageKeyValue> KeyValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceFileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.EditableDocument EditableDocument {
            get {
                return this.EditableDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.EditableDocumentField, value) != true)) {
                    this.EditableDocumentField = value;
                    this.RaisePropertyChanged("EditableDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EditableDocumentID {
            get {
                return this.EditableDocumentIDField;
            }
            set {
                if ((this.EditableDocumentIDField.Equals(value) != true)) {
                    this.EditableDocumentIDField = value;
                    this.RaisePropertyChanged("EditableDocumentID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.EditableDocumentPageKeyValue> KeyValueList {
            get {
                return this.KeyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyValueListField, value) != true)) {
                    this.KeyValueListField = value;
                    this.RaisePropertyChanged("KeyValueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceFile {
            get {
                return this.SourceFileField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceFileField, value) != true)) {
                    this.SourceFileField = value;
                    this.RaisePropertyChanged("SourceFile");
                }
            }
        }
    }
}
