namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PicklistPosInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class PicklistPosInfo : MiriTro.PrintingService.PicklistPosInfoBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleSystemUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ArticleVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ArticleWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AvailableQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityOpenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityOrderedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityPackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityToField;
        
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
        public string ArticleName {
            get {
                return this.ArticleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleNameField, value) != true)) {
                    this.ArticleNameField = value;
                    this.RaisePropertyChanged("ArticleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleNumber {
            get {
                return this.ArticleNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleNumberField, value) != true)) {
                    this.ArticleNumberField = value;
                    this.RaisePropertyChanged("ArticleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleSystemUnitID {
            get {
                return this.ArticleSystemUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleSystemUnitIDField, value) != true)) {
                    this.ArticleSystemUnitIDField = value;
                    this.RaisePropertyChanged("ArticleSystemUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ArticleVolume {
            get {
                return this.ArticleVolumeField;
            }
            set {
                if ((this.ArticleVolumeField.Equals(value) != true)) {
                    this.ArticleVolumeField = value;
                    this.RaisePropertyChanged("ArticleVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ArticleWeight {
            get {
                return this.ArticleWeightField;
            }
            set {
                if ((this.ArticleWeightField.Equals(value) != true)) {
                    this.ArticleWeightField = value;
                    this.RaisePropertyChanged("ArticleWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvailableQuantity {
            get {
                return this.AvailableQuantityField;
            }
            set {
                if ((this.AvailableQuantityField.Equals(value) != true)) {
                    this.AvailableQuantityField = value;
                    this.RaisePropertyChanged("AvailableQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateFrom {
            get {
                return this.BestBeforeDateFromField;
            }
            set {
                if ((this.BestBeforeDateFromField.Equals(value) != true)) {
                    this.BestBeforeDateFromField = value;
                    this.RaisePropertyChanged("BestBeforeDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateTo {
            get {
                return this.BestBeforeDateToField;
            }
            set {
                if ((this.BestBeforeDateToField.Equals(value) != true)) {
                    this.BestBeforeDateToField = value;
                    this.RaisePropertyChanged("BestBeforeDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeFrom {
            get {
                return this.ChargeFromField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeFromField, value) != true)) {
                    this.ChargeFromField = value;
                    this.RaisePropertyChanged("ChargeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeTo {
            get {
                return this.ChargeToField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToField, value) != true)) {
                    this.ChargeToField = value;
                    this.RaisePropertyChanged("ChargeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateFrom {
            get {
                return this.ExpirationDateFromField;
            }
            set {
                if ((this.ExpirationDateFromField.Equals(value) != true)) {
                    this.ExpirationDateFromField = value;
                    this.RaisePropertyChanged("ExpirationDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateTo {
            get {
                return this.ExpirationDateToField;
            }
            set {
                if ((this.ExpirationDateToField.Equals(value) != true)) {
                    this.ExpirationDateToField = value;
                    this.RaisePropertyChanged("ExpirationDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODateFrom {
            get {
                return this.FIFODateFromField;
            }
            set {
                if ((this.FIFODateFromField.Equals(value) != true)) {
                    this.FIFODateFromField = value;
                    this.RaisePropertyChanged("FIFODateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODateTo {
            get {
                return this.FIFODateToField;
            }
            set {
                if ((this.FIFODateToField.Equals(value) != true)) {
                    this.FIFODateToField = value;
                    this.RaisePropertyChanged("FIFODateTo");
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
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityOpen {
            get {
                return this.QuantityOpenField;
            }
            set {
                if ((this.QuantityOpenField.Equals(value) != true)) {
                    this.QuantityOpenField = value;
                    this.RaisePropertyChanged("QuantityOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityOrdered {
            get {
                return this.QuantityOrderedField;
            }
            set {
                if ((this.QuantityOrderedField.Equals(value) != true)) {
                    this.QuantityOrderedField = value;
                    this.RaisePropertyChanged("QuantityOrdered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityPacked {
            get {
                return this.QuantityPackedField;
            }
            set {
                if ((this.QuantityPackedField.Equals(value) != true)) {
                    this.QuantityPackedField = value;
                    this.RaisePropertyChanged("QuantityPacked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityPicked {
            get {
                return this.QuantityPickedField;
            }
            set {
                if ((this.QuantityPickedField.Equals(value) != true)) {
                    this.QuantityPickedField = value;
                    this.RaisePropertyChanged("QuantityPicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberFrom {
            get {
                return this.SerialNumberFromField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberFromField, value) != true)) {
                    this.SerialNumberFromField = value;
                    this.RaisePropertyChanged("SerialNumberFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberTo {
            get {
                return this.SerialNumberToField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToField, value) != true)) {
                    this.SerialNumberToField = value;
                    this.RaisePropertyChanged("SerialNumberTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<System.DateTime> OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((this.OrderDateField.Equals(value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string OrderOwner {
            get {
                return this.OrderOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderOwnerField, value) != true)) {
                    this.OrderOwnerField = value;
                    this.RaisePropertyChanged("OrderOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ArticleDescription {
            get {
                return this.ArticleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleDescriptionField, value) != true)) {
                    this.ArticleDescriptionField = value;
                    this.RaisePropertyChanged("ArticleDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VariantCode1From {
            get {
                return this.VariantCode1FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1FromField, value) != true)) {
                    this.VariantCode1FromField = value;
                    this.RaisePropertyChanged("VariantCode1From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VariantCode1To {
            get {
                return this.VariantCode1ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1ToField, value) != true)) {
                    this.VariantCode1ToField = value;
                    this.RaisePropertyChanged("VariantCode1To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VariantCode2From {
            get {
                return this.VariantCode2FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2FromField, value) != true)) {
                    this.VariantCode2FromField = value;
                    this.RaisePropertyChanged("VariantCode2From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VariantCode2To {
            get {
                return this.VariantCode2ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2ToField, value) != true)) {
                    this.VariantCode2ToField = value;
                    this.RaisePropertyChanged("VariantCode2To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VariantCode3From {
            get {
                return this.VariantCode3FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3FromField, value) != true)) {
                    this.VariantCode3FromField = value;
                    this.RaisePropertyChanged("VariantCode3From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VariantCode3To {
            get {
                return this.VariantCode3ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3ToField, value) != true)) {
                    this.VariantCode3ToField = value;
                    this.RaisePropertyChanged("VariantCode3To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VariantCode4From {
            get {
                return this.VariantCode4FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4FromField, value) != true)) {
                    this.VariantCode4FromField = value;
                    this.RaisePropertyChanged("VariantCode4From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VariantCode4To {
            get {
                return this.VariantCode4ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4ToField, value) != true)) {
                    this.VariantCode4ToField = value;
                    this.RaisePropertyChanged("VariantCode4To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<decimal> VariantQuantityFrom {
            get {
                return this.VariantQuantityFromField;
            }
            set {
                if ((this.VariantQuantityFromField.Equals(value) != true)) {
                    this.VariantQuantityFromField = value;
                    this.RaisePropertyChanged("VariantQuantityFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<decimal> VariantQuantityTo {
            get {
                return this.VariantQuantityToField;
            }
            set {
                if ((this.VariantQuantityToField.Equals(value) != true)) {
                    this.VariantQuantityToField = value;
                    this.RaisePropertyChanged("VariantQuantityTo");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PicklistRestriction", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class PicklistRestriction : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Aisle AisleFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AisleFromIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Aisle AisleToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AisleToIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Area AreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LocationFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationFromIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LocationToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationToIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Picklist PicklistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PicklistIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Warehouse WarehouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aisle AisleFrom {
            get {
                return this.AisleFromField;
            }
            set {
                if ((object.ReferenceEquals(this.AisleFromField, value) != true)) {
                    this.AisleFromField = value;
                    this.RaisePropertyChanged("AisleFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AisleFromID {
            get {
                return this.AisleFromIDField;
            }
            set {
                if ((this.AisleFromIDField.Equals(value) != true)) {
                    this.AisleFromIDField = value;
                    this.RaisePropertyChanged("AisleFromID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aisle AisleTo {
            get {
                return this.AisleToField;
            }
            set {
                if ((object.ReferenceEquals(this.AisleToField, value) != true)) {
                    this.AisleToField = value;
                    this.RaisePropertyChanged("AisleTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AisleToID {
            get {
                return this.AisleToIDField;
            }
            set {
                if ((this.AisleToIDField.Equals(value) != true)) {
                    this.AisleToIDField = value;
                    this.RaisePropertyChanged("AisleToID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Area Area {
            get {
                return this.AreaField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaField, value) != true)) {
                    this.AreaField = value;
                    this.RaisePropertyChanged("Area");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AreaID {
            get {
                return this.AreaIDField;
            }
            set {
                if ((this.AreaIDField.Equals(value) != true)) {
                    this.AreaIDField = value;
                    this.RaisePropertyChanged("AreaID");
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
        public Location LocationFrom {
            get {
                return this.LocationFromField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationFromField, value) != true)) {
                    this.LocationFromField = value;
                    this.RaisePropertyChanged("LocationFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationFromID {
            get {
                return this.LocationFromIDField;
            }
            set {
                if ((this.LocationFromIDField.Equals(value) != true)) {
                    this.LocationFromIDField = value;
                    this.RaisePropertyChanged("LocationFromID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Location LocationTo {
            get {
                return this.LocationToField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationToField, value) != true)) {
                    this.LocationToField = value;
                    this.RaisePropertyChanged("LocationTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationToID {
            get {
                return this.LocationToIDField;
            }
            set {
                if ((this.LocationToIDField.Equals(value) != true)) {
                    this.LocationToIDField = value;
                    this.RaisePropertyChanged("LocationToID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Picklist Picklist {
            get {
                return this.PicklistField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistField, value) != true)) {
                    this.PicklistField = value;
                    this.RaisePropertyChanged("Picklist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PicklistID {
            get {
                return this.PicklistIDField;
            }
            set {
                if ((this.PicklistIDField.Equals(value) != true)) {
                    this.PicklistIDField = value;
                    this.RaisePropertyChanged("PicklistID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Warehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true)) {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                if ((this.WarehouseIDField.Equals(value) != true)) {
                    this.WarehouseIDField = value;
                    this.RaisePropertyChanged("WarehouseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> ArticleID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
    }
}
