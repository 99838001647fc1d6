namespace MiriTro.PrintingService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationPosFieldFilter", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationPosFieldFilter : MiriTro.PrintingService.EntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.CalculationPos CalculationPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Field FieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ValueBitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueDecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ValueFloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValueIntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.CalculationPosFieldFilterValue> ValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueVcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ValueGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LingualConditionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.CalculationPos CalculationPos {
            get {
                return this.CalculationPosField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationPosField, value) != true)) {
                    this.CalculationPosField = value;
                    this.RaisePropertyChanged("CalculationPos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationPosID {
            get {
                return this.CalculationPosIDField;
            }
            set {
                if ((this.CalculationPosIDField.Equals(value) != true)) {
                    this.CalculationPosIDField = value;
                    this.RaisePropertyChanged("CalculationPosID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Field Field {
            get {
                return this.FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldField, value) != true)) {
                    this.FieldField = value;
                    this.RaisePropertyChanged("Field");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldID {
            get {
                return this.FieldIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldIDField, value) != true)) {
                    this.FieldIDField = value;
                    this.RaisePropertyChanged("FieldID");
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
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatorField, value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ValueBit {
            get {
                return this.ValueBitField;
            }
            set {
                if ((this.ValueBitField.Equals(value) != true)) {
                    this.ValueBitField = value;
                    this.RaisePropertyChanged("ValueBit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValueDate {
            get {
                return this.ValueDateField;
            }
            set {
                if ((this.ValueDateField.Equals(value) != true)) {
                    this.ValueDateField = value;
                    this.RaisePropertyChanged("ValueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ValueDec {
            get {
                return this.ValueDecField;
            }
            set {
                if ((this.ValueDecField.Equals(value) != true)) {
                    this.ValueDecField = value;
                    this.RaisePropertyChanged("ValueDec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ValueFloat {
            get {
                return this.ValueFloatField;
            }
            set {
                if ((this.ValueFloatField.Equals(value) != true)) {
                    this.ValueFloatField = value;
                    this.RaisePropertyChanged("ValueFloat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ValueInt {
            get {
                return this.ValueIntField;
            }
            set {
                if ((this.ValueIntField.Equals(value) != true)) {
                    this.ValueIntField = value;
                    this.RaisePropertyChanged("ValueInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.CalculationPosFieldFilterValue> ValueList {
            get {
                return this.ValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueListField, value) != true)) {
                    this.ValueListField = value;
                    this.RaisePropertyChanged("ValueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueVc {
            get {
                return this.ValueVcField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueVcField, value) != true)) {
                    this.ValueVcField = value;
                    this.RaisePropertyChanged("ValueVc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.Guid> ValueGuid {
            get {
                return this.ValueGuidField;
            }
            set {
                if ((this.ValueGuidField.Equals(value) != true)) {
                    this.ValueGuidField = value;
                    this.RaisePropertyChanged("ValueGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<bool> IsActive {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string LingualCondition {
            get {
                return this.LingualConditionField;
            }
            set {
                if ((object.ReferenceEquals(this.LingualConditionField, value) != true)) {
                    this.LingualConditionField = value;
                    this.RaisePropertyChanged("LingualCondition");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Field", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Field : MiriTro.PrintingService.EntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompatibleEntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayMemberPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterExpressionOQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterExpressionSQLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterLookupBindingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterLookupSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterLookupStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterOperatorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterSelectionSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterValueTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueMemberPathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompatibleEntities {
            get {
                return this.CompatibleEntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.CompatibleEntitiesField, value) != true)) {
                    this.CompatibleEntitiesField = value;
                    this.RaisePropertyChanged("CompatibleEntities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayMemberPath {
            get {
                return this.DisplayMemberPathField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayMemberPathField, value) != true)) {
                    this.DisplayMemberPathField = value;
                    this.RaisePropertyChanged("DisplayMemberPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterExpressionOQ {
            get {
                return this.FilterExpressionOQField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterExpressionOQField, value) != true)) {
                    this.FilterExpressionOQField = value;
                    this.RaisePropertyChanged("FilterExpressionOQ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterExpressionSQL {
            get {
                return this.FilterExpressionSQLField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterExpressionSQLField, value) != true)) {
                    this.FilterExpressionSQLField = value;
                    this.RaisePropertyChanged("FilterExpressionSQL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterLookupBinding {
            get {
                return this.FilterLookupBindingField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterLookupBindingField, value) != true)) {
                    this.FilterLookupBindingField = value;
                    this.RaisePropertyChanged("FilterLookupBinding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterLookupSource {
            get {
                return this.FilterLookupSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterLookupSourceField, value) != true)) {
                    this.FilterLookupSourceField = value;
                    this.RaisePropertyChanged("FilterLookupSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterLookupStyle {
            get {
                return this.FilterLookupStyleField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterLookupStyleField, value) != true)) {
                    this.FilterLookupStyleField = value;
                    this.RaisePropertyChanged("FilterLookupStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterOperators {
            get {
                return this.FilterOperatorsField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterOperatorsField, value) != true)) {
                    this.FilterOperatorsField = value;
                    this.RaisePropertyChanged("FilterOperators");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterSelectionSource {
            get {
                return this.FilterSelectionSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterSelectionSourceField, value) != true)) {
                    this.FilterSelectionSourceField = value;
                    this.RaisePropertyChanged("FilterSelectionSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterValueType {
            get {
                return this.FilterValueTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterValueTypeField, value) != true)) {
                    this.FilterValueTypeField = value;
                    this.RaisePropertyChanged("FilterValueType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFilter {
            get {
                return this.IsFilterField;
            }
            set {
                if ((this.IsFilterField.Equals(value) != true)) {
                    this.IsFilterField = value;
                    this.RaisePropertyChanged("IsFilter");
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
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueMemberPath {
            get {
                return this.ValueMemberPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueMemberPathField, value) != true)) {
                    this.ValueMemberPathField = value;
                    this.RaisePropertyChanged("ValueMemberPath");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationPosFieldFilterValue", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationPosFieldFilterValue : MiriTro.PrintingService.EntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.CalculationPosFieldFilter CalculationPosFieldFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationPosFieldFilterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ValueBitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueDecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ValueFloatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ValueGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValueIntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueVcField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.CalculationPosFieldFilter CalculationPosFieldFilter {
            get {
                return this.CalculationPosFieldFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationPosFieldFilterField, value) != true)) {
                    this.CalculationPosFieldFilterField = value;
                    this.RaisePropertyChanged("CalculationPosFieldFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationPosFieldFilterID {
            get {
                return this.CalculationPosFieldFilterIDField;
            }
            set {
                if ((this.CalculationPosFieldFilterIDField.Equals(value) != true)) {
                    this.CalculationPosFieldFilterIDField = value;
                    this.RaisePropertyChanged("CalculationPosFieldFilterID");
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
        public System.Nullable<bool> ValueBit {
            get {
                return this.ValueBitField;
            }
            set {
                if ((this.ValueBitField.Equals(value) != true)) {
                    this.ValueBitField = value;
                    this.RaisePropertyChanged("ValueBit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValueDate {
            get {
                return this.ValueDateField;
            }
            set {
                if ((this.ValueDateField.Equals(value) != true)) {
                    this.ValueDateField = value;
                    this.RaisePropertyChanged("ValueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ValueDec {
            get {
                return this.ValueDecField;
            }
            set {
                if ((this.ValueDecField.Equals(value) != true)) {
                    this.ValueDecField = value;
                    this.RaisePropertyChanged("ValueDec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ValueFloat {
            get {
                return this.ValueFloatField;
            }
            set {
                if ((this.ValueFloatField.Equals(value) != true)) {
                    this.ValueFloatField = value;
                    this.RaisePropertyChanged("ValueFloat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ValueGuid {
            get {
                return this.ValueGuidField;
            }
            set {
                if ((this.ValueGuidField.Equals(value) != true)) {
                    this.ValueGuidField = value;
                    this.RaisePropertyChanged("ValueGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ValueInt {
            get {
                return this.ValueIntField;
            }
            set {
                if ((this.ValueIntField.Equals(value) != true)) {
                    this.ValueIntField = value;
                    this.RaisePropertyChanged("ValueInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueVc {
            get {
                return this.ValueVcField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueVcField, value) != true)) {
                    this.ValueVcField = value;
                    this.RaisePropertyChanged("ValueVc");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tariff", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Tariff : MiriTro.PrintingService.EntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Calculation CalculationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCalculationSpecificField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObjectTypeField;
        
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
        private System.Collections.Generic.List<MiriTro.PrintingService.TariffCalculationBase> TariffCalculationBaseListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.TariffVersion> TariffVersionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitTypeField;
        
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
        public bool IsCalculationSpecific {
            get {
                return this.IsCalculationSpecificField;
            }
            set {
                if ((this.IsCalculationSpecificField.Equals(value) != true)) {
                    this.IsCalculationSpecificField = value;
                    this.RaisePropertyChanged("IsCalculationSpecific");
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
        public System.Collections.Generic.List<MiriTro.PrintingService.TariffCalculationBase> TariffCalculationBaseList {
            get {
                return this.TariffCalculationBaseListField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffCalculationBaseListField, value) != true)) {
                    this.TariffCalculationBaseListField = value;
                    this.RaisePropertyChanged("TariffCalculationBaseList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.TariffVersion> TariffVersionList {
            get {
                return this.TariffVersionListField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffVersionListField, value) != true)) {
                    this.TariffVersionListField = value;
                    this.RaisePropertyChanged("TariffVersionList");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TariffCalculationBase", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TariffCalculationBase : MiriTro.PrintingService.EntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationBaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TariffIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationBaseID {
            get {
                return this.CalculationBaseIDField;
            }
            set {
                if ((this.CalculationBaseIDField.Equals(value) != true)) {
                    this.CalculationBaseIDField = value;
                    this.RaisePropertyChanged("CalculationBaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TariffID {
            get {
                return this.TariffIDField;
            }
            set {
                if ((this.TariffIDField.Equals(value) != true)) {
                    this.TariffIDField = value;
                    this.RaisePropertyChanged("TariffID");
                }
            }
        }
    }
}
