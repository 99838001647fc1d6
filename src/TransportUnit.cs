using System;
using System.Runtime.Serialization;
namespace MiriTro.PrintingService {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportUnit", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TransportUnit : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdmittanceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorizationBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AuthorizationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorizationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CO2EmmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CargoCapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumptionPer100KilometerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Currency CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriveConfigurationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EngineDisplacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnginenumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FifthWheelLoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstAdmittanceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GOBoxIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GearboxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GuarantyDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HorsepowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImposedCouplingLoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsuranceProviderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InsuranceRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsurcancePolicyNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KilowattField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ListGrossPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaximumSpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MileageActualDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotorVehicleIdentificationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MotorVehicleTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NationalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NavigationSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NovaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberOfSeatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PhysicalDamageInsuranceDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PhysicalDamageInsuranceRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseAdditionalAgreementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PurchaseDiscountPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PurchaseGrossPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PurchaseInvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseInvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PurchaseNetPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesAdditionalAgreementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesGrossPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SalesInvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesInvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesNetPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalescontractNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SelfWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ServiceIntervalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.TransportUnitStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierField;
        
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
        private System.Nullable<int> TotalWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TrailerCapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.TransportUnitType TransportUnitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportUnitTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportationGuaranteeDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UnsubscribeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UseOfEstimatesMarketValueAfter3YearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UseOfEstimatesTotalCompanyKilometersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UseOfEstimatesTotalKilometersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UseOfEstimatesTotalPrivateKilometersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Zone> WarehouseZoneListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Account CostCenterAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostCenterAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.TransportUnitStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HeightInsideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeightInsideCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HeightOutsideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeightOutsideCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LoadingMetreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfAxleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StoragePlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Audit> AuditListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ScheduleItem> UnavailabilityListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowSortOnPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageRateEmptyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageRateJourneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MileageRateLoadedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUOrgUnitSubCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOrgUnitSubCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PunchedStripField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CabotageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UsefulEconomicLifeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TireDimensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleBodyManufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleBodyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CraneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CraneManufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CraneTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TailLiftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TailLiftManufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TailLiftTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingAreaInnerWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingAreaInnerHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingAreaInnerLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingAreaOuterWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingAreaOuterHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingAreaOuterLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PlannedSalesPerDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlannedWorkTimePerDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HourlyRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ServiceContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceContractPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceContractNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ServiceContractAnnualMileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ServiceContractMonthlyChargesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ServiceContractIsOpenBookField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ServiceContractOpenBookPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VehicleBodyGrossPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VehicleBodyNetPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VehicleTarpaulinGrossPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VehicleTarpaulinNetPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OptimizationProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickingOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMileageUpdateActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.TransportUnitDriverRegulation DriverRegulationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DriverRegulationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.TransportUnitFuelHistory> FuelHistoryListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PackageTypeDrivenPickingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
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
        public System.Nullable<System.DateTime> AdmittanceDate {
            get {
                return this.AdmittanceDateField;
            }
            set {
                if ((this.AdmittanceDateField.Equals(value) != true)) {
                    this.AdmittanceDateField = value;
                    this.RaisePropertyChanged("AdmittanceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Applicant {
            get {
                return this.ApplicantField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantField, value) != true)) {
                    this.ApplicantField = value;
                    this.RaisePropertyChanged("Applicant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorizationBase {
            get {
                return this.AuthorizationBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorizationBaseField, value) != true)) {
                    this.AuthorizationBaseField = value;
                    this.RaisePropertyChanged("AuthorizationBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AuthorizationDate {
            get {
                return this.AuthorizationDateField;
            }
            set {
                if ((this.AuthorizationDateField.Equals(value) != true)) {
                    this.AuthorizationDateField = value;
                    this.RaisePropertyChanged("AuthorizationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorizationNumber {
            get {
                return this.AuthorizationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorizationNumberField, value) != true)) {
                    this.AuthorizationNumberField = value;
                    this.RaisePropertyChanged("AuthorizationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brand {
            get {
                return this.BrandField;
            }
            set {
                if ((object.ReferenceEquals(this.BrandField, value) != true)) {
                    this.BrandField = value;
                    this.RaisePropertyChanged("Brand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CO2Emmission {
            get {
                return this.CO2EmmissionField;
            }
            set {
                if ((this.CO2EmmissionField.Equals(value) != true)) {
                    this.CO2EmmissionField = value;
                    this.RaisePropertyChanged("CO2Emmission");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CargoCapacity {
            get {
                return this.CargoCapacityField;
            }
            set {
                if ((this.CargoCapacityField.Equals(value) != true)) {
                    this.CargoCapacityField = value;
                    this.RaisePropertyChanged("CargoCapacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Client Client {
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
        public System.Nullable<decimal> ConsumptionPer100Kilometer {
            get {
                return this.ConsumptionPer100KilometerField;
            }
            set {
                if ((this.ConsumptionPer100KilometerField.Equals(value) != true)) {
                    this.ConsumptionPer100KilometerField = value;
                    this.RaisePropertyChanged("ConsumptionPer100Kilometer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Currency Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyID {
            get {
                return this.CurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIDField, value) != true)) {
                    this.CurrencyIDField = value;
                    this.RaisePropertyChanged("CurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriveConfigurationID {
            get {
                return this.DriveConfigurationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DriveConfigurationIDField, value) != true)) {
                    this.DriveConfigurationIDField = value;
                    this.RaisePropertyChanged("DriveConfigurationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EngineDisplacement {
            get {
                return this.EngineDisplacementField;
            }
            set {
                if ((this.EngineDisplacementField.Equals(value) != true)) {
                    this.EngineDisplacementField = value;
                    this.RaisePropertyChanged("EngineDisplacement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Enginenumber {
            get {
                return this.EnginenumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EnginenumberField, value) != true)) {
                    this.EnginenumberField = value;
                    this.RaisePropertyChanged("Enginenumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FifthWheelLoad {
            get {
                return this.FifthWheelLoadField;
            }
            set {
                if ((this.FifthWheelLoadField.Equals(value) != true)) {
                    this.FifthWheelLoadField = value;
                    this.RaisePropertyChanged("FifthWheelLoad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstAdmittanceDate {
            get {
                return this.FirstAdmittanceDateField;
            }
            set {
                if ((this.FirstAdmittanceDateField.Equals(value) != true)) {
                    this.FirstAdmittanceDateField = value;
                    this.RaisePropertyChanged("FirstAdmittanceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOBoxID {
            get {
                return this.GOBoxIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GOBoxIDField, value) != true)) {
                    this.GOBoxIDField = value;
                    this.RaisePropertyChanged("GOBoxID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gearbox {
            get {
                return this.GearboxField;
            }
            set {
                if ((object.ReferenceEquals(this.GearboxField, value) != true)) {
                    this.GearboxField = value;
                    this.RaisePropertyChanged("Gearbox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GuarantyDuration {
            get {
                return this.GuarantyDurationField;
            }
            set {
                if ((this.GuarantyDurationField.Equals(value) != true)) {
                    this.GuarantyDurationField = value;
                    this.RaisePropertyChanged("GuarantyDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Horsepower {
            get {
                return this.HorsepowerField;
            }
            set {
                if ((this.HorsepowerField.Equals(value) != true)) {
                    this.HorsepowerField = value;
                    this.RaisePropertyChanged("Horsepower");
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
        public System.Nullable<int> ImposedCouplingLoad {
            get {
                return this.ImposedCouplingLoadField;
            }
            set {
                if ((this.ImposedCouplingLoadField.Equals(value) != true)) {
                    this.ImposedCouplingLoadField = value;
                    this.RaisePropertyChanged("ImposedCouplingLoad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsuranceProvider {
            get {
                return this.InsuranceProviderField;
            }
            set {
                if ((object.ReferenceEquals(this.InsuranceProviderField, value) != true)) {
                    this.InsuranceProviderField = value;
                    this.RaisePropertyChanged("InsuranceProvider");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> InsuranceRate {
            get {
                return this.InsuranceRateField;
            }
            set {
                if ((this.InsuranceRateField.Equals(value) != true)) {
                    this.InsuranceRateField = value;
                    this.RaisePropertyChanged("InsuranceRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsurcancePolicyNumber {
            get {
                return this.InsurcancePolicyNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InsurcancePolicyNumberField, value) != true)) {
                    this.InsurcancePolicyNumberField = value;
                    this.RaisePropertyChanged("InsurcancePolicyNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Kilowatt {
            get {
                return this.KilowattField;
            }
            set {
                if ((this.KilowattField.Equals(value) != true)) {
                    this.KilowattField = value;
                    this.RaisePropertyChanged("Kilowatt");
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
        public System.Nullable<decimal> ListGrossPrice {
            get {
                return this.ListGrossPriceField;
            }
            set {
                if ((this.ListGrossPriceField.Equals(value) != true)) {
                    this.ListGrossPriceField = value;
                    this.RaisePropertyChanged("ListGrossPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaximumSpeed {
            get {
                return this.MaximumSpeedField;
            }
            set {
                if ((this.MaximumSpeedField.Equals(value) != true)) {
                    this.MaximumSpeedField = value;
                    this.RaisePropertyChanged("MaximumSpeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MileageActual {
            get {
                return this.MileageActualField;
            }
            set {
                if ((this.MileageActualField.Equals(value) != true)) {
                    this.MileageActualField = value;
                    this.RaisePropertyChanged("MileageActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MileageActualDate {
            get {
                return this.MileageActualDateField;
            }
            set {
                if ((this.MileageActualDateField.Equals(value) != true)) {
                    this.MileageActualDateField = value;
                    this.RaisePropertyChanged("MileageActualDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotorVehicleIdentificationNumber {
            get {
                return this.MotorVehicleIdentificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MotorVehicleIdentificationNumberField, value) != true)) {
                    this.MotorVehicleIdentificationNumberField = value;
                    this.RaisePropertyChanged("MotorVehicleIdentificationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MotorVehicleTax {
            get {
                return this.MotorVehicleTaxField;
            }
            set {
                if ((this.MotorVehicleTaxField.Equals(value) != true)) {
                    this.MotorVehicleTaxField = value;
                    this.RaisePropertyChanged("MotorVehicleTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NationalCode {
            get {
                return this.NationalCodeField;
            }
            set {
                if ((this.NationalCodeField.Equals(value) != true)) {
                    this.NationalCodeField = value;
                    this.RaisePropertyChanged("NationalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavigationSystem {
            get {
                return this.NavigationSystemField;
            }
            set {
                if ((this.NavigationSystemField.Equals(value) != true)) {
                    this.NavigationSystemField = value;
                    this.RaisePropertyChanged("NavigationSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Nova {
            get {
                return this.NovaField;
            }
            set {
                if ((this.NovaField.Equals(value) != true)) {
                    this.NovaField = value;
                    this.RaisePropertyChanged("Nova");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberOfSeats {
            get {
                return this.NumberOfSeatsField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberOfSeatsField, value) != true)) {
                    this.NumberOfSeatsField = value;
                    this.RaisePropertyChanged("NumberOfSeats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnit OUOwner {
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
        public System.Nullable<int> OUOwnerID {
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
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PhysicalDamageInsuranceDuration {
            get {
                return this.PhysicalDamageInsuranceDurationField;
            }
            set {
                if ((this.PhysicalDamageInsuranceDurationField.Equals(value) != true)) {
                    this.PhysicalDamageInsuranceDurationField = value;
                    this.RaisePropertyChanged("PhysicalDamageInsuranceDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PhysicalDamageInsuranceRate {
            get {
                return this.PhysicalDamageInsuranceRateField;
            }
            set {
                if ((this.PhysicalDamageInsuranceRateField.Equals(value) != true)) {
                    this.PhysicalDamageInsuranceRateField = value;
                    this.RaisePropertyChanged("PhysicalDamageInsuranceRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseAdditionalAgreement {
            get {
                return this.PurchaseAdditionalAgreementField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseAdditionalAgreementField, value) != true)) {
                    this.PurchaseAdditionalAgreementField = value;
                    this.RaisePropertyChanged("PurchaseAdditionalAgreement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PurchaseDiscountPercentage {
            get {
                return this.PurchaseDiscountPercentageField;
            }
            set {
                if ((this.PurchaseDiscountPercentageField.Equals(value) != true)) {
                    this.PurchaseDiscountPercentageField = value;
                    this.RaisePropertyChanged("PurchaseDiscountPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PurchaseGrossPrice {
            get {
                return this.PurchaseGrossPriceField;
            }
            set {
                if ((this.PurchaseGrossPriceField.Equals(value) != true)) {
                    this.PurchaseGrossPriceField = value;
                    this.RaisePropertyChanged("PurchaseGrossPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PurchaseInvoiceDate {
            get {
                return this.PurchaseInvoiceDateField;
            }
            set {
                if ((this.PurchaseInvoiceDateField.Equals(value) != true)) {
                    this.PurchaseInvoiceDateField = value;
                    this.RaisePropertyChanged("PurchaseInvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseInvoiceNumber {
            get {
                return this.PurchaseInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseInvoiceNumberField, value) != true)) {
                    this.PurchaseInvoiceNumberField = value;
                    this.RaisePropertyChanged("PurchaseInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PurchaseNetPrice {
            get {
                return this.PurchaseNetPriceField;
            }
            set {
                if ((this.PurchaseNetPriceField.Equals(value) != true)) {
                    this.PurchaseNetPriceField = value;
                    this.RaisePropertyChanged("PurchaseNetPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesAdditionalAgreement {
            get {
                return this.SalesAdditionalAgreementField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesAdditionalAgreementField, value) != true)) {
                    this.SalesAdditionalAgreementField = value;
                    this.RaisePropertyChanged("SalesAdditionalAgreement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SalesGrossPrice {
            get {
                return this.SalesGrossPriceField;
            }
            set {
                if ((this.SalesGrossPriceField.Equals(value) != true)) {
                    this.SalesGrossPriceField = value;
                    this.RaisePropertyChanged("SalesGrossPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SalesInvoiceDate {
            get {
                return this.SalesInvoiceDateField;
            }
            set {
                if ((this.SalesInvoiceDateField.Equals(value) != true)) {
                    this.SalesInvoiceDateField = value;
                    this.RaisePropertyChanged("SalesInvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesInvoiceNumber {
            get {
                return this.SalesInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesInvoiceNumberField, value) != true)) {
                    this.SalesInvoiceNumberField = value;
                    this.RaisePropertyChanged("SalesInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SalesNetPrice {
            get {
                return this.SalesNetPriceField;
            }
            set {
                if ((this.SalesNetPriceField.Equals(value) != true)) {
                    this.SalesNetPriceField = value;
                    this.RaisePropertyChanged("SalesNetPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalescontractNumber {
            get {
                return this.SalescontractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SalescontractNumberField, value) != true)) {
                    this.SalescontractNumberField = value;
                    this.RaisePropertyChanged("SalescontractNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SelfWeight {
            get {
                return this.SelfWeightField;
            }
            set {
                if ((this.SelfWeightField.Equals(value) != true)) {
                    this.SelfWeightField = value;
                    this.RaisePropertyChanged("SelfWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ServiceIntervalID {
            get {
                return this.ServiceIntervalIDField;
            }
            set {
                if ((this.ServiceIntervalIDField.Equals(value) != true)) {
                    this.ServiceIntervalIDField = value;
                    this.RaisePropertyChanged("ServiceIntervalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.TransportUnitStatus StatusCurrent {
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
        public string Supplier {
            get {
                return this.SupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierField, value) != true)) {
                    this.SupplierField = value;
                    this.RaisePropertyChanged("Supplier");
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
        public System.Nullable<int> TotalWeight {
            get {
                return this.TotalWeightField;
            }
            set {
                if ((this.TotalWeightField.Equals(value) != true)) {
                    this.TotalWeightField = value;
                    this.RaisePropertyChanged("TotalWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeName {
            get {
                return this.TradeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeNameField, value) != true)) {
                    this.TradeNameField = value;
                    this.RaisePropertyChanged("TradeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TrailerCapacity {
            get {
                return this.TrailerCapacityField;
            }
            set {
                if ((this.TrailerCapacityField.Equals(value) != true)) {
                    this.TrailerCapacityField = value;
                    this.RaisePropertyChanged("TrailerCapacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.TransportUnitType TransportUnitType {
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
        public System.Nullable<int> TransportUnitTypeID {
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
        public System.Nullable<int> TransportationGuaranteeDuration {
            get {
                return this.TransportationGuaranteeDurationField;
            }
            set {
                if ((this.TransportationGuaranteeDurationField.Equals(value) != true)) {
                    this.TransportationGuaranteeDurationField = value;
                    this.RaisePropertyChanged("TransportationGuaranteeDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UnsubscribeDate {
            get {
                return this.UnsubscribeDateField;
            }
            set {
                if ((this.UnsubscribeDateField.Equals(value) != true)) {
                    this.UnsubscribeDateField = value;
                    this.RaisePropertyChanged("UnsubscribeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UseOfEstimatesMarketValueAfter3Years {
            get {
                return this.UseOfEstimatesMarketValueAfter3YearsField;
            }
            set {
                if ((this.UseOfEstimatesMarketValueAfter3YearsField.Equals(value) != true)) {
                    this.UseOfEstimatesMarketValueAfter3YearsField = value;
                    this.RaisePropertyChanged("UseOfEstimatesMarketValueAfter3Years");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UseOfEstimatesTotalCompanyKilometers {
            get {
                return this.UseOfEstimatesTotalCompanyKilometersField;
            }
            set {
                if ((this.UseOfEstimatesTotalCompanyKilometersField.Equals(value) != true)) {
                    this.UseOfEstimatesTotalCompanyKilometersField = value;
                    this.RaisePropertyChanged("UseOfEstimatesTotalCompanyKilometers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UseOfEstimatesTotalKilometers {
            get {
                return this.UseOfEstimatesTotalKilometersField;
            }
            set {
                if ((this.UseOfEstimatesTotalKilometersField.Equals(value) != true)) {
                    this.UseOfEstimatesTotalKilometersField = value;
                    this.RaisePropertyChanged("UseOfEstimatesTotalKilometers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UseOfEstimatesTotalPrivateKilometers {
            get {
                return this.UseOfEstimatesTotalPrivateKilometersField;
            }
            set {
                if ((this.UseOfEstimatesTotalPrivateKilometersField.Equals(value) != true)) {
                    this.UseOfEstimatesTotalPrivateKilometersField = value;
                    this.RaisePropertyChanged("UseOfEstimatesTotalPrivateKilometers");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Variant {
            get {
                return this.VariantField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantField, value) != true)) {
                    this.VariantField = value;
                    this.RaisePropertyChanged("Variant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Zone> WarehouseZoneList {
            get {
                return this.WarehouseZoneListField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseZoneListField, value) != true)) {
                    this.WarehouseZoneListField = value;
                    this.RaisePropertyChanged("WarehouseZoneList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public MiriTro.PrintingService.Account CostCenterAccount {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Collections.Generic.List<MiriTro.PrintingService.TransportUnitStatus> StatusList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public System.Nullable<decimal> HeightInside {
            get {
                return this.HeightInsideField;
            }
            set {
                if ((this.HeightInsideField.Equals(value) != true)) {
                    this.HeightInsideField = value;
                    this.RaisePropertyChanged("HeightInside");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string HeightInsideComment {
            get {
                return this.HeightInsideCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightInsideCommentField, value) != true)) {
                    this.HeightInsideCommentField = value;
                    this.RaisePropertyChanged("HeightInsideComment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<decimal> HeightOutside {
            get {
                return this.HeightOutsideField;
            }
            set {
                if ((this.HeightOutsideField.Equals(value) != true)) {
                    this.HeightOutsideField = value;
                    this.RaisePropertyChanged("HeightOutside");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string HeightOutsideComment {
            get {
                return this.HeightOutsideCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightOutsideCommentField, value) != true)) {
                    this.HeightOutsideCommentField = value;
                    this.RaisePropertyChanged("HeightOutsideComment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Nullable<decimal> LoadingMetre {
            get {
                return this.LoadingMetreField;
            }
            set {
                if ((this.LoadingMetreField.Equals(value) != true)) {
                    this.LoadingMetreField = value;
                    this.RaisePropertyChanged("LoadingMetre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Nullable<int> NumberOfAxle {
            get {
                return this.NumberOfAxleField;
            }
            set {
                if ((this.NumberOfAxleField.Equals(value) != true)) {
                    this.NumberOfAxleField = value;
                    this.RaisePropertyChanged("NumberOfAxle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<decimal> StoragePlaces {
            get {
                return this.StoragePlacesField;
            }
            set {
                if ((this.StoragePlacesField.Equals(value) != true)) {
                    this.StoragePlacesField = value;
                    this.RaisePropertyChanged("StoragePlaces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Collections.Generic.List<MiriTro.PrintingService.Audit> AuditList {
            get {
                return this.AuditListField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditListField, value) != true)) {
                    this.AuditListField = value;
                    this.RaisePropertyChanged("AuditList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Collections.Generic.List<MiriTro.PrintingService.ScheduleItem> UnavailabilityList {
            get {
                return this.UnavailabilityListField;
            }
            set {
                if ((object.ReferenceEquals(this.UnavailabilityListField, value) != true)) {
                    this.UnavailabilityListField = value;
                    this.RaisePropertyChanged("UnavailabilityList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<bool> AllowSortOnPick {
            get {
                return this.AllowSortOnPickField;
            }
            set {
                if ((this.AllowSortOnPickField.Equals(value) != true)) {
                    this.AllowSortOnPickField = value;
                    this.RaisePropertyChanged("AllowSortOnPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<decimal> MileageRateEmpty {
            get {
                return this.MileageRateEmptyField;
            }
            set {
                if ((this.MileageRateEmptyField.Equals(value) != true)) {
                    this.MileageRateEmptyField = value;
                    this.RaisePropertyChanged("MileageRateEmpty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<decimal> MileageRateJourney {
            get {
                return this.MileageRateJourneyField;
            }
            set {
                if ((this.MileageRateJourneyField.Equals(value) != true)) {
                    this.MileageRateJourneyField = value;
                    this.RaisePropertyChanged("MileageRateJourney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<decimal> MileageRateLoaded {
            get {
                return this.MileageRateLoadedField;
            }
            set {
                if ((this.MileageRateLoadedField.Equals(value) != true)) {
                    this.MileageRateLoadedField = value;
                    this.RaisePropertyChanged("MileageRateLoaded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public MiriTro.PrintingService.OrgUnit OUOrgUnitSubCarrier {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public bool PunchedStrip {
            get {
                return this.PunchedStripField;
            }
            set {
                if ((this.PunchedStripField.Equals(value) != true)) {
                    this.PunchedStripField = value;
                    this.RaisePropertyChanged("PunchedStrip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public System.Nullable<int> UsefulEconomicLife {
            get {
                return this.UsefulEconomicLifeField;
            }
            set {
                if ((this.UsefulEconomicLifeField.Equals(value) != true)) {
                    this.UsefulEconomicLifeField = value;
                    this.RaisePropertyChanged("UsefulEconomicLife");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public string TireDimension {
            get {
                return this.TireDimensionField;
            }
            set {
                if ((object.ReferenceEquals(this.TireDimensionField, value) != true)) {
                    this.TireDimensionField = value;
                    this.RaisePropertyChanged("TireDimension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public System.Nullable<int> Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public System.Nullable<int> Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public System.Nullable<int> Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public string VehicleBodyManufacturer {
            get {
                return this.VehicleBodyManufacturerField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleBodyManufacturerField, value) != true)) {
                    this.VehicleBodyManufacturerField = value;
                    this.RaisePropertyChanged("VehicleBodyManufacturer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public string VehicleBodyType {
            get {
                return this.VehicleBodyTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleBodyTypeField, value) != true)) {
                    this.VehicleBodyTypeField = value;
                    this.RaisePropertyChanged("VehicleBodyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public bool Crane {
            get {
                return this.CraneField;
            }
            set {
                if ((this.CraneField.Equals(value) != true)) {
                    this.CraneField = value;
                    this.RaisePropertyChanged("Crane");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public string CraneManufacturer {
            get {
                return this.CraneManufacturerField;
            }
            set {
                if ((object.ReferenceEquals(this.CraneManufacturerField, value) != true)) {
                    this.CraneManufacturerField = value;
                    this.RaisePropertyChanged("CraneManufacturer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public string CraneType {
            get {
                return this.CraneTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CraneTypeField, value) != true)) {
                    this.CraneTypeField = value;
                    this.RaisePropertyChanged("CraneType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public bool TailLift {
            get {
                return this.TailLiftField;
            }
            set {
                if ((this.TailLiftField.Equals(value) != true)) {
                    this.TailLiftField = value;
                    this.RaisePropertyChanged("TailLift");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public string TailLiftManufacturer {
            get {
                return this.TailLiftManufacturerField;
            }
            set {
                if ((object.ReferenceEquals(this.TailLiftManufacturerField, value) != true)) {
                    this.TailLiftManufacturerField = value;
                    this.RaisePropertyChanged("TailLiftManufacturer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public string TailLiftType {
            get {
                return this.TailLiftTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TailLiftTypeField, value) != true)) {
                    this.TailLiftTypeField = value;
                    this.RaisePropertyChanged("TailLiftType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public System.Nullable<int> LoadingAreaInnerWidth {
            get {
                return this.LoadingAreaInnerWidthField;
            }
            set {
                if ((this.LoadingAreaInnerWidthField.Equals(value) != true)) {
                    this.LoadingAreaInnerWidthField = value;
                    this.RaisePropertyChanged("LoadingAreaInnerWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public System.Nullable<int> LoadingAreaInnerHeight {
            get {
                return this.LoadingAreaInnerHeightField;
            }
            set {
                if ((this.LoadingAreaInnerHeightField.Equals(value) != true)) {
                    this.LoadingAreaInnerHeightField = value;
                    this.RaisePropertyChanged("LoadingAreaInnerHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public System.Nullable<int> LoadingAreaInnerLength {
            get {
                return this.LoadingAreaInnerLengthField;
            }
            set {
                if ((this.LoadingAreaInnerLengthField.Equals(value) != true)) {
                    this.LoadingAreaInnerLengthField = value;
                    this.RaisePropertyChanged("LoadingAreaInnerLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public System.Nullable<int> LoadingAreaOuterWidth {
            get {
                return this.LoadingAreaOuterWidthField;
            }
            set {
                if ((this.LoadingAreaOuterWidthField.Equals(value) != true)) {
                    this.LoadingAreaOuterWidthField = value;
                    this.RaisePropertyChanged("LoadingAreaOuterWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public System.Nullable<int> LoadingAreaOuterHeight {
            get {
                return this.LoadingAreaOuterHeightField;
            }
            set {
                if ((this.LoadingAreaOuterHeightField.Equals(value) != true)) {
                    this.LoadingAreaOuterHeightField = value;
                    this.RaisePropertyChanged("LoadingAreaOuterHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public System.Nullable<int> LoadingAreaOuterLength {
            get {
                return this.LoadingAreaOuterLengthField;
            }
            set {
                if ((this.LoadingAreaOuterLengthField.Equals(value) != true)) {
                    this.LoadingAreaOuterLengthField = value;
                    this.RaisePropertyChanged("LoadingAreaOuterLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public System.Nullable<decimal> PlannedSalesPerDay {
            get {
                return this.PlannedSalesPerDayField;
            }
            set {
                if ((this.PlannedSalesPerDayField.Equals(value) != true)) {
                    this.PlannedSalesPerDayField = value;
                    this.RaisePropertyChanged("PlannedSalesPerDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public System.Nullable<int> PlannedWorkTimePerDay {
            get {
                return this.PlannedWorkTimePerDayField;
            }
            set {
                if ((this.PlannedWorkTimePerDayField.Equals(value) != true)) {
                    this.PlannedWorkTimePerDayField = value;
                    this.RaisePropertyChanged("PlannedWorkTimePerDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public System.Nullable<decimal> HourlyRate {
            get {
                return this.HourlyRateField;
            }
            set {
                if ((this.HourlyRateField.Equals(value) != true)) {
                    this.HourlyRateField = value;
                    this.RaisePropertyChanged("HourlyRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public bool ServiceContract {
            get {
                return this.ServiceContractField;
            }
            set {
                if ((this.ServiceContractField.Equals(value) != true)) {
                    this.ServiceContractField = value;
                    this.RaisePropertyChanged("ServiceContract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public string ServiceContractPartner {
            get {
                return this.ServiceContractPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceContractPartnerField, value) != true)) {
                    this.ServiceContractPartnerField = value;
                    this.RaisePropertyChanged("ServiceContractPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public string ServiceContractNumber {
            get {
                return this.ServiceContractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceContractNumberField, value) != true)) {
                    this.ServiceContractNumberField = value;
                    this.RaisePropertyChanged("ServiceContractNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public System.Nullable<decimal> ServiceContractAnnualMileage {
            get {
                return this.ServiceContractAnnualMileageField;
            }
            set {
                if ((this.ServiceContractAnnualMileageField.Equals(value) != true)) {
                    this.ServiceContractAnnualMileageField = value;
                    this.RaisePropertyChanged("ServiceContractAnnualMileage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public System.Nullable<decimal> ServiceContractMonthlyCharges {
            get {
                return this.ServiceContractMonthlyChargesField;
            }
            set {
                if ((this.ServiceContractMonthlyChargesField.Equals(value) != true)) {
                    this.ServiceContractMonthlyChargesField = value;
                    this.RaisePropertyChanged("ServiceContractMonthlyCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public bool ServiceContractIsOpenBook {
            get {
                return this.ServiceContractIsOpenBookField;
            }
            set {
                if ((this.ServiceContractIsOpenBookField.Equals(value) != true)) {
                    this.ServiceContractIsOpenBookField = value;
                    this.RaisePropertyChanged("ServiceContractIsOpenBook");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public System.Nullable<decimal> ServiceContractOpenBookPercent {
            get {
                return this.ServiceContractOpenBookPercentField;
            }
            set {
                if ((this.ServiceContractOpenBookPercentField.Equals(value) != true)) {
                    this.ServiceContractOpenBookPercentField = value;
                    this.RaisePropertyChanged("ServiceContractOpenBookPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public System.Nullable<decimal> VehicleBodyGrossPrice {
            get {
                return this.VehicleBodyGrossPriceField;
            }
            set {
                if ((this.VehicleBodyGrossPriceField.Equals(value) != true)) {
                    this.VehicleBodyGrossPriceField = value;
                    this.RaisePropertyChanged("VehicleBodyGrossPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public System.Nullable<decimal> VehicleBodyNetPrice {
            get {
                return this.VehicleBodyNetPriceField;
            }
            set {
                if ((this.VehicleBodyNetPriceField.Equals(value) != true)) {
                    this.VehicleBodyNetPriceField = value;
                    this.RaisePropertyChanged("VehicleBodyNetPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public System.Nullable<decimal> VehicleTarpaulinGrossPrice {
            get {
                return this.VehicleTarpaulinGrossPriceField;
            }
            set {
                if ((this.VehicleTarpaulinGrossPriceField.Equals(value) != true)) {
                    this.VehicleTarpaulinGrossPriceField = value;
                    this.RaisePropertyChanged("VehicleTarpaulinGrossPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public System.Nullable<decimal> VehicleTarpaulinNetPrice {
            get {
                return this.VehicleTarpaulinNetPriceField;
            }
            set {
                if ((this.VehicleTarpaulinNetPriceField.Equals(value) != true)) {
                    this.VehicleTarpaulinNetPriceField = value;
                    this.RaisePropertyChanged("VehicleTarpaulinNetPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public string OptimizationProfile {
            get {
                return this.OptimizationProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.OptimizationProfileField, value) != true)) {
                    this.OptimizationProfileField = value;
                    this.RaisePropertyChanged("OptimizationProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public string PickingOrder {
            get {
                return this.PickingOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.PickingOrderField, value) != true)) {
                    this.PickingOrderField = value;
                    this.RaisePropertyChanged("PickingOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public bool IsMileageUpdateActive {
            get {
                return this.IsMileageUpdateActiveField;
            }
            set {
                if ((this.IsMileageUpdateActiveField.Equals(value) != true)) {
                    this.IsMileageUpdateActiveField = value;
                    this.RaisePropertyChanged("IsMileageUpdateActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public MiriTro.PrintingService.TransportUnitDriverRegulation DriverRegulation {
            get {
                return this.DriverRegulationField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverRegulationField, value) != true)) {
                    this.DriverRegulationField = value;
                    this.RaisePropertyChanged("DriverRegulation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public System.Nullable<int> DriverRegulationID {
            get {
                return this.DriverRegulationIDField;
            }
            set {
                if ((this.DriverRegulationIDField.Equals(value) != true)) {
                    this.DriverRegulationIDField = value;
                    this.RaisePropertyChanged("DriverRegulationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public System.Collections.Generic.List<MiriTro.PrintingService.TransportUnitFuelHistory> FuelHistoryList {
            get {
                return this.FuelHistoryListField;
            }
            set {
                if ((object.ReferenceEquals(this.FuelHistoryListField, value) != true)) {
                    this.FuelHistoryListField = value;
                    this.RaisePropertyChanged("FuelHistoryList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
        public bool PackageTypeDrivenPicking {
            get {
                return this.PackageTypeDrivenPickingField;
            }
            set {
                if ((this.PackageTypeDrivenPickingField.Equals(value) != true)) {
                    this.PackageTypeDrivenPickingField = value;
                    this.RaisePropertyChanged("PackageTypeDrivenPicking");
                }
            }
        }
    }
}
