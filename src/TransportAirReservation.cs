using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace MiriTro.PrintingService
{

	[Serializable]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="TransportAirReservation", Namespace="http://Core.Model", IsReference=true)]
	[DebuggerStepThrough]
	public class TransportAirReservation : MiriTro.PrintingService.EntityBase {
		
		[OptionalField()]
		private MiriTro.PrintingService.OrgUnit AgentOrgUnitField;

		[OptionalField()]
		private System.Nullable<int> AgentOrgUnitIDField;

		[OptionalField()]
		private MiriTro.PrintingService.OrgUnit AirlineOrgUnitField;

		[OptionalField()]
		private int AirlineOrgUnitIDField;

		[OptionalField()]
		private System.Collections.Generic.List<MiriTro.PrintingService.TransportAirReservationFlight> FlightListField;

		[OptionalField()]
		private int IDField;

		[OptionalField()]
		private string MasterAWBNumberField;

		[OptionalField()]
		private System.Nullable<int> MasterAWBNumberIDField;

		[OptionalField()]
		private MiriTro.PrintingService.OrgUnitSupplierAWBNumber MasterAWBNumberObjectField;

		[OptionalField()]
		private string OperationField;

		[OptionalField()]
		private MiriTro.PrintingService.TransportAir TransportAirField;

		[OptionalField()]
		private int TransportIDField;

		[DataMember()]
		public MiriTro.PrintingService.OrgUnit AgentOrgUnit {
			get {
				return this.AgentOrgUnitField;
			}
			set {
				if ((object.ReferenceEquals(this.AgentOrgUnitField, value) != true)) {
					this.AgentOrgUnitField = value;
					this.RaisePropertyChanged("AgentOrgUnit");
				}
			}
		}
		
		[DataMember()]
		public System.Nullable<int> AgentOrgUnitID {
			get {
				return this.AgentOrgUnitIDField;
			}
			set {
				if ((this.AgentOrgUnitIDField.Equals(value) != true)) {
					this.AgentOrgUnitIDField = value;
					this.RaisePropertyChanged("AgentOrgUnitID");
				}
			}
		}
		
		[DataMember()]
		public MiriTro.PrintingService.OrgUnit AirlineOrgUnit {
			get {
				return this.AirlineOrgUnitField;
			}
			set {
				if ((object.ReferenceEquals(this.AirlineOrgUnitField, value) != true)) {
					this.AirlineOrgUnitField = value;
					this.RaisePropertyChanged("AirlineOrgUnit");
				}
			}
		}
		
		[DataMember()]
		public int AirlineOrgUnitID {
			get {
				return this.AirlineOrgUnitIDField;
			}
			set {
				if ((this.AirlineOrgUnitIDField.Equals(value) != true)) {
					this.AirlineOrgUnitIDField = value;
					this.RaisePropertyChanged("AirlineOrgUnitID");
				}
			}
		}
		
		[DataMember()]
		public System.Collections.Generic.List<MiriTro.PrintingService.TransportAirReservationFlight> FlightList {
			get {
				return this.FlightListField;
			}
			set {
				if ((object.ReferenceEquals(this.FlightListField, value) != true)) {
					this.FlightListField = value;
					this.RaisePropertyChanged("FlightList");
				}
			}
		}
		
		[DataMember()]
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
		
		[DataMember()]
		public string MasterAWBNumber {
			get {
				return this.MasterAWBNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.MasterAWBNumberField, value) != true)) {
					this.MasterAWBNumberField = value;
					this.RaisePropertyChanged("MasterAWBNumber");
				}
			}
		}
		
		[DataMember()]
		public System.Nullable<int> MasterAWBNumberID {
			get {
				return this.MasterAWBNumberIDField;
			}
			set {
				if ((this.MasterAWBNumberIDField.Equals(value) != true)) {
					this.MasterAWBNumberIDField = value;
					this.RaisePropertyChanged("MasterAWBNumberID");
				}
			}
		}
		
		[DataMember()]
		public MiriTro.PrintingService.OrgUnitSupplierAWBNumber MasterAWBNumberObject {
			get {
				return this.MasterAWBNumberObjectField;
			}
			set {
				if ((object.ReferenceEquals(this.MasterAWBNumberObjectField, value) != true)) {
					this.MasterAWBNumberObjectField = value;
					this.RaisePropertyChanged("MasterAWBNumberObject");
				}
			}
		}
		
		[DataMember()]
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
		
		[DataMember()]
		public MiriTro.PrintingService.TransportAir TransportAir {
			get {
				return this.TransportAirField;
			}
			set {
				if ((object.ReferenceEquals(this.TransportAirField, value) != true)) {
					this.TransportAirField = value;
					this.RaisePropertyChanged("TransportAir");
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
	}
	
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="TransportAirReservationFlight", Namespace="http://Core.Model", IsReference=true)]
	[Serializable()]
	[DebuggerStepThrough()]
	public class TransportAirReservationFlight : MiriTro.PrintingService.EntityBase {
		
		[OptionalField()]
		private System.DateTime DepartureDateField;

		[OptionalField()]
		private System.Nullable<System.TimeSpan> DepartureTimeField;

		[OptionalField()]
		private MiriTro.PrintingService.OrgUnit DestinationAirportOrgUnitField;

		[OptionalField()]
		private int DestinationAirportOrgUnitIDField;

		[OptionalField()]
		private string FlightNumberField;

		[OptionalField()]
		private int IDField;

		[OptionalField()]
		private string OperationField;

		[OptionalField()]
		private int SortOrderField;

		[OptionalField()]
		private MiriTro.PrintingService.TransportAirReservation TransportAirReservationField;

		[OptionalField()]
		private int TransportAirReservationIDField;

		[DataMember()]
		public System.DateTime DepartureDate {
			get {
				return this.DepartureDateField;
			}
			set {
				if ((this.DepartureDateField.Equals(value) != true)) {
					this.DepartureDateField = value;
					this.RaisePropertyChanged("DepartureDate");
				}
			}
		}
		
		[DataMember()]
		public System.Nullable<System.TimeSpan> DepartureTime {
			get {
				return this.DepartureTimeField;
			}
			set {
				if ((this.DepartureTimeField.Equals(value) != true)) {
					this.DepartureTimeField = value;
					this.RaisePropertyChanged("DepartureTime");
				}
			}
		}
		
		[DataMember()]
		public MiriTro.PrintingService.OrgUnit DestinationAirportOrgUnit {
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
		
		[DataMember()]
		public int DestinationAirportOrgUnitID {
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
		
		[DataMember()]
		public string FlightNumber {
			get {
				return this.FlightNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.FlightNumberField, value) != true)) {
					this.FlightNumberField = value;
					this.RaisePropertyChanged("FlightNumber");
				}
			}
		}
		
		[DataMember()]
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
		
		[DataMember()]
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
		
		[DataMember()]
		public int SortOrder {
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
		
		[DataMember()]
		public MiriTro.PrintingService.TransportAirReservation TransportAirReservation {
			get {
				return this.TransportAirReservationField;
			}
			set {
				if ((object.ReferenceEquals(this.TransportAirReservationField, value) != true)) {
					this.TransportAirReservationField = value;
					this.RaisePropertyChanged("TransportAirReservation");
				}
			}
		}
		
		[DataMember()]
		public int TransportAirReservationID {
			get {
				return this.TransportAirReservationIDField;
			}
			set {
				if ((this.TransportAirReservationIDField.Equals(value) != true)) {
					this.TransportAirReservationIDField = value;
					this.RaisePropertyChanged("TransportAirReservationID");
				}
			}
		}
	}
}
