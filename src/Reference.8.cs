namespace MiriTro.PrintingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickingOperation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class PickingOperation : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleOrderTypeDeviationQuantity", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleOrderTypeDeviationQuantity : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLowerDeviationQuantityUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUpperDeviationQuantityUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LowerDeviationPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LowerDeviationQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperDeviationPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperDeviationQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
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
        public bool IsLowerDeviationQuantityUnlimited {
            get {
                return this.IsLowerDeviationQuantityUnlimitedField;
            }
            set {
                if ((this.IsLowerDeviationQuantityUnlimitedField.Equals(value) != true)) {
                    this.IsLowerDeviationQuantityUnlimitedField = value;
                    this.RaisePropertyChanged("IsLowerDeviationQuantityUnlimited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUpperDeviationQuantityUnlimited {
            get {
                return this.IsUpperDeviationQuantityUnlimitedField;
            }
            set {
                if ((this.IsUpperDeviationQuantityUnlimitedField.Equals(value) != true)) {
                    this.IsUpperDeviationQuantityUnlimitedField = value;
                    this.RaisePropertyChanged("IsUpperDeviationQuantityUnlimited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LowerDeviationPercentage {
            get {
                return this.LowerDeviationPercentageField;
            }
            set {
                if ((this.LowerDeviationPercentageField.Equals(value) != true)) {
                    this.LowerDeviationPercentageField = value;
                    this.RaisePropertyChanged("LowerDeviationPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LowerDeviationQuantity {
            get {
                return this.LowerDeviationQuantityField;
            }
            set {
                if ((this.LowerDeviationQuantityField.Equals(value) != true)) {
                    this.LowerDeviationQuantityField = value;
                    this.RaisePropertyChanged("LowerDeviationQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderTypeID {
            get {
                return this.OrderTypeIDField;
            }
            set {
                if ((this.OrderTypeIDField.Equals(value) != true)) {
                    this.OrderTypeIDField = value;
                    this.RaisePropertyChanged("OrderTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UpperDeviationPercentage {
            get {
                return this.UpperDeviationPercentageField;
            }
            set {
                if ((this.UpperDeviationPercentageField.Equals(value) != true)) {
                    this.UpperDeviationPercentageField = value;
                    this.RaisePropertyChanged("UpperDeviationPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UpperDeviationQuantity {
            get {
                return this.UpperDeviationQuantityField;
            }
            set {
                if ((this.UpperDeviationQuantityField.Equals(value) != true)) {
                    this.UpperDeviationQuantityField = value;
                    this.RaisePropertyChanged("UpperDeviationQuantity");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleLock", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleLock : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowGoodsReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManufacturingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowPickingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowRelocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowStockCorrectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AllowPickingForOrderTypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowGoodsReceipt {
            get {
                return this.AllowGoodsReceiptField;
            }
            set {
                if ((this.AllowGoodsReceiptField.Equals(value) != true)) {
                    this.AllowGoodsReceiptField = value;
                    this.RaisePropertyChanged("AllowGoodsReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManufacturing {
            get {
                return this.AllowManufacturingField;
            }
            set {
                if ((this.AllowManufacturingField.Equals(value) != true)) {
                    this.AllowManufacturingField = value;
                    this.RaisePropertyChanged("AllowManufacturing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowPicking {
            get {
                return this.AllowPickingField;
            }
            set {
                if ((this.AllowPickingField.Equals(value) != true)) {
                    this.AllowPickingField = value;
                    this.RaisePropertyChanged("AllowPicking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRelocation {
            get {
                return this.AllowRelocationField;
            }
            set {
                if ((this.AllowRelocationField.Equals(value) != true)) {
                    this.AllowRelocationField = value;
                    this.RaisePropertyChanged("AllowRelocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowStockCorrection {
            get {
                return this.AllowStockCorrectionField;
            }
            set {
                if ((this.AllowStockCorrectionField.Equals(value) != true)) {
                    this.AllowStockCorrectionField = value;
                    this.RaisePropertyChanged("AllowStockCorrection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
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
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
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
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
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
        public System.Nullable<System.DateTime> SysDateModified {
            get {
                return this.SysDateModifiedField;
            }
            set {
                if ((this.SysDateModifiedField.Equals(value) != true)) {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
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
        public System.Nullable<System.Guid> SysProcessModifiedID {
            get {
                return this.SysProcessModifiedIDField;
            }
            set {
                if ((this.SysProcessModifiedIDField.Equals(value) != true)) {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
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
        public System.Nullable<System.Guid> SysUserModifiedID {
            get {
                return this.SysUserModifiedIDField;
            }
            set {
                if ((this.SysUserModifiedIDField.Equals(value) != true)) {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> AllowPickingForOrderTypeID {
            get {
                return this.AllowPickingForOrderTypeIDField;
            }
            set {
                if ((this.AllowPickingForOrderTypeIDField.Equals(value) != true)) {
                    this.AllowPickingForOrderTypeIDField = value;
                    this.RaisePropertyChanged("AllowPickingForOrderTypeID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleDangerousGoods", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleDangerousGoods : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DangerousGoodsDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DangerousGoodsType DangerousGoodsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DangerousGoodsTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsLimitedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTransportationDangerousGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWarehouseDangerousGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType PackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QtyPackageTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetExplosiveMassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FlashPointField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAccessibleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCargoAirOnlyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsEnvironmentallyHazardousField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsExceptedQuantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EuropeanWasteCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMarinePollutingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWasteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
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
        public string DangerousGoodsDescription {
            get {
                return this.DangerousGoodsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsDescriptionField, value) != true)) {
                    this.DangerousGoodsDescriptionField = value;
                    this.RaisePropertyChanged("DangerousGoodsDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DangerousGoodsType DangerousGoodsType {
            get {
                return this.DangerousGoodsTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsTypeField, value) != true)) {
                    this.DangerousGoodsTypeField = value;
                    this.RaisePropertyChanged("DangerousGoodsType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DangerousGoodsTypeID {
            get {
                return this.DangerousGoodsTypeIDField;
            }
            set {
                if ((this.DangerousGoodsTypeIDField.Equals(value) != true)) {
                    this.DangerousGoodsTypeIDField = value;
                    this.RaisePropertyChanged("DangerousGoodsTypeID");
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
        public bool IsDangerousGoodsLimitedQuantity {
            get {
                return this.IsDangerousGoodsLimitedQuantityField;
            }
            set {
                if ((this.IsDangerousGoodsLimitedQuantityField.Equals(value) != true)) {
                    this.IsDangerousGoodsLimitedQuantityField = value;
                    this.RaisePropertyChanged("IsDangerousGoodsLimitedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTransportationDangerousGoods {
            get {
                return this.IsTransportationDangerousGoodsField;
            }
            set {
                if ((this.IsTransportationDangerousGoodsField.Equals(value) != true)) {
                    this.IsTransportationDangerousGoodsField = value;
                    this.RaisePropertyChanged("IsTransportationDangerousGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWarehouseDangerousGoods {
            get {
                return this.IsWarehouseDangerousGoodsField;
            }
            set {
                if ((this.IsWarehouseDangerousGoodsField.Equals(value) != true)) {
                    this.IsWarehouseDangerousGoodsField = value;
                    this.RaisePropertyChanged("IsWarehouseDangerousGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageType PackageType {
            get {
                return this.PackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeField, value) != true)) {
                    this.PackageTypeField = value;
                    this.RaisePropertyChanged("PackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageTypeID {
            get {
                return this.PackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeIDField, value) != true)) {
                    this.PackageTypeIDField = value;
                    this.RaisePropertyChanged("PackageTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QtyPackageType {
            get {
                return this.QtyPackageTypeField;
            }
            set {
                if ((this.QtyPackageTypeField.Equals(value) != true)) {
                    this.QtyPackageTypeField = value;
                    this.RaisePropertyChanged("QtyPackageType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal Mass {
            get {
                return this.MassField;
            }
            set {
                if ((this.MassField.Equals(value) != true)) {
                    this.MassField = value;
                    this.RaisePropertyChanged("Mass");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string UnitID {
            get {
                return this.UnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitIDField, value) != true)) {
                    this.UnitIDField = value;
                    this.RaisePropertyChanged("UnitID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> NetExplosiveMass {
            get {
                return this.NetExplosiveMassField;
            }
            set {
                if ((this.NetExplosiveMassField.Equals(value) != true)) {
                    this.NetExplosiveMassField = value;
                    this.RaisePropertyChanged("NetExplosiveMass");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> FlashPoint {
            get {
                return this.FlashPointField;
            }
            set {
                if ((this.FlashPointField.Equals(value) != true)) {
                    this.FlashPointField = value;
                    this.RaisePropertyChanged("FlashPoint");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<bool> IsAccessible {
            get {
                return this.IsAccessibleField;
            }
            set {
                if ((this.IsAccessibleField.Equals(value) != true)) {
                    this.IsAccessibleField = value;
                    this.RaisePropertyChanged("IsAccessible");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<bool> IsCargoAirOnly {
            get {
                return this.IsCargoAirOnlyField;
            }
            set {
                if ((this.IsCargoAirOnlyField.Equals(value) != true)) {
                    this.IsCargoAirOnlyField = value;
                    this.RaisePropertyChanged("IsCargoAirOnly");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<bool> IsEnvironmentallyHazardous {
            get {
                return this.IsEnvironmentallyHazardousField;
            }
            set {
                if ((this.IsEnvironmentallyHazardousField.Equals(value) != true)) {
                    this.IsEnvironmentallyHazardousField = value;
                    this.RaisePropertyChanged("IsEnvironmentallyHazardous");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<bool> IsExceptedQuantity {
            get {
                return this.IsExceptedQuantityField;
            }
            set {
                if ((this.IsExceptedQuantityField.Equals(value) != true)) {
                    this.IsExceptedQuantityField = value;
                    this.RaisePropertyChanged("IsExceptedQuantity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string EuropeanWasteCode {
            get {
                return this.EuropeanWasteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EuropeanWasteCodeField, value) != true)) {
                    this.EuropeanWasteCodeField = value;
                    this.RaisePropertyChanged("EuropeanWasteCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool IsMarinePolluting {
            get {
                return this.IsMarinePollutingField;
            }
            set {
                if ((this.IsMarinePollutingField.Equals(value) != true)) {
                    this.IsMarinePollutingField = value;
                    this.RaisePropertyChanged("IsMarinePolluting");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsWaste {
            get {
                return this.IsWasteField;
            }
            set {
                if ((this.IsWasteField.Equals(value) != true)) {
                    this.IsWasteField = value;
                    this.RaisePropertyChanged("IsWaste");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleRequiredWarehouseQualification", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleRequiredWarehouseQualification : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseQualification WarehouseQualificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarehouseQualificationIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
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
        public WarehouseQualification WarehouseQualification {
            get {
                return this.WarehouseQualificationField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseQualificationField, value) != true)) {
                    this.WarehouseQualificationField = value;
                    this.RaisePropertyChanged("WarehouseQualification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarehouseQualificationID {
            get {
                return this.WarehouseQualificationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseQualificationIDField, value) != true)) {
                    this.WarehouseQualificationIDField = value;
                    this.RaisePropertyChanged("WarehouseQualificationID");
                }
            }
        }
    }
}
