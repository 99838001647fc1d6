namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLegAir", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentLegAir : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<AirCharge> AirChargeListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit DepartureAirportOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DepartureAirportOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit DestinationAirportOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DestinationAirportOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FreightChargePaymentTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string HouseAWBNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OtherChargePaymentTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ShipmentLeg ShipmentLegField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ShipmentLegIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit ShipperAgentOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ShipperAgentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EditableDocument HouseAWBDocumentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> HouseAWBDocumentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> RateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EditableDocument DangerousGoodsDeclarationDocumentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DangerousGoodsDeclarationDocumentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private User NotifyPartyContactPersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> NotifyPartyContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit HouseAWBRecipientOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> HouseAWBRecipientOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit HouseAWBShipperOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> HouseAWBShipperOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> TotalWeightChargeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<ShipmentLegAirSpecialHandlingCode> SpecialHandlingCodeListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<AirOtherControlInformation> AirOtherControlInformationListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SpecialHandlingInformationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> AmountOfInsuranceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ChargeCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ChargeCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> DeclaredValueForCarriageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> DeclaredValueForCustomsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RateClassCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<AirAccountingInformation> AccountingInformationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AirCharge> AirChargeList {
            get {
                return this.AirChargeListField;
            }
            set {
                if ((object.ReferenceEquals(this.AirChargeListField, value) != true)) {
                    this.AirChargeListField = value;
                    this.RaisePropertyChanged("AirChargeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit DepartureAirportOrgUnit {
            get {
                return this.DepartureAirportOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureAirportOrgUnitField, value) != true)) {
                    this.DepartureAirportOrgUnitField = value;
                    this.RaisePropertyChanged("DepartureAirportOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DepartureAirportOrgUnitID {
            get {
                return this.DepartureAirportOrgUnitIDField;
            }
            set {
                if ((this.DepartureAirportOrgUnitIDField.Equals(value) != true)) {
                    this.DepartureAirportOrgUnitIDField = value;
                    this.RaisePropertyChanged("DepartureAirportOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit DestinationAirportOrgUnit {
            get {
                return this.DestinationAirportOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationAirportOrgUnitField, value) != true)) {
                    this.DestinationAirportOrgUnitField = value;
                    this.RaisePropertyChanged("DestinationAirportOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DestinationAirportOrgUnitID {
            get {
                return this.DestinationAirportOrgUnitIDField;
            }
            set {
                if ((this.DestinationAirportOrgUnitIDField.Equals(value) != true)) {
                    this.DestinationAirportOrgUnitIDField = value;
                    this.RaisePropertyChanged("DestinationAirportOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreightChargePaymentType {
            get {
                return this.FreightChargePaymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightChargePaymentTypeField, value) != true)) {
                    this.FreightChargePaymentTypeField = value;
                    this.RaisePropertyChanged("FreightChargePaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseAWBNumber {
            get {
                return this.HouseAWBNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseAWBNumberField, value) != true)) {
                    this.HouseAWBNumberField = value;
                    this.RaisePropertyChanged("HouseAWBNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherChargePaymentType {
            get {
                return this.OtherChargePaymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherChargePaymentTypeField, value) != true)) {
                    this.OtherChargePaymentTypeField = value;
                    this.RaisePropertyChanged("OtherChargePaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipmentLeg ShipmentLeg {
            get {
                return this.ShipmentLegField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegField, value) != true)) {
                    this.ShipmentLegField = value;
                    this.RaisePropertyChanged("ShipmentLeg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentLegID {
            get {
                return this.ShipmentLegIDField;
            }
            set {
                if ((this.ShipmentLegIDField.Equals(value) != true)) {
                    this.ShipmentLegIDField = value;
                    this.RaisePropertyChanged("ShipmentLegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit ShipperAgentOrgUnit {
            get {
                return this.ShipperAgentOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperAgentOrgUnitField, value) != true)) {
                    this.ShipperAgentOrgUnitField = value;
                    this.RaisePropertyChanged("ShipperAgentOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShipperAgentOrgUnitID {
            get {
                return this.ShipperAgentOrgUnitIDField;
            }
            set {
                if ((this.ShipperAgentOrgUnitIDField.Equals(value) != true)) {
                    this.ShipperAgentOrgUnitIDField = value;
                    this.RaisePropertyChanged("ShipperAgentOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EditableDocument HouseAWBDocument {
            get {
                return this.HouseAWBDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseAWBDocumentField, value) != true)) {
                    this.HouseAWBDocumentField = value;
                    this.RaisePropertyChanged("HouseAWBDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> HouseAWBDocumentID {
            get {
                return this.HouseAWBDocumentIDField;
            }
            set {
                if ((this.HouseAWBDocumentIDField.Equals(value) != true)) {
                    this.HouseAWBDocumentIDField = value;
                    this.RaisePropertyChanged("HouseAWBDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public EditableDocument DangerousGoodsDeclarationDocument {
            get {
                return this.DangerousGoodsDeclarationDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsDeclarationDocumentField, value) != true)) {
                    this.DangerousGoodsDeclarationDocumentField = value;
                    this.RaisePropertyChanged("DangerousGoodsDeclarationDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> DangerousGoodsDeclarationDocumentID {
            get {
                return this.DangerousGoodsDeclarationDocumentIDField;
            }
            set {
                if ((this.DangerousGoodsDeclarationDocumentIDField.Equals(value) != true)) {
                    this.DangerousGoodsDeclarationDocumentIDField = value;
                    this.RaisePropertyChanged("DangerousGoodsDeclarationDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public User NotifyPartyContactPerson {
            get {
                return this.NotifyPartyContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyPartyContactPersonField, value) != true)) {
                    this.NotifyPartyContactPersonField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.Guid> NotifyPartyContactPersonID {
            get {
                return this.NotifyPartyContactPersonIDField;
            }
            set {
                if ((this.NotifyPartyContactPersonIDField.Equals(value) != true)) {
                    this.NotifyPartyContactPersonIDField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public OrgUnit HouseAWBRecipientOrgUnit {
            get {
                return this.HouseAWBRecipientOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseAWBRecipientOrgUnitField, value) != true)) {
                    this.HouseAWBRecipientOrgUnitField = value;
                    this.RaisePropertyChanged("HouseAWBRecipientOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> HouseAWBRecipientOrgUnitID {
            get {
                return this.HouseAWBRecipientOrgUnitIDField;
            }
            set {
                if ((this.HouseAWBRecipientOrgUnitIDField.Equals(value) != true)) {
                    this.HouseAWBRecipientOrgUnitIDField = value;
                    this.RaisePropertyChanged("HouseAWBRecipientOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public OrgUnit HouseAWBShipperOrgUnit {
            get {
                return this.HouseAWBShipperOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseAWBShipperOrgUnitField, value) != true)) {
                    this.HouseAWBShipperOrgUnitField = value;
                    this.RaisePropertyChanged("HouseAWBShipperOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> HouseAWBShipperOrgUnitID {
            get {
                return this.HouseAWBShipperOrgUnitIDField;
            }
            set {
                if ((this.HouseAWBShipperOrgUnitIDField.Equals(value) != true)) {
                    this.HouseAWBShipperOrgUnitIDField = value;
                    this.RaisePropertyChanged("HouseAWBShipperOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> TotalWeightCharge {
            get {
                return this.TotalWeightChargeField;
            }
            set {
                if ((this.TotalWeightChargeField.Equals(value) != true)) {
                    this.TotalWeightChargeField = value;
                    this.RaisePropertyChanged("TotalWeightCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Collections.Generic.List<ShipmentLegAirSpecialHandlingCode> SpecialHandlingCodeList {
            get {
                return this.SpecialHandlingCodeListField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialHandlingCodeListField, value) != true)) {
                    this.SpecialHandlingCodeListField = value;
                    this.RaisePropertyChanged("SpecialHandlingCodeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Collections.Generic.List<AirOtherControlInformation> AirOtherControlInformationList {
            get {
                return this.AirOtherControlInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.AirOtherControlInformationListField, value) != true)) {
                    this.AirOtherControlInformationListField = value;
                    this.RaisePropertyChanged("AirOtherControlInformationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string SpecialHandlingInformation {
            get {
                return this.SpecialHandlingInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialHandlingInformationField, value) != true)) {
                    this.SpecialHandlingInformationField = value;
                    this.RaisePropertyChanged("SpecialHandlingInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<decimal> AmountOfInsurance {
            get {
                return this.AmountOfInsuranceField;
            }
            set {
                if ((this.AmountOfInsuranceField.Equals(value) != true)) {
                    this.AmountOfInsuranceField = value;
                    this.RaisePropertyChanged("AmountOfInsurance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ChargeCode {
            get {
                return this.ChargeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeCodeField, value) != true)) {
                    this.ChargeCodeField = value;
                    this.RaisePropertyChanged("ChargeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ChargeCurrencyID {
            get {
                return this.ChargeCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeCurrencyIDField, value) != true)) {
                    this.ChargeCurrencyIDField = value;
                    this.RaisePropertyChanged("ChargeCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> DeclaredValueForCarriage {
            get {
                return this.DeclaredValueForCarriageField;
            }
            set {
                if ((this.DeclaredValueForCarriageField.Equals(value) != true)) {
                    this.DeclaredValueForCarriageField = value;
                    this.RaisePropertyChanged("DeclaredValueForCarriage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<decimal> DeclaredValueForCustoms {
            get {
                return this.DeclaredValueForCustomsField;
            }
            set {
                if ((this.DeclaredValueForCustomsField.Equals(value) != true)) {
                    this.DeclaredValueForCustomsField = value;
                    this.RaisePropertyChanged("DeclaredValueForCustoms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string RateClassCode {
            get {
                return this.RateClassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RateClassCodeField, value) != true)) {
                    this.RateClassCodeField = value;
                    this.RaisePropertyChanged("RateClassCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Collections.Generic.List<AirAccountingInformation> AccountingInformationList {
            get {
                return this.AccountingInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingInformationListField, value) != true)) {
                    this.AccountingInformationListField = value;
                    this.RaisePropertyChanged("AccountingInformationList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AirCharge", Namespace="http://Core.Model", IsReference=true)]
    public class AirCharge : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Currency CurrencyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Currency Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyID {
            get {
                return this.CurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIDField, value) != true)) {
                    this.CurrencyIDField = value;
                    this.RaisePropertyChanged("CurrencyID");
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
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLegSea", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentLegSea : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string BOLTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit DischargePortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DischargePortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> HouseBOLDocumentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string HouseBOLNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit LoadingPortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> LoadingPortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private User NotifyPartyContactPersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> NotifyPartyContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OriginalBOLNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ShipmentLeg ShipmentLegField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ShipmentLegIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EditableDocument HouseBOLDocumentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SeaCharge> SeaChargeListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PlaceOfDeliveryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> NumberOfNonNegotiableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOLType {
            get {
                return this.BOLTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLTypeField, value) != true)) {
                    this.BOLTypeField = value;
                    this.RaisePropertyChanged("BOLType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit DischargePortOrgUnit {
            get {
                return this.DischargePortOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.DischargePortOrgUnitField, value) != true)) {
                    this.DischargePortOrgUnitField = value;
                    this.RaisePropertyChanged("DischargePortOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DischargePortOrgUnitID {
            get {
                return this.DischargePortOrgUnitIDField;
            }
            set {
                if ((this.DischargePortOrgUnitIDField.Equals(value) != true)) {
                    this.DischargePortOrgUnitIDField = value;
                    this.RaisePropertyChanged("DischargePortOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HouseBOLDocumentID {
            get {
                return this.HouseBOLDocumentIDField;
            }
            set {
                if ((this.HouseBOLDocumentIDField.Equals(value) != true)) {
                    this.HouseBOLDocumentIDField = value;
                    this.RaisePropertyChanged("HouseBOLDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseBOLNumber {
            get {
                return this.HouseBOLNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseBOLNumberField, value) != true)) {
                    this.HouseBOLNumberField = value;
                    this.RaisePropertyChanged("HouseBOLNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit LoadingPortOrgUnit {
            get {
                return this.LoadingPortOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingPortOrgUnitField, value) != true)) {
                    this.LoadingPortOrgUnitField = value;
                    this.RaisePropertyChanged("LoadingPortOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LoadingPortOrgUnitID {
            get {
                return this.LoadingPortOrgUnitIDField;
            }
            set {
                if ((this.LoadingPortOrgUnitIDField.Equals(value) != true)) {
                    this.LoadingPortOrgUnitIDField = value;
                    this.RaisePropertyChanged("LoadingPortOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User NotifyPartyContactPerson {
            get {
                return this.NotifyPartyContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyPartyContactPersonField, value) != true)) {
                    this.NotifyPartyContactPersonField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotifyPartyContactPersonID {
            get {
                return this.NotifyPartyContactPersonIDField;
            }
            set {
                if ((this.NotifyPartyContactPersonIDField.Equals(value) != true)) {
                    this.NotifyPartyContactPersonIDField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OriginalBOLNumber {
            get {
                return this.OriginalBOLNumberField;
            }
            set {
                if ((this.OriginalBOLNumberField.Equals(value) != true)) {
                    this.OriginalBOLNumberField = value;
                    this.RaisePropertyChanged("OriginalBOLNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipmentLeg ShipmentLeg {
            get {
                return this.ShipmentLegField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegField, value) != true)) {
                    this.ShipmentLegField = value;
                    this.RaisePropertyChanged("ShipmentLeg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentLegID {
            get {
                return this.ShipmentLegIDField;
            }
            set {
                if ((this.ShipmentLegIDField.Equals(value) != true)) {
                    this.ShipmentLegIDField = value;
                    this.RaisePropertyChanged("ShipmentLegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EditableDocument HouseBOLDocument {
            get {
                return this.HouseBOLDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseBOLDocumentField, value) != true)) {
                    this.HouseBOLDocumentField = value;
                    this.RaisePropertyChanged("HouseBOLDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Collections.Generic.List<SeaCharge> SeaChargeList {
            get {
                return this.SeaChargeListField;
            }
            set {
                if ((object.ReferenceEquals(this.SeaChargeListField, value) != true)) {
                    this.SeaChargeListField = value;
                    this.RaisePropertyChanged("SeaChargeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PlaceOfDelivery {
            get {
                return this.PlaceOfDeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.PlaceOfDeliveryField, value) != true)) {
                    this.PlaceOfDeliveryField = value;
                    this.RaisePropertyChanged("PlaceOfDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> NumberOfNonNegotiable {
            get {
                return this.NumberOfNonNegotiableField;
            }
            set {
                if ((this.NumberOfNonNegotiableField.Equals(value) != true)) {
                    this.NumberOfNonNegotiableField = value;
                    this.RaisePropertyChanged("NumberOfNonNegotiable");
                }
            }
        }
    }
}
