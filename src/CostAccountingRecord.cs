namespace MiriTro.PrintingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostAccountingRecord", Namespace="http://Core.Model", IsReference=true)]
    public class CostAccountingRecord : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Account CostCenterAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostCenterAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Account CostObjectAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostObjectAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Account FinancialAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FinancialAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FinancialAccountingRecord FinancialAccountingRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FinancialAccountingRecordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NetAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ParentNetAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistributionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSetManuallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingPeriod AccountingPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingPeriodCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingPeriodIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsManuallyCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsManuallyDistributedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistributionRecordTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SettlementDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SettlementDateTimeIsSetManuallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SettlementDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CostAccountingRecordExtension ExtensionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingText {
            get {
                return this.AccountingTextField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingTextField, value) != true)) {
                    this.AccountingTextField = value;
                    this.RaisePropertyChanged("AccountingText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Account CostCenterAccount {
            get {
                return this.CostCenterAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterAccountField, value) != true)) {
                    this.CostCenterAccountField = value;
                    this.RaisePropertyChanged("CostCenterAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CostCenterAccountID {
            get {
                return this.CostCenterAccountIDField;
            }
            set {
                if ((this.CostCenterAccountIDField.Equals(value) != true)) {
                    this.CostCenterAccountIDField = value;
                    this.RaisePropertyChanged("CostCenterAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Account CostObjectAccount {
            get {
                return this.CostObjectAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostObjectAccountField, value) != true)) {
                    this.CostObjectAccountField = value;
                    this.RaisePropertyChanged("CostObjectAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CostObjectAccountID {
            get {
                return this.CostObjectAccountIDField;
            }
            set {
                if ((this.CostObjectAccountIDField.Equals(value) != true)) {
                    this.CostObjectAccountIDField = value;
                    this.RaisePropertyChanged("CostObjectAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Account FinancialAccount {
            get {
                return this.FinancialAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialAccountField, value) != true)) {
                    this.FinancialAccountField = value;
                    this.RaisePropertyChanged("FinancialAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FinancialAccountID {
            get {
                return this.FinancialAccountIDField;
            }
            set {
                if ((this.FinancialAccountIDField.Equals(value) != true)) {
                    this.FinancialAccountIDField = value;
                    this.RaisePropertyChanged("FinancialAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FinancialAccountingRecord FinancialAccountingRecord {
            get {
                return this.FinancialAccountingRecordField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialAccountingRecordField, value) != true)) {
                    this.FinancialAccountingRecordField = value;
                    this.RaisePropertyChanged("FinancialAccountingRecord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FinancialAccountingRecordID {
            get {
                return this.FinancialAccountingRecordIDField;
            }
            set {
                if ((this.FinancialAccountingRecordIDField.Equals(value) != true)) {
                    this.FinancialAccountingRecordIDField = value;
                    this.RaisePropertyChanged("FinancialAccountingRecordID");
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
        public decimal NetAmount {
            get {
                return this.NetAmountField;
            }
            set {
                if ((this.NetAmountField.Equals(value) != true)) {
                    this.NetAmountField = value;
                    this.RaisePropertyChanged("NetAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ParentNetAmount {
            get {
                return this.ParentNetAmountField;
            }
            set {
                if ((this.ParentNetAmountField.Equals(value) != true)) {
                    this.ParentNetAmountField = value;
                    this.RaisePropertyChanged("ParentNetAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified {
            get {
                return this.SysDateModifiedField;
            }
            set {
                if ((this.SysDateModifiedField.Equals(value) != true)) {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID {
            get {
                return this.SysProcessModifiedIDField;
            }
            set {
                if ((this.SysProcessModifiedIDField.Equals(value) != true)) {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID {
            get {
                return this.SysUserModifiedIDField;
            }
            set {
                if ((this.SysUserModifiedIDField.Equals(value) != true)) {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User UserModified {
            get {
                return this.UserModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true)) {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string CustomDataVC1 {
            get {
                return this.CustomDataVC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC1Field, value) != true)) {
                    this.CustomDataVC1Field = value;
                    this.RaisePropertyChanged("CustomDataVC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string CustomDataVC2 {
            get {
                return this.CustomDataVC2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC2Field, value) != true)) {
                    this.CustomDataVC2Field = value;
                    this.RaisePropertyChanged("CustomDataVC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string CustomDataVC3 {
            get {
                return this.CustomDataVC3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC3Field, value) != true)) {
                    this.CustomDataVC3Field = value;
                    this.RaisePropertyChanged("CustomDataVC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> Distribution {
            get {
                return this.DistributionField;
            }
            set {
                if ((this.DistributionField.Equals(value) != true)) {
                    this.DistributionField = value;
                    this.RaisePropertyChanged("Distribution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public System.Nullable<bool> IsSetManually {
            get {
                return this.IsSetManuallyField;
            }
            set {
                if ((this.IsSetManuallyField.Equals(value) != true)) {
                    this.IsSetManuallyField = value;
                    this.RaisePropertyChanged("IsSetManually");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public AccountingPeriod AccountingPeriod {
            get {
                return this.AccountingPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingPeriodField, value) != true)) {
                    this.AccountingPeriodField = value;
                    this.RaisePropertyChanged("AccountingPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> AccountingPeriodCount {
            get {
                return this.AccountingPeriodCountField;
            }
            set {
                if ((this.AccountingPeriodCountField.Equals(value) != true)) {
                    this.AccountingPeriodCountField = value;
                    this.RaisePropertyChanged("AccountingPeriodCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> AccountingPeriodID {
            get {
                return this.AccountingPeriodIDField;
            }
            set {
                if ((this.AccountingPeriodIDField.Equals(value) != true)) {
                    this.AccountingPeriodIDField = value;
                    this.RaisePropertyChanged("AccountingPeriodID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string CustomDataVC4 {
            get {
                return this.CustomDataVC4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC4Field, value) != true)) {
                    this.CustomDataVC4Field = value;
                    this.RaisePropertyChanged("CustomDataVC4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string CustomDataVC5 {
            get {
                return this.CustomDataVC5Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC5Field, value) != true)) {
                    this.CustomDataVC5Field = value;
                    this.RaisePropertyChanged("CustomDataVC5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string CustomDataVC6 {
            get {
                return this.CustomDataVC6Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC6Field, value) != true)) {
                    this.CustomDataVC6Field = value;
                    this.RaisePropertyChanged("CustomDataVC6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool IsManuallyCreated {
            get {
                return this.IsManuallyCreatedField;
            }
            set {
                if ((this.IsManuallyCreatedField.Equals(value) != true)) {
                    this.IsManuallyCreatedField = value;
                    this.RaisePropertyChanged("IsManuallyCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public bool IsManuallyDistributed {
            get {
                return this.IsManuallyDistributedField;
            }
            set {
                if ((this.IsManuallyDistributedField.Equals(value) != true)) {
                    this.IsManuallyDistributedField = value;
                    this.RaisePropertyChanged("IsManuallyDistributed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string DistributionRecordType {
            get {
                return this.DistributionRecordTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributionRecordTypeField, value) != true)) {
                    this.DistributionRecordTypeField = value;
                    this.RaisePropertyChanged("DistributionRecordType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<System.DateTime> SettlementDateTime {
            get {
                return this.SettlementDateTimeField;
            }
            set {
                if ((this.SettlementDateTimeField.Equals(value) != true)) {
                    this.SettlementDateTimeField = value;
                    this.RaisePropertyChanged("SettlementDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool SettlementDateTimeIsSetManually {
            get {
                return this.SettlementDateTimeIsSetManuallyField;
            }
            set {
                if ((this.SettlementDateTimeIsSetManuallyField.Equals(value) != true)) {
                    this.SettlementDateTimeIsSetManuallyField = value;
                    this.RaisePropertyChanged("SettlementDateTimeIsSetManually");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<System.DateTime> SettlementDate {
            get {
                return this.SettlementDateField;
            }
            set {
                if ((this.SettlementDateField.Equals(value) != true)) {
                    this.SettlementDateField = value;
                    this.RaisePropertyChanged("SettlementDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public CostAccountingRecordExtension Extension {
            get {
                return this.ExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtensionField, value) != true)) {
                    this.ExtensionField = value;
                    this.RaisePropertyChanged("Extension");
                }
            }
        }
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountingPeriod", Namespace="http://Core.Model", IsReference=true)]
    public class AccountingPeriod : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CostAccountingAvisoDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowInvoiceReleaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FiscalYear FiscalYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FiscalYearIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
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
        public System.DateTime DateFrom {
            get {
                return this.DateFromField;
            }
            set {
                if ((this.DateFromField.Equals(value) != true)) {
                    this.DateFromField = value;
                    this.RaisePropertyChanged("DateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTo {
            get {
                return this.DateToField;
            }
            set {
                if ((this.DateToField.Equals(value) != true)) {
                    this.DateToField = value;
                    this.RaisePropertyChanged("DateTo");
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
        public System.Nullable<int> OUOwnerID {
            get {
                return this.OUOwnerIDField;
            }
            set {
                if ((this.OUOwnerIDField.Equals(value) != true)) {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> CostAccountingAvisoDate {
            get {
                return this.CostAccountingAvisoDateField;
            }
            set {
                if ((this.CostAccountingAvisoDateField.Equals(value) != true)) {
                    this.CostAccountingAvisoDateField = value;
                    this.RaisePropertyChanged("CostAccountingAvisoDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                if ((this.IsLockedField.Equals(value) != true)) {
                    this.IsLockedField = value;
                    this.RaisePropertyChanged("IsLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool AllowInvoiceRelease {
            get {
                return this.AllowInvoiceReleaseField;
            }
            set {
                if ((this.AllowInvoiceReleaseField.Equals(value) != true)) {
                    this.AllowInvoiceReleaseField = value;
                    this.RaisePropertyChanged("AllowInvoiceRelease");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public FiscalYear FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                if ((object.ReferenceEquals(this.FiscalYearField, value) != true)) {
                    this.FiscalYearField = value;
                    this.RaisePropertyChanged("FiscalYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int FiscalYearID {
            get {
                return this.FiscalYearIDField;
            }
            set {
                if ((this.FiscalYearIDField.Equals(value) != true)) {
                    this.FiscalYearIDField = value;
                    this.RaisePropertyChanged("FiscalYearID");
                }
            }
        }
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiscalYear", Namespace="http://Core.Model", IsReference=true)]
    public class FiscalYear : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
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
        public System.DateTime DateFrom {
            get {
                return this.DateFromField;
            }
            set {
                if ((this.DateFromField.Equals(value) != true)) {
                    this.DateFromField = value;
                    this.RaisePropertyChanged("DateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTo {
            get {
                return this.DateToField;
            }
            set {
                if ((this.DateToField.Equals(value) != true)) {
                    this.DateToField = value;
                    this.RaisePropertyChanged("DateTo");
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
        public System.Nullable<int> OUOwnerID {
            get {
                return this.OUOwnerIDField;
            }
            set {
                if ((this.OUOwnerIDField.Equals(value) != true)) {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
    }
}
