#pragma warning disable 1591

namespace MiriTro.PrintingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://Core.Model", IsReference=true)]
    public partial class Currency : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AccountingAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsISO4217Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasExchangeRateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool AccountingAllowed {
            get {
                return this.AccountingAllowedField;
            }
            set {
                if ((this.AccountingAllowedField.Equals(value) != true)) {
                    this.AccountingAllowedField = value;
                    this.RaisePropertyChanged("AccountingAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsISO4217 {
            get {
                return this.IsISO4217Field;
            }
            set {
                if ((this.IsISO4217Field.Equals(value) != true)) {
                    this.IsISO4217Field = value;
                    this.RaisePropertyChanged("IsISO4217");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool HasExchangeRate {
            get {
                return this.HasExchangeRateField;
            }
            set {
                if ((this.HasExchangeRateField.Equals(value) != true)) {
                    this.HasExchangeRateField = value;
                    this.RaisePropertyChanged("HasExchangeRate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportUnitStatus", Namespace="http://Core.Model", IsReference=true)]
    public partial class TransportUnitStatus : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DeviceInfoUniqueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FollowUpDateTimeField;
        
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
        private MiriTro.PrintingService.OrgUnit OUStatusCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Status StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDataField;
        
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
        private MiriTro.PrintingService.ThirdPartyApplication ThirdPartyApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ThirdPartyApplicationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.TransportUnit TransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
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
        public System.Nullable<System.DateTime> FollowUpDateTime {
            get {
                return this.FollowUpDateTimeField;
            }
            set {
                if ((this.FollowUpDateTimeField.Equals(value) != true)) {
                    this.FollowUpDateTimeField = value;
                    this.RaisePropertyChanged("FollowUpDateTime");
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
        public MiriTro.PrintingService.OrgUnit OUStatusCreator {
            get {
                return this.OUStatusCreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OUStatusCreatorField, value) != true)) {
                    this.OUStatusCreatorField = value;
                    this.RaisePropertyChanged("OUStatusCreator");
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
        public MiriTro.PrintingService.TransportUnit TransportUnit {
            get {
                return this.TransportUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitField, value) != true)) {
                    this.TransportUnitField = value;
                    this.RaisePropertyChanged("TransportUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportUnitID {
            get {
                return this.TransportUnitIDField;
            }
            set {
                if ((this.TransportUnitIDField.Equals(value) != true)) {
                    this.TransportUnitIDField = value;
                    this.RaisePropertyChanged("TransportUnitID");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultimediaContentType", Namespace="http://Core.Model", IsReference=true)]
    public partial class MultimediaContentType : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://Core.Model", IsReference=true)]
    public partial class Status : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImportanceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDataLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.SubStatus> SubStatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.StatusType> TypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPublicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxResponseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ResponseRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SubStatusRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DescriptionRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DocumentRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StatusDataRequiredField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImportanceLevel {
            get {
                return this.ImportanceLevelField;
            }
            set {
                if ((this.ImportanceLevelField.Equals(value) != true)) {
                    this.ImportanceLevelField = value;
                    this.RaisePropertyChanged("ImportanceLevel");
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
        public bool IsFinal {
            get {
                return this.IsFinalField;
            }
            set {
                if ((this.IsFinalField.Equals(value) != true)) {
                    this.IsFinalField = value;
                    this.RaisePropertyChanged("IsFinal");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusDataLabel {
            get {
                return this.StatusDataLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDataLabelField, value) != true)) {
                    this.StatusDataLabelField = value;
                    this.RaisePropertyChanged("StatusDataLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.SubStatus> SubStatusList {
            get {
                return this.SubStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubStatusListField, value) != true)) {
                    this.SubStatusListField = value;
                    this.RaisePropertyChanged("SubStatusList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.StatusType> TypeList {
            get {
                return this.TypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeListField, value) != true)) {
                    this.TypeListField = value;
                    this.RaisePropertyChanged("TypeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            set {
                if ((this.IsPublicField.Equals(value) != true)) {
                    this.IsPublicField = value;
                    this.RaisePropertyChanged("IsPublic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> MaxResponseTime {
            get {
                return this.MaxResponseTimeField;
            }
            set {
                if ((this.MaxResponseTimeField.Equals(value) != true)) {
                    this.MaxResponseTimeField = value;
                    this.RaisePropertyChanged("MaxResponseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool ResponseRequired {
            get {
                return this.ResponseRequiredField;
            }
            set {
                if ((this.ResponseRequiredField.Equals(value) != true)) {
                    this.ResponseRequiredField = value;
                    this.RaisePropertyChanged("ResponseRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool SubStatusRequired {
            get {
                return this.SubStatusRequiredField;
            }
            set {
                if ((this.SubStatusRequiredField.Equals(value) != true)) {
                    this.SubStatusRequiredField = value;
                    this.RaisePropertyChanged("SubStatusRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool DescriptionRequired {
            get {
                return this.DescriptionRequiredField;
            }
            set {
                if ((this.DescriptionRequiredField.Equals(value) != true)) {
                    this.DescriptionRequiredField = value;
                    this.RaisePropertyChanged("DescriptionRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool DocumentRequired {
            get {
                return this.DocumentRequiredField;
            }
            set {
                if ((this.DocumentRequiredField.Equals(value) != true)) {
                    this.DocumentRequiredField = value;
                    this.RaisePropertyChanged("DocumentRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool StatusDataRequired {
            get {
                return this.StatusDataRequiredField;
            }
            set {
                if ((this.StatusDataRequiredField.Equals(value) != true)) {
                    this.StatusDataRequiredField = value;
                    this.RaisePropertyChanged("StatusDataRequired");
                }
            }
        }
    }
}

#pragma warning restore 1591
