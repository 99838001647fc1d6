namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class DeviceInfo : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicationVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BatteryStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConfigIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Device DeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeviceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FuelConsumptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HeadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InsideTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MileageInputTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NoAddressFoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OutsideTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReverseGeocodeAccuracyDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SatelliteCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SatelliteCountInViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SignalStrengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> SpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Address StopAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StopAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StopDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StopDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StopDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StopDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UniqueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationVersion {
            get {
                return this.ApplicationVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationVersionField, value) != true)) {
                    this.ApplicationVersionField = value;
                    this.RaisePropertyChanged("ApplicationVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BatteryState {
            get {
                return this.BatteryStateField;
            }
            set {
                if ((this.BatteryStateField.Equals(value) != true)) {
                    this.BatteryStateField = value;
                    this.RaisePropertyChanged("BatteryState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConfigID {
            get {
                return this.ConfigIDField;
            }
            set {
                if ((this.ConfigIDField.Equals(value) != true)) {
                    this.ConfigIDField = value;
                    this.RaisePropertyChanged("ConfigID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Device Device {
            get {
                return this.DeviceField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceField, value) != true)) {
                    this.DeviceField = value;
                    this.RaisePropertyChanged("Device");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Distance {
            get {
                return this.DistanceField;
            }
            set {
                if ((this.DistanceField.Equals(value) != true)) {
                    this.DistanceField = value;
                    this.RaisePropertyChanged("Distance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventDescription {
            get {
                return this.EventDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.EventDescriptionField, value) != true)) {
                    this.EventDescriptionField = value;
                    this.RaisePropertyChanged("EventDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FuelConsumption {
            get {
                return this.FuelConsumptionField;
            }
            set {
                if ((this.FuelConsumptionField.Equals(value) != true)) {
                    this.FuelConsumptionField = value;
                    this.RaisePropertyChanged("FuelConsumption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Heading {
            get {
                return this.HeadingField;
            }
            set {
                if ((this.HeadingField.Equals(value) != true)) {
                    this.HeadingField = value;
                    this.RaisePropertyChanged("Heading");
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
        public System.Nullable<decimal> InsideTemperature {
            get {
                return this.InsideTemperatureField;
            }
            set {
                if ((this.InsideTemperatureField.Equals(value) != true)) {
                    this.InsideTemperatureField = value;
                    this.RaisePropertyChanged("InsideTemperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStop {
            get {
                return this.IsStopField;
            }
            set {
                if ((this.IsStopField.Equals(value) != true)) {
                    this.IsStopField = value;
                    this.RaisePropertyChanged("IsStop");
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
        public System.Nullable<decimal> Mileage {
            get {
                return this.MileageField;
            }
            set {
                if ((this.MileageField.Equals(value) != true)) {
                    this.MileageField = value;
                    this.RaisePropertyChanged("Mileage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MileageInputType {
            get {
                return this.MileageInputTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MileageInputTypeField, value) != true)) {
                    this.MileageInputTypeField = value;
                    this.RaisePropertyChanged("MileageInputType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NoAddressFound {
            get {
                return this.NoAddressFoundField;
            }
            set {
                if ((this.NoAddressFoundField.Equals(value) != true)) {
                    this.NoAddressFoundField = value;
                    this.RaisePropertyChanged("NoAddressFound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OutsideTemperature {
            get {
                return this.OutsideTemperatureField;
            }
            set {
                if ((this.OutsideTemperatureField.Equals(value) != true)) {
                    this.OutsideTemperatureField = value;
                    this.RaisePropertyChanged("OutsideTemperature");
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
        public System.Nullable<int> ReverseGeocodeAccuracyDistance {
            get {
                return this.ReverseGeocodeAccuracyDistanceField;
            }
            set {
                if ((this.ReverseGeocodeAccuracyDistanceField.Equals(value) != true)) {
                    this.ReverseGeocodeAccuracyDistanceField = value;
                    this.RaisePropertyChanged("ReverseGeocodeAccuracyDistance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SatelliteCount {
            get {
                return this.SatelliteCountField;
            }
            set {
                if ((this.SatelliteCountField.Equals(value) != true)) {
                    this.SatelliteCountField = value;
                    this.RaisePropertyChanged("SatelliteCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SatelliteCountInView {
            get {
                return this.SatelliteCountInViewField;
            }
            set {
                if ((this.SatelliteCountInViewField.Equals(value) != true)) {
                    this.SatelliteCountInViewField = value;
                    this.RaisePropertyChanged("SatelliteCountInView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SignalStrength {
            get {
                return this.SignalStrengthField;
            }
            set {
                if ((this.SignalStrengthField.Equals(value) != true)) {
                    this.SignalStrengthField = value;
                    this.RaisePropertyChanged("SignalStrength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Speed {
            get {
                return this.SpeedField;
            }
            set {
                if ((this.SpeedField.Equals(value) != true)) {
                    this.SpeedField = value;
                    this.RaisePropertyChanged("Speed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Address StopAddress {
            get {
                return this.StopAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.StopAddressField, value) != true)) {
                    this.StopAddressField = value;
                    this.RaisePropertyChanged("StopAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StopAddressID {
            get {
                return this.StopAddressIDField;
            }
            set {
                if ((this.StopAddressIDField.Equals(value) != true)) {
                    this.StopAddressIDField = value;
                    this.RaisePropertyChanged("StopAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StopDateFrom {
            get {
                return this.StopDateFromField;
            }
            set {
                if ((this.StopDateFromField.Equals(value) != true)) {
                    this.StopDateFromField = value;
                    this.RaisePropertyChanged("StopDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StopDateTo {
            get {
                return this.StopDateToField;
            }
            set {
                if ((this.StopDateToField.Equals(value) != true)) {
                    this.StopDateToField = value;
                    this.RaisePropertyChanged("StopDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopDeleted {
            get {
                return this.StopDeletedField;
            }
            set {
                if ((this.StopDeletedField.Equals(value) != true)) {
                    this.StopDeletedField = value;
                    this.RaisePropertyChanged("StopDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopDescription {
            get {
                return this.StopDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.StopDescriptionField, value) != true)) {
                    this.StopDescriptionField = value;
                    this.RaisePropertyChanged("StopDescription");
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
}
