namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Invoice", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Invoice : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AccountingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.AccountingPeriod AccountingPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingPeriodIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArchiveIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArchiveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.InvoiceCashDiscount> CashDiscountListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.InvoiceCreditNote> CreditNoteForInvoiceListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.InvoiceCreditNote> CreditNoteListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Currency CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOfReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DueDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtInvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.FinancialAccountingRecord> FinancialAccountingRecordListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FiscalYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IBANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime InvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InvoiceRootIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPartialInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUInvoicingPartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUInvoicingPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PaymentBlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.InvoiceStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.InvoiceStatus> StatusListField;
        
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
        private System.Nullable<decimal> TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.InvoiceType TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> WorkflowInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExchangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.InvoicePartialPayment> PartialPaymentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.InvoicePos> PositionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ServiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.AccountingInterval AccountingIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingIntervalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IntervalDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IntervalDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTemporaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemporaryNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAssetNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CashDiscountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSentToDispatchQueueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInvoiceDateFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankDataModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CustomDataDEC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CustomDataDEC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CustomDataDEC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<object, object> KeywordingDictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Address OUInvoicingPartyAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUInvoicingPartyAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ManualInvoiceTemplateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AccountingDate {
            get {
                return this.AccountingDateField;
            }
            set {
                if ((this.AccountingDateField.Equals(value) != true)) {
                    this.AccountingDateField = value;
                    this.RaisePropertyChanged("AccountingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.AccountingPeriod AccountingPeriod {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string ArchiveID {
            get {
                return this.ArchiveIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchiveIDField, value) != true)) {
                    this.ArchiveIDField = value;
                    this.RaisePropertyChanged("ArchiveID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchiveType {
            get {
                return this.ArchiveTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchiveTypeField, value) != true)) {
                    this.ArchiveTypeField = value;
                    this.RaisePropertyChanged("ArchiveType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIC {
            get {
                return this.BICField;
            }
            set {
                if ((object.ReferenceEquals(this.BICField, value) != true)) {
                    this.BICField = value;
                    this.RaisePropertyChanged("BIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bankcode {
            get {
                return this.BankcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BankcodeField, value) != true)) {
                    this.BankcodeField = value;
                    this.RaisePropertyChanged("Bankcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeField, value) != true)) {
                    this.BarcodeField = value;
                    this.RaisePropertyChanged("Barcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.InvoiceCashDiscount> CashDiscountList {
            get {
                return this.CashDiscountListField;
            }
            set {
                if ((object.ReferenceEquals(this.CashDiscountListField, value) != true)) {
                    this.CashDiscountListField = value;
                    this.RaisePropertyChanged("CashDiscountList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Client Client {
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
        public System.Collections.Generic.List<MiriTro.PrintingService.InvoiceCreditNote> CreditNoteForInvoiceList {
            get {
                return this.CreditNoteForInvoiceListField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditNoteForInvoiceListField, value) != true)) {
                    this.CreditNoteForInvoiceListField = value;
                    this.RaisePropertyChanged("CreditNoteForInvoiceList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.InvoiceCreditNote> CreditNoteList {
            get {
                return this.CreditNoteListField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditNoteListField, value) != true)) {
                    this.CreditNoteListField = value;
                    this.RaisePropertyChanged("CreditNoteList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Currency Currency {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfReceipt {
            get {
                return this.DateOfReceiptField;
            }
            set {
                if ((this.DateOfReceiptField.Equals(value) != true)) {
                    this.DateOfReceiptField = value;
                    this.RaisePropertyChanged("DateOfReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentID {
            get {
                return this.DocumentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentIDField, value) != true)) {
                    this.DocumentIDField = value;
                    this.RaisePropertyChanged("DocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DueDays {
            get {
                return this.DueDaysField;
            }
            set {
                if ((this.DueDaysField.Equals(value) != true)) {
                    this.DueDaysField = value;
                    this.RaisePropertyChanged("DueDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtInvoiceNumber {
            get {
                return this.ExtInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtInvoiceNumberField, value) != true)) {
                    this.ExtInvoiceNumberField = value;
                    this.RaisePropertyChanged("ExtInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.FinancialAccountingRecord> FinancialAccountingRecordList {
            get {
                return this.FinancialAccountingRecordListField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialAccountingRecordListField, value) != true)) {
                    this.FinancialAccountingRecordListField = value;
                    this.RaisePropertyChanged("FinancialAccountingRecordList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                if ((this.FiscalYearField.Equals(value) != true)) {
                    this.FiscalYearField = value;
                    this.RaisePropertyChanged("FiscalYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GrossAmount {
            get {
                return this.GrossAmountField;
            }
            set {
                if ((this.GrossAmountField.Equals(value) != true)) {
                    this.GrossAmountField = value;
                    this.RaisePropertyChanged("GrossAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IBAN {
            get {
                return this.IBANField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANField, value) != true)) {
                    this.IBANField = value;
                    this.RaisePropertyChanged("IBAN");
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
        public System.DateTime InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((this.InvoiceDateField.Equals(value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InvoiceRootID {
            get {
                return this.InvoiceRootIDField;
            }
            set {
                if ((this.InvoiceRootIDField.Equals(value) != true)) {
                    this.InvoiceRootIDField = value;
                    this.RaisePropertyChanged("InvoiceRootID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPartialInvoice {
            get {
                return this.IsPartialInvoiceField;
            }
            set {
                if ((this.IsPartialInvoiceField.Equals(value) != true)) {
                    this.IsPartialInvoiceField = value;
                    this.RaisePropertyChanged("IsPartialInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NetAmount {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnit OUInvoicingParty {
            get {
                return this.OUInvoicingPartyField;
            }
            set {
                if ((object.ReferenceEquals(this.OUInvoicingPartyField, value) != true)) {
                    this.OUInvoicingPartyField = value;
                    this.RaisePropertyChanged("OUInvoicingParty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUInvoicingPartyID {
            get {
                return this.OUInvoicingPartyIDField;
            }
            set {
                if ((this.OUInvoicingPartyIDField.Equals(value) != true)) {
                    this.OUInvoicingPartyIDField = value;
                    this.RaisePropertyChanged("OUInvoicingPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnit OUOwner {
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
        public int OUOwnerID {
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
        public System.Nullable<bool> PaymentBlock {
            get {
                return this.PaymentBlockField;
            }
            set {
                if ((this.PaymentBlockField.Equals(value) != true)) {
                    this.PaymentBlockField = value;
                    this.RaisePropertyChanged("PaymentBlock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentDate {
            get {
                return this.PaymentDateField;
            }
            set {
                if ((this.PaymentDateField.Equals(value) != true)) {
                    this.PaymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.InvoiceStatus StatusCurrent {
            get {
                return this.StatusCurrentField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCurrentField, value) != true)) {
                    this.StatusCurrentField = value;
                    this.RaisePropertyChanged("StatusCurrent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusCurrentID {
            get {
                return this.StatusCurrentIDField;
            }
            set {
                if ((this.StatusCurrentIDField.Equals(value) != true)) {
                    this.StatusCurrentIDField = value;
                    this.RaisePropertyChanged("StatusCurrentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.InvoiceStatus> StatusList {
            get {
                return this.StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusListField, value) != true)) {
                    this.StatusListField = value;
                    this.RaisePropertyChanged("StatusList");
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
        public System.Nullable<decimal> TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((this.TaxAmountField.Equals(value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.InvoiceType Type {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeID {
            get {
                return this.TypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeIDField, value) != true)) {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated {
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
        public MiriTro.PrintingService.User UserModified {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> WorkflowInstanceID {
            get {
                return this.WorkflowInstanceIDField;
            }
            set {
                if ((this.WorkflowInstanceIDField.Equals(value) != true)) {
                    this.WorkflowInstanceIDField = value;
                    this.RaisePropertyChanged("WorkflowInstanceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.ExchangeRateField;
            }
            set {
                if ((this.ExchangeRateField.Equals(value) != true)) {
                    this.ExchangeRateField = value;
                    this.RaisePropertyChanged("ExchangeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Collections.Generic.List<MiriTro.PrintingService.InvoicePartialPayment> PartialPaymentList {
            get {
                return this.PartialPaymentListField;
            }
            set {
                if ((object.ReferenceEquals(this.PartialPaymentListField, value) != true)) {
                    this.PartialPaymentListField = value;
                    this.RaisePropertyChanged("PartialPaymentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Collections.Generic.List<MiriTro.PrintingService.InvoicePos> PositionList {
            get {
                return this.PositionListField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionListField, value) != true)) {
                    this.PositionListField = value;
                    this.RaisePropertyChanged("PositionList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<System.DateTime> ServiceDate {
            get {
                return this.ServiceDateField;
            }
            set {
                if ((this.ServiceDateField.Equals(value) != true)) {
                    this.ServiceDateField = value;
                    this.RaisePropertyChanged("ServiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public MiriTro.PrintingService.AccountingInterval AccountingInterval {
            get {
                return this.AccountingIntervalField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingIntervalField, value) != true)) {
                    this.AccountingIntervalField = value;
                    this.RaisePropertyChanged("AccountingInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string AccountingIntervalID {
            get {
                return this.AccountingIntervalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingIntervalIDField, value) != true)) {
                    this.AccountingIntervalIDField = value;
                    this.RaisePropertyChanged("AccountingIntervalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<System.DateTime> IntervalDateFrom {
            get {
                return this.IntervalDateFromField;
            }
            set {
                if ((this.IntervalDateFromField.Equals(value) != true)) {
                    this.IntervalDateFromField = value;
                    this.RaisePropertyChanged("IntervalDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<System.DateTime> IntervalDateTo {
            get {
                return this.IntervalDateToField;
            }
            set {
                if ((this.IntervalDateToField.Equals(value) != true)) {
                    this.IntervalDateToField = value;
                    this.RaisePropertyChanged("IntervalDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public bool IsTemporary {
            get {
                return this.IsTemporaryField;
            }
            set {
                if ((this.IsTemporaryField.Equals(value) != true)) {
                    this.IsTemporaryField = value;
                    this.RaisePropertyChanged("IsTemporary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string TemporaryNumber {
            get {
                return this.TemporaryNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TemporaryNumberField, value) != true)) {
                    this.TemporaryNumberField = value;
                    this.RaisePropertyChanged("TemporaryNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public bool HasAssetNumber {
            get {
                return this.HasAssetNumberField;
            }
            set {
                if ((this.HasAssetNumberField.Equals(value) != true)) {
                    this.HasAssetNumberField = value;
                    this.RaisePropertyChanged("HasAssetNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<int> CashDiscountID {
            get {
                return this.CashDiscountIDField;
            }
            set {
                if ((this.CashDiscountIDField.Equals(value) != true)) {
                    this.CashDiscountIDField = value;
                    this.RaisePropertyChanged("CashDiscountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public bool IsSentToDispatchQueue {
            get {
                return this.IsSentToDispatchQueueField;
            }
            set {
                if ((this.IsSentToDispatchQueueField.Equals(value) != true)) {
                    this.IsSentToDispatchQueueField = value;
                    this.RaisePropertyChanged("IsSentToDispatchQueue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.Nullable<int> CustomDataINT1 {
            get {
                return this.CustomDataINT1Field;
            }
            set {
                if ((this.CustomDataINT1Field.Equals(value) != true)) {
                    this.CustomDataINT1Field = value;
                    this.RaisePropertyChanged("CustomDataINT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public System.Nullable<int> CustomDataINT2 {
            get {
                return this.CustomDataINT2Field;
            }
            set {
                if ((this.CustomDataINT2Field.Equals(value) != true)) {
                    this.CustomDataINT2Field = value;
                    this.RaisePropertyChanged("CustomDataINT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<int> CustomDataINT3 {
            get {
                return this.CustomDataINT3Field;
            }
            set {
                if ((this.CustomDataINT3Field.Equals(value) != true)) {
                    this.CustomDataINT3Field = value;
                    this.RaisePropertyChanged("CustomDataINT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string CustomDataVC7 {
            get {
                return this.CustomDataVC7Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC7Field, value) != true)) {
                    this.CustomDataVC7Field = value;
                    this.RaisePropertyChanged("CustomDataVC7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string CustomDataVC8 {
            get {
                return this.CustomDataVC8Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC8Field, value) != true)) {
                    this.CustomDataVC8Field = value;
                    this.RaisePropertyChanged("CustomDataVC8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string CustomDataVC9 {
            get {
                return this.CustomDataVC9Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC9Field, value) != true)) {
                    this.CustomDataVC9Field = value;
                    this.RaisePropertyChanged("CustomDataVC9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public bool IsInvoiceDateFixed {
            get {
                return this.IsInvoiceDateFixedField;
            }
            set {
                if ((this.IsInvoiceDateFixedField.Equals(value) != true)) {
                    this.IsInvoiceDateFixedField = value;
                    this.RaisePropertyChanged("IsInvoiceDateFixed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string BankDataMode {
            get {
                return this.BankDataModeField;
            }
            set {
                if ((object.ReferenceEquals(this.BankDataModeField, value) != true)) {
                    this.BankDataModeField = value;
                    this.RaisePropertyChanged("BankDataMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string PaymentReference {
            get {
                return this.PaymentReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentReferenceField, value) != true)) {
                    this.PaymentReferenceField = value;
                    this.RaisePropertyChanged("PaymentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<decimal> CustomDataDEC1 {
            get {
                return this.CustomDataDEC1Field;
            }
            set {
                if ((this.CustomDataDEC1Field.Equals(value) != true)) {
                    this.CustomDataDEC1Field = value;
                    this.RaisePropertyChanged("CustomDataDEC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<decimal> CustomDataDEC2 {
            get {
                return this.CustomDataDEC2Field;
            }
            set {
                if ((this.CustomDataDEC2Field.Equals(value) != true)) {
                    this.CustomDataDEC2Field = value;
                    this.RaisePropertyChanged("CustomDataDEC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Nullable<decimal> CustomDataDEC3 {
            get {
                return this.CustomDataDEC3Field;
            }
            set {
                if ((this.CustomDataDEC3Field.Equals(value) != true)) {
                    this.CustomDataDEC3Field = value;
                    this.RaisePropertyChanged("CustomDataDEC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Collections.Generic.Dictionary<object, object> KeywordingDict {
            get {
                return this.KeywordingDictField;
            }
            set {
                if ((object.ReferenceEquals(this.KeywordingDictField, value) != true)) {
                    this.KeywordingDictField = value;
                    this.RaisePropertyChanged("KeywordingDict");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public MiriTro.PrintingService.Address OUInvoicingPartyAddress {
            get {
                return this.OUInvoicingPartyAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUInvoicingPartyAddressField, value) != true)) {
                    this.OUInvoicingPartyAddressField = value;
                    this.RaisePropertyChanged("OUInvoicingPartyAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<int> OUInvoicingPartyAddressID {
            get {
                return this.OUInvoicingPartyAddressIDField;
            }
            set {
                if ((this.OUInvoicingPartyAddressIDField.Equals(value) != true)) {
                    this.OUInvoicingPartyAddressIDField = value;
                    this.RaisePropertyChanged("OUInvoicingPartyAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public string AdditionalCurrencyID {
            get {
                return this.AdditionalCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalCurrencyIDField, value) != true)) {
                    this.AdditionalCurrencyIDField = value;
                    this.RaisePropertyChanged("AdditionalCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<int> ManualInvoiceTemplateID {
            get {
                return this.ManualInvoiceTemplateIDField;
            }
            set {
                if ((this.ManualInvoiceTemplateIDField.Equals(value) != true)) {
                    this.ManualInvoiceTemplateIDField = value;
                    this.RaisePropertyChanged("ManualInvoiceTemplateID");
                }
            }
        }
    }
}
