namespace MiriTro.PrintingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Collo", Namespace="http://Core.Model", IsReference=true)]
    public class Collo : EntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<ColloArticle> ArticleListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<AvisoPosCollo> AvisoPosColloListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> BulkyGoodsTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Collo> ChildrenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<ColloCode> CodeListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<ColloArticleLink> ColloArticleLinkListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DeliveredStatusDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DeliveredStatusIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DisplayNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> EDSDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> HUSDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> HeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsDangerousGoodsLimitedQuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> LengthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> LoadingMetreField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool NarcoticGoodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> NetWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> NumberOfPiecesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<OrderPosCollo> OrderPosColloListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PackageType PackageTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<ColloPackageType> PackageTypeListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PackageTypeSerialNumber PackageTypeSerialNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> PackageTypeSerialNumberIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Collo ParentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ParentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> PickedStatusDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PickedStatusIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> PieceCounterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> QtyPackageTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private RefrigeratedCargo RefrigeratedCargoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> RefrigeratedCargoIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private RefrigeratedCargoType RefrigeratedCargoTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> RefrigeratedCargoTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SDSDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ColloStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<ColloStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int StructureLevelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SummaryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool TransportLabelPrintedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> VolumeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Location WarehouseLocationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> WarehouseLocationIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> WeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> WidthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool BulkyGoodsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private PackageType AlternateCalculationPackageTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AlternateCalculationPackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> AlternateCalculationQuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WarehouseTransport WarehouseTransportField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> WarehouseTransportIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool FragileGoodsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool PrintPackingListLabelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GoodsDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ColloLabelInfo LabelInfoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OUCurrentDepotIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OUNextDepotIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnitDepot CurrentDepotField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnitDepot NextDepotField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Reference1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Reference2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private ColloUnassigned ColloUnassignedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit SysOrgUnitCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit SysOrgUnitModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> GISDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> GRCDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<ShipmentColloDangerousGoods> DangerousGoodsListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NationalMotorFreightClassification NMFCField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> NMFCIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsDangerousGoodsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TransportContainer TransportContainerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> TransportContainerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UnloadingPointAddressPostalCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> BaseAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> PreviousColloIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ISCDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool CalcDeliveryChargeableWeightAutomaticField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool CalcPickupChargeableWeightAutomaticField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> DeliveryChargeableWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> PickupChargeableWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> RemoveFromStockDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloArticle> ArticleList {
            get {
                return this.ArticleListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleListField, value) != true)) {
                    this.ArticleListField = value;
                    this.RaisePropertyChanged("ArticleList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvisoPosCollo> AvisoPosColloList {
            get {
                return this.AvisoPosColloListField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoPosColloListField, value) != true)) {
                    this.AvisoPosColloListField = value;
                    this.RaisePropertyChanged("AvisoPosColloList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BulkyGoodsTypeID {
            get {
                return this.BulkyGoodsTypeIDField;
            }
            set {
                if ((this.BulkyGoodsTypeIDField.Equals(value) != true)) {
                    this.BulkyGoodsTypeIDField = value;
                    this.RaisePropertyChanged("BulkyGoodsTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Collo> Children {
            get {
                return this.ChildrenField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildrenField, value) != true)) {
                    this.ChildrenField = value;
                    this.RaisePropertyChanged("Children");
                }
            }
        }
        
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
        public System.Collections.Generic.List<ColloCode> CodeList {
            get {
                return this.CodeListField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeListField, value) != true)) {
                    this.CodeListField = value;
                    this.RaisePropertyChanged("CodeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloArticleLink> ColloArticleLinkList {
            get {
                return this.ColloArticleLinkListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloArticleLinkListField, value) != true)) {
                    this.ColloArticleLinkListField = value;
                    this.RaisePropertyChanged("ColloArticleLinkList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveredStatusDateTime {
            get {
                return this.DeliveredStatusDateTimeField;
            }
            set {
                if ((this.DeliveredStatusDateTimeField.Equals(value) != true)) {
                    this.DeliveredStatusDateTimeField = value;
                    this.RaisePropertyChanged("DeliveredStatusDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveredStatusID {
            get {
                return this.DeliveredStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveredStatusIDField, value) != true)) {
                    this.DeliveredStatusIDField = value;
                    this.RaisePropertyChanged("DeliveredStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayNumber {
            get {
                return this.DisplayNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNumberField, value) != true)) {
                    this.DisplayNumberField = value;
                    this.RaisePropertyChanged("DisplayNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EDSDateTime {
            get {
                return this.EDSDateTimeField;
            }
            set {
                if ((this.EDSDateTimeField.Equals(value) != true)) {
                    this.EDSDateTimeField = value;
                    this.RaisePropertyChanged("EDSDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HUSDateTime {
            get {
                return this.HUSDateTimeField;
            }
            set {
                if ((this.HUSDateTimeField.Equals(value) != true)) {
                    this.HUSDateTimeField = value;
                    this.RaisePropertyChanged("HUSDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Height {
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
        public System.Nullable<decimal> Length {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NarcoticGood {
            get {
                return this.NarcoticGoodField;
            }
            set {
                if ((this.NarcoticGoodField.Equals(value) != true)) {
                    this.NarcoticGoodField = value;
                    this.RaisePropertyChanged("NarcoticGood");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfPieces {
            get {
                return this.NumberOfPiecesField;
            }
            set {
                if ((this.NumberOfPiecesField.Equals(value) != true)) {
                    this.NumberOfPiecesField = value;
                    this.RaisePropertyChanged("NumberOfPieces");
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
        public System.Collections.Generic.List<OrderPosCollo> OrderPosColloList {
            get {
                return this.OrderPosColloListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosColloListField, value) != true)) {
                    this.OrderPosColloListField = value;
                    this.RaisePropertyChanged("OrderPosColloList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderPosID {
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
        public System.Collections.Generic.List<ColloPackageType> PackageTypeList {
            get {
                return this.PackageTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeListField, value) != true)) {
                    this.PackageTypeListField = value;
                    this.RaisePropertyChanged("PackageTypeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageTypeSerialNumber PackageTypeSerialNumber {
            get {
                return this.PackageTypeSerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeSerialNumberField, value) != true)) {
                    this.PackageTypeSerialNumberField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PackageTypeSerialNumberID {
            get {
                return this.PackageTypeSerialNumberIDField;
            }
            set {
                if ((this.PackageTypeSerialNumberIDField.Equals(value) != true)) {
                    this.PackageTypeSerialNumberIDField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumberID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collo Parent {
            get {
                return this.ParentField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PickedStatusDateTime {
            get {
                return this.PickedStatusDateTimeField;
            }
            set {
                if ((this.PickedStatusDateTimeField.Equals(value) != true)) {
                    this.PickedStatusDateTimeField = value;
                    this.RaisePropertyChanged("PickedStatusDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickedStatusID {
            get {
                return this.PickedStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PickedStatusIDField, value) != true)) {
                    this.PickedStatusIDField = value;
                    this.RaisePropertyChanged("PickedStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PieceCounter {
            get {
                return this.PieceCounterField;
            }
            set {
                if ((this.PieceCounterField.Equals(value) != true)) {
                    this.PieceCounterField = value;
                    this.RaisePropertyChanged("PieceCounter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QtyPackageType {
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
        public RefrigeratedCargo RefrigeratedCargo {
            get {
                return this.RefrigeratedCargoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefrigeratedCargoField, value) != true)) {
                    this.RefrigeratedCargoField = value;
                    this.RaisePropertyChanged("RefrigeratedCargo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefrigeratedCargoID {
            get {
                return this.RefrigeratedCargoIDField;
            }
            set {
                if ((this.RefrigeratedCargoIDField.Equals(value) != true)) {
                    this.RefrigeratedCargoIDField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefrigeratedCargoType RefrigeratedCargoType {
            get {
                return this.RefrigeratedCargoTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RefrigeratedCargoTypeField, value) != true)) {
                    this.RefrigeratedCargoTypeField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefrigeratedCargoTypeID {
            get {
                return this.RefrigeratedCargoTypeIDField;
            }
            set {
                if ((this.RefrigeratedCargoTypeIDField.Equals(value) != true)) {
                    this.RefrigeratedCargoTypeIDField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SDSDateTime {
            get {
                return this.SDSDateTimeField;
            }
            set {
                if ((this.SDSDateTimeField.Equals(value) != true)) {
                    this.SDSDateTimeField = value;
                    this.RaisePropertyChanged("SDSDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> STODateTime {
            get {
                return this.STODateTimeField;
            }
            set {
                if ((this.STODateTimeField.Equals(value) != true)) {
                    this.STODateTimeField = value;
                    this.RaisePropertyChanged("STODateTime");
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
        public System.Nullable<int> ShipmentID {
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
        public int SortOrder {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ColloStatus StatusCurrent {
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
        public System.Collections.Generic.List<ColloStatus> StatusList {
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
        public int StructureLevel {
            get {
                return this.StructureLevelField;
            }
            set {
                if ((this.StructureLevelField.Equals(value) != true)) {
                    this.StructureLevelField = value;
                    this.RaisePropertyChanged("StructureLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary {
            get {
                return this.SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryField, value) != true)) {
                    this.SummaryField = value;
                    this.RaisePropertyChanged("Summary");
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
        public bool TransportLabelPrinted {
            get {
                return this.TransportLabelPrintedField;
            }
            set {
                if ((this.TransportLabelPrintedField.Equals(value) != true)) {
                    this.TransportLabelPrintedField = value;
                    this.RaisePropertyChanged("TransportLabelPrinted");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Location WarehouseLocation {
            get {
                return this.WarehouseLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseLocationField, value) != true)) {
                    this.WarehouseLocationField = value;
                    this.RaisePropertyChanged("WarehouseLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseLocationID {
            get {
                return this.WarehouseLocationIDField;
            }
            set {
                if ((this.WarehouseLocationIDField.Equals(value) != true)) {
                    this.WarehouseLocationIDField = value;
                    this.RaisePropertyChanged("WarehouseLocationID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Width {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public bool BulkyGoods {
            get {
                return this.BulkyGoodsField;
            }
            set {
                if ((this.BulkyGoodsField.Equals(value) != true)) {
                    this.BulkyGoodsField = value;
                    this.RaisePropertyChanged("BulkyGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public PackageType AlternateCalculationPackageType {
            get {
                return this.AlternateCalculationPackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateCalculationPackageTypeField, value) != true)) {
                    this.AlternateCalculationPackageTypeField = value;
                    this.RaisePropertyChanged("AlternateCalculationPackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string AlternateCalculationPackageTypeID {
            get {
                return this.AlternateCalculationPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateCalculationPackageTypeIDField, value) != true)) {
                    this.AlternateCalculationPackageTypeIDField = value;
                    this.RaisePropertyChanged("AlternateCalculationPackageTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<decimal> AlternateCalculationQuantity {
            get {
                return this.AlternateCalculationQuantityField;
            }
            set {
                if ((this.AlternateCalculationQuantityField.Equals(value) != true)) {
                    this.AlternateCalculationQuantityField = value;
                    this.RaisePropertyChanged("AlternateCalculationQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public WarehouseTransport WarehouseTransport {
            get {
                return this.WarehouseTransportField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportField, value) != true)) {
                    this.WarehouseTransportField = value;
                    this.RaisePropertyChanged("WarehouseTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<int> WarehouseTransportID {
            get {
                return this.WarehouseTransportIDField;
            }
            set {
                if ((this.WarehouseTransportIDField.Equals(value) != true)) {
                    this.WarehouseTransportIDField = value;
                    this.RaisePropertyChanged("WarehouseTransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public bool FragileGoods {
            get {
                return this.FragileGoodsField;
            }
            set {
                if ((this.FragileGoodsField.Equals(value) != true)) {
                    this.FragileGoodsField = value;
                    this.RaisePropertyChanged("FragileGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public bool PrintPackingListLabel {
            get {
                return this.PrintPackingListLabelField;
            }
            set {
                if ((this.PrintPackingListLabelField.Equals(value) != true)) {
                    this.PrintPackingListLabelField = value;
                    this.RaisePropertyChanged("PrintPackingListLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string GoodsDescription {
            get {
                return this.GoodsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsDescriptionField, value) != true)) {
                    this.GoodsDescriptionField = value;
                    this.RaisePropertyChanged("GoodsDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public ColloLabelInfo LabelInfo {
            get {
                return this.LabelInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelInfoField, value) != true)) {
                    this.LabelInfoField = value;
                    this.RaisePropertyChanged("LabelInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<int> OUCurrentDepotID {
            get {
                return this.OUCurrentDepotIDField;
            }
            set {
                if ((this.OUCurrentDepotIDField.Equals(value) != true)) {
                    this.OUCurrentDepotIDField = value;
                    this.RaisePropertyChanged("OUCurrentDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<int> OUNextDepotID {
            get {
                return this.OUNextDepotIDField;
            }
            set {
                if ((this.OUNextDepotIDField.Equals(value) != true)) {
                    this.OUNextDepotIDField = value;
                    this.RaisePropertyChanged("OUNextDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public OrgUnitDepot CurrentDepot {
            get {
                return this.CurrentDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentDepotField, value) != true)) {
                    this.CurrentDepotField = value;
                    this.RaisePropertyChanged("CurrentDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public OrgUnitDepot NextDepot {
            get {
                return this.NextDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.NextDepotField, value) != true)) {
                    this.NextDepotField = value;
                    this.RaisePropertyChanged("NextDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public ColloUnassigned ColloUnassigned {
            get {
                return this.ColloUnassignedField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloUnassignedField, value) != true)) {
                    this.ColloUnassignedField = value;
                    this.RaisePropertyChanged("ColloUnassigned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<System.DateTime> GISDateTime {
            get {
                return this.GISDateTimeField;
            }
            set {
                if ((this.GISDateTimeField.Equals(value) != true)) {
                    this.GISDateTimeField = value;
                    this.RaisePropertyChanged("GISDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Nullable<System.DateTime> GRCDateTime {
            get {
                return this.GRCDateTimeField;
            }
            set {
                if ((this.GRCDateTimeField.Equals(value) != true)) {
                    this.GRCDateTimeField = value;
                    this.RaisePropertyChanged("GRCDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Collections.Generic.List<ShipmentColloDangerousGoods> DangerousGoodsList {
            get {
                return this.DangerousGoodsListField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsListField, value) != true)) {
                    this.DangerousGoodsListField = value;
                    this.RaisePropertyChanged("DangerousGoodsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public NationalMotorFreightClassification NMFC {
            get {
                return this.NMFCField;
            }
            set {
                if ((object.ReferenceEquals(this.NMFCField, value) != true)) {
                    this.NMFCField = value;
                    this.RaisePropertyChanged("NMFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<int> NMFCID {
            get {
                return this.NMFCIDField;
            }
            set {
                if ((this.NMFCIDField.Equals(value) != true)) {
                    this.NMFCIDField = value;
                    this.RaisePropertyChanged("NMFCID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public bool IsDangerousGoods {
            get {
                return this.IsDangerousGoodsField;
            }
            set {
                if ((this.IsDangerousGoodsField.Equals(value) != true)) {
                    this.IsDangerousGoodsField = value;
                    this.RaisePropertyChanged("IsDangerousGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public TransportContainer TransportContainer {
            get {
                return this.TransportContainerField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportContainerField, value) != true)) {
                    this.TransportContainerField = value;
                    this.RaisePropertyChanged("TransportContainer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<int> TransportContainerID {
            get {
                return this.TransportContainerIDField;
            }
            set {
                if ((this.TransportContainerIDField.Equals(value) != true)) {
                    this.TransportContainerIDField = value;
                    this.RaisePropertyChanged("TransportContainerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public string UnloadingPointAddressPostalCode {
            get {
                return this.UnloadingPointAddressPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingPointAddressPostalCodeField, value) != true)) {
                    this.UnloadingPointAddressPostalCodeField = value;
                    this.RaisePropertyChanged("UnloadingPointAddressPostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<decimal> BaseArea {
            get {
                return this.BaseAreaField;
            }
            set {
                if ((this.BaseAreaField.Equals(value) != true)) {
                    this.BaseAreaField = value;
                    this.RaisePropertyChanged("BaseArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<int> PreviousColloID {
            get {
                return this.PreviousColloIDField;
            }
            set {
                if ((this.PreviousColloIDField.Equals(value) != true)) {
                    this.PreviousColloIDField = value;
                    this.RaisePropertyChanged("PreviousColloID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public System.Nullable<System.DateTime> ISCDateTime {
            get {
                return this.ISCDateTimeField;
            }
            set {
                if ((this.ISCDateTimeField.Equals(value) != true)) {
                    this.ISCDateTimeField = value;
                    this.RaisePropertyChanged("ISCDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public bool CalcDeliveryChargeableWeightAutomatic {
            get {
                return this.CalcDeliveryChargeableWeightAutomaticField;
            }
            set {
                if ((this.CalcDeliveryChargeableWeightAutomaticField.Equals(value) != true)) {
                    this.CalcDeliveryChargeableWeightAutomaticField = value;
                    this.RaisePropertyChanged("CalcDeliveryChargeableWeightAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public bool CalcPickupChargeableWeightAutomatic {
            get {
                return this.CalcPickupChargeableWeightAutomaticField;
            }
            set {
                if ((this.CalcPickupChargeableWeightAutomaticField.Equals(value) != true)) {
                    this.CalcPickupChargeableWeightAutomaticField = value;
                    this.RaisePropertyChanged("CalcPickupChargeableWeightAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public System.Nullable<decimal> DeliveryChargeableWeight {
            get {
                return this.DeliveryChargeableWeightField;
            }
            set {
                if ((this.DeliveryChargeableWeightField.Equals(value) != true)) {
                    this.DeliveryChargeableWeightField = value;
                    this.RaisePropertyChanged("DeliveryChargeableWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Nullable<decimal> PickupChargeableWeight {
            get {
                return this.PickupChargeableWeightField;
            }
            set {
                if ((this.PickupChargeableWeightField.Equals(value) != true)) {
                    this.PickupChargeableWeightField = value;
                    this.RaisePropertyChanged("PickupChargeableWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public System.Nullable<System.DateTime> RemoveFromStockDate {
            get {
                return this.RemoveFromStockDateField;
            }
            set {
                if ((this.RemoveFromStockDateField.Equals(value) != true)) {
                    this.RemoveFromStockDateField = value;
                    this.RaisePropertyChanged("RemoveFromStockDate");
                }
            }
        }
    }
}
