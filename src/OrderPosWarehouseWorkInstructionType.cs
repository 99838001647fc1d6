namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosWarehouseWorkInstructionType", Namespace="http://Core.Model", IsReference=true)]
    public class OrderPosWarehouseWorkInstructionType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPos OrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TriggerEventField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseWorkInstructionType WarehouseWorkInstructionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseWorkInstructionTypeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPos OrderPos {
            get {
                return this.OrderPosField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosField, value) != true)) {
                    this.OrderPosField = value;
                    this.RaisePropertyChanged("OrderPos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
            get {
                return this.OrderPosIDField;
            }
            set {
                if ((this.OrderPosIDField.Equals(value) != true)) {
                    this.OrderPosIDField = value;
                    this.RaisePropertyChanged("OrderPosID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TriggerEvent {
            get {
                return this.TriggerEventField;
            }
            set {
                if ((object.ReferenceEquals(this.TriggerEventField, value) != true)) {
                    this.TriggerEventField = value;
                    this.RaisePropertyChanged("TriggerEvent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WarehouseWorkInstructionType WarehouseWorkInstructionType {
            get {
                return this.WarehouseWorkInstructionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseWorkInstructionTypeField, value) != true)) {
                    this.WarehouseWorkInstructionTypeField = value;
                    this.RaisePropertyChanged("WarehouseWorkInstructionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseWorkInstructionTypeID {
            get {
                return this.WarehouseWorkInstructionTypeIDField;
            }
            set {
                if ((this.WarehouseWorkInstructionTypeIDField.Equals(value) != true)) {
                    this.WarehouseWorkInstructionTypeIDField = value;
                    this.RaisePropertyChanged("WarehouseWorkInstructionTypeID");
                }
            }
        }
    }
}
