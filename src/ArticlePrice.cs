namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticlePrice", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticlePrice : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerArticleNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NumberOfOrderingUnitsInSystemUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderingPackageTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency CurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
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
        public OrgUnit OrgUnit {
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
        public System.Nullable<int> OrgUnitID {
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
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityFrom {
            get {
                return this.QuantityFromField;
            }
            set {
                if ((this.QuantityFromField.Equals(value) != true)) {
                    this.QuantityFromField = value;
                    this.RaisePropertyChanged("QuantityFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityTo {
            get {
                return this.QuantityToField;
            }
            set {
                if ((this.QuantityToField.Equals(value) != true)) {
                    this.QuantityToField = value;
                    this.RaisePropertyChanged("QuantityTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidFrom {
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
        public System.Nullable<System.DateTime> ValidTo {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CustomerArticleNumber {
            get {
                return this.CustomerArticleNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerArticleNumberField, value) != true)) {
                    this.CustomerArticleNumberField = value;
                    this.RaisePropertyChanged("CustomerArticleNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> NumberOfOrderingUnitsInSystemUnit {
            get {
                return this.NumberOfOrderingUnitsInSystemUnitField;
            }
            set {
                if ((this.NumberOfOrderingUnitsInSystemUnitField.Equals(value) != true)) {
                    this.NumberOfOrderingUnitsInSystemUnitField = value;
                    this.RaisePropertyChanged("NumberOfOrderingUnitsInSystemUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OrderingPackageTypeID {
            get {
                return this.OrderingPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderingPackageTypeIDField, value) != true)) {
                    this.OrderingPackageTypeIDField = value;
                    this.RaisePropertyChanged("OrderingPackageTypeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PriceTypeID {
            get {
                return this.PriceTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceTypeIDField, value) != true)) {
                    this.PriceTypeIDField = value;
                    this.RaisePropertyChanged("PriceTypeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public Currency Currency {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
    }
}
