namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosCrossdocking", Namespace="http://Core.Model", IsReference=true)]
    public class OrderPosCrossdocking : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPos GoodsIssueOrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsIssueOrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPos GoodsReceiptOrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsReceiptOrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPos GoodsIssueOrderPos {
            get {
                return this.GoodsIssueOrderPosField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsIssueOrderPosField, value) != true)) {
                    this.GoodsIssueOrderPosField = value;
                    this.RaisePropertyChanged("GoodsIssueOrderPos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsIssueOrderPosID {
            get {
                return this.GoodsIssueOrderPosIDField;
            }
            set {
                if ((this.GoodsIssueOrderPosIDField.Equals(value) != true)) {
                    this.GoodsIssueOrderPosIDField = value;
                    this.RaisePropertyChanged("GoodsIssueOrderPosID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPos GoodsReceiptOrderPos {
            get {
                return this.GoodsReceiptOrderPosField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsReceiptOrderPosField, value) != true)) {
                    this.GoodsReceiptOrderPosField = value;
                    this.RaisePropertyChanged("GoodsReceiptOrderPos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsReceiptOrderPosID {
            get {
                return this.GoodsReceiptOrderPosIDField;
            }
            set {
                if ((this.GoodsReceiptOrderPosIDField.Equals(value) != true)) {
                    this.GoodsReceiptOrderPosIDField = value;
                    this.RaisePropertyChanged("GoodsReceiptOrderPosID");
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
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
    }
}
