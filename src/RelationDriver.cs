namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationDriver", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class RelationDriver : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportUnit TransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportOperationTypeIDField;
        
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
        public Relation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationID {
            get {
                return this.RelationIDField;
            }
            set {
                if ((this.RelationIDField.Equals(value) != true)) {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public TransportUnit TransportUnit {
            get {
                return this.TransportUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitField, value) != true)) {
                    this.TransportUnitField = value;
                    this.RaisePropertyChanged("TransportUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> TransportUnitID {
            get {
                return this.TransportUnitIDField;
            }
            set {
                if ((this.TransportUnitIDField.Equals(value) != true)) {
                    this.TransportUnitIDField = value;
                    this.RaisePropertyChanged("TransportUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> TransportOperationTypeID {
            get {
                return this.TransportOperationTypeIDField;
            }
            set {
                if ((this.TransportOperationTypeIDField.Equals(value) != true)) {
                    this.TransportOperationTypeIDField = value;
                    this.RaisePropertyChanged("TransportOperationTypeID");
                }
            }
        }
    }
}
