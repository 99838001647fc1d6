namespace MiriTro.PrintingService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLeg", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentLeg : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG CarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeleteTransportShipmentOnSaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LoadingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit LoadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address LoadingPointAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoadingPointAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoadingPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> LoadingTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> LoadingTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentLegStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UnloadingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit UnloadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address UnloadingPointAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnloadingPointAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnloadingPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> UnloadingTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> UnloadingTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SubCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportShipment> TransportListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot DepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentLegStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment DispoShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispoShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportMode TransportModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportModeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentLegAir ShipmentLegAirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentLegSea ShipmentLegSeaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentAdditionalStop EndAdditionalStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EndAdditionalStopIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentAdditionalStop StartAdditionalStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StartAdditionalStopIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalStopRoutingTypeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierG Carrier {
            get {
                return this.CarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierField, value) != true)) {
                    this.CarrierField = value;
                    this.RaisePropertyChanged("Carrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierID {
            get {
                return this.CarrierIDField;
            }
            set {
                if ((this.CarrierIDField.Equals(value) != true)) {
                    this.CarrierIDField = value;
                    this.RaisePropertyChanged("CarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeleteTransportShipmentOnSave {
            get {
                return this.DeleteTransportShipmentOnSaveField;
            }
            set {
                if ((this.DeleteTransportShipmentOnSaveField.Equals(value) != true)) {
                    this.DeleteTransportShipmentOnSaveField = value;
                    this.RaisePropertyChanged("DeleteTransportShipmentOnSave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.DateTime LoadingDate {
            get {
                return this.LoadingDateField;
            }
            set {
                if ((this.LoadingDateField.Equals(value) != true)) {
                    this.LoadingDateField = value;
                    this.RaisePropertyChanged("LoadingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit LoadingPoint {
            get {
                return this.LoadingPointField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingPointField, value) != true)) {
                    this.LoadingPointField = value;
                    this.RaisePropertyChanged("LoadingPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address LoadingPointAddress {
            get {
                return this.LoadingPointAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingPointAddressField, value) != true)) {
                    this.LoadingPointAddressField = value;
                    this.RaisePropertyChanged("LoadingPointAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoadingPointAddressID {
            get {
                return this.LoadingPointAddressIDField;
            }
            set {
                if ((this.LoadingPointAddressIDField.Equals(value) != true)) {
                    this.LoadingPointAddressIDField = value;
                    this.RaisePropertyChanged("LoadingPointAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoadingPointID {
            get {
                return this.LoadingPointIDField;
            }
            set {
                if ((this.LoadingPointIDField.Equals(value) != true)) {
                    this.LoadingPointIDField = value;
                    this.RaisePropertyChanged("LoadingPointID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> LoadingTimeFrom {
            get {
                return this.LoadingTimeFromField;
            }
            set {
                if ((this.LoadingTimeFromField.Equals(value) != true)) {
                    this.LoadingTimeFromField = value;
                    this.RaisePropertyChanged("LoadingTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> LoadingTimeTo {
            get {
                return this.LoadingTimeToField;
            }
            set {
                if ((this.LoadingTimeToField.Equals(value) != true)) {
                    this.LoadingTimeToField = value;
                    this.RaisePropertyChanged("LoadingTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Collections.Generic.List<ShipmentLegStatus> StatusList {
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
        public System.Nullable<System.DateTime> UnloadingDate {
            get {
                return this.UnloadingDateField;
            }
            set {
                if ((this.UnloadingDateField.Equals(value) != true)) {
                    this.UnloadingDateField = value;
                    this.RaisePropertyChanged("UnloadingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit UnloadingPoint {
            get {
                return this.UnloadingPointField;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingPointField, value) != true)) {
                    this.UnloadingPointField = value;
                    this.RaisePropertyChanged("UnloadingPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address UnloadingPointAddress {
            get {
                return this.UnloadingPointAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingPointAddressField, value) != true)) {
                    this.UnloadingPointAddressField = value;
                    this.RaisePropertyChanged("UnloadingPointAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnloadingPointAddressID {
            get {
                return this.UnloadingPointAddressIDField;
            }
            set {
                if ((this.UnloadingPointAddressIDField.Equals(value) != true)) {
                    this.UnloadingPointAddressIDField = value;
                    this.RaisePropertyChanged("UnloadingPointAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnloadingPointID {
            get {
                return this.UnloadingPointIDField;
            }
            set {
                if ((this.UnloadingPointIDField.Equals(value) != true)) {
                    this.UnloadingPointIDField = value;
                    this.RaisePropertyChanged("UnloadingPointID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> UnloadingTimeFrom {
            get {
                return this.UnloadingTimeFromField;
            }
            set {
                if ((this.UnloadingTimeFromField.Equals(value) != true)) {
                    this.UnloadingTimeFromField = value;
                    this.RaisePropertyChanged("UnloadingTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> UnloadingTimeTo {
            get {
                return this.UnloadingTimeToField;
            }
            set {
                if ((this.UnloadingTimeToField.Equals(value) != true)) {
                    this.UnloadingTimeToField = value;
                    this.RaisePropertyChanged("UnloadingTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public OrgUnit SubCarrier {
            get {
                return this.SubCarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.SubCarrierField, value) != true)) {
                    this.SubCarrierField = value;
                    this.RaisePropertyChanged("SubCarrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> SubCarrierID {
            get {
                return this.SubCarrierIDField;
            }
            set {
                if ((this.SubCarrierIDField.Equals(value) != true)) {
                    this.SubCarrierIDField = value;
                    this.RaisePropertyChanged("SubCarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Collections.Generic.List<TransportShipment> TransportList {
            get {
                return this.TransportListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportListField, value) != true)) {
                    this.TransportListField = value;
                    this.RaisePropertyChanged("TransportList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public OrgUnitDepot Depot {
            get {
                return this.DepotField;
            }
            set {
                if ((object.ReferenceEquals(this.DepotField, value) != true)) {
                    this.DepotField = value;
                    this.RaisePropertyChanged("Depot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> DepotID {
            get {
                return this.DepotIDField;
            }
            set {
                if ((this.DepotIDField.Equals(value) != true)) {
                    this.DepotIDField = value;
                    this.RaisePropertyChanged("DepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public ShipmentLegStatus StatusCurrent {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public Shipment DispoShipment {
            get {
                return this.DispoShipmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DispoShipmentField, value) != true)) {
                    this.DispoShipmentField = value;
                    this.RaisePropertyChanged("DispoShipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> DispoShipmentID {
            get {
                return this.DispoShipmentIDField;
            }
            set {
                if ((this.DispoShipmentIDField.Equals(value) != true)) {
                    this.DispoShipmentIDField = value;
                    this.RaisePropertyChanged("DispoShipmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public ShipmentLegAir ShipmentLegAir {
            get {
                return this.ShipmentLegAirField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegAirField, value) != true)) {
                    this.ShipmentLegAirField = value;
                    this.RaisePropertyChanged("ShipmentLegAir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ShipmentLegSea ShipmentLegSea {
            get {
                return this.ShipmentLegSeaField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegSeaField, value) != true)) {
                    this.ShipmentLegSeaField = value;
                    this.RaisePropertyChanged("ShipmentLegSea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public ShipmentAdditionalStop EndAdditionalStop {
            get {
                return this.EndAdditionalStopField;
            }
            set {
                if ((object.ReferenceEquals(this.EndAdditionalStopField, value) != true)) {
                    this.EndAdditionalStopField = value;
                    this.RaisePropertyChanged("EndAdditionalStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<int> EndAdditionalStopID {
            get {
                return this.EndAdditionalStopIDField;
            }
            set {
                if ((this.EndAdditionalStopIDField.Equals(value) != true)) {
                    this.EndAdditionalStopIDField = value;
                    this.RaisePropertyChanged("EndAdditionalStopID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ShipmentAdditionalStop StartAdditionalStop {
            get {
                return this.StartAdditionalStopField;
            }
            set {
                if ((object.ReferenceEquals(this.StartAdditionalStopField, value) != true)) {
                    this.StartAdditionalStopField = value;
                    this.RaisePropertyChanged("StartAdditionalStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<int> StartAdditionalStopID {
            get {
                return this.StartAdditionalStopIDField;
            }
            set {
                if ((this.StartAdditionalStopIDField.Equals(value) != true)) {
                    this.StartAdditionalStopIDField = value;
                    this.RaisePropertyChanged("StartAdditionalStopID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> AdditionalStopRoutingTypeID {
            get {
                return this.AdditionalStopRoutingTypeIDField;
            }
            set {
                if ((this.AdditionalStopRoutingTypeIDField.Equals(value) != true)) {
                    this.AdditionalStopRoutingTypeIDField = value;
                    this.RaisePropertyChanged("AdditionalStopRoutingTypeID");
                }
            }
        }
    }
}
