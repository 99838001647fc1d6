namespace MiriTro.PrintingService {


[System.Runtime.Serialization.DataContractAttribute(Name="Order", Namespace="http://Core.Model", IsReference=true)]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public class Order : MiriTro.PrintingService.EntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.ArticleGroup ArticleGroupField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> ArticleGroupIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string BillToReference1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string BillToReference2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> CMPDateTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Client ClientField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ClientIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> CustomDataINT1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> CustomDataINT2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> CustomDataINT3Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC3Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC4Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC5Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC6Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DescriptionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.DispatchType DispatchTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DispatchTypeIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int IDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string LoadingPointReference1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string LoadingPointReference2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool MultipleOrdersInColloField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool MultipleOrdersInShipmentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string NumberField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUBillToField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Address OUBillToAddressField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUBillToAddressIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUBillToIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OULoadingPointField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Address OULoadingPointAddressField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OULoadingPointAddressIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OULoadingPointIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUOwnerField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OUOwnerIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OURecipientField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Address OURecipientAddressField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OURecipientAddressIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OURecipientIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUSoldFromField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Address OUSoldFromAddressField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OUSoldFromAddressIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OUSoldFromIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUSoldToField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Address OUSoldToAddressField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OUSoldToAddressIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OUSoldToIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUUnloadingPointField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Address OUUnloadingPointAddressField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUUnloadingPointAddressIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUUnloadingPointIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrderType OrderTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OrderTypeIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PartialDeliveryAllowedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Collections.Generic.List<MiriTro.PrintingService.OrderPos> PositionListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string RecipientReference1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string RecipientReference2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> RequestDateTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string RequestedDeliveryCalendarWeekField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReservationNumberField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.ResourcePackageInstance ResourcePackageInstanceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> ResourcePackageInstanceIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> STODateTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ScheduledDeliveryCalendarWeekField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ScheduledOriginalDeliveryCalendarWeekField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SoldFromReference1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SoldFromReference2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SoldToReference1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SoldToReference2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SpecialArrangementsField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrderStatus StatusCurrentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> StatusCurrentIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Collections.Generic.List<MiriTro.PrintingService.OrderStatus> StatusListField;
    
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
    private System.Collections.Generic.List<MiriTro.PrintingService.OrderThirdPartyApplication> ThirdPartyApplicationListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Currency TransportInsuranceCurrencyField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.InsuranceType TransportInsuranceTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string UnloadingPointReference1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string UnloadingPointReference2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User UserCreatedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User UserModifiedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ArchiveIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ArchiveTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> CashDiscountIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DocumentIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DueDaysField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> GrossAmountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> NetAmountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> TaxAmountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Collections.Generic.List<MiriTro.PrintingService.OrderCashDiscount> CashDiscountListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> FreightCODField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Currency FreightCODCurrencyField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string FreightCODCurrencyIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CashOnDeliveryMeansOfPayment FreightCODMeansOfPaymentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> FreightCODMeansOfPaymentIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.TermsOfDelivery TermsOfDeliveryField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string TermsOfDeliveryCityField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string TermsOfDeliveryCountryIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string TermsOfDeliveryIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> ValueOfGoodsCODField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Currency ValueOfGoodsCODCurrencyField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ValueOfGoodsCODCurrencyIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CashOnDeliveryMeansOfPayment ValueOfGoodsCODMeansOfPaymentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> ValueOfGoodsCODMeansOfPaymentIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> ServiceDateFromField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> ServiceDateToField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Account CostCenterAccountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> CostCenterAccountIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Account CostObjectAccountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> CostObjectAccountIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.Guid> WorkflowInstanceIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> AssginedNetAmountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataHiddenVC1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataHiddenVC2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataHiddenVC3Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Collections.Generic.List<MiriTro.PrintingService.OrderAdditionalInformation> AdditionalInformationListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC7Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC8Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CustomDataVC9Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User OUBillToContactPersonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.Guid> OUBillToContactPersonIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User OUSoldFromContactPersonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.Guid> OUSoldFromContactPersonIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User OUSoldToContactPersonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.Guid> OUSoldToContactPersonIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> RoutingTypeIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool FixedPriceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PriorityField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool SendTrackingMailNotificationField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool PrintColloPackingListLabelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Collections.Generic.List<MiriTro.PrintingService.AvisoOrder> AvisoListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ActualDeliveryCalendarWeekField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> ActualDeliveryDateTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> FollowUpContactDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> OrderDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> OrderDateTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.TimeSpan> OrderTimeField;
    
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
    private MiriTro.PrintingService.OrderDispoFilter OrderDispoFilterField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsHaltedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool DispoReviewRequiredField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OriginalOrderIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DeliveryInstructionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PickupInstructionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ScheduledGoodsReceiptCalendarWeekField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit SysOrgUnitCreatedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> SysOrgUnitCreatedIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit SysOrgUnitModifiedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> SysOrgUnitModifiedIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> ParentIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string OperationField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUCustomerField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUCustomerIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int DeliverabilityField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> ScheduledPickingDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> ScheduledShippingDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.TimeSpan> ScheduledShippingTimeFromField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.TimeSpan> ScheduledShippingTimeToField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DeliveryInternalInstructionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PickupInternalInstructionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User OULoadingPointContactPersonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.Guid> OULoadingPointContactPersonIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User OUUnloadingPointContactPersonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.Guid> OUUnloadingPointContactPersonIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PackingInstructionsField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> DeliveryDateEarliestField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> DeliveryDateLatestField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool CalcGrossWeightAutomaticField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> GrossWeightField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsAdditionalConsumptionPossibleField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int NotificationLevelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool DeliveryDepotCalcAutomaticField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Relation DeliveryRelationField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool DeliveryRelationCalcAutomaticField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DeliveryRelationLeafIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CarrierService DeliveryServiceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DeliveryServiceIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CarrierG OUDeliveryCarrierField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool OUDeliveryCarrierCalcAutomaticField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUDeliveryCarrierIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUDeliveryDepotField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUDeliveryDepotIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string RequestedPackageTypeIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CarrierG OUPickupCarrierField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool OUPickupCarrierCalcAutomaticField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUPickupCarrierIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OUPickupDepotField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OUPickupDepotIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool PickupDepotCalcAutomaticField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Relation PickupRelationField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool PickupRelationCalcAutomaticField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PickupRelationLeafIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CarrierService PickupServiceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PickupServiceIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Collections.Generic.List<MiriTro.PrintingService.OrderRequirement> RequirementListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DeliveryAssemblyTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DeliveryCarryingTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.ResourcePackageTemplate DeliveryResourcePackageTemplateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DeliveryResourcePackageTemplateIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PickupAssemblyTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PickupCarryingTimeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.ResourcePackageTemplate PickupResourcePackageTemplateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PickupResourcePackageTemplateIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> ShippingDateEarliestField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> ShippingDateLatestField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DeliveryArrivalWindowMinutesField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PickupArrivalWindowMinutesField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool AllowDifferentUnloadingPointConsolidationField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> TransportInsuranceValueField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string TransportInsuranceCurrencyIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> TransportInsuranceTypeIDField;
    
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
    public string BillToReference1 {
        get {
            return this.BillToReference1Field;
        }
        set {
            if ((object.ReferenceEquals(this.BillToReference1Field, value) != true)) {
                this.BillToReference1Field = value;
                this.RaisePropertyChanged("BillToReference1");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string BillToReference2 {
        get {
            return this.BillToReference2Field;
        }
        set {
            if ((object.ReferenceEquals(this.BillToReference2Field, value) != true)) {
                this.BillToReference2Field = value;
                this.RaisePropertyChanged("BillToReference2");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.DateTime> CMPDateTime {
        get {
            return this.CMPDateTimeField;
        }
        set {
            if ((this.CMPDateTimeField.Equals(value) != true)) {
                this.CMPDateTimeField = value;
                this.RaisePropertyChanged("CMPDateTime");
            }
        }
    }
    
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string CustomDataVC5 {
        get {
            return this.CustomDataVC5Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataVC5Field, value) != true)) {
                this.CustomDataVC5Field = value;
                this.RaisePropertyChanged("CustomDataVC5");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string CustomDataVC6 {
        get {
            return this.CustomDataVC6Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataVC6Field, value) != true)) {
                this.CustomDataVC6Field = value;
                this.RaisePropertyChanged("CustomDataVC6");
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
    public MiriTro.PrintingService.DispatchType DispatchType {
        get {
            return this.DispatchTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.DispatchTypeField, value) != true)) {
                this.DispatchTypeField = value;
                this.RaisePropertyChanged("DispatchType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> DispatchTypeID {
        get {
            return this.DispatchTypeIDField;
        }
        set {
            if ((this.DispatchTypeIDField.Equals(value) != true)) {
                this.DispatchTypeIDField = value;
                this.RaisePropertyChanged("DispatchTypeID");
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
    public string LoadingPointReference1 {
        get {
            return this.LoadingPointReference1Field;
        }
        set {
            if ((object.ReferenceEquals(this.LoadingPointReference1Field, value) != true)) {
                this.LoadingPointReference1Field = value;
                this.RaisePropertyChanged("LoadingPointReference1");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string LoadingPointReference2 {
        get {
            return this.LoadingPointReference2Field;
        }
        set {
            if ((object.ReferenceEquals(this.LoadingPointReference2Field, value) != true)) {
                this.LoadingPointReference2Field = value;
                this.RaisePropertyChanged("LoadingPointReference2");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MultipleOrdersInCollo {
        get {
            return this.MultipleOrdersInColloField;
        }
        set {
            if ((this.MultipleOrdersInColloField.Equals(value) != true)) {
                this.MultipleOrdersInColloField = value;
                this.RaisePropertyChanged("MultipleOrdersInCollo");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MultipleOrdersInShipment {
        get {
            return this.MultipleOrdersInShipmentField;
        }
        set {
            if ((this.MultipleOrdersInShipmentField.Equals(value) != true)) {
                this.MultipleOrdersInShipmentField = value;
                this.RaisePropertyChanged("MultipleOrdersInShipment");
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
    public MiriTro.PrintingService.OrgUnit OUBillTo {
        get {
            return this.OUBillToField;
        }
        set {
            if ((object.ReferenceEquals(this.OUBillToField, value) != true)) {
                this.OUBillToField = value;
                this.RaisePropertyChanged("OUBillTo");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Address OUBillToAddress {
        get {
            return this.OUBillToAddressField;
        }
        set {
            if ((object.ReferenceEquals(this.OUBillToAddressField, value) != true)) {
                this.OUBillToAddressField = value;
                this.RaisePropertyChanged("OUBillToAddress");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> OUBillToAddressID {
        get {
            return this.OUBillToAddressIDField;
        }
        set {
            if ((this.OUBillToAddressIDField.Equals(value) != true)) {
                this.OUBillToAddressIDField = value;
                this.RaisePropertyChanged("OUBillToAddressID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> OUBillToID {
        get {
            return this.OUBillToIDField;
        }
        set {
            if ((this.OUBillToIDField.Equals(value) != true)) {
                this.OUBillToIDField = value;
                this.RaisePropertyChanged("OUBillToID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrgUnit OULoadingPoint {
        get {
            return this.OULoadingPointField;
        }
        set {
            if ((object.ReferenceEquals(this.OULoadingPointField, value) != true)) {
                this.OULoadingPointField = value;
                this.RaisePropertyChanged("OULoadingPoint");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Address OULoadingPointAddress {
        get {
            return this.OULoadingPointAddressField;
        }
        set {
            if ((object.ReferenceEquals(this.OULoadingPointAddressField, value) != true)) {
                this.OULoadingPointAddressField = value;
                this.RaisePropertyChanged("OULoadingPointAddress");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OULoadingPointAddressID {
        get {
            return this.OULoadingPointAddressIDField;
        }
        set {
            if ((this.OULoadingPointAddressIDField.Equals(value) != true)) {
                this.OULoadingPointAddressIDField = value;
                this.RaisePropertyChanged("OULoadingPointAddressID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OULoadingPointID {
        get {
            return this.OULoadingPointIDField;
        }
        set {
            if ((this.OULoadingPointIDField.Equals(value) != true)) {
                this.OULoadingPointIDField = value;
                this.RaisePropertyChanged("OULoadingPointID");
            }
        }
    }
    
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrgUnit OURecipient {
        get {
            return this.OURecipientField;
        }
        set {
            if ((object.ReferenceEquals(this.OURecipientField, value) != true)) {
                this.OURecipientField = value;
                this.RaisePropertyChanged("OURecipient");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Address OURecipientAddress {
        get {
            return this.OURecipientAddressField;
        }
        set {
            if ((object.ReferenceEquals(this.OURecipientAddressField, value) != true)) {
                this.OURecipientAddressField = value;
                this.RaisePropertyChanged("OURecipientAddress");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> OURecipientAddressID {
        get {
            return this.OURecipientAddressIDField;
        }
        set {
            if ((this.OURecipientAddressIDField.Equals(value) != true)) {
                this.OURecipientAddressIDField = value;
                this.RaisePropertyChanged("OURecipientAddressID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> OURecipientID {
        get {
            return this.OURecipientIDField;
        }
        set {
            if ((this.OURecipientIDField.Equals(value) != true)) {
                this.OURecipientIDField = value;
                this.RaisePropertyChanged("OURecipientID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrgUnit OUSoldFrom {
        get {
            return this.OUSoldFromField;
        }
        set {
            if ((object.ReferenceEquals(this.OUSoldFromField, value) != true)) {
                this.OUSoldFromField = value;
                this.RaisePropertyChanged("OUSoldFrom");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Address OUSoldFromAddress {
        get {
            return this.OUSoldFromAddressField;
        }
        set {
            if ((object.ReferenceEquals(this.OUSoldFromAddressField, value) != true)) {
                this.OUSoldFromAddressField = value;
                this.RaisePropertyChanged("OUSoldFromAddress");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OUSoldFromAddressID {
        get {
            return this.OUSoldFromAddressIDField;
        }
        set {
            if ((this.OUSoldFromAddressIDField.Equals(value) != true)) {
                this.OUSoldFromAddressIDField = value;
                this.RaisePropertyChanged("OUSoldFromAddressID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OUSoldFromID {
        get {
            return this.OUSoldFromIDField;
        }
        set {
            if ((this.OUSoldFromIDField.Equals(value) != true)) {
                this.OUSoldFromIDField = value;
                this.RaisePropertyChanged("OUSoldFromID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrgUnit OUSoldTo {
        get {
            return this.OUSoldToField;
        }
        set {
            if ((object.ReferenceEquals(this.OUSoldToField, value) != true)) {
                this.OUSoldToField = value;
                this.RaisePropertyChanged("OUSoldTo");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Address OUSoldToAddress {
        get {
            return this.OUSoldToAddressField;
        }
        set {
            if ((object.ReferenceEquals(this.OUSoldToAddressField, value) != true)) {
                this.OUSoldToAddressField = value;
                this.RaisePropertyChanged("OUSoldToAddress");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OUSoldToAddressID {
        get {
            return this.OUSoldToAddressIDField;
        }
        set {
            if ((this.OUSoldToAddressIDField.Equals(value) != true)) {
                this.OUSoldToAddressIDField = value;
                this.RaisePropertyChanged("OUSoldToAddressID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OUSoldToID {
        get {
            return this.OUSoldToIDField;
        }
        set {
            if ((this.OUSoldToIDField.Equals(value) != true)) {
                this.OUSoldToIDField = value;
                this.RaisePropertyChanged("OUSoldToID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrgUnit OUUnloadingPoint {
        get {
            return this.OUUnloadingPointField;
        }
        set {
            if ((object.ReferenceEquals(this.OUUnloadingPointField, value) != true)) {
                this.OUUnloadingPointField = value;
                this.RaisePropertyChanged("OUUnloadingPoint");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Address OUUnloadingPointAddress {
        get {
            return this.OUUnloadingPointAddressField;
        }
        set {
            if ((object.ReferenceEquals(this.OUUnloadingPointAddressField, value) != true)) {
                this.OUUnloadingPointAddressField = value;
                this.RaisePropertyChanged("OUUnloadingPointAddress");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> OUUnloadingPointAddressID {
        get {
            return this.OUUnloadingPointAddressIDField;
        }
        set {
            if ((this.OUUnloadingPointAddressIDField.Equals(value) != true)) {
                this.OUUnloadingPointAddressIDField = value;
                this.RaisePropertyChanged("OUUnloadingPointAddressID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> OUUnloadingPointID {
        get {
            return this.OUUnloadingPointIDField;
        }
        set {
            if ((this.OUUnloadingPointIDField.Equals(value) != true)) {
                this.OUUnloadingPointIDField = value;
                this.RaisePropertyChanged("OUUnloadingPointID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrderType OrderType {
        get {
            return this.OrderTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.OrderTypeField, value) != true)) {
                this.OrderTypeField = value;
                this.RaisePropertyChanged("OrderType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OrderTypeID {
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
    public string PartialDeliveryAllowed {
        get {
            return this.PartialDeliveryAllowedField;
        }
        set {
            if ((object.ReferenceEquals(this.PartialDeliveryAllowedField, value) != true)) {
                this.PartialDeliveryAllowedField = value;
                this.RaisePropertyChanged("PartialDeliveryAllowed");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MiriTro.PrintingService.OrderPos> PositionList {
        get {
            return this.PositionListField;
        }
        set {
            if ((object.ReferenceEquals(this.PositionListField, value) != true)) {
                this.PositionListField = value;
                this.RaisePropertyChanged("PositionList");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RecipientReference1 {
        get {
            return this.RecipientReference1Field;
        }
        set {
            if ((object.ReferenceEquals(this.RecipientReference1Field, value) != true)) {
                this.RecipientReference1Field = value;
                this.RaisePropertyChanged("RecipientReference1");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RecipientReference2 {
        get {
            return this.RecipientReference2Field;
        }
        set {
            if ((object.ReferenceEquals(this.RecipientReference2Field, value) != true)) {
                this.RecipientReference2Field = value;
                this.RaisePropertyChanged("RecipientReference2");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.DateTime> RequestDateTime {
        get {
            return this.RequestDateTimeField;
        }
        set {
            if ((this.RequestDateTimeField.Equals(value) != true)) {
                this.RequestDateTimeField = value;
                this.RaisePropertyChanged("RequestDateTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RequestedDeliveryCalendarWeek {
        get {
            return this.RequestedDeliveryCalendarWeekField;
        }
        set {
            if ((object.ReferenceEquals(this.RequestedDeliveryCalendarWeekField, value) != true)) {
                this.RequestedDeliveryCalendarWeekField = value;
                this.RaisePropertyChanged("RequestedDeliveryCalendarWeek");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ReservationNumber {
        get {
            return this.ReservationNumberField;
        }
        set {
            if ((object.ReferenceEquals(this.ReservationNumberField, value) != true)) {
                this.ReservationNumberField = value;
                this.RaisePropertyChanged("ReservationNumber");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.ResourcePackageInstance ResourcePackageInstance {
        get {
            return this.ResourcePackageInstanceField;
        }
        set {
            if ((object.ReferenceEquals(this.ResourcePackageInstanceField, value) != true)) {
                this.ResourcePackageInstanceField = value;
                this.RaisePropertyChanged("ResourcePackageInstance");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> ResourcePackageInstanceID {
        get {
            return this.ResourcePackageInstanceIDField;
        }
        set {
            if ((this.ResourcePackageInstanceIDField.Equals(value) != true)) {
                this.ResourcePackageInstanceIDField = value;
                this.RaisePropertyChanged("ResourcePackageInstanceID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.DateTime> STODateTime {
        get {
            return this.STODateTimeField;
        }
        set {
            if ((this.STODateTimeField.Equals(value) != true)) {
                this.STODateTimeField = value;
                this.RaisePropertyChanged("STODateTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ScheduledDeliveryCalendarWeek {
        get {
            return this.ScheduledDeliveryCalendarWeekField;
        }
        set {
            if ((object.ReferenceEquals(this.ScheduledDeliveryCalendarWeekField, value) != true)) {
                this.ScheduledDeliveryCalendarWeekField = value;
                this.RaisePropertyChanged("ScheduledDeliveryCalendarWeek");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ScheduledOriginalDeliveryCalendarWeek {
        get {
            return this.ScheduledOriginalDeliveryCalendarWeekField;
        }
        set {
            if ((object.ReferenceEquals(this.ScheduledOriginalDeliveryCalendarWeekField, value) != true)) {
                this.ScheduledOriginalDeliveryCalendarWeekField = value;
                this.RaisePropertyChanged("ScheduledOriginalDeliveryCalendarWeek");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SoldFromReference1 {
        get {
            return this.SoldFromReference1Field;
        }
        set {
            if ((object.ReferenceEquals(this.SoldFromReference1Field, value) != true)) {
                this.SoldFromReference1Field = value;
                this.RaisePropertyChanged("SoldFromReference1");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SoldFromReference2 {
        get {
            return this.SoldFromReference2Field;
        }
        set {
            if ((object.ReferenceEquals(this.SoldFromReference2Field, value) != true)) {
                this.SoldFromReference2Field = value;
                this.RaisePropertyChanged("SoldFromReference2");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SoldToReference1 {
        get {
            return this.SoldToReference1Field;
        }
        set {
            if ((object.ReferenceEquals(this.SoldToReference1Field, value) != true)) {
                this.SoldToReference1Field = value;
                this.RaisePropertyChanged("SoldToReference1");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SoldToReference2 {
        get {
            return this.SoldToReference2Field;
        }
        set {
            if ((object.ReferenceEquals(this.SoldToReference2Field, value) != true)) {
                this.SoldToReference2Field = value;
                this.RaisePropertyChanged("SoldToReference2");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SpecialArrangements {
        get {
            return this.SpecialArrangementsField;
        }
        set {
            if ((object.ReferenceEquals(this.SpecialArrangementsField, value) != true)) {
                this.SpecialArrangementsField = value;
                this.RaisePropertyChanged("SpecialArrangements");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrderStatus StatusCurrent {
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
    public System.Collections.Generic.List<MiriTro.PrintingService.OrderStatus> StatusList {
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
    public System.Collections.Generic.List<MiriTro.PrintingService.OrderThirdPartyApplication> ThirdPartyApplicationList {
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
    public MiriTro.PrintingService.Currency TransportInsuranceCurrency {
        get {
            return this.TransportInsuranceCurrencyField;
        }
        set {
            if ((object.ReferenceEquals(this.TransportInsuranceCurrencyField, value) != true)) {
                this.TransportInsuranceCurrencyField = value;
                this.RaisePropertyChanged("TransportInsuranceCurrency");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.InsuranceType TransportInsuranceType {
        get {
            return this.TransportInsuranceTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.TransportInsuranceTypeField, value) != true)) {
                this.TransportInsuranceTypeField = value;
                this.RaisePropertyChanged("TransportInsuranceType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string UnloadingPointReference1 {
        get {
            return this.UnloadingPointReference1Field;
        }
        set {
            if ((object.ReferenceEquals(this.UnloadingPointReference1Field, value) != true)) {
                this.UnloadingPointReference1Field = value;
                this.RaisePropertyChanged("UnloadingPointReference1");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string UnloadingPointReference2 {
        get {
            return this.UnloadingPointReference2Field;
        }
        set {
            if ((object.ReferenceEquals(this.UnloadingPointReference2Field, value) != true)) {
                this.UnloadingPointReference2Field = value;
                this.RaisePropertyChanged("UnloadingPointReference2");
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
    public string ArchiveID {
        get {
            return this.ArchiveIDField;
        }
        set {
            if ((object.ReferenceEquals(this.ArchiveIDField, value) != true)) {
                this.ArchiveIDField = value;
                this.RaisePropertyChanged("ArchiveID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
    public string ArchiveType {
        get {
            return this.ArchiveTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.ArchiveTypeField, value) != true)) {
                this.ArchiveTypeField = value;
                this.RaisePropertyChanged("ArchiveType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
    public System.Nullable<int> CashDiscountID {
        get {
            return this.CashDiscountIDField;
        }
        set {
            if ((this.CashDiscountIDField.Equals(value) != true)) {
                this.CashDiscountIDField = value;
                this.RaisePropertyChanged("CashDiscountID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
    public string DocumentID {
        get {
            return this.DocumentIDField;
        }
        set {
            if ((object.ReferenceEquals(this.DocumentIDField, value) != true)) {
                this.DocumentIDField = value;
                this.RaisePropertyChanged("DocumentID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
    public System.Nullable<int> DueDays {
        get {
            return this.DueDaysField;
        }
        set {
            if ((this.DueDaysField.Equals(value) != true)) {
                this.DueDaysField = value;
                this.RaisePropertyChanged("DueDays");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
    public System.Nullable<decimal> GrossAmount {
        get {
            return this.GrossAmountField;
        }
        set {
            if ((this.GrossAmountField.Equals(value) != true)) {
                this.GrossAmountField = value;
                this.RaisePropertyChanged("GrossAmount");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
    public System.Nullable<decimal> NetAmount {
        get {
            return this.NetAmountField;
        }
        set {
            if ((this.NetAmountField.Equals(value) != true)) {
                this.NetAmountField = value;
                this.RaisePropertyChanged("NetAmount");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
    public System.Nullable<decimal> TaxAmount {
        get {
            return this.TaxAmountField;
        }
        set {
            if ((this.TaxAmountField.Equals(value) != true)) {
                this.TaxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
    public System.Collections.Generic.List<MiriTro.PrintingService.OrderCashDiscount> CashDiscountList {
        get {
            return this.CashDiscountListField;
        }
        set {
            if ((object.ReferenceEquals(this.CashDiscountListField, value) != true)) {
                this.CashDiscountListField = value;
                this.RaisePropertyChanged("CashDiscountList");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
    public System.Nullable<decimal> FreightCOD {
        get {
            return this.FreightCODField;
        }
        set {
            if ((this.FreightCODField.Equals(value) != true)) {
                this.FreightCODField = value;
                this.RaisePropertyChanged("FreightCOD");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
    public MiriTro.PrintingService.Currency FreightCODCurrency {
        get {
            return this.FreightCODCurrencyField;
        }
        set {
            if ((object.ReferenceEquals(this.FreightCODCurrencyField, value) != true)) {
                this.FreightCODCurrencyField = value;
                this.RaisePropertyChanged("FreightCODCurrency");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
    public string FreightCODCurrencyID {
        get {
            return this.FreightCODCurrencyIDField;
        }
        set {
            if ((object.ReferenceEquals(this.FreightCODCurrencyIDField, value) != true)) {
                this.FreightCODCurrencyIDField = value;
                this.RaisePropertyChanged("FreightCODCurrencyID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
    public MiriTro.PrintingService.CashOnDeliveryMeansOfPayment FreightCODMeansOfPayment {
        get {
            return this.FreightCODMeansOfPaymentField;
        }
        set {
            if ((object.ReferenceEquals(this.FreightCODMeansOfPaymentField, value) != true)) {
                this.FreightCODMeansOfPaymentField = value;
                this.RaisePropertyChanged("FreightCODMeansOfPayment");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
    public System.Nullable<int> FreightCODMeansOfPaymentID {
        get {
            return this.FreightCODMeansOfPaymentIDField;
        }
        set {
            if ((this.FreightCODMeansOfPaymentIDField.Equals(value) != true)) {
                this.FreightCODMeansOfPaymentIDField = value;
                this.RaisePropertyChanged("FreightCODMeansOfPaymentID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
    public MiriTro.PrintingService.TermsOfDelivery TermsOfDelivery {
        get {
            return this.TermsOfDeliveryField;
        }
        set {
            if ((object.ReferenceEquals(this.TermsOfDeliveryField, value) != true)) {
                this.TermsOfDeliveryField = value;
                this.RaisePropertyChanged("TermsOfDelivery");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
    public string TermsOfDeliveryCity {
        get {
            return this.TermsOfDeliveryCityField;
        }
        set {
            if ((object.ReferenceEquals(this.TermsOfDeliveryCityField, value) != true)) {
                this.TermsOfDeliveryCityField = value;
                this.RaisePropertyChanged("TermsOfDeliveryCity");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
    public string TermsOfDeliveryCountryID {
        get {
            return this.TermsOfDeliveryCountryIDField;
        }
        set {
            if ((object.ReferenceEquals(this.TermsOfDeliveryCountryIDField, value) != true)) {
                this.TermsOfDeliveryCountryIDField = value;
                this.RaisePropertyChanged("TermsOfDeliveryCountryID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
    public string TermsOfDeliveryID {
        get {
            return this.TermsOfDeliveryIDField;
        }
        set {
            if ((object.ReferenceEquals(this.TermsOfDeliveryIDField, value) != true)) {
                this.TermsOfDeliveryIDField = value;
                this.RaisePropertyChanged("TermsOfDeliveryID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
    public System.Nullable<decimal> ValueOfGoodsCOD {
        get {
            return this.ValueOfGoodsCODField;
        }
        set {
            if ((this.ValueOfGoodsCODField.Equals(value) != true)) {
                this.ValueOfGoodsCODField = value;
                this.RaisePropertyChanged("ValueOfGoodsCOD");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
    public MiriTro.PrintingService.Currency ValueOfGoodsCODCurrency {
        get {
            return this.ValueOfGoodsCODCurrencyField;
        }
        set {
            if ((object.ReferenceEquals(this.ValueOfGoodsCODCurrencyField, value) != true)) {
                this.ValueOfGoodsCODCurrencyField = value;
                this.RaisePropertyChanged("ValueOfGoodsCODCurrency");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
    public string ValueOfGoodsCODCurrencyID {
        get {
            return this.ValueOfGoodsCODCurrencyIDField;
        }
        set {
            if ((object.ReferenceEquals(this.ValueOfGoodsCODCurrencyIDField, value) != true)) {
                this.ValueOfGoodsCODCurrencyIDField = value;
                this.RaisePropertyChanged("ValueOfGoodsCODCurrencyID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
    public MiriTro.PrintingService.CashOnDeliveryMeansOfPayment ValueOfGoodsCODMeansOfPayment {
        get {
            return this.ValueOfGoodsCODMeansOfPaymentField;
        }
        set {
            if ((object.ReferenceEquals(this.ValueOfGoodsCODMeansOfPaymentField, value) != true)) {
                this.ValueOfGoodsCODMeansOfPaymentField = value;
                this.RaisePropertyChanged("ValueOfGoodsCODMeansOfPayment");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
    public System.Nullable<int> ValueOfGoodsCODMeansOfPaymentID {
        get {
            return this.ValueOfGoodsCODMeansOfPaymentIDField;
        }
        set {
            if ((this.ValueOfGoodsCODMeansOfPaymentIDField.Equals(value) != true)) {
                this.ValueOfGoodsCODMeansOfPaymentIDField = value;
                this.RaisePropertyChanged("ValueOfGoodsCODMeansOfPaymentID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
    public System.Nullable<System.DateTime> ServiceDateFrom {
        get {
            return this.ServiceDateFromField;
        }
        set {
            if ((this.ServiceDateFromField.Equals(value) != true)) {
                this.ServiceDateFromField = value;
                this.RaisePropertyChanged("ServiceDateFrom");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
    public System.Nullable<System.DateTime> ServiceDateTo {
        get {
            return this.ServiceDateToField;
        }
        set {
            if ((this.ServiceDateToField.Equals(value) != true)) {
                this.ServiceDateToField = value;
                this.RaisePropertyChanged("ServiceDateTo");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
    public MiriTro.PrintingService.Account CostCenterAccount {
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
    public MiriTro.PrintingService.Account CostObjectAccount {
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
    public System.Nullable<System.Guid> WorkflowInstanceID {
        get {
            return this.WorkflowInstanceIDField;
        }
        set {
            if ((this.WorkflowInstanceIDField.Equals(value) != true)) {
                this.WorkflowInstanceIDField = value;
                this.RaisePropertyChanged("WorkflowInstanceID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
    public System.Nullable<decimal> AssginedNetAmount {
        get {
            return this.AssginedNetAmountField;
        }
        set {
            if ((this.AssginedNetAmountField.Equals(value) != true)) {
                this.AssginedNetAmountField = value;
                this.RaisePropertyChanged("AssginedNetAmount");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
    public string CustomDataHiddenVC1 {
        get {
            return this.CustomDataHiddenVC1Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataHiddenVC1Field, value) != true)) {
                this.CustomDataHiddenVC1Field = value;
                this.RaisePropertyChanged("CustomDataHiddenVC1");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
    public string CustomDataHiddenVC2 {
        get {
            return this.CustomDataHiddenVC2Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataHiddenVC2Field, value) != true)) {
                this.CustomDataHiddenVC2Field = value;
                this.RaisePropertyChanged("CustomDataHiddenVC2");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
    public string CustomDataHiddenVC3 {
        get {
            return this.CustomDataHiddenVC3Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataHiddenVC3Field, value) != true)) {
                this.CustomDataHiddenVC3Field = value;
                this.RaisePropertyChanged("CustomDataHiddenVC3");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
    public System.Collections.Generic.List<MiriTro.PrintingService.OrderAdditionalInformation> AdditionalInformationList {
        get {
            return this.AdditionalInformationListField;
        }
        set {
            if ((object.ReferenceEquals(this.AdditionalInformationListField, value) != true)) {
                this.AdditionalInformationListField = value;
                this.RaisePropertyChanged("AdditionalInformationList");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
    public string CustomDataVC7 {
        get {
            return this.CustomDataVC7Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataVC7Field, value) != true)) {
                this.CustomDataVC7Field = value;
                this.RaisePropertyChanged("CustomDataVC7");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
    public string CustomDataVC8 {
        get {
            return this.CustomDataVC8Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataVC8Field, value) != true)) {
                this.CustomDataVC8Field = value;
                this.RaisePropertyChanged("CustomDataVC8");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
    public string CustomDataVC9 {
        get {
            return this.CustomDataVC9Field;
        }
        set {
            if ((object.ReferenceEquals(this.CustomDataVC9Field, value) != true)) {
                this.CustomDataVC9Field = value;
                this.RaisePropertyChanged("CustomDataVC9");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
    public MiriTro.PrintingService.User OUBillToContactPerson {
        get {
            return this.OUBillToContactPersonField;
        }
        set {
            if ((object.ReferenceEquals(this.OUBillToContactPersonField, value) != true)) {
                this.OUBillToContactPersonField = value;
                this.RaisePropertyChanged("OUBillToContactPerson");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
    public System.Nullable<System.Guid> OUBillToContactPersonID {
        get {
            return this.OUBillToContactPersonIDField;
        }
        set {
            if ((this.OUBillToContactPersonIDField.Equals(value) != true)) {
                this.OUBillToContactPersonIDField = value;
                this.RaisePropertyChanged("OUBillToContactPersonID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
    public MiriTro.PrintingService.User OUSoldFromContactPerson {
        get {
            return this.OUSoldFromContactPersonField;
        }
        set {
            if ((object.ReferenceEquals(this.OUSoldFromContactPersonField, value) != true)) {
                this.OUSoldFromContactPersonField = value;
                this.RaisePropertyChanged("OUSoldFromContactPerson");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
    public System.Nullable<System.Guid> OUSoldFromContactPersonID {
        get {
            return this.OUSoldFromContactPersonIDField;
        }
        set {
            if ((this.OUSoldFromContactPersonIDField.Equals(value) != true)) {
                this.OUSoldFromContactPersonIDField = value;
                this.RaisePropertyChanged("OUSoldFromContactPersonID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
    public MiriTro.PrintingService.User OUSoldToContactPerson {
        get {
            return this.OUSoldToContactPersonField;
        }
        set {
            if ((object.ReferenceEquals(this.OUSoldToContactPersonField, value) != true)) {
                this.OUSoldToContactPersonField = value;
                this.RaisePropertyChanged("OUSoldToContactPerson");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
    public System.Nullable<System.Guid> OUSoldToContactPersonID {
        get {
            return this.OUSoldToContactPersonIDField;
        }
        set {
            if ((this.OUSoldToContactPersonIDField.Equals(value) != true)) {
                this.OUSoldToContactPersonIDField = value;
                this.RaisePropertyChanged("OUSoldToContactPersonID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
    public System.Nullable<int> RoutingTypeID {
        get {
            return this.RoutingTypeIDField;
        }
        set {
            if ((this.RoutingTypeIDField.Equals(value) != true)) {
                this.RoutingTypeIDField = value;
                this.RaisePropertyChanged("RoutingTypeID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
    public bool FixedPrice {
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
    public bool SendTrackingMailNotification {
        get {
            return this.SendTrackingMailNotificationField;
        }
        set {
            if ((this.SendTrackingMailNotificationField.Equals(value) != true)) {
                this.SendTrackingMailNotificationField = value;
                this.RaisePropertyChanged("SendTrackingMailNotification");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
    public bool PrintColloPackingListLabel {
        get {
            return this.PrintColloPackingListLabelField;
        }
        set {
            if ((this.PrintColloPackingListLabelField.Equals(value) != true)) {
                this.PrintColloPackingListLabelField = value;
                this.RaisePropertyChanged("PrintColloPackingListLabel");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
    public System.Collections.Generic.List<MiriTro.PrintingService.AvisoOrder> AvisoList {
        get {
            return this.AvisoListField;
        }
        set {
            if ((object.ReferenceEquals(this.AvisoListField, value) != true)) {
                this.AvisoListField = value;
                this.RaisePropertyChanged("AvisoList");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
    public string ActualDeliveryCalendarWeek {
        get {
            return this.ActualDeliveryCalendarWeekField;
        }
        set {
            if ((object.ReferenceEquals(this.ActualDeliveryCalendarWeekField, value) != true)) {
                this.ActualDeliveryCalendarWeekField = value;
                this.RaisePropertyChanged("ActualDeliveryCalendarWeek");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
    public System.Nullable<System.DateTime> FollowUpContactDate {
        get {
            return this.FollowUpContactDateField;
        }
        set {
            if ((this.FollowUpContactDateField.Equals(value) != true)) {
                this.FollowUpContactDateField = value;
                this.RaisePropertyChanged("FollowUpContactDate");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
    public System.Nullable<System.DateTime> OrderDate {
        get {
            return this.OrderDateField;
        }
        set {
            if ((this.OrderDateField.Equals(value) != true)) {
                this.OrderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
    public System.Nullable<System.DateTime> OrderDateTime {
        get {
            return this.OrderDateTimeField;
        }
        set {
            if ((this.OrderDateTimeField.Equals(value) != true)) {
                this.OrderDateTimeField = value;
                this.RaisePropertyChanged("OrderDateTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
    public System.Nullable<System.TimeSpan> OrderTime {
        get {
            return this.OrderTimeField;
        }
        set {
            if ((this.OrderTimeField.Equals(value) != true)) {
                this.OrderTimeField = value;
                this.RaisePropertyChanged("OrderTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
    public MiriTro.PrintingService.OrderDispoFilter OrderDispoFilter {
        get {
            return this.OrderDispoFilterField;
        }
        set {
            if ((object.ReferenceEquals(this.OrderDispoFilterField, value) != true)) {
                this.OrderDispoFilterField = value;
                this.RaisePropertyChanged("OrderDispoFilter");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
    public bool IsHalted {
        get {
            return this.IsHaltedField;
        }
        set {
            if ((this.IsHaltedField.Equals(value) != true)) {
                this.IsHaltedField = value;
                this.RaisePropertyChanged("IsHalted");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=150)]
    public bool DispoReviewRequired {
        get {
            return this.DispoReviewRequiredField;
        }
        set {
            if ((this.DispoReviewRequiredField.Equals(value) != true)) {
                this.DispoReviewRequiredField = value;
                this.RaisePropertyChanged("DispoReviewRequired");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=151)]
    public System.Nullable<int> OriginalOrderID {
        get {
            return this.OriginalOrderIDField;
        }
        set {
            if ((this.OriginalOrderIDField.Equals(value) != true)) {
                this.OriginalOrderIDField = value;
                this.RaisePropertyChanged("OriginalOrderID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=152)]
    public string DeliveryInstruction {
        get {
            return this.DeliveryInstructionField;
        }
        set {
            if ((object.ReferenceEquals(this.DeliveryInstructionField, value) != true)) {
                this.DeliveryInstructionField = value;
                this.RaisePropertyChanged("DeliveryInstruction");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=153)]
    public string PickupInstruction {
        get {
            return this.PickupInstructionField;
        }
        set {
            if ((object.ReferenceEquals(this.PickupInstructionField, value) != true)) {
                this.PickupInstructionField = value;
                this.RaisePropertyChanged("PickupInstruction");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=154)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=155)]
    public MiriTro.PrintingService.OrgUnit SysOrgUnitCreated {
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=156)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=157)]
    public MiriTro.PrintingService.OrgUnit SysOrgUnitModified {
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=158)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=159)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=160)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=161)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=162)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=163)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=164)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=165)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=166)]
    public System.Nullable<System.TimeSpan> ScheduledShippingTimeFrom {
        get {
            return this.ScheduledShippingTimeFromField;
        }
        set {
            if ((this.ScheduledShippingTimeFromField.Equals(value) != true)) {
                this.ScheduledShippingTimeFromField = value;
                this.RaisePropertyChanged("ScheduledShippingTimeFrom");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=167)]
    public System.Nullable<System.TimeSpan> ScheduledShippingTimeTo {
        get {
            return this.ScheduledShippingTimeToField;
        }
        set {
            if ((this.ScheduledShippingTimeToField.Equals(value) != true)) {
                this.ScheduledShippingTimeToField = value;
                this.RaisePropertyChanged("ScheduledShippingTimeTo");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=168)]
    public string DeliveryInternalInstruction {
        get {
            return this.DeliveryInternalInstructionField;
        }
        set {
            if ((object.ReferenceEquals(this.DeliveryInternalInstructionField, value) != true)) {
                this.DeliveryInternalInstructionField = value;
                this.RaisePropertyChanged("DeliveryInternalInstruction");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=169)]
    public string PickupInternalInstruction {
        get {
            return this.PickupInternalInstructionField;
        }
        set {
            if ((object.ReferenceEquals(this.PickupInternalInstructionField, value) != true)) {
                this.PickupInternalInstructionField = value;
                this.RaisePropertyChanged("PickupInternalInstruction");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=170)]
    public MiriTro.PrintingService.User OULoadingPointContactPerson {
        get {
            return this.OULoadingPointContactPersonField;
        }
        set {
            if ((object.ReferenceEquals(this.OULoadingPointContactPersonField, value) != true)) {
                this.OULoadingPointContactPersonField = value;
                this.RaisePropertyChanged("OULoadingPointContactPerson");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=171)]
    public System.Nullable<System.Guid> OULoadingPointContactPersonID {
        get {
            return this.OULoadingPointContactPersonIDField;
        }
        set {
            if ((this.OULoadingPointContactPersonIDField.Equals(value) != true)) {
                this.OULoadingPointContactPersonIDField = value;
                this.RaisePropertyChanged("OULoadingPointContactPersonID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=172)]
    public MiriTro.PrintingService.User OUUnloadingPointContactPerson {
        get {
            return this.OUUnloadingPointContactPersonField;
        }
        set {
            if ((object.ReferenceEquals(this.OUUnloadingPointContactPersonField, value) != true)) {
                this.OUUnloadingPointContactPersonField = value;
                this.RaisePropertyChanged("OUUnloadingPointContactPerson");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=173)]
    public System.Nullable<System.Guid> OUUnloadingPointContactPersonID {
        get {
            return this.OUUnloadingPointContactPersonIDField;
        }
        set {
            if ((this.OUUnloadingPointContactPersonIDField.Equals(value) != true)) {
                this.OUUnloadingPointContactPersonIDField = value;
                this.RaisePropertyChanged("OUUnloadingPointContactPersonID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=174)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=175)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=176)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=177)]
    public bool CalcGrossWeightAutomatic {
        get {
            return this.CalcGrossWeightAutomaticField;
        }
        set {
            if ((this.CalcGrossWeightAutomaticField.Equals(value) != true)) {
                this.CalcGrossWeightAutomaticField = value;
                this.RaisePropertyChanged("CalcGrossWeightAutomatic");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=178)]
    public System.Nullable<decimal> GrossWeight {
        get {
            return this.GrossWeightField;
        }
        set {
            if ((this.GrossWeightField.Equals(value) != true)) {
                this.GrossWeightField = value;
                this.RaisePropertyChanged("GrossWeight");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=179)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=180)]
    public int NotificationLevel {
        get {
            return this.NotificationLevelField;
        }
        set {
            if ((this.NotificationLevelField.Equals(value) != true)) {
                this.NotificationLevelField = value;
                this.RaisePropertyChanged("NotificationLevel");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=181)]
    public bool DeliveryDepotCalcAutomatic {
        get {
            return this.DeliveryDepotCalcAutomaticField;
        }
        set {
            if ((this.DeliveryDepotCalcAutomaticField.Equals(value) != true)) {
                this.DeliveryDepotCalcAutomaticField = value;
                this.RaisePropertyChanged("DeliveryDepotCalcAutomatic");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=182)]
    public MiriTro.PrintingService.Relation DeliveryRelation {
        get {
            return this.DeliveryRelationField;
        }
        set {
            if ((object.ReferenceEquals(this.DeliveryRelationField, value) != true)) {
                this.DeliveryRelationField = value;
                this.RaisePropertyChanged("DeliveryRelation");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=183)]
    public bool DeliveryRelationCalcAutomatic {
        get {
            return this.DeliveryRelationCalcAutomaticField;
        }
        set {
            if ((this.DeliveryRelationCalcAutomaticField.Equals(value) != true)) {
                this.DeliveryRelationCalcAutomaticField = value;
                this.RaisePropertyChanged("DeliveryRelationCalcAutomatic");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=184)]
    public System.Nullable<int> DeliveryRelationLeafID {
        get {
            return this.DeliveryRelationLeafIDField;
        }
        set {
            if ((this.DeliveryRelationLeafIDField.Equals(value) != true)) {
                this.DeliveryRelationLeafIDField = value;
                this.RaisePropertyChanged("DeliveryRelationLeafID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=185)]
    public MiriTro.PrintingService.CarrierService DeliveryService {
        get {
            return this.DeliveryServiceField;
        }
        set {
            if ((object.ReferenceEquals(this.DeliveryServiceField, value) != true)) {
                this.DeliveryServiceField = value;
                this.RaisePropertyChanged("DeliveryService");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=186)]
    public System.Nullable<int> DeliveryServiceID {
        get {
            return this.DeliveryServiceIDField;
        }
        set {
            if ((this.DeliveryServiceIDField.Equals(value) != true)) {
                this.DeliveryServiceIDField = value;
                this.RaisePropertyChanged("DeliveryServiceID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=187)]
    public MiriTro.PrintingService.CarrierG OUDeliveryCarrier {
        get {
            return this.OUDeliveryCarrierField;
        }
        set {
            if ((object.ReferenceEquals(this.OUDeliveryCarrierField, value) != true)) {
                this.OUDeliveryCarrierField = value;
                this.RaisePropertyChanged("OUDeliveryCarrier");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=188)]
    public bool OUDeliveryCarrierCalcAutomatic {
        get {
            return this.OUDeliveryCarrierCalcAutomaticField;
        }
        set {
            if ((this.OUDeliveryCarrierCalcAutomaticField.Equals(value) != true)) {
                this.OUDeliveryCarrierCalcAutomaticField = value;
                this.RaisePropertyChanged("OUDeliveryCarrierCalcAutomatic");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=189)]
    public System.Nullable<int> OUDeliveryCarrierID {
        get {
            return this.OUDeliveryCarrierIDField;
        }
        set {
            if ((this.OUDeliveryCarrierIDField.Equals(value) != true)) {
                this.OUDeliveryCarrierIDField = value;
                this.RaisePropertyChanged("OUDeliveryCarrierID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=190)]
    public MiriTro.PrintingService.OrgUnit OUDeliveryDepot {
        get {
            return this.OUDeliveryDepotField;
        }
        set {
            if ((object.ReferenceEquals(this.OUDeliveryDepotField, value) != true)) {
                this.OUDeliveryDepotField = value;
                this.RaisePropertyChanged("OUDeliveryDepot");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=191)]
    public System.Nullable<int> OUDeliveryDepotID {
        get {
            return this.OUDeliveryDepotIDField;
        }
        set {
            if ((this.OUDeliveryDepotIDField.Equals(value) != true)) {
                this.OUDeliveryDepotIDField = value;
                this.RaisePropertyChanged("OUDeliveryDepotID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=192)]
    public string RequestedPackageTypeID {
        get {
            return this.RequestedPackageTypeIDField;
        }
        set {
            if ((object.ReferenceEquals(this.RequestedPackageTypeIDField, value) != true)) {
                this.RequestedPackageTypeIDField = value;
                this.RaisePropertyChanged("RequestedPackageTypeID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=193)]
    public MiriTro.PrintingService.CarrierG OUPickupCarrier {
        get {
            return this.OUPickupCarrierField;
        }
        set {
            if ((object.ReferenceEquals(this.OUPickupCarrierField, value) != true)) {
                this.OUPickupCarrierField = value;
                this.RaisePropertyChanged("OUPickupCarrier");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=194)]
    public bool OUPickupCarrierCalcAutomatic {
        get {
            return this.OUPickupCarrierCalcAutomaticField;
        }
        set {
            if ((this.OUPickupCarrierCalcAutomaticField.Equals(value) != true)) {
                this.OUPickupCarrierCalcAutomaticField = value;
                this.RaisePropertyChanged("OUPickupCarrierCalcAutomatic");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=195)]
    public System.Nullable<int> OUPickupCarrierID {
        get {
            return this.OUPickupCarrierIDField;
        }
        set {
            if ((this.OUPickupCarrierIDField.Equals(value) != true)) {
                this.OUPickupCarrierIDField = value;
                this.RaisePropertyChanged("OUPickupCarrierID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=196)]
    public MiriTro.PrintingService.OrgUnit OUPickupDepot {
        get {
            return this.OUPickupDepotField;
        }
        set {
            if ((object.ReferenceEquals(this.OUPickupDepotField, value) != true)) {
                this.OUPickupDepotField = value;
                this.RaisePropertyChanged("OUPickupDepot");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=197)]
    public System.Nullable<int> OUPickupDepotID {
        get {
            return this.OUPickupDepotIDField;
        }
        set {
            if ((this.OUPickupDepotIDField.Equals(value) != true)) {
                this.OUPickupDepotIDField = value;
                this.RaisePropertyChanged("OUPickupDepotID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=198)]
    public bool PickupDepotCalcAutomatic {
        get {
            return this.PickupDepotCalcAutomaticField;
        }
        set {
            if ((this.PickupDepotCalcAutomaticField.Equals(value) != true)) {
                this.PickupDepotCalcAutomaticField = value;
                this.RaisePropertyChanged("PickupDepotCalcAutomatic");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=199)]
    public MiriTro.PrintingService.Relation PickupRelation {
        get {
            return this.PickupRelationField;
        }
        set {
            if ((object.ReferenceEquals(this.PickupRelationField, value) != true)) {
                this.PickupRelationField = value;
                this.RaisePropertyChanged("PickupRelation");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=200)]
    public bool PickupRelationCalcAutomatic {
        get {
            return this.PickupRelationCalcAutomaticField;
        }
        set {
            if ((this.PickupRelationCalcAutomaticField.Equals(value) != true)) {
                this.PickupRelationCalcAutomaticField = value;
                this.RaisePropertyChanged("PickupRelationCalcAutomatic");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=201)]
    public System.Nullable<int> PickupRelationLeafID {
        get {
            return this.PickupRelationLeafIDField;
        }
        set {
            if ((this.PickupRelationLeafIDField.Equals(value) != true)) {
                this.PickupRelationLeafIDField = value;
                this.RaisePropertyChanged("PickupRelationLeafID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=202)]
    public MiriTro.PrintingService.CarrierService PickupService {
        get {
            return this.PickupServiceField;
        }
        set {
            if ((object.ReferenceEquals(this.PickupServiceField, value) != true)) {
                this.PickupServiceField = value;
                this.RaisePropertyChanged("PickupService");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=203)]
    public System.Nullable<int> PickupServiceID {
        get {
            return this.PickupServiceIDField;
        }
        set {
            if ((this.PickupServiceIDField.Equals(value) != true)) {
                this.PickupServiceIDField = value;
                this.RaisePropertyChanged("PickupServiceID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=204)]
    public System.Collections.Generic.List<MiriTro.PrintingService.OrderRequirement> RequirementList {
        get {
            return this.RequirementListField;
        }
        set {
            if ((object.ReferenceEquals(this.RequirementListField, value) != true)) {
                this.RequirementListField = value;
                this.RaisePropertyChanged("RequirementList");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=205)]
    public System.Nullable<int> DeliveryAssemblyTime {
        get {
            return this.DeliveryAssemblyTimeField;
        }
        set {
            if ((this.DeliveryAssemblyTimeField.Equals(value) != true)) {
                this.DeliveryAssemblyTimeField = value;
                this.RaisePropertyChanged("DeliveryAssemblyTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=206)]
    public System.Nullable<int> DeliveryCarryingTime {
        get {
            return this.DeliveryCarryingTimeField;
        }
        set {
            if ((this.DeliveryCarryingTimeField.Equals(value) != true)) {
                this.DeliveryCarryingTimeField = value;
                this.RaisePropertyChanged("DeliveryCarryingTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=207)]
    public MiriTro.PrintingService.ResourcePackageTemplate DeliveryResourcePackageTemplate {
        get {
            return this.DeliveryResourcePackageTemplateField;
        }
        set {
            if ((object.ReferenceEquals(this.DeliveryResourcePackageTemplateField, value) != true)) {
                this.DeliveryResourcePackageTemplateField = value;
                this.RaisePropertyChanged("DeliveryResourcePackageTemplate");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=208)]
    public System.Nullable<int> DeliveryResourcePackageTemplateID {
        get {
            return this.DeliveryResourcePackageTemplateIDField;
        }
        set {
            if ((this.DeliveryResourcePackageTemplateIDField.Equals(value) != true)) {
                this.DeliveryResourcePackageTemplateIDField = value;
                this.RaisePropertyChanged("DeliveryResourcePackageTemplateID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=209)]
    public System.Nullable<int> PickupAssemblyTime {
        get {
            return this.PickupAssemblyTimeField;
        }
        set {
            if ((this.PickupAssemblyTimeField.Equals(value) != true)) {
                this.PickupAssemblyTimeField = value;
                this.RaisePropertyChanged("PickupAssemblyTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=210)]
    public System.Nullable<int> PickupCarryingTime {
        get {
            return this.PickupCarryingTimeField;
        }
        set {
            if ((this.PickupCarryingTimeField.Equals(value) != true)) {
                this.PickupCarryingTimeField = value;
                this.RaisePropertyChanged("PickupCarryingTime");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=211)]
    public MiriTro.PrintingService.ResourcePackageTemplate PickupResourcePackageTemplate {
        get {
            return this.PickupResourcePackageTemplateField;
        }
        set {
            if ((object.ReferenceEquals(this.PickupResourcePackageTemplateField, value) != true)) {
                this.PickupResourcePackageTemplateField = value;
                this.RaisePropertyChanged("PickupResourcePackageTemplate");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=212)]
    public System.Nullable<int> PickupResourcePackageTemplateID {
        get {
            return this.PickupResourcePackageTemplateIDField;
        }
        set {
            if ((this.PickupResourcePackageTemplateIDField.Equals(value) != true)) {
                this.PickupResourcePackageTemplateIDField = value;
                this.RaisePropertyChanged("PickupResourcePackageTemplateID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=213)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=214)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=215)]
    public System.Nullable<int> DeliveryArrivalWindowMinutes {
        get {
            return this.DeliveryArrivalWindowMinutesField;
        }
        set {
            if ((this.DeliveryArrivalWindowMinutesField.Equals(value) != true)) {
                this.DeliveryArrivalWindowMinutesField = value;
                this.RaisePropertyChanged("DeliveryArrivalWindowMinutes");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=216)]
    public System.Nullable<int> PickupArrivalWindowMinutes {
        get {
            return this.PickupArrivalWindowMinutesField;
        }
        set {
            if ((this.PickupArrivalWindowMinutesField.Equals(value) != true)) {
                this.PickupArrivalWindowMinutesField = value;
                this.RaisePropertyChanged("PickupArrivalWindowMinutes");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=217)]
    public bool AllowDifferentUnloadingPointConsolidation {
        get {
            return this.AllowDifferentUnloadingPointConsolidationField;
        }
        set {
            if ((this.AllowDifferentUnloadingPointConsolidationField.Equals(value) != true)) {
                this.AllowDifferentUnloadingPointConsolidationField = value;
                this.RaisePropertyChanged("AllowDifferentUnloadingPointConsolidation");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=218)]
    public System.Nullable<decimal> TransportInsuranceValue {
        get {
            return this.TransportInsuranceValueField;
        }
        set {
            if ((this.TransportInsuranceValueField.Equals(value) != true)) {
                this.TransportInsuranceValueField = value;
                this.RaisePropertyChanged("TransportInsuranceValue");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=219)]
    public string TransportInsuranceCurrencyID {
        get {
            return this.TransportInsuranceCurrencyIDField;
        }
        set {
            if ((object.ReferenceEquals(this.TransportInsuranceCurrencyIDField, value) != true)) {
                this.TransportInsuranceCurrencyIDField = value;
                this.RaisePropertyChanged("TransportInsuranceCurrencyID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=220)]
    public System.Nullable<int> TransportInsuranceTypeID {
        get {
            return this.TransportInsuranceTypeIDField;
        }
        set {
            if ((this.TransportInsuranceTypeIDField.Equals(value) != true)) {
                this.TransportInsuranceTypeIDField = value;
                this.RaisePropertyChanged("TransportInsuranceTypeID");
            }
        }
    }
}
}
