using MiriTro.PrintingService;
using OrgUnit = MiriTro.OrganisationService.OrgUnit;

namespace MiriTro.ShippingServiceAPI
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Shipment", Namespace="http://Core.Model")]
    [System.SerializableAttribute()]
    public class Shipment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Collo> ColloListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataHiddenVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DangerousGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInternalInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation DeliveryRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispatchTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentLineHaul> LineHaulListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetWeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUDeliveryCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OUDeliveryCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUPickupCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OUPickupCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OURecipientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OURecipientReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OURecipientReference2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUShipperField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUShipperReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUShipperReference2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUUnloadingPointField;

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
        private string PickupInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInternalInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation PickupRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefrigeratedCargoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentThirdPartyApplication> ThirdPartyApplicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsCODField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ValueOfGoodsCODMeansOfPaymentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfColliToDeliverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUFreightPayerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUFreightPayerReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUFreightPayerReference2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCODCurrencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentAdditionalInformation> AdditionalInformationListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentCode> CodeListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUFreightPayerContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OURecipientContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUShipperContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryDateIsAppointmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShippingDateIsAppointmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OULoadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OULoadingPointReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OULoadingPointReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseVolumeWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportInsuranceCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportInsuranceTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TransportInsuranceValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeliveryDateCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendTrackingMailNotificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryRelationCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotificationEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentColloDangerousGoods> DangerousGoodsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUCustomsDutyPayerField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public bool DangerousGood {
            get {
                return this.DangerousGoodField;
            }
            set {
                if ((this.DangerousGoodField.Equals(value) != true)) {
                    this.DangerousGoodField = value;
                    this.RaisePropertyChanged("DangerousGood");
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
        public int ValueOfGoodsCODMeansOfPaymentID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public bool DeliveryDateIsAppointment {
            get {
                return this.DeliveryDateIsAppointmentField;
            }
            set {
                if ((this.DeliveryDateIsAppointmentField.Equals(value) != true)) {
                    this.DeliveryDateIsAppointmentField = value;
                    this.RaisePropertyChanged("DeliveryDateIsAppointment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public bool ShippingDateIsAppointment {
            get {
                return this.ShippingDateIsAppointmentField;
            }
            set {
                if ((this.ShippingDateIsAppointmentField.Equals(value) != true)) {
                    this.ShippingDateIsAppointmentField = value;
                    this.RaisePropertyChanged("ShippingDateIsAppointment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<System.Guid> SysUserCreatedID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
