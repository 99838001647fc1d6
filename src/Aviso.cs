namespace MiriTro.PrintingService
{
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aviso", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Aviso : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AvisoInfo AvisoInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierLicenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColliCountAnnouncedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColliCountDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNoteNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasColloAnnouncedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUCarrierGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoOrder> OrderListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoPos> PositionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AvisoStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoThirdPartyApplication> ThirdPartyApplicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUnannouncedArticleAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualDeliveryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledDeliveryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledDeliveryTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledDeliveryTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UnannouncedArticleOrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoUserAssignment> UserAssignmentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNoteBarcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryOfDispatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuppressUnannouncedArticleWarningField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AvisoInfo AvisoInfo {
            get {
                return this.AvisoInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoInfoField, value) != true)) {
                    this.AvisoInfoField = value;
                    this.RaisePropertyChanged("AvisoInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierInstruction {
            get {
                return this.CarrierInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierInstructionField, value) != true)) {
                    this.CarrierInstructionField = value;
                    this.RaisePropertyChanged("CarrierInstruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierLicenceNumber {
            get {
                return this.CarrierLicenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierLicenceNumberField, value) != true)) {
                    this.CarrierLicenceNumberField = value;
                    this.RaisePropertyChanged("CarrierLicenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierReference {
            get {
                return this.CarrierReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierReferenceField, value) != true)) {
                    this.CarrierReferenceField = value;
                    this.RaisePropertyChanged("CarrierReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColliCountAnnounced {
            get {
                return this.ColliCountAnnouncedField;
            }
            set {
                if ((this.ColliCountAnnouncedField.Equals(value) != true)) {
                    this.ColliCountAnnouncedField = value;
                    this.RaisePropertyChanged("ColliCountAnnounced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColliCountDelivered {
            get {
                return this.ColliCountDeliveredField;
            }
            set {
                if ((this.ColliCountDeliveredField.Equals(value) != true)) {
                    this.ColliCountDeliveredField = value;
                    this.RaisePropertyChanged("ColliCountDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryNoteNumber {
            get {
                return this.DeliveryNoteNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryNoteNumberField, value) != true)) {
                    this.DeliveryNoteNumberField = value;
                    this.RaisePropertyChanged("DeliveryNoteNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasColloAnnounced {
            get {
                return this.HasColloAnnouncedField;
            }
            set {
                if ((this.HasColloAnnouncedField.Equals(value) != true)) {
                    this.HasColloAnnouncedField = value;
                    this.RaisePropertyChanged("HasColloAnnounced");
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
        public Location Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationID {
            get {
                return this.LocationIDField;
            }
            set {
                if ((this.LocationIDField.Equals(value) != true)) {
                    this.LocationIDField = value;
                    this.RaisePropertyChanged("LocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierG OUCarrierG {
            get {
                return this.OUCarrierGField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCarrierGField, value) != true)) {
                    this.OUCarrierGField = value;
                    this.RaisePropertyChanged("OUCarrierG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUCarrierID {
            get {
                return this.OUCarrierIDField;
            }
            set {
                if ((this.OUCarrierIDField.Equals(value) != true)) {
                    this.OUCarrierIDField = value;
                    this.RaisePropertyChanged("OUCarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvisoOrder> OrderList {
            get {
                return this.OrderListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderListField, value) != true)) {
                    this.OrderListField = value;
                    this.RaisePropertyChanged("OrderList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvisoPos> PositionList {
            get {
                return this.PositionListField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionListField, value) != true)) {
                    this.PositionListField = value;
                    this.RaisePropertyChanged("PositionList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference1 {
            get {
                return this.Reference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference1Field, value) != true)) {
                    this.Reference1Field = value;
                    this.RaisePropertyChanged("Reference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference2 {
            get {
                return this.Reference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference2Field, value) != true)) {
                    this.Reference2Field = value;
                    this.RaisePropertyChanged("Reference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AvisoStatus StatusCurrent {
            get {
                return this.StatusCurrentField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCurrentField, value) != true)) {
                    this.StatusCurrentField = value;
                    this.RaisePropertyChanged("StatusCurrent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusCurrentID {
            get {
                return this.StatusCurrentIDField;
            }
            set {
                if ((this.StatusCurrentIDField.Equals(value) != true)) {
                    this.StatusCurrentIDField = value;
                    this.RaisePropertyChanged("StatusCurrentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvisoStatus> StatusList {
            get {
                return this.StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusListField, value) != true)) {
                    this.StatusListField = value;
                    this.RaisePropertyChanged("StatusList");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvisoThirdPartyApplication> ThirdPartyApplicationList {
            get {
                return this.ThirdPartyApplicationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationListField, value) != true)) {
                    this.ThirdPartyApplicationListField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationList");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public int OUOwnerID {
            get {
                return this.OUOwnerIDField;
            }
            set {
                if ((this.OUOwnerIDField.Equals(value) != true)) {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool IsUnannouncedArticleAllowed {
            get {
                return this.IsUnannouncedArticleAllowedField;
            }
            set {
                if ((this.IsUnannouncedArticleAllowedField.Equals(value) != true)) {
                    this.IsUnannouncedArticleAllowedField = value;
                    this.RaisePropertyChanged("IsUnannouncedArticleAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public OrgUnit OUOwner {
            get {
                return this.OUOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true)) {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<System.DateTime> ActualDeliveryDateTime {
            get {
                return this.ActualDeliveryDateTimeField;
            }
            set {
                if ((this.ActualDeliveryDateTimeField.Equals(value) != true)) {
                    this.ActualDeliveryDateTimeField = value;
                    this.RaisePropertyChanged("ActualDeliveryDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<System.DateTime> ScheduledDeliveryDate {
            get {
                return this.ScheduledDeliveryDateField;
            }
            set {
                if ((this.ScheduledDeliveryDateField.Equals(value) != true)) {
                    this.ScheduledDeliveryDateField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<System.TimeSpan> ScheduledDeliveryTimeFrom {
            get {
                return this.ScheduledDeliveryTimeFromField;
            }
            set {
                if ((this.ScheduledDeliveryTimeFromField.Equals(value) != true)) {
                    this.ScheduledDeliveryTimeFromField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<System.TimeSpan> ScheduledDeliveryTimeTo {
            get {
                return this.ScheduledDeliveryTimeToField;
            }
            set {
                if ((this.ScheduledDeliveryTimeToField.Equals(value) != true)) {
                    this.ScheduledDeliveryTimeToField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<int> UnannouncedArticleOrderID {
            get {
                return this.UnannouncedArticleOrderIDField;
            }
            set {
                if ((this.UnannouncedArticleOrderIDField.Equals(value) != true)) {
                    this.UnannouncedArticleOrderIDField = value;
                    this.RaisePropertyChanged("UnannouncedArticleOrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Collections.Generic.List<AvisoUserAssignment> UserAssignmentList {
            get {
                return this.UserAssignmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.UserAssignmentListField, value) != true)) {
                    this.UserAssignmentListField = value;
                    this.RaisePropertyChanged("UserAssignmentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string DeliveryNoteBarcode {
            get {
                return this.DeliveryNoteBarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryNoteBarcodeField, value) != true)) {
                    this.DeliveryNoteBarcodeField = value;
                    this.RaisePropertyChanged("DeliveryNoteBarcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string CountryOfDispatch {
            get {
                return this.CountryOfDispatchField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryOfDispatchField, value) != true)) {
                    this.CountryOfDispatchField = value;
                    this.RaisePropertyChanged("CountryOfDispatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<System.DateTime> InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((this.InvoiceDateField.Equals(value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public bool SuppressUnannouncedArticleWarning {
            get {
                return this.SuppressUnannouncedArticleWarningField;
            }
            set {
                if ((this.SuppressUnannouncedArticleWarningField.Equals(value) != true)) {
                    this.SuppressUnannouncedArticleWarningField = value;
                    this.RaisePropertyChanged("SuppressUnannouncedArticleWarning");
                }
            }
        }
    }
}
