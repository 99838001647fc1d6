namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class OrgUnitStatus : MiriTro.PrintingService.EntityBase {
        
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
        private MiriTro.PrintingService.OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgUnitIDField;
        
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
        public int OrgUnitID {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitCustomer", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class OrgUnitCustomer : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BriefingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FreightPayerReference1RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PODTransferActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PODRequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int POPRequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreateCustomerRelationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWarehouseCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryAssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupAssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasReleaseAuthorizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReleaseAuthorizationMultimediaContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReleaseAuthorizationMultimediaFileNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Briefing {
            get {
                return this.BriefingField;
            }
            set {
                if ((object.ReferenceEquals(this.BriefingField, value) != true)) {
                    this.BriefingField = value;
                    this.RaisePropertyChanged("Briefing");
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
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool FreightPayerReference1Required {
            get {
                return this.FreightPayerReference1RequiredField;
            }
            set {
                if ((this.FreightPayerReference1RequiredField.Equals(value) != true)) {
                    this.FreightPayerReference1RequiredField = value;
                    this.RaisePropertyChanged("FreightPayerReference1Required");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool PODTransferActive {
            get {
                return this.PODTransferActiveField;
            }
            set {
                if ((this.PODTransferActiveField.Equals(value) != true)) {
                    this.PODTransferActiveField = value;
                    this.RaisePropertyChanged("PODTransferActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int PODRequirements {
            get {
                return this.PODRequirementsField;
            }
            set {
                if ((this.PODRequirementsField.Equals(value) != true)) {
                    this.PODRequirementsField = value;
                    this.RaisePropertyChanged("PODRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int POPRequirements {
            get {
                return this.POPRequirementsField;
            }
            set {
                if ((this.POPRequirementsField.Equals(value) != true)) {
                    this.POPRequirementsField = value;
                    this.RaisePropertyChanged("POPRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CreateCustomerRelationName {
            get {
                return this.CreateCustomerRelationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateCustomerRelationNameField, value) != true)) {
                    this.CreateCustomerRelationNameField = value;
                    this.RaisePropertyChanged("CreateCustomerRelationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsWarehouseCustomer {
            get {
                return this.IsWarehouseCustomerField;
            }
            set {
                if ((this.IsWarehouseCustomerField.Equals(value) != true)) {
                    this.IsWarehouseCustomerField = value;
                    this.RaisePropertyChanged("IsWarehouseCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> DeliveryAssemblyTime {
            get {
                return this.DeliveryAssemblyTimeField;
            }
            set {
                if ((this.DeliveryAssemblyTimeField.Equals(value) != true)) {
                    this.DeliveryAssemblyTimeField = value;
                    this.RaisePropertyChanged("DeliveryAssemblyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> PickupAssemblyTime {
            get {
                return this.PickupAssemblyTimeField;
            }
            set {
                if ((this.PickupAssemblyTimeField.Equals(value) != true)) {
                    this.PickupAssemblyTimeField = value;
                    this.RaisePropertyChanged("PickupAssemblyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool HasReleaseAuthorization {
            get {
                return this.HasReleaseAuthorizationField;
            }
            set {
                if ((this.HasReleaseAuthorizationField.Equals(value) != true)) {
                    this.HasReleaseAuthorizationField = value;
                    this.RaisePropertyChanged("HasReleaseAuthorization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ReleaseAuthorizationMultimediaContent {
            get {
                return this.ReleaseAuthorizationMultimediaContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ReleaseAuthorizationMultimediaContentField, value) != true)) {
                    this.ReleaseAuthorizationMultimediaContentField = value;
                    this.RaisePropertyChanged("ReleaseAuthorizationMultimediaContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ReleaseAuthorizationMultimediaFileName {
            get {
                return this.ReleaseAuthorizationMultimediaFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReleaseAuthorizationMultimediaFileNameField, value) != true)) {
                    this.ReleaseAuthorizationMultimediaFileNameField = value;
                    this.RaisePropertyChanged("ReleaseAuthorizationMultimediaFileName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitSupplier", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class OrgUnitSupplier : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AverageDeliveryTimeInDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BriefingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DeliveryReliabilityPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.OrgUnitSupplierAWBNumber> AWBNumberListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAirlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSeaCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QAInspectionLevelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AverageDeliveryTimeInDays {
            get {
                return this.AverageDeliveryTimeInDaysField;
            }
            set {
                if ((this.AverageDeliveryTimeInDaysField.Equals(value) != true)) {
                    this.AverageDeliveryTimeInDaysField = value;
                    this.RaisePropertyChanged("AverageDeliveryTimeInDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Briefing {
            get {
                return this.BriefingField;
            }
            set {
                if ((object.ReferenceEquals(this.BriefingField, value) != true)) {
                    this.BriefingField = value;
                    this.RaisePropertyChanged("Briefing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DeliveryReliabilityPercentage {
            get {
                return this.DeliveryReliabilityPercentageField;
            }
            set {
                if ((this.DeliveryReliabilityPercentageField.Equals(value) != true)) {
                    this.DeliveryReliabilityPercentageField = value;
                    this.RaisePropertyChanged("DeliveryReliabilityPercentage");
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
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Collections.Generic.List<MiriTro.PrintingService.OrgUnitSupplierAWBNumber> AWBNumberList {
            get {
                return this.AWBNumberListField;
            }
            set {
                if ((object.ReferenceEquals(this.AWBNumberListField, value) != true)) {
                    this.AWBNumberListField = value;
                    this.RaisePropertyChanged("AWBNumberList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsAirline {
            get {
                return this.IsAirlineField;
            }
            set {
                if ((this.IsAirlineField.Equals(value) != true)) {
                    this.IsAirlineField = value;
                    this.RaisePropertyChanged("IsAirline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsSeaCarrier {
            get {
                return this.IsSeaCarrierField;
            }
            set {
                if ((this.IsSeaCarrierField.Equals(value) != true)) {
                    this.IsSeaCarrierField = value;
                    this.RaisePropertyChanged("IsSeaCarrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> QAInspectionLevel {
            get {
                return this.QAInspectionLevelField;
            }
            set {
                if ((this.QAInspectionLevelField.Equals(value) != true)) {
                    this.QAInspectionLevelField = value;
                    this.RaisePropertyChanged("QAInspectionLevel");
                }
            }
        }
    }
}
