namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DangerousGoodsType", Namespace="http://Core.Model", IsReference=true)]
    public class DangerousGoodsType : EntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private int FactorField;

        [System.Runtime.Serialization.OptionalField()]
        private string HL1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string HL2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string HL3Field;

        [System.Runtime.Serialization.OptionalField()]
        private string HL4Field;

        [System.Runtime.Serialization.OptionalField()]
        private int IDField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;

        [System.Runtime.Serialization.OptionalField()]
        private string NameField;

        [System.Runtime.Serialization.OptionalField()]
        private bool NotOtherwiseSpecifiedField;

        [System.Runtime.Serialization.OptionalField()]
        private string NumberField;

        [System.Runtime.Serialization.OptionalField()]
        private string PackingGroupField;

        [System.Runtime.Serialization.OptionalField()]
        private string TransportCategoryField;

        [System.Runtime.Serialization.OptionalField()]
        private string TunnelCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> WeightMarkingPrescribedField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CargoAirMaxField;

        [System.Runtime.Serialization.OptionalField()]
        private string CargoAirMaxUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private string CargoAirPackingInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string ClassificationCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string LabelIcon1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string LabelIcon2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string LabelIcon3Field;

        [System.Runtime.Serialization.OptionalField()]
        private string LabelsRequiredField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> LimitedQuantityMaxField;

        [System.Runtime.Serialization.OptionalField()]
        private string LimitedQuantityMaxUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private string LimitedQuantityPackingInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> PassengerAirMaxField;

        [System.Runtime.Serialization.OptionalField()]
        private string PassengerAirMaxUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private string PassengerAirPackingInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> RegulationSetIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string RegulationSetNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string SpecialProvisionsField;

        [System.Runtime.Serialization.OptionalField()]
        private string CASNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private string EGNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private string HazardIdentificationNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsForbiddenField;

        [System.Runtime.Serialization.OptionalField()]
        private string LabelIcon4Field;

        [System.Runtime.Serialization.OptionalField()]
        private string ADRRevisionField;

        [System.Runtime.Serialization.OptionalField()]
        private bool NetExplosiveMassRequiredField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IsFlammableField;

        [System.Runtime.Serialization.OptionalField()]
        private string ExceptedQuantityCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool ArchivedField;

        [System.Runtime.Serialization.OptionalField()]
        private string ThirdPartyIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<MiriTro.PrintingService.DangerousGoodsTypeString> DangerousGoodsTypeStringListField;

        [System.Runtime.Serialization.OptionalField()]
        private string DefaultDangerousGoodsDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private string EuropeanWasteCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsEnvironmentallyHazardousField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IsMarinePollutingField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IsWasteField;

        [System.Runtime.Serialization.OptionalField()]
        private string DocumentTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string EmSInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string IBCPackingInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string IBCSpecialProvisionsField;

        [System.Runtime.Serialization.OptionalField()]
        private string PackingInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string PackingSpecialProvisionsField;

        [System.Runtime.Serialization.OptionalField()]
        private string SeparationInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string StowageField;

        [System.Runtime.Serialization.OptionalField()]
        private string TankPackingInstructionCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string TankSpecialProvisionsField;

        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyNumberField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor {
            get {
                return this.FactorField;
            }
            set {
                if ((this.FactorField.Equals(value) != true)) {
                    this.FactorField = value;
                    this.RaisePropertyChanged("Factor");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HL1 {
            get {
                return this.HL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.HL1Field, value) != true)) {
                    this.HL1Field = value;
                    this.RaisePropertyChanged("HL1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HL2 {
            get {
                return this.HL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.HL2Field, value) != true)) {
                    this.HL2Field = value;
                    this.RaisePropertyChanged("HL2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HL3 {
            get {
                return this.HL3Field;
            }
            set {
                if ((object.ReferenceEquals(this.HL3Field, value) != true)) {
                    this.HL3Field = value;
                    this.RaisePropertyChanged("HL3");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HL4 {
            get {
                return this.HL4Field;
            }
            set {
                if ((object.ReferenceEquals(this.HL4Field, value) != true)) {
                    this.HL4Field = value;
                    this.RaisePropertyChanged("HL4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotOtherwiseSpecified {
            get {
                return this.NotOtherwiseSpecifiedField;
            }
            set {
                if ((this.NotOtherwiseSpecifiedField.Equals(value) != true)) {
                    this.NotOtherwiseSpecifiedField = value;
                    this.RaisePropertyChanged("NotOtherwiseSpecified");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackingGroup {
            get {
                return this.PackingGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingGroupField, value) != true)) {
                    this.PackingGroupField = value;
                    this.RaisePropertyChanged("PackingGroup");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportCategory {
            get {
                return this.TransportCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportCategoryField, value) != true)) {
                    this.TransportCategoryField = value;
                    this.RaisePropertyChanged("TransportCategory");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TunnelCode {
            get {
                return this.TunnelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TunnelCodeField, value) != true)) {
                    this.TunnelCodeField = value;
                    this.RaisePropertyChanged("TunnelCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WeightMarkingPrescribed {
            get {
                return this.WeightMarkingPrescribedField;
            }
            set {
                if ((this.WeightMarkingPrescribedField.Equals(value) != true)) {
                    this.WeightMarkingPrescribedField = value;
                    this.RaisePropertyChanged("WeightMarkingPrescribed");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> CargoAirMax {
            get {
                return this.CargoAirMaxField;
            }
            set {
                if ((this.CargoAirMaxField.Equals(value) != true)) {
                    this.CargoAirMaxField = value;
                    this.RaisePropertyChanged("CargoAirMax");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CargoAirMaxUnit {
            get {
                return this.CargoAirMaxUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.CargoAirMaxUnitField, value) != true)) {
                    this.CargoAirMaxUnitField = value;
                    this.RaisePropertyChanged("CargoAirMaxUnit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CargoAirPackingInstructionCode {
            get {
                return this.CargoAirPackingInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CargoAirPackingInstructionCodeField, value) != true)) {
                    this.CargoAirPackingInstructionCodeField = value;
                    this.RaisePropertyChanged("CargoAirPackingInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ClassificationCode {
            get {
                return this.ClassificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassificationCodeField, value) != true)) {
                    this.ClassificationCodeField = value;
                    this.RaisePropertyChanged("ClassificationCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string LabelIcon1 {
            get {
                return this.LabelIcon1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LabelIcon1Field, value) != true)) {
                    this.LabelIcon1Field = value;
                    this.RaisePropertyChanged("LabelIcon1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string LabelIcon2 {
            get {
                return this.LabelIcon2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LabelIcon2Field, value) != true)) {
                    this.LabelIcon2Field = value;
                    this.RaisePropertyChanged("LabelIcon2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string LabelIcon3 {
            get {
                return this.LabelIcon3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LabelIcon3Field, value) != true)) {
                    this.LabelIcon3Field = value;
                    this.RaisePropertyChanged("LabelIcon3");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string LabelsRequired {
            get {
                return this.LabelsRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelsRequiredField, value) != true)) {
                    this.LabelsRequiredField = value;
                    this.RaisePropertyChanged("LabelsRequired");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> LimitedQuantityMax {
            get {
                return this.LimitedQuantityMaxField;
            }
            set {
                if ((this.LimitedQuantityMaxField.Equals(value) != true)) {
                    this.LimitedQuantityMaxField = value;
                    this.RaisePropertyChanged("LimitedQuantityMax");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string LimitedQuantityMaxUnit {
            get {
                return this.LimitedQuantityMaxUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitedQuantityMaxUnitField, value) != true)) {
                    this.LimitedQuantityMaxUnitField = value;
                    this.RaisePropertyChanged("LimitedQuantityMaxUnit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string LimitedQuantityPackingInstructionCode {
            get {
                return this.LimitedQuantityPackingInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitedQuantityPackingInstructionCodeField, value) != true)) {
                    this.LimitedQuantityPackingInstructionCodeField = value;
                    this.RaisePropertyChanged("LimitedQuantityPackingInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<decimal> PassengerAirMax {
            get {
                return this.PassengerAirMaxField;
            }
            set {
                if ((this.PassengerAirMaxField.Equals(value) != true)) {
                    this.PassengerAirMaxField = value;
                    this.RaisePropertyChanged("PassengerAirMax");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string PassengerAirMaxUnit {
            get {
                return this.PassengerAirMaxUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerAirMaxUnitField, value) != true)) {
                    this.PassengerAirMaxUnitField = value;
                    this.RaisePropertyChanged("PassengerAirMaxUnit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string PassengerAirPackingInstructionCode {
            get {
                return this.PassengerAirPackingInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerAirPackingInstructionCodeField, value) != true)) {
                    this.PassengerAirPackingInstructionCodeField = value;
                    this.RaisePropertyChanged("PassengerAirPackingInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> RegulationSetID {
            get {
                return this.RegulationSetIDField;
            }
            set {
                if ((this.RegulationSetIDField.Equals(value) != true)) {
                    this.RegulationSetIDField = value;
                    this.RaisePropertyChanged("RegulationSetID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string RegulationSetName {
            get {
                return this.RegulationSetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RegulationSetNameField, value) != true)) {
                    this.RegulationSetNameField = value;
                    this.RaisePropertyChanged("RegulationSetName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string SpecialProvisions {
            get {
                return this.SpecialProvisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialProvisionsField, value) != true)) {
                    this.SpecialProvisionsField = value;
                    this.RaisePropertyChanged("SpecialProvisions");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string CASNumber {
            get {
                return this.CASNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CASNumberField, value) != true)) {
                    this.CASNumberField = value;
                    this.RaisePropertyChanged("CASNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string EGNumber {
            get {
                return this.EGNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EGNumberField, value) != true)) {
                    this.EGNumberField = value;
                    this.RaisePropertyChanged("EGNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string HazardIdentificationNumber {
            get {
                return this.HazardIdentificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HazardIdentificationNumberField, value) != true)) {
                    this.HazardIdentificationNumberField = value;
                    this.RaisePropertyChanged("HazardIdentificationNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<bool> IsForbidden {
            get {
                return this.IsForbiddenField;
            }
            set {
                if ((this.IsForbiddenField.Equals(value) != true)) {
                    this.IsForbiddenField = value;
                    this.RaisePropertyChanged("IsForbidden");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string LabelIcon4 {
            get {
                return this.LabelIcon4Field;
            }
            set {
                if ((object.ReferenceEquals(this.LabelIcon4Field, value) != true)) {
                    this.LabelIcon4Field = value;
                    this.RaisePropertyChanged("LabelIcon4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string ADRRevision {
            get {
                return this.ADRRevisionField;
            }
            set {
                if ((object.ReferenceEquals(this.ADRRevisionField, value) != true)) {
                    this.ADRRevisionField = value;
                    this.RaisePropertyChanged("ADRRevision");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool NetExplosiveMassRequired {
            get {
                return this.NetExplosiveMassRequiredField;
            }
            set {
                if ((this.NetExplosiveMassRequiredField.Equals(value) != true)) {
                    this.NetExplosiveMassRequiredField = value;
                    this.RaisePropertyChanged("NetExplosiveMassRequired");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool IsFlammable {
            get {
                return this.IsFlammableField;
            }
            set {
                if ((this.IsFlammableField.Equals(value) != true)) {
                    this.IsFlammableField = value;
                    this.RaisePropertyChanged("IsFlammable");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ExceptedQuantityCode {
            get {
                return this.ExceptedQuantityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptedQuantityCodeField, value) != true)) {
                    this.ExceptedQuantityCodeField = value;
                    this.RaisePropertyChanged("ExceptedQuantityCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool Archived {
            get {
                return this.ArchivedField;
            }
            set {
                if ((this.ArchivedField.Equals(value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Collections.Generic.List<MiriTro.PrintingService.DangerousGoodsTypeString> DangerousGoodsTypeStringList {
            get {
                return this.DangerousGoodsTypeStringListField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsTypeStringListField, value) != true)) {
                    this.DangerousGoodsTypeStringListField = value;
                    this.RaisePropertyChanged("DangerousGoodsTypeStringList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string DefaultDangerousGoodsDescription {
            get {
                return this.DefaultDangerousGoodsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultDangerousGoodsDescriptionField, value) != true)) {
                    this.DefaultDangerousGoodsDescriptionField = value;
                    this.RaisePropertyChanged("DefaultDangerousGoodsDescription");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string EuropeanWasteCode {
            get {
                return this.EuropeanWasteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EuropeanWasteCodeField, value) != true)) {
                    this.EuropeanWasteCodeField = value;
                    this.RaisePropertyChanged("EuropeanWasteCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<bool> IsEnvironmentallyHazardous {
            get {
                return this.IsEnvironmentallyHazardousField;
            }
            set {
                if ((this.IsEnvironmentallyHazardousField.Equals(value) != true)) {
                    this.IsEnvironmentallyHazardousField = value;
                    this.RaisePropertyChanged("IsEnvironmentallyHazardous");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public bool IsMarinePolluting {
            get {
                return this.IsMarinePollutingField;
            }
            set {
                if ((this.IsMarinePollutingField.Equals(value) != true)) {
                    this.IsMarinePollutingField = value;
                    this.RaisePropertyChanged("IsMarinePolluting");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool IsWaste {
            get {
                return this.IsWasteField;
            }
            set {
                if ((this.IsWasteField.Equals(value) != true)) {
                    this.IsWasteField = value;
                    this.RaisePropertyChanged("IsWaste");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string DocumentText {
            get {
                return this.DocumentTextField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTextField, value) != true)) {
                    this.DocumentTextField = value;
                    this.RaisePropertyChanged("DocumentText");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string EmSInstructionCode {
            get {
                return this.EmSInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmSInstructionCodeField, value) != true)) {
                    this.EmSInstructionCodeField = value;
                    this.RaisePropertyChanged("EmSInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string IBCPackingInstructionCode {
            get {
                return this.IBCPackingInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IBCPackingInstructionCodeField, value) != true)) {
                    this.IBCPackingInstructionCodeField = value;
                    this.RaisePropertyChanged("IBCPackingInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string IBCSpecialProvisions {
            get {
                return this.IBCSpecialProvisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.IBCSpecialProvisionsField, value) != true)) {
                    this.IBCSpecialProvisionsField = value;
                    this.RaisePropertyChanged("IBCSpecialProvisions");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string PackingInstructionCode {
            get {
                return this.PackingInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingInstructionCodeField, value) != true)) {
                    this.PackingInstructionCodeField = value;
                    this.RaisePropertyChanged("PackingInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string PackingSpecialProvisions {
            get {
                return this.PackingSpecialProvisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingSpecialProvisionsField, value) != true)) {
                    this.PackingSpecialProvisionsField = value;
                    this.RaisePropertyChanged("PackingSpecialProvisions");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string SeparationInstructionCode {
            get {
                return this.SeparationInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SeparationInstructionCodeField, value) != true)) {
                    this.SeparationInstructionCodeField = value;
                    this.RaisePropertyChanged("SeparationInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string Stowage {
            get {
                return this.StowageField;
            }
            set {
                if ((object.ReferenceEquals(this.StowageField, value) != true)) {
                    this.StowageField = value;
                    this.RaisePropertyChanged("Stowage");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string TankPackingInstructionCode {
            get {
                return this.TankPackingInstructionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TankPackingInstructionCodeField, value) != true)) {
                    this.TankPackingInstructionCodeField = value;
                    this.RaisePropertyChanged("TankPackingInstructionCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string TankSpecialProvisions {
            get {
                return this.TankSpecialProvisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.TankSpecialProvisionsField, value) != true)) {
                    this.TankSpecialProvisionsField = value;
                    this.RaisePropertyChanged("TankSpecialProvisions");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string EmergencyNumber {
            get {
                return this.EmergencyNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyNumberField, value) != true)) {
                    this.EmergencyNumberField = value;
                    this.RaisePropertyChanged("EmergencyNumber");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DangerousGoodsTypeString", Namespace="http://Core.Model", IsReference=true)]
    public class DangerousGoodsTypeString : EntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private int DangerousGoodTypeIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string LanguageIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string NameField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DangerousGoodTypeID {
            get {
                return this.DangerousGoodTypeIDField;
            }
            set {
                if ((this.DangerousGoodTypeIDField.Equals(value) != true)) {
                    this.DangerousGoodTypeIDField = value;
                    this.RaisePropertyChanged("DangerousGoodTypeID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageIDField, value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
