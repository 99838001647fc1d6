using MiriTro.ShippingServiceAPI;

namespace MiriTro.PrintingService {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Shipment", Namespace="http://Core.Model", IsReference=true)]
    public class Shipment : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AccompanyingDocumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BulkinessCubicMeterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BulkinessLoadingMeterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BulkinessPalletField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BulkinessRatioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CalculationObject> CalculationObjectListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentCode> CodeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Collo> ColloListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataHiddenVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataHiddenVC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataHiddenVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DPFDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveredStatusDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveredStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateType DeliveryDateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryDateTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInternalInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation DeliveryRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryRelationCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryRelationLeafIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentDeliveryRoutingInfo DeliveryRoutingInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierService DeliveryServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DispatchType DispatchTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispatchTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FollowUpDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FreightCODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency FreightCODCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreightCODCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CashOnDeliveryMeansOfPayment FreightCODMeansOfPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FreightCODMeansOfPaymentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HLTDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentLineHaul> LineHaulListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LoadingMetreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NarcoticGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfColliDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfColliPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfColliToDeliverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfColliToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUDeliveryCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OUDeliveryCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUDeliveryCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUFreightPayerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OUFreightPayerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUFreightPayerAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUFreightPayerContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUFreightPayerContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUFreightPayerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUFreightPayerReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUFreightPayerReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OULoadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OULoadingPointAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OULoadingPointAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OULoadingPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OULoadingPointReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OULoadingPointReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUPickupCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OUPickupCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUPickupCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OURecipientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OURecipientAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OURecipientAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OURecipientContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OURecipientContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OURecipientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OURecipientReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OURecipientReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUShipperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OUShipperAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUShipperAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUShipperContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUShipperContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUShipperIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUShipperReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUShipperReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUUnloadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OUUnloadingPointAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUUnloadingPointAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUUnloadingPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUUnloadingPointReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUUnloadingPointReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentOrderPos> OrderPosListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PODRequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int POPRequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentPackageType> PackageTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PickedStatusDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickedStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInternalInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupLoadingmeterActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupLoadingmeterPlanedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation PickupRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PickupRelationCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupRelationLeafIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentPickupRoutingInfo PickupRoutingInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierService PickupServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PickupVolumeActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PickupVolumePlanedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PickupWeightActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PickupWeightPlanedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefrigeratedCargoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestedDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestedDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateType RequestedDateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RequestedDateTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoutingType RoutingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SettlementDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SettlementDateTimeIsSetManuallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateType ShippingDateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShippingDateTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StoragePlacesField;
        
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
        private Template TemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TermsOfDelivery TermsOfDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryCountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentThirdPartyApplication> ThirdPartyApplicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TrackingReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency TransportInsuranceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportInsuranceCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InsuranceType TransportInsuranceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportInsuranceTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TransportInsuranceValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransportLabelPrintedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportShipment> TransportListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportShipmentPackageTypeTraded> TransportShipmentPackageTypeTradedListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsCODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency ValueOfGoodsCODCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCODCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CashOnDeliveryMeansOfPayment ValueOfGoodsCODMeansOfPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValueOfGoodsCODMeansOfPaymentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency ValueOfGoodsCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency WarehouseInsuranceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarehouseInsuranceCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InsuranceType WarehouseInsuranceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseInsuranceTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WarehouseInsuranceValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WasLoadedFromFileExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CashDiscount CashDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CashDiscountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentAdditionalInformation> AdditionalInformationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInternalRoutingInfo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInternalRoutingInfo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInternalRoutingInfo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInternalRoutingInfo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Account CostCenterAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostCenterAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseVolumeWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileagePlannedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeliveryDateCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReportedGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReportedNetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentColloDangerousGoods> DangerousGoodsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportModeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShipmentLinkedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentLinkedTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MasterShipmentNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PartialDeliveryAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUCustomsDutyPayerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OUCustomsDutyPayerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCustomsDutyPayerAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCustomsDutyPayerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentDocumentEntry> ShipmentDocumentEntryListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomsDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitBankAccount FreightCODOrgUnitBankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FreightCODOrgUnitBankAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitBankAccount ValueOfGoodsCODOrgUnitBankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValueOfGoodsCODOrgUnitBankAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MovementReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit AlternativeReturnOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address AlternativeReturnOrgUnitAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AlternativeReturnOrgUnitAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AlternativeReturnOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendTrackingMailNotificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReturnDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReturnModeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReturnOptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentTrackingInfo> ShipmentTrackingInfoListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotificationEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerDispatchType CustomerDispatchTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerDispatchTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateEarliestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateLatestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefrigeratedCargoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefrigeratedCargoTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuppressAutomaticTransportLabelPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasHLTStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OriginalDeliveryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> OriginalDeliveryTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> OriginalDeliveryTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OriginalShippingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> OriginalShippingTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> OriginalShippingTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OUEndDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUEndDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OUStartDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUStartDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryDepotCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IgnoredLimitViolationReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OUDeliveryDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUDeliveryDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OUPickupDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUPickupDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PickupDepotCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentLeg> LegListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OULoadingPointContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OULoadingPointContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUUnloadingPointContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUUnloadingPointContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsLimitedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreResourceRequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourcePackageInstance ResourcePackageInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResourcePackageInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentControl ControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentRequirement> RequirementListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcGrossWeightAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcLoadingMetreAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcNetWeightAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcStoragePlacesAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcVolumeAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcVolumeWeightAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AppointmentAssistantJob> DispatchDispoAppointmentAssistantJobListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ScreeningRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreResourceQualificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupAssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupCarryingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupResourcePackageTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User DangerousGoodsOfficerUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DangerousGoodsOfficerUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BaseAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcBaseAreaAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentAdditionalStop> AdditionalStopListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EKAERNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryAssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryCarryingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourcePackageTemplate DeliveryResourcePackageTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryResourcePackageTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourcePackageTemplate PickupResourcePackageTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateEarliestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateLatestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryFixationStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupFixationStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AppointmentProposal> AppointmentProposalListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAppointmentResetedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasOpenColliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentPackageTypeInfo PackageTypeInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryArrivalWindowMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupArrivalWindowMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasReleaseAuthorizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreateColloArticlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCustomsShipmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccompanyingDocuments {
            get {
                return this.AccompanyingDocumentsField;
            }
            set {
                if ((this.AccompanyingDocumentsField.Equals(value) != true)) {
                    this.AccompanyingDocumentsField = value;
                    this.RaisePropertyChanged("AccompanyingDocuments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BulkinessCubicMeter {
            get {
                return this.BulkinessCubicMeterField;
            }
            set {
                if ((this.BulkinessCubicMeterField.Equals(value) != true)) {
                    this.BulkinessCubicMeterField = value;
                    this.RaisePropertyChanged("BulkinessCubicMeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BulkinessLoadingMeter {
            get {
                return this.BulkinessLoadingMeterField;
            }
            set {
                if ((this.BulkinessLoadingMeterField.Equals(value) != true)) {
                    this.BulkinessLoadingMeterField = value;
                    this.RaisePropertyChanged("BulkinessLoadingMeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BulkinessPallet {
            get {
                return this.BulkinessPalletField;
            }
            set {
                if ((this.BulkinessPalletField.Equals(value) != true)) {
                    this.BulkinessPalletField = value;
                    this.RaisePropertyChanged("BulkinessPallet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BulkinessRatio {
            get {
                return this.BulkinessRatioField;
            }
            set {
                if ((this.BulkinessRatioField.Equals(value) != true)) {
                    this.BulkinessRatioField = value;
                    this.RaisePropertyChanged("BulkinessRatio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalculationObject> CalculationObjectList {
            get {
                return this.CalculationObjectListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationObjectListField, value) != true)) {
                    this.CalculationObjectListField = value;
                    this.RaisePropertyChanged("CalculationObjectList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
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
        public System.Collections.Generic.List<ShipmentCode> CodeList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Collo> ColloList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Nullable<System.DateTime> DPFDateTime {
            get {
                return this.DPFDateTimeField;
            }
            set {
                if ((this.DPFDateTimeField.Equals(value) != true)) {
                    this.DPFDateTimeField = value;
                    this.RaisePropertyChanged("DPFDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveredStatusDateTime {
            get {
                return this.DeliveredStatusDateTimeField;
            }
            set {
                if ((this.DeliveredStatusDateTimeField.Equals(value) != true)) {
                    this.DeliveredStatusDateTimeField = value;
                    this.RaisePropertyChanged("DeliveredStatusDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveredStatusID {
            get {
                return this.DeliveredStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveredStatusIDField, value) != true)) {
                    this.DeliveredStatusIDField = value;
                    this.RaisePropertyChanged("DeliveredStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTimeFrom {
            get {
                return this.DeliveryDateTimeFromField;
            }
            set {
                if ((this.DeliveryDateTimeFromField.Equals(value) != true)) {
                    this.DeliveryDateTimeFromField = value;
                    this.RaisePropertyChanged("DeliveryDateTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTimeTo {
            get {
                return this.DeliveryDateTimeToField;
            }
            set {
                if ((this.DeliveryDateTimeToField.Equals(value) != true)) {
                    this.DeliveryDateTimeToField = value;
                    this.RaisePropertyChanged("DeliveryDateTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateType DeliveryDateType {
            get {
                return this.DeliveryDateTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryDateTypeField, value) != true)) {
                    this.DeliveryDateTypeField = value;
                    this.RaisePropertyChanged("DeliveryDateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DeliveryDateTypeID {
            get {
                return this.DeliveryDateTypeIDField;
            }
            set {
                if ((this.DeliveryDateTypeIDField.Equals(value) != true)) {
                    this.DeliveryDateTypeIDField = value;
                    this.RaisePropertyChanged("DeliveryDateTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Relation DeliveryRelation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipmentDeliveryRoutingInfo DeliveryRoutingInfo {
            get {
                return this.DeliveryRoutingInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryRoutingInfoField, value) != true)) {
                    this.DeliveryRoutingInfoField = value;
                    this.RaisePropertyChanged("DeliveryRoutingInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierService DeliveryService {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public DispatchType DispatchType {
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
        public System.Nullable<System.DateTime> FollowUpDateTime {
            get {
                return this.FollowUpDateTimeField;
            }
            set {
                if ((this.FollowUpDateTimeField.Equals(value) != true)) {
                    this.FollowUpDateTimeField = value;
                    this.RaisePropertyChanged("FollowUpDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Currency FreightCODCurrency {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CashOnDeliveryMeansOfPayment FreightCODMeansOfPayment {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GoodsDescription {
            get {
                return this.GoodsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsDescriptionField, value) != true)) {
                    this.GoodsDescriptionField = value;
                    this.RaisePropertyChanged("GoodsDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HLTDateTime {
            get {
                return this.HLTDateTimeField;
            }
            set {
                if ((this.HLTDateTimeField.Equals(value) != true)) {
                    this.HLTDateTimeField = value;
                    this.RaisePropertyChanged("HLTDateTime");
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
        public string InvoiceDescription {
            get {
                return this.InvoiceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceDescriptionField, value) != true)) {
                    this.InvoiceDescriptionField = value;
                    this.RaisePropertyChanged("InvoiceDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShipmentLineHaul> LineHaulList {
            get {
                return this.LineHaulListField;
            }
            set {
                if ((object.ReferenceEquals(this.LineHaulListField, value) != true)) {
                    this.LineHaulListField = value;
                    this.RaisePropertyChanged("LineHaulList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LoadingMetre {
            get {
                return this.LoadingMetreField;
            }
            set {
                if ((this.LoadingMetreField.Equals(value) != true)) {
                    this.LoadingMetreField = value;
                    this.RaisePropertyChanged("LoadingMetre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.NetWeightField;
            }
            set {
                if ((this.NetWeightField.Equals(value) != true)) {
                    this.NetWeightField = value;
                    this.RaisePropertyChanged("NetWeight");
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
        public System.Nullable<int> NumberOfColliDelivered {
            get {
                return this.NumberOfColliDeliveredField;
            }
            set {
                if ((this.NumberOfColliDeliveredField.Equals(value) != true)) {
                    this.NumberOfColliDeliveredField = value;
                    this.RaisePropertyChanged("NumberOfColliDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfColliPicked {
            get {
                return this.NumberOfColliPickedField;
            }
            set {
                if ((this.NumberOfColliPickedField.Equals(value) != true)) {
                    this.NumberOfColliPickedField = value;
                    this.RaisePropertyChanged("NumberOfColliPicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfColliToDeliver {
            get {
                return this.NumberOfColliToDeliverField;
            }
            set {
                if ((this.NumberOfColliToDeliverField.Equals(value) != true)) {
                    this.NumberOfColliToDeliverField = value;
                    this.RaisePropertyChanged("NumberOfColliToDeliver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfColliToPick {
            get {
                return this.NumberOfColliToPickField;
            }
            set {
                if ((this.NumberOfColliToPickField.Equals(value) != true)) {
                    this.NumberOfColliToPickField = value;
                    this.RaisePropertyChanged("NumberOfColliToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierG OUDeliveryCarrier {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OUFreightPayer {
            get {
                return this.OUFreightPayerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUFreightPayerField, value) != true)) {
                    this.OUFreightPayerField = value;
                    this.RaisePropertyChanged("OUFreightPayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address OUFreightPayerAddress {
            get {
                return this.OUFreightPayerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUFreightPayerAddressField, value) != true)) {
                    this.OUFreightPayerAddressField = value;
                    this.RaisePropertyChanged("OUFreightPayerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUFreightPayerAddressID {
            get {
                return this.OUFreightPayerAddressIDField;
            }
            set {
                if ((this.OUFreightPayerAddressIDField.Equals(value) != true)) {
                    this.OUFreightPayerAddressIDField = value;
                    this.RaisePropertyChanged("OUFreightPayerAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User OUFreightPayerContactPerson {
            get {
                return this.OUFreightPayerContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUFreightPayerContactPersonField, value) != true)) {
                    this.OUFreightPayerContactPersonField = value;
                    this.RaisePropertyChanged("OUFreightPayerContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OUFreightPayerContactPersonID {
            get {
                return this.OUFreightPayerContactPersonIDField;
            }
            set {
                if ((this.OUFreightPayerContactPersonIDField.Equals(value) != true)) {
                    this.OUFreightPayerContactPersonIDField = value;
                    this.RaisePropertyChanged("OUFreightPayerContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUFreightPayerID {
            get {
                return this.OUFreightPayerIDField;
            }
            set {
                if ((this.OUFreightPayerIDField.Equals(value) != true)) {
                    this.OUFreightPayerIDField = value;
                    this.RaisePropertyChanged("OUFreightPayerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OUFreightPayerReference1 {
            get {
                return this.OUFreightPayerReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OUFreightPayerReference1Field, value) != true)) {
                    this.OUFreightPayerReference1Field = value;
                    this.RaisePropertyChanged("OUFreightPayerReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OUFreightPayerReference2 {
            get {
                return this.OUFreightPayerReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OUFreightPayerReference2Field, value) != true)) {
                    this.OUFreightPayerReference2Field = value;
                    this.RaisePropertyChanged("OUFreightPayerReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OULoadingPoint {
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
        public Address OULoadingPointAddress {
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
        public string OULoadingPointReference1 {
            get {
                return this.OULoadingPointReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OULoadingPointReference1Field, value) != true)) {
                    this.OULoadingPointReference1Field = value;
                    this.RaisePropertyChanged("OULoadingPointReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OULoadingPointReference2 {
            get {
                return this.OULoadingPointReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OULoadingPointReference2Field, value) != true)) {
                    this.OULoadingPointReference2Field = value;
                    this.RaisePropertyChanged("OULoadingPointReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OUOwner {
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
        public CarrierG OUPickupCarrier {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OURecipient {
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
        public Address OURecipientAddress {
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
        public int OURecipientAddressID {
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
        public User OURecipientContactPerson {
            get {
                return this.OURecipientContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OURecipientContactPersonField, value) != true)) {
                    this.OURecipientContactPersonField = value;
                    this.RaisePropertyChanged("OURecipientContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OURecipientContactPersonID {
            get {
                return this.OURecipientContactPersonIDField;
            }
            set {
                if ((this.OURecipientContactPersonIDField.Equals(value) != true)) {
                    this.OURecipientContactPersonIDField = value;
                    this.RaisePropertyChanged("OURecipientContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OURecipientID {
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
        public string OURecipientReference1 {
            get {
                return this.OURecipientReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OURecipientReference1Field, value) != true)) {
                    this.OURecipientReference1Field = value;
                    this.RaisePropertyChanged("OURecipientReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OURecipientReference2 {
            get {
                return this.OURecipientReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OURecipientReference2Field, value) != true)) {
                    this.OURecipientReference2Field = value;
                    this.RaisePropertyChanged("OURecipientReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OUShipper {
            get {
                return this.OUShipperField;
            }
            set {
                if ((object.ReferenceEquals(this.OUShipperField, value) != true)) {
                    this.OUShipperField = value;
                    this.RaisePropertyChanged("OUShipper");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address OUShipperAddress {
            get {
                return this.OUShipperAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUShipperAddressField, value) != true)) {
                    this.OUShipperAddressField = value;
                    this.RaisePropertyChanged("OUShipperAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUShipperAddressID {
            get {
                return this.OUShipperAddressIDField;
            }
            set {
                if ((this.OUShipperAddressIDField.Equals(value) != true)) {
                    this.OUShipperAddressIDField = value;
                    this.RaisePropertyChanged("OUShipperAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User OUShipperContactPerson {
            get {
                return this.OUShipperContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUShipperContactPersonField, value) != true)) {
                    this.OUShipperContactPersonField = value;
                    this.RaisePropertyChanged("OUShipperContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OUShipperContactPersonID {
            get {
                return this.OUShipperContactPersonIDField;
            }
            set {
                if ((this.OUShipperContactPersonIDField.Equals(value) != true)) {
                    this.OUShipperContactPersonIDField = value;
                    this.RaisePropertyChanged("OUShipperContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUShipperID {
            get {
                return this.OUShipperIDField;
            }
            set {
                if ((this.OUShipperIDField.Equals(value) != true)) {
                    this.OUShipperIDField = value;
                    this.RaisePropertyChanged("OUShipperID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OUShipperReference1 {
            get {
                return this.OUShipperReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OUShipperReference1Field, value) != true)) {
                    this.OUShipperReference1Field = value;
                    this.RaisePropertyChanged("OUShipperReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OUShipperReference2 {
            get {
                return this.OUShipperReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OUShipperReference2Field, value) != true)) {
                    this.OUShipperReference2Field = value;
                    this.RaisePropertyChanged("OUShipperReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OUUnloadingPoint {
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
        public Address OUUnloadingPointAddress {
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
        public int OUUnloadingPointAddressID {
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
        public int OUUnloadingPointID {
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
        public string OUUnloadingPointReference1 {
            get {
                return this.OUUnloadingPointReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OUUnloadingPointReference1Field, value) != true)) {
                    this.OUUnloadingPointReference1Field = value;
                    this.RaisePropertyChanged("OUUnloadingPointReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OUUnloadingPointReference2 {
            get {
                return this.OUUnloadingPointReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OUUnloadingPointReference2Field, value) != true)) {
                    this.OUUnloadingPointReference2Field = value;
                    this.RaisePropertyChanged("OUUnloadingPointReference2");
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
        public System.Collections.Generic.List<ShipmentOrderPos> OrderPosList {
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
        public int PODRequirements {
            get {
                return this.PODRequirementsField;
            }
            set {
                if ((this.PODRequirementsField.Equals(value) != true)) {
                    this.PODRequirementsField = value;
                    this.RaisePropertyChanged("PODRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int POPRequirements {
            get {
                return this.POPRequirementsField;
            }
            set {
                if ((this.POPRequirementsField.Equals(value) != true)) {
                    this.POPRequirementsField = value;
                    this.RaisePropertyChanged("POPRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShipmentPackageType> PackageTypeList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PickedStatusDateTime {
            get {
                return this.PickedStatusDateTimeField;
            }
            set {
                if ((this.PickedStatusDateTimeField.Equals(value) != true)) {
                    this.PickedStatusDateTimeField = value;
                    this.RaisePropertyChanged("PickedStatusDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickedStatusID {
            get {
                return this.PickedStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PickedStatusIDField, value) != true)) {
                    this.PickedStatusIDField = value;
                    this.RaisePropertyChanged("PickedStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PickupLoadingmeterActual {
            get {
                return this.PickupLoadingmeterActualField;
            }
            set {
                if ((this.PickupLoadingmeterActualField.Equals(value) != true)) {
                    this.PickupLoadingmeterActualField = value;
                    this.RaisePropertyChanged("PickupLoadingmeterActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PickupLoadingmeterPlaned {
            get {
                return this.PickupLoadingmeterPlanedField;
            }
            set {
                if ((this.PickupLoadingmeterPlanedField.Equals(value) != true)) {
                    this.PickupLoadingmeterPlanedField = value;
                    this.RaisePropertyChanged("PickupLoadingmeterPlaned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Relation PickupRelation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipmentPickupRoutingInfo PickupRoutingInfo {
            get {
                return this.PickupRoutingInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupRoutingInfoField, value) != true)) {
                    this.PickupRoutingInfoField = value;
                    this.RaisePropertyChanged("PickupRoutingInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierService PickupService {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PickupVolumeActual {
            get {
                return this.PickupVolumeActualField;
            }
            set {
                if ((this.PickupVolumeActualField.Equals(value) != true)) {
                    this.PickupVolumeActualField = value;
                    this.RaisePropertyChanged("PickupVolumeActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PickupVolumePlaned {
            get {
                return this.PickupVolumePlanedField;
            }
            set {
                if ((this.PickupVolumePlanedField.Equals(value) != true)) {
                    this.PickupVolumePlanedField = value;
                    this.RaisePropertyChanged("PickupVolumePlaned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PickupWeightActual {
            get {
                return this.PickupWeightActualField;
            }
            set {
                if ((this.PickupWeightActualField.Equals(value) != true)) {
                    this.PickupWeightActualField = value;
                    this.RaisePropertyChanged("PickupWeightActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PickupWeightPlaned {
            get {
                return this.PickupWeightPlanedField;
            }
            set {
                if ((this.PickupWeightPlanedField.Equals(value) != true)) {
                    this.PickupWeightPlanedField = value;
                    this.RaisePropertyChanged("PickupWeightPlaned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedDateTimeFrom {
            get {
                return this.RequestedDateTimeFromField;
            }
            set {
                if ((this.RequestedDateTimeFromField.Equals(value) != true)) {
                    this.RequestedDateTimeFromField = value;
                    this.RaisePropertyChanged("RequestedDateTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedDateTimeTo {
            get {
                return this.RequestedDateTimeToField;
            }
            set {
                if ((this.RequestedDateTimeToField.Equals(value) != true)) {
                    this.RequestedDateTimeToField = value;
                    this.RaisePropertyChanged("RequestedDateTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateType RequestedDateType {
            get {
                return this.RequestedDateTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestedDateTypeField, value) != true)) {
                    this.RequestedDateTypeField = value;
                    this.RaisePropertyChanged("RequestedDateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequestedDateTypeID {
            get {
                return this.RequestedDateTypeIDField;
            }
            set {
                if ((this.RequestedDateTypeIDField.Equals(value) != true)) {
                    this.RequestedDateTypeIDField = value;
                    this.RaisePropertyChanged("RequestedDateTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingType RoutingType {
            get {
                return this.RoutingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingTypeField, value) != true)) {
                    this.RoutingTypeField = value;
                    this.RaisePropertyChanged("RoutingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Nullable<System.DateTime> SettlementDateTime {
            get {
                return this.SettlementDateTimeField;
            }
            set {
                if ((this.SettlementDateTimeField.Equals(value) != true)) {
                    this.SettlementDateTimeField = value;
                    this.RaisePropertyChanged("SettlementDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SettlementDateTimeIsSetManually {
            get {
                return this.SettlementDateTimeIsSetManuallyField;
            }
            set {
                if ((this.SettlementDateTimeIsSetManuallyField.Equals(value) != true)) {
                    this.SettlementDateTimeIsSetManuallyField = value;
                    this.RaisePropertyChanged("SettlementDateTimeIsSetManually");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippingDateTimeFrom {
            get {
                return this.ShippingDateTimeFromField;
            }
            set {
                if ((this.ShippingDateTimeFromField.Equals(value) != true)) {
                    this.ShippingDateTimeFromField = value;
                    this.RaisePropertyChanged("ShippingDateTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippingDateTimeTo {
            get {
                return this.ShippingDateTimeToField;
            }
            set {
                if ((this.ShippingDateTimeToField.Equals(value) != true)) {
                    this.ShippingDateTimeToField = value;
                    this.RaisePropertyChanged("ShippingDateTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateType ShippingDateType {
            get {
                return this.ShippingDateTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingDateTypeField, value) != true)) {
                    this.ShippingDateTypeField = value;
                    this.RaisePropertyChanged("ShippingDateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShippingDateTypeID {
            get {
                return this.ShippingDateTypeIDField;
            }
            set {
                if ((this.ShippingDateTypeIDField.Equals(value) != true)) {
                    this.ShippingDateTypeIDField = value;
                    this.RaisePropertyChanged("ShippingDateTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SortOrder {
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
        public ShipmentStatus StatusCurrent {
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
        public System.Collections.Generic.List<ShipmentStatus> StatusList {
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
        public System.Nullable<decimal> StoragePlaces {
            get {
                return this.StoragePlacesField;
            }
            set {
                if ((this.StoragePlacesField.Equals(value) != true)) {
                    this.StoragePlacesField = value;
                    this.RaisePropertyChanged("StoragePlaces");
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
        public Template Template {
            get {
                return this.TemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateField, value) != true)) {
                    this.TemplateField = value;
                    this.RaisePropertyChanged("Template");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TermsOfDelivery TermsOfDelivery {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShipmentThirdPartyApplication> ThirdPartyApplicationList {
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
        public System.Guid TrackingReference {
            get {
                return this.TrackingReferenceField;
            }
            set {
                if ((this.TrackingReferenceField.Equals(value) != true)) {
                    this.TrackingReferenceField = value;
                    this.RaisePropertyChanged("TrackingReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Currency TransportInsuranceCurrency {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsuranceType TransportInsuranceType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransportLabelPrinted {
            get {
                return this.TransportLabelPrintedField;
            }
            set {
                if ((this.TransportLabelPrintedField.Equals(value) != true)) {
                    this.TransportLabelPrintedField = value;
                    this.RaisePropertyChanged("TransportLabelPrinted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportShipment> TransportList {
            get {
                return this.TransportListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportListField, value) != true)) {
                    this.TransportListField = value;
                    this.RaisePropertyChanged("TransportList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportShipmentPackageTypeTraded> TransportShipmentPackageTypeTradedList {
            get {
                return this.TransportShipmentPackageTypeTradedListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportShipmentPackageTypeTradedListField, value) != true)) {
                    this.TransportShipmentPackageTypeTradedListField = value;
                    this.RaisePropertyChanged("TransportShipmentPackageTypeTradedList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueReference {
            get {
                return this.UniqueReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueReferenceField, value) != true)) {
                    this.UniqueReferenceField = value;
                    this.RaisePropertyChanged("UniqueReference");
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
        public System.Nullable<decimal> ValueOfGoods {
            get {
                return this.ValueOfGoodsField;
            }
            set {
                if ((this.ValueOfGoodsField.Equals(value) != true)) {
                    this.ValueOfGoodsField = value;
                    this.RaisePropertyChanged("ValueOfGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Currency ValueOfGoodsCODCurrency {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CashOnDeliveryMeansOfPayment ValueOfGoodsCODMeansOfPayment {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Volume {
            get {
                return this.VolumeField;
            }
            set {
                if ((this.VolumeField.Equals(value) != true)) {
                    this.VolumeField = value;
                    this.RaisePropertyChanged("Volume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Currency WarehouseInsuranceCurrency {
            get {
                return this.WarehouseInsuranceCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseInsuranceCurrencyField, value) != true)) {
                    this.WarehouseInsuranceCurrencyField = value;
                    this.RaisePropertyChanged("WarehouseInsuranceCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarehouseInsuranceCurrencyID {
            get {
                return this.WarehouseInsuranceCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseInsuranceCurrencyIDField, value) != true)) {
                    this.WarehouseInsuranceCurrencyIDField = value;
                    this.RaisePropertyChanged("WarehouseInsuranceCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsuranceType WarehouseInsuranceType {
            get {
                return this.WarehouseInsuranceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseInsuranceTypeField, value) != true)) {
                    this.WarehouseInsuranceTypeField = value;
                    this.RaisePropertyChanged("WarehouseInsuranceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseInsuranceTypeID {
            get {
                return this.WarehouseInsuranceTypeIDField;
            }
            set {
                if ((this.WarehouseInsuranceTypeIDField.Equals(value) != true)) {
                    this.WarehouseInsuranceTypeIDField = value;
                    this.RaisePropertyChanged("WarehouseInsuranceTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> WarehouseInsuranceValue {
            get {
                return this.WarehouseInsuranceValueField;
            }
            set {
                if ((this.WarehouseInsuranceValueField.Equals(value) != true)) {
                    this.WarehouseInsuranceValueField = value;
                    this.RaisePropertyChanged("WarehouseInsuranceValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WasLoadedFromFileExchange {
            get {
                return this.WasLoadedFromFileExchangeField;
            }
            set {
                if ((this.WasLoadedFromFileExchangeField.Equals(value) != true)) {
                    this.WasLoadedFromFileExchangeField = value;
                    this.RaisePropertyChanged("WasLoadedFromFileExchange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=177)]
        public CashDiscount CashDiscount {
            get {
                return this.CashDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.CashDiscountField, value) != true)) {
                    this.CashDiscountField = value;
                    this.RaisePropertyChanged("CashDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=178)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=179)]
        public System.Collections.Generic.List<ShipmentAdditionalInformation> AdditionalInformationList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=180)]
        public string DeliveryInternalRoutingInfo1 {
            get {
                return this.DeliveryInternalRoutingInfo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryInternalRoutingInfo1Field, value) != true)) {
                    this.DeliveryInternalRoutingInfo1Field = value;
                    this.RaisePropertyChanged("DeliveryInternalRoutingInfo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=181)]
        public string DeliveryInternalRoutingInfo2 {
            get {
                return this.DeliveryInternalRoutingInfo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryInternalRoutingInfo2Field, value) != true)) {
                    this.DeliveryInternalRoutingInfo2Field = value;
                    this.RaisePropertyChanged("DeliveryInternalRoutingInfo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=182)]
        public string PickupInternalRoutingInfo1 {
            get {
                return this.PickupInternalRoutingInfo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PickupInternalRoutingInfo1Field, value) != true)) {
                    this.PickupInternalRoutingInfo1Field = value;
                    this.RaisePropertyChanged("PickupInternalRoutingInfo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=183)]
        public string PickupInternalRoutingInfo2 {
            get {
                return this.PickupInternalRoutingInfo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PickupInternalRoutingInfo2Field, value) != true)) {
                    this.PickupInternalRoutingInfo2Field = value;
                    this.RaisePropertyChanged("PickupInternalRoutingInfo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=184)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=185)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=186)]
        public System.Nullable<bool> CustomDataBit1 {
            get {
                return this.CustomDataBit1Field;
            }
            set {
                if ((this.CustomDataBit1Field.Equals(value) != true)) {
                    this.CustomDataBit1Field = value;
                    this.RaisePropertyChanged("CustomDataBit1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=187)]
        public System.Nullable<bool> CustomDataBit2 {
            get {
                return this.CustomDataBit2Field;
            }
            set {
                if ((this.CustomDataBit2Field.Equals(value) != true)) {
                    this.CustomDataBit2Field = value;
                    this.RaisePropertyChanged("CustomDataBit2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=188)]
        public System.Nullable<bool> CustomDataBit3 {
            get {
                return this.CustomDataBit3Field;
            }
            set {
                if ((this.CustomDataBit3Field.Equals(value) != true)) {
                    this.CustomDataBit3Field = value;
                    this.RaisePropertyChanged("CustomDataBit3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=189)]
        public System.Nullable<bool> UseVolumeWeight {
            get {
                return this.UseVolumeWeightField;
            }
            set {
                if ((this.UseVolumeWeightField.Equals(value) != true)) {
                    this.UseVolumeWeightField = value;
                    this.RaisePropertyChanged("UseVolumeWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=190)]
        public System.Nullable<decimal> VolumeWeight {
            get {
                return this.VolumeWeightField;
            }
            set {
                if ((this.VolumeWeightField.Equals(value) != true)) {
                    this.VolumeWeightField = value;
                    this.RaisePropertyChanged("VolumeWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=191)]
        public System.Nullable<decimal> MileagePlanned {
            get {
                return this.MileagePlannedField;
            }
            set {
                if ((this.MileagePlannedField.Equals(value) != true)) {
                    this.MileagePlannedField = value;
                    this.RaisePropertyChanged("MileagePlanned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=192)]
        public System.Nullable<int> TemplateID {
            get {
                return this.TemplateIDField;
            }
            set {
                if ((this.TemplateIDField.Equals(value) != true)) {
                    this.TemplateIDField = value;
                    this.RaisePropertyChanged("TemplateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=193)]
        public System.Nullable<bool> DeliveryDateCalcAutomatic {
            get {
                return this.DeliveryDateCalcAutomaticField;
            }
            set {
                if ((this.DeliveryDateCalcAutomaticField.Equals(value) != true)) {
                    this.DeliveryDateCalcAutomaticField = value;
                    this.RaisePropertyChanged("DeliveryDateCalcAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=194)]
        public System.Nullable<decimal> ReportedGrossWeight {
            get {
                return this.ReportedGrossWeightField;
            }
            set {
                if ((this.ReportedGrossWeightField.Equals(value) != true)) {
                    this.ReportedGrossWeightField = value;
                    this.RaisePropertyChanged("ReportedGrossWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=195)]
        public System.Nullable<decimal> ReportedNetWeight {
            get {
                return this.ReportedNetWeightField;
            }
            set {
                if ((this.ReportedNetWeightField.Equals(value) != true)) {
                    this.ReportedNetWeightField = value;
                    this.RaisePropertyChanged("ReportedNetWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=196)]
        public System.Collections.Generic.List<ShipmentColloDangerousGoods> DangerousGoodsList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=197)]
        public System.Nullable<int> TransportModeID {
            get {
                return this.TransportModeIDField;
            }
            set {
                if ((this.TransportModeIDField.Equals(value) != true)) {
                    this.TransportModeIDField = value;
                    this.RaisePropertyChanged("TransportModeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=198)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=199)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=200)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=201)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=202)]
        public System.Nullable<int> ShipmentLinkedID {
            get {
                return this.ShipmentLinkedIDField;
            }
            set {
                if ((this.ShipmentLinkedIDField.Equals(value) != true)) {
                    this.ShipmentLinkedIDField = value;
                    this.RaisePropertyChanged("ShipmentLinkedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=203)]
        public string ShipmentLinkedType {
            get {
                return this.ShipmentLinkedTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLinkedTypeField, value) != true)) {
                    this.ShipmentLinkedTypeField = value;
                    this.RaisePropertyChanged("ShipmentLinkedType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=204)]
        public string MasterShipmentNumber {
            get {
                return this.MasterShipmentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterShipmentNumberField, value) != true)) {
                    this.MasterShipmentNumberField = value;
                    this.RaisePropertyChanged("MasterShipmentNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=205)]
        public bool PartialDeliveryAllowed {
            get {
                return this.PartialDeliveryAllowedField;
            }
            set {
                if ((this.PartialDeliveryAllowedField.Equals(value) != true)) {
                    this.PartialDeliveryAllowedField = value;
                    this.RaisePropertyChanged("PartialDeliveryAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=206)]
        public OrgUnit OUCustomsDutyPayer {
            get {
                return this.OUCustomsDutyPayerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCustomsDutyPayerField, value) != true)) {
                    this.OUCustomsDutyPayerField = value;
                    this.RaisePropertyChanged("OUCustomsDutyPayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=207)]
        public Address OUCustomsDutyPayerAddress {
            get {
                return this.OUCustomsDutyPayerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCustomsDutyPayerAddressField, value) != true)) {
                    this.OUCustomsDutyPayerAddressField = value;
                    this.RaisePropertyChanged("OUCustomsDutyPayerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=208)]
        public System.Nullable<int> OUCustomsDutyPayerAddressID {
            get {
                return this.OUCustomsDutyPayerAddressIDField;
            }
            set {
                if ((this.OUCustomsDutyPayerAddressIDField.Equals(value) != true)) {
                    this.OUCustomsDutyPayerAddressIDField = value;
                    this.RaisePropertyChanged("OUCustomsDutyPayerAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=209)]
        public System.Nullable<int> OUCustomsDutyPayerID {
            get {
                return this.OUCustomsDutyPayerIDField;
            }
            set {
                if ((this.OUCustomsDutyPayerIDField.Equals(value) != true)) {
                    this.OUCustomsDutyPayerIDField = value;
                    this.RaisePropertyChanged("OUCustomsDutyPayerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=210)]
        public System.Collections.Generic.List<ShipmentDocumentEntry> ShipmentDocumentEntryList {
            get {
                return this.ShipmentDocumentEntryListField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentDocumentEntryListField, value) != true)) {
                    this.ShipmentDocumentEntryListField = value;
                    this.RaisePropertyChanged("ShipmentDocumentEntryList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=211)]
        public string CustomsDescription {
            get {
                return this.CustomsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomsDescriptionField, value) != true)) {
                    this.CustomsDescriptionField = value;
                    this.RaisePropertyChanged("CustomsDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=212)]
        public OrgUnitBankAccount FreightCODOrgUnitBankAccount {
            get {
                return this.FreightCODOrgUnitBankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightCODOrgUnitBankAccountField, value) != true)) {
                    this.FreightCODOrgUnitBankAccountField = value;
                    this.RaisePropertyChanged("FreightCODOrgUnitBankAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=213)]
        public System.Nullable<int> FreightCODOrgUnitBankAccountID {
            get {
                return this.FreightCODOrgUnitBankAccountIDField;
            }
            set {
                if ((this.FreightCODOrgUnitBankAccountIDField.Equals(value) != true)) {
                    this.FreightCODOrgUnitBankAccountIDField = value;
                    this.RaisePropertyChanged("FreightCODOrgUnitBankAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=214)]
        public OrgUnitBankAccount ValueOfGoodsCODOrgUnitBankAccount {
            get {
                return this.ValueOfGoodsCODOrgUnitBankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCODOrgUnitBankAccountField, value) != true)) {
                    this.ValueOfGoodsCODOrgUnitBankAccountField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCODOrgUnitBankAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=215)]
        public System.Nullable<int> ValueOfGoodsCODOrgUnitBankAccountID {
            get {
                return this.ValueOfGoodsCODOrgUnitBankAccountIDField;
            }
            set {
                if ((this.ValueOfGoodsCODOrgUnitBankAccountIDField.Equals(value) != true)) {
                    this.ValueOfGoodsCODOrgUnitBankAccountIDField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCODOrgUnitBankAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=216)]
        public string MovementReferenceNumber {
            get {
                return this.MovementReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MovementReferenceNumberField, value) != true)) {
                    this.MovementReferenceNumberField = value;
                    this.RaisePropertyChanged("MovementReferenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=217)]
        public OrgUnit AlternativeReturnOrgUnit {
            get {
                return this.AlternativeReturnOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternativeReturnOrgUnitField, value) != true)) {
                    this.AlternativeReturnOrgUnitField = value;
                    this.RaisePropertyChanged("AlternativeReturnOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=218)]
        public Address AlternativeReturnOrgUnitAddress {
            get {
                return this.AlternativeReturnOrgUnitAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternativeReturnOrgUnitAddressField, value) != true)) {
                    this.AlternativeReturnOrgUnitAddressField = value;
                    this.RaisePropertyChanged("AlternativeReturnOrgUnitAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=219)]
        public System.Nullable<int> AlternativeReturnOrgUnitAddressID {
            get {
                return this.AlternativeReturnOrgUnitAddressIDField;
            }
            set {
                if ((this.AlternativeReturnOrgUnitAddressIDField.Equals(value) != true)) {
                    this.AlternativeReturnOrgUnitAddressIDField = value;
                    this.RaisePropertyChanged("AlternativeReturnOrgUnitAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=220)]
        public System.Nullable<int> AlternativeReturnOrgUnitID {
            get {
                return this.AlternativeReturnOrgUnitIDField;
            }
            set {
                if ((this.AlternativeReturnOrgUnitIDField.Equals(value) != true)) {
                    this.AlternativeReturnOrgUnitIDField = value;
                    this.RaisePropertyChanged("AlternativeReturnOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=221)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=222)]
        public System.Nullable<int> ReturnDays {
            get {
                return this.ReturnDaysField;
            }
            set {
                if ((this.ReturnDaysField.Equals(value) != true)) {
                    this.ReturnDaysField = value;
                    this.RaisePropertyChanged("ReturnDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=223)]
        public System.Nullable<int> ReturnModeID {
            get {
                return this.ReturnModeIDField;
            }
            set {
                if ((this.ReturnModeIDField.Equals(value) != true)) {
                    this.ReturnModeIDField = value;
                    this.RaisePropertyChanged("ReturnModeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=224)]
        public System.Nullable<int> ReturnOptionID {
            get {
                return this.ReturnOptionIDField;
            }
            set {
                if ((this.ReturnOptionIDField.Equals(value) != true)) {
                    this.ReturnOptionIDField = value;
                    this.RaisePropertyChanged("ReturnOptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=225)]
        public System.Nullable<bool> CustomDataBit4 {
            get {
                return this.CustomDataBit4Field;
            }
            set {
                if ((this.CustomDataBit4Field.Equals(value) != true)) {
                    this.CustomDataBit4Field = value;
                    this.RaisePropertyChanged("CustomDataBit4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=226)]
        public System.Collections.Generic.List<ShipmentTrackingInfo> ShipmentTrackingInfoList {
            get {
                return this.ShipmentTrackingInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentTrackingInfoListField, value) != true)) {
                    this.ShipmentTrackingInfoListField = value;
                    this.RaisePropertyChanged("ShipmentTrackingInfoList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=227)]
        public string NotificationEmail {
            get {
                return this.NotificationEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationEmailField, value) != true)) {
                    this.NotificationEmailField = value;
                    this.RaisePropertyChanged("NotificationEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=228)]
        public CustomerDispatchType CustomerDispatchType {
            get {
                return this.CustomerDispatchTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerDispatchTypeField, value) != true)) {
                    this.CustomerDispatchTypeField = value;
                    this.RaisePropertyChanged("CustomerDispatchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=229)]
        public System.Nullable<int> CustomerDispatchTypeID {
            get {
                return this.CustomerDispatchTypeIDField;
            }
            set {
                if ((this.CustomerDispatchTypeIDField.Equals(value) != true)) {
                    this.CustomerDispatchTypeIDField = value;
                    this.RaisePropertyChanged("CustomerDispatchTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=230)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=231)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=232)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=233)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=234)]
        public bool SuppressAutomaticTransportLabelPrint {
            get {
                return this.SuppressAutomaticTransportLabelPrintField;
            }
            set {
                if ((this.SuppressAutomaticTransportLabelPrintField.Equals(value) != true)) {
                    this.SuppressAutomaticTransportLabelPrintField = value;
                    this.RaisePropertyChanged("SuppressAutomaticTransportLabelPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=235)]
        public bool HasHLTStatus {
            get {
                return this.HasHLTStatusField;
            }
            set {
                if ((this.HasHLTStatusField.Equals(value) != true)) {
                    this.HasHLTStatusField = value;
                    this.RaisePropertyChanged("HasHLTStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=236)]
        public System.Nullable<System.DateTime> OriginalDeliveryDate {
            get {
                return this.OriginalDeliveryDateField;
            }
            set {
                if ((this.OriginalDeliveryDateField.Equals(value) != true)) {
                    this.OriginalDeliveryDateField = value;
                    this.RaisePropertyChanged("OriginalDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=237)]
        public System.Nullable<System.TimeSpan> OriginalDeliveryTimeFrom {
            get {
                return this.OriginalDeliveryTimeFromField;
            }
            set {
                if ((this.OriginalDeliveryTimeFromField.Equals(value) != true)) {
                    this.OriginalDeliveryTimeFromField = value;
                    this.RaisePropertyChanged("OriginalDeliveryTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=238)]
        public System.Nullable<System.TimeSpan> OriginalDeliveryTimeTo {
            get {
                return this.OriginalDeliveryTimeToField;
            }
            set {
                if ((this.OriginalDeliveryTimeToField.Equals(value) != true)) {
                    this.OriginalDeliveryTimeToField = value;
                    this.RaisePropertyChanged("OriginalDeliveryTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=239)]
        public System.Nullable<System.DateTime> OriginalShippingDate {
            get {
                return this.OriginalShippingDateField;
            }
            set {
                if ((this.OriginalShippingDateField.Equals(value) != true)) {
                    this.OriginalShippingDateField = value;
                    this.RaisePropertyChanged("OriginalShippingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=240)]
        public System.Nullable<System.TimeSpan> OriginalShippingTimeFrom {
            get {
                return this.OriginalShippingTimeFromField;
            }
            set {
                if ((this.OriginalShippingTimeFromField.Equals(value) != true)) {
                    this.OriginalShippingTimeFromField = value;
                    this.RaisePropertyChanged("OriginalShippingTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=241)]
        public System.Nullable<System.TimeSpan> OriginalShippingTimeTo {
            get {
                return this.OriginalShippingTimeToField;
            }
            set {
                if ((this.OriginalShippingTimeToField.Equals(value) != true)) {
                    this.OriginalShippingTimeToField = value;
                    this.RaisePropertyChanged("OriginalShippingTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=242)]
        public OrgUnitDepot OUEndDepot {
            get {
                return this.OUEndDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUEndDepotField, value) != true)) {
                    this.OUEndDepotField = value;
                    this.RaisePropertyChanged("OUEndDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=243)]
        public System.Nullable<int> OUEndDepotID {
            get {
                return this.OUEndDepotIDField;
            }
            set {
                if ((this.OUEndDepotIDField.Equals(value) != true)) {
                    this.OUEndDepotIDField = value;
                    this.RaisePropertyChanged("OUEndDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=244)]
        public OrgUnitDepot OUStartDepot {
            get {
                return this.OUStartDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUStartDepotField, value) != true)) {
                    this.OUStartDepotField = value;
                    this.RaisePropertyChanged("OUStartDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=245)]
        public System.Nullable<int> OUStartDepotID {
            get {
                return this.OUStartDepotIDField;
            }
            set {
                if ((this.OUStartDepotIDField.Equals(value) != true)) {
                    this.OUStartDepotIDField = value;
                    this.RaisePropertyChanged("OUStartDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=246)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=247)]
        public string IgnoredLimitViolationReason {
            get {
                return this.IgnoredLimitViolationReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.IgnoredLimitViolationReasonField, value) != true)) {
                    this.IgnoredLimitViolationReasonField = value;
                    this.RaisePropertyChanged("IgnoredLimitViolationReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=248)]
        public OrgUnitDepot OUDeliveryDepot {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=249)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=250)]
        public OrgUnitDepot OUPickupDepot {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=251)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=252)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=253)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=254)]
        public System.Collections.Generic.List<ShipmentLeg> LegList {
            get {
                return this.LegListField;
            }
            set {
                if ((object.ReferenceEquals(this.LegListField, value) != true)) {
                    this.LegListField = value;
                    this.RaisePropertyChanged("LegList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=255)]
        public User OULoadingPointContactPerson {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=256)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=257)]
        public User OUUnloadingPointContactPerson {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=258)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=259)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=260)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=261)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=262)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=263)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=264)]
        public bool IgnoreResourceRequirements {
            get {
                return this.IgnoreResourceRequirementsField;
            }
            set {
                if ((this.IgnoreResourceRequirementsField.Equals(value) != true)) {
                    this.IgnoreResourceRequirementsField = value;
                    this.RaisePropertyChanged("IgnoreResourceRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=265)]
        public ResourcePackageInstance ResourcePackageInstance {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=266)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=267)]
        public ShipmentControl Control {
            get {
                return this.ControlField;
            }
            set {
                if ((object.ReferenceEquals(this.ControlField, value) != true)) {
                    this.ControlField = value;
                    this.RaisePropertyChanged("Control");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=268)]
        public System.Collections.Generic.List<ShipmentRequirement> RequirementList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=269)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=270)]
        public bool CalcLoadingMetreAutomatic {
            get {
                return this.CalcLoadingMetreAutomaticField;
            }
            set {
                if ((this.CalcLoadingMetreAutomaticField.Equals(value) != true)) {
                    this.CalcLoadingMetreAutomaticField = value;
                    this.RaisePropertyChanged("CalcLoadingMetreAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=271)]
        public bool CalcNetWeightAutomatic {
            get {
                return this.CalcNetWeightAutomaticField;
            }
            set {
                if ((this.CalcNetWeightAutomaticField.Equals(value) != true)) {
                    this.CalcNetWeightAutomaticField = value;
                    this.RaisePropertyChanged("CalcNetWeightAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=272)]
        public bool CalcStoragePlacesAutomatic {
            get {
                return this.CalcStoragePlacesAutomaticField;
            }
            set {
                if ((this.CalcStoragePlacesAutomaticField.Equals(value) != true)) {
                    this.CalcStoragePlacesAutomaticField = value;
                    this.RaisePropertyChanged("CalcStoragePlacesAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=273)]
        public bool CalcVolumeAutomatic {
            get {
                return this.CalcVolumeAutomaticField;
            }
            set {
                if ((this.CalcVolumeAutomaticField.Equals(value) != true)) {
                    this.CalcVolumeAutomaticField = value;
                    this.RaisePropertyChanged("CalcVolumeAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=274)]
        public bool CalcVolumeWeightAutomatic {
            get {
                return this.CalcVolumeWeightAutomaticField;
            }
            set {
                if ((this.CalcVolumeWeightAutomaticField.Equals(value) != true)) {
                    this.CalcVolumeWeightAutomaticField = value;
                    this.RaisePropertyChanged("CalcVolumeWeightAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=275)]
        public System.Collections.Generic.List<AppointmentAssistantJob> DispatchDispoAppointmentAssistantJobList {
            get {
                return this.DispatchDispoAppointmentAssistantJobListField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchDispoAppointmentAssistantJobListField, value) != true)) {
                    this.DispatchDispoAppointmentAssistantJobListField = value;
                    this.RaisePropertyChanged("DispatchDispoAppointmentAssistantJobList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=276)]
        public bool ScreeningRequired {
            get {
                return this.ScreeningRequiredField;
            }
            set {
                if ((this.ScreeningRequiredField.Equals(value) != true)) {
                    this.ScreeningRequiredField = value;
                    this.RaisePropertyChanged("ScreeningRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=277)]
        public bool IgnoreResourceQualifications {
            get {
                return this.IgnoreResourceQualificationsField;
            }
            set {
                if ((this.IgnoreResourceQualificationsField.Equals(value) != true)) {
                    this.IgnoreResourceQualificationsField = value;
                    this.RaisePropertyChanged("IgnoreResourceQualifications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=278)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=279)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=280)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=281)]
        public User DangerousGoodsOfficerUser {
            get {
                return this.DangerousGoodsOfficerUserField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsOfficerUserField, value) != true)) {
                    this.DangerousGoodsOfficerUserField = value;
                    this.RaisePropertyChanged("DangerousGoodsOfficerUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=282)]
        public System.Nullable<System.Guid> DangerousGoodsOfficerUserID {
            get {
                return this.DangerousGoodsOfficerUserIDField;
            }
            set {
                if ((this.DangerousGoodsOfficerUserIDField.Equals(value) != true)) {
                    this.DangerousGoodsOfficerUserIDField = value;
                    this.RaisePropertyChanged("DangerousGoodsOfficerUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=283)]
        public System.Nullable<decimal> BaseArea {
            get {
                return this.BaseAreaField;
            }
            set {
                if ((this.BaseAreaField.Equals(value) != true)) {
                    this.BaseAreaField = value;
                    this.RaisePropertyChanged("BaseArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=284)]
        public bool CalcBaseAreaAutomatic {
            get {
                return this.CalcBaseAreaAutomaticField;
            }
            set {
                if ((this.CalcBaseAreaAutomaticField.Equals(value) != true)) {
                    this.CalcBaseAreaAutomaticField = value;
                    this.RaisePropertyChanged("CalcBaseAreaAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=285)]
        public System.Collections.Generic.List<ShipmentAdditionalStop> AdditionalStopList {
            get {
                return this.AdditionalStopListField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalStopListField, value) != true)) {
                    this.AdditionalStopListField = value;
                    this.RaisePropertyChanged("AdditionalStopList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=286)]
        public string EKAERNumber {
            get {
                return this.EKAERNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EKAERNumberField, value) != true)) {
                    this.EKAERNumberField = value;
                    this.RaisePropertyChanged("EKAERNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=287)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=288)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=289)]
        public ResourcePackageTemplate DeliveryResourcePackageTemplate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=290)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=291)]
        public ResourcePackageTemplate PickupResourcePackageTemplate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=292)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=293)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=294)]
        public string DeliveryFixationStatusID {
            get {
                return this.DeliveryFixationStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryFixationStatusIDField, value) != true)) {
                    this.DeliveryFixationStatusIDField = value;
                    this.RaisePropertyChanged("DeliveryFixationStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=295)]
        public string PickupFixationStatusID {
            get {
                return this.PickupFixationStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupFixationStatusIDField, value) != true)) {
                    this.PickupFixationStatusIDField = value;
                    this.RaisePropertyChanged("PickupFixationStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=296)]
        public System.Collections.Generic.List<AppointmentProposal> AppointmentProposalList {
            get {
                return this.AppointmentProposalListField;
            }
            set {
                if ((object.ReferenceEquals(this.AppointmentProposalListField, value) != true)) {
                    this.AppointmentProposalListField = value;
                    this.RaisePropertyChanged("AppointmentProposalList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=297)]
        public System.Nullable<bool> IsAppointmentReseted {
            get {
                return this.IsAppointmentResetedField;
            }
            set {
                if ((this.IsAppointmentResetedField.Equals(value) != true)) {
                    this.IsAppointmentResetedField = value;
                    this.RaisePropertyChanged("IsAppointmentReseted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=298)]
        public bool HasOpenColli {
            get {
                return this.HasOpenColliField;
            }
            set {
                if ((this.HasOpenColliField.Equals(value) != true)) {
                    this.HasOpenColliField = value;
                    this.RaisePropertyChanged("HasOpenColli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=299)]
        public ShipmentPackageTypeInfo PackageTypeInfo {
            get {
                return this.PackageTypeInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeInfoField, value) != true)) {
                    this.PackageTypeInfoField = value;
                    this.RaisePropertyChanged("PackageTypeInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=300)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=301)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=302)]
        public bool HasReleaseAuthorization {
            get {
                return this.HasReleaseAuthorizationField;
            }
            set {
                if ((this.HasReleaseAuthorizationField.Equals(value) != true)) {
                    this.HasReleaseAuthorizationField = value;
                    this.RaisePropertyChanged("HasReleaseAuthorization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=303)]
        public bool CreateColloArticles {
            get {
                return this.CreateColloArticlesField;
            }
            set {
                if ((this.CreateColloArticlesField.Equals(value) != true)) {
                    this.CreateColloArticlesField = value;
                    this.RaisePropertyChanged("CreateColloArticles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=304)]
        public System.Nullable<bool> IsCustomsShipment {
            get {
                return this.IsCustomsShipmentField;
            }
            set {
                if ((this.IsCustomsShipmentField.Equals(value) != true)) {
                    this.IsCustomsShipmentField = value;
                    this.RaisePropertyChanged("IsCustomsShipment");
                }
            }
        }
    }
}
