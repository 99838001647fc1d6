namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Zone", Namespace="http://Core.Model", IsReference=true)]
    public partial class Zone : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Bin> BinListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LocationInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationInIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LocationOutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationOutIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportUnit> TransportUnitListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Warehouse WarehouseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZoneType ZoneTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZoneTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Bin> BinList {
            get {
                return this.BinListField;
            }
            set {
                if ((object.ReferenceEquals(this.BinListField, value) != true)) {
                    this.BinListField = value;
                    this.RaisePropertyChanged("BinList");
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
        public Location LocationIn {
            get {
                return this.LocationInField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationInField, value) != true)) {
                    this.LocationInField = value;
                    this.RaisePropertyChanged("LocationIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationInID {
            get {
                return this.LocationInIDField;
            }
            set {
                if ((this.LocationInIDField.Equals(value) != true)) {
                    this.LocationInIDField = value;
                    this.RaisePropertyChanged("LocationInID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Location LocationOut {
            get {
                return this.LocationOutField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationOutField, value) != true)) {
                    this.LocationOutField = value;
                    this.RaisePropertyChanged("LocationOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationOutID {
            get {
                return this.LocationOutIDField;
            }
            set {
                if ((this.LocationOutIDField.Equals(value) != true)) {
                    this.LocationOutIDField = value;
                    this.RaisePropertyChanged("LocationOutID");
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
        public System.Collections.Generic.List<TransportUnit> TransportUnitList {
            get {
                return this.TransportUnitListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitListField, value) != true)) {
                    this.TransportUnitListField = value;
                    this.RaisePropertyChanged("TransportUnitList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Warehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true)) {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                if ((this.WarehouseIDField.Equals(value) != true)) {
                    this.WarehouseIDField = value;
                    this.RaisePropertyChanged("WarehouseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZoneType ZoneType {
            get {
                return this.ZoneTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneTypeField, value) != true)) {
                    this.ZoneTypeField = value;
                    this.RaisePropertyChanged("ZoneType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZoneTypeID {
            get {
                return this.ZoneTypeIDField;
            }
            set {
                if ((this.ZoneTypeIDField.Equals(value) != true)) {
                    this.ZoneTypeIDField = value;
                    this.RaisePropertyChanged("ZoneTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
    }
}
