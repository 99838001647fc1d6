namespace MiriTro.PrintingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvisoPosCollo", Namespace="http://Core.Model", IsReference=true)]
    public class AvisoPosCollo : EntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private ArticleVersion ArticleVersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArticleVersion ArticleVersion {
            get {
                return this.ArticleVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleVersionField, value) != true)) {
                    this.ArticleVersionField = value;
                    this.RaisePropertyChanged("ArticleVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private int ArticleVersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleVersionID {
            get {
                return this.ArticleVersionIDField;
            }
            set {
                if ((this.ArticleVersionIDField.Equals(value) != true)) {
                    this.ArticleVersionIDField = value;
                    this.RaisePropertyChanged("ArticleVersionID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private int AvisoIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvisoID {
            get {
                return this.AvisoIDField;
            }
            set {
                if ((this.AvisoIDField.Equals(value) != true)) {
                    this.AvisoIDField = value;
                    this.RaisePropertyChanged("AvisoID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private AvisoPos AvisoPosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AvisoPos AvisoPos {
            get {
                return this.AvisoPosField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoPosField, value) != true)) {
                    this.AvisoPosField = value;
                    this.RaisePropertyChanged("AvisoPos");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> BestBeforeDateField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string ChargeField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private Collo ColloField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collo Collo {
            get {
                return this.ColloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloField, value) != true)) {
                    this.ColloField = value;
                    this.RaisePropertyChanged("Collo");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private int ColloIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColloID {
            get {
                return this.ColloIDField;
            }
            set {
                if ((this.ColloIDField.Equals(value) != true)) {
                    this.ColloIDField = value;
                    this.RaisePropertyChanged("ColloID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ExpirationDateField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private OrderPos OrderPosField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private int OrderPosIDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal QuantityDeliveredField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityDelivered {
            get {
                return this.QuantityDeliveredField;
            }
            set {
                if ((this.QuantityDeliveredField.Equals(value) != true)) {
                    this.QuantityDeliveredField = value;
                    this.RaisePropertyChanged("QuantityDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private string SerialNumberField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private User UserCreatedField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode1Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode2Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode3Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode4Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string LockReasonIDField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string LockReasonID {
            get {
                return this.LockReasonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LockReasonIDField, value) != true)) {
                    this.LockReasonIDField = value;
                    this.RaisePropertyChanged("LockReasonID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private Aviso AvisoField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public Aviso Aviso {
            get {
                return this.AvisoField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoField, value) != true)) {
                    this.AvisoField = value;
                    this.RaisePropertyChanged("Aviso");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private ColloArticleLockReason LockReasonField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public ColloArticleLockReason LockReason {
            get {
                return this.LockReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.LockReasonField, value) != true)) {
                    this.LockReasonField = value;
                    this.RaisePropertyChanged("LockReason");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> QuantityStoredField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<decimal> QuantityStored {
            get {
                return this.QuantityStoredField;
            }
            set {
                if ((this.QuantityStoredField.Equals(value) != true)) {
                    this.QuantityStoredField = value;
                    this.RaisePropertyChanged("QuantityStored");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> VariantQuantityField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        [System.Runtime.Serialization.OptionalField()]
        private Article ArticleField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        [System.Runtime.Serialization.OptionalField()]
        private int ArticleIDField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloArticleLockReason", Namespace="http://Core.Model", IsReference=true)]
    public class ColloArticleLockReason : EntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string IDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private int SortOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private string ThirdPartyIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private bool CreateNewChargeOnGoodsReceiptField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool CreateNewChargeOnGoodsReceipt {
            get {
                return this.CreateNewChargeOnGoodsReceiptField;
            }
            set {
                if ((this.CreateNewChargeOnGoodsReceiptField.Equals(value) != true)) {
                    this.CreateNewChargeOnGoodsReceiptField = value;
                    this.RaisePropertyChanged("CreateNewChargeOnGoodsReceipt");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosCollo", Namespace="http://Core.Model", IsReference=true)]
    public class OrderPosCollo : EntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> BestBeforeDateField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string ChargeField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private Collo ColloField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collo Collo {
            get {
                return this.ColloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloField, value) != true)) {
                    this.ColloField = value;
                    this.RaisePropertyChanged("Collo");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private int ColloIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColloID {
            get {
                return this.ColloIDField;
            }
            set {
                if ((this.ColloIDField.Equals(value) != true)) {
                    this.ColloIDField = value;
                    this.RaisePropertyChanged("ColloID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ExpirationDateField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> FIFODateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODate {
            get {
                return this.FIFODateField;
            }
            set {
                if ((this.FIFODateField.Equals(value) != true)) {
                    this.FIFODateField = value;
                    this.RaisePropertyChanged("FIFODate");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string OperationField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private OrderPos OrderPosField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private int OrderPosIDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal QuantityPackedField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string SerialNumberField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private User UserCreatedField;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode1Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode2Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode3Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private string VariantCode4Field;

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
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsHistoricalField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsHistorical {
            get {
                return this.IsHistoricalField;
            }
            set {
                if ((this.IsHistoricalField.Equals(value) != true)) {
                    this.IsHistoricalField = value;
                    this.RaisePropertyChanged("IsHistorical");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SysDateModifiedField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.OptionalField()]
        private User UserModifiedField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public User UserModified {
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
        
        [System.Runtime.Serialization.OptionalField()]
        private string LockReasonIDField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string LockReasonID {
            get {
                return this.LockReasonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LockReasonIDField, value) != true)) {
                    this.LockReasonIDField = value;
                    this.RaisePropertyChanged("LockReasonID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> VariantQuantityField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
    }
}
