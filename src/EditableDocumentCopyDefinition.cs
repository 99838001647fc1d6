namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditableDocumentCopyDefinition", Namespace="http://schemas.datacontract.org/2004/07/Core.Model.Basedata", IsReference=true)]
    [System.SerializableAttribute()]
    public class EditableDocumentCopyDefinition : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CopyTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.EditableDocument EditableDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EditableDocumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FakeCopyCounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FakeNumberOfCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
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
        public string FakeCopyCounter {
            get {
                return this.FakeCopyCounterField;
            }
            set {
                if ((object.ReferenceEquals(this.FakeCopyCounterField, value) != true)) {
                    this.FakeCopyCounterField = value;
                    this.RaisePropertyChanged("FakeCopyCounter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FakeNumberOfCopies {
            get {
                return this.FakeNumberOfCopiesField;
            }
            set {
                if ((this.FakeNumberOfCopiesField.Equals(value) != true)) {
                    this.FakeNumberOfCopiesField = value;
                    this.RaisePropertyChanged("FakeNumberOfCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
