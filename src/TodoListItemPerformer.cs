namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TodoListItemPerformer", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TodoListItemPerformer : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Role RoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TodoListItem TodoListItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TodoListItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UserIDField;
        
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
        public OrgUnit OrgUnit {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrgUnitID {
            get {
                return this.OrgUnitIDField;
            }
            set {
                if ((this.OrgUnitIDField.Equals(value) != true)) {
                    this.OrgUnitIDField = value;
                    this.RaisePropertyChanged("OrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TodoListItem TodoListItem {
            get {
                return this.TodoListItemField;
            }
            set {
                if ((object.ReferenceEquals(this.TodoListItemField, value) != true)) {
                    this.TodoListItemField = value;
                    this.RaisePropertyChanged("TodoListItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TodoListItemID {
            get {
                return this.TodoListItemIDField;
            }
            set {
                if ((this.TodoListItemIDField.Equals(value) != true)) {
                    this.TodoListItemIDField = value;
                    this.RaisePropertyChanged("TodoListItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User User {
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
        public System.Nullable<System.Guid> UserID {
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
