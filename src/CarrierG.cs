namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierG", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CarrierG : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDangerousOfGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualDeliveryDepotRoutingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualDeliveryRelationRoutingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualPickupDepotRoutingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualPickupRelationRoutingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowRefrigeratedCargoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalculateRoutingByFenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierBusinessDocuments> CarrierBusinessDocumentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierRouting> CarrierRoutingListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierSite> CarrierSiteListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientCarrierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DispatchType> DispatchTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpandInDispoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowManualDeliveryDepotRoutingEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowManualDeliveryRelationRoutingEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowManualPickupDepotRoutingEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowManualPickupRelationRoutingEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExpandInDispoEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedGirthPerColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedLengthPerColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxAllowedNumberColliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedWeightPerColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitDepotBillingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitDepotNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierService> ServiceListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportModeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsAndConditionsLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TermsAndConditionsRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedHeightPerColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxAllowedNumberOfPackageTypesPerColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedWidthPerColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CapacityWarningWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistributionValueDelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistributionValueLHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistributionValuePickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit AccountingOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> GeneratePickupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitBankAccount OrgUnitBankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitBankAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuppressAutomaticTransportLabelPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DangerousGoodsFlashPointRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUCarrierCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MeasurementsRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PackageTypeRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WeightRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowInServiceInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValueOfGoodsRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackingLine PackingLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PackingLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnloadingScanLocationModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMGLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScanStationShipmentAssignmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AlternativePackingLineIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierShipmentExportMode ShipmentExportModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentExportModeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentAnnouncementMailRecipientsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FixedRelationLoadingScanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DailyClosingAvailableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierShipmentAnnouncementTrigger CarrierShipmentAnnouncementTriggerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentAnnouncementTriggerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LeadTimeHoursField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PickupExportPossibleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HideSPNFieldsOnUSCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloChargeableWeightDivisorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DenyDispoByLoadingScanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DenyDispoByUnloadingScanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FixedRelationUnloadingScanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPNModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintTransportLabelLoadingModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintTransportLabelUnloadingModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LCPModeForNotLoadedShipmentsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDangerousOfGood {
            get {
                return this.AllowDangerousOfGoodField;
            }
            set {
                if ((this.AllowDangerousOfGoodField.Equals(value) != true)) {
                    this.AllowDangerousOfGoodField = value;
                    this.RaisePropertyChanged("AllowDangerousOfGood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManualDeliveryDepotRouting {
            get {
                return this.AllowManualDeliveryDepotRoutingField;
            }
            set {
                if ((this.AllowManualDeliveryDepotRoutingField.Equals(value) != true)) {
                    this.AllowManualDeliveryDepotRoutingField = value;
                    this.RaisePropertyChanged("AllowManualDeliveryDepotRouting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManualDeliveryRelationRouting {
            get {
                return this.AllowManualDeliveryRelationRoutingField;
            }
            set {
                if ((this.AllowManualDeliveryRelationRoutingField.Equals(value) != true)) {
                    this.AllowManualDeliveryRelationRoutingField = value;
                    this.RaisePropertyChanged("AllowManualDeliveryRelationRouting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManualPickupDepotRouting {
            get {
                return this.AllowManualPickupDepotRoutingField;
            }
            set {
                if ((this.AllowManualPickupDepotRoutingField.Equals(value) != true)) {
                    this.AllowManualPickupDepotRoutingField = value;
                    this.RaisePropertyChanged("AllowManualPickupDepotRouting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManualPickupRelationRouting {
            get {
                return this.AllowManualPickupRelationRoutingField;
            }
            set {
                if ((this.AllowManualPickupRelationRoutingField.Equals(value) != true)) {
                    this.AllowManualPickupRelationRoutingField = value;
                    this.RaisePropertyChanged("AllowManualPickupRelationRouting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRefrigeratedCargo {
            get {
                return this.AllowRefrigeratedCargoField;
            }
            set {
                if ((this.AllowRefrigeratedCargoField.Equals(value) != true)) {
                    this.AllowRefrigeratedCargoField = value;
                    this.RaisePropertyChanged("AllowRefrigeratedCargo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculateRoutingByFence {
            get {
                return this.CalculateRoutingByFenceField;
            }
            set {
                if ((this.CalculateRoutingByFenceField.Equals(value) != true)) {
                    this.CalculateRoutingByFenceField = value;
                    this.RaisePropertyChanged("CalculateRoutingByFence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierBusinessDocuments> CarrierBusinessDocumentList {
            get {
                return this.CarrierBusinessDocumentListField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierBusinessDocumentListField, value) != true)) {
                    this.CarrierBusinessDocumentListField = value;
                    this.RaisePropertyChanged("CarrierBusinessDocumentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierName {
            get {
                return this.CarrierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierNameField, value) != true)) {
                    this.CarrierNameField = value;
                    this.RaisePropertyChanged("CarrierName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierRouting> CarrierRoutingList {
            get {
                return this.CarrierRoutingListField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierRoutingListField, value) != true)) {
                    this.CarrierRoutingListField = value;
                    this.RaisePropertyChanged("CarrierRoutingList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierSite> CarrierSiteList {
            get {
                return this.CarrierSiteListField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierSiteListField, value) != true)) {
                    this.CarrierSiteListField = value;
                    this.RaisePropertyChanged("CarrierSiteList");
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
        public string ClientCarrierName {
            get {
                return this.ClientCarrierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientCarrierNameField, value) != true)) {
                    this.ClientCarrierNameField = value;
                    this.RaisePropertyChanged("ClientCarrierName");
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
        public System.Collections.Generic.List<DispatchType> DispatchTypeList {
            get {
                return this.DispatchTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchTypeListField, value) != true)) {
                    this.DispatchTypeListField = value;
                    this.RaisePropertyChanged("DispatchTypeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpandInDispo {
            get {
                return this.ExpandInDispoField;
            }
            set {
                if ((this.ExpandInDispoField.Equals(value) != true)) {
                    this.ExpandInDispoField = value;
                    this.RaisePropertyChanged("ExpandInDispo");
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
        public bool IsAllowManualDeliveryDepotRoutingEnabled {
            get {
                return this.IsAllowManualDeliveryDepotRoutingEnabledField;
            }
            set {
                if ((this.IsAllowManualDeliveryDepotRoutingEnabledField.Equals(value) != true)) {
                    this.IsAllowManualDeliveryDepotRoutingEnabledField = value;
                    this.RaisePropertyChanged("IsAllowManualDeliveryDepotRoutingEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowManualDeliveryRelationRoutingEnabled {
            get {
                return this.IsAllowManualDeliveryRelationRoutingEnabledField;
            }
            set {
                if ((this.IsAllowManualDeliveryRelationRoutingEnabledField.Equals(value) != true)) {
                    this.IsAllowManualDeliveryRelationRoutingEnabledField = value;
                    this.RaisePropertyChanged("IsAllowManualDeliveryRelationRoutingEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowManualPickupDepotRoutingEnabled {
            get {
                return this.IsAllowManualPickupDepotRoutingEnabledField;
            }
            set {
                if ((this.IsAllowManualPickupDepotRoutingEnabledField.Equals(value) != true)) {
                    this.IsAllowManualPickupDepotRoutingEnabledField = value;
                    this.RaisePropertyChanged("IsAllowManualPickupDepotRoutingEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowManualPickupRelationRoutingEnabled {
            get {
                return this.IsAllowManualPickupRelationRoutingEnabledField;
            }
            set {
                if ((this.IsAllowManualPickupRelationRoutingEnabledField.Equals(value) != true)) {
                    this.IsAllowManualPickupRelationRoutingEnabledField = value;
                    this.RaisePropertyChanged("IsAllowManualPickupRelationRoutingEnabled");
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
        public bool IsExpandInDispoEnabled {
            get {
                return this.IsExpandInDispoEnabledField;
            }
            set {
                if ((this.IsExpandInDispoEnabledField.Equals(value) != true)) {
                    this.IsExpandInDispoEnabledField = value;
                    this.RaisePropertyChanged("IsExpandInDispoEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedGirthPerCollo {
            get {
                return this.MaxAllowedGirthPerColloField;
            }
            set {
                if ((this.MaxAllowedGirthPerColloField.Equals(value) != true)) {
                    this.MaxAllowedGirthPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedGirthPerCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedLengthPerCollo {
            get {
                return this.MaxAllowedLengthPerColloField;
            }
            set {
                if ((this.MaxAllowedLengthPerColloField.Equals(value) != true)) {
                    this.MaxAllowedLengthPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedLengthPerCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxAllowedNumberColli {
            get {
                return this.MaxAllowedNumberColliField;
            }
            set {
                if ((this.MaxAllowedNumberColliField.Equals(value) != true)) {
                    this.MaxAllowedNumberColliField = value;
                    this.RaisePropertyChanged("MaxAllowedNumberColli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedVolume {
            get {
                return this.MaxAllowedVolumeField;
            }
            set {
                if ((this.MaxAllowedVolumeField.Equals(value) != true)) {
                    this.MaxAllowedVolumeField = value;
                    this.RaisePropertyChanged("MaxAllowedVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedWeight {
            get {
                return this.MaxAllowedWeightField;
            }
            set {
                if ((this.MaxAllowedWeightField.Equals(value) != true)) {
                    this.MaxAllowedWeightField = value;
                    this.RaisePropertyChanged("MaxAllowedWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedWeightPerCollo {
            get {
                return this.MaxAllowedWeightPerColloField;
            }
            set {
                if ((this.MaxAllowedWeightPerColloField.Equals(value) != true)) {
                    this.MaxAllowedWeightPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedWeightPerCollo");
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
        public OrgUnit OrgUnitDepot {
            get {
                return this.OrgUnitDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitDepotField, value) != true)) {
                    this.OrgUnitDepotField = value;
                    this.RaisePropertyChanged("OrgUnitDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitDepotBillingType {
            get {
                return this.OrgUnitDepotBillingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitDepotBillingTypeField, value) != true)) {
                    this.OrgUnitDepotBillingTypeField = value;
                    this.RaisePropertyChanged("OrgUnitDepotBillingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrgUnitDepotID {
            get {
                return this.OrgUnitDepotIDField;
            }
            set {
                if ((this.OrgUnitDepotIDField.Equals(value) != true)) {
                    this.OrgUnitDepotIDField = value;
                    this.RaisePropertyChanged("OrgUnitDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitDepotName {
            get {
                return this.OrgUnitDepotNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitDepotNameField, value) != true)) {
                    this.OrgUnitDepotNameField = value;
                    this.RaisePropertyChanged("OrgUnitDepotName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierService> ServiceList {
            get {
                return this.ServiceListField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceListField, value) != true)) {
                    this.ServiceListField = value;
                    this.RaisePropertyChanged("ServiceList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID2 {
            get {
                return this.ThirdPartyID2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID2Field, value) != true)) {
                    this.ThirdPartyID2Field = value;
                    this.RaisePropertyChanged("ThirdPartyID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID3 {
            get {
                return this.ThirdPartyID3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID3Field, value) != true)) {
                    this.ThirdPartyID3Field = value;
                    this.RaisePropertyChanged("ThirdPartyID3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string TermsAndConditionsLink {
            get {
                return this.TermsAndConditionsLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsAndConditionsLinkField, value) != true)) {
                    this.TermsAndConditionsLinkField = value;
                    this.RaisePropertyChanged("TermsAndConditionsLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public bool TermsAndConditionsRequired {
            get {
                return this.TermsAndConditionsRequiredField;
            }
            set {
                if ((this.TermsAndConditionsRequiredField.Equals(value) != true)) {
                    this.TermsAndConditionsRequiredField = value;
                    this.RaisePropertyChanged("TermsAndConditionsRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<decimal> MaxAllowedHeightPerCollo {
            get {
                return this.MaxAllowedHeightPerColloField;
            }
            set {
                if ((this.MaxAllowedHeightPerColloField.Equals(value) != true)) {
                    this.MaxAllowedHeightPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedHeightPerCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<int> MaxAllowedNumberOfPackageTypesPerCollo {
            get {
                return this.MaxAllowedNumberOfPackageTypesPerColloField;
            }
            set {
                if ((this.MaxAllowedNumberOfPackageTypesPerColloField.Equals(value) != true)) {
                    this.MaxAllowedNumberOfPackageTypesPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedNumberOfPackageTypesPerCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<decimal> MaxAllowedWidthPerCollo {
            get {
                return this.MaxAllowedWidthPerColloField;
            }
            set {
                if ((this.MaxAllowedWidthPerColloField.Equals(value) != true)) {
                    this.MaxAllowedWidthPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedWidthPerCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<decimal> CapacityWarningWeight {
            get {
                return this.CapacityWarningWeightField;
            }
            set {
                if ((this.CapacityWarningWeightField.Equals(value) != true)) {
                    this.CapacityWarningWeightField = value;
                    this.RaisePropertyChanged("CapacityWarningWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<decimal> DistributionValueDel {
            get {
                return this.DistributionValueDelField;
            }
            set {
                if ((this.DistributionValueDelField.Equals(value) != true)) {
                    this.DistributionValueDelField = value;
                    this.RaisePropertyChanged("DistributionValueDel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<decimal> DistributionValueLH {
            get {
                return this.DistributionValueLHField;
            }
            set {
                if ((this.DistributionValueLHField.Equals(value) != true)) {
                    this.DistributionValueLHField = value;
                    this.RaisePropertyChanged("DistributionValueLH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<decimal> DistributionValuePick {
            get {
                return this.DistributionValuePickField;
            }
            set {
                if ((this.DistributionValuePickField.Equals(value) != true)) {
                    this.DistributionValuePickField = value;
                    this.RaisePropertyChanged("DistributionValuePick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public OrgUnit AccountingOrgUnit {
            get {
                return this.AccountingOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitField, value) != true)) {
                    this.AccountingOrgUnitField = value;
                    this.RaisePropertyChanged("AccountingOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<int> AccountingOrgUnitID {
            get {
                return this.AccountingOrgUnitIDField;
            }
            set {
                if ((this.AccountingOrgUnitIDField.Equals(value) != true)) {
                    this.AccountingOrgUnitIDField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<bool> GeneratePickup {
            get {
                return this.GeneratePickupField;
            }
            set {
                if ((this.GeneratePickupField.Equals(value) != true)) {
                    this.GeneratePickupField = value;
                    this.RaisePropertyChanged("GeneratePickup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public OrgUnitBankAccount OrgUnitBankAccount {
            get {
                return this.OrgUnitBankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitBankAccountField, value) != true)) {
                    this.OrgUnitBankAccountField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<int> OrgUnitBankAccountID {
            get {
                return this.OrgUnitBankAccountIDField;
            }
            set {
                if ((this.OrgUnitBankAccountIDField.Equals(value) != true)) {
                    this.OrgUnitBankAccountIDField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool DangerousGoodsFlashPointRequired {
            get {
                return this.DangerousGoodsFlashPointRequiredField;
            }
            set {
                if ((this.DangerousGoodsFlashPointRequiredField.Equals(value) != true)) {
                    this.DangerousGoodsFlashPointRequiredField = value;
                    this.RaisePropertyChanged("DangerousGoodsFlashPointRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string Logo {
            get {
                return this.LogoField;
            }
            set {
                if ((object.ReferenceEquals(this.LogoField, value) != true)) {
                    this.LogoField = value;
                    this.RaisePropertyChanged("Logo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool HasDescription {
            get {
                return this.HasDescriptionField;
            }
            set {
                if ((this.HasDescriptionField.Equals(value) != true)) {
                    this.HasDescriptionField = value;
                    this.RaisePropertyChanged("HasDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public OrgUnit OUCarrierCustomer {
            get {
                return this.OUCarrierCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCarrierCustomerField, value) != true)) {
                    this.OUCarrierCustomerField = value;
                    this.RaisePropertyChanged("OUCarrierCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<int> OUCarrierCustomerID {
            get {
                return this.OUCarrierCustomerIDField;
            }
            set {
                if ((this.OUCarrierCustomerIDField.Equals(value) != true)) {
                    this.OUCarrierCustomerIDField = value;
                    this.RaisePropertyChanged("OUCarrierCustomerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public bool MeasurementsRequired {
            get {
                return this.MeasurementsRequiredField;
            }
            set {
                if ((this.MeasurementsRequiredField.Equals(value) != true)) {
                    this.MeasurementsRequiredField = value;
                    this.RaisePropertyChanged("MeasurementsRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool PackageTypeRequired {
            get {
                return this.PackageTypeRequiredField;
            }
            set {
                if ((this.PackageTypeRequiredField.Equals(value) != true)) {
                    this.PackageTypeRequiredField = value;
                    this.RaisePropertyChanged("PackageTypeRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public bool WeightRequired {
            get {
                return this.WeightRequiredField;
            }
            set {
                if ((this.WeightRequiredField.Equals(value) != true)) {
                    this.WeightRequiredField = value;
                    this.RaisePropertyChanged("WeightRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public bool ShowInServiceInformation {
            get {
                return this.ShowInServiceInformationField;
            }
            set {
                if ((this.ShowInServiceInformationField.Equals(value) != true)) {
                    this.ShowInServiceInformationField = value;
                    this.RaisePropertyChanged("ShowInServiceInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public bool ValueOfGoodsRequired {
            get {
                return this.ValueOfGoodsRequiredField;
            }
            set {
                if ((this.ValueOfGoodsRequiredField.Equals(value) != true)) {
                    this.ValueOfGoodsRequiredField = value;
                    this.RaisePropertyChanged("ValueOfGoodsRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public PackingLine PackingLine {
            get {
                return this.PackingLineField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingLineField, value) != true)) {
                    this.PackingLineField = value;
                    this.RaisePropertyChanged("PackingLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<int> PackingLineID {
            get {
                return this.PackingLineIDField;
            }
            set {
                if ((this.PackingLineIDField.Equals(value) != true)) {
                    this.PackingLineIDField = value;
                    this.RaisePropertyChanged("PackingLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string UnloadingScanLocationMode {
            get {
                return this.UnloadingScanLocationModeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingScanLocationModeField, value) != true)) {
                    this.UnloadingScanLocationModeField = value;
                    this.RaisePropertyChanged("UnloadingScanLocationMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public bool IsMGL {
            get {
                return this.IsMGLField;
            }
            set {
                if ((this.IsMGLField.Equals(value) != true)) {
                    this.IsMGLField = value;
                    this.RaisePropertyChanged("IsMGL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string ScanStationShipmentAssignment {
            get {
                return this.ScanStationShipmentAssignmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ScanStationShipmentAssignmentField, value) != true)) {
                    this.ScanStationShipmentAssignmentField = value;
                    this.RaisePropertyChanged("ScanStationShipmentAssignment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 70)]
        public System.Nullable<int> AlternativePackingLineID
        {
            get
            {
                return this.AlternativePackingLineIDField;
            }
            set
            {
                if ((this.AlternativePackingLineIDField.Equals(value) != true))
                {
                    this.AlternativePackingLineIDField = value;
                    this.RaisePropertyChanged("AlternativePackingLineID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 71)]
        public CarrierShipmentExportMode ShipmentExportMode
        {
            get
            {
                return this.ShipmentExportModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShipmentExportModeField, value) != true))
                {
                    this.ShipmentExportModeField = value;
                    this.RaisePropertyChanged("ShipmentExportMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 72)]
        public string ShipmentExportModeID
        {
            get
            {
                return this.ShipmentExportModeIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShipmentExportModeIDField, value) != true))
                {
                    this.ShipmentExportModeIDField = value;
                    this.RaisePropertyChanged("ShipmentExportModeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 73)]
        public string ShipmentAnnouncementMailRecipients
        {
            get
            {
                return this.ShipmentAnnouncementMailRecipientsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShipmentAnnouncementMailRecipientsField, value) != true))
                {
                    this.ShipmentAnnouncementMailRecipientsField = value;
                    this.RaisePropertyChanged("ShipmentAnnouncementMailRecipients");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 74)]
        public bool FixedRelationLoadingScan
        {
            get
            {
                return this.FixedRelationLoadingScanField;
            }
            set
            {
                if ((this.FixedRelationLoadingScanField.Equals(value) != true))
                {
                    this.FixedRelationLoadingScanField = value;
                    this.RaisePropertyChanged("FixedRelationLoadingScan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 75)]
        public bool DailyClosingAvailable
        {
            get
            {
                return this.DailyClosingAvailableField;
            }
            set
            {
                if ((this.DailyClosingAvailableField.Equals(value) != true))
                {
                    this.DailyClosingAvailableField = value;
                    this.RaisePropertyChanged("DailyClosingAvailable");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 76)]
        public CarrierShipmentAnnouncementTrigger CarrierShipmentAnnouncementTrigger
        {
            get
            {
                return this.CarrierShipmentAnnouncementTriggerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CarrierShipmentAnnouncementTriggerField, value) != true))
                {
                    this.CarrierShipmentAnnouncementTriggerField = value;
                    this.RaisePropertyChanged("CarrierShipmentAnnouncementTrigger");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 77)]
        public string ShipmentAnnouncementTriggerID
        {
            get
            {
                return this.ShipmentAnnouncementTriggerIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShipmentAnnouncementTriggerIDField, value) != true))
                {
                    this.ShipmentAnnouncementTriggerIDField = value;
                    this.RaisePropertyChanged("ShipmentAnnouncementTriggerID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 78)]
        public System.Nullable<int> LeadTimeHours
        {
            get
            {
                return this.LeadTimeHoursField;
            }
            set
            {
                if ((this.LeadTimeHoursField.Equals(value) != true))
                {
                    this.LeadTimeHoursField = value;
                    this.RaisePropertyChanged("LeadTimeHours");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 79)]
        public bool PickupExportPossible
        {
            get
            {
                return this.PickupExportPossibleField;
            }
            set
            {
                if ((this.PickupExportPossibleField.Equals(value) != true))
                {
                    this.PickupExportPossibleField = value;
                    this.RaisePropertyChanged("PickupExportPossible");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 80)]
        public bool HideSPNFieldsOnUSC
        {
            get
            {
                return this.HideSPNFieldsOnUSCField;
            }
            set
            {
                if ((this.HideSPNFieldsOnUSCField.Equals(value) != true))
                {
                    this.HideSPNFieldsOnUSCField = value;
                    this.RaisePropertyChanged("HideSPNFieldsOnUSC");
                }
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Order = 81)]
        public System.Nullable<int> ColloChargeableWeightDivisor
        {
            get
            {
                return this.ColloChargeableWeightDivisorField;
            }
            set
            {
                if ((this.ColloChargeableWeightDivisorField.Equals(value) != true))
                {
                    this.ColloChargeableWeightDivisorField = value;
                    this.RaisePropertyChanged("ColloChargeableWeightDivisor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 82)]
        public bool DenyDispoByLoadingScan
        {
            get
            {
                return this.DenyDispoByLoadingScanField;
            }
            set
            {
                if ((this.DenyDispoByLoadingScanField.Equals(value) != true))
                {
                    this.DenyDispoByLoadingScanField = value;
                    this.RaisePropertyChanged("DenyDispoByLoadingScan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 83)]
        public bool DenyDispoByUnloadingScan
        {
            get
            {
                return this.DenyDispoByUnloadingScanField;
            }
            set
            {
                if ((this.DenyDispoByUnloadingScanField.Equals(value) != true))
                {
                    this.DenyDispoByUnloadingScanField = value;
                    this.RaisePropertyChanged("DenyDispoByUnloadingScan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 84)]
        public bool FixedRelationUnloadingScan
        {
            get
            {
                return this.FixedRelationUnloadingScanField;
            }
            set
            {
                if ((this.FixedRelationUnloadingScanField.Equals(value) != true))
                {
                    this.FixedRelationUnloadingScanField = value;
                    this.RaisePropertyChanged("FixedRelationUnloadingScan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 85)]
        public string SPNMode
        {
            get
            {
                return this.SPNModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SPNModeField, value) != true))
                {
                    this.SPNModeField = value;
                    this.RaisePropertyChanged("SPNMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 86)]
        public string PrintTransportLabelLoadingMode
        {
            get
            {
                return this.PrintTransportLabelLoadingModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrintTransportLabelLoadingModeField, value) != true))
                {
                    this.PrintTransportLabelLoadingModeField = value;
                    this.RaisePropertyChanged("PrintTransportLabelLoadingMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 87)]
        public string PrintTransportLabelUnloadingMode
        {
            get
            {
                return this.PrintTransportLabelUnloadingModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrintTransportLabelUnloadingModeField, value) != true))
                {
                    this.PrintTransportLabelUnloadingModeField = value;
                    this.RaisePropertyChanged("PrintTransportLabelUnloadingMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 88)]
        public string LCPModeForNotLoadedShipments
        {
            get
            {
                return this.LCPModeForNotLoadedShipmentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LCPModeForNotLoadedShipmentsField, value) != true))
                {
                    this.LCPModeForNotLoadedShipmentsField = value;
                    this.RaisePropertyChanged("LCPModeForNotLoadedShipments");
                }
            }
        }
    }
}
