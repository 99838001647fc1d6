namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportShipment", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TransportShipment : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ArrivedDateActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippingDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Transport TransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;
        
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
        private MiriTro.PrintingService.RoutingType RoutingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UniqueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliverySortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupSortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculatedDistanceToStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculatedTravelTimeToStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ShipmentLeg ShipmentLegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShipmentLegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit SysOrgUnitCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit SysOrgUnitModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BreakDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BreakTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryBreakDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryBreakTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryCalculatedDistanceToStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryCalculatedTravelTimeToStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupBreakDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupBreakTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupCalculatedDistanceToStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupCalculatedTravelTimeToStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateActual {
            get {
                return this.DeliveryDateActualField;
            }
            set {
                if ((this.DeliveryDateActualField.Equals(value) != true)) {
                    this.DeliveryDateActualField = value;
                    this.RaisePropertyChanged("DeliveryDateActual");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Relation Relation {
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
        public MiriTro.PrintingService.Shipment Shipment {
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
        public System.Nullable<System.DateTime> ShippingDateActual {
            get {
                return this.ShippingDateActualField;
            }
            set {
                if ((this.ShippingDateActualField.Equals(value) != true)) {
                    this.ShippingDateActualField = value;
                    this.RaisePropertyChanged("ShippingDateActual");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public MiriTro.PrintingService.RoutingType RoutingType {
            get {
                return this.RoutingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingTypeField, value) != true)) {
                    this.RoutingTypeField = value;
                    this.RaisePropertyChanged("RoutingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int UniqueID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> DeliverySortOrder {
            get {
                return this.DeliverySortOrderField;
            }
            set {
                if ((this.DeliverySortOrderField.Equals(value) != true)) {
                    this.DeliverySortOrderField = value;
                    this.RaisePropertyChanged("DeliverySortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> PickupSortOrder {
            get {
                return this.PickupSortOrderField;
            }
            set {
                if ((this.PickupSortOrderField.Equals(value) != true)) {
                    this.PickupSortOrderField = value;
                    this.RaisePropertyChanged("PickupSortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> CalculatedDistanceToStop {
            get {
                return this.CalculatedDistanceToStopField;
            }
            set {
                if ((this.CalculatedDistanceToStopField.Equals(value) != true)) {
                    this.CalculatedDistanceToStopField = value;
                    this.RaisePropertyChanged("CalculatedDistanceToStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> CalculatedTravelTimeToStop {
            get {
                return this.CalculatedTravelTimeToStopField;
            }
            set {
                if ((this.CalculatedTravelTimeToStopField.Equals(value) != true)) {
                    this.CalculatedTravelTimeToStopField = value;
                    this.RaisePropertyChanged("CalculatedTravelTimeToStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public MiriTro.PrintingService.ShipmentLeg ShipmentLeg {
            get {
                return this.ShipmentLegField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegField, value) != true)) {
                    this.ShipmentLegField = value;
                    this.RaisePropertyChanged("ShipmentLeg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> ShipmentLegID {
            get {
                return this.ShipmentLegIDField;
            }
            set {
                if ((this.ShipmentLegIDField.Equals(value) != true)) {
                    this.ShipmentLegIDField = value;
                    this.RaisePropertyChanged("ShipmentLegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public MiriTro.PrintingService.OrgUnit SysOrgUnitCreated {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public MiriTro.PrintingService.OrgUnit SysOrgUnitModified {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<int> BreakDuration {
            get {
                return this.BreakDurationField;
            }
            set {
                if ((this.BreakDurationField.Equals(value) != true)) {
                    this.BreakDurationField = value;
                    this.RaisePropertyChanged("BreakDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string BreakTypeID {
            get {
                return this.BreakTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BreakTypeIDField, value) != true)) {
                    this.BreakTypeIDField = value;
                    this.RaisePropertyChanged("BreakTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<int> DeliveryBreakDuration {
            get {
                return this.DeliveryBreakDurationField;
            }
            set {
                if ((this.DeliveryBreakDurationField.Equals(value) != true)) {
                    this.DeliveryBreakDurationField = value;
                    this.RaisePropertyChanged("DeliveryBreakDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string DeliveryBreakTypeID {
            get {
                return this.DeliveryBreakTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryBreakTypeIDField, value) != true)) {
                    this.DeliveryBreakTypeIDField = value;
                    this.RaisePropertyChanged("DeliveryBreakTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> DeliveryCalculatedDistanceToStop {
            get {
                return this.DeliveryCalculatedDistanceToStopField;
            }
            set {
                if ((this.DeliveryCalculatedDistanceToStopField.Equals(value) != true)) {
                    this.DeliveryCalculatedDistanceToStopField = value;
                    this.RaisePropertyChanged("DeliveryCalculatedDistanceToStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<int> DeliveryCalculatedTravelTimeToStop {
            get {
                return this.DeliveryCalculatedTravelTimeToStopField;
            }
            set {
                if ((this.DeliveryCalculatedTravelTimeToStopField.Equals(value) != true)) {
                    this.DeliveryCalculatedTravelTimeToStopField = value;
                    this.RaisePropertyChanged("DeliveryCalculatedTravelTimeToStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<int> PickupBreakDuration {
            get {
                return this.PickupBreakDurationField;
            }
            set {
                if ((this.PickupBreakDurationField.Equals(value) != true)) {
                    this.PickupBreakDurationField = value;
                    this.RaisePropertyChanged("PickupBreakDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string PickupBreakTypeID {
            get {
                return this.PickupBreakTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupBreakTypeIDField, value) != true)) {
                    this.PickupBreakTypeIDField = value;
                    this.RaisePropertyChanged("PickupBreakTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<int> PickupCalculatedDistanceToStop {
            get {
                return this.PickupCalculatedDistanceToStopField;
            }
            set {
                if ((this.PickupCalculatedDistanceToStopField.Equals(value) != true)) {
                    this.PickupCalculatedDistanceToStopField = value;
                    this.RaisePropertyChanged("PickupCalculatedDistanceToStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<int> PickupCalculatedTravelTimeToStop {
            get {
                return this.PickupCalculatedTravelTimeToStopField;
            }
            set {
                if ((this.PickupCalculatedTravelTimeToStopField.Equals(value) != true)) {
                    this.PickupCalculatedTravelTimeToStopField = value;
                    this.RaisePropertyChanged("PickupCalculatedTravelTimeToStop");
                }
            }
        }
    }
}
