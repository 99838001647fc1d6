namespace MiriTro.PrintingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryRecord", Namespace="http://Core.Model", IsReference=true)]
    public partial class InventoryRecord : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Collo ColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Inventory InventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InventoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsValidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Location LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.WarehouseTransport WarehouseTransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseTransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InputTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InputValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Collo ColloResolveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HandoutPosNrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDate {
            get {
                return this.BestBeforeDateField;
            }
            set {
                if ((this.BestBeforeDateField.Equals(value) != true)) {
                    this.BestBeforeDateField = value;
                    this.RaisePropertyChanged("BestBeforeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Charge {
            get {
                return this.ChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeField, value) != true)) {
                    this.ChargeField = value;
                    this.RaisePropertyChanged("Charge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Collo Collo {
            get {
                return this.ColloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloField, value) != true)) {
                    this.ColloField = value;
                    this.RaisePropertyChanged("Collo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloID {
            get {
                return this.ColloIDField;
            }
            set {
                if ((this.ColloIDField.Equals(value) != true)) {
                    this.ColloIDField = value;
                    this.RaisePropertyChanged("ColloID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CountNumber {
            get {
                return this.CountNumberField;
            }
            set {
                if ((this.CountNumberField.Equals(value) != true)) {
                    this.CountNumberField = value;
                    this.RaisePropertyChanged("CountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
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
        public bool IsValid {
            get {
                return this.IsValidField;
            }
            set {
                if ((this.IsValidField.Equals(value) != true)) {
                    this.IsValidField = value;
                    this.RaisePropertyChanged("IsValid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Location Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocationID {
            get {
                return this.LocationIDField;
            }
            set {
                if ((this.LocationIDField.Equals(value) != true)) {
                    this.LocationIDField = value;
                    this.RaisePropertyChanged("LocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.WarehouseTransport WarehouseTransport {
            get {
                return this.WarehouseTransportField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportField, value) != true)) {
                    this.WarehouseTransportField = value;
                    this.RaisePropertyChanged("WarehouseTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseTransportID {
            get {
                return this.WarehouseTransportIDField;
            }
            set {
                if ((this.WarehouseTransportIDField.Equals(value) != true)) {
                    this.WarehouseTransportIDField = value;
                    this.RaisePropertyChanged("WarehouseTransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string InputTypeID {
            get {
                return this.InputTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InputTypeIDField, value) != true)) {
                    this.InputTypeIDField = value;
                    this.RaisePropertyChanged("InputTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> InputValue {
            get {
                return this.InputValueField;
            }
            set {
                if ((this.InputValueField.Equals(value) != true)) {
                    this.InputValueField = value;
                    this.RaisePropertyChanged("InputValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VariantCode1 {
            get {
                return this.VariantCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1Field, value) != true)) {
                    this.VariantCode1Field = value;
                    this.RaisePropertyChanged("VariantCode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VariantCode2 {
            get {
                return this.VariantCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2Field, value) != true)) {
                    this.VariantCode2Field = value;
                    this.RaisePropertyChanged("VariantCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public MiriTro.PrintingService.Collo ColloResolve {
            get {
                return this.ColloResolveField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloResolveField, value) != true)) {
                    this.ColloResolveField = value;
                    this.RaisePropertyChanged("ColloResolve");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> HandoutPosNr {
            get {
                return this.HandoutPosNrField;
            }
            set {
                if ((this.HandoutPosNrField.Equals(value) != true)) {
                    this.HandoutPosNrField = value;
                    this.RaisePropertyChanged("HandoutPosNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VariantCode3 {
            get {
                return this.VariantCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3Field, value) != true)) {
                    this.VariantCode3Field = value;
                    this.RaisePropertyChanged("VariantCode3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VariantCode4 {
            get {
                return this.VariantCode4Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4Field, value) != true)) {
                    this.VariantCode4Field = value;
                    this.RaisePropertyChanged("VariantCode4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> VariantQuantity {
            get {
                return this.VariantQuantityField;
            }
            set {
                if ((this.VariantQuantityField.Equals(value) != true)) {
                    this.VariantQuantityField = value;
                    this.RaisePropertyChanged("VariantQuantity");
                }
            }
        }
    }
}
