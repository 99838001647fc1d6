namespace MiriTro.PrintingService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TariffVersion", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TariffVersion : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tariff TariffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TariffIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TariffVersionPos> TariffVersionPosListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ValidFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ValidToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CalculationBase XCalculationBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int XCalculationBaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XValueTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CalculationBase YCalculationBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YCalculationBaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YValueTypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tariff Tariff {
            get {
                return this.TariffField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffField, value) != true)) {
                    this.TariffField = value;
                    this.RaisePropertyChanged("Tariff");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TariffVersionPos> TariffVersionPosList {
            get {
                return this.TariffVersionPosListField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffVersionPosListField, value) != true)) {
                    this.TariffVersionPosListField = value;
                    this.RaisePropertyChanged("TariffVersionPosList");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                if ((this.VersionNumberField.Equals(value) != true)) {
                    this.VersionNumberField = value;
                    this.RaisePropertyChanged("VersionNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculationBase XCalculationBase {
            get {
                return this.XCalculationBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.XCalculationBaseField, value) != true)) {
                    this.XCalculationBaseField = value;
                    this.RaisePropertyChanged("XCalculationBase");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int XCalculationBaseID {
            get {
                return this.XCalculationBaseIDField;
            }
            set {
                if ((this.XCalculationBaseIDField.Equals(value) != true)) {
                    this.XCalculationBaseIDField = value;
                    this.RaisePropertyChanged("XCalculationBaseID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XValueType {
            get {
                return this.XValueTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.XValueTypeField, value) != true)) {
                    this.XValueTypeField = value;
                    this.RaisePropertyChanged("XValueType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculationBase YCalculationBase {
            get {
                return this.YCalculationBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.YCalculationBaseField, value) != true)) {
                    this.YCalculationBaseField = value;
                    this.RaisePropertyChanged("YCalculationBase");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YCalculationBaseID {
            get {
                return this.YCalculationBaseIDField;
            }
            set {
                if ((this.YCalculationBaseIDField.Equals(value) != true)) {
                    this.YCalculationBaseIDField = value;
                    this.RaisePropertyChanged("YCalculationBaseID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YValueType {
            get {
                return this.YValueTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.YValueTypeField, value) != true)) {
                    this.YValueTypeField = value;
                    this.RaisePropertyChanged("YValueType");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TariffVersionPos", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TariffVersionPos : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculationBaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FixValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultiplyWithField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RoundingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowFixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowVariableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TariffVersion TariffVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TariffVersionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariableValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariableValueStartsAtFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal XFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal XToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManualInputMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowManualInputMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMaxAutomaticField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CalculationBaseID {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FixValue {
            get {
                return this.FixValueField;
            }
            set {
                if ((this.FixValueField.Equals(value) != true)) {
                    this.FixValueField = value;
                    this.RaisePropertyChanged("FixValue");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Max {
            get {
                return this.MaxField;
            }
            set {
                if ((this.MaxField.Equals(value) != true)) {
                    this.MaxField = value;
                    this.RaisePropertyChanged("Max");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Min {
            get {
                return this.MinField;
            }
            set {
                if ((this.MinField.Equals(value) != true)) {
                    this.MinField = value;
                    this.RaisePropertyChanged("Min");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultiplyWith {
            get {
                return this.MultiplyWithField;
            }
            set {
                if ((object.ReferenceEquals(this.MultiplyWithField, value) != true)) {
                    this.MultiplyWithField = value;
                    this.RaisePropertyChanged("MultiplyWith");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Per {
            get {
                return this.PerField;
            }
            set {
                if ((this.PerField.Equals(value) != true)) {
                    this.PerField = value;
                    this.RaisePropertyChanged("Per");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Rounding {
            get {
                return this.RoundingField;
            }
            set {
                if ((this.RoundingField.Equals(value) != true)) {
                    this.RoundingField = value;
                    this.RaisePropertyChanged("Rounding");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowFix {
            get {
                return this.ShowFixField;
            }
            set {
                if ((this.ShowFixField.Equals(value) != true)) {
                    this.ShowFixField = value;
                    this.RaisePropertyChanged("ShowFix");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMax {
            get {
                return this.ShowMaxField;
            }
            set {
                if ((this.ShowMaxField.Equals(value) != true)) {
                    this.ShowMaxField = value;
                    this.RaisePropertyChanged("ShowMax");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMin {
            get {
                return this.ShowMinField;
            }
            set {
                if ((this.ShowMinField.Equals(value) != true)) {
                    this.ShowMinField = value;
                    this.RaisePropertyChanged("ShowMin");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowVariable {
            get {
                return this.ShowVariableField;
            }
            set {
                if ((this.ShowVariableField.Equals(value) != true)) {
                    this.ShowVariableField = value;
                    this.RaisePropertyChanged("ShowVariable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TariffVersion TariffVersion {
            get {
                return this.TariffVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffVersionField, value) != true)) {
                    this.TariffVersionField = value;
                    this.RaisePropertyChanged("TariffVersion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TariffVersionID {
            get {
                return this.TariffVersionIDField;
            }
            set {
                if ((this.TariffVersionIDField.Equals(value) != true)) {
                    this.TariffVersionIDField = value;
                    this.RaisePropertyChanged("TariffVersionID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> VariableValue {
            get {
                return this.VariableValueField;
            }
            set {
                if ((this.VariableValueField.Equals(value) != true)) {
                    this.VariableValueField = value;
                    this.RaisePropertyChanged("VariableValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VariableValueStartsAtFrom {
            get {
                return this.VariableValueStartsAtFromField;
            }
            set {
                if ((this.VariableValueStartsAtFromField.Equals(value) != true)) {
                    this.VariableValueStartsAtFromField = value;
                    this.RaisePropertyChanged("VariableValueStartsAtFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal XFrom {
            get {
                return this.XFromField;
            }
            set {
                if ((this.XFromField.Equals(value) != true)) {
                    this.XFromField = value;
                    this.RaisePropertyChanged("XFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal XTo {
            get {
                return this.XToField;
            }
            set {
                if ((this.XToField.Equals(value) != true)) {
                    this.XToField = value;
                    this.RaisePropertyChanged("XTo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YFrom {
            get {
                return this.YFromField;
            }
            set {
                if ((this.YFromField.Equals(value) != true)) {
                    this.YFromField = value;
                    this.RaisePropertyChanged("YFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YTo {
            get {
                return this.YToField;
            }
            set {
                if ((this.YToField.Equals(value) != true)) {
                    this.YToField = value;
                    this.RaisePropertyChanged("YTo");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ManualInputMessage {
            get {
                return this.ManualInputMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ManualInputMessageField, value) != true)) {
                    this.ManualInputMessageField = value;
                    this.RaisePropertyChanged("ManualInputMessage");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool ShowManualInputMessage {
            get {
                return this.ShowManualInputMessageField;
            }
            set {
                if ((this.ShowManualInputMessageField.Equals(value) != true)) {
                    this.ShowManualInputMessageField = value;
                    this.RaisePropertyChanged("ShowManualInputMessage");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsMaxAutomatic {
            get {
                return this.IsMaxAutomaticField;
            }
            set {
                if ((this.IsMaxAutomaticField.Equals(value) != true)) {
                    this.IsMaxAutomaticField = value;
                    this.RaisePropertyChanged("IsMaxAutomatic");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationFieldFilter", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationFieldFilter : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Calculation CalculationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Field FieldField;
        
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
        private System.Collections.Generic.List<CalculationFieldFilterValue> ValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueVcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ValueGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Calculation Calculation {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Field Field {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalculationFieldFilterValue> ValueList {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationFieldFilterValue", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationFieldFilterValue : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CalculationFieldFilter CalculationFieldFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationFieldFilterIDField;
        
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculationFieldFilter CalculationFieldFilter {
            get {
                return this.CalculationFieldFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationFieldFilterField, value) != true)) {
                    this.CalculationFieldFilterField = value;
                    this.RaisePropertyChanged("CalculationFieldFilter");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationFieldFilterID {
            get {
                return this.CalculationFieldFilterIDField;
            }
            set {
                if ((this.CalculationFieldFilterIDField.Equals(value) != true)) {
                    this.CalculationFieldFilterIDField = value;
                    this.RaisePropertyChanged("CalculationFieldFilterID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}
