using MiriTro.PrintingService;

namespace MiriTro.OrganisationService {
    /// <summary>
    /// Root contract for an organisation unit. DebuggerStepThrough makes the debugger step over
    /// these accessors instead of into them. Serializable lets formatters based on [Serializable]
    /// handle the type, but DataContractSerializer uses the DataContract and DataMember attributes
    /// instead. Because this contract does not set IsReference, the serializer writes it out in
    /// full wherever it appears. A loop that passes through OrgUnitCustomer, OrgUnitSite or
    /// OrgUnitSubCarrier is closed by those types, which set IsReference.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrgUnit", Namespace="http://Core.Model")]
    public class OrgUnit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Filled by DataContractSerializer through IExtensibleDataObject, not through a
        /// DataMember. NonSerialized keeps it out of [Serializable]-style serialization, so after
        /// such a round trip any unknown XML elements it held are lost.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField on this and each field below means a [Serializable]-style stream that
        /// lacks the field still deserializes: the field keeps its default (false, 0, null or
        /// DateTime.MinValue) instead of causing a failure.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool activeField;
        
        /// <summary>
        /// One of three independent Address slots. Nothing here makes them share an instance or
        /// fall back to each other, and each can be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address addressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address billingAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address loadingAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sysDateCreatedField;
        
        /// <summary>
        /// Holds whatever list instance is assigned. The setter stores the reference without
        /// copying, so the caller and this object share one list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrgUnitThirdPartyApplication> thirdPartyApplicationListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<User> userListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitCustomer orgUnitCustomerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot orgUnitDepotField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitSite orgUnitSiteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitSubCarrier orgUnitSubCarrierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sendTrackingMailNotificationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessPartnerNumberField;
        
