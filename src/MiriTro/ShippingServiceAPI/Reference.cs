namespace MiriTro.ShippingServiceAPI {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentStatus", Namespace="http://Core.Model")]
    public class ShipmentStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MultimediaContentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StatusDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCreatedUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ThirdPartyApplication ThirdPartyApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.OrganisationService.OrgUnit OrgUnitField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string OrgUnitName {
            get {
                return this.OrgUnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitNameField, value) != true)) {
                    this.OrgUnitNameField = value;
                    this.RaisePropertyChanged("OrgUnitName");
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
        public string StatusName {
            get {
                return this.StatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusNameField, value) != true)) {
                    this.StatusNameField = value;
                    this.RaisePropertyChanged("StatusName");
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
        public string UserCreatedUserName {
            get {
                return this.UserCreatedUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCreatedUserNameField, value) != true)) {
                    this.UserCreatedUserNameField = value;
                    this.RaisePropertyChanged("UserCreatedUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public MiriTro.OrganisationService.OrgUnit OrgUnit {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentThirdPartyApplication", Namespace="http://Core.Model")]
    public class ShipmentThirdPartyApplication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string UName {
            get {
                return this.UNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UNameField, value) != true)) {
                    this.UNameField = value;
                    this.RaisePropertyChanged("UName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentAdditionalInformation", Namespace="http://Core.Model")]
    public class ShipmentAdditionalInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdditionalInformationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalText3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalText4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBIT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBIT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdditionalBIT4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATE3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdditionalDATE4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDEC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDEC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalDEC4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOAT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOAT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdditionalFLOAT4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdditionalGUID4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalINT4Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdditionalInformationID {
            get {
                return this.AdditionalInformationIDField;
            }
            set {
                if ((this.AdditionalInformationIDField.Equals(value) != true)) {
                    this.AdditionalInformationIDField = value;
                    this.RaisePropertyChanged("AdditionalInformationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalText {
            get {
                return this.AdditionalTextField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalTextField, value) != true)) {
                    this.AdditionalTextField = value;
                    this.RaisePropertyChanged("AdditionalText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalText2 {
            get {
                return this.AdditionalText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalText2Field, value) != true)) {
                    this.AdditionalText2Field = value;
                    this.RaisePropertyChanged("AdditionalText2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalText3 {
            get {
                return this.AdditionalText3Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalText3Field, value) != true)) {
                    this.AdditionalText3Field = value;
                    this.RaisePropertyChanged("AdditionalText3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalText4 {
            get {
                return this.AdditionalText4Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalText4Field, value) != true)) {
                    this.AdditionalText4Field = value;
                    this.RaisePropertyChanged("AdditionalText4");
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
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> AdditionalBIT {
            get {
                return this.AdditionalBITField;
            }
            set {
                if ((this.AdditionalBITField.Equals(value) != true)) {
                    this.AdditionalBITField = value;
                    this.RaisePropertyChanged("AdditionalBIT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<bool> AdditionalBIT2 {
            get {
                return this.AdditionalBIT2Field;
            }
            set {
                if ((this.AdditionalBIT2Field.Equals(value) != true)) {
                    this.AdditionalBIT2Field = value;
                    this.RaisePropertyChanged("AdditionalBIT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<bool> AdditionalBIT3 {
            get {
                return this.AdditionalBIT3Field;
            }
            set {
                if ((this.AdditionalBIT3Field.Equals(value) != true)) {
                    this.AdditionalBIT3Field = value;
                    this.RaisePropertyChanged("AdditionalBIT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<bool> AdditionalBIT4 {
            get {
                return this.AdditionalBIT4Field;
            }
            set {
                if ((this.AdditionalBIT4Field.Equals(value) != true)) {
                    this.AdditionalBIT4Field = value;
                    this.RaisePropertyChanged("AdditionalBIT4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> AdditionalDATE {
            get {
                return this.AdditionalDATEField;
            }
            set {
                if ((this.AdditionalDATEField.Equals(value) != true)) {
                    this.AdditionalDATEField = value;
                    this.RaisePropertyChanged("AdditionalDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.DateTime> AdditionalDATE2 {
            get {
                return this.AdditionalDATE2Field;
            }
            set {
                if ((this.AdditionalDATE2Field.Equals(value) != true)) {
                    this.AdditionalDATE2Field = value;
                    this.RaisePropertyChanged("AdditionalDATE2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> AdditionalDATE3 {
            get {
                return this.AdditionalDATE3Field;
            }
            set {
                if ((this.AdditionalDATE3Field.Equals(value) != true)) {
                    this.AdditionalDATE3Field = value;
                    this.RaisePropertyChanged("AdditionalDATE3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> AdditionalDATE4 {
            get {
                return this.AdditionalDATE4Field;
            }
            set {
                if ((this.AdditionalDATE4Field.Equals(value) != true)) {
                    this.AdditionalDATE4Field = value;
                    this.RaisePropertyChanged("AdditionalDATE4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> AdditionalDEC {
            get {
                return this.AdditionalDECField;
            }
            set {
                if ((this.AdditionalDECField.Equals(value) != true)) {
                    this.AdditionalDECField = value;
                    this.RaisePropertyChanged("AdditionalDEC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> AdditionalDEC2 {
            get {
                return this.AdditionalDEC2Field;
            }
            set {
                if ((this.AdditionalDEC2Field.Equals(value) != true)) {
                    this.AdditionalDEC2Field = value;
                    this.RaisePropertyChanged("AdditionalDEC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> AdditionalDEC3 {
            get {
                return this.AdditionalDEC3Field;
            }
            set {
                if ((this.AdditionalDEC3Field.Equals(value) != true)) {
                    this.AdditionalDEC3Field = value;
                    this.RaisePropertyChanged("AdditionalDEC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> AdditionalDEC4 {
            get {
                return this.AdditionalDEC4Field;
            }
            set {
                if ((this.AdditionalDEC4Field.Equals(value) != true)) {
                    this.AdditionalDEC4Field = value;
                    this.RaisePropertyChanged("AdditionalDEC4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<double> AdditionalFLOAT {
            get {
                return this.AdditionalFLOATField;
            }
            set {
                if ((this.AdditionalFLOATField.Equals(value) != true)) {
                    this.AdditionalFLOATField = value;
                    this.RaisePropertyChanged("AdditionalFLOAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<double> AdditionalFLOAT2 {
            get {
                return this.AdditionalFLOAT2Field;
            }
            set {
                if ((this.AdditionalFLOAT2Field.Equals(value) != true)) {
                    this.AdditionalFLOAT2Field = value;
                    this.RaisePropertyChanged("AdditionalFLOAT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<double> AdditionalFLOAT3 {
            get {
                return this.AdditionalFLOAT3Field;
            }
            set {
                if ((this.AdditionalFLOAT3Field.Equals(value) != true)) {
                    this.AdditionalFLOAT3Field = value;
                    this.RaisePropertyChanged("AdditionalFLOAT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<double> AdditionalFLOAT4 {
            get {
                return this.AdditionalFLOAT4Field;
            }
            set {
                if ((this.AdditionalFLOAT4Field.Equals(value) != true)) {
                    this.AdditionalFLOAT4Field = value;
                    this.RaisePropertyChanged("AdditionalFLOAT4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<System.Guid> AdditionalGUID {
            get {
                return this.AdditionalGUIDField;
            }
            set {
                if ((this.AdditionalGUIDField.Equals(value) != true)) {
                    this.AdditionalGUIDField = value;
                    this.RaisePropertyChanged("AdditionalGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<System.Guid> AdditionalGUID2 {
            get {
                return this.AdditionalGUID2Field;
            }
            set {
                if ((this.AdditionalGUID2Field.Equals(value) != true)) {
                    this.AdditionalGUID2Field = value;
                    this.RaisePropertyChanged("AdditionalGUID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<System.Guid> AdditionalGUID3 {
            get {
                return this.AdditionalGUID3Field;
            }
            set {
                if ((this.AdditionalGUID3Field.Equals(value) != true)) {
                    this.AdditionalGUID3Field = value;
                    this.RaisePropertyChanged("AdditionalGUID3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<System.Guid> AdditionalGUID4 {
            get {
                return this.AdditionalGUID4Field;
            }
            set {
                if ((this.AdditionalGUID4Field.Equals(value) != true)) {
                    this.AdditionalGUID4Field = value;
                    this.RaisePropertyChanged("AdditionalGUID4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> AdditionalINT {
            get {
                return this.AdditionalINTField;
            }
            set {
                if ((this.AdditionalINTField.Equals(value) != true)) {
                    this.AdditionalINTField = value;
                    this.RaisePropertyChanged("AdditionalINT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> AdditionalINT2 {
            get {
                return this.AdditionalINT2Field;
            }
            set {
                if ((this.AdditionalINT2Field.Equals(value) != true)) {
                    this.AdditionalINT2Field = value;
                    this.RaisePropertyChanged("AdditionalINT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> AdditionalINT3 {
            get {
                return this.AdditionalINT3Field;
            }
            set {
                if ((this.AdditionalINT3Field.Equals(value) != true)) {
                    this.AdditionalINT3Field = value;
                    this.RaisePropertyChanged("AdditionalINT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<int> AdditionalINT4 {
            get {
                return this.AdditionalINT4Field;
            }
            set {
                if ((this.AdditionalINT4Field.Equals(value) != true)) {
                    this.AdditionalINT4Field = value;
                    this.RaisePropertyChanged("AdditionalINT4");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentCode", Namespace="http://Core.Model")]
    public class ShipmentCode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UniqueIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberTypeID {
            get {
                return this.NumberTypeIDField;
            }
            set {
                if ((this.NumberTypeIDField.Equals(value) != true)) {
                    this.NumberTypeIDField = value;
                    this.RaisePropertyChanged("NumberTypeID");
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
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                if ((this.UniqueIDField.Equals(value) != true)) {
                    this.UniqueIDField = value;
                    this.RaisePropertyChanged("UniqueID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
