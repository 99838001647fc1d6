namespace MiriTro.PrintingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLineHaul", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentLineHaul : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeToField;
        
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
        private System.Nullable<System.DateTime> ShippingDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateTimeToField;
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTimeFrom {
            get {
                return this.DeliveryDateTimeFromField;
            }
            set {
                if ((this.DeliveryDateTimeFromField.Equals(value) != true)) {
                    this.DeliveryDateTimeFromField = value;
                    this.RaisePropertyChanged("DeliveryDateTimeFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTimeTo {
            get {
                return this.DeliveryDateTimeToField;
            }
            set {
                if ((this.DeliveryDateTimeToField.Equals(value) != true)) {
                    this.DeliveryDateTimeToField = value;
                    this.RaisePropertyChanged("DeliveryDateTimeTo");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationID {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippingDateTimeFrom {
            get {
                return this.ShippingDateTimeFromField;
            }
            set {
                if ((this.ShippingDateTimeFromField.Equals(value) != true)) {
                    this.ShippingDateTimeFromField = value;
                    this.RaisePropertyChanged("ShippingDateTimeFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippingDateTimeTo {
            get {
                return this.ShippingDateTimeToField;
            }
            set {
                if ((this.ShippingDateTimeToField.Equals(value) != true)) {
                    this.ShippingDateTimeToField = value;
                    this.RaisePropertyChanged("ShippingDateTimeTo");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentOrderPos", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentOrderPos : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloLenghtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GenerateColliAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPos OrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QtyTransportPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType TransportPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportPackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WidthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ColloDangerousGoodsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColloDangerousGoodsDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloDangerousGoodsTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ColloIsDangerousGoodsLimitedQuantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LoadingMetreField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ColloBulkyGoodsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ColloFragileGoodsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DispoLockDateTimeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloHeight {
            get {
                return this.ColloHeightField;
            }
            set {
                if ((this.ColloHeightField.Equals(value) != true)) {
                    this.ColloHeightField = value;
                    this.RaisePropertyChanged("ColloHeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloLenght {
            get {
                return this.ColloLenghtField;
            }
            set {
                if ((this.ColloLenghtField.Equals(value) != true)) {
                    this.ColloLenghtField = value;
                    this.RaisePropertyChanged("ColloLenght");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloWidth {
            get {
                return this.ColloWidthField;
            }
            set {
                if ((this.ColloWidthField.Equals(value) != true)) {
                    this.ColloWidthField = value;
                    this.RaisePropertyChanged("ColloWidth");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateColliAutomatic {
            get {
                return this.GenerateColliAutomaticField;
            }
            set {
                if ((this.GenerateColliAutomaticField.Equals(value) != true)) {
                    this.GenerateColliAutomaticField = value;
                    this.RaisePropertyChanged("GenerateColliAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.NetWeightField;
            }
            set {
                if ((this.NetWeightField.Equals(value) != true)) {
                    this.NetWeightField = value;
                    this.RaisePropertyChanged("NetWeight");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPos OrderPos {
            get {
                return this.OrderPosField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosField, value) != true)) {
                    this.OrderPosField = value;
                    this.RaisePropertyChanged("OrderPos");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
            get {
                return this.OrderPosIDField;
            }
            set {
                if ((this.OrderPosIDField.Equals(value) != true)) {
                    this.OrderPosIDField = value;
                    this.RaisePropertyChanged("OrderPosID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageTypeName {
            get {
                return this.PackageTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeNameField, value) != true)) {
                    this.PackageTypeNameField = value;
                    this.RaisePropertyChanged("PackageTypeName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QtyTransportPackageType {
            get {
                return this.QtyTransportPackageTypeField;
            }
            set {
                if ((this.QtyTransportPackageTypeField.Equals(value) != true)) {
                    this.QtyTransportPackageTypeField = value;
                    this.RaisePropertyChanged("QtyTransportPackageType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityPacked {
            get {
                return this.QuantityPackedField;
            }
            set {
                if ((this.QuantityPackedField.Equals(value) != true)) {
                    this.QuantityPackedField = value;
                    this.RaisePropertyChanged("QuantityPacked");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityPicked {
            get {
                return this.QuantityPickedField;
            }
            set {
                if ((this.QuantityPickedField.Equals(value) != true)) {
                    this.QuantityPickedField = value;
                    this.RaisePropertyChanged("QuantityPicked");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityToPick {
            get {
                return this.QuantityToPickField;
            }
            set {
                if ((this.QuantityToPickField.Equals(value) != true)) {
                    this.QuantityToPickField = value;
                    this.RaisePropertyChanged("QuantityToPick");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sign {
            get {
                return this.SignField;
            }
            set {
                if ((object.ReferenceEquals(this.SignField, value) != true)) {
                    this.SignField = value;
                    this.RaisePropertyChanged("Sign");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageType TransportPackageType {
            get {
                return this.TransportPackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportPackageTypeField, value) != true)) {
                    this.TransportPackageTypeField = value;
                    this.RaisePropertyChanged("TransportPackageType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportPackageTypeID {
            get {
                return this.TransportPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportPackageTypeIDField, value) != true)) {
                    this.TransportPackageTypeIDField = value;
                    this.RaisePropertyChanged("TransportPackageTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool ColloDangerousGoods {
            get {
                return this.ColloDangerousGoodsField;
            }
            set {
                if ((this.ColloDangerousGoodsField.Equals(value) != true)) {
                    this.ColloDangerousGoodsField = value;
                    this.RaisePropertyChanged("ColloDangerousGoods");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ColloDangerousGoodsDescription {
            get {
                return this.ColloDangerousGoodsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloDangerousGoodsDescriptionField, value) != true)) {
                    this.ColloDangerousGoodsDescriptionField = value;
                    this.RaisePropertyChanged("ColloDangerousGoodsDescription");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> ColloDangerousGoodsTypeID {
            get {
                return this.ColloDangerousGoodsTypeIDField;
            }
            set {
                if ((this.ColloDangerousGoodsTypeIDField.Equals(value) != true)) {
                    this.ColloDangerousGoodsTypeIDField = value;
                    this.RaisePropertyChanged("ColloDangerousGoodsTypeID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool ColloIsDangerousGoodsLimitedQuantity {
            get {
                return this.ColloIsDangerousGoodsLimitedQuantityField;
            }
            set {
                if ((this.ColloIsDangerousGoodsLimitedQuantityField.Equals(value) != true)) {
                    this.ColloIsDangerousGoodsLimitedQuantityField = value;
                    this.RaisePropertyChanged("ColloIsDangerousGoodsLimitedQuantity");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int RowID {
            get {
                return this.RowIDField;
            }
            set {
                if ((this.RowIDField.Equals(value) != true)) {
                    this.RowIDField = value;
                    this.RaisePropertyChanged("RowID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> Volume {
            get {
                return this.VolumeField;
            }
            set {
                if ((this.VolumeField.Equals(value) != true)) {
                    this.VolumeField = value;
                    this.RaisePropertyChanged("Volume");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool ColloBulkyGoods {
            get {
                return this.ColloBulkyGoodsField;
            }
            set {
                if ((this.ColloBulkyGoodsField.Equals(value) != true)) {
                    this.ColloBulkyGoodsField = value;
                    this.RaisePropertyChanged("ColloBulkyGoods");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool ColloFragileGoods {
            get {
                return this.ColloFragileGoodsField;
            }
            set {
                if ((this.ColloFragileGoodsField.Equals(value) != true)) {
                    this.ColloFragileGoodsField = value;
                    this.RaisePropertyChanged("ColloFragileGoods");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.DateTime> DispoLockDateTime {
            get {
                return this.DispoLockDateTimeField;
            }
            set {
                if ((this.DispoLockDateTimeField.Equals(value) != true)) {
                    this.DispoLockDateTimeField = value;
                    this.RaisePropertyChanged("DispoLockDateTime");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentPackageType", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentPackageType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType PackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
}
