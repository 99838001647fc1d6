namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloStatus : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Collo ColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColloIDField;
        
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
        private MiriTro.PrintingService.MultimediaContentType MultimediaContentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MultimediaContentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Status StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StatusDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusLinkedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.SubStatus SubStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ThirdPartyApplication ThirdPartyApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ThirdPartyApplicationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeviceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultimediaFileUploadedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Collo Collo {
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
        public MiriTro.PrintingService.MultimediaContentType MultimediaContentType {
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
        public MiriTro.PrintingService.OrgUnit OrgUnit {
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
        public MiriTro.PrintingService.Status Status {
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
        public MiriTro.PrintingService.SubStatus SubStatus {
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
        public System.Nullable<decimal> Temperature {
            get {
                return this.TemperatureField;
            }
            set {
                if ((this.TemperatureField.Equals(value) != true)) {
                    this.TemperatureField = value;
                    this.RaisePropertyChanged("Temperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.ThirdPartyApplication ThirdPartyApplication {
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
        public MiriTro.PrintingService.User UserCreated {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public System.Nullable<int> DeviceID {
            get {
                return this.DeviceIDField;
            }
            set {
                if ((this.DeviceIDField.Equals(value) != true)) {
                    this.DeviceIDField = value;
                    this.RaisePropertyChanged("DeviceID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public bool MultimediaFileUploaded {
            get {
                return this.MultimediaFileUploadedField;
            }
            set {
                if ((this.MultimediaFileUploadedField.Equals(value) != true)) {
                    this.MultimediaFileUploadedField = value;
                    this.RaisePropertyChanged("MultimediaFileUploaded");
                }
            }
        }

        public ColloStatus()
        { }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloLabelInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloLabelInfo : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColloIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZPLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AirportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationLocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationServiceAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HighestSeverityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MasterTrackingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PDFContent64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceTypeDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrsaPrefixCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrsaSuffixCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Collo ColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Barcode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelDataXmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Sortcode05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Sortcode06Field;
        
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
        public string ZPLText {
            get {
                return this.ZPLTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ZPLTextField, value) != true)) {
                    this.ZPLTextField = value;
                    this.RaisePropertyChanged("ZPLText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string AirportID {
            get {
                return this.AirportIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AirportIDField, value) != true)) {
                    this.AirportIDField = value;
                    this.RaisePropertyChanged("AirportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CarrierCode {
            get {
                return this.CarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierCodeField, value) != true)) {
                    this.CarrierCodeField = value;
                    this.RaisePropertyChanged("CarrierCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string DestinationLocationID {
            get {
                return this.DestinationLocationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationLocationIDField, value) != true)) {
                    this.DestinationLocationIDField = value;
                    this.RaisePropertyChanged("DestinationLocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string DestinationServiceArea {
            get {
                return this.DestinationServiceAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationServiceAreaField, value) != true)) {
                    this.DestinationServiceAreaField = value;
                    this.RaisePropertyChanged("DestinationServiceArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string HighestSeverity {
            get {
                return this.HighestSeverityField;
            }
            set {
                if ((object.ReferenceEquals(this.HighestSeverityField, value) != true)) {
                    this.HighestSeverityField = value;
                    this.RaisePropertyChanged("HighestSeverity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string JobID {
            get {
                return this.JobIDField;
            }
            set {
                if ((object.ReferenceEquals(this.JobIDField, value) != true)) {
                    this.JobIDField = value;
                    this.RaisePropertyChanged("JobID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string MasterTrackingNumber {
            get {
                return this.MasterTrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterTrackingNumberField, value) != true)) {
                    this.MasterTrackingNumberField = value;
                    this.RaisePropertyChanged("MasterTrackingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Notifications {
            get {
                return this.NotificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationsField, value) != true)) {
                    this.NotificationsField = value;
                    this.RaisePropertyChanged("Notifications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string PDFContent64 {
            get {
                return this.PDFContent64Field;
            }
            set {
                if ((object.ReferenceEquals(this.PDFContent64Field, value) != true)) {
                    this.PDFContent64Field = value;
                    this.RaisePropertyChanged("PDFContent64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ServiceCode {
            get {
                return this.ServiceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceCodeField, value) != true)) {
                    this.ServiceCodeField = value;
                    this.RaisePropertyChanged("ServiceCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ServiceTypeDescription {
            get {
                return this.ServiceTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceTypeDescriptionField, value) != true)) {
                    this.ServiceTypeDescriptionField = value;
                    this.RaisePropertyChanged("ServiceTypeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingNumberField, value) != true)) {
                    this.TrackingNumberField = value;
                    this.RaisePropertyChanged("TrackingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string UrsaPrefixCode {
            get {
                return this.UrsaPrefixCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UrsaPrefixCodeField, value) != true)) {
                    this.UrsaPrefixCodeField = value;
                    this.RaisePropertyChanged("UrsaPrefixCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string UrsaSuffixCode {
            get {
                return this.UrsaSuffixCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UrsaSuffixCodeField, value) != true)) {
                    this.UrsaSuffixCodeField = value;
                    this.RaisePropertyChanged("UrsaSuffixCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public MiriTro.PrintingService.Collo Collo {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Barcode1 {
            get {
                return this.Barcode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Barcode1Field, value) != true)) {
                    this.Barcode1Field = value;
                    this.RaisePropertyChanged("Barcode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> CarrierID {
            get {
                return this.CarrierIDField;
            }
            set {
                if ((this.CarrierIDField.Equals(value) != true)) {
                    this.CarrierIDField = value;
                    this.RaisePropertyChanged("CarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string LabelDataXml {
            get {
                return this.LabelDataXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelDataXmlField, value) != true)) {
                    this.LabelDataXmlField = value;
                    this.RaisePropertyChanged("LabelDataXml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Sortcode05 {
            get {
                return this.Sortcode05Field;
            }
            set {
                if ((object.ReferenceEquals(this.Sortcode05Field, value) != true)) {
                    this.Sortcode05Field = value;
                    this.RaisePropertyChanged("Sortcode05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string Sortcode06 {
            get {
                return this.Sortcode06Field;
            }
            set {
                if ((object.ReferenceEquals(this.Sortcode06Field, value) != true)) {
                    this.Sortcode06Field = value;
                    this.RaisePropertyChanged("Sortcode06");
                }
            }
        }

        public ColloLabelInfo()
        { }
    }
}
