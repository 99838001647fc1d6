using System;


namespace MiriTro.PrintingService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserStatus", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    public class UserStatus : EntityBase
    {

        [System.Runtime.Serialization.OptionalField()]
        private bool DeletedField;

        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> DeviceInfoUniqueIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> FollowUpDateTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private int IDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<double> LatitudeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<double> LongitudeField;

        [System.Runtime.Serialization.OptionalField()]
        private string MultimediaContentField;

        [System.Runtime.Serialization.OptionalField()]
        private MultimediaContentType MultimediaContentTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> MultimediaContentTypeIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string MultimediaFileNameField;

        [System.Runtime.Serialization.OptionalField()]
        private int OUIDField;

        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit OrgUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ReferenceIDField;

        [System.Runtime.Serialization.OptionalField()]
        private Status StatusField;

        [System.Runtime.Serialization.OptionalField()]
        private string StatusDataField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime StatusDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string StatusIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> StatusLinkedIDField;

        [System.Runtime.Serialization.OptionalField()]
        private SubStatus SubStatusField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> SubStatusIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;

        [System.Runtime.Serialization.OptionalField()]
        private ThirdPartyApplication ThirdPartyApplicationField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ThirdPartyApplicationIDField;

        [System.Runtime.Serialization.OptionalField()]
        private User UserField;

        [System.Runtime.Serialization.OptionalField()]
        private User UserCreatedField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Guid UserIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted
        {
            get
            {
                return this.DeletedField;
            }
            set
            {
                if ((this.DeletedField.Equals(value) != true))
                {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DeviceInfoUniqueID
        {
            get
            {
                return this.DeviceInfoUniqueIDField;
            }
            set
            {
                if ((this.DeviceInfoUniqueIDField.Equals(value) != true))
                {
                    this.DeviceInfoUniqueIDField = value;
                    this.RaisePropertyChanged("DeviceInfoUniqueID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FollowUpDateTime
        {
            get
            {
                return this.FollowUpDateTimeField;
            }
            set
            {
                if ((this.FollowUpDateTimeField.Equals(value) != true))
                {
                    this.FollowUpDateTimeField = value;
                    this.RaisePropertyChanged("FollowUpDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitude
        {
            get
            {
                return this.LatitudeField;
            }
            set
            {
                if ((this.LatitudeField.Equals(value) != true))
                {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitude
        {
            get
            {
                return this.LongitudeField;
            }
            set
            {
                if ((this.LongitudeField.Equals(value) != true))
                {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultimediaContent
        {
            get
            {
                return this.MultimediaContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MultimediaContentField, value) != true))
                {
                    this.MultimediaContentField = value;
                    this.RaisePropertyChanged("MultimediaContent");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultimediaContentType MultimediaContentType
        {
            get
            {
                return this.MultimediaContentTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MultimediaContentTypeField, value) != true))
                {
                    this.MultimediaContentTypeField = value;
                    this.RaisePropertyChanged("MultimediaContentType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MultimediaContentTypeID
        {
            get
            {
                return this.MultimediaContentTypeIDField;
            }
            set
            {
                if ((this.MultimediaContentTypeIDField.Equals(value) != true))
                {
                    this.MultimediaContentTypeIDField = value;
                    this.RaisePropertyChanged("MultimediaContentTypeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultimediaFileName
        {
            get
            {
                return this.MultimediaFileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MultimediaFileNameField, value) != true))
                {
                    this.MultimediaFileNameField = value;
                    this.RaisePropertyChanged("MultimediaFileName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID
        {
            get
            {
                return this.OUIDField;
            }
            set
            {
                if ((this.OUIDField.Equals(value) != true))
                {
                    this.OUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit
        {
            get
            {
                return this.OrgUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true))
                {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReferenceID
        {
            get
            {
                return this.ReferenceIDField;
            }
            set
            {
                if ((this.ReferenceIDField.Equals(value) != true))
                {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Status Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusField, value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusData
        {
            get
            {
                return this.StatusDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusDataField, value) != true))
                {
                    this.StatusDataField = value;
                    this.RaisePropertyChanged("StatusData");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatusDate
        {
            get
            {
                return this.StatusDateField;
            }
            set
            {
                if ((this.StatusDateField.Equals(value) != true))
                {
                    this.StatusDateField = value;
                    this.RaisePropertyChanged("StatusDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusID
        {
            get
            {
                return this.StatusIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusIDField, value) != true))
                {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusLinkedID
        {
            get
            {
                return this.StatusLinkedIDField;
            }
            set
            {
                if ((this.StatusLinkedIDField.Equals(value) != true))
                {
                    this.StatusLinkedIDField = value;
                    this.RaisePropertyChanged("StatusLinkedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubStatus SubStatus
        {
            get
            {
                return this.SubStatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SubStatusField, value) != true))
                {
                    this.SubStatusField = value;
                    this.RaisePropertyChanged("SubStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubStatusID
        {
            get
            {
                return this.SubStatusIDField;
            }
            set
            {
                if ((this.SubStatusIDField.Equals(value) != true))
                {
                    this.SubStatusIDField = value;
                    this.RaisePropertyChanged("SubStatusID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated
        {
            get
            {
                return this.SysDateCreatedField;
            }
            set
            {
                if ((this.SysDateCreatedField.Equals(value) != true))
                {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID
        {
            get
            {
                return this.SysProcessCreatedIDField;
            }
            set
            {
                if ((this.SysProcessCreatedIDField.Equals(value) != true))
                {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID
        {
            get
            {
                return this.SysUserCreatedIDField;
            }
            set
            {
                if ((this.SysUserCreatedIDField.Equals(value) != true))
                {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThirdPartyApplication ThirdPartyApplication
        {
            get
            {
                return this.ThirdPartyApplicationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationField, value) != true))
                {
                    this.ThirdPartyApplicationField = value;
                    this.RaisePropertyChanged("ThirdPartyApplication");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThirdPartyApplicationID
        {
            get
            {
                return this.ThirdPartyApplicationIDField;
            }
            set
            {
                if ((this.ThirdPartyApplicationIDField.Equals(value) != true))
                {
                    this.ThirdPartyApplicationIDField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public User User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserField, value) != true))
                {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public User UserCreated
        {
            get
            {
                return this.UserCreatedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true))
                {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserID
        {
            get
            {
                return this.UserIDField;
            }
            set
            {
                if ((this.UserIDField.Equals(value) != true))
                {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
}


namespace MiriTro.PrintingService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierShipmentExportMode", Namespace="http://Core.Model", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CarrierShipmentExportMode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SplitTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TriggerField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IDField, value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SplitType
        {
            get
            {
                return this.SplitTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SplitTypeField, value) != true))
                {
                    this.SplitTypeField = value;
                    this.RaisePropertyChanged("SplitType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TriggerField, value) != true))
                {
                    this.TriggerField = value;
                    this.RaisePropertyChanged("Trigger");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace MiriTro.PrintingService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AppointmentAssistantJob", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    public class AppointmentAssistantJob : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ArrivalTimeWindowEstimatedArrivalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ArrivalTimeWindowFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ArrivalTimeWindowToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CheckOutDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User CheckOutUserField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CheckOutUserIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CompletionDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User CompletionUserField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CompletionUserIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DispoDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ArrivalTimeWindowEstimatedArrival
        {
            get
            {
                return this.ArrivalTimeWindowEstimatedArrivalField;
            }
            set
            {
                if ((this.ArrivalTimeWindowEstimatedArrivalField.Equals(value) != true))
                {
                    this.ArrivalTimeWindowEstimatedArrivalField = value;
                    this.RaisePropertyChanged("ArrivalTimeWindowEstimatedArrival");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ArrivalTimeWindowFrom
        {
            get
            {
                return this.ArrivalTimeWindowFromField;
            }
            set
            {
                if ((this.ArrivalTimeWindowFromField.Equals(value) != true))
                {
                    this.ArrivalTimeWindowFromField = value;
                    this.RaisePropertyChanged("ArrivalTimeWindowFrom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ArrivalTimeWindowTo
        {
            get
            {
                return this.ArrivalTimeWindowToField;
            }
            set
            {
                if ((this.ArrivalTimeWindowToField.Equals(value) != true))
                {
                    this.ArrivalTimeWindowToField = value;
                    this.RaisePropertyChanged("ArrivalTimeWindowTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CheckOutDateTime
        {
            get
            {
                return this.CheckOutDateTimeField;
            }
            set
            {
                if ((this.CheckOutDateTimeField.Equals(value) != true))
                {
                    this.CheckOutDateTimeField = value;
                    this.RaisePropertyChanged("CheckOutDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public User CheckOutUser
        {
            get
            {
                return this.CheckOutUserField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CheckOutUserField, value) != true))
                {
                    this.CheckOutUserField = value;
                    this.RaisePropertyChanged("CheckOutUser");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CheckOutUserID
        {
            get
            {
                return this.CheckOutUserIDField;
            }
            set
            {
                if ((this.CheckOutUserIDField.Equals(value) != true))
                {
                    this.CheckOutUserIDField = value;
                    this.RaisePropertyChanged("CheckOutUserID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CompletionDateTime
        {
            get
            {
                return this.CompletionDateTimeField;
            }
            set
            {
                if ((this.CompletionDateTimeField.Equals(value) != true))
                {
                    this.CompletionDateTimeField = value;
                    this.RaisePropertyChanged("CompletionDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public User CompletionUser
        {
            get
            {
                return this.CompletionUserField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompletionUserField, value) != true))
                {
                    this.CompletionUserField = value;
                    this.RaisePropertyChanged("CompletionUser");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CompletionUserID
        {
            get
            {
                return this.CompletionUserIDField;
            }
            set
            {
                if ((this.CompletionUserIDField.Equals(value) != true))
                {
                    this.CompletionUserIDField = value;
                    this.RaisePropertyChanged("CompletionUserID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DispoDate
        {
            get
            {
                return this.DispoDateField;
            }
            set
            {
                if ((this.DispoDateField.Equals(value) != true))
                {
                    this.DispoDateField = value;
                    this.RaisePropertyChanged("DispoDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Relation Relation
        {
            get
            {
                return this.RelationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RelationField, value) != true))
                {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationID
        {
            get
            {
                return this.RelationIDField;
            }
            set
            {
                if ((this.RelationIDField.Equals(value) != true))
                {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Shipment Shipment
        {
            get
            {
                return this.ShipmentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShipmentField, value) != true))
                {
                    this.ShipmentField = value;
                    this.RaisePropertyChanged("Shipment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentID
        {
            get
            {
                return this.ShipmentIDField;
            }
            set
            {
                if ((this.ShipmentIDField.Equals(value) != true))
                {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusID
        {
            get
            {
                return this.StatusIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusIDField, value) != true))
                {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated
        {
            get
            {
                return this.SysDateCreatedField;
            }
            set
            {
                if ((this.SysDateCreatedField.Equals(value) != true))
                {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