        /// <summary>
        /// Keeps XML elements that arrived during deserialization but match no member here, and
        /// writes them back out on the next serialization, so data from a newer contract survives a
        /// read-modify-write round trip. Unlike the data members, the setter has no equality check
        /// and raises no notification. Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A bool compares by value. Setting true twice raises one notification, and setting false
        /// on a fresh instance raises none, because false is already the default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                if ((this.activeField.Equals(value) != true)) {
                    this.activeField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <summary>
        /// Compared by reference. Assigning a different Address instance with identical contents
        /// counts as a change and raises the event. Editing the current instance in place raises
        /// nothing here, because only the Address itself raises an event for that.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        /// <summary>
        /// Separate from Address and LoadingAddress. Setting one leaves the other two untouched, so
        /// any defaulting between them has to happen in the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.billingAddressField, value) != true)) {
                    this.billingAddressField = value;
                    this.RaisePropertyChanged("BillingAddress");
                }
            }
        }
        
        /// <summary>
        /// An int compares by value and defaults to 0. On a new instance, setting ID to 0 raises no
        /// event, while setting it to 5 and then 5 again raises exactly one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Same reference rule as the other two addresses. Assigning null when a value is present
        /// raises the event, and assigning null again raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Address LoadingAddress {
            get {
                return this.loadingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.loadingAddressField, value) != true)) {
                    this.loadingAddressField = value;
                    this.RaisePropertyChanged("LoadingAddress");
                }
            }
        }
        
        /// <summary>
        /// Strings compare by reference, not by content. A name built at run time with the same
        /// characters as the stored one is a different instance, so it is stored and raises the
        /// event. Assigning the very same string object raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// DateTime.Equals compares ticks only and ignores Kind. Assigning a value with the same
        /// ticks but a different Kind is treated as no change, so the stored value keeps its old
        /// Kind. When the member is absent from the input, the field stays DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.sysDateCreatedField;
            }
            set {
                if ((this.sysDateCreatedField.Equals(value) != true)) {
                    this.sysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        /// <summary>
        /// Only assigning a different list instance raises the event. Adding or removing items in
        /// the current List&lt;T&gt; raises nothing, because List&lt;T&gt; gives no change
        /// notification of its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrgUnitThirdPartyApplication> ThirdPartyApplicationList {
            get {
                return this.thirdPartyApplicationListField;
            }
            set {
                if ((object.ReferenceEquals(this.thirdPartyApplicationListField, value) != true)) {
                    this.thirdPartyApplicationListField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationList");
                }
            }
        }
        
        /// <summary>
        /// Same list rule as ThirdPartyApplicationList: item changes are silent, and only replacing
        /// the list notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<User> UserList {
            get {
                return this.userListField;
            }
            set {
                if ((object.ReferenceEquals(this.userListField, value) != true)) {
                    this.userListField = value;
                    this.RaisePropertyChanged("UserList");
                }
            }
        }
        
        /// <summary>
        /// The nine members without an Order (Active through UserList) serialize first in ordinal
        /// name order, taking positions 0 to 8. Order=9 therefore places this member right after
        /// them. Order values only sort relative to each other, so a gap would not break anything,
        /// but a member given a lower Order would be written earlier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public OrgUnitCustomer OrgUnitCustomer {
            get {
                return this.orgUnitCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitCustomerField, value) != true)) {
                    this.orgUnitCustomerField = value;
                    this.RaisePropertyChanged("OrgUnitCustomer");
                }
            }
        }
        
        /// <summary>
        /// This role type does not derive from EntityBase and serializes by value, unlike the
        /// customer, site and sub-carrier roles.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public OrgUnitDepot OrgUnitDepot {
            get {
                return this.orgUnitDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitDepotField, value) != true)) {
                    this.orgUnitDepotField = value;
                    this.RaisePropertyChanged("OrgUnitDepot");
                }
            }
        }
        
        /// <summary>
        /// Site role. Its OrgUnit back reference is a separate property, so setting this does not
        /// set it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public OrgUnitSite OrgUnitSite {
            get {
                return this.orgUnitSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitSiteField, value) != true)) {
                    this.orgUnitSiteField = value;
                    this.RaisePropertyChanged("OrgUnitSite");
                }
            }
        }
        
        /// <summary>
        /// Sub-carrier role. Like the other three roles, it can be set alongside them, because
        /// nothing here limits an OrgUnit to one role.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public OrgUnitSubCarrier OrgUnitSubCarrier {
            get {
                return this.orgUnitSubCarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitSubCarrierField, value) != true)) {
                    this.orgUnitSubCarrierField = value;
                    this.RaisePropertyChanged("OrgUnitSubCarrier");
                }
            }
        }
        
        /// <summary>
        /// Defaults to false when absent from the input, so an older payload without this element
        /// leaves notifications off.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool SendTrackingMailNotification {
            get {
                return this.sendTrackingMailNotificationField;
            }
            set {
                if ((this.sendTrackingMailNotificationField.Equals(value) != true)) {
                    this.sendTrackingMailNotificationField = value;
                    this.RaisePropertyChanged("SendTrackingMailNotification");
                }
            }
        }
        
        /// <summary>
        /// Has the highest Order, 14, so it is the last element written for this type. A member
        /// added with a lower Order would be written before it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string BusinessPartnerNumber {
            get {
                return this.businessPartnerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.businessPartnerNumberField, value) != true)) {
                    this.businessPartnerNumberField = value;
                    this.RaisePropertyChanged("BusinessPartnerNumber");
                }
            }
        }
        
        /// <summary>
        /// Raised by RaisePropertyChanged after a setter has already stored the new value, so a
        /// handler that reads the property sees the new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The name is passed through as given and not checked against real property names. A
        /// misspelled name still raises the event, but bindings listening for the correct name
        /// would not refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local before the null check means a handler removed on
            // another thread between the check and the call cannot leave a null delegate to
            // invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Postal and contact record used for all three address slots of OrgUnit. It keeps its own
    /// ExtensionData and PropertyChanged event, with the same setter pattern as OrgUnit. Seventeen
    /// members have no Order and serialize first in ordinal name order, and the five ordered
    /// members (17 to 21) follow, so their Order numbers continue that count.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Address", Namespace="http://Core.Model")]
    public class Address : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        /// <summary>
        /// A country code kept as plain text next to the Country object in countryField. The two
        /// setters are independent, so changing one does not update the other, and they can
        /// disagree.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string faxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gLNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string homepageField;
        
        /// <summary>
        /// A separate identifier from OrgUnit.ID. Both default to 0, and nothing here links the
        /// two.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        /// <summary>
        /// Latitude, longitude and tolerance are nullable, so null (value absent) is distinct from
        /// 0.0, and a switch between null and a number counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> latitudeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> longitudeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string postalCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tel1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tel2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> toleranceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eORINumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string houseNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name4Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Country countryField;
        
        /// <summary>
        /// Same round-trip store for unknown elements as on OrgUnit, and likewise raises no
        /// notification when set.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine1Field, value) != true)) {
                    this.addressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine2Field, value) != true)) {
                    this.addressLine2Field = value;
                    this.RaisePropertyChanged("AddressLine2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        /// <summary>
        /// String reference comparison applies here as for every text member. A code such as "DE"
        /// read from two separate payloads gives two instances, so reassigning it raises the event
        /// even though the text is the same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryID {
            get {
                return this.countryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.countryIDField, value) != true)) {
                    this.countryIDField = value;
                    this.RaisePropertyChanged("CountryID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                if ((object.ReferenceEquals(this.faxField, value) != true)) {
                    this.faxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. The setter does no format or length check, so any string, empty or
        /// null, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GLN {
            get {
                return this.gLNField;
            }
            set {
                if ((object.ReferenceEquals(this.gLNField, value) != true)) {
                    this.gLNField = value;
                    this.RaisePropertyChanged("GLN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Homepage {
            get {
                return this.homepageField;
            }
            set {
                if ((object.ReferenceEquals(this.homepageField, value) != true)) {
                    this.homepageField = value;
                    this.RaisePropertyChanged("Homepage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// The comparison goes through Nullable&lt;double&gt;.Equals. Null against null is equal,
        /// and null against 0.0 is not. Double's Equals treats NaN as equal to NaN and 0.0 as equal
        /// to -0.0, so assigning NaN over NaN raises nothing, and assigning -0.0 over 0.0 raises
        /// nothing and keeps 0.0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                if ((this.latitudeField.Equals(value) != true)) {
                    this.latitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        /// <summary>
        /// Follows the same Nullable&lt;double&gt; rules as Latitude. No range check is made, so a
        /// value outside -180 to 180 is stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                if ((this.longitudeField.Equals(value) != true)) {
                    this.longitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                if ((object.ReferenceEquals(this.name1Field, value) != true)) {
                    this.name1Field = value;
                    this.RaisePropertyChanged("Name1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name2 {
            get {
                return this.name2Field;
            }
            set {
                if ((object.ReferenceEquals(this.name2Field, value) != true)) {
                    this.name2Field = value;
                    this.RaisePropertyChanged("Name2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.postalCodeField, value) != true)) {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel1 {
            get {
                return this.tel1Field;
            }
            set {
                if ((object.ReferenceEquals(this.tel1Field, value) != true)) {
                    this.tel1Field = value;
                    this.RaisePropertyChanged("Tel1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel2 {
            get {
                return this.tel2Field;
            }
            set {
                if ((object.ReferenceEquals(this.tel2Field, value) != true)) {
                    this.tel2Field = value;
                    this.RaisePropertyChanged("Tel2");
                }
            }
        }
        
        /// <summary>
        /// Nullable like the coordinates and not validated. A negative number or NaN is stored as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Tolerance {
            get {
                return this.toleranceField;
            }
            set {
                if ((this.toleranceField.Equals(value) != true)) {
                    this.toleranceField = value;
                    this.RaisePropertyChanged("Tolerance");
                }
            }
        }
        
        /// <summary>
        /// The seventeen unordered members (AddressLine1 through Tolerance) come first in ordinal
        /// order, and Order=17 puts this member right after them, followed by Order 18 to 21.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string EORINumber {
            get {
                return this.eORINumberField;
            }
            set {
                if ((object.ReferenceEquals(this.eORINumberField, value) != true)) {
                    this.eORINumberField = value;
                    this.RaisePropertyChanged("EORINumber");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from AddressLine1. No code here splits or joins the house number and the
        /// street line.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string HouseNumber {
            get {
                return this.houseNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.houseNumberField, value) != true)) {
                    this.houseNumberField = value;
                    this.RaisePropertyChanged("HouseNumber");
                }
            }
        }
        
        /// <summary>
        /// Name3 and Name4 extend Name1 and Name2 as separate fields. Each has its own
        /// notification, and none affects another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Name3 {
            get {
                return this.name3Field;
            }
            set {
                if ((object.ReferenceEquals(this.name3Field, value) != true)) {
                    this.name3Field = value;
                    this.RaisePropertyChanged("Name3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Name4 {
            get {
                return this.name4Field;
            }
            set {
                if ((object.ReferenceEquals(this.name4Field, value) != true)) {
                    this.name4Field = value;
                    this.RaisePropertyChanged("Name4");
                }
            }
        }
        
        /// <summary>
        /// Has the highest Order, 21, so it is the last element written for an Address. Like
        /// CountryID, it is set independently of the code string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public Country Country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        /// <summary>
        /// Each contract class raises only for its own members, so a handler on an OrgUnit hears
        /// nothing when a property of its Address changes. To catch that, a caller has to subscribe
        /// to the Address too.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same local-copy guard as OrgUnit's helper, so the event is read once and a concurrent
        /// unsubscribe cannot cause a call on null.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Customer role. It derives from EntityBase and declares neither ExtensionData nor
    /// PropertyChanged, so its setters call the RaisePropertyChanged it inherits. With
    /// IsReference=true, the serializer writes an instance in full once and as a reference on every
    /// later occurrence. For example, OrgUnit to customer to OrgUnit to the same customer ends at
    /// the second customer, written as a reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitCustomer", Namespace="http://Core.Model", IsReference=true)]
    public class OrgUnitCustomer : EntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string briefingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oUIDField;
        
        /// <summary>
        /// A back reference to the owning unit. Nothing keeps it in step with
        /// OrgUnit.OrgUnitCustomer, so pointing a unit at this customer does not set this field,
        /// and the reverse is also true.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit orgUnitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shortNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool freightPayerReference1RequiredField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool pODTransferActiveField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pODRequirementsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pOPRequirementsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createCustomerRelationNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isWarehouseCustomerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Briefing {
            get {
                return this.briefingField;
            }
            set {
                if ((object.ReferenceEquals(this.briefingField, value) != true)) {
                    this.briefingField = value;
                    this.RaisePropertyChanged("Briefing");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from OrgUnit.ID. The setters do not cross-check them, so the two can
        /// differ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID {
            get {
                return this.oUIDField;
            }
            set {
                if ((this.oUIDField.Equals(value) != true)) {
                    this.oUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.orgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitField, value) != true)) {
                    this.orgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.shortNameField, value) != true)) {
                    this.shortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <summary>
        /// Four members have no Order (Briefing, OUID, OrgUnit, ShortName) and sort ordinally,
        /// which puts OUID before OrgUnit because 'U' (0x55) sorts below 'r' (0x72). Order=4
        /// follows them. DataContractSerializer writes members of the base type EntityBase before
        /// any of these.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool FreightPayerReference1Required {
            get {
                return this.freightPayerReference1RequiredField;
            }
            set {
                if ((this.freightPayerReference1RequiredField.Equals(value) != true)) {
                    this.freightPayerReference1RequiredField = value;
                    this.RaisePropertyChanged("FreightPayerReference1Required");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool PODTransferActive {
            get {
                return this.pODTransferActiveField;
            }
            set {
                if ((this.pODTransferActiveField.Equals(value) != true)) {
                    this.pODTransferActiveField = value;
                    this.RaisePropertyChanged("PODTransferActive");
                }
            }
        }
        
        /// <summary>
        /// A plain int with no range check. 0 is both the default and an ordinary value, so the
        /// code cannot tell an absent element from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int PODRequirements {
            get {
                return this.pODRequirementsField;
            }
            set {
                if ((this.pODRequirementsField.Equals(value) != true)) {
                    this.pODRequirementsField = value;
                    this.RaisePropertyChanged("PODRequirements");
                }
            }
        }
        
        /// <summary>
        /// Same rules as PODRequirements: the value compares with Equals, and when the element is
        /// missing the field stays at the default 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int POPRequirements {
            get {
                return this.pOPRequirementsField;
            }
            set {
                if ((this.pOPRequirementsField.Equals(value) != true)) {
                    this.pOPRequirementsField = value;
                    this.RaisePropertyChanged("POPRequirements");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        /// <summary>
        /// Text that is stored and raised like every other string member. No code here acts on it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CreateCustomerRelationName {
            get {
                return this.createCustomerRelationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.createCustomerRelationNameField, value) != true)) {
                    this.createCustomerRelationNameField = value;
                    this.RaisePropertyChanged("CreateCustomerRelationName");
                }
            }
        }
        
        /// <summary>
        /// Has the highest Order, 10, so it is the last element written for this type. When absent,
        /// it stays false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsWarehouseCustomer {
            get {
                return this.isWarehouseCustomerField;
            }
            set {
                if ((this.isWarehouseCustomerField.Equals(value) != true)) {
                    this.isWarehouseCustomerField = value;
                    this.RaisePropertyChanged("IsWarehouseCustomer");
                }
            }
        }
    }
    
    /// <summary>
    /// Depot role. Unlike the other role types, it does not derive from EntityBase. It carries its
    /// own ExtensionData and PropertyChanged, as OrgUnit and Address do. It does not set
    /// IsReference, so each occurrence in a graph is written out in full.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitDepot", Namespace="http://Core.Model")]
    public class OrgUnitDepot : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hubField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oUIDField;
        
        /// <summary>
        /// A back reference to the owning unit, set independently of OrgUnit.OrgUnitDepot.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit orgUnitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shortNameField;
        
        /// <summary>
        /// An external identifier kept as free text. Two depots may hold the same value, because
        /// nothing here checks for uniqueness.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string thirdPartyIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No member of this type sets Order, so all five serialize in ordinal name order: Hub,
        /// OUID, OrgUnit, ShortName, ThirdPartyID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hub {
            get {
                return this.hubField;
            }
            set {
                if ((this.hubField.Equals(value) != true)) {
                    this.hubField = value;
                    this.RaisePropertyChanged("Hub");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID {
            get {
                return this.oUIDField;
            }
            set {
                if ((this.oUIDField.Equals(value) != true)) {
                    this.oUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.orgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitField, value) != true)) {
                    this.orgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.shortNameField, value) != true)) {
                    this.shortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.thirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.thirdPartyIDField, value) != true)) {
                    this.thirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        /// <summary>
        /// A separate event per depot instance. Subscribers to the owning OrgUnit are not told of
        /// changes here.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same guarded raise as the other helpers in this namespace: one read of the event, then a
        /// call only if a handler exists.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Site role. Like the customer role, it derives from EntityBase, relies on the inherited
    /// RaisePropertyChanged, and sets IsReference=true, so a site reached twice in one graph is
    /// written once and referenced after that.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitSite", Namespace="http://Core.Model", IsReference=true)]
    public class OrgUnitSite : EntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string briefingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oUIDField;
        
        /// <summary>
        /// A back reference to the owning unit. As with the other roles, assigning it does not
        /// update OrgUnit.OrgUnitSite.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit orgUnitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shortNameField;
        
        /// <summary>
        /// A string path stored as given. Nothing here resolves it or checks that it exists.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string themePathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAccountingOwnerField;
        
        /// <summary>
        /// Nullable, so null and 0 are different values. Nullable&lt;int&gt;.Equals treats null
        /// against 0 as unequal, so moving between them raises the event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> defaultPickingOperationIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> leadTimeInWorkDaysField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Briefing {
            get {
                return this.briefingField;
            }
            set {
                if ((object.ReferenceEquals(this.briefingField, value) != true)) {
                    this.briefingField = value;
                    this.RaisePropertyChanged("Briefing");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID {
            get {
                return this.oUIDField;
            }
            set {
                if ((this.oUIDField.Equals(value) != true)) {
                    this.oUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.orgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitField, value) != true)) {
                    this.orgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.shortNameField, value) != true)) {
                    this.shortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemePath {
            get {
                return this.themePathField;
            }
            set {
                if ((object.ReferenceEquals(this.themePathField, value) != true)) {
                    this.themePathField = value;
                    this.RaisePropertyChanged("ThemePath");
                }
            }
        }
        
        /// <summary>
        /// The five unordered members (Briefing, OUID, OrgUnit, ShortName, ThemePath) take
        /// positions 0 to 4 in ordinal order, and Order 5 to 7 follow them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsAccountingOwner {
            get {
                return this.isAccountingOwnerField;
            }
            set {
                if ((this.isAccountingOwnerField.Equals(value) != true)) {
                    this.isAccountingOwnerField = value;
                    this.RaisePropertyChanged("IsAccountingOwner");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> DefaultPickingOperationID {
            get {
                return this.defaultPickingOperationIDField;
            }
            set {
                if ((this.defaultPickingOperationIDField.Equals(value) != true)) {
                    this.defaultPickingOperationIDField = value;
                    this.RaisePropertyChanged("DefaultPickingOperationID");
                }
            }
        }
        
        /// <summary>
        /// Accepts any int or null. A negative or zero lead time is stored without any check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> LeadTimeInWorkDays {
            get {
                return this.leadTimeInWorkDaysField;
            }
            set {
                if ((this.leadTimeInWorkDaysField.Equals(value) != true)) {
                    this.leadTimeInWorkDaysField = value;
                    this.RaisePropertyChanged("LeadTimeInWorkDays");
                }
            }
        }
    }
    
    /// <summary>
    /// Sub-carrier role. It has the same data members as OrgUnitDepot apart from Hub, but it
    /// derives from EntityBase and sets IsReference=true, so it shares the customer and site rules
    /// for notification and reference-preserving serialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitSubCarrier", Namespace="http://Core.Model", IsReference=true)]
    public class OrgUnitSubCarrier : EntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string briefingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oUIDField;
        
        /// <summary>
        /// A back reference to the owning unit, kept independent of OrgUnit.OrgUnitSubCarrier.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit orgUnitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shortNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string thirdPartyIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Briefing {
            get {
                return this.briefingField;
            }
            set {
                if ((object.ReferenceEquals(this.briefingField, value) != true)) {
                    this.briefingField = value;
                    this.RaisePropertyChanged("Briefing");
                }
            }
        }
        
        /// <summary>
        /// Compared by value like every int member here, and unrelated in code to OrgUnit.ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID {
            get {
                return this.oUIDField;
            }
            set {
                if ((this.oUIDField.Equals(value) != true)) {
                    this.oUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.orgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.orgUnitField, value) != true)) {
                    this.orgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.shortNameField, value) != true)) {
                    this.shortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <summary>
        /// No member of this type sets Order, so ThirdPartyID is written last, after Briefing,
        /// OUID, OrgUnit and ShortName in ordinal order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.thirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.thirdPartyIDField, value) != true)) {
                    this.thirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
    }
}
