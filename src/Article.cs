namespace MiriTro.PrintingService {
    
    
    /// <summary>
    /// Represents a single unique article / product in the warehouse.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Article", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Article : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AcquisitionPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleAlternativeIdentification> ArticleAlternativeIdentificationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ArticleGroup ArticleGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticlePart> ArticlePartChildListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticlePart> ArticlePartParentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BestBeforeDateRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChargeRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleCode> CodeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Unit ConsumerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumerUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitNetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Country CountryOfOriginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryOfOriginIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ArticleVersion CurrentVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrentVersionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultGoodsIssuePackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.PackageType DefaultGoodsReceiptPackageTypeField;
        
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
        private System.Nullable<decimal> InternalSalesPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Location LocationPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationPickIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NumberOfConsumerUnitsInSystemUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfInventoryCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.PackageType> PackageTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickingInstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityOnStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityReservedForOrdersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReorderPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SafetyStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SerialNumberRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleStock> StockListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Strategy StrategyInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyInIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Strategy StrategyOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyOutIDField;
        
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
        private MiriTro.PrintingService.Unit SystemUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TaxCodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsPerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleVersion> VersionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompleteColloOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaximumStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User ReordererPointNotificationPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ReordererPointNotificationPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WeeklyDemandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaximumStockOnPickLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplenishmentPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MultimediaContentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BestBeforeDateRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChargeRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpirationDateRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SerialNumberRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierNumberField;
        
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
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleMinimumStockLevel> ArticleMinimumStockLevelListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleWarehouseLocation> ArticleWarehouseLocationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OwnerManagedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ColloArticle> ColloListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FragileGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HSTariffNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticlePackageType> ArticlePackageTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SystemArticlePackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ArticlePackageType SystemArticlePackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleQualityAssurance> ArticleQualityAssuranceListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticlePropertyValue> ArticlePropertyValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDynamicColliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInventoryTrackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ProductGroup ProductGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProductGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FIFOWindowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.PickingOperation PickingOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickingOperationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAlternativeIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleOrderTypeDeviationQuantity> ArticleOrderTypeDeviationQuantityListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUDefaultSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUDefaultSupplierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleLock> ArticleLockListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintArticleLabelOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcquisitionCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalSalesCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Currency AcquisitionCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Currency InternalSalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Currency SalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Currency ValueOfGoodsCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleDangerousGoods> DangerousGoodsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExportControlClassificationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackingInstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VariantQuantityAllowedNumberOfDecimalPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantQuantityRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantQuantityRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Unit VariantQuantityUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantQuantityUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOrganicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberRangeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BestBeforeDateRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpirationDateRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantQuantityRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequireScanOnArticleWarehouseTransportsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleRequiredWarehouseQualification> ArticleRequiredWarehouseQualificationsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShelfLifeInDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleQualityAssuranceRequirement> QualityAssuranceRequirementListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FIFOOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleWarehouseWorkInstructionType> WarehouseWorkInstructionTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LockDaysBeforeExpirationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefrigeratedCargoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleExternalInformation> ArticleExternalInformationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticlePartListOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickingOptimizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleCustomsInformation> CustomsInformationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleStrategy> StrategyListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CalcAcquisitionPriceByPartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRentArticleField;
        
        /// <summary>
        /// Gets or sets the cost-price of the article as specified by the supplier. As agreed upon by all the parties involved (itemreceivers, brandclients, orderclients, suppliers).
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets a flag that indicates that the article can be used / ordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of alternative identifications that give extra information on the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleAlternativeIdentification> ArticleAlternativeIdentificationList {
            get {
                return this.ArticleAlternativeIdentificationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleAlternativeIdentificationListField, value) != true)) {
                    this.ArticleAlternativeIdentificationListField = value;
                    this.RaisePropertyChanged("ArticleAlternativeIdentificationList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the article-group this article belongs to.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.ArticleGroup ArticleGroup {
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
        
        /// <summary>
        /// Gets or sets the ID of the article-group this article belongs to.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the list of article-parts where this article is used as a part.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticlePart> ArticlePartChildList {
            get {
                return this.ArticlePartChildListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePartChildListField, value) != true)) {
                    this.ArticlePartChildListField = value;
                    this.RaisePropertyChanged("ArticlePartChildList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of part-index of the articles that has this article as a part.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticlePart> ArticlePartParentList {
            get {
                return this.ArticlePartParentListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePartParentListField, value) != true)) {
                    this.ArticlePartParentListField = value;
                    this.RaisePropertyChanged("ArticlePartParentList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether a best before date is required before storage is allowed.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets whether a charge on the article is required before storage is allowed.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the Client that owns the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the Client that owns the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a list of different codes attached to this article, like EAN13, CODE128, UPC-A, SERIAL-NR or BEST-BEFORE.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleCode> CodeList {
            get {
                return this.CodeListField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeListField, value) != true)) {
                    this.CodeListField = value;
                    this.RaisePropertyChanged("CodeList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the consumer-unit used by the supplier to order the article from Cyleto. For example: carton, packsingle or stick. This unit can contain multiple system-units. The system-unit should be mentioned on the order if the consumer-unit can also contain more than one multiple system-units.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Unit ConsumerUnit {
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
        
        /// <summary>
        /// Gets or sets the ID of the consumer-unit used by the supplier to order the article from Cyleto. For example: carton, packsingle or stick. This unit can contain multiple system-units. The system-unit should be mentioned on the order if the consumer-unit can also contain more than one multiple system-units.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the net weight of the consumer unit in mg (milligram), for customs purposes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ConsumerUnitNetWeight {
            get {
                return this.ConsumerUnitNetWeightField;
            }
            set {
                if ((this.ConsumerUnitNetWeightField.Equals(value) != true)) {
                    this.ConsumerUnitNetWeightField = value;
                    this.RaisePropertyChanged("ConsumerUnitNetWeight");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the volume, in m^3, of the consumer unit in which the system unit is supplied.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the weight, in mg (milligram), of the consumer unit in which the system unit is supplied.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the country where the goods were produced, grown or extracted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Country CountryOfOrigin {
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
        
        /// <summary>
        /// Gets or sets the ID of the country where the goods were produced, grown or extracted.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the current version of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.ArticleVersion CurrentVersion {
            get {
                return this.CurrentVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentVersionField, value) != true)) {
                    this.CurrentVersionField = value;
                    this.RaisePropertyChanged("CurrentVersion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the current version of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentVersionID {
            get {
                return this.CurrentVersionIDField;
            }
            set {
                if ((this.CurrentVersionIDField.Equals(value) != true)) {
                    this.CurrentVersionIDField = value;
                    this.RaisePropertyChanged("CurrentVersionID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the default Package-type a new goods-issue should have.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultGoodsIssuePackageTypeID {
            get {
                return this.DefaultGoodsIssuePackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultGoodsIssuePackageTypeIDField, value) != true)) {
                    this.DefaultGoodsIssuePackageTypeIDField = value;
                    this.RaisePropertyChanged("DefaultGoodsIssuePackageTypeID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the default Package-type a new goods-receipt should have.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.PackageType DefaultGoodsReceiptPackageType {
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
        
        /// <summary>
        /// Gets or sets the default Package-type ID a new goods-receipt should have.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the description, detailed explanation of the article's function.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets whether an expiration date is required before storage is allowed.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the instructions for the goods receipts.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the ID of the article. Unique code or number that references the article.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the instructions how to handle the purchase process, for example: no outer boxes, or only shipped in original cases.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the internal-sales and usage-price of the article as agreed upon by all the parties invlolved (itemreceivers, brandclients, orderclients, suppliers).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> InternalSalesPricePerUnit {
            get {
                return this.InternalSalesPricePerUnitField;
            }
            set {
                if ((this.InternalSalesPricePerUnitField.Equals(value) != true)) {
                    this.InternalSalesPricePerUnitField = value;
                    this.RaisePropertyChanged("InternalSalesPricePerUnit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the article contains dangerous-goods (GHS).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDangerousGoods {
            get {
                return this.IsDangerousGoodsField;
            }
            set {
                if ((this.IsDangerousGoodsField.Equals(value) != true)) {
                    this.IsDangerousGoodsField = value;
                    this.RaisePropertyChanged("IsDangerousGoods");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LocationPro of the article to pick from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Location LocationPick {
            get {
                return this.LocationPickField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationPickField, value) != true)) {
                    this.LocationPickField = value;
                    this.RaisePropertyChanged("LocationPick");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the LocationPro of the article to pick from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationPickID {
            get {
                return this.LocationPickIDField;
            }
            set {
                if ((this.LocationPickIDField.Equals(value) != true)) {
                    this.LocationPickIDField = value;
                    this.RaisePropertyChanged("LocationPickID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the name, the title as it is known in all the information systems (cyleto, edi, operation).
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the number of the article, announced to the client.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the number of the system-units in a consumer-unit. For example: 10 if a system-unit is a liter and a consumer-unit is a 10-liter can.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the nummer of physical inventory checks to be performed on the warehouse (1 or 2 times) before stores out
        /// </summary>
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
        
        /// <summary>
        /// Gets the OrgUnitOwner of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnit OUOwner {
            get {
                return this.OUOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true)) {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the OrgUnitOwner of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUOwnerID {
            get {
                return this.OUOwnerIDField;
            }
            set {
                if ((this.OUOwnerIDField.Equals(value) != true)) {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the warehouse client Number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerNameField, value) != true)) {
                    this.OwnerNameField = value;
                    this.RaisePropertyChanged("OwnerName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of package-types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.PackageType> PackageTypeList {
            get {
                return this.PackageTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeListField, value) != true)) {
                    this.PackageTypeListField = value;
                    this.RaisePropertyChanged("PackageTypeList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the picking instructions as known in all the information systems (cyleto, edi, operation).
        /// </summary>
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
        
        /// <summary>
        /// Gets the quantity available for orders. This is the quantity on stock - the quantity reserved for orders in the 'available'-state or in a processreservation in the state 'picking', 'check' or 'load' (in progress).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Gets the quantity the warehouse has from this article, this is the same as the sum of all the stocks for this article on all locations.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityOnStock {
            get {
                return this.QuantityOnStockField;
            }
            set {
                if ((this.QuantityOnStockField.Equals(value) != true)) {
                    this.QuantityOnStockField = value;
                    this.RaisePropertyChanged("QuantityOnStock");
                }
            }
        }
        
        /// <summary>
        /// Gets the quantity that is reserved for orders. A quantity that cannot be used to reserve for other orders. This always concerns the state Available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityReservedForOrders {
            get {
                return this.QuantityReservedForOrdersField;
            }
            set {
                if ((this.QuantityReservedForOrdersField.Equals(value) != true)) {
                    this.QuantityReservedForOrdersField = value;
                    this.RaisePropertyChanged("QuantityReservedForOrders");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the minimum quantity that should be in stock before a warning is issued.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the quantity that should always be on stock, until the order has been approved by the stock-manager.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the selling-price of the article as specified to end-client. As agreed upon by all the parties involved (itemreceivers, brandclients, orderclients, suppliers).
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets whether a serial number is required before storage is allowed.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the list of stocks on different locations.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleStock> StockList {
            get {
                return this.StockListField;
            }
            set {
                if ((object.ReferenceEquals(this.StockListField, value) != true)) {
                    this.StockListField = value;
                    this.RaisePropertyChanged("StockList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the strategy-in of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Strategy StrategyIn {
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
        
        /// <summary>
        /// Gets or sets the ID of the strategy-in of the article.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the strategy-out of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Strategy StrategyOut {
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
        
        /// <summary>
        /// Gets or sets the ID of the strategy-out of the article.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the creation date of this entity.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the date of the lastmodification of this entity.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the ID of the process that was in control when the entity was created.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the ID of the process that was in control when the entity was last modified.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the ID of the user that created the entity.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the ID of the user that last modified the entity.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the system-unit, the unit used internally by the information systems. For example: piece, money (EUR) or gram.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Unit SystemUnit {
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
        
        /// <summary>
        /// Gets or sets the ID of the system-unit, the unit used internally by the information systems. For example: piece, money (EUR) or gram.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the ID of the TaxCode of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxCodeID {
            get {
                return this.TaxCodeIDField;
            }
            set {
                if ((this.TaxCodeIDField.Equals(value) != true)) {
                    this.TaxCodeIDField = value;
                    this.RaisePropertyChanged("TaxCodeID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the user that created the entity.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the user that last modified the entity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified {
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
        
        /// <summary>
        /// Gets or sets the chargable worth of the product, for use in refunds.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the list of versions of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleVersion> VersionList {
            get {
                return this.VersionListField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionListField, value) != true)) {
                    this.VersionListField = value;
                    this.RaisePropertyChanged("VersionList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the article may only be ordered per colly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
        
        /// <summary>
        /// Gets or sets the maximum quantity available on stock.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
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
        
        /// <summary>
        /// Gets or sets the Position record of the warehouse client user-role that is to be responsible for reordering this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public MiriTro.PrintingService.User ReordererPointNotificationPerson {
            get {
                return this.ReordererPointNotificationPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReordererPointNotificationPersonField, value) != true)) {
                    this.ReordererPointNotificationPersonField = value;
                    this.RaisePropertyChanged("ReordererPointNotificationPerson");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets le Position ID of the warehouse-client user-role, that is to be responsible for reordering this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public System.Nullable<System.Guid> ReordererPointNotificationPersonID {
            get {
                return this.ReordererPointNotificationPersonIDField;
            }
            set {
                if ((this.ReordererPointNotificationPersonIDField.Equals(value) != true)) {
                    this.ReordererPointNotificationPersonIDField = value;
                    this.RaisePropertyChanged("ReordererPointNotificationPersonID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the average demand for this product in the output window.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<decimal> WeeklyDemand {
            get {
                return this.WeeklyDemandField;
            }
            set {
                if ((this.WeeklyDemandField.Equals(value) != true)) {
                    this.WeeklyDemandField = value;
                    this.RaisePropertyChanged("WeeklyDemand");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the maximum quantity available on a pick location.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
        
        /// <summary>
        /// Gets or sets the minimum quanitity that should be available on the pick locations.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
        
        /// <summary>
        /// Gets or sets the MultimediaContentType ID of the multimedia file attached to this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<int> MultimediaContentTypeID {
            get {
                return this.MultimediaContentTypeIDField;
            }
            set {
                if ((this.MultimediaContentTypeIDField.Equals(value) != true)) {
                    this.MultimediaContentTypeIDField = value;
                    this.RaisePropertyChanged("MultimediaContentTypeID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MultimediaFileName of the file attached to this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string MultimediaFileName {
            get {
                return this.MultimediaFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaFileNameField, value) != true)) {
                    this.MultimediaFileNameField = value;
                    this.RaisePropertyChanged("MultimediaFileName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether a best before date is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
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
        
        /// <summary>
        /// Gets or sets whether a charge on the article is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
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
        
        /// <summary>
        /// Gets or sets whether an expiration date is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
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
        
        /// <summary>
        /// Gets or sets whether a serial number is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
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
        
        /// <summary>
        /// Gets or sets the supplier number as known in all the information systems (cyleto, edi, operation).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string SupplierNumber {
            get {
                return this.SupplierNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierNumberField, value) != true)) {
                    this.SupplierNumberField = value;
                    this.RaisePropertyChanged("SupplierNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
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
        
        /// <summary>
        /// Gets or sets  whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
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
        
        /// <summary>
        /// Gets or sets whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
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
        
        /// <summary>
        /// Gets or sets  whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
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
        
        /// <summary>
        /// Gets or sets whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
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
        
        /// <summary>
        /// Gets or sets  whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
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
        
        /// <summary>
        /// Gets or sets whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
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
        
        /// <summary>
        /// Gets or sets  whether a custom variant is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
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
        
        /// <summary>
        /// Gets or sets whether the article is big and/or heavy.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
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
        
        /// <summary>
        /// Gets or sets the height of the consumer unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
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
        
        /// <summary>
        /// Gets or sets the length of the consumer unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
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
        
        /// <summary>
        /// Gets or sets the width of the consumer unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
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
        
        /// <summary>
        /// Gets or sets whether the article contains opium or other narcotics.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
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
        
        /// <summary>
        /// Gets or sets the ID of the cargo has traended to be cooled or frozen, or a setting is used to keep the cargo within a safe temperature range. Examples of refrigerated cargo include fresh and many frozen foods, some "delicate" plant-sourced ...
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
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
        
        /// <summary>
        /// Gets or sets the ID of the refridgerated cargo type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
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
        
        /// <summary>
        /// Gets or sets the list of minimum stock-levels.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleMinimumStockLevel> ArticleMinimumStockLevelList {
            get {
                return this.ArticleMinimumStockLevelListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleMinimumStockLevelListField, value) != true)) {
                    this.ArticleMinimumStockLevelListField = value;
                    this.RaisePropertyChanged("ArticleMinimumStockLevelList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of assigned locations for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleWarehouseLocation> ArticleWarehouseLocationList {
            get {
                return this.ArticleWarehouseLocationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleWarehouseLocationListField, value) != true)) {
                    this.ArticleWarehouseLocationListField = value;
                    this.RaisePropertyChanged("ArticleWarehouseLocationList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the owner takes care of the warehousing for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public bool OwnerManaged {
            get {
                return this.OwnerManagedField;
            }
            set {
                if ((this.OwnerManagedField.Equals(value) != true)) {
                    this.OwnerManagedField = value;
                    this.RaisePropertyChanged("OwnerManaged");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the supplier name as known in all the information systems (cyleto, edi, operation).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierNameField, value) != true)) {
                    this.SupplierNameField = value;
                    this.RaisePropertyChanged("SupplierName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of colli that contain this article at any level.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ColloArticle> ColloList {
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
        
        /// <summary>
        /// Gets or sets whether the article may break if it is dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public bool FragileGoods {
            get {
                return this.FragileGoodsField;
            }
            set {
                if ((this.FragileGoodsField.Equals(value) != true)) {
                    this.FragileGoodsField = value;
                    this.RaisePropertyChanged("FragileGoods");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the HS Tariff number for the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public string HSTariffNumber {
            get {
                return this.HSTariffNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HSTariffNumberField, value) != true)) {
                    this.HSTariffNumberField = value;
                    this.RaisePropertyChanged("HSTariffNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of default packagetypes for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticlePackageType> ArticlePackageTypeList {
            get {
                return this.ArticlePackageTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePackageTypeListField, value) != true)) {
                    this.ArticlePackageTypeListField = value;
                    this.RaisePropertyChanged("ArticlePackageTypeList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the system articlepackagetype for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public System.Nullable<int> SystemArticlePackageTypeID {
            get {
                return this.SystemArticlePackageTypeIDField;
            }
            set {
                if ((this.SystemArticlePackageTypeIDField.Equals(value) != true)) {
                    this.SystemArticlePackageTypeIDField = value;
                    this.RaisePropertyChanged("SystemArticlePackageTypeID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the system defined articlepackagetype for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public MiriTro.PrintingService.ArticlePackageType SystemArticlePackageType {
            get {
                return this.SystemArticlePackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemArticlePackageTypeField, value) != true)) {
                    this.SystemArticlePackageTypeField = value;
                    this.RaisePropertyChanged("SystemArticlePackageType");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the List of qa-properties
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleQualityAssurance> ArticleQualityAssuranceList {
            get {
                return this.ArticleQualityAssuranceListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleQualityAssuranceListField, value) != true)) {
                    this.ArticleQualityAssuranceListField = value;
                    this.RaisePropertyChanged("ArticleQualityAssuranceList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of properties, defined for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticlePropertyValue> ArticlePropertyValueList {
            get {
                return this.ArticlePropertyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePropertyValueListField, value) != true)) {
                    this.ArticlePropertyValueListField = value;
                    this.RaisePropertyChanged("ArticlePropertyValueList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether this article is a package-article and has parts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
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
        
        /// <summary>
        /// Gets or sets a combined colli with this article in all goods receiptshould be created automatic on goods issues.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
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
        
        /// <summary>
        /// Gets or sets whether the article is inventory tracked for counts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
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
        
        /// <summary>
        /// Gets or sets the articles product group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public MiriTro.PrintingService.ProductGroup ProductGroup {
            get {
                return this.ProductGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductGroupField, value) != true)) {
                    this.ProductGroupField = value;
                    this.RaisePropertyChanged("ProductGroup");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the articles product group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public System.Nullable<int> ProductGroupID {
            get {
                return this.ProductGroupIDField;
            }
            set {
                if ((this.ProductGroupIDField.Equals(value) != true)) {
                    this.ProductGroupIDField = value;
                    this.RaisePropertyChanged("ProductGroupID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the window for FIFO (in days): how long the qty on stock may be out off if newer items with a newer storage date are available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public System.Nullable<int> FIFOWindow {
            get {
                return this.FIFOWindowField;
            }
            set {
                if ((this.FIFOWindowField.Equals(value) != true)) {
                    this.FIFOWindowField = value;
                    this.RaisePropertyChanged("FIFOWindow");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the picking operation to be used for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public MiriTro.PrintingService.PickingOperation PickingOperation {
            get {
                return this.PickingOperationField;
            }
            set {
                if ((object.ReferenceEquals(this.PickingOperationField, value) != true)) {
                    this.PickingOperationField = value;
                    this.RaisePropertyChanged("PickingOperation");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the picking operation to be used for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public System.Nullable<int> PickingOperationID {
            get {
                return this.PickingOperationIDField;
            }
            set {
                if ((this.PickingOperationIDField.Equals(value) != true)) {
                    this.PickingOperationIDField = value;
                    this.RaisePropertyChanged("PickingOperationID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the article has alternative identifications.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public bool HasAlternativeIdentification {
            get {
                return this.HasAlternativeIdentificationField;
            }
            set {
                if ((this.HasAlternativeIdentificationField.Equals(value) != true)) {
                    this.HasAlternativeIdentificationField = value;
                    this.RaisePropertyChanged("HasAlternativeIdentification");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of Articles ordered by Order Types
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleOrderTypeDeviationQuantity> ArticleOrderTypeDeviationQuantityList {
            get {
                return this.ArticleOrderTypeDeviationQuantityListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleOrderTypeDeviationQuantityListField, value) != true)) {
                    this.ArticleOrderTypeDeviationQuantityListField = value;
                    this.RaisePropertyChanged("ArticleOrderTypeDeviationQuantityList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the articles Customer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public MiriTro.PrintingService.OrgUnit OUCustomer {
            get {
                return this.OUCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCustomerField, value) != true)) {
                    this.OUCustomerField = value;
                    this.RaisePropertyChanged("OUCustomer");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the articles Customer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public System.Nullable<int> OUCustomerID {
            get {
                return this.OUCustomerIDField;
            }
            set {
                if ((this.OUCustomerIDField.Equals(value) != true)) {
                    this.OUCustomerIDField = value;
                    this.RaisePropertyChanged("OUCustomerID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the default supplier OU.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public MiriTro.PrintingService.OrgUnit OUDefaultSupplier {
            get {
                return this.OUDefaultSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUDefaultSupplierField, value) != true)) {
                    this.OUDefaultSupplierField = value;
                    this.RaisePropertyChanged("OUDefaultSupplier");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets the id of the default supplier OU.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public System.Nullable<int> OUDefaultSupplierID {
            get {
                return this.OUDefaultSupplierIDField;
            }
            set {
                if ((this.OUDefaultSupplierIDField.Equals(value) != true)) {
                    this.OUDefaultSupplierIDField = value;
                    this.RaisePropertyChanged("OUDefaultSupplierID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of locks. Drops orders if an article is marked as unavailable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleLock> ArticleLockList {
            get {
                return this.ArticleLockListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleLockListField, value) != true)) {
                    this.ArticleLockListField = value;
                    this.RaisePropertyChanged("ArticleLockList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets if an article label or a product label should be printed
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public bool PrintArticleLabelOnPacking {
            get {
                return this.PrintArticleLabelOnPackingField;
            }
            set {
                if ((this.PrintArticleLabelOnPackingField.Equals(value) != true)) {
                    this.PrintArticleLabelOnPackingField = value;
                    this.RaisePropertyChanged("PrintArticleLabelOnPacking");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the Currency record that applies to this article's AcquisitionPricePerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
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
        
        /// <summary>
        /// Gets or sets the ID of the Currency record that applies to this article's InternalSalesPricePerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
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
        
        /// <summary>
        /// Gets or sets the ID of the Currency record that applies to this article's SalesPricePerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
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
        
        /// <summary>
        /// Gets or sets the ID of the Currency record that applies to this article's ValueOfGoodsPerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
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
        
        /// <summary>
        /// Gets or sets the Currency record that applies to this article's AcquisitionPricePerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public MiriTro.PrintingService.Currency AcquisitionCurrency {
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
        
        /// <summary>
        /// Gets or sets the Currency object that applies to this article's InternalSalesPricePerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public MiriTro.PrintingService.Currency InternalSalesCurrency {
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
        
        /// <summary>
        /// Gets or sets the Currency record that applies to this article's SalesPricePerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public MiriTro.PrintingService.Currency SalesCurrency {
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
        
        /// <summary>
        /// Gets or sets the Currency record that applies to this article's ValueOfGoodsPerUnit property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public MiriTro.PrintingService.Currency ValueOfGoodsCurrency {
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
        
        /// <summary>
        /// Gets or sets the list of dangerous goods information of this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleDangerousGoods> DangerousGoodsList {
            get {
                return this.DangerousGoodsListField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsListField, value) != true)) {
                    this.DangerousGoodsListField = value;
                    this.RaisePropertyChanged("DangerousGoodsList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ExportControlClassificationNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public string ExportControlClassificationNumber {
            get {
                return this.ExportControlClassificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ExportControlClassificationNumberField, value) != true)) {
                    this.ExportControlClassificationNumberField = value;
                    this.RaisePropertyChanged("ExportControlClassificationNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PackingInstructions
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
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
        
        /// <summary>
        /// Gets or sets the allowed number of decimalplaces for a variants quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public System.Nullable<int> VariantQuantityAllowedNumberOfDecimalPlaces {
            get {
                return this.VariantQuantityAllowedNumberOfDecimalPlacesField;
            }
            set {
                if ((this.VariantQuantityAllowedNumberOfDecimalPlacesField.Equals(value) != true)) {
                    this.VariantQuantityAllowedNumberOfDecimalPlacesField = value;
                    this.RaisePropertyChanged("VariantQuantityAllowedNumberOfDecimalPlaces");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a custom variant for quantity is required before storage is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public bool VariantQuantityRequired {
            get {
                return this.VariantQuantityRequiredField;
            }
            set {
                if ((this.VariantQuantityRequiredField.Equals(value) != true)) {
                    this.VariantQuantityRequiredField = value;
                    this.RaisePropertyChanged("VariantQuantityRequired");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether a custom variant for quantity is required before advanced packing scanning is allowed. Example usages include colouror sizes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public bool VariantQuantityRequiredOnPacking {
            get {
                return this.VariantQuantityRequiredOnPackingField;
            }
            set {
                if ((this.VariantQuantityRequiredOnPackingField.Equals(value) != true)) {
                    this.VariantQuantityRequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantQuantityRequiredOnPacking");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the variant quantity unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public MiriTro.PrintingService.Unit VariantQuantityUnit {
            get {
                return this.VariantQuantityUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantQuantityUnitField, value) != true)) {
                    this.VariantQuantityUnitField = value;
                    this.RaisePropertyChanged("VariantQuantityUnit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the variant quantity unit ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public string VariantQuantityUnitID {
            get {
                return this.VariantQuantityUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantQuantityUnitIDField, value) != true)) {
                    this.VariantQuantityUnitIDField = value;
                    this.RaisePropertyChanged("VariantQuantityUnitID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the article is organic or not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public bool IsOrganic {
            get {
                return this.IsOrganicField;
            }
            set {
                if ((this.IsOrganicField.Equals(value) != true)) {
                    this.IsOrganicField = value;
                    this.RaisePropertyChanged("IsOrganic");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the OUOwner based NumberRange ID for generation of a value for VendorBatch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public System.Nullable<int> NumberRangeID {
            get {
                return this.NumberRangeIDField;
            }
            set {
                if ((this.NumberRangeIDField.Equals(value) != true)) {
                    this.NumberRangeIDField = value;
                    this.RaisePropertyChanged("NumberRangeID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets best befor date requirement mode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public string BestBeforeDateRequirementMode {
            get {
                return this.BestBeforeDateRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.BestBeforeDateRequirementModeField, value) != true)) {
                    this.BestBeforeDateRequirementModeField = value;
                    this.RaisePropertyChanged("BestBeforeDateRequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the charge requirement mode for the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public string ChargeRequirementMode {
            get {
                return this.ChargeRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeRequirementModeField, value) != true)) {
                    this.ChargeRequirementModeField = value;
                    this.RaisePropertyChanged("ChargeRequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the expiration date requirement mode for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public string ExpirationDateRequirementMode {
            get {
                return this.ExpirationDateRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpirationDateRequirementModeField, value) != true)) {
                    this.ExpirationDateRequirementModeField = value;
                    this.RaisePropertyChanged("ExpirationDateRequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the serial number requirement mode for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public string SerialNumberRequirementMode {
            get {
                return this.SerialNumberRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberRequirementModeField, value) != true)) {
                    this.SerialNumberRequirementModeField = value;
                    this.RaisePropertyChanged("SerialNumberRequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the variant code 1 requirement mode for this artcle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public string VariantCode1RequirementMode {
            get {
                return this.VariantCode1RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1RequirementModeField, value) != true)) {
                    this.VariantCode1RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode1RequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the variant code 2 requirement mode for this artcle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public string VariantCode2RequirementMode {
            get {
                return this.VariantCode2RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2RequirementModeField, value) != true)) {
                    this.VariantCode2RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode2RequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the variant code 3 requirement mode for this artcle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public string VariantCode3RequirementMode {
            get {
                return this.VariantCode3RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3RequirementModeField, value) != true)) {
                    this.VariantCode3RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode3RequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the variant code 4 requirement mode for this artcle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
        public string VariantCode4RequirementMode {
            get {
                return this.VariantCode4RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4RequirementModeField, value) != true)) {
                    this.VariantCode4RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode4RequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the variant quantity requirement mode for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=150)]
        public string VariantQuantityRequirementMode {
            get {
                return this.VariantQuantityRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantQuantityRequirementModeField, value) != true)) {
                    this.VariantQuantityRequirementModeField = value;
                    this.RaisePropertyChanged("VariantQuantityRequirementMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether scans should made on the transports of the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=151)]
        public bool RequireScanOnArticleWarehouseTransports {
            get {
                return this.RequireScanOnArticleWarehouseTransportsField;
            }
            set {
                if ((this.RequireScanOnArticleWarehouseTransportsField.Equals(value) != true)) {
                    this.RequireScanOnArticleWarehouseTransportsField = value;
                    this.RaisePropertyChanged("RequireScanOnArticleWarehouseTransports");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of qualifications requirements for the article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=152)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleRequiredWarehouseQualification> ArticleRequiredWarehouseQualificationsList {
            get {
                return this.ArticleRequiredWarehouseQualificationsListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleRequiredWarehouseQualificationsListField, value) != true)) {
                    this.ArticleRequiredWarehouseQualificationsListField = value;
                    this.RaisePropertyChanged("ArticleRequiredWarehouseQualificationsList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the shelf life in days for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=153)]
        public System.Nullable<int> ShelfLifeInDays {
            get {
                return this.ShelfLifeInDaysField;
            }
            set {
                if ((this.ShelfLifeInDaysField.Equals(value) != true)) {
                    this.ShelfLifeInDaysField = value;
                    this.RaisePropertyChanged("ShelfLifeInDays");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the list of actual quality assurance requirements which are also field of the article
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=154)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleQualityAssuranceRequirement> QualityAssuranceRequirementList {
            get {
                return this.QualityAssuranceRequirementListField;
            }
            set {
                if ((object.ReferenceEquals(this.QualityAssuranceRequirementListField, value) != true)) {
                    this.QualityAssuranceRequirementListField = value;
                    this.RaisePropertyChanged("QualityAssuranceRequirementList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the FIFO operations for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=155)]
        public string FIFOOperation {
            get {
                return this.FIFOOperationField;
            }
            set {
                if ((object.ReferenceEquals(this.FIFOOperationField, value) != true)) {
                    this.FIFOOperationField = value;
                    this.RaisePropertyChanged("FIFOOperation");
                }
            }
        }
        
        /// <summary>
        /// select all WarehouseWorkInstructionTypes that belong to the article
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=156)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleWarehouseWorkInstructionType> WarehouseWorkInstructionTypeList {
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
        
        /// <summary>
        /// Gets or sets the days before expiration data a stock will be locked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=157)]
        public System.Nullable<int> LockDaysBeforeExpiration {
            get {
                return this.LockDaysBeforeExpirationField;
            }
            set {
                if ((this.LockDaysBeforeExpirationField.Equals(value) != true)) {
                    this.LockDaysBeforeExpirationField = value;
                    this.RaisePropertyChanged("LockDaysBeforeExpiration");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the article is refrigerated cargo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=158)]
        public bool RefrigeratedCargo {
            get {
                return this.RefrigeratedCargoField;
            }
            set {
                if ((this.RefrigeratedCargoField.Equals(value) != true)) {
                    this.RefrigeratedCargoField = value;
                    this.RaisePropertyChanged("RefrigeratedCargo");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ID of the current status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=159)]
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
        
        /// <summary>
        /// Gets or sets the ArticleExternalSystemInfoList.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=160)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleExternalInformation> ArticleExternalInformationList {
            get {
                return this.ArticleExternalInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleExternalInformationListField, value) != true)) {
                    this.ArticleExternalInformationListField = value;
                    this.RaisePropertyChanged("ArticleExternalInformationList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the string operatin for this article.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=161)]
        public string ArticlePartListOperation {
            get {
                return this.ArticlePartListOperationField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePartListOperationField, value) != true)) {
                    this.ArticlePartListOperationField = value;
                    this.RaisePropertyChanged("ArticlePartListOperation");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the operation to determine which picking optimization is used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=162)]
        public System.Nullable<int> PickingOptimizationID {
            get {
                return this.PickingOptimizationIDField;
            }
            set {
                if ((this.PickingOptimizationIDField.Equals(value) != true)) {
                    this.PickingOptimizationIDField = value;
                    this.RaisePropertyChanged("PickingOptimizationID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the custom information for an article during the import of this article including the Tariff and the number of the customs procedure code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=163)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleCustomsInformation> CustomsInformationList {
            get {
                return this.CustomsInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomsInformationListField, value) != true)) {
                    this.CustomsInformationListField = value;
                    this.RaisePropertyChanged("CustomsInformationList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the  list of strategies
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=164)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleStrategy> StrategyList {
            get {
                return this.StrategyListField;
            }
            set {
                if ((object.ReferenceEquals(this.StrategyListField, value) != true)) {
                    this.StrategyListField = value;
                    this.RaisePropertyChanged("StrategyList");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets if the acquisition price can be calculated by parts. !This field should not be used for items!.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=165)]
        public System.Nullable<bool> CalcAcquisitionPriceByParts {
            get {
                return this.CalcAcquisitionPriceByPartsField;
            }
            set {
                if ((this.CalcAcquisitionPriceByPartsField.Equals(value) != true)) {
                    this.CalcAcquisitionPriceByPartsField = value;
                    this.RaisePropertyChanged("CalcAcquisitionPriceByParts");
                }
            }
        }
        
        /// <summary>
        /// gets or sets if this article Is part of an artcile where articles are repaired Or rent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=166)]
        public System.Nullable<bool> IsRentArticle {
            get {
                return this.IsRentArticleField;
            }
            set {
                if ((this.IsRentArticleField.Equals(value) != true)) {
                    this.IsRentArticleField = value;
                    this.RaisePropertyChanged("IsRentArticle");
                }
            }
        }
    }
}
