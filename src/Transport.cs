namespace MiriTro.PrintingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transport", Namespace="http://Core.Model", IsReference=true)]
    public class Transport : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeEndActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeEndPlanedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeStartActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Device DeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeviceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User DriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DriverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GPSDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InsideTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InsideTemperatureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LSCEndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LSCStartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceNumber1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceNumber2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUCarrierGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUOrgUnitSubCarrierContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OutsideTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OutsideTemperatureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportPackageTypeTraded> PackageTypeTradedListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourcePackageInstance ResourcePackageInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResourcePackageInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SealNumber1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SealNumber2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportShipment> ShipmentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> SpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SwapBodyNumber1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SwapBodyNumber2Field;
        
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
        private TransportUnitType TransportUnitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportUnitTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> USCEndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> USCStartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UniqueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOrgUnitSubCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOrgUnitSubCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileagePlannedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CalculationObject> CalculationObjectListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SettlementDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculationObjectContraAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculationObjectContraAccountNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculationObjectContraAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubCarrierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriverUsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SettlementDateTimeIsSetManuallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Account CostCenterAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostCenterAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportAccountingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CustomDataBit3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DispoDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationLoadingScanTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportType TransportTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitAddressLine1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitCountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitTel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitVatIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountingOrgUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculationCostTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationObjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingCashDiscountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasFARWithNetAmountZeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculationObjectOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LoadingGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingGateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location UnloadingGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UnloadingGateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUEndPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUEndPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUStartPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUStartPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AccountingOrgUnitInternalCostAllocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUEndPointNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CabotageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageEmptyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageJourneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageLoadedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportPropertyValue> TransportPropertyValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MovementReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DutyInvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUOrgUnitSubCarrierContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOrgUnitSuccessiveSubCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOrgUnitSuccessiveSubCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUOrgUnitSuccessiveSubCarrierContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUOrgUnitSuccessiveSubCarrierContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OUEndPointAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUEndPointAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address OUStartPointAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUStartPointAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportUnitNumber1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportUnitNumber2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BreakDurationPlannedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportMode TransportModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportModeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportAir TransportAirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUEndPointContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUEndPointContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User OUStartPointContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUStartPointContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportSea TransportSeaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportStop> StopListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDispoFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportShipmentPart> ShipmentPartListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DenyDispoByLoadingScanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DenyDispoByUnloadingScanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FixedRelationLoadingScanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FixedRelationUnloadingScanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateTimeStartPlanedField;
        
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
        public System.Nullable<System.DateTime> DateTimeEndActual {
            get {
                return this.DateTimeEndActualField;
            }
            set {
                if ((this.DateTimeEndActualField.Equals(value) != true)) {
                    this.DateTimeEndActualField = value;
                    this.RaisePropertyChanged("DateTimeEndActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateTimeEndPlaned {
            get {
                return this.DateTimeEndPlanedField;
            }
            set {
                if ((this.DateTimeEndPlanedField.Equals(value) != true)) {
                    this.DateTimeEndPlanedField = value;
                    this.RaisePropertyChanged("DateTimeEndPlaned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateTimeStartActual {
            get {
                return this.DateTimeStartActualField;
            }
            set {
                if ((this.DateTimeStartActualField.Equals(value) != true)) {
                    this.DateTimeStartActualField = value;
                    this.RaisePropertyChanged("DateTimeStartActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public User Driver {
            get {
                return this.DriverField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverField, value) != true)) {
                    this.DriverField = value;
                    this.RaisePropertyChanged("Driver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DriverID {
            get {
                return this.DriverIDField;
            }
            set {
                if ((this.DriverIDField.Equals(value) != true)) {
                    this.DriverIDField = value;
                    this.RaisePropertyChanged("DriverID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GPSDate {
            get {
                return this.GPSDateField;
            }
            set {
                if ((this.GPSDateField.Equals(value) != true)) {
                    this.GPSDateField = value;
                    this.RaisePropertyChanged("GPSDate");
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
        public System.Nullable<System.DateTime> InsideTemperatureDate {
            get {
                return this.InsideTemperatureDateField;
            }
            set {
                if ((this.InsideTemperatureDateField.Equals(value) != true)) {
                    this.InsideTemperatureDateField = value;
                    this.RaisePropertyChanged("InsideTemperatureDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LSCEndDateTime {
            get {
                return this.LSCEndDateTimeField;
            }
            set {
                if ((this.LSCEndDateTimeField.Equals(value) != true)) {
                    this.LSCEndDateTimeField = value;
                    this.RaisePropertyChanged("LSCEndDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LSCStartDateTime {
            get {
                return this.LSCStartDateTimeField;
            }
            set {
                if ((this.LSCStartDateTimeField.Equals(value) != true)) {
                    this.LSCStartDateTimeField = value;
                    this.RaisePropertyChanged("LSCStartDateTime");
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
        public string LicenceNumber1 {
            get {
                return this.LicenceNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceNumber1Field, value) != true)) {
                    this.LicenceNumber1Field = value;
                    this.RaisePropertyChanged("LicenceNumber1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenceNumber2 {
            get {
                return this.LicenceNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceNumber2Field, value) != true)) {
                    this.LicenceNumber2Field = value;
                    this.RaisePropertyChanged("LicenceNumber2");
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
        public System.Nullable<decimal> MileageEnd {
            get {
                return this.MileageEndField;
            }
            set {
                if ((this.MileageEndField.Equals(value) != true)) {
                    this.MileageEndField = value;
                    this.RaisePropertyChanged("MileageEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MileageStart {
            get {
                return this.MileageStartField;
            }
            set {
                if ((this.MileageStartField.Equals(value) != true)) {
                    this.MileageStartField = value;
                    this.RaisePropertyChanged("MileageStart");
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
        public int OUCarrierID {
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
        public User OUOrgUnitSubCarrierContactPerson {
            get {
                return this.OUOrgUnitSubCarrierContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOrgUnitSubCarrierContactPersonField, value) != true)) {
                    this.OUOrgUnitSubCarrierContactPersonField = value;
                    this.RaisePropertyChanged("OUOrgUnitSubCarrierContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Nullable<System.DateTime> OutsideTemperatureDate {
            get {
                return this.OutsideTemperatureDateField;
            }
            set {
                if ((this.OutsideTemperatureDateField.Equals(value) != true)) {
                    this.OutsideTemperatureDateField = value;
                    this.RaisePropertyChanged("OutsideTemperatureDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportPackageTypeTraded> PackageTypeTradedList {
            get {
                return this.PackageTypeTradedListField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeTradedListField, value) != true)) {
                    this.PackageTypeTradedListField = value;
                    this.RaisePropertyChanged("PackageTypeTradedList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePackageInstance ResourcePackageInstance {
            get {
                return this.ResourcePackageInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourcePackageInstanceField, value) != true)) {
                    this.ResourcePackageInstanceField = value;
                    this.RaisePropertyChanged("ResourcePackageInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ResourcePackageInstanceID {
            get {
                return this.ResourcePackageInstanceIDField;
            }
            set {
                if ((this.ResourcePackageInstanceIDField.Equals(value) != true)) {
                    this.ResourcePackageInstanceIDField = value;
                    this.RaisePropertyChanged("ResourcePackageInstanceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SealNumber1 {
            get {
                return this.SealNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SealNumber1Field, value) != true)) {
                    this.SealNumber1Field = value;
                    this.RaisePropertyChanged("SealNumber1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SealNumber2 {
            get {
                return this.SealNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SealNumber2Field, value) != true)) {
                    this.SealNumber2Field = value;
                    this.RaisePropertyChanged("SealNumber2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportShipment> ShipmentList {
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
        public TransportStatus StatusCurrent {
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
        public System.Collections.Generic.List<TransportStatus> StatusList {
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
        public string SwapBodyNumber1 {
            get {
                return this.SwapBodyNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SwapBodyNumber1Field, value) != true)) {
                    this.SwapBodyNumber1Field = value;
                    this.RaisePropertyChanged("SwapBodyNumber1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SwapBodyNumber2 {
            get {
                return this.SwapBodyNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SwapBodyNumber2Field, value) != true)) {
                    this.SwapBodyNumber2Field = value;
                    this.RaisePropertyChanged("SwapBodyNumber2");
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
        public TransportUnitType TransportUnitType {
            get {
                return this.TransportUnitTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitTypeField, value) != true)) {
                    this.TransportUnitTypeField = value;
                    this.RaisePropertyChanged("TransportUnitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportUnitTypeID {
            get {
                return this.TransportUnitTypeIDField;
            }
            set {
                if ((this.TransportUnitTypeIDField.Equals(value) != true)) {
                    this.TransportUnitTypeIDField = value;
                    this.RaisePropertyChanged("TransportUnitTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> USCEndDateTime {
            get {
                return this.USCEndDateTimeField;
            }
            set {
                if ((this.USCEndDateTimeField.Equals(value) != true)) {
                    this.USCEndDateTimeField = value;
                    this.RaisePropertyChanged("USCEndDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> USCStartDateTime {
            get {
                return this.USCStartDateTimeField;
            }
            set {
                if ((this.USCStartDateTimeField.Equals(value) != true)) {
                    this.USCStartDateTimeField = value;
                    this.RaisePropertyChanged("USCStartDateTime");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public OrgUnit OUOrgUnitSubCarrier {
            get {
                return this.OUOrgUnitSubCarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOrgUnitSubCarrierField, value) != true)) {
                    this.OUOrgUnitSubCarrierField = value;
                    this.RaisePropertyChanged("OUOrgUnitSubCarrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<int> OUOrgUnitSubCarrierID {
            get {
                return this.OUOrgUnitSubCarrierIDField;
            }
            set {
                if ((this.OUOrgUnitSubCarrierIDField.Equals(value) != true)) {
                    this.OUOrgUnitSubCarrierIDField = value;
                    this.RaisePropertyChanged("OUOrgUnitSubCarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string DeliveryInstruction {
            get {
                return this.DeliveryInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryInstructionField, value) != true)) {
                    this.DeliveryInstructionField = value;
                    this.RaisePropertyChanged("DeliveryInstruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string PickupInstruction {
            get {
                return this.PickupInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupInstructionField, value) != true)) {
                    this.PickupInstructionField = value;
                    this.RaisePropertyChanged("PickupInstruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<decimal> MileagePlanned {
            get {
                return this.MileagePlannedField;
            }
            set {
                if ((this.MileagePlannedField.Equals(value) != true)) {
                    this.MileagePlannedField = value;
                    this.RaisePropertyChanged("MileagePlanned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Collections.Generic.List<CalculationObject> CalculationObjectList {
            get {
                return this.CalculationObjectListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationObjectListField, value) != true)) {
                    this.CalculationObjectListField = value;
                    this.RaisePropertyChanged("CalculationObjectList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<System.DateTime> SettlementDateTime {
            get {
                return this.SettlementDateTimeField;
            }
            set {
                if ((this.SettlementDateTimeField.Equals(value) != true)) {
                    this.SettlementDateTimeField = value;
                    this.RaisePropertyChanged("SettlementDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string AccountingError {
            get {
                return this.AccountingErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingErrorField, value) != true)) {
                    this.AccountingErrorField = value;
                    this.RaisePropertyChanged("AccountingError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> CalculationObjectContraAccountID {
            get {
                return this.CalculationObjectContraAccountIDField;
            }
            set {
                if ((this.CalculationObjectContraAccountIDField.Equals(value) != true)) {
                    this.CalculationObjectContraAccountIDField = value;
                    this.RaisePropertyChanged("CalculationObjectContraAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string CalculationObjectContraAccountName {
            get {
                return this.CalculationObjectContraAccountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationObjectContraAccountNameField, value) != true)) {
                    this.CalculationObjectContraAccountNameField = value;
                    this.RaisePropertyChanged("CalculationObjectContraAccountName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string CalculationObjectContraAccountNumber {
            get {
                return this.CalculationObjectContraAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationObjectContraAccountNumberField, value) != true)) {
                    this.CalculationObjectContraAccountNumberField = value;
                    this.RaisePropertyChanged("CalculationObjectContraAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string SubCarrierName {
            get {
                return this.SubCarrierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubCarrierNameField, value) != true)) {
                    this.SubCarrierNameField = value;
                    this.RaisePropertyChanged("SubCarrierName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string CalculationName {
            get {
                return this.CalculationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationNameField, value) != true)) {
                    this.CalculationNameField = value;
                    this.RaisePropertyChanged("CalculationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string DriverUsername {
            get {
                return this.DriverUsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverUsernameField, value) != true)) {
                    this.DriverUsernameField = value;
                    this.RaisePropertyChanged("DriverUsername");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public bool SettlementDateTimeIsSetManually {
            get {
                return this.SettlementDateTimeIsSetManuallyField;
            }
            set {
                if ((this.SettlementDateTimeIsSetManuallyField.Equals(value) != true)) {
                    this.SettlementDateTimeIsSetManuallyField = value;
                    this.RaisePropertyChanged("SettlementDateTimeIsSetManually");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public Account CostCenterAccount {
            get {
                return this.CostCenterAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterAccountField, value) != true)) {
                    this.CostCenterAccountField = value;
                    this.RaisePropertyChanged("CostCenterAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<int> CostCenterAccountID {
            get {
                return this.CostCenterAccountIDField;
            }
            set {
                if ((this.CostCenterAccountIDField.Equals(value) != true)) {
                    this.CostCenterAccountIDField = value;
                    this.RaisePropertyChanged("CostCenterAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<int> TransportAccountingTypeID {
            get {
                return this.TransportAccountingTypeIDField;
            }
            set {
                if ((this.TransportAccountingTypeIDField.Equals(value) != true)) {
                    this.TransportAccountingTypeIDField = value;
                    this.RaisePropertyChanged("TransportAccountingTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<bool> CustomDataBit1 {
            get {
                return this.CustomDataBit1Field;
            }
            set {
                if ((this.CustomDataBit1Field.Equals(value) != true)) {
                    this.CustomDataBit1Field = value;
                    this.RaisePropertyChanged("CustomDataBit1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<bool> CustomDataBit2 {
            get {
                return this.CustomDataBit2Field;
            }
            set {
                if ((this.CustomDataBit2Field.Equals(value) != true)) {
                    this.CustomDataBit2Field = value;
                    this.RaisePropertyChanged("CustomDataBit2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<bool> CustomDataBit3 {
            get {
                return this.CustomDataBit3Field;
            }
            set {
                if ((this.CustomDataBit3Field.Equals(value) != true)) {
                    this.CustomDataBit3Field = value;
                    this.RaisePropertyChanged("CustomDataBit3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<int> CustomDataINT1 {
            get {
                return this.CustomDataINT1Field;
            }
            set {
                if ((this.CustomDataINT1Field.Equals(value) != true)) {
                    this.CustomDataINT1Field = value;
                    this.RaisePropertyChanged("CustomDataINT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<int> CustomDataINT2 {
            get {
                return this.CustomDataINT2Field;
            }
            set {
                if ((this.CustomDataINT2Field.Equals(value) != true)) {
                    this.CustomDataINT2Field = value;
                    this.RaisePropertyChanged("CustomDataINT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<int> CustomDataINT3 {
            get {
                return this.CustomDataINT3Field;
            }
            set {
                if ((this.CustomDataINT3Field.Equals(value) != true)) {
                    this.CustomDataINT3Field = value;
                    this.RaisePropertyChanged("CustomDataINT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string CustomDataVC1 {
            get {
                return this.CustomDataVC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC1Field, value) != true)) {
                    this.CustomDataVC1Field = value;
                    this.RaisePropertyChanged("CustomDataVC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string CustomDataVC2 {
            get {
                return this.CustomDataVC2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC2Field, value) != true)) {
                    this.CustomDataVC2Field = value;
                    this.RaisePropertyChanged("CustomDataVC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string CustomDataVC3 {
            get {
                return this.CustomDataVC3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC3Field, value) != true)) {
                    this.CustomDataVC3Field = value;
                    this.RaisePropertyChanged("CustomDataVC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<System.DateTime> DispoDate {
            get {
                return this.DispoDateField;
            }
            set {
                if ((this.DispoDateField.Equals(value) != true)) {
                    this.DispoDateField = value;
                    this.RaisePropertyChanged("DispoDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string RelationLoadingScanType {
            get {
                return this.RelationLoadingScanTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationLoadingScanTypeField, value) != true)) {
                    this.RelationLoadingScanTypeField = value;
                    this.RaisePropertyChanged("RelationLoadingScanType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public TransportType TransportType {
            get {
                return this.TransportTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportTypeField, value) != true)) {
                    this.TransportTypeField = value;
                    this.RaisePropertyChanged("TransportType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public string AccountingCurrencyID {
            get {
                return this.AccountingCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingCurrencyIDField, value) != true)) {
                    this.AccountingCurrencyIDField = value;
                    this.RaisePropertyChanged("AccountingCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public string AccountingOrgUnitAddressLine1 {
            get {
                return this.AccountingOrgUnitAddressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitAddressLine1Field, value) != true)) {
                    this.AccountingOrgUnitAddressLine1Field = value;
                    this.RaisePropertyChanged("AccountingOrgUnitAddressLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string AccountingOrgUnitCity {
            get {
                return this.AccountingOrgUnitCityField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitCityField, value) != true)) {
                    this.AccountingOrgUnitCityField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string AccountingOrgUnitCountryID {
            get {
                return this.AccountingOrgUnitCountryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitCountryIDField, value) != true)) {
                    this.AccountingOrgUnitCountryIDField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitCountryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<int> AccountingOrgUnitID {
            get {
                return this.AccountingOrgUnitIDField;
            }
            set {
                if ((this.AccountingOrgUnitIDField.Equals(value) != true)) {
                    this.AccountingOrgUnitIDField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string AccountingOrgUnitName1 {
            get {
                return this.AccountingOrgUnitName1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitName1Field, value) != true)) {
                    this.AccountingOrgUnitName1Field = value;
                    this.RaisePropertyChanged("AccountingOrgUnitName1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string AccountingOrgUnitPostalCode {
            get {
                return this.AccountingOrgUnitPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitPostalCodeField, value) != true)) {
                    this.AccountingOrgUnitPostalCodeField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitPostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string AccountingOrgUnitReference1 {
            get {
                return this.AccountingOrgUnitReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitReference1Field, value) != true)) {
                    this.AccountingOrgUnitReference1Field = value;
                    this.RaisePropertyChanged("AccountingOrgUnitReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public string AccountingOrgUnitReference2 {
            get {
                return this.AccountingOrgUnitReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitReference2Field, value) != true)) {
                    this.AccountingOrgUnitReference2Field = value;
                    this.RaisePropertyChanged("AccountingOrgUnitReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public string AccountingOrgUnitTel1 {
            get {
                return this.AccountingOrgUnitTel1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitTel1Field, value) != true)) {
                    this.AccountingOrgUnitTel1Field = value;
                    this.RaisePropertyChanged("AccountingOrgUnitTel1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public string AccountingOrgUnitVatID {
            get {
                return this.AccountingOrgUnitVatIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitVatIDField, value) != true)) {
                    this.AccountingOrgUnitVatIDField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitVatID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Nullable<int> AccountingOwnerID {
            get {
                return this.AccountingOwnerIDField;
            }
            set {
                if ((this.AccountingOwnerIDField.Equals(value) != true)) {
                    this.AccountingOwnerIDField = value;
                    this.RaisePropertyChanged("AccountingOwnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public string AccountingOrgUnitName {
            get {
                return this.AccountingOrgUnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitNameField, value) != true)) {
                    this.AccountingOrgUnitNameField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public string CalculationCostType {
            get {
                return this.CalculationCostTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationCostTypeField, value) != true)) {
                    this.CalculationCostTypeField = value;
                    this.RaisePropertyChanged("CalculationCostType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public int CalculationObjectID {
            get {
                return this.CalculationObjectIDField;
            }
            set {
                if ((this.CalculationObjectIDField.Equals(value) != true)) {
                    this.CalculationObjectIDField = value;
                    this.RaisePropertyChanged("CalculationObjectID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<int> AccountingCashDiscountID {
            get {
                return this.AccountingCashDiscountIDField;
            }
            set {
                if ((this.AccountingCashDiscountIDField.Equals(value) != true)) {
                    this.AccountingCashDiscountIDField = value;
                    this.RaisePropertyChanged("AccountingCashDiscountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public bool HasFARWithNetAmountZero {
            get {
                return this.HasFARWithNetAmountZeroField;
            }
            set {
                if ((this.HasFARWithNetAmountZeroField.Equals(value) != true)) {
                    this.HasFARWithNetAmountZeroField = value;
                    this.RaisePropertyChanged("HasFARWithNetAmountZero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public System.Nullable<int> CalculationObjectOrgUnitID {
            get {
                return this.CalculationObjectOrgUnitIDField;
            }
            set {
                if ((this.CalculationObjectOrgUnitIDField.Equals(value) != true)) {
                    this.CalculationObjectOrgUnitIDField = value;
                    this.RaisePropertyChanged("CalculationObjectOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public Location LoadingGate {
            get {
                return this.LoadingGateField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingGateField, value) != true)) {
                    this.LoadingGateField = value;
                    this.RaisePropertyChanged("LoadingGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public System.Nullable<int> LoadingGateID {
            get {
                return this.LoadingGateIDField;
            }
            set {
                if ((this.LoadingGateIDField.Equals(value) != true)) {
                    this.LoadingGateIDField = value;
                    this.RaisePropertyChanged("LoadingGateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public Location UnloadingGate {
            get {
                return this.UnloadingGateField;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingGateField, value) != true)) {
                    this.UnloadingGateField = value;
                    this.RaisePropertyChanged("UnloadingGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public System.Nullable<int> UnloadingGateID {
            get {
                return this.UnloadingGateIDField;
            }
            set {
                if ((this.UnloadingGateIDField.Equals(value) != true)) {
                    this.UnloadingGateIDField = value;
                    this.RaisePropertyChanged("UnloadingGateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public OrgUnit OUEndPoint {
            get {
                return this.OUEndPointField;
            }
            set {
                if ((object.ReferenceEquals(this.OUEndPointField, value) != true)) {
                    this.OUEndPointField = value;
                    this.RaisePropertyChanged("OUEndPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public System.Nullable<int> OUEndPointID {
            get {
                return this.OUEndPointIDField;
            }
            set {
                if ((this.OUEndPointIDField.Equals(value) != true)) {
                    this.OUEndPointIDField = value;
                    this.RaisePropertyChanged("OUEndPointID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public OrgUnit OUStartPoint {
            get {
                return this.OUStartPointField;
            }
            set {
                if ((object.ReferenceEquals(this.OUStartPointField, value) != true)) {
                    this.OUStartPointField = value;
                    this.RaisePropertyChanged("OUStartPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public System.Nullable<int> OUStartPointID {
            get {
                return this.OUStartPointIDField;
            }
            set {
                if ((this.OUStartPointIDField.Equals(value) != true)) {
                    this.OUStartPointIDField = value;
                    this.RaisePropertyChanged("OUStartPointID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public System.Nullable<bool> AccountingOrgUnitInternalCostAllocation {
            get {
                return this.AccountingOrgUnitInternalCostAllocationField;
            }
            set {
                if ((this.AccountingOrgUnitInternalCostAllocationField.Equals(value) != true)) {
                    this.AccountingOrgUnitInternalCostAllocationField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitInternalCostAllocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public string OUEndPointName {
            get {
                return this.OUEndPointNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OUEndPointNameField, value) != true)) {
                    this.OUEndPointNameField = value;
                    this.RaisePropertyChanged("OUEndPointName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public string RelationName {
            get {
                return this.RelationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationNameField, value) != true)) {
                    this.RelationNameField = value;
                    this.RaisePropertyChanged("RelationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public bool Cabotage {
            get {
                return this.CabotageField;
            }
            set {
                if ((this.CabotageField.Equals(value) != true)) {
                    this.CabotageField = value;
                    this.RaisePropertyChanged("Cabotage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public System.Nullable<decimal> MileageEmpty {
            get {
                return this.MileageEmptyField;
            }
            set {
                if ((this.MileageEmptyField.Equals(value) != true)) {
                    this.MileageEmptyField = value;
                    this.RaisePropertyChanged("MileageEmpty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public System.Nullable<decimal> MileageJourney {
            get {
                return this.MileageJourneyField;
            }
            set {
                if ((this.MileageJourneyField.Equals(value) != true)) {
                    this.MileageJourneyField = value;
                    this.RaisePropertyChanged("MileageJourney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public System.Nullable<decimal> MileageLoaded {
            get {
                return this.MileageLoadedField;
            }
            set {
                if ((this.MileageLoadedField.Equals(value) != true)) {
                    this.MileageLoadedField = value;
                    this.RaisePropertyChanged("MileageLoaded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public System.Collections.Generic.List<TransportPropertyValue> TransportPropertyValueList {
            get {
                return this.TransportPropertyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportPropertyValueListField, value) != true)) {
                    this.TransportPropertyValueListField = value;
                    this.RaisePropertyChanged("TransportPropertyValueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public OrgUnit SysOrgUnitCreated {
            get {
                return this.SysOrgUnitCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitCreatedField, value) != true)) {
                    this.SysOrgUnitCreatedField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public System.Nullable<int> SysOrgUnitCreatedID {
            get {
                return this.SysOrgUnitCreatedIDField;
            }
            set {
                if ((this.SysOrgUnitCreatedIDField.Equals(value) != true)) {
                    this.SysOrgUnitCreatedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public OrgUnit SysOrgUnitModified {
            get {
                return this.SysOrgUnitModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitModifiedField, value) != true)) {
                    this.SysOrgUnitModifiedField = value;
                    this.RaisePropertyChanged("SysOrgUnitModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public System.Nullable<int> SysOrgUnitModifiedID {
            get {
                return this.SysOrgUnitModifiedIDField;
            }
            set {
                if ((this.SysOrgUnitModifiedIDField.Equals(value) != true)) {
                    this.SysOrgUnitModifiedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public string MovementReferenceNumber {
            get {
                return this.MovementReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MovementReferenceNumberField, value) != true)) {
                    this.MovementReferenceNumberField = value;
                    this.RaisePropertyChanged("MovementReferenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public string DutyInvoiceNumber {
            get {
                return this.DutyInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DutyInvoiceNumberField, value) != true)) {
                    this.DutyInvoiceNumberField = value;
                    this.RaisePropertyChanged("DutyInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public System.Nullable<System.Guid> OUOrgUnitSubCarrierContactPersonID {
            get {
                return this.OUOrgUnitSubCarrierContactPersonIDField;
            }
            set {
                if ((this.OUOrgUnitSubCarrierContactPersonIDField.Equals(value) != true)) {
                    this.OUOrgUnitSubCarrierContactPersonIDField = value;
                    this.RaisePropertyChanged("OUOrgUnitSubCarrierContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public OrgUnit OUOrgUnitSuccessiveSubCarrier {
            get {
                return this.OUOrgUnitSuccessiveSubCarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOrgUnitSuccessiveSubCarrierField, value) != true)) {
                    this.OUOrgUnitSuccessiveSubCarrierField = value;
                    this.RaisePropertyChanged("OUOrgUnitSuccessiveSubCarrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public System.Nullable<int> OUOrgUnitSuccessiveSubCarrierID {
            get {
                return this.OUOrgUnitSuccessiveSubCarrierIDField;
            }
            set {
                if ((this.OUOrgUnitSuccessiveSubCarrierIDField.Equals(value) != true)) {
                    this.OUOrgUnitSuccessiveSubCarrierIDField = value;
                    this.RaisePropertyChanged("OUOrgUnitSuccessiveSubCarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public User OUOrgUnitSuccessiveSubCarrierContactPerson {
            get {
                return this.OUOrgUnitSuccessiveSubCarrierContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOrgUnitSuccessiveSubCarrierContactPersonField, value) != true)) {
                    this.OUOrgUnitSuccessiveSubCarrierContactPersonField = value;
                    this.RaisePropertyChanged("OUOrgUnitSuccessiveSubCarrierContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public System.Nullable<System.Guid> OUOrgUnitSuccessiveSubCarrierContactPersonID {
            get {
                return this.OUOrgUnitSuccessiveSubCarrierContactPersonIDField;
            }
            set {
                if ((this.OUOrgUnitSuccessiveSubCarrierContactPersonIDField.Equals(value) != true)) {
                    this.OUOrgUnitSuccessiveSubCarrierContactPersonIDField = value;
                    this.RaisePropertyChanged("OUOrgUnitSuccessiveSubCarrierContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public CarrierG OUCarrier {
            get {
                return this.OUCarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCarrierField, value) != true)) {
                    this.OUCarrierField = value;
                    this.RaisePropertyChanged("OUCarrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public Address OUEndPointAddress {
            get {
                return this.OUEndPointAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUEndPointAddressField, value) != true)) {
                    this.OUEndPointAddressField = value;
                    this.RaisePropertyChanged("OUEndPointAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public System.Nullable<int> OUEndPointAddressID {
            get {
                return this.OUEndPointAddressIDField;
            }
            set {
                if ((this.OUEndPointAddressIDField.Equals(value) != true)) {
                    this.OUEndPointAddressIDField = value;
                    this.RaisePropertyChanged("OUEndPointAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public Address OUStartPointAddress {
            get {
                return this.OUStartPointAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUStartPointAddressField, value) != true)) {
                    this.OUStartPointAddressField = value;
                    this.RaisePropertyChanged("OUStartPointAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public System.Nullable<int> OUStartPointAddressID {
            get {
                return this.OUStartPointAddressIDField;
            }
            set {
                if ((this.OUStartPointAddressIDField.Equals(value) != true)) {
                    this.OUStartPointAddressIDField = value;
                    this.RaisePropertyChanged("OUStartPointAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public string TransportUnitNumber1 {
            get {
                return this.TransportUnitNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitNumber1Field, value) != true)) {
                    this.TransportUnitNumber1Field = value;
                    this.RaisePropertyChanged("TransportUnitNumber1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public string TransportUnitNumber2 {
            get {
                return this.TransportUnitNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitNumber2Field, value) != true)) {
                    this.TransportUnitNumber2Field = value;
                    this.RaisePropertyChanged("TransportUnitNumber2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public System.Nullable<int> BreakDurationPlanned {
            get {
                return this.BreakDurationPlannedField;
            }
            set {
                if ((this.BreakDurationPlannedField.Equals(value) != true)) {
                    this.BreakDurationPlannedField = value;
                    this.RaisePropertyChanged("BreakDurationPlanned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public TransportMode TransportMode {
            get {
                return this.TransportModeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportModeField, value) != true)) {
                    this.TransportModeField = value;
                    this.RaisePropertyChanged("TransportMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public int TransportModeID {
            get {
                return this.TransportModeIDField;
            }
            set {
                if ((this.TransportModeIDField.Equals(value) != true)) {
                    this.TransportModeIDField = value;
                    this.RaisePropertyChanged("TransportModeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public TransportAir TransportAir {
            get {
                return this.TransportAirField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportAirField, value) != true)) {
                    this.TransportAirField = value;
                    this.RaisePropertyChanged("TransportAir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public User OUEndPointContactPerson {
            get {
                return this.OUEndPointContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUEndPointContactPersonField, value) != true)) {
                    this.OUEndPointContactPersonField = value;
                    this.RaisePropertyChanged("OUEndPointContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public System.Nullable<System.Guid> OUEndPointContactPersonID {
            get {
                return this.OUEndPointContactPersonIDField;
            }
            set {
                if ((this.OUEndPointContactPersonIDField.Equals(value) != true)) {
                    this.OUEndPointContactPersonIDField = value;
                    this.RaisePropertyChanged("OUEndPointContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public User OUStartPointContactPerson {
            get {
                return this.OUStartPointContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUStartPointContactPersonField, value) != true)) {
                    this.OUStartPointContactPersonField = value;
                    this.RaisePropertyChanged("OUStartPointContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public System.Nullable<System.Guid> OUStartPointContactPersonID {
            get {
                return this.OUStartPointContactPersonIDField;
            }
            set {
                if ((this.OUStartPointContactPersonIDField.Equals(value) != true)) {
                    this.OUStartPointContactPersonIDField = value;
                    this.RaisePropertyChanged("OUStartPointContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public TransportSea TransportSea {
            get {
                return this.TransportSeaField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportSeaField, value) != true)) {
                    this.TransportSeaField = value;
                    this.RaisePropertyChanged("TransportSea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public System.Collections.Generic.List<TransportStop> StopList {
            get {
                return this.StopListField;
            }
            set {
                if ((object.ReferenceEquals(this.StopListField, value) != true)) {
                    this.StopListField = value;
                    this.RaisePropertyChanged("StopList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
        public System.Nullable<bool> IsDispoFixed {
            get {
                return this.IsDispoFixedField;
            }
            set {
                if ((this.IsDispoFixedField.Equals(value) != true)) {
                    this.IsDispoFixedField = value;
                    this.RaisePropertyChanged("IsDispoFixed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=150)]
        public System.Collections.Generic.List<TransportShipmentPart> ShipmentPartList {
            get {
                return this.ShipmentPartListField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentPartListField, value) != true)) {
                    this.ShipmentPartListField = value;
                    this.RaisePropertyChanged("ShipmentPartList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=151)]
        public Relation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=152)]
        public System.Nullable<int> RelationID {
            get {
                return this.RelationIDField;
            }
            set {
                if ((this.RelationIDField.Equals(value) != true)) {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=153)]
        public System.Nullable<bool> DenyDispoByLoadingScan {
            get {
                return this.DenyDispoByLoadingScanField;
            }
            set {
                if ((this.DenyDispoByLoadingScanField.Equals(value) != true)) {
                    this.DenyDispoByLoadingScanField = value;
                    this.RaisePropertyChanged("DenyDispoByLoadingScan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=154)]
        public System.Nullable<bool> DenyDispoByUnloadingScan {
            get {
                return this.DenyDispoByUnloadingScanField;
            }
            set {
                if ((this.DenyDispoByUnloadingScanField.Equals(value) != true)) {
                    this.DenyDispoByUnloadingScanField = value;
                    this.RaisePropertyChanged("DenyDispoByUnloadingScan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=155)]
        public bool FixedRelationLoadingScan {
            get {
                return this.FixedRelationLoadingScanField;
            }
            set {
                if ((this.FixedRelationLoadingScanField.Equals(value) != true)) {
                    this.FixedRelationLoadingScanField = value;
                    this.RaisePropertyChanged("FixedRelationLoadingScan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=156)]
        public bool FixedRelationUnloadingScan {
            get {
                return this.FixedRelationUnloadingScanField;
            }
            set {
                if ((this.FixedRelationUnloadingScanField.Equals(value) != true)) {
                    this.FixedRelationUnloadingScanField = value;
                    this.RaisePropertyChanged("FixedRelationUnloadingScan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=157)]
        public System.DateTime DateTimeStartPlaned {
            get {
                return this.DateTimeStartPlanedField;
            }
            set {
                if ((this.DateTimeStartPlanedField.Equals(value) != true)) {
                    this.DateTimeStartPlanedField = value;
                    this.RaisePropertyChanged("DateTimeStartPlaned");
                }
            }
        }
    }
}
