namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentAccountingSum", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentAccountingSum : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RevenueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TransportPartCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ContributionMarginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShipmentOnlyCostsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Costs {
            get {
                return this.CostsField;
            }
            set {
                if ((this.CostsField.Equals(value) != true)) {
                    this.CostsField = value;
                    this.RaisePropertyChanged("Costs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Revenue {
            get {
                return this.RevenueField;
            }
            set {
                if ((this.RevenueField.Equals(value) != true)) {
                    this.RevenueField = value;
                    this.RaisePropertyChanged("Revenue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TransportPartCosts {
            get {
                return this.TransportPartCostsField;
            }
            set {
                if ((this.TransportPartCostsField.Equals(value) != true)) {
                    this.TransportPartCostsField = value;
                    this.RaisePropertyChanged("TransportPartCosts");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> ContributionMargin {
            get {
                return this.ContributionMarginField;
            }
            set {
                if ((this.ContributionMarginField.Equals(value) != true)) {
                    this.ContributionMarginField = value;
                    this.RaisePropertyChanged("ContributionMargin");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> ShipmentOnlyCosts {
            get {
                return this.ShipmentOnlyCostsField;
            }
            set {
                if ((this.ShipmentOnlyCostsField.Equals(value) != true)) {
                    this.ShipmentOnlyCostsField = value;
                    this.RaisePropertyChanged("ShipmentOnlyCosts");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportAccountingSum", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TransportAccountingSum : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RevenueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShipmentCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShipmentRevenueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transport TransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ContributionMarginField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Costs {
            get {
                return this.CostsField;
            }
            set {
                if ((this.CostsField.Equals(value) != true)) {
                    this.CostsField = value;
                    this.RaisePropertyChanged("Costs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Revenue {
            get {
                return this.RevenueField;
            }
            set {
                if ((this.RevenueField.Equals(value) != true)) {
                    this.RevenueField = value;
                    this.RaisePropertyChanged("Revenue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShipmentCosts {
            get {
                return this.ShipmentCostsField;
            }
            set {
                if ((this.ShipmentCostsField.Equals(value) != true)) {
                    this.ShipmentCostsField = value;
                    this.RaisePropertyChanged("ShipmentCosts");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShipmentRevenue {
            get {
                return this.ShipmentRevenueField;
            }
            set {
                if ((this.ShipmentRevenueField.Equals(value) != true)) {
                    this.ShipmentRevenueField = value;
                    this.RaisePropertyChanged("ShipmentRevenue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> ContributionMargin {
            get {
                return this.ContributionMarginField;
            }
            set {
                if ((this.ContributionMarginField.Equals(value) != true)) {
                    this.ContributionMarginField = value;
                    this.RaisePropertyChanged("ContributionMargin");
                }
            }
        }
    }
}
