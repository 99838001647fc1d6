using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace MiriTro.PrintingService
{

	[Serializable]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="OrgUnitSupplierAWBNumber", Namespace="http://Core.Model", IsReference=true)]
	[DebuggerStepThrough]
	public class OrgUnitSupplierAWBNumber : MiriTro.PrintingService.EntityBase {
		
		[OptionalField()]
		private System.Nullable<System.DateTime> BookedDateTimeField;

		[OptionalField()]
		private MiriTro.PrintingService.User BookedUserField;

		[OptionalField()]
		private System.Nullable<System.Guid> BookedUserIDField;

		[OptionalField()]
		private int IDField;

		[OptionalField()]
		private string NumberField;

		[OptionalField()]
		private int OUIDField;

		[OptionalField()]
		private string OperationField;

		[OptionalField()]
		private MiriTro.PrintingService.OrgUnit OrgUnitField;

		[OptionalField()]
		private string StateField;

		[DataMember()]
		public System.Nullable<System.DateTime> BookedDateTime {
			get {
				return this.BookedDateTimeField;
			}
			set {
				if ((this.BookedDateTimeField.Equals(value) != true)) {
					this.BookedDateTimeField = value;
					this.RaisePropertyChanged("BookedDateTime");
				}
			}
		}
		
		[DataMember()]
		public MiriTro.PrintingService.User BookedUser {
			get {
				return this.BookedUserField;
			}
			set {
				if ((object.ReferenceEquals(this.BookedUserField, value) != true)) {
					this.BookedUserField = value;
					this.RaisePropertyChanged("BookedUser");
				}
			}
		}
		
		[DataMember()]
		public System.Nullable<System.Guid> BookedUserID {
			get {
				return this.BookedUserIDField;
			}
			set {
				if ((this.BookedUserIDField.Equals(value) != true)) {
					this.BookedUserIDField = value;
					this.RaisePropertyChanged("BookedUserID");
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
		
		[DataMember()]
		public int OUID {
			get {
				return this.OUIDField;
			}
			set {
				if ((this.OUIDField.Equals(value) != true)) {
					this.OUIDField = value;
					this.RaisePropertyChanged("OUID");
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
		public MiriTro.PrintingService.OrgUnit OrgUnit {
			get {
				return this.OrgUnitField;
			}
			set {
				if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
					this.OrgUnitField = value;
					this.RaisePropertyChanged("OrgUnit");
				}
			}
		}
		
		[DataMember()]
		public string State {
			get {
				return this.StateField;
			}
			set {
				if ((object.ReferenceEquals(this.StateField, value) != true)) {
					this.StateField = value;
					this.RaisePropertyChanged("State");
				}
			}
		}
	}
}
