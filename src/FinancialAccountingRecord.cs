namespace MiriTro.PrintingService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    



[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Name="FinancialAccountingRecord", Namespace="http://Core.Model", IsReference=true)]
public class FinancialAccountingRecord : MiriTro.PrintingService.EntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Account AccountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> AccountIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CostAccountingDistributionRecord AccountingDistributionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> AccountingDistributionIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string AccountingTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Client ClientField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ClientIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Collections.Generic.List<MiriTro.PrintingService.CostAccountingRecord> CostAccountingRecordListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal GrossAmountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int IDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Invoice InvoiceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> InvoiceIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NetAmountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> PosNrField;
    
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
    private decimal TaxAmountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.TaxCode TaxCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> TaxcodeIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User UserCreatedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.User UserModifiedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> DistributionBaseField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> CalculationObjectIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.CalculationObject CalculationObjectField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> AccountingServiceTypeIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.AccountingServiceType AccountingServiceTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string OperationField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsSetManuallyField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.InvoicePos InvoicePosField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> InvoicePosIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CostTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Account ContraAccountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> ContraAccountIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<bool> HasFixedInvoiceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InvoiceNumberField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsManualInputRequiredField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> NetAmountPerUnitField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string UnitIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> UnitQuantityField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool HasLockedCostAccountingRecordField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> SortOrderField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<bool> HasPartsField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<bool> HasCostAccountingRecordsField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<bool> HasCostAccountingRecordErrorField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Account Account {
        get {
            return this.AccountField;
        }
        set {
            if ((object.ReferenceEquals(this.AccountField, value) != true)) {
                this.AccountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> AccountID {
        get {
            return this.AccountIDField;
        }
        set {
            if ((this.AccountIDField.Equals(value) != true)) {
                this.AccountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.CostAccountingDistributionRecord AccountingDistribution {
        get {
            return this.AccountingDistributionField;
        }
        set {
            if ((object.ReferenceEquals(this.AccountingDistributionField, value) != true)) {
                this.AccountingDistributionField = value;
                this.RaisePropertyChanged("AccountingDistribution");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> AccountingDistributionID {
        get {
            return this.AccountingDistributionIDField;
        }
        set {
            if ((this.AccountingDistributionIDField.Equals(value) != true)) {
                this.AccountingDistributionIDField = value;
                this.RaisePropertyChanged("AccountingDistributionID");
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
    public System.Collections.Generic.List<MiriTro.PrintingService.CostAccountingRecord> CostAccountingRecordList {
        get {
            return this.CostAccountingRecordListField;
        }
        set {
            if ((object.ReferenceEquals(this.CostAccountingRecordListField, value) != true)) {
                this.CostAccountingRecordListField = value;
                this.RaisePropertyChanged("CostAccountingRecordList");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal GrossAmount {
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
    public MiriTro.PrintingService.Invoice Invoice {
        get {
            return this.InvoiceField;
        }
        set {
            if ((object.ReferenceEquals(this.InvoiceField, value) != true)) {
                this.InvoiceField = value;
                this.RaisePropertyChanged("Invoice");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> InvoiceID {
        get {
            return this.InvoiceIDField;
        }
        set {
            if ((this.InvoiceIDField.Equals(value) != true)) {
                this.InvoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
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
    public System.Nullable<int> PosNr {
        get {
            return this.PosNrField;
        }
        set {
            if ((this.PosNrField.Equals(value) != true)) {
                this.PosNrField = value;
                this.RaisePropertyChanged("PosNr");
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
    public decimal TaxAmount {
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
    public MiriTro.PrintingService.TaxCode TaxCode {
        get {
            return this.TaxCodeField;
        }
        set {
            if ((object.ReferenceEquals(this.TaxCodeField, value) != true)) {
                this.TaxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> TaxcodeID {
        get {
            return this.TaxcodeIDField;
        }
        set {
            if ((this.TaxcodeIDField.Equals(value) != true)) {
                this.TaxcodeIDField = value;
                this.RaisePropertyChanged("TaxcodeID");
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
    public System.Nullable<decimal> DistributionBase {
        get {
            return this.DistributionBaseField;
        }
        set {
            if ((this.DistributionBaseField.Equals(value) != true)) {
                this.DistributionBaseField = value;
                this.RaisePropertyChanged("DistributionBase");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
    public System.Nullable<int> CalculationObjectID {
        get {
            return this.CalculationObjectIDField;
        }
        set {
            if ((this.CalculationObjectIDField.Equals(value) != true)) {
                this.CalculationObjectIDField = value;
                this.RaisePropertyChanged("CalculationObjectID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
    public MiriTro.PrintingService.CalculationObject CalculationObject {
        get {
            return this.CalculationObjectField;
        }
        set {
            if ((object.ReferenceEquals(this.CalculationObjectField, value) != true)) {
                this.CalculationObjectField = value;
                this.RaisePropertyChanged("CalculationObject");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
    public System.Nullable<int> AccountingServiceTypeID {
        get {
            return this.AccountingServiceTypeIDField;
        }
        set {
            if ((this.AccountingServiceTypeIDField.Equals(value) != true)) {
                this.AccountingServiceTypeIDField = value;
                this.RaisePropertyChanged("AccountingServiceTypeID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
    public MiriTro.PrintingService.AccountingServiceType AccountingServiceType {
        get {
            return this.AccountingServiceTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.AccountingServiceTypeField, value) != true)) {
                this.AccountingServiceTypeField = value;
                this.RaisePropertyChanged("AccountingServiceType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
    public bool IsSetManually {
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
    public MiriTro.PrintingService.InvoicePos InvoicePos {
        get {
            return this.InvoicePosField;
        }
        set {
            if ((object.ReferenceEquals(this.InvoicePosField, value) != true)) {
                this.InvoicePosField = value;
                this.RaisePropertyChanged("InvoicePos");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
    public System.Nullable<int> InvoicePosID {
        get {
            return this.InvoicePosIDField;
        }
        set {
            if ((this.InvoicePosIDField.Equals(value) != true)) {
                this.InvoicePosIDField = value;
                this.RaisePropertyChanged("InvoicePosID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
    public string CostType {
        get {
            return this.CostTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.CostTypeField, value) != true)) {
                this.CostTypeField = value;
                this.RaisePropertyChanged("CostType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
    public MiriTro.PrintingService.Account ContraAccount {
        get {
            return this.ContraAccountField;
        }
        set {
            if ((object.ReferenceEquals(this.ContraAccountField, value) != true)) {
                this.ContraAccountField = value;
                this.RaisePropertyChanged("ContraAccount");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
    public System.Nullable<int> ContraAccountID {
        get {
            return this.ContraAccountIDField;
        }
        set {
            if ((this.ContraAccountIDField.Equals(value) != true)) {
                this.ContraAccountIDField = value;
                this.RaisePropertyChanged("ContraAccountID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
    public System.Nullable<bool> HasFixedInvoice {
        get {
            return this.HasFixedInvoiceField;
        }
        set {
            if ((this.HasFixedInvoiceField.Equals(value) != true)) {
                this.HasFixedInvoiceField = value;
                this.RaisePropertyChanged("HasFixedInvoice");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
    public string InvoiceNumber {
        get {
            return this.InvoiceNumberField;
        }
        set {
            if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                this.InvoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
    public bool IsManualInputRequired {
        get {
            return this.IsManualInputRequiredField;
        }
        set {
            if ((this.IsManualInputRequiredField.Equals(value) != true)) {
                this.IsManualInputRequiredField = value;
                this.RaisePropertyChanged("IsManualInputRequired");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
    public System.Nullable<decimal> NetAmountPerUnit {
        get {
            return this.NetAmountPerUnitField;
        }
        set {
            if ((this.NetAmountPerUnitField.Equals(value) != true)) {
                this.NetAmountPerUnitField = value;
                this.RaisePropertyChanged("NetAmountPerUnit");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
    public string UnitID {
        get {
            return this.UnitIDField;
        }
        set {
            if ((object.ReferenceEquals(this.UnitIDField, value) != true)) {
                this.UnitIDField = value;
                this.RaisePropertyChanged("UnitID");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
    public System.Nullable<decimal> UnitQuantity {
        get {
            return this.UnitQuantityField;
        }
        set {
            if ((this.UnitQuantityField.Equals(value) != true)) {
                this.UnitQuantityField = value;
                this.RaisePropertyChanged("UnitQuantity");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
    public bool HasLockedCostAccountingRecord {
        get {
            return this.HasLockedCostAccountingRecordField;
        }
        set {
            if ((this.HasLockedCostAccountingRecordField.Equals(value) != true)) {
                this.HasLockedCostAccountingRecordField = value;
                this.RaisePropertyChanged("HasLockedCostAccountingRecord");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
    public System.Nullable<int> SortOrder {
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
    public System.Nullable<bool> HasParts {
        get {
            return this.HasPartsField;
        }
        set {
            if ((this.HasPartsField.Equals(value) != true)) {
                this.HasPartsField = value;
                this.RaisePropertyChanged("HasParts");
            }
        }
    }

    /// <summary>
    ///     Data member to store the value of relation CostAccountingRecords to FinancialAccountingRecord.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
    public System.Nullable<bool> HasCostAccountingRecords
    {
        get
        {
            return this.HasCostAccountingRecordsField;
        }
        set
        {
            if ((this.HasCostAccountingRecordsField.Equals(value) != true))
            {
                this.HasCostAccountingRecordsField = value;
                this.RaisePropertyChanged("HasCostAccountingRecords");
            }
        }
    }

    /// <summary>
    ///     Data member to store the value of exist error in relation CostAccountingRecords to FinancialAccountingRecord.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
    public System.Nullable<bool> HasCostAccountingRecordError
    {
        get
        {
            return this.HasCostAccountingRecordErrorField;
        }
        set
        {
            if ((this.HasCostAccountingRecordErrorField.Equals(value) != true))
            {
                this.HasCostAccountingRecordErrorField = value;
                this.RaisePropertyChanged("HasCostAccountingRecordError");
            }
        }
    }
}
}
