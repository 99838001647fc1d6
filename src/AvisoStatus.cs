namespace MiriTro.PrintingService {
    /// <summary>
    /// Defines linked Status for an Avis.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AvisoStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AvisoStatus : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Aviso AvisoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvisoIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaContentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MultimediaContentType MultimediaContentTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MultimediaContentTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaFileNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Status StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StatusDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusLinkedIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubStatus SubStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubStatusIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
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
        public string MultimediaContent {
            get {
                return this.MultimediaContentField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaContentField, value) != true)) {
                    this.MultimediaContentField = value;
                    this.RaisePropertyChanged("MultimediaContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultimediaContentType MultimediaContentType {
            get {
                return this.MultimediaContentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaContentTypeField, value) != true)) {
                    this.MultimediaContentTypeField = value;
                    this.RaisePropertyChanged("MultimediaContentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MultimediaContentTypeID {
            get {
                return this.MultimediaContentTypeIDField;
            }
            set {
                if ((this.MultimediaContentTypeIDField.Equals(value) != true)) {
                    this.MultimediaContentTypeIDField = value;
                    this.RaisePropertyChanged("MultimediaContentTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultimediaFileName {
            get {
                return this.MultimediaFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaFileNameField, value) != true)) {
                    this.MultimediaFileNameField = value;
                    this.RaisePropertyChanged("MultimediaFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID {
            get {
                return this.OUIDField;
            }
            set {
                if ((this.OUIDField.Equals(value) != true)) {
                    this.OUIDField = value;
                    this.RaisePropertyChanged("OUID");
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
        public Status Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatusDate {
            get {
                return this.StatusDateField;
            }
            set {
                if ((this.StatusDateField.Equals(value) != true)) {
                    this.StatusDateField = value;
                    this.RaisePropertyChanged("StatusDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusID {
            get {
                return this.StatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusIDField, value) != true)) {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusLinkedID {
            get {
                return this.StatusLinkedIDField;
            }
            set {
                if ((this.StatusLinkedIDField.Equals(value) != true)) {
                    this.StatusLinkedIDField = value;
                    this.RaisePropertyChanged("StatusLinkedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubStatus SubStatus {
            get {
                return this.SubStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.SubStatusField, value) != true)) {
                    this.SubStatusField = value;
                    this.RaisePropertyChanged("SubStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubStatusID {
            get {
                return this.SubStatusIDField;
            }
            set {
                if ((this.SubStatusIDField.Equals(value) != true)) {
                    this.SubStatusIDField = value;
                    this.RaisePropertyChanged("SubStatusID");
                }
            }
        }
        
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
    }

    /// <summary>
    /// Defines ThirdPartyApplication for an Avis.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AvisoThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AvisoThirdPartyApplication : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Aviso AvisoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvisoIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ThirdPartyApplication ThirdPartyApplicationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ThirdPartyApplicationIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceIDField, value) != true)) {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThirdPartyApplication ThirdPartyApplication {
            get {
                return this.ThirdPartyApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationField, value) != true)) {
                    this.ThirdPartyApplicationField = value;
                    this.RaisePropertyChanged("ThirdPartyApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThirdPartyApplicationID {
            get {
                return this.ThirdPartyApplicationIDField;
            }
            set {
                if ((this.ThirdPartyApplicationIDField.Equals(value) != true)) {
                    this.ThirdPartyApplicationIDField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationID");
                }
            }
        }
    }

    /// <summary>
    /// Defines a link between an Avis and a User.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AvisoUserAssignment", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AvisoUserAssignment : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvisoIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;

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
        public System.Guid UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
    }

    /// <summary>
    /// Defines an Announced Avis Position.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AvisoPosColloAnnounced", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AvisoPosColloAnnounced : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvisoIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AvisoPos AvisoPosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Collo ColloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColloIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPos OrderPosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityAnnouncedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityDeliveredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityStoredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityField;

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
        public decimal QuantityAnnounced {
            get {
                return this.QuantityAnnouncedField;
            }
            set {
                if ((this.QuantityAnnouncedField.Equals(value) != true)) {
                    this.QuantityAnnouncedField = value;
                    this.RaisePropertyChanged("QuantityAnnounced");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal QuantityStored {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
