namespace MiriTro.PrintingService {
    [System.Runtime.Serialization.DataContractAttribute(Name="MapDevice", Namespace="http://Core.Model", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MapDevice : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CurrentInfoDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeviceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DwellDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> HTOLatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> HTOLongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasWarningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IconField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InsideTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastSessionVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OutsideTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReportTotalsActualWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsObstacleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsRefusedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfPickupShipmentsObstacleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfPickupShipmentsPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfPickupShipmentsRefusedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportTotalsNumberOfPickupShipmentsTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MapShipment> ShipmentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDriverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastReplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BatteryStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SignalStrengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HardwareSerialnumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICCIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstSignalOfTheDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastSignalOfTheDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OccupiedStoragePlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportUnitNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Device DeviceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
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
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorField, value) != true)) {
                    this.ColorField = value;
                    this.RaisePropertyChanged("Color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CurrentInfoDate {
            get {
                return this.CurrentInfoDateField;
            }
            set {
                if ((this.CurrentInfoDateField.Equals(value) != true)) {
                    this.CurrentInfoDateField = value;
                    this.RaisePropertyChanged("CurrentInfoDate");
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
        public int DwellDuration {
            get {
                return this.DwellDurationField;
            }
            set {
                if ((this.DwellDurationField.Equals(value) != true)) {
                    this.DwellDurationField = value;
                    this.RaisePropertyChanged("DwellDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HTOLatitude {
            get {
                return this.HTOLatitudeField;
            }
            set {
                if ((this.HTOLatitudeField.Equals(value) != true)) {
                    this.HTOLatitudeField = value;
                    this.RaisePropertyChanged("HTOLatitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HTOLongitude {
            get {
                return this.HTOLongitudeField;
            }
            set {
                if ((this.HTOLongitudeField.Equals(value) != true)) {
                    this.HTOLongitudeField = value;
                    this.RaisePropertyChanged("HTOLongitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasError {
            get {
                return this.HasErrorField;
            }
            set {
                if ((this.HasErrorField.Equals(value) != true)) {
                    this.HasErrorField = value;
                    this.RaisePropertyChanged("HasError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasInformation {
            get {
                return this.HasInformationField;
            }
            set {
                if ((this.HasInformationField.Equals(value) != true)) {
                    this.HasInformationField = value;
                    this.RaisePropertyChanged("HasInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasWarning {
            get {
                return this.HasWarningField;
            }
            set {
                if ((this.HasWarningField.Equals(value) != true)) {
                    this.HasWarningField = value;
                    this.RaisePropertyChanged("HasWarning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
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
        public System.Nullable<bool> IsStop {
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
        public string LastSessionVersion {
            get {
                return this.LastSessionVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.LastSessionVersionField, value) != true)) {
                    this.LastSessionVersionField = value;
                    this.RaisePropertyChanged("LastSessionVersion");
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
        public string LicenceNumber {
            get {
                return this.LicenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceNumberField, value) != true)) {
                    this.LicenceNumberField = value;
                    this.RaisePropertyChanged("LicenceNumber");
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
        public System.Nullable<int> NumberOfErrors {
            get {
                return this.NumberOfErrorsField;
            }
            set {
                if ((this.NumberOfErrorsField.Equals(value) != true)) {
                    this.NumberOfErrorsField = value;
                    this.RaisePropertyChanged("NumberOfErrors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Nullable<decimal> ReportTotalsActualWeight {
            get {
                return this.ReportTotalsActualWeightField;
            }
            set {
                if ((this.ReportTotalsActualWeightField.Equals(value) != true)) {
                    this.ReportTotalsActualWeightField = value;
                    this.RaisePropertyChanged("ReportTotalsActualWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsDelivered {
            get {
                return this.ReportTotalsNumberOfDeliveryShipmentsDeliveredField;
            }
            set {
                if ((this.ReportTotalsNumberOfDeliveryShipmentsDeliveredField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfDeliveryShipmentsDeliveredField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfDeliveryShipmentsDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsObstacle {
            get {
                return this.ReportTotalsNumberOfDeliveryShipmentsObstacleField;
            }
            set {
                if ((this.ReportTotalsNumberOfDeliveryShipmentsObstacleField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfDeliveryShipmentsObstacleField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfDeliveryShipmentsObstacle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsRefused {
            get {
                return this.ReportTotalsNumberOfDeliveryShipmentsRefusedField;
            }
            set {
                if ((this.ReportTotalsNumberOfDeliveryShipmentsRefusedField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfDeliveryShipmentsRefusedField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfDeliveryShipmentsRefused");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfDeliveryShipmentsTotal {
            get {
                return this.ReportTotalsNumberOfDeliveryShipmentsTotalField;
            }
            set {
                if ((this.ReportTotalsNumberOfDeliveryShipmentsTotalField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfDeliveryShipmentsTotalField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfDeliveryShipmentsTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfPickupShipmentsObstacle {
            get {
                return this.ReportTotalsNumberOfPickupShipmentsObstacleField;
            }
            set {
                if ((this.ReportTotalsNumberOfPickupShipmentsObstacleField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfPickupShipmentsObstacleField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfPickupShipmentsObstacle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfPickupShipmentsPicked {
            get {
                return this.ReportTotalsNumberOfPickupShipmentsPickedField;
            }
            set {
                if ((this.ReportTotalsNumberOfPickupShipmentsPickedField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfPickupShipmentsPickedField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfPickupShipmentsPicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfPickupShipmentsRefused {
            get {
                return this.ReportTotalsNumberOfPickupShipmentsRefusedField;
            }
            set {
                if ((this.ReportTotalsNumberOfPickupShipmentsRefusedField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfPickupShipmentsRefusedField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfPickupShipmentsRefused");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportTotalsNumberOfPickupShipmentsTotal {
            get {
                return this.ReportTotalsNumberOfPickupShipmentsTotalField;
            }
            set {
                if ((this.ReportTotalsNumberOfPickupShipmentsTotalField.Equals(value) != true)) {
                    this.ReportTotalsNumberOfPickupShipmentsTotalField = value;
                    this.RaisePropertyChanged("ReportTotalsNumberOfPickupShipmentsTotal");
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
        public System.Collections.Generic.List<MapShipment> ShipmentList {
            get {
                return this.ShipmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentListField, value) != true)) {
                    this.ShipmentListField = value;
                    this.RaisePropertyChanged("ShipmentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportNumber {
            get {
                return this.TransportNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportNumberField, value) != true)) {
                    this.TransportNumberField = value;
                    this.RaisePropertyChanged("TransportNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDriverName {
            get {
                return this.UserDriverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDriverNameField, value) != true)) {
                    this.UserDriverNameField = value;
                    this.RaisePropertyChanged("UserDriverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<System.DateTime> LastReplicationDate {
            get {
                return this.LastReplicationDateField;
            }
            set {
                if ((this.LastReplicationDateField.Equals(value) != true)) {
                    this.LastReplicationDateField = value;
                    this.RaisePropertyChanged("LastReplicationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string HardwareSerialnumber {
            get {
                return this.HardwareSerialnumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HardwareSerialnumberField, value) != true)) {
                    this.HardwareSerialnumberField = value;
                    this.RaisePropertyChanged("HardwareSerialnumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string ICCID {
            get {
                return this.ICCIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ICCIDField, value) != true)) {
                    this.ICCIDField = value;
                    this.RaisePropertyChanged("ICCID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string PhoneOperator {
            get {
                return this.PhoneOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneOperatorField, value) != true)) {
                    this.PhoneOperatorField = value;
                    this.RaisePropertyChanged("PhoneOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string TransportTypeID {
            get {
                return this.TransportTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportTypeIDField, value) != true)) {
                    this.TransportTypeIDField = value;
                    this.RaisePropertyChanged("TransportTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<System.DateTime> FirstSignalOfTheDay {
            get {
                return this.FirstSignalOfTheDayField;
            }
            set {
                if ((this.FirstSignalOfTheDayField.Equals(value) != true)) {
                    this.FirstSignalOfTheDayField = value;
                    this.RaisePropertyChanged("FirstSignalOfTheDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<System.DateTime> LastSignalOfTheDay {
            get {
                return this.LastSignalOfTheDayField;
            }
            set {
                if ((this.LastSignalOfTheDayField.Equals(value) != true)) {
                    this.LastSignalOfTheDayField = value;
                    this.RaisePropertyChanged("LastSignalOfTheDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public decimal OccupiedStoragePlaces {
            get {
                return this.OccupiedStoragePlacesField;
            }
            set {
                if ((this.OccupiedStoragePlacesField.Equals(value) != true)) {
                    this.OccupiedStoragePlacesField = value;
                    this.RaisePropertyChanged("OccupiedStoragePlaces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string TransportUnitNumber {
            get {
                return this.TransportUnitNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitNumberField, value) != true)) {
                    this.TransportUnitNumberField = value;
                    this.RaisePropertyChanged("TransportUnitNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public Device Device {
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MapShipment", Namespace="http://Core.Model", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MapShipment : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AddressRoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeviceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispatchTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ArrivedDateActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EstimatedStopDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EstimatedStopDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryFixationStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupFixationStatusIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AddressRoutingTypeID {
            get {
                return this.AddressRoutingTypeIDField;
            }
            set {
                if ((this.AddressRoutingTypeIDField.Equals(value) != true)) {
                    this.AddressRoutingTypeIDField = value;
                    this.RaisePropertyChanged("AddressRoutingTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DispatchTypeID {
            get {
                return this.DispatchTypeIDField;
            }
            set {
                if ((this.DispatchTypeIDField.Equals(value) != true)) {
                    this.DispatchTypeIDField = value;
                    this.RaisePropertyChanged("DispatchTypeID");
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
        public double Latitude {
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
        public double Longitude {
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
        public System.Nullable<int> RoutingTypeID {
            get {
                return this.RoutingTypeIDField;
            }
            set {
                if ((this.RoutingTypeIDField.Equals(value) != true)) {
                    this.RoutingTypeIDField = value;
                    this.RaisePropertyChanged("RoutingTypeID");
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
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> ArrivedDateActual {
            get {
                return this.ArrivedDateActualField;
            }
            set {
                if ((this.ArrivedDateActualField.Equals(value) != true)) {
                    this.ArrivedDateActualField = value;
                    this.RaisePropertyChanged("ArrivedDateActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> EstimatedStopDateTimeFrom {
            get {
                return this.EstimatedStopDateTimeFromField;
            }
            set {
                if ((this.EstimatedStopDateTimeFromField.Equals(value) != true)) {
                    this.EstimatedStopDateTimeFromField = value;
                    this.RaisePropertyChanged("EstimatedStopDateTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> EstimatedStopDateTimeTo {
            get {
                return this.EstimatedStopDateTimeToField;
            }
            set {
                if ((this.EstimatedStopDateTimeToField.Equals(value) != true)) {
                    this.EstimatedStopDateTimeToField = value;
                    this.RaisePropertyChanged("EstimatedStopDateTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DeliveryFixationStatusID {
            get {
                return this.DeliveryFixationStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryFixationStatusIDField, value) != true)) {
                    this.DeliveryFixationStatusIDField = value;
                    this.RaisePropertyChanged("DeliveryFixationStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PickupFixationStatusID {
            get {
                return this.PickupFixationStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupFixationStatusIDField, value) != true)) {
                    this.PickupFixationStatusIDField = value;
                    this.RaisePropertyChanged("PickupFixationStatusID");
                }
            }
        }
    }
}
