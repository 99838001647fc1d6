namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleVersion", Namespace="http://Core.Model", IsReference=true)]
    public class ArticleVersion : EntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AcquisitionPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArticleGroup ArticleGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BestBeforeDateRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChargeRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ColloArticle> ColloArticleListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Unit ConsumerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumerUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitWeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Country CountryOfOriginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryOfOriginIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType DefaultGoodsReceiptPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultGoodsReceiptPackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpirationDateRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRInstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NumberOfConsumerUnitsInSystemUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfInventoryCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPos> OrderPosListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickingInstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReorderPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SafetyStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SerialNumberRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Strategy StrategyInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyInIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Strategy StrategyOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyOutIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Unit SystemUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsPerUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location WarehouseLocationPickField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationPickIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompleteColloOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaximumStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaximumStockOnPickLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplenishmentPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BestBeforeDateRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChargeRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpirationDateRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SerialNumberRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode1RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode1RequiredOnPackingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode2RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode2RequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode3RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode3RequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode4RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode4RequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BulkyGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConsumerUnitHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConsumerUnitLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConsumerUnitWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NarcoticGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefrigeratedCargoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefrigeratedCargoTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDynamicColliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInventoryTrackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency AcquisitionCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcquisitionCurrencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency InternalSalesCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalSalesCurrencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency SalesCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesCurrencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency ValueOfGoodsCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AcquisitionPricePerUnit {
            get {
                return this.AcquisitionPricePerUnitField;
            }
            set {
                if ((this.AcquisitionPricePerUnitField.Equals(value) != true)) {
                    this.AcquisitionPricePerUnitField = value;
                    this.RaisePropertyChanged("AcquisitionPricePerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Article Article {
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
        public ArticleGroup ArticleGroup {
            get {
                return this.ArticleGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleGroupField, value) != true)) {
                    this.ArticleGroupField = value;
                    this.RaisePropertyChanged("ArticleGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ArticleGroupID {
            get {
                return this.ArticleGroupIDField;
            }
            set {
                if ((this.ArticleGroupIDField.Equals(value) != true)) {
                    this.ArticleGroupIDField = value;
                    this.RaisePropertyChanged("ArticleGroupID");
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
        public bool BestBeforeDateRequired {
            get {
                return this.BestBeforeDateRequiredField;
            }
            set {
                if ((this.BestBeforeDateRequiredField.Equals(value) != true)) {
                    this.BestBeforeDateRequiredField = value;
                    this.RaisePropertyChanged("BestBeforeDateRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChargeRequired {
            get {
                return this.ChargeRequiredField;
            }
            set {
                if ((this.ChargeRequiredField.Equals(value) != true)) {
                    this.ChargeRequiredField = value;
                    this.RaisePropertyChanged("ChargeRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloArticle> ColloArticleList {
            get {
                return this.ColloArticleListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloArticleListField, value) != true)) {
                    this.ColloArticleListField = value;
                    this.RaisePropertyChanged("ColloArticleList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Unit ConsumerUnit {
            get {
                return this.ConsumerUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumerUnitField, value) != true)) {
                    this.ConsumerUnitField = value;
                    this.RaisePropertyChanged("ConsumerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumerUnitID {
            get {
                return this.ConsumerUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumerUnitIDField, value) != true)) {
                    this.ConsumerUnitIDField = value;
                    this.RaisePropertyChanged("ConsumerUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ConsumerUnitVolume {
            get {
                return this.ConsumerUnitVolumeField;
            }
            set {
                if ((this.ConsumerUnitVolumeField.Equals(value) != true)) {
                    this.ConsumerUnitVolumeField = value;
                    this.RaisePropertyChanged("ConsumerUnitVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ConsumerUnitWeight {
            get {
                return this.ConsumerUnitWeightField;
            }
            set {
                if ((this.ConsumerUnitWeightField.Equals(value) != true)) {
                    this.ConsumerUnitWeightField = value;
                    this.RaisePropertyChanged("ConsumerUnitWeight");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Country CountryOfOrigin {
            get {
                return this.CountryOfOriginField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryOfOriginField, value) != true)) {
                    this.CountryOfOriginField = value;
                    this.RaisePropertyChanged("CountryOfOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryOfOriginID {
            get {
                return this.CountryOfOriginIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryOfOriginIDField, value) != true)) {
                    this.CountryOfOriginIDField = value;
                    this.RaisePropertyChanged("CountryOfOriginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageType DefaultGoodsReceiptPackageType {
            get {
                return this.DefaultGoodsReceiptPackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultGoodsReceiptPackageTypeField, value) != true)) {
                    this.DefaultGoodsReceiptPackageTypeField = value;
                    this.RaisePropertyChanged("DefaultGoodsReceiptPackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultGoodsReceiptPackageTypeID {
            get {
                return this.DefaultGoodsReceiptPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultGoodsReceiptPackageTypeIDField, value) != true)) {
                    this.DefaultGoodsReceiptPackageTypeIDField = value;
                    this.RaisePropertyChanged("DefaultGoodsReceiptPackageTypeID");
                }
            }
        }
        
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
        public bool ExpirationDateRequired {
            get {
                return this.ExpirationDateRequiredField;
            }
            set {
                if ((this.ExpirationDateRequiredField.Equals(value) != true)) {
                    this.ExpirationDateRequiredField = value;
                    this.RaisePropertyChanged("ExpirationDateRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRInstructions {
            get {
                return this.GRInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.GRInstructionsField, value) != true)) {
                    this.GRInstructionsField = value;
                    this.RaisePropertyChanged("GRInstructions");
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
        public string Instructions {
            get {
                return this.InstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.InstructionsField, value) != true)) {
                    this.InstructionsField = value;
                    this.RaisePropertyChanged("Instructions");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NumberOfConsumerUnitsInSystemUnit {
            get {
                return this.NumberOfConsumerUnitsInSystemUnitField;
            }
            set {
                if ((this.NumberOfConsumerUnitsInSystemUnitField.Equals(value) != true)) {
                    this.NumberOfConsumerUnitsInSystemUnitField = value;
                    this.RaisePropertyChanged("NumberOfConsumerUnitsInSystemUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfInventoryCount {
            get {
                return this.NumberOfInventoryCountField;
            }
            set {
                if ((this.NumberOfInventoryCountField.Equals(value) != true)) {
                    this.NumberOfInventoryCountField = value;
                    this.RaisePropertyChanged("NumberOfInventoryCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPos> OrderPosList {
            get {
                return this.OrderPosListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosListField, value) != true)) {
                    this.OrderPosListField = value;
                    this.RaisePropertyChanged("OrderPosList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickingInstructions {
            get {
                return this.PickingInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PickingInstructionsField, value) != true)) {
                    this.PickingInstructionsField = value;
                    this.RaisePropertyChanged("PickingInstructions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReorderPoint {
            get {
                return this.ReorderPointField;
            }
            set {
                if ((this.ReorderPointField.Equals(value) != true)) {
                    this.ReorderPointField = value;
                    this.RaisePropertyChanged("ReorderPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SafetyStock {
            get {
                return this.SafetyStockField;
            }
            set {
                if ((this.SafetyStockField.Equals(value) != true)) {
                    this.SafetyStockField = value;
                    this.RaisePropertyChanged("SafetyStock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SalesPricePerUnit {
            get {
                return this.SalesPricePerUnitField;
            }
            set {
                if ((this.SalesPricePerUnitField.Equals(value) != true)) {
                    this.SalesPricePerUnitField = value;
                    this.RaisePropertyChanged("SalesPricePerUnit");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SerialNumberRequired {
            get {
                return this.SerialNumberRequiredField;
            }
            set {
                if ((this.SerialNumberRequiredField.Equals(value) != true)) {
                    this.SerialNumberRequiredField = value;
                    this.RaisePropertyChanged("SerialNumberRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Strategy StrategyIn {
            get {
                return this.StrategyInField;
            }
            set {
                if ((object.ReferenceEquals(this.StrategyInField, value) != true)) {
                    this.StrategyInField = value;
                    this.RaisePropertyChanged("StrategyIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StrategyInID {
            get {
                return this.StrategyInIDField;
            }
            set {
                if ((this.StrategyInIDField.Equals(value) != true)) {
                    this.StrategyInIDField = value;
                    this.RaisePropertyChanged("StrategyInID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Strategy StrategyOut {
            get {
                return this.StrategyOutField;
            }
            set {
                if ((object.ReferenceEquals(this.StrategyOutField, value) != true)) {
                    this.StrategyOutField = value;
                    this.RaisePropertyChanged("StrategyOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StrategyOutID {
            get {
                return this.StrategyOutIDField;
            }
            set {
                if ((this.StrategyOutIDField.Equals(value) != true)) {
                    this.StrategyOutIDField = value;
                    this.RaisePropertyChanged("StrategyOutID");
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
        public Unit SystemUnit {
            get {
                return this.SystemUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemUnitField, value) != true)) {
                    this.SystemUnitField = value;
                    this.RaisePropertyChanged("SystemUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemUnitID {
            get {
                return this.SystemUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemUnitIDField, value) != true)) {
                    this.SystemUnitIDField = value;
                    this.RaisePropertyChanged("SystemUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User UserCreated {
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
        public System.Nullable<decimal> ValueOfGoodsPerUnit {
            get {
                return this.ValueOfGoodsPerUnitField;
            }
            set {
                if ((this.ValueOfGoodsPerUnitField.Equals(value) != true)) {
                    this.ValueOfGoodsPerUnitField = value;
                    this.RaisePropertyChanged("ValueOfGoodsPerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Location WarehouseLocationPick {
            get {
                return this.WarehouseLocationPickField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseLocationPickField, value) != true)) {
                    this.WarehouseLocationPickField = value;
                    this.RaisePropertyChanged("WarehouseLocationPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseLocationPickID {
            get {
                return this.WarehouseLocationPickIDField;
            }
            set {
                if ((this.WarehouseLocationPickIDField.Equals(value) != true)) {
                    this.WarehouseLocationPickIDField = value;
                    this.RaisePropertyChanged("WarehouseLocationPickID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public bool CompleteColloOnly {
            get {
                return this.CompleteColloOnlyField;
            }
            set {
                if ((this.CompleteColloOnlyField.Equals(value) != true)) {
                    this.CompleteColloOnlyField = value;
                    this.RaisePropertyChanged("CompleteColloOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.MaximumStockField;
            }
            set {
                if ((this.MaximumStockField.Equals(value) != true)) {
                    this.MaximumStockField = value;
                    this.RaisePropertyChanged("MaximumStock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<decimal> MaximumStockOnPickLocation {
            get {
                return this.MaximumStockOnPickLocationField;
            }
            set {
                if ((this.MaximumStockOnPickLocationField.Equals(value) != true)) {
                    this.MaximumStockOnPickLocationField = value;
                    this.RaisePropertyChanged("MaximumStockOnPickLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<decimal> ReplenishmentPoint {
            get {
                return this.ReplenishmentPointField;
            }
            set {
                if ((this.ReplenishmentPointField.Equals(value) != true)) {
                    this.ReplenishmentPointField = value;
                    this.RaisePropertyChanged("ReplenishmentPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool BestBeforeDateRequiredOnPacking {
            get {
                return this.BestBeforeDateRequiredOnPackingField;
            }
            set {
                if ((this.BestBeforeDateRequiredOnPackingField.Equals(value) != true)) {
                    this.BestBeforeDateRequiredOnPackingField = value;
                    this.RaisePropertyChanged("BestBeforeDateRequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public bool ChargeRequiredOnPacking {
            get {
                return this.ChargeRequiredOnPackingField;
            }
            set {
                if ((this.ChargeRequiredOnPackingField.Equals(value) != true)) {
                    this.ChargeRequiredOnPackingField = value;
                    this.RaisePropertyChanged("ChargeRequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public bool ExpirationDateRequiredOnPacking {
            get {
                return this.ExpirationDateRequiredOnPackingField;
            }
            set {
                if ((this.ExpirationDateRequiredOnPackingField.Equals(value) != true)) {
                    this.ExpirationDateRequiredOnPackingField = value;
                    this.RaisePropertyChanged("ExpirationDateRequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public bool SerialNumberRequiredOnPacking {
            get {
                return this.SerialNumberRequiredOnPackingField;
            }
            set {
                if ((this.SerialNumberRequiredOnPackingField.Equals(value) != true)) {
                    this.SerialNumberRequiredOnPackingField = value;
                    this.RaisePropertyChanged("SerialNumberRequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public bool VariantCode1Required {
            get {
                return this.VariantCode1RequiredField;
            }
            set {
                if ((this.VariantCode1RequiredField.Equals(value) != true)) {
                    this.VariantCode1RequiredField = value;
                    this.RaisePropertyChanged("VariantCode1Required");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool VariantCode1RequiredOnPacking {
            get {
                return this.VariantCode1RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode1RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode1RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode1RequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public bool VariantCode2Required {
            get {
                return this.VariantCode2RequiredField;
            }
            set {
                if ((this.VariantCode2RequiredField.Equals(value) != true)) {
                    this.VariantCode2RequiredField = value;
                    this.RaisePropertyChanged("VariantCode2Required");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool VariantCode2RequiredOnPacking {
            get {
                return this.VariantCode2RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode2RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode2RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode2RequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public bool VariantCode3Required {
            get {
                return this.VariantCode3RequiredField;
            }
            set {
                if ((this.VariantCode3RequiredField.Equals(value) != true)) {
                    this.VariantCode3RequiredField = value;
                    this.RaisePropertyChanged("VariantCode3Required");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool VariantCode3RequiredOnPacking {
            get {
                return this.VariantCode3RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode3RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode3RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode3RequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public bool VariantCode4Required {
            get {
                return this.VariantCode4RequiredField;
            }
            set {
                if ((this.VariantCode4RequiredField.Equals(value) != true)) {
                    this.VariantCode4RequiredField = value;
                    this.RaisePropertyChanged("VariantCode4Required");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public bool VariantCode4RequiredOnPacking {
            get {
                return this.VariantCode4RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode4RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode4RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode4RequiredOnPacking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public bool BulkyGoods {
            get {
                return this.BulkyGoodsField;
            }
            set {
                if ((this.BulkyGoodsField.Equals(value) != true)) {
                    this.BulkyGoodsField = value;
                    this.RaisePropertyChanged("BulkyGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<int> ConsumerUnitHeight {
            get {
                return this.ConsumerUnitHeightField;
            }
            set {
                if ((this.ConsumerUnitHeightField.Equals(value) != true)) {
                    this.ConsumerUnitHeightField = value;
                    this.RaisePropertyChanged("ConsumerUnitHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> ConsumerUnitLength {
            get {
                return this.ConsumerUnitLengthField;
            }
            set {
                if ((this.ConsumerUnitLengthField.Equals(value) != true)) {
                    this.ConsumerUnitLengthField = value;
                    this.RaisePropertyChanged("ConsumerUnitLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<int> ConsumerUnitWidth {
            get {
                return this.ConsumerUnitWidthField;
            }
            set {
                if ((this.ConsumerUnitWidthField.Equals(value) != true)) {
                    this.ConsumerUnitWidthField = value;
                    this.RaisePropertyChanged("ConsumerUnitWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public bool NarcoticGood {
            get {
                return this.NarcoticGoodField;
            }
            set {
                if ((this.NarcoticGoodField.Equals(value) != true)) {
                    this.NarcoticGoodField = value;
                    this.RaisePropertyChanged("NarcoticGood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<int> RefrigeratedCargoID {
            get {
                return this.RefrigeratedCargoIDField;
            }
            set {
                if ((this.RefrigeratedCargoIDField.Equals(value) != true)) {
                    this.RefrigeratedCargoIDField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<int> RefrigeratedCargoTypeID {
            get {
                return this.RefrigeratedCargoTypeIDField;
            }
            set {
                if ((this.RefrigeratedCargoTypeIDField.Equals(value) != true)) {
                    this.RefrigeratedCargoTypeIDField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public bool AllowDynamicColli {
            get {
                return this.AllowDynamicColliField;
            }
            set {
                if ((this.AllowDynamicColliField.Equals(value) != true)) {
                    this.AllowDynamicColliField = value;
                    this.RaisePropertyChanged("AllowDynamicColli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public bool HasParts {
            get {
                return this.HasPartsField;
            }
            set {
                if ((this.HasPartsField.Equals(value) != true)) {
                    this.HasPartsField = value;
                    this.RaisePropertyChanged("HasParts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public bool IsInventoryTracked {
            get {
                return this.IsInventoryTrackedField;
            }
            set {
                if ((this.IsInventoryTrackedField.Equals(value) != true)) {
                    this.IsInventoryTrackedField = value;
                    this.RaisePropertyChanged("IsInventoryTracked");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public Currency AcquisitionCurrency {
            get {
                return this.AcquisitionCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionCurrencyField, value) != true)) {
                    this.AcquisitionCurrencyField = value;
                    this.RaisePropertyChanged("AcquisitionCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string AcquisitionCurrencyID {
            get {
                return this.AcquisitionCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionCurrencyIDField, value) != true)) {
                    this.AcquisitionCurrencyIDField = value;
                    this.RaisePropertyChanged("AcquisitionCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public Currency InternalSalesCurrency {
            get {
                return this.InternalSalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSalesCurrencyField, value) != true)) {
                    this.InternalSalesCurrencyField = value;
                    this.RaisePropertyChanged("InternalSalesCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string InternalSalesCurrencyID {
            get {
                return this.InternalSalesCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSalesCurrencyIDField, value) != true)) {
                    this.InternalSalesCurrencyIDField = value;
                    this.RaisePropertyChanged("InternalSalesCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public Currency SalesCurrency {
            get {
                return this.SalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyField, value) != true)) {
                    this.SalesCurrencyField = value;
                    this.RaisePropertyChanged("SalesCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string SalesCurrencyID {
            get {
                return this.SalesCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyIDField, value) != true)) {
                    this.SalesCurrencyIDField = value;
                    this.RaisePropertyChanged("SalesCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public Currency ValueOfGoodsCurrency {
            get {
                return this.ValueOfGoodsCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyField, value) != true)) {
                    this.ValueOfGoodsCurrencyField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string ValueOfGoodsCurrencyID {
            get {
                return this.ValueOfGoodsCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyIDField, value) != true)) {
                    this.ValueOfGoodsCurrencyIDField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrencyID");
                }
            }
        }
    }
}
