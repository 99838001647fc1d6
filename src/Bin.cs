namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bin", Namespace="http://Core.Model", IsReference=true)]
    public partial class Bin : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Aisle AisleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AisleIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Area AreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AreaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BinType BinTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BinTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColumnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DirectionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDiffField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInventoryDiffField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPickField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsStorageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTransferField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Location> LocationListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackAutomaticallyOnStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Rack RackField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RackIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ResolveColloField;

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
        private Location TransferLocationInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransferLocationInIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location TransferLocationOutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransferLocationOutIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Warehouse WarehouseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Zone> ZoneListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SingleOwnerOnlyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPackageTypeTradeAccountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyInIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyOutIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsManufacturingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsManufacturingStorageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsReclamationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxNumberOfDistinctArticlesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxNumberOfColliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BinQualification> QualificationListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsQALabField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsQAStorageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aisle Aisle {
            get {
                return this.AisleField;
            }
            set {
                if ((object.ReferenceEquals(this.AisleField, value) != true)) {
                    this.AisleField = value;
                    this.RaisePropertyChanged("Aisle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AisleID {
            get {
                return this.AisleIDField;
            }
            set {
                if ((this.AisleIDField.Equals(value) != true)) {
                    this.AisleIDField = value;
                    this.RaisePropertyChanged("AisleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Area Area {
            get {
                return this.AreaField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaField, value) != true)) {
                    this.AreaField = value;
                    this.RaisePropertyChanged("Area");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AreaID {
            get {
                return this.AreaIDField;
            }
            set {
                if ((this.AreaIDField.Equals(value) != true)) {
                    this.AreaIDField = value;
                    this.RaisePropertyChanged("AreaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BinType BinType {
            get {
                return this.BinTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BinTypeField, value) != true)) {
                    this.BinTypeField = value;
                    this.RaisePropertyChanged("BinType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BinTypeID {
            get {
                return this.BinTypeIDField;
            }
            set {
                if ((this.BinTypeIDField.Equals(value) != true)) {
                    this.BinTypeIDField = value;
                    this.RaisePropertyChanged("BinTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Column {
            get {
                return this.ColumnField;
            }
            set {
                if ((this.ColumnField.Equals(value) != true)) {
                    this.ColumnField = value;
                    this.RaisePropertyChanged("Column");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectionField, value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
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
        public bool IsDiff {
            get {
                return this.IsDiffField;
            }
            set {
                if ((this.IsDiffField.Equals(value) != true)) {
                    this.IsDiffField = value;
                    this.RaisePropertyChanged("IsDiff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIn {
            get {
                return this.IsInField;
            }
            set {
                if ((this.IsInField.Equals(value) != true)) {
                    this.IsInField = value;
                    this.RaisePropertyChanged("IsIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInventoryDiff {
            get {
                return this.IsInventoryDiffField;
            }
            set {
                if ((this.IsInventoryDiffField.Equals(value) != true)) {
                    this.IsInventoryDiffField = value;
                    this.RaisePropertyChanged("IsInventoryDiff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOut {
            get {
                return this.IsOutField;
            }
            set {
                if ((this.IsOutField.Equals(value) != true)) {
                    this.IsOutField = value;
                    this.RaisePropertyChanged("IsOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPick {
            get {
                return this.IsPickField;
            }
            set {
                if ((this.IsPickField.Equals(value) != true)) {
                    this.IsPickField = value;
                    this.RaisePropertyChanged("IsPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStorage {
            get {
                return this.IsStorageField;
            }
            set {
                if ((this.IsStorageField.Equals(value) != true)) {
                    this.IsStorageField = value;
                    this.RaisePropertyChanged("IsStorage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTrans {
            get {
                return this.IsTransField;
            }
            set {
                if ((this.IsTransField.Equals(value) != true)) {
                    this.IsTransField = value;
                    this.RaisePropertyChanged("IsTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTransfer {
            get {
                return this.IsTransferField;
            }
            set {
                if ((this.IsTransferField.Equals(value) != true)) {
                    this.IsTransferField = value;
                    this.RaisePropertyChanged("IsTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Level {
            get {
                return this.LevelField;
            }
            set {
                if ((this.LevelField.Equals(value) != true)) {
                    this.LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Location> LocationList {
            get {
                return this.LocationListField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationListField, value) != true)) {
                    this.LocationListField = value;
                    this.RaisePropertyChanged("LocationList");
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
        public string PackAutomaticallyOnStatus {
            get {
                return this.PackAutomaticallyOnStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.PackAutomaticallyOnStatusField, value) != true)) {
                    this.PackAutomaticallyOnStatusField = value;
                    this.RaisePropertyChanged("PackAutomaticallyOnStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rack Rack {
            get {
                return this.RackField;
            }
            set {
                if ((object.ReferenceEquals(this.RackField, value) != true)) {
                    this.RackField = value;
                    this.RaisePropertyChanged("Rack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RackID {
            get {
                return this.RackIDField;
            }
            set {
                if ((this.RackIDField.Equals(value) != true)) {
                    this.RackIDField = value;
                    this.RaisePropertyChanged("RackID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResolveCollo {
            get {
                return this.ResolveColloField;
            }
            set {
                if ((this.ResolveColloField.Equals(value) != true)) {
                    this.ResolveColloField = value;
                    this.RaisePropertyChanged("ResolveCollo");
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
        public Location TransferLocationIn {
            get {
                return this.TransferLocationInField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferLocationInField, value) != true)) {
                    this.TransferLocationInField = value;
                    this.RaisePropertyChanged("TransferLocationIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransferLocationInID {
            get {
                return this.TransferLocationInIDField;
            }
            set {
                if ((this.TransferLocationInIDField.Equals(value) != true)) {
                    this.TransferLocationInIDField = value;
                    this.RaisePropertyChanged("TransferLocationInID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Location TransferLocationOut {
            get {
                return this.TransferLocationOutField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferLocationOutField, value) != true)) {
                    this.TransferLocationOutField = value;
                    this.RaisePropertyChanged("TransferLocationOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransferLocationOutID {
            get {
                return this.TransferLocationOutIDField;
            }
            set {
                if ((this.TransferLocationOutIDField.Equals(value) != true)) {
                    this.TransferLocationOutIDField = value;
                    this.RaisePropertyChanged("TransferLocationOutID");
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
        public System.Collections.Generic.List<Zone> ZoneList {
            get {
                return this.ZoneListField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneListField, value) != true)) {
                    this.ZoneListField = value;
                    this.RaisePropertyChanged("ZoneList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public bool IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                if ((this.IsLockedField.Equals(value) != true)) {
                    this.IsLockedField = value;
                    this.RaisePropertyChanged("IsLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool SingleOwnerOnly {
            get {
                return this.SingleOwnerOnlyField;
            }
            set {
                if ((this.SingleOwnerOnlyField.Equals(value) != true)) {
                    this.SingleOwnerOnlyField = value;
                    this.RaisePropertyChanged("SingleOwnerOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public bool IsPackageTypeTradeAccount {
            get {
                return this.IsPackageTypeTradeAccountField;
            }
            set {
                if ((this.IsPackageTypeTradeAccountField.Equals(value) != true)) {
                    this.IsPackageTypeTradeAccountField = value;
                    this.RaisePropertyChanged("IsPackageTypeTradeAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<int> StrategyInID {
            get {
                return this.StrategyInIDField;
            }
            set {
                if ((this.StrategyInIDField.Equals(value) != true)) {
                    this.StrategyInIDField = value;
                    this.RaisePropertyChanged("StrategyInID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<int> StrategyOutID {
            get {
                return this.StrategyOutIDField;
            }
            set {
                if ((this.StrategyOutIDField.Equals(value) != true)) {
                    this.StrategyOutIDField = value;
                    this.RaisePropertyChanged("StrategyOutID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool IsManufacturing {
            get {
                return this.IsManufacturingField;
            }
            set {
                if ((this.IsManufacturingField.Equals(value) != true)) {
                    this.IsManufacturingField = value;
                    this.RaisePropertyChanged("IsManufacturing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool IsManufacturingStorage {
            get {
                return this.IsManufacturingStorageField;
            }
            set {
                if ((this.IsManufacturingStorageField.Equals(value) != true)) {
                    this.IsManufacturingStorageField = value;
                    this.RaisePropertyChanged("IsManufacturingStorage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public bool IsReclamation {
            get {
                return this.IsReclamationField;
            }
            set {
                if ((this.IsReclamationField.Equals(value) != true)) {
                    this.IsReclamationField = value;
                    this.RaisePropertyChanged("IsReclamation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<int> MaxNumberOfDistinctArticles {
            get {
                return this.MaxNumberOfDistinctArticlesField;
            }
            set {
                if ((this.MaxNumberOfDistinctArticlesField.Equals(value) != true)) {
                    this.MaxNumberOfDistinctArticlesField = value;
                    this.RaisePropertyChanged("MaxNumberOfDistinctArticles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<int> MaxNumberOfColli {
            get {
                return this.MaxNumberOfColliField;
            }
            set {
                if ((this.MaxNumberOfColliField.Equals(value) != true)) {
                    this.MaxNumberOfColliField = value;
                    this.RaisePropertyChanged("MaxNumberOfColli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Collections.Generic.List<BinQualification> QualificationList {
            get {
                return this.QualificationListField;
            }
            set {
                if ((object.ReferenceEquals(this.QualificationListField, value) != true)) {
                    this.QualificationListField = value;
                    this.RaisePropertyChanged("QualificationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public bool IsQALab {
            get {
                return this.IsQALabField;
            }
            set {
                if ((this.IsQALabField.Equals(value) != true)) {
                    this.IsQALabField = value;
                    this.RaisePropertyChanged("IsQALab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool IsQAStorage {
            get {
                return this.IsQAStorageField;
            }
            set {
                if ((this.IsQAStorageField.Equals(value) != true)) {
                    this.IsQAStorageField = value;
                    this.RaisePropertyChanged("IsQAStorage");
                }
            }
        }
    }
}
