namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitCRM", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class OrgUnitCRM : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Branch BranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerCategory CustomerCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerCategoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerStatus CustomerStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User KeyAccounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> KeyAccounterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Lead LeadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LeadIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MailingGroup MailingGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MailingGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesPotentialField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Branch Branch {
            get {
                return this.BranchField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchField, value) != true)) {
                    this.BranchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BranchID {
            get {
                return this.BranchIDField;
            }
            set {
                if ((this.BranchIDField.Equals(value) != true)) {
                    this.BranchIDField = value;
                    this.RaisePropertyChanged("BranchID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerCategory CustomerCategory {
            get {
                return this.CustomerCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerCategoryField, value) != true)) {
                    this.CustomerCategoryField = value;
                    this.RaisePropertyChanged("CustomerCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomerCategoryID {
            get {
                return this.CustomerCategoryIDField;
            }
            set {
                if ((this.CustomerCategoryIDField.Equals(value) != true)) {
                    this.CustomerCategoryIDField = value;
                    this.RaisePropertyChanged("CustomerCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerStatus CustomerStatus {
            get {
                return this.CustomerStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerStatusField, value) != true)) {
                    this.CustomerStatusField = value;
                    this.RaisePropertyChanged("CustomerStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomerStatusID {
            get {
                return this.CustomerStatusIDField;
            }
            set {
                if ((this.CustomerStatusIDField.Equals(value) != true)) {
                    this.CustomerStatusIDField = value;
                    this.RaisePropertyChanged("CustomerStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User KeyAccounter {
            get {
                return this.KeyAccounterField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyAccounterField, value) != true)) {
                    this.KeyAccounterField = value;
                    this.RaisePropertyChanged("KeyAccounter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> KeyAccounterID {
            get {
                return this.KeyAccounterIDField;
            }
            set {
                if ((this.KeyAccounterIDField.Equals(value) != true)) {
                    this.KeyAccounterIDField = value;
                    this.RaisePropertyChanged("KeyAccounterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Lead Lead {
            get {
                return this.LeadField;
            }
            set {
                if ((object.ReferenceEquals(this.LeadField, value) != true)) {
                    this.LeadField = value;
                    this.RaisePropertyChanged("Lead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LeadID {
            get {
                return this.LeadIDField;
            }
            set {
                if ((this.LeadIDField.Equals(value) != true)) {
                    this.LeadIDField = value;
                    this.RaisePropertyChanged("LeadID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailingGroup MailingGroup {
            get {
                return this.MailingGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.MailingGroupField, value) != true)) {
                    this.MailingGroupField = value;
                    this.RaisePropertyChanged("MailingGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MailingGroupID {
            get {
                return this.MailingGroupIDField;
            }
            set {
                if ((this.MailingGroupIDField.Equals(value) != true)) {
                    this.MailingGroupIDField = value;
                    this.RaisePropertyChanged("MailingGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Nullable<decimal> SalesPotential {
            get {
                return this.SalesPotentialField;
            }
            set {
                if ((this.SalesPotentialField.Equals(value) != true)) {
                    this.SalesPotentialField = value;
                    this.RaisePropertyChanged("SalesPotential");
                }
            }
        }
    }
}
