#pragma warning disable 1591

namespace MiriTro.PrintingService {
    
    
    /// <summary>
    /// المعلومات الإضافية الخاصة بالطلبية
    /// Additional information attached with the order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderAdditionalInformation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OrderAdditionalInformation : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBIT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBIT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATE3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDEC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDEC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOAT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOAT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.AdditionalInformation AdditionalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdditionalInformationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalText3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Order OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PropagatedByOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBIT4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATE4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDEC4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOAT4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUID4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINT4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalText4Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdditionalBIT {
            get {
                return this.AdditionalBITField;
            }
            set {
                if ((this.AdditionalBITField.Equals(value) != true)) {
                    this.AdditionalBITField = value;
                    this.RaisePropertyChanged("AdditionalBIT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdditionalBIT2 {
            get {
                return this.AdditionalBIT2Field;
            }
            set {
                if ((this.AdditionalBIT2Field.Equals(value) != true)) {
                    this.AdditionalBIT2Field = value;
                    this.RaisePropertyChanged("AdditionalBIT2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdditionalBIT3 {
            get {
                return this.AdditionalBIT3Field;
            }
            set {
                if ((this.AdditionalBIT3Field.Equals(value) != true)) {
                    this.AdditionalBIT3Field = value;
                    this.RaisePropertyChanged("AdditionalBIT3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AdditionalDATE {
            get {
                return this.AdditionalDATEField;
            }
            set {
                if ((this.AdditionalDATEField.Equals(value) != true)) {
                    this.AdditionalDATEField = value;
                    this.RaisePropertyChanged("AdditionalDATE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AdditionalDATE2 {
            get {
                return this.AdditionalDATE2Field;
            }
            set {
                if ((this.AdditionalDATE2Field.Equals(value) != true)) {
                    this.AdditionalDATE2Field = value;
                    this.RaisePropertyChanged("AdditionalDATE2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AdditionalDATE3 {
            get {
                return this.AdditionalDATE3Field;
            }
            set {
                if ((this.AdditionalDATE3Field.Equals(value) != true)) {
                    this.AdditionalDATE3Field = value;
                    this.RaisePropertyChanged("AdditionalDATE3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AdditionalDEC {
            get {
                return this.AdditionalDECField;
            }
            set {
                if ((this.AdditionalDECField.Equals(value) != true)) {
                    this.AdditionalDECField = value;
                    this.RaisePropertyChanged("AdditionalDEC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AdditionalDEC2 {
            get {
                return this.AdditionalDEC2Field;
            }
            set {
                if ((this.AdditionalDEC2Field.Equals(value) != true)) {
                    this.AdditionalDEC2Field = value;
                    this.RaisePropertyChanged("AdditionalDEC2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AdditionalDEC3 {
            get {
                return this.AdditionalDEC3Field;
            }
            set {
                if ((this.AdditionalDEC3Field.Equals(value) != true)) {
                    this.AdditionalDEC3Field = value;
                    this.RaisePropertyChanged("AdditionalDEC3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AdditionalFLOAT {
            get {
                return this.AdditionalFLOATField;
            }
            set {
                if ((this.AdditionalFLOATField.Equals(value) != true)) {
                    this.AdditionalFLOATField = value;
                    this.RaisePropertyChanged("AdditionalFLOAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AdditionalFLOAT2 {
            get {
                return this.AdditionalFLOAT2Field;
            }
            set {
                if ((this.AdditionalFLOAT2Field.Equals(value) != true)) {
                    this.AdditionalFLOAT2Field = value;
                    this.RaisePropertyChanged("AdditionalFLOAT2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AdditionalFLOAT3 {
            get {
                return this.AdditionalFLOAT3Field;
            }
            set {
                if ((this.AdditionalFLOAT3Field.Equals(value) != true)) {
                    this.AdditionalFLOAT3Field = value;
                    this.RaisePropertyChanged("AdditionalFLOAT3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AdditionalGUID {
            get {
                return this.AdditionalGUIDField;
            }
            set {
                if ((this.AdditionalGUIDField.Equals(value) != true)) {
                    this.AdditionalGUIDField = value;
                    this.RaisePropertyChanged("AdditionalGUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AdditionalGUID2 {
            get {
                return this.AdditionalGUID2Field;
            }
            set {
                if ((this.AdditionalGUID2Field.Equals(value) != true)) {
                    this.AdditionalGUID2Field = value;
                    this.RaisePropertyChanged("AdditionalGUID2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AdditionalGUID3 {
            get {
                return this.AdditionalGUID3Field;
            }
            set {
                if ((this.AdditionalGUID3Field.Equals(value) != true)) {
                    this.AdditionalGUID3Field = value;
                    this.RaisePropertyChanged("AdditionalGUID3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AdditionalINT {
            get {
                return this.AdditionalINTField;
            }
            set {
                if ((this.AdditionalINTField.Equals(value) != true)) {
                    this.AdditionalINTField = value;
                    this.RaisePropertyChanged("AdditionalINT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AdditionalINT2 {
            get {
                return this.AdditionalINT2Field;
            }
            set {
                if ((this.AdditionalINT2Field.Equals(value) != true)) {
                    this.AdditionalINT2Field = value;
                    this.RaisePropertyChanged("AdditionalINT2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AdditionalINT3 {
            get {
                return this.AdditionalINT3Field;
            }
            set {
                if ((this.AdditionalINT3Field.Equals(value) != true)) {
                    this.AdditionalINT3Field = value;
                    this.RaisePropertyChanged("AdditionalINT3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.AdditionalInformation AdditionalInformation {
            get {
                return this.AdditionalInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalInformationField, value) != true)) {
                    this.AdditionalInformationField = value;
                    this.RaisePropertyChanged("AdditionalInformation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AdditionalInformationID {
            get {
                return this.AdditionalInformationIDField;
            }
            set {
                if ((this.AdditionalInformationIDField.Equals(value) != true)) {
                    this.AdditionalInformationIDField = value;
                    this.RaisePropertyChanged("AdditionalInformationID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalText {
            get {
                return this.AdditionalTextField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalTextField, value) != true)) {
                    this.AdditionalTextField = value;
                    this.RaisePropertyChanged("AdditionalText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalText2 {
            get {
                return this.AdditionalText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalText2Field, value) != true)) {
                    this.AdditionalText2Field = value;
                    this.RaisePropertyChanged("AdditionalText2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalText3 {
            get {
                return this.AdditionalText3Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalText3Field, value) != true)) {
                    this.AdditionalText3Field = value;
                    this.RaisePropertyChanged("AdditionalText3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Order Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PropagatedByOrgUnit {
            get {
                return this.PropagatedByOrgUnitField;
            }
            set {
                if ((this.PropagatedByOrgUnitField.Equals(value) != true)) {
                    this.PropagatedByOrgUnitField = value;
                    this.RaisePropertyChanged("PropagatedByOrgUnit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<bool> AdditionalBIT4 {
            get {
                return this.AdditionalBIT4Field;
            }
            set {
                if ((this.AdditionalBIT4Field.Equals(value) != true)) {
                    this.AdditionalBIT4Field = value;
                    this.RaisePropertyChanged("AdditionalBIT4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> AdditionalDATE4 {
            get {
                return this.AdditionalDATE4Field;
            }
            set {
                if ((this.AdditionalDATE4Field.Equals(value) != true)) {
                    this.AdditionalDATE4Field = value;
                    this.RaisePropertyChanged("AdditionalDATE4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> AdditionalDEC4 {
            get {
                return this.AdditionalDEC4Field;
            }
            set {
                if ((this.AdditionalDEC4Field.Equals(value) != true)) {
                    this.AdditionalDEC4Field = value;
                    this.RaisePropertyChanged("AdditionalDEC4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<double> AdditionalFLOAT4 {
            get {
                return this.AdditionalFLOAT4Field;
            }
            set {
                if ((this.AdditionalFLOAT4Field.Equals(value) != true)) {
                    this.AdditionalFLOAT4Field = value;
                    this.RaisePropertyChanged("AdditionalFLOAT4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.Guid> AdditionalGUID4 {
            get {
                return this.AdditionalGUID4Field;
            }
            set {
                if ((this.AdditionalGUID4Field.Equals(value) != true)) {
                    this.AdditionalGUID4Field = value;
                    this.RaisePropertyChanged("AdditionalGUID4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> AdditionalINT4 {
            get {
                return this.AdditionalINT4Field;
            }
            set {
                if ((this.AdditionalINT4Field.Equals(value) != true)) {
                    this.AdditionalINT4Field = value;
                    this.RaisePropertyChanged("AdditionalINT4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string AdditionalText4 {
            get {
                return this.AdditionalText4Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalText4Field, value) != true)) {
                    this.AdditionalText4Field = value;
                    this.RaisePropertyChanged("AdditionalText4");
                }
            }
        }
    }
}

#pragma warning restore 1591
