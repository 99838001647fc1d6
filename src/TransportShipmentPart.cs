namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportShipmentPart", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TransportShipmentPart : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BreakDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BreakTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculatedDistanceToStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CalculatedTravelTimeToStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoutingType RoutingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transport TransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AddressID {
            get {
                return this.AddressIDField;
            }
            set {
                if ((this.AddressIDField.Equals(value) != true)) {
                    this.AddressIDField = value;
                    this.RaisePropertyChanged("AddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateActual {
            get {
                return this.DateActualField;
            }
            set {
                if ((this.DateActualField.Equals(value) != true)) {
                    this.DateActualField = value;
                    this.RaisePropertyChanged("DateActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateTimeFrom {
            get {
                return this.DateTimeFromField;
            }
            set {
                if ((this.DateTimeFromField.Equals(value) != true)) {
                    this.DateTimeFromField = value;
                    this.RaisePropertyChanged("DateTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateTimeTo {
            get {
                return this.DateTimeToField;
            }
            set {
                if ((this.DateTimeToField.Equals(value) != true)) {
                    this.DateTimeToField = value;
                    this.RaisePropertyChanged("DateTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.OrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrgUnitID {
            get {
                return this.OrgUnitIDField;
            }
            set {
                if ((this.OrgUnitIDField.Equals(value) != true)) {
                    this.OrgUnitIDField = value;
                    this.RaisePropertyChanged("OrgUnitID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingType RoutingType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoutingTypeID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport {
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
    }
}
