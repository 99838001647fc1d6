namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseTransportHandoutPosConfirmation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseTransportHandoutPosConfirmation : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleBestBeforeDateOnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleChargeOnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleExpirationDateOnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleSerialNumberOnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleVariantCode1OnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleVariantCode2OnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleVariantCode3OnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleVariantCode4OnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArticleVariantQuantityOnColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Collo ColloSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsColloTransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationDestNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LocationSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationSrcNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PicklistNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PositionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseTransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarehouseTransportStatusIDField;
        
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
        public bool ArticleBestBeforeDateOnCollo {
            get {
                return this.ArticleBestBeforeDateOnColloField;
            }
            set {
                if ((this.ArticleBestBeforeDateOnColloField.Equals(value) != true)) {
                    this.ArticleBestBeforeDateOnColloField = value;
                    this.RaisePropertyChanged("ArticleBestBeforeDateOnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArticleChargeOnCollo {
            get {
                return this.ArticleChargeOnColloField;
            }
            set {
                if ((this.ArticleChargeOnColloField.Equals(value) != true)) {
                    this.ArticleChargeOnColloField = value;
                    this.RaisePropertyChanged("ArticleChargeOnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArticleExpirationDateOnCollo {
            get {
                return this.ArticleExpirationDateOnColloField;
            }
            set {
                if ((this.ArticleExpirationDateOnColloField.Equals(value) != true)) {
                    this.ArticleExpirationDateOnColloField = value;
                    this.RaisePropertyChanged("ArticleExpirationDateOnCollo");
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
        public bool ArticleSerialNumberOnCollo {
            get {
                return this.ArticleSerialNumberOnColloField;
            }
            set {
                if ((this.ArticleSerialNumberOnColloField.Equals(value) != true)) {
                    this.ArticleSerialNumberOnColloField = value;
                    this.RaisePropertyChanged("ArticleSerialNumberOnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArticleVariantCode1OnCollo {
            get {
                return this.ArticleVariantCode1OnColloField;
            }
            set {
                if ((this.ArticleVariantCode1OnColloField.Equals(value) != true)) {
                    this.ArticleVariantCode1OnColloField = value;
                    this.RaisePropertyChanged("ArticleVariantCode1OnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArticleVariantCode2OnCollo {
            get {
                return this.ArticleVariantCode2OnColloField;
            }
            set {
                if ((this.ArticleVariantCode2OnColloField.Equals(value) != true)) {
                    this.ArticleVariantCode2OnColloField = value;
                    this.RaisePropertyChanged("ArticleVariantCode2OnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArticleVariantCode3OnCollo {
            get {
                return this.ArticleVariantCode3OnColloField;
            }
            set {
                if ((this.ArticleVariantCode3OnColloField.Equals(value) != true)) {
                    this.ArticleVariantCode3OnColloField = value;
                    this.RaisePropertyChanged("ArticleVariantCode3OnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArticleVariantCode4OnCollo {
            get {
                return this.ArticleVariantCode4OnColloField;
            }
            set {
                if ((this.ArticleVariantCode4OnColloField.Equals(value) != true)) {
                    this.ArticleVariantCode4OnColloField = value;
                    this.RaisePropertyChanged("ArticleVariantCode4OnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArticleVariantQuantityOnCollo {
            get {
                return this.ArticleVariantQuantityOnColloField;
            }
            set {
                if ((this.ArticleVariantQuantityOnColloField.Equals(value) != true)) {
                    this.ArticleVariantQuantityOnColloField = value;
                    this.RaisePropertyChanged("ArticleVariantQuantityOnCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDate {
            get {
                return this.BestBeforeDateField;
            }
            set {
                if ((this.BestBeforeDateField.Equals(value) != true)) {
                    this.BestBeforeDateField = value;
                    this.RaisePropertyChanged("BestBeforeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateToPick {
            get {
                return this.BestBeforeDateToPickField;
            }
            set {
                if ((this.BestBeforeDateToPickField.Equals(value) != true)) {
                    this.BestBeforeDateToPickField = value;
                    this.RaisePropertyChanged("BestBeforeDateToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Charge {
            get {
                return this.ChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeField, value) != true)) {
                    this.ChargeField = value;
                    this.RaisePropertyChanged("Charge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeToPick {
            get {
                return this.ChargeToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToPickField, value) != true)) {
                    this.ChargeToPickField = value;
                    this.RaisePropertyChanged("ChargeToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collo ColloSrc {
            get {
                return this.ColloSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloSrcField, value) != true)) {
                    this.ColloSrcField = value;
                    this.RaisePropertyChanged("ColloSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateToPick {
            get {
                return this.ExpirationDateToPickField;
            }
            set {
                if ((this.ExpirationDateToPickField.Equals(value) != true)) {
                    this.ExpirationDateToPickField = value;
                    this.RaisePropertyChanged("ExpirationDateToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsColloTransport {
            get {
                return this.IsColloTransportField;
            }
            set {
                if ((this.IsColloTransportField.Equals(value) != true)) {
                    this.IsColloTransportField = value;
                    this.RaisePropertyChanged("IsColloTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationDestName {
            get {
                return this.LocationDestNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationDestNameField, value) != true)) {
                    this.LocationDestNameField = value;
                    this.RaisePropertyChanged("LocationDestName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocationSrcID {
            get {
                return this.LocationSrcIDField;
            }
            set {
                if ((this.LocationSrcIDField.Equals(value) != true)) {
                    this.LocationSrcIDField = value;
                    this.RaisePropertyChanged("LocationSrcID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationSrcName {
            get {
                return this.LocationSrcNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationSrcNameField, value) != true)) {
                    this.LocationSrcNameField = value;
                    this.RaisePropertyChanged("LocationSrcName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PicklistNumber {
            get {
                return this.PicklistNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistNumberField, value) != true)) {
                    this.PicklistNumberField = value;
                    this.RaisePropertyChanged("PicklistNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PositionNumber {
            get {
                return this.PositionNumberField;
            }
            set {
                if ((this.PositionNumberField.Equals(value) != true)) {
                    this.PositionNumberField = value;
                    this.RaisePropertyChanged("PositionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityPicked {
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
        public decimal QuantityToPick {
            get {
                return this.QuantityToPickField;
            }
            set {
                if ((this.QuantityToPickField.Equals(value) != true)) {
                    this.QuantityToPickField = value;
                    this.RaisePropertyChanged("QuantityToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberToPick {
            get {
                return this.SerialNumberToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToPickField, value) != true)) {
                    this.SerialNumberToPickField = value;
                    this.RaisePropertyChanged("SerialNumberToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemUnitID {
            get {
                return this.SystemUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemUnitIDField, value) != true)) {
                    this.SystemUnitIDField = value;
                    this.RaisePropertyChanged("SystemUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeID {
            get {
                return this.TypeIDField;
            }
            set {
                if ((this.TypeIDField.Equals(value) != true)) {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode1 {
            get {
                return this.VariantCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1Field, value) != true)) {
                    this.VariantCode1Field = value;
                    this.RaisePropertyChanged("VariantCode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode1ToPick {
            get {
                return this.VariantCode1ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1ToPickField, value) != true)) {
                    this.VariantCode1ToPickField = value;
                    this.RaisePropertyChanged("VariantCode1ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode2 {
            get {
                return this.VariantCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2Field, value) != true)) {
                    this.VariantCode2Field = value;
                    this.RaisePropertyChanged("VariantCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode2ToPick {
            get {
                return this.VariantCode2ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2ToPickField, value) != true)) {
                    this.VariantCode2ToPickField = value;
                    this.RaisePropertyChanged("VariantCode2ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode3 {
            get {
                return this.VariantCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3Field, value) != true)) {
                    this.VariantCode3Field = value;
                    this.RaisePropertyChanged("VariantCode3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode4 {
            get {
                return this.VariantCode4Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4Field, value) != true)) {
                    this.VariantCode4Field = value;
                    this.RaisePropertyChanged("VariantCode4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> VariantQuantity {
            get {
                return this.VariantQuantityField;
            }
            set {
                if ((this.VariantQuantityField.Equals(value) != true)) {
                    this.VariantQuantityField = value;
                    this.RaisePropertyChanged("VariantQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseTransportID {
            get {
                return this.WarehouseTransportIDField;
            }
            set {
                if ((this.WarehouseTransportIDField.Equals(value) != true)) {
                    this.WarehouseTransportIDField = value;
                    this.RaisePropertyChanged("WarehouseTransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarehouseTransportStatusID {
            get {
                return this.WarehouseTransportStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportStatusIDField, value) != true)) {
                    this.WarehouseTransportStatusIDField = value;
                    this.RaisePropertyChanged("WarehouseTransportStatusID");
                }
            }
        }
    }
}
