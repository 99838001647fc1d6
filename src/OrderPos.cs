namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPos", Namespace="http://Core.Model", IsReference=true)]
    public class OrderPos : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleStockForPicklist> ArticleStockForPicklistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArticleVersion ArticleVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleVersionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoPos> AvisoPosListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosCollo> ColloListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Order OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosColloRequested> OrderPosColloRequestedListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosPropertyValue> OrderPosPropertyValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosRelated> OrderPosRelatedListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PicklistPos> PicklistPosListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityAvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityInPickingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityOpenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityOrderedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityPackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ScanSystemUnitQtyColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ScanSystemUnitVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ScanSystemUnitWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentOrderPos> ShipmentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPosStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosStatus> StatusListField;
        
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
        private Unit SystemUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosThirdPartyApplication> ThirdPartyApplicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsPerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompleteColloOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Strategy WarehouseStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseStrategyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLowerDeviationQuantityUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUpperDeviationQuantityUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LowerDeviationPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LowerDeviationQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperDeviationPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperDeviationQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityOrderedInConsumerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location WarehouseLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPos ParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ManufactureSemiFinishedGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomsOptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FixedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumerPackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityForQualityAssuranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QuantityManufacturingWorkerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticlePackageTypeAssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityOnManufacturingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualDeliveryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestedDeliveryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> RequestedDeliveryTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> RequestedDeliveryTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledDeliveryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledDeliveryTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledDeliveryTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPartialDeliveryAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool QuantityAvailableCalcExternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScheduledGoodsReceiptCalendarWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierConfirmationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledGoodsReceiptDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityAvailableOnPickLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledPickingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledShippingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeliverabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency SalesPriceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesPriceCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency ValueOfGoodsCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosRestriction> OrderPosRestrictionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ResourceQualification> RequiredQualificationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPos> ChildListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency AcquisitionPriceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcquisitionPriceCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AcquisitionPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FixedAcquisitionPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FixedProformaPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackingInstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency ProformaPriceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProformaPriceCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ProformaPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateEarliestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateLatestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalWarehouseLocationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExcludedFromPickingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Account CostCenterAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostCenterAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Account CostObjectAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostObjectAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityManufacturedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdditionalConsumptionAccountingRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAdditionalConsumptionPossibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityAdditionalConsumptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ResolveSetArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateEarliestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateLatestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosWarehouseWorkInstructionType> WarehouseWorkInstructionTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosCrossdocking> CrossdockingGoodsIssueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUGoodsOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUGoodsOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosCrossdocking> CrossdockingGoodsReceiptListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDropshippingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArticleStockForPicklist> ArticleStockForPicklist {
            get {
                return this.ArticleStockForPicklistField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleStockForPicklistField, value) != true)) {
                    this.ArticleStockForPicklistField = value;
                    this.RaisePropertyChanged("ArticleStockForPicklist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArticleVersion ArticleVersion {
            get {
                return this.ArticleVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleVersionField, value) != true)) {
                    this.ArticleVersionField = value;
                    this.RaisePropertyChanged("ArticleVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleVersionID {
            get {
                return this.ArticleVersionIDField;
            }
            set {
                if ((this.ArticleVersionIDField.Equals(value) != true)) {
                    this.ArticleVersionIDField = value;
                    this.RaisePropertyChanged("ArticleVersionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvisoPos> AvisoPosList {
            get {
                return this.AvisoPosListField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoPosListField, value) != true)) {
                    this.AvisoPosListField = value;
                    this.RaisePropertyChanged("AvisoPosList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateFrom {
            get {
                return this.BestBeforeDateFromField;
            }
            set {
                if ((this.BestBeforeDateFromField.Equals(value) != true)) {
                    this.BestBeforeDateFromField = value;
                    this.RaisePropertyChanged("BestBeforeDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateTo {
            get {
                return this.BestBeforeDateToField;
            }
            set {
                if ((this.BestBeforeDateToField.Equals(value) != true)) {
                    this.BestBeforeDateToField = value;
                    this.RaisePropertyChanged("BestBeforeDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeFrom {
            get {
                return this.ChargeFromField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeFromField, value) != true)) {
                    this.ChargeFromField = value;
                    this.RaisePropertyChanged("ChargeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeTo {
            get {
                return this.ChargeToField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToField, value) != true)) {
                    this.ChargeToField = value;
                    this.RaisePropertyChanged("ChargeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPosCollo> ColloList {
            get {
                return this.ColloListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloListField, value) != true)) {
                    this.ColloListField = value;
                    this.RaisePropertyChanged("ColloList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC1 {
            get {
                return this.CustomDataVC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC1Field, value) != true)) {
                    this.CustomDataVC1Field = value;
                    this.RaisePropertyChanged("CustomDataVC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC2 {
            get {
                return this.CustomDataVC2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC2Field, value) != true)) {
                    this.CustomDataVC2Field = value;
                    this.RaisePropertyChanged("CustomDataVC2");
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
        public System.Nullable<System.DateTime> ExpirationDateFrom {
            get {
                return this.ExpirationDateFromField;
            }
            set {
                if ((this.ExpirationDateFromField.Equals(value) != true)) {
                    this.ExpirationDateFromField = value;
                    this.RaisePropertyChanged("ExpirationDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateTo {
            get {
                return this.ExpirationDateToField;
            }
            set {
                if ((this.ExpirationDateToField.Equals(value) != true)) {
                    this.ExpirationDateToField = value;
                    this.RaisePropertyChanged("ExpirationDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODateFrom {
            get {
                return this.FIFODateFromField;
            }
            set {
                if ((this.FIFODateFromField.Equals(value) != true)) {
                    this.FIFODateFromField = value;
                    this.RaisePropertyChanged("FIFODateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODateTo {
            get {
                return this.FIFODateToField;
            }
            set {
                if ((this.FIFODateToField.Equals(value) != true)) {
                    this.FIFODateToField = value;
                    this.RaisePropertyChanged("FIFODateTo");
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
        public Order Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPosColloRequested> OrderPosColloRequestedList {
            get {
                return this.OrderPosColloRequestedListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosColloRequestedListField, value) != true)) {
                    this.OrderPosColloRequestedListField = value;
                    this.RaisePropertyChanged("OrderPosColloRequestedList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPosPropertyValue> OrderPosPropertyValueList {
            get {
                return this.OrderPosPropertyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosPropertyValueListField, value) != true)) {
                    this.OrderPosPropertyValueListField = value;
                    this.RaisePropertyChanged("OrderPosPropertyValueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPosRelated> OrderPosRelatedList {
            get {
                return this.OrderPosRelatedListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosRelatedListField, value) != true)) {
                    this.OrderPosRelatedListField = value;
                    this.RaisePropertyChanged("OrderPosRelatedList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PicklistPos> PicklistPosList {
            get {
                return this.PicklistPosListField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistPosListField, value) != true)) {
                    this.PicklistPosListField = value;
                    this.RaisePropertyChanged("PicklistPosList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityAviso {
            get {
                return this.QuantityAvisoField;
            }
            set {
                if ((this.QuantityAvisoField.Equals(value) != true)) {
                    this.QuantityAvisoField = value;
                    this.RaisePropertyChanged("QuantityAviso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityDelivered {
            get {
                return this.QuantityDeliveredField;
            }
            set {
                if ((this.QuantityDeliveredField.Equals(value) != true)) {
                    this.QuantityDeliveredField = value;
                    this.RaisePropertyChanged("QuantityDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityInPicking {
            get {
                return this.QuantityInPickingField;
            }
            set {
                if ((this.QuantityInPickingField.Equals(value) != true)) {
                    this.QuantityInPickingField = value;
                    this.RaisePropertyChanged("QuantityInPicking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityOpen {
            get {
                return this.QuantityOpenField;
            }
            set {
                if ((this.QuantityOpenField.Equals(value) != true)) {
                    this.QuantityOpenField = value;
                    this.RaisePropertyChanged("QuantityOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityOrdered {
            get {
                return this.QuantityOrderedField;
            }
            set {
                if ((this.QuantityOrderedField.Equals(value) != true)) {
                    this.QuantityOrderedField = value;
                    this.RaisePropertyChanged("QuantityOrdered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityPacked {
            get {
                return this.QuantityPackedField;
            }
            set {
                if ((this.QuantityPackedField.Equals(value) != true)) {
                    this.QuantityPackedField = value;
                    this.RaisePropertyChanged("QuantityPacked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityReceipt {
            get {
                return this.QuantityReceiptField;
            }
            set {
                if ((this.QuantityReceiptField.Equals(value) != true)) {
                    this.QuantityReceiptField = value;
                    this.RaisePropertyChanged("QuantityReceipt");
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
        public System.Nullable<int> ScanSystemUnitQtyCollo {
            get {
                return this.ScanSystemUnitQtyColloField;
            }
            set {
                if ((this.ScanSystemUnitQtyColloField.Equals(value) != true)) {
                    this.ScanSystemUnitQtyColloField = value;
                    this.RaisePropertyChanged("ScanSystemUnitQtyCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ScanSystemUnitVolume {
            get {
                return this.ScanSystemUnitVolumeField;
            }
            set {
                if ((this.ScanSystemUnitVolumeField.Equals(value) != true)) {
                    this.ScanSystemUnitVolumeField = value;
                    this.RaisePropertyChanged("ScanSystemUnitVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ScanSystemUnitWeight {
            get {
                return this.ScanSystemUnitWeightField;
            }
            set {
                if ((this.ScanSystemUnitWeightField.Equals(value) != true)) {
                    this.ScanSystemUnitWeightField = value;
                    this.RaisePropertyChanged("ScanSystemUnitWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberFrom {
            get {
                return this.SerialNumberFromField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberFromField, value) != true)) {
                    this.SerialNumberFromField = value;
                    this.RaisePropertyChanged("SerialNumberFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberTo {
            get {
                return this.SerialNumberToField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToField, value) != true)) {
                    this.SerialNumberToField = value;
                    this.RaisePropertyChanged("SerialNumberTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShipmentOrderPos> ShipmentList {
            get {
                return this.ShipmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentListField, value) != true)) {
                    this.ShipmentListField = value;
                    this.RaisePropertyChanged("ShipmentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPosStatus StatusCurrent {
            get {
                return this.StatusCurrentField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCurrentField, value) != true)) {
                    this.StatusCurrentField = value;
                    this.RaisePropertyChanged("StatusCurrent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusCurrentID {
            get {
                return this.StatusCurrentIDField;
            }
            set {
                if ((this.StatusCurrentIDField.Equals(value) != true)) {
                    this.StatusCurrentIDField = value;
                    this.RaisePropertyChanged("StatusCurrentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPosStatus> StatusList {
            get {
                return this.StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusListField, value) != true)) {
                    this.StatusListField = value;
                    this.RaisePropertyChanged("StatusList");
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
        public System.Collections.Generic.List<OrderPosThirdPartyApplication> ThirdPartyApplicationList {
            get {
                return this.ThirdPartyApplicationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationListField, value) != true)) {
                    this.ThirdPartyApplicationListField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationList");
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
        public User UserModified {
            get {
                return this.UserModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true)) {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public Strategy WarehouseStrategy {
            get {
                return this.WarehouseStrategyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseStrategyField, value) != true)) {
                    this.WarehouseStrategyField = value;
                    this.RaisePropertyChanged("WarehouseStrategy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<int> WarehouseStrategyID {
            get {
                return this.WarehouseStrategyIDField;
            }
            set {
                if ((this.WarehouseStrategyIDField.Equals(value) != true)) {
                    this.WarehouseStrategyIDField = value;
                    this.RaisePropertyChanged("WarehouseStrategyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VariantCode1From {
            get {
                return this.VariantCode1FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1FromField, value) != true)) {
                    this.VariantCode1FromField = value;
                    this.RaisePropertyChanged("VariantCode1From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VariantCode1To {
            get {
                return this.VariantCode1ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1ToField, value) != true)) {
                    this.VariantCode1ToField = value;
                    this.RaisePropertyChanged("VariantCode1To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VariantCode2From {
            get {
                return this.VariantCode2FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2FromField, value) != true)) {
                    this.VariantCode2FromField = value;
                    this.RaisePropertyChanged("VariantCode2From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VariantCode2To {
            get {
                return this.VariantCode2ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2ToField, value) != true)) {
                    this.VariantCode2ToField = value;
                    this.RaisePropertyChanged("VariantCode2To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VariantCode3From {
            get {
                return this.VariantCode3FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3FromField, value) != true)) {
                    this.VariantCode3FromField = value;
                    this.RaisePropertyChanged("VariantCode3From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VariantCode3To {
            get {
                return this.VariantCode3ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3ToField, value) != true)) {
                    this.VariantCode3ToField = value;
                    this.RaisePropertyChanged("VariantCode3To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VariantCode4From {
            get {
                return this.VariantCode4FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4FromField, value) != true)) {
                    this.VariantCode4FromField = value;
                    this.RaisePropertyChanged("VariantCode4From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VariantCode4To {
            get {
                return this.VariantCode4ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4ToField, value) != true)) {
                    this.VariantCode4ToField = value;
                    this.RaisePropertyChanged("VariantCode4To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string CustomDataVC3 {
            get {
                return this.CustomDataVC3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC3Field, value) != true)) {
                    this.CustomDataVC3Field = value;
                    this.RaisePropertyChanged("CustomDataVC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string CustomDataVC4 {
            get {
                return this.CustomDataVC4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC4Field, value) != true)) {
                    this.CustomDataVC4Field = value;
                    this.RaisePropertyChanged("CustomDataVC4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public System.Nullable<int> AssemblyTime {
            get {
                return this.AssemblyTimeField;
            }
            set {
                if ((this.AssemblyTimeField.Equals(value) != true)) {
                    this.AssemblyTimeField = value;
                    this.RaisePropertyChanged("AssemblyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<decimal> QuantityOrderedInConsumerUnit {
            get {
                return this.QuantityOrderedInConsumerUnitField;
            }
            set {
                if ((this.QuantityOrderedInConsumerUnitField.Equals(value) != true)) {
                    this.QuantityOrderedInConsumerUnitField = value;
                    this.RaisePropertyChanged("QuantityOrderedInConsumerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public Location WarehouseLocation {
            get {
                return this.WarehouseLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseLocationField, value) != true)) {
                    this.WarehouseLocationField = value;
                    this.RaisePropertyChanged("WarehouseLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<int> WarehouseLocationID {
            get {
                return this.WarehouseLocationIDField;
            }
            set {
                if ((this.WarehouseLocationIDField.Equals(value) != true)) {
                    this.WarehouseLocationIDField = value;
                    this.RaisePropertyChanged("WarehouseLocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public OrderPos Parent {
            get {
                return this.ParentField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<int> ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<bool> ManufactureSemiFinishedGoods {
            get {
                return this.ManufactureSemiFinishedGoodsField;
            }
            set {
                if ((this.ManufactureSemiFinishedGoodsField.Equals(value) != true)) {
                    this.ManufactureSemiFinishedGoodsField = value;
                    this.RaisePropertyChanged("ManufactureSemiFinishedGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<int> CustomsOptionID {
            get {
                return this.CustomsOptionIDField;
            }
            set {
                if ((this.CustomsOptionIDField.Equals(value) != true)) {
                    this.CustomsOptionIDField = value;
                    this.RaisePropertyChanged("CustomsOptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<decimal> FixedPrice {
            get {
                return this.FixedPriceField;
            }
            set {
                if ((this.FixedPriceField.Equals(value) != true)) {
                    this.FixedPriceField = value;
                    this.RaisePropertyChanged("FixedPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string ConsumerPackageTypeID {
            get {
                return this.ConsumerPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumerPackageTypeIDField, value) != true)) {
                    this.ConsumerPackageTypeIDField = value;
                    this.RaisePropertyChanged("ConsumerPackageTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Nullable<int> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<decimal> QuantityForQualityAssurance {
            get {
                return this.QuantityForQualityAssuranceField;
            }
            set {
                if ((this.QuantityForQualityAssuranceField.Equals(value) != true)) {
                    this.QuantityForQualityAssuranceField = value;
                    this.RaisePropertyChanged("QuantityForQualityAssurance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<int> QuantityManufacturingWorker {
            get {
                return this.QuantityManufacturingWorkerField;
            }
            set {
                if ((this.QuantityManufacturingWorkerField.Equals(value) != true)) {
                    this.QuantityManufacturingWorkerField = value;
                    this.RaisePropertyChanged("QuantityManufacturingWorker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<int> ArticlePackageTypeAssemblyTime {
            get {
                return this.ArticlePackageTypeAssemblyTimeField;
            }
            set {
                if ((this.ArticlePackageTypeAssemblyTimeField.Equals(value) != true)) {
                    this.ArticlePackageTypeAssemblyTimeField = value;
                    this.RaisePropertyChanged("ArticlePackageTypeAssemblyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorField, value) != true)) {
                    this.ColorField = value;
                    this.RaisePropertyChanged("Color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<decimal> QuantityAvailable {
            get {
                return this.QuantityAvailableField;
            }
            set {
                if ((this.QuantityAvailableField.Equals(value) != true)) {
                    this.QuantityAvailableField = value;
                    this.RaisePropertyChanged("QuantityAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public decimal QuantityOnManufacturing {
            get {
                return this.QuantityOnManufacturingField;
            }
            set {
                if ((this.QuantityOnManufacturingField.Equals(value) != true)) {
                    this.QuantityOnManufacturingField = value;
                    this.RaisePropertyChanged("QuantityOnManufacturing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public System.Nullable<System.DateTime> ActualDeliveryDateTime {
            get {
                return this.ActualDeliveryDateTimeField;
            }
            set {
                if ((this.ActualDeliveryDateTimeField.Equals(value) != true)) {
                    this.ActualDeliveryDateTimeField = value;
                    this.RaisePropertyChanged("ActualDeliveryDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<System.DateTime> RequestedDeliveryDate {
            get {
                return this.RequestedDeliveryDateField;
            }
            set {
                if ((this.RequestedDeliveryDateField.Equals(value) != true)) {
                    this.RequestedDeliveryDateField = value;
                    this.RaisePropertyChanged("RequestedDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<System.TimeSpan> RequestedDeliveryTimeFrom {
            get {
                return this.RequestedDeliveryTimeFromField;
            }
            set {
                if ((this.RequestedDeliveryTimeFromField.Equals(value) != true)) {
                    this.RequestedDeliveryTimeFromField = value;
                    this.RaisePropertyChanged("RequestedDeliveryTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Nullable<System.TimeSpan> RequestedDeliveryTimeTo {
            get {
                return this.RequestedDeliveryTimeToField;
            }
            set {
                if ((this.RequestedDeliveryTimeToField.Equals(value) != true)) {
                    this.RequestedDeliveryTimeToField = value;
                    this.RaisePropertyChanged("RequestedDeliveryTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Nullable<System.DateTime> ScheduledDeliveryDate {
            get {
                return this.ScheduledDeliveryDateField;
            }
            set {
                if ((this.ScheduledDeliveryDateField.Equals(value) != true)) {
                    this.ScheduledDeliveryDateField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<System.TimeSpan> ScheduledDeliveryTimeFrom {
            get {
                return this.ScheduledDeliveryTimeFromField;
            }
            set {
                if ((this.ScheduledDeliveryTimeFromField.Equals(value) != true)) {
                    this.ScheduledDeliveryTimeFromField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<System.TimeSpan> ScheduledDeliveryTimeTo {
            get {
                return this.ScheduledDeliveryTimeToField;
            }
            set {
                if ((this.ScheduledDeliveryTimeToField.Equals(value) != true)) {
                    this.ScheduledDeliveryTimeToField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Nullable<bool> IsPartialDeliveryAllowed {
            get {
                return this.IsPartialDeliveryAllowedField;
            }
            set {
                if ((this.IsPartialDeliveryAllowedField.Equals(value) != true)) {
                    this.IsPartialDeliveryAllowedField = value;
                    this.RaisePropertyChanged("IsPartialDeliveryAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public bool QuantityAvailableCalcExternal {
            get {
                return this.QuantityAvailableCalcExternalField;
            }
            set {
                if ((this.QuantityAvailableCalcExternalField.Equals(value) != true)) {
                    this.QuantityAvailableCalcExternalField = value;
                    this.RaisePropertyChanged("QuantityAvailableCalcExternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public string ScheduledGoodsReceiptCalendarWeek {
            get {
                return this.ScheduledGoodsReceiptCalendarWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduledGoodsReceiptCalendarWeekField, value) != true)) {
                    this.ScheduledGoodsReceiptCalendarWeekField = value;
                    this.RaisePropertyChanged("ScheduledGoodsReceiptCalendarWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public string SupplierConfirmationNumber {
            get {
                return this.SupplierConfirmationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierConfirmationNumberField, value) != true)) {
                    this.SupplierConfirmationNumberField = value;
                    this.RaisePropertyChanged("SupplierConfirmationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<System.DateTime> ScheduledGoodsReceiptDate {
            get {
                return this.ScheduledGoodsReceiptDateField;
            }
            set {
                if ((this.ScheduledGoodsReceiptDateField.Equals(value) != true)) {
                    this.ScheduledGoodsReceiptDateField = value;
                    this.RaisePropertyChanged("ScheduledGoodsReceiptDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public OrgUnit SysOrgUnitCreated {
            get {
                return this.SysOrgUnitCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitCreatedField, value) != true)) {
                    this.SysOrgUnitCreatedField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public System.Nullable<int> SysOrgUnitCreatedID {
            get {
                return this.SysOrgUnitCreatedIDField;
            }
            set {
                if ((this.SysOrgUnitCreatedIDField.Equals(value) != true)) {
                    this.SysOrgUnitCreatedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public OrgUnit SysOrgUnitModified {
            get {
                return this.SysOrgUnitModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitModifiedField, value) != true)) {
                    this.SysOrgUnitModifiedField = value;
                    this.RaisePropertyChanged("SysOrgUnitModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public System.Nullable<int> SysOrgUnitModifiedID {
            get {
                return this.SysOrgUnitModifiedIDField;
            }
            set {
                if ((this.SysOrgUnitModifiedIDField.Equals(value) != true)) {
                    this.SysOrgUnitModifiedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public System.Nullable<decimal> QuantityAvailableOnPickLocation {
            get {
                return this.QuantityAvailableOnPickLocationField;
            }
            set {
                if ((this.QuantityAvailableOnPickLocationField.Equals(value) != true)) {
                    this.QuantityAvailableOnPickLocationField = value;
                    this.RaisePropertyChanged("QuantityAvailableOnPickLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Nullable<System.DateTime> ScheduledPickingDate {
            get {
                return this.ScheduledPickingDateField;
            }
            set {
                if ((this.ScheduledPickingDateField.Equals(value) != true)) {
                    this.ScheduledPickingDateField = value;
                    this.RaisePropertyChanged("ScheduledPickingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public System.Nullable<System.DateTime> ScheduledShippingDate {
            get {
                return this.ScheduledShippingDateField;
            }
            set {
                if ((this.ScheduledShippingDateField.Equals(value) != true)) {
                    this.ScheduledShippingDateField = value;
                    this.RaisePropertyChanged("ScheduledShippingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public int Deliverability {
            get {
                return this.DeliverabilityField;
            }
            set {
                if ((this.DeliverabilityField.Equals(value) != true)) {
                    this.DeliverabilityField = value;
                    this.RaisePropertyChanged("Deliverability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public System.Nullable<int> CustomDataINT1 {
            get {
                return this.CustomDataINT1Field;
            }
            set {
                if ((this.CustomDataINT1Field.Equals(value) != true)) {
                    this.CustomDataINT1Field = value;
                    this.RaisePropertyChanged("CustomDataINT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public System.Nullable<int> CustomDataINT2 {
            get {
                return this.CustomDataINT2Field;
            }
            set {
                if ((this.CustomDataINT2Field.Equals(value) != true)) {
                    this.CustomDataINT2Field = value;
                    this.RaisePropertyChanged("CustomDataINT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public System.Nullable<int> CustomDataINT3 {
            get {
                return this.CustomDataINT3Field;
            }
            set {
                if ((this.CustomDataINT3Field.Equals(value) != true)) {
                    this.CustomDataINT3Field = value;
                    this.RaisePropertyChanged("CustomDataINT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public System.Nullable<int> CustomDataINT4 {
            get {
                return this.CustomDataINT4Field;
            }
            set {
                if ((this.CustomDataINT4Field.Equals(value) != true)) {
                    this.CustomDataINT4Field = value;
                    this.RaisePropertyChanged("CustomDataINT4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public Currency SalesPriceCurrency {
            get {
                return this.SalesPriceCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesPriceCurrencyField, value) != true)) {
                    this.SalesPriceCurrencyField = value;
                    this.RaisePropertyChanged("SalesPriceCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public string SalesPriceCurrencyID {
            get {
                return this.SalesPriceCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesPriceCurrencyIDField, value) != true)) {
                    this.SalesPriceCurrencyIDField = value;
                    this.RaisePropertyChanged("SalesPriceCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public System.Collections.Generic.List<OrderPosRestriction> OrderPosRestrictionList {
            get {
                return this.OrderPosRestrictionListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosRestrictionListField, value) != true)) {
                    this.OrderPosRestrictionListField = value;
                    this.RaisePropertyChanged("OrderPosRestrictionList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public System.Collections.Generic.List<ResourceQualification> RequiredQualificationList {
            get {
                return this.RequiredQualificationListField;
            }
            set {
                if ((object.ReferenceEquals(this.RequiredQualificationListField, value) != true)) {
                    this.RequiredQualificationListField = value;
                    this.RaisePropertyChanged("RequiredQualificationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public System.Collections.Generic.List<OrderPos> ChildList {
            get {
                return this.ChildListField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildListField, value) != true)) {
                    this.ChildListField = value;
                    this.RaisePropertyChanged("ChildList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public Currency AcquisitionPriceCurrency {
            get {
                return this.AcquisitionPriceCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionPriceCurrencyField, value) != true)) {
                    this.AcquisitionPriceCurrencyField = value;
                    this.RaisePropertyChanged("AcquisitionPriceCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public string AcquisitionPriceCurrencyID {
            get {
                return this.AcquisitionPriceCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionPriceCurrencyIDField, value) != true)) {
                    this.AcquisitionPriceCurrencyIDField = value;
                    this.RaisePropertyChanged("AcquisitionPriceCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public System.Nullable<decimal> FixedAcquisitionPrice {
            get {
                return this.FixedAcquisitionPriceField;
            }
            set {
                if ((this.FixedAcquisitionPriceField.Equals(value) != true)) {
                    this.FixedAcquisitionPriceField = value;
                    this.RaisePropertyChanged("FixedAcquisitionPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public System.Nullable<decimal> FixedProformaPrice {
            get {
                return this.FixedProformaPriceField;
            }
            set {
                if ((this.FixedProformaPriceField.Equals(value) != true)) {
                    this.FixedProformaPriceField = value;
                    this.RaisePropertyChanged("FixedProformaPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public string PackingInstructions {
            get {
                return this.PackingInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingInstructionsField, value) != true)) {
                    this.PackingInstructionsField = value;
                    this.RaisePropertyChanged("PackingInstructions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public Currency ProformaPriceCurrency {
            get {
                return this.ProformaPriceCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProformaPriceCurrencyField, value) != true)) {
                    this.ProformaPriceCurrencyField = value;
                    this.RaisePropertyChanged("ProformaPriceCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public string ProformaPriceCurrencyID {
            get {
                return this.ProformaPriceCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProformaPriceCurrencyIDField, value) != true)) {
                    this.ProformaPriceCurrencyIDField = value;
                    this.RaisePropertyChanged("ProformaPriceCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public System.Nullable<decimal> ProformaPricePerUnit {
            get {
                return this.ProformaPricePerUnitField;
            }
            set {
                if ((this.ProformaPricePerUnitField.Equals(value) != true)) {
                    this.ProformaPricePerUnitField = value;
                    this.RaisePropertyChanged("ProformaPricePerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public System.Nullable<System.DateTime> DeliveryDateEarliest {
            get {
                return this.DeliveryDateEarliestField;
            }
            set {
                if ((this.DeliveryDateEarliestField.Equals(value) != true)) {
                    this.DeliveryDateEarliestField = value;
                    this.RaisePropertyChanged("DeliveryDateEarliest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public System.Nullable<System.DateTime> DeliveryDateLatest {
            get {
                return this.DeliveryDateLatestField;
            }
            set {
                if ((this.DeliveryDateLatestField.Equals(value) != true)) {
                    this.DeliveryDateLatestField = value;
                    this.RaisePropertyChanged("DeliveryDateLatest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public string ExternalWarehouseLocationName {
            get {
                return this.ExternalWarehouseLocationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalWarehouseLocationNameField, value) != true)) {
                    this.ExternalWarehouseLocationNameField = value;
                    this.RaisePropertyChanged("ExternalWarehouseLocationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public bool IsExcludedFromPicking {
            get {
                return this.IsExcludedFromPickingField;
            }
            set {
                if ((this.IsExcludedFromPickingField.Equals(value) != true)) {
                    this.IsExcludedFromPickingField = value;
                    this.RaisePropertyChanged("IsExcludedFromPicking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public Account CostCenterAccount {
            get {
                return this.CostCenterAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterAccountField, value) != true)) {
                    this.CostCenterAccountField = value;
                    this.RaisePropertyChanged("CostCenterAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public System.Nullable<int> CostCenterAccountID {
            get {
                return this.CostCenterAccountIDField;
            }
            set {
                if ((this.CostCenterAccountIDField.Equals(value) != true)) {
                    this.CostCenterAccountIDField = value;
                    this.RaisePropertyChanged("CostCenterAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public Account CostObjectAccount {
            get {
                return this.CostObjectAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostObjectAccountField, value) != true)) {
                    this.CostObjectAccountField = value;
                    this.RaisePropertyChanged("CostObjectAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public System.Nullable<int> CostObjectAccountID {
            get {
                return this.CostObjectAccountIDField;
            }
            set {
                if ((this.CostObjectAccountIDField.Equals(value) != true)) {
                    this.CostObjectAccountIDField = value;
                    this.RaisePropertyChanged("CostObjectAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public decimal QuantityManufactured {
            get {
                return this.QuantityManufacturedField;
            }
            set {
                if ((this.QuantityManufacturedField.Equals(value) != true)) {
                    this.QuantityManufacturedField = value;
                    this.RaisePropertyChanged("QuantityManufactured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public int AdditionalConsumptionAccountingRecord {
            get {
                return this.AdditionalConsumptionAccountingRecordField;
            }
            set {
                if ((this.AdditionalConsumptionAccountingRecordField.Equals(value) != true)) {
                    this.AdditionalConsumptionAccountingRecordField = value;
                    this.RaisePropertyChanged("AdditionalConsumptionAccountingRecord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public bool IsAdditionalConsumptionPossible {
            get {
                return this.IsAdditionalConsumptionPossibleField;
            }
            set {
                if ((this.IsAdditionalConsumptionPossibleField.Equals(value) != true)) {
                    this.IsAdditionalConsumptionPossibleField = value;
                    this.RaisePropertyChanged("IsAdditionalConsumptionPossible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public System.Nullable<decimal> QuantityAdditionalConsumption {
            get {
                return this.QuantityAdditionalConsumptionField;
            }
            set {
                if ((this.QuantityAdditionalConsumptionField.Equals(value) != true)) {
                    this.QuantityAdditionalConsumptionField = value;
                    this.RaisePropertyChanged("QuantityAdditionalConsumption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public bool ResolveSetArticle {
            get {
                return this.ResolveSetArticleField;
            }
            set {
                if ((this.ResolveSetArticleField.Equals(value) != true)) {
                    this.ResolveSetArticleField = value;
                    this.RaisePropertyChanged("ResolveSetArticle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public System.Nullable<decimal> VariantQuantityFrom {
            get {
                return this.VariantQuantityFromField;
            }
            set {
                if ((this.VariantQuantityFromField.Equals(value) != true)) {
                    this.VariantQuantityFromField = value;
                    this.RaisePropertyChanged("VariantQuantityFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public System.Nullable<decimal> VariantQuantityTo {
            get {
                return this.VariantQuantityToField;
            }
            set {
                if ((this.VariantQuantityToField.Equals(value) != true)) {
                    this.VariantQuantityToField = value;
                    this.RaisePropertyChanged("VariantQuantityTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public System.Nullable<System.DateTime> ShippingDateEarliest {
            get {
                return this.ShippingDateEarliestField;
            }
            set {
                if ((this.ShippingDateEarliestField.Equals(value) != true)) {
                    this.ShippingDateEarliestField = value;
                    this.RaisePropertyChanged("ShippingDateEarliest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public System.Nullable<System.DateTime> ShippingDateLatest {
            get {
                return this.ShippingDateLatestField;
            }
            set {
                if ((this.ShippingDateLatestField.Equals(value) != true)) {
                    this.ShippingDateLatestField = value;
                    this.RaisePropertyChanged("ShippingDateLatest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
        public System.Collections.Generic.List<OrderPosWarehouseWorkInstructionType> WarehouseWorkInstructionTypeList {
            get {
                return this.WarehouseWorkInstructionTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseWorkInstructionTypeListField, value) != true)) {
                    this.WarehouseWorkInstructionTypeListField = value;
                    this.RaisePropertyChanged("WarehouseWorkInstructionTypeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=150)]
        public System.Collections.Generic.List<OrderPosCrossdocking> CrossdockingGoodsIssueList {
            get {
                return this.CrossdockingGoodsIssueListField;
            }
            set {
                if ((object.ReferenceEquals(this.CrossdockingGoodsIssueListField, value) != true)) {
                    this.CrossdockingGoodsIssueListField = value;
                    this.RaisePropertyChanged("CrossdockingGoodsIssueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=151)]
        public OrgUnit OUGoodsOwner {
            get {
                return this.OUGoodsOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUGoodsOwnerField, value) != true)) {
                    this.OUGoodsOwnerField = value;
                    this.RaisePropertyChanged("OUGoodsOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=152)]
        public System.Nullable<int> OUGoodsOwnerID {
            get {
                return this.OUGoodsOwnerIDField;
            }
            set {
                if ((this.OUGoodsOwnerIDField.Equals(value) != true)) {
                    this.OUGoodsOwnerIDField = value;
                    this.RaisePropertyChanged("OUGoodsOwnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=153)]
        public System.Collections.Generic.List<OrderPosCrossdocking> CrossdockingGoodsReceiptList {
            get {
                return this.CrossdockingGoodsReceiptListField;
            }
            set {
                if ((object.ReferenceEquals(this.CrossdockingGoodsReceiptListField, value) != true)) {
                    this.CrossdockingGoodsReceiptListField = value;
                    this.RaisePropertyChanged("CrossdockingGoodsReceiptList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=154)]
        public bool IsDropshipping {
            get {
                return this.IsDropshippingField;
            }
            set {
                if ((this.IsDropshippingField.Equals(value) != true)) {
                    this.IsDropshippingField = value;
                    this.RaisePropertyChanged("IsDropshipping");
                }
            }
        }
    }
}
