namespace MiriTro.PrintingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTarget", Namespace="http://Core.Model", IsReference=true)]
    public partial class InventoryTarget : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Inventory InventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InventoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceTypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Inventory Inventory {
            get {
                return this.InventoryField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryField, value) != true)) {
                    this.InventoryField = value;
                    this.RaisePropertyChanged("Inventory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InventoryID {
            get {
                return this.InventoryIDField;
            }
            set {
                if ((this.InventoryIDField.Equals(value) != true)) {
                    this.InventoryIDField = value;
                    this.RaisePropertyChanged("InventoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                if ((this.ReferenceIDField.Equals(value) != true)) {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceName {
            get {
                return this.ReferenceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNameField, value) != true)) {
                    this.ReferenceNameField = value;
                    this.RaisePropertyChanged("ReferenceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceTypeID {
            get {
                return this.ReferenceTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceTypeIDField, value) != true)) {
                    this.ReferenceTypeIDField = value;
                    this.RaisePropertyChanged("ReferenceTypeID");
                }
            }
        }
    }
}
