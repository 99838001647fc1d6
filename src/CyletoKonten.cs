namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationObject", Namespace="http://Core.Model", IsReference=true)]
    public class CalculationObject : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AccountRuleCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.Calculation CalculationField;

        [System.Runtime.Serialization.OptionalField()]
        private string CalculationCostTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CalculationIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ContraAccountIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.FinancialAccountingRecord> FinancialAccountingRecordListField;

        [System.Runtime.Serialization.OptionalField()]
        private int IDField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IsCalculatedManuallyField;

        [System.Runtime.Serialization.OptionalField()]
        private string ObjectTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.OrgUnit OrgUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private int OrgUnitIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string OrgUnitTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private int ReferenceIDField;

        [System.Runtime.Serialization.OptionalField()]
        private bool RulesSetManuallyField;

        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.CalculationObjectStatus StatusCurrentField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> StatusCurrentIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string TaxCodeSourceCountryIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.FinancialAccountingRecordPartChange> FinancialAccountingRecordPartChangeListField;

        [System.Runtime.Serialization.OptionalField()]
        private string ChildObjectTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> AccountingOwnerIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string ReferenceObjectNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private string StatusField;

        [System.Runtime.Serialization.OptionalField()]
        private string InitialStatusIDField;

        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.CalculationObjectOrgUnitTypeBooking OrgUnitTypeBookingField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsEditPermittedField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ParentIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsViewPermittedField;

        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.CalculationObjectData CalculationObjectDataField;

        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.OrgUnit AccountingOwnerField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SettlementDateTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.CalculationBaseValue> CalculationBaseValueListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountRuleCode {
            get {
                return this.AccountRuleCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountRuleCodeField, value) != true)) {
                    this.AccountRuleCodeField = value;
                    this.RaisePropertyChanged("AccountRuleCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Calculation Calculation {
            get {
                return this.CalculationField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationField, value) != true)) {
                    this.CalculationField = value;
                    this.RaisePropertyChanged("Calculation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalculationCostType {
            get {
                return this.CalculationCostTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationCostTypeField, value) != true)) {
                    this.CalculationCostTypeField = value;
                    this.RaisePropertyChanged("CalculationCostType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CalculationID {
            get {
                return this.CalculationIDField;
            }
            set {
                if ((this.CalculationIDField.Equals(value) != true)) {
                    this.CalculationIDField = value;
                    this.RaisePropertyChanged("CalculationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ContraAccountID {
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
        public bool IsCalculatedManually {
            get {
                return this.IsCalculatedManuallyField;
            }
            set {
                if ((this.IsCalculatedManuallyField.Equals(value) != true)) {
                    this.IsCalculatedManuallyField = value;
                    this.RaisePropertyChanged("IsCalculatedManually");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectTypeField, value) != true)) {
                    this.ObjectTypeField = value;
                    this.RaisePropertyChanged("ObjectType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrgUnitID {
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
        public string OrgUnitType {
            get {
                return this.OrgUnitTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitTypeField, value) != true)) {
                    this.OrgUnitTypeField = value;
                    this.RaisePropertyChanged("OrgUnitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                if ((this.ReferenceIDField.Equals(value) != true)) {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RulesSetManually {
            get {
                return this.RulesSetManuallyField;
            }
            set {
                if ((this.RulesSetManuallyField.Equals(value) != true)) {
                    this.RulesSetManuallyField = value;
                    this.RaisePropertyChanged("RulesSetManually");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.CalculationObjectStatus StatusCurrent {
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
        public string TaxCodeSourceCountryID {
            get {
                return this.TaxCodeSourceCountryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxCodeSourceCountryIDField, value) != true)) {
                    this.TaxCodeSourceCountryIDField = value;
                    this.RaisePropertyChanged("TaxCodeSourceCountryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Collections.Generic.List<MiriTro.PrintingService.FinancialAccountingRecordPartChange> FinancialAccountingRecordPartChangeList {
            get {
                return this.FinancialAccountingRecordPartChangeListField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialAccountingRecordPartChangeListField, value) != true)) {
                    this.FinancialAccountingRecordPartChangeListField = value;
                    this.RaisePropertyChanged("FinancialAccountingRecordPartChangeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ChildObjectType {
            get {
                return this.ChildObjectTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildObjectTypeField, value) != true)) {
                    this.ChildObjectTypeField = value;
                    this.RaisePropertyChanged("ChildObjectType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> AccountingOwnerID {
            get {
                return this.AccountingOwnerIDField;
            }
            set {
                if ((this.AccountingOwnerIDField.Equals(value) != true)) {
                    this.AccountingOwnerIDField = value;
                    this.RaisePropertyChanged("AccountingOwnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ReferenceObjectNumber {
            get {
                return this.ReferenceObjectNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceObjectNumberField, value) != true)) {
                    this.ReferenceObjectNumberField = value;
                    this.RaisePropertyChanged("ReferenceObjectNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string InitialStatusID {
            get {
                return this.InitialStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialStatusIDField, value) != true)) {
                    this.InitialStatusIDField = value;
                    this.RaisePropertyChanged("InitialStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public MiriTro.PrintingService.CalculationObjectOrgUnitTypeBooking OrgUnitTypeBooking {
            get {
                return this.OrgUnitTypeBookingField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitTypeBookingField, value) != true)) {
                    this.OrgUnitTypeBookingField = value;
                    this.RaisePropertyChanged("OrgUnitTypeBooking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Nullable<bool> IsEditPermitted {
            get {
                return this.IsEditPermittedField;
            }
            set {
                if ((this.IsEditPermittedField.Equals(value) != true)) {
                    this.IsEditPermittedField = value;
                    this.RaisePropertyChanged("IsEditPermitted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Nullable<int> ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Nullable<bool> IsViewPermitted {
            get {
                return this.IsViewPermittedField;
            }
            set {
                if ((this.IsViewPermittedField.Equals(value) != true)) {
                    this.IsViewPermittedField = value;
                    this.RaisePropertyChanged("IsViewPermitted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public MiriTro.PrintingService.CalculationObjectData CalculationObjectData {
            get {
                return this.CalculationObjectDataField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationObjectDataField, value) != true)) {
                    this.CalculationObjectDataField = value;
                    this.RaisePropertyChanged("CalculationObjectData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public MiriTro.PrintingService.OrgUnit AccountingOwner {
            get {
                return this.AccountingOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOwnerField, value) != true)) {
                    this.AccountingOwnerField = value;
                    this.RaisePropertyChanged("AccountingOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public Nullable<System.DateTime> SettlementDateTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Collections.Generic.List<MiriTro.PrintingService.CalculationBaseValue> CalculationBaseValueList {
            get {
                return this.CalculationBaseValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationBaseValueListField, value) != true)) {
                    this.CalculationBaseValueListField = value;
                    this.RaisePropertyChanged("CalculationBaseValueList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Calculation", Namespace="http://Core.Model", IsReference=true)]
    public class Calculation : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.CalculationAccountingServiceTypeMandatory> CalculationAccountingServiceTypeMandatoryListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.CalculationCalculationBase> CalculationBaseListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.CalculationPos> CalculationPosListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ClearingObjectTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.Currency CurrencyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.Language LanguageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LanguageIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.OrgUnit> OrgUnitListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OrgUnitTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime ValidFromField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime ValidToField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.CalculationFieldFilter> CalculationFieldFilterListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.CalculationAccountingServiceTypeMandatory> CalculationAccountingServiceTypeMandatoryList {
            get {
                return this.CalculationAccountingServiceTypeMandatoryListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationAccountingServiceTypeMandatoryListField, value) != true)) {
                    this.CalculationAccountingServiceTypeMandatoryListField = value;
                    this.RaisePropertyChanged("CalculationAccountingServiceTypeMandatoryList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.CalculationCalculationBase> CalculationBaseList {
            get {
                return this.CalculationBaseListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationBaseListField, value) != true)) {
                    this.CalculationBaseListField = value;
                    this.RaisePropertyChanged("CalculationBaseList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.CalculationPos> CalculationPosList {
            get {
                return this.CalculationPosListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationPosListField, value) != true)) {
                    this.CalculationPosListField = value;
                    this.RaisePropertyChanged("CalculationPosList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClearingObjectType {
            get {
                return this.ClearingObjectTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClearingObjectTypeField, value) != true)) {
                    this.ClearingObjectTypeField = value;
                    this.RaisePropertyChanged("ClearingObjectType");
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Language Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageIDField, value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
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
        public System.Collections.Generic.List<MiriTro.PrintingService.OrgUnit> OrgUnitList {
            get {
                return this.OrgUnitListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitListField, value) != true)) {
                    this.OrgUnitListField = value;
                    this.RaisePropertyChanged("OrgUnitList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitType {
            get {
                return this.OrgUnitTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitTypeField, value) != true)) {
                    this.OrgUnitTypeField = value;
                    this.RaisePropertyChanged("OrgUnitType");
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
        public Nullable<System.DateTime> SysDateModified {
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
        public Nullable<System.Guid> SysProcessModifiedID {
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
        public Nullable<System.Guid> SysUserModifiedID {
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
        public System.DateTime ValidFrom {
            get {
                return this.ValidFromField;
            }
            set {
                if ((this.ValidFromField.Equals(value) != true)) {
                    this.ValidFromField = value;
                    this.RaisePropertyChanged("ValidFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ValidTo {
            get {
                return this.ValidToField;
            }
            set {
                if ((this.ValidToField.Equals(value) != true)) {
                    this.ValidToField = value;
                    this.RaisePropertyChanged("ValidTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Collections.Generic.List<MiriTro.PrintingService.CalculationFieldFilter> CalculationFieldFilterList {
            get {
                return this.CalculationFieldFilterListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationFieldFilterListField, value) != true)) {
                    this.CalculationFieldFilterListField = value;
                    this.RaisePropertyChanged("CalculationFieldFilterList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationAccountingServiceTypeMandatory", Namespace="http://Core.Model", IsReference=true)]
    public class CalculationAccountingServiceTypeMandatory : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int AccountingServiceTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int CalculationIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccountingServiceTypeID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationID {
            get {
                return this.CalculationIDField;
            }
            set {
                if ((this.CalculationIDField.Equals(value) != true)) {
                    this.CalculationIDField = value;
                    this.RaisePropertyChanged("CalculationID");
                }
            }
        }
    }
}
