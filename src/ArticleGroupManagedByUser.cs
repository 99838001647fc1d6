namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleGroupManagedByUser", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleGroupManagedByUser : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArticleGroup ArticleGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxNumberOfWarehouseLocationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArticleGroup ArticleGroup {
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
        public int ArticleGroupID {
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
        public int MaxNumberOfWarehouseLocations {
            get {
                return this.MaxNumberOfWarehouseLocationsField;
            }
            set {
                if ((this.MaxNumberOfWarehouseLocationsField.Equals(value) != true)) {
                    this.MaxNumberOfWarehouseLocationsField = value;
                    this.RaisePropertyChanged("MaxNumberOfWarehouseLocations");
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
