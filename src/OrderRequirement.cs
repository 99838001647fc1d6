namespace MiriTro.PrintingService
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequirement", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrderRequirement : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InputValueNumericField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InputValueStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequirementIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InputHintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MultiInputCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> InputValueNumeric {
            get {
                return this.InputValueNumericField;
            }
            set {
                if ((this.InputValueNumericField.Equals(value) != true)) {
                    this.InputValueNumericField = value;
                    this.RaisePropertyChanged("InputValueNumeric");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputValueString {
            get {
                return this.InputValueStringField;
            }
            set {
                if ((object.ReferenceEquals(this.InputValueStringField, value) != true)) {
                    this.InputValueStringField = value;
                    this.RaisePropertyChanged("InputValueString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequirementID {
            get {
                return this.RequirementIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RequirementIDField, value) != true)) {
                    this.RequirementIDField = value;
                    this.RaisePropertyChanged("RequirementID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string InputHint {
            get {
                return this.InputHintField;
            }
            set {
                if ((object.ReferenceEquals(this.InputHintField, value) != true)) {
                    this.InputHintField = value;
                    this.RaisePropertyChanged("InputHint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> MultiInputCount {
            get {
                return this.MultiInputCountField;
            }
            set {
                if ((this.MultiInputCountField.Equals(value) != true)) {
                    this.MultiInputCountField = value;
                    this.RaisePropertyChanged("MultiInputCount");
                }
            }
        }
    }
}
