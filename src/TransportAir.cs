using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace MiriTro.PrintingService
{

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="TransportAir", Namespace="http://Core.Model", IsReference=true)]
	[Serializable]
	[DebuggerStepThrough]
	public class TransportAir : MiriTro.PrintingService.EntityBase {
		
		[OptionalField()]
		private System.Collections.Generic.List<MiriTro.PrintingService.AirCharge> AirChargeListField;

		[OptionalField()]
		private string FreightChargePaymentTypeField;

		[OptionalField()]
		private MiriTro.PrintingService.EditableDocument MasterAWBDocumentField;

		[OptionalField()]
		private System.Nullable<int> MasterAWBDocumentIDField;

		[OptionalField()]
		private MiriTro.PrintingService.TransportAirReservation MasterReservationField;

		[OptionalField()]
		private System.Nullable<int> MasterReservationIDField;

		[OptionalField()]
		private string OtherChargePaymentTypeField;

		[OptionalField()]
		private System.Collections.Generic.List<MiriTro.PrintingService.TransportAirReservation> ReservationListField;

		[OptionalField()]
		private MiriTro.PrintingService.Transport TransportField;

		[OptionalField()]
		private int TransportIDField;

		[OptionalField()]
		private System.Nullable<decimal> RateField;

		[OptionalField()]
		private MiriTro.PrintingService.OrgUnit AlternativeNotificationOrgUnitField;

		[OptionalField()]
		private System.Nullable<int> AlternativeNotificationOrgUnitIDField;

		[OptionalField()]
		private string SpecialHandlingInformationField;

		[OptionalField()]
		private string XRayScanAtField;

		[OptionalField()]
		private System.Nullable<decimal> TotalWeightChargeField;

		[OptionalField()]
		private string SpecialCustomsInformationField;

		[OptionalField()]
		private System.Collections.Generic.List<MiriTro.PrintingService.TransportAirSpecialHandlingCode> SpecialHandlingCodeListField;

		[OptionalField()]
		private System.Collections.Generic.List<MiriTro.PrintingService.AirOtherControlInformation> AirOtherControlInformationListField;

		[OptionalField()]
		private System.Nullable<decimal> AmountOfInsuranceField;

		[OptionalField()]
		private string ChargeCodeField;

		[OptionalField()]
		private string ChargeCurrencyIDField;

		[OptionalField()]
		private System.Nullable<decimal> DeclaredValueForCarriageField;

		[OptionalField()]
		private System.Nullable<decimal> DeclaredValueForCustomsField;

		[OptionalField()]
		private string RateClassCodeField;

		[OptionalField()]
		private System.Collections.Generic.List<MiriTro.PrintingService.AirAccountingInformation> AccountingInformationListField;

		[DataMember()]
		public System.Collections.Generic.List<MiriTro.PrintingService.AirCharge> AirChargeList {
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
		
		[DataMember()]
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
		
		[DataMember()]
		public MiriTro.PrintingService.EditableDocument MasterAWBDocument {
			get {
				return this.MasterAWBDocumentField;
			}
			set {
				if ((object.ReferenceEquals(this.MasterAWBDocumentField, value) != true)) {
					this.MasterAWBDocumentField = value;
					this.RaisePropertyChanged("MasterAWBDocument");
				}
			}
		}
		
		[DataMember()]
		public System.Nullable<int> MasterAWBDocumentID {
			get {
				return this.MasterAWBDocumentIDField;
			}
			set {
				if ((this.MasterAWBDocumentIDField.Equals(value) != true)) {
					this.MasterAWBDocumentIDField = value;
					this.RaisePropertyChanged("MasterAWBDocumentID");
				}
			}
		}
		
		[DataMember()]
		public MiriTro.PrintingService.TransportAirReservation MasterReservation {
			get {
				return this.MasterReservationField;
			}
			set {
				if ((object.ReferenceEquals(this.MasterReservationField, value) != true)) {
					this.MasterReservationField = value;
					this.RaisePropertyChanged("MasterReservation");
				}
			}
		}
		
		[DataMember()]
		public System.Nullable<int> MasterReservationID {
			get {
				return this.MasterReservationIDField;
			}
			set {
				if ((this.MasterReservationIDField.Equals(value) != true)) {
					this.MasterReservationIDField = value;
					this.RaisePropertyChanged("MasterReservationID");
				}
			}
		}
		
		[DataMember()]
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
		
		[DataMember()]
		public System.Collections.Generic.List<MiriTro.PrintingService.TransportAirReservation> ReservationList {
			get {
				return this.ReservationListField;
			}
			set {
				if ((object.ReferenceEquals(this.ReservationListField, value) != true)) {
					this.ReservationListField = value;
					this.RaisePropertyChanged("ReservationList");
				}
			}
		}
		
		[DataMember()]
		public MiriTro.PrintingService.Transport Transport {
			get {
				return this.TransportField;
			}
			set {
				if ((object.ReferenceEquals(this.TransportField, value) != true)) {
					this.TransportField = value;
					this.RaisePropertyChanged("Transport");
				}
			}
		}
		
		[DataMember()]
		public int TransportID {
			get {
				return this.TransportIDField;
			}
			set {
				if ((this.TransportIDField.Equals(value) != true)) {
					this.TransportIDField = value;
					this.RaisePropertyChanged("TransportID");
				}
			}
		}
		
		[DataMember(Order=10)]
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
		
		[DataMember(Order=11)]
		public MiriTro.PrintingService.OrgUnit AlternativeNotificationOrgUnit {
			get {
				return this.AlternativeNotificationOrgUnitField;
			}
			set {
				if ((object.ReferenceEquals(this.AlternativeNotificationOrgUnitField, value) != true)) {
					this.AlternativeNotificationOrgUnitField = value;
					this.RaisePropertyChanged("AlternativeNotificationOrgUnit");
				}
			}
		}
		
		[DataMember(Order=12)]
		public System.Nullable<int> AlternativeNotificationOrgUnitID {
			get {
				return this.AlternativeNotificationOrgUnitIDField;
			}
			set {
				if ((this.AlternativeNotificationOrgUnitIDField.Equals(value) != true)) {
					this.AlternativeNotificationOrgUnitIDField = value;
					this.RaisePropertyChanged("AlternativeNotificationOrgUnitID");
				}
			}
		}
		
		[DataMember(Order=13)]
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
		
		[DataMember(Order=14)]
		public string XRayScanAt {
			get {
				return this.XRayScanAtField;
			}
			set {
				if ((object.ReferenceEquals(this.XRayScanAtField, value) != true)) {
					this.XRayScanAtField = value;
					this.RaisePropertyChanged("XRayScanAt");
				}
			}
		}
		
		[DataMember(Order=15)]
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
		
		[DataMember(Order=16)]
		public string SpecialCustomsInformation {
			get {
				return this.SpecialCustomsInformationField;
			}
			set {
				if ((object.ReferenceEquals(this.SpecialCustomsInformationField, value) != true)) {
					this.SpecialCustomsInformationField = value;
					this.RaisePropertyChanged("SpecialCustomsInformation");
				}
			}
		}
		
		[DataMember(Order=17)]
		public System.Collections.Generic.List<MiriTro.PrintingService.TransportAirSpecialHandlingCode> SpecialHandlingCodeList {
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
		
		[DataMember(Order=18)]
		public System.Collections.Generic.List<MiriTro.PrintingService.AirOtherControlInformation> AirOtherControlInformationList {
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
		
		[DataMember(Order=19)]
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
		
		[DataMember(Order=20)]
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
		
		[DataMember(Order=21)]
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
		
		[DataMember(Order=22)]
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
		
		[DataMember(Order=23)]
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
		
		[DataMember(Order=24)]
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
		
		[DataMember(Order=25)]
		public System.Collections.Generic.List<MiriTro.PrintingService.AirAccountingInformation> AccountingInformationList {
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
}
