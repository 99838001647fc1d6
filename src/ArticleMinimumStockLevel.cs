namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleMinimumStockLevel", Namespace="http://Core.Model", IsReference=true)]
    public class ArticleMinimumStockLevel : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MinimumStockLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplenishmentQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplenishmentToStockLevelField;
        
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
        private Warehouse WarehouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Area WarehouseAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Area WarehouseAreaSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseAreaSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location WarehouseLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location WarehouseLocationSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Warehouse WarehouseSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zone ZoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZoneIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zone ZoneSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZoneSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseTransportPriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompleteColloOnlyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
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
        public decimal MinimumStockLevel {
            get {
                return this.MinimumStockLevelField;
            }
            set {
                if ((this.MinimumStockLevelField.Equals(value) != true)) {
                    this.MinimumStockLevelField = value;
                    this.RaisePropertyChanged("MinimumStockLevel");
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
        public System.Nullable<decimal> ReplenishmentQuantity {
            get {
                return this.ReplenishmentQuantityField;
            }
            set {
                if ((this.ReplenishmentQuantityField.Equals(value) != true)) {
                    this.ReplenishmentQuantityField = value;
                    this.RaisePropertyChanged("ReplenishmentQuantity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReplenishmentToStockLevel {
            get {
                return this.ReplenishmentToStockLevelField;
            }
            set {
                if ((this.ReplenishmentToStockLevelField.Equals(value) != true)) {
                    this.ReplenishmentToStockLevelField = value;
                    this.RaisePropertyChanged("ReplenishmentToStockLevel");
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
        public Area WarehouseArea {
            get {
                return this.WarehouseAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseAreaField, value) != true)) {
                    this.WarehouseAreaField = value;
                    this.RaisePropertyChanged("WarehouseArea");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseAreaID {
            get {
                return this.WarehouseAreaIDField;
            }
            set {
                if ((this.WarehouseAreaIDField.Equals(value) != true)) {
                    this.WarehouseAreaIDField = value;
                    this.RaisePropertyChanged("WarehouseAreaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Area WarehouseAreaSrc {
            get {
                return this.WarehouseAreaSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseAreaSrcField, value) != true)) {
                    this.WarehouseAreaSrcField = value;
                    this.RaisePropertyChanged("WarehouseAreaSrc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseAreaSrcID {
            get {
                return this.WarehouseAreaSrcIDField;
            }
            set {
                if ((this.WarehouseAreaSrcIDField.Equals(value) != true)) {
                    this.WarehouseAreaSrcIDField = value;
                    this.RaisePropertyChanged("WarehouseAreaSrcID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseID {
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
        public Location WarehouseLocationSrc {
            get {
                return this.WarehouseLocationSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseLocationSrcField, value) != true)) {
                    this.WarehouseLocationSrcField = value;
                    this.RaisePropertyChanged("WarehouseLocationSrc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseLocationSrcID {
            get {
                return this.WarehouseLocationSrcIDField;
            }
            set {
                if ((this.WarehouseLocationSrcIDField.Equals(value) != true)) {
                    this.WarehouseLocationSrcIDField = value;
                    this.RaisePropertyChanged("WarehouseLocationSrcID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Warehouse WarehouseSrc {
            get {
                return this.WarehouseSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseSrcField, value) != true)) {
                    this.WarehouseSrcField = value;
                    this.RaisePropertyChanged("WarehouseSrc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseSrcID {
            get {
                return this.WarehouseSrcIDField;
            }
            set {
                if ((this.WarehouseSrcIDField.Equals(value) != true)) {
                    this.WarehouseSrcIDField = value;
                    this.RaisePropertyChanged("WarehouseSrcID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zone Zone {
            get {
                return this.ZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneField, value) != true)) {
                    this.ZoneField = value;
                    this.RaisePropertyChanged("Zone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZoneID {
            get {
                return this.ZoneIDField;
            }
            set {
                if ((this.ZoneIDField.Equals(value) != true)) {
                    this.ZoneIDField = value;
                    this.RaisePropertyChanged("ZoneID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zone ZoneSrc {
            get {
                return this.ZoneSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneSrcField, value) != true)) {
                    this.ZoneSrcField = value;
                    this.RaisePropertyChanged("ZoneSrc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZoneSrcID {
            get {
                return this.ZoneSrcIDField;
            }
            set {
                if ((this.ZoneSrcIDField.Equals(value) != true)) {
                    this.ZoneSrcIDField = value;
                    this.RaisePropertyChanged("ZoneSrcID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<int> WarehouseTransportPriority {
            get {
                return this.WarehouseTransportPriorityField;
            }
            set {
                if ((this.WarehouseTransportPriorityField.Equals(value) != true)) {
                    this.WarehouseTransportPriorityField = value;
                    this.RaisePropertyChanged("WarehouseTransportPriority");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool CompleteColloOnly {
            get {
                return this.CompleteColloOnlyField;
            }
            set {
                if ((this.CompleteColloOnlyField.Equals(value) != true)) {
                    this.CompleteColloOnlyField = value;
                    this.RaisePropertyChanged("CompleteColloOnly");
                }
            }
        }
    }
}
