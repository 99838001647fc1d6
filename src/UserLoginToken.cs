using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Net.Security;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MiriTro.PrintingService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserLoginToken", Namespace="http://Core.Model", IsReference=true)]
	public class UserLoginToken : EntityBase {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string TokenTypeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private MiriTro.PrintingService.User UserField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Guid UserIDField;
		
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
		public string TokenType {
			get {
				return this.TokenTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.TokenTypeField, value) != true)) {
					this.TokenTypeField = value;
					this.RaisePropertyChanged("TokenType");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MiriTro.PrintingService.User User {
			get {
				return this.UserField;
			}
			set {
				if ((object.ReferenceEquals(this.UserField, value) != true)) {
					this.UserField = value;
					this.RaisePropertyChanged("User");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid UserID {
			get {
				return this.UserIDField;
			}
			set {
				if ((this.UserIDField.Equals(value) != true)) {
					this.UserIDField = value;
					this.RaisePropertyChanged("UserID");
				}
			}
		}
	}
}
