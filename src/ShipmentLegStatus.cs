namespace MiriTro.PrintingService
{ 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLegStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ShipmentLegStatus : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DeviceInfoUniqueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LongitudeField;
        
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
        private System.Nullable<int> ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentLeg ShipmentLegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentLegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Status StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDataField;
        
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
        private ThirdPartyApplication ThirdPartyApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ThirdPartyApplicationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportShipmentPackageTypeTraded> TransportShipmentPackageTypeTradedListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeTradedTypeField;


        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeviceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultimediaFileUploadedField;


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
        public System.Nullable<System.Guid> DeviceInfoUniqueID {
            get {
                return this.DeviceInfoUniqueIDField;
            }
            set {
                if ((this.DeviceInfoUniqueIDField.Equals(value) != true)) {
                    this.DeviceInfoUniqueIDField = value;
                    this.RaisePropertyChanged("DeviceInfoUniqueID");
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
        public System.Nullable<double> Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((this.LatitudeField.Equals(value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((this.LongitudeField.Equals(value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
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
        public System.Nullable<int> ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                if ((this.ReferenceIDField.Equals(value) != true)) {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipmentLeg ShipmentLeg {
            get {
                return this.ShipmentLegField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegField, value) != true)) {
                    this.ShipmentLegField = value;
                    this.RaisePropertyChanged("ShipmentLeg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentLegID {
            get {
                return this.ShipmentLegIDField;
            }
            set {
                if ((this.ShipmentLegIDField.Equals(value) != true)) {
                    this.ShipmentLegIDField = value;
                    this.RaisePropertyChanged("ShipmentLegID");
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
        public string StatusData {
            get {
                return this.StatusDataField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDataField, value) != true)) {
                    this.StatusDataField = value;
                    this.RaisePropertyChanged("StatusData");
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
        public System.Nullable<int> ThirdPartyApplicationID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportShipmentPackageTypeTraded> TransportShipmentPackageTypeTradedList {
            get {
                return this.TransportShipmentPackageTypeTradedListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportShipmentPackageTypeTradedListField, value) != true)) {
                    this.TransportShipmentPackageTypeTradedListField = value;
                    this.RaisePropertyChanged("TransportShipmentPackageTypeTradedList");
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public string PackageTypeTradedType
        {
            get
            {
                return this.PackageTypeTradedTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PackageTypeTradedTypeField, value) != true))
                {
                    this.PackageTypeTradedTypeField = value;
                    this.RaisePropertyChanged("PackageTypeTradedType");
                }
            }
        }



        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.Nullable<int> DeviceID
        {
            get
            {
                return this.DeviceIDField;
            }
            set
            {
                if ((this.DeviceIDField.Equals(value) != true))
                {
                    this.DeviceIDField = value;
                    this.RaisePropertyChanged("DeviceID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public bool MultimediaFileUploaded
        {
            get
            {
                return this.MultimediaFileUploadedField;
            }
            set
            {
                if ((this.MultimediaFileUploadedField.Equals(value) != true))
                {
                    this.MultimediaFileUploadedField = value;
                    this.RaisePropertyChanged("MultimediaFileUploaded");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportMode", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TransportMode : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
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
    }
}
