namespace MiriTro.PrintingService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentColloDangerousGoods", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentColloDangerousGoods : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DangerousGoodsDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DangerousGoodsType DangerousGoodsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? DangerousGoodsTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsLimitedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType PackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? QtyPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? NetExplosiveMassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? FlashPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? ColloIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsAccessibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsCargoAirOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsEnvironmentallyHazardousField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsExceptedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Collo ColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EuropeanWasteCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMarinePollutingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWasteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmergencyNumberField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DangerousGoodsDescription {
            get {
                return this.DangerousGoodsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsDescriptionField, value) != true)) {
                    this.DangerousGoodsDescriptionField = value;
                    this.RaisePropertyChanged("DangerousGoodsDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DangerousGoodsType DangerousGoodsType {
            get {
                return this.DangerousGoodsTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsTypeField, value) != true)) {
                    this.DangerousGoodsTypeField = value;
                    this.RaisePropertyChanged("DangerousGoodsType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? DangerousGoodsTypeID {
            get {
                return this.DangerousGoodsTypeIDField;
            }
            set {
                if ((this.DangerousGoodsTypeIDField.Equals(value) != true)) {
                    this.DangerousGoodsTypeIDField = value;
                    this.RaisePropertyChanged("DangerousGoodsTypeID");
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
        public bool IsDangerousGoodsLimitedQuantity {
            get {
                return this.IsDangerousGoodsLimitedQuantityField;
            }
            set {
                if ((this.IsDangerousGoodsLimitedQuantityField.Equals(value) != true)) {
                    this.IsDangerousGoodsLimitedQuantityField = value;
                    this.RaisePropertyChanged("IsDangerousGoodsLimitedQuantity");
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
        public PackageType PackageType {
            get {
                return this.PackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeField, value) != true)) {
                    this.PackageTypeField = value;
                    this.RaisePropertyChanged("PackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageTypeID {
            get {
                return this.PackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeIDField, value) != true)) {
                    this.PackageTypeIDField = value;
                    this.RaisePropertyChanged("PackageTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? QtyPackageType {
            get {
                return this.QtyPackageTypeField;
            }
            set {
                if ((this.QtyPackageTypeField.Equals(value) != true)) {
                    this.QtyPackageTypeField = value;
                    this.RaisePropertyChanged("QtyPackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Shipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentField, value) != true)) {
                    this.ShipmentField = value;
                    this.RaisePropertyChanged("Shipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ShipmentID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal Mass {
            get {
                return this.MassField;
            }
            set {
                if ((this.MassField.Equals(value) != true)) {
                    this.MassField = value;
                    this.RaisePropertyChanged("Mass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string UnitID {
            get {
                return this.UnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitIDField, value) != true)) {
                    this.UnitIDField = value;
                    this.RaisePropertyChanged("UnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal? NetExplosiveMass {
            get {
                return this.NetExplosiveMassField;
            }
            set {
                if ((this.NetExplosiveMassField.Equals(value) != true)) {
                    this.NetExplosiveMassField = value;
                    this.RaisePropertyChanged("NetExplosiveMass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int? FlashPoint {
            get {
                return this.FlashPointField;
            }
            set {
                if ((this.FlashPointField.Equals(value) != true)) {
                    this.FlashPointField = value;
                    this.RaisePropertyChanged("FlashPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int? ColloID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool? IsAccessible {
            get {
                return this.IsAccessibleField;
            }
            set {
                if ((this.IsAccessibleField.Equals(value) != true)) {
                    this.IsAccessibleField = value;
                    this.RaisePropertyChanged("IsAccessible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool? IsCargoAirOnly {
            get {
                return this.IsCargoAirOnlyField;
            }
            set {
                if ((this.IsCargoAirOnlyField.Equals(value) != true)) {
                    this.IsCargoAirOnlyField = value;
                    this.RaisePropertyChanged("IsCargoAirOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool? IsEnvironmentallyHazardous {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool? IsExceptedQuantity {
            get {
                return this.IsExceptedQuantityField;
            }
            set {
                if ((this.IsExceptedQuantityField.Equals(value) != true)) {
                    this.IsExceptedQuantityField = value;
                    this.RaisePropertyChanged("IsExceptedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public Collo Collo {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
}
