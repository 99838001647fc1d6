namespace MiriTro.PrintingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationDepot", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationDepot : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnitDepot DepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisableIDCompareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLoadingAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUnloadingAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnitDepot Depot {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepotID {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableIDCompare {
            get {
                return this.DisableIDCompareField;
            }
            set {
                if ((this.DisableIDCompareField.Equals(value) != true)) {
                    this.DisableIDCompareField = value;
                    this.RaisePropertyChanged("DisableIDCompare");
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
        public bool IsLoadingAllowed {
            get {
                return this.IsLoadingAllowedField;
            }
            set {
                if ((this.IsLoadingAllowedField.Equals(value) != true)) {
                    this.IsLoadingAllowedField = value;
                    this.RaisePropertyChanged("IsLoadingAllowed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUnloadingAllowed {
            get {
                return this.IsUnloadingAllowedField;
            }
            set {
                if ((this.IsUnloadingAllowedField.Equals(value) != true)) {
                    this.IsUnloadingAllowedField = value;
                    this.RaisePropertyChanged("IsUnloadingAllowed");
                }
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationGroup", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationGroup : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Relation> RelationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnitDepot OUDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUDepotIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Relation> RelationList {
            get {
                return this.RelationListField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationListField, value) != true)) {
                    this.RelationListField = value;
                    this.RaisePropertyChanged("RelationList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public MiriTro.PrintingService.OrgUnitDepot OUDepot {
            get {
                return this.OUDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUDepotField, value) != true)) {
                    this.OUDepotField = value;
                    this.RaisePropertyChanged("OUDepot");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> OUDepotID {
            get {
                return this.OUDepotIDField;
            }
            set {
                if ((this.OUDepotIDField.Equals(value) != true)) {
                    this.OUDepotIDField = value;
                    this.RaisePropertyChanged("OUDepotID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationTimeTable", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationTimeTable : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TimeZoneOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Weekday WeekdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeekdayIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> EarliestArrivalTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeEarliestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StopCapacityField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeFrom {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeTo {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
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
        public System.Nullable<int> TimeFrom {
            get {
                return this.TimeFromField;
            }
            set {
                if ((this.TimeFromField.Equals(value) != true)) {
                    this.TimeFromField = value;
                    this.RaisePropertyChanged("TimeFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimeZoneOffset {
            get {
                return this.TimeZoneOffsetField;
            }
            set {
                if ((this.TimeZoneOffsetField.Equals(value) != true)) {
                    this.TimeZoneOffsetField = value;
                    this.RaisePropertyChanged("TimeZoneOffset");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Weekday Weekday {
            get {
                return this.WeekdayField;
            }
            set {
                if ((object.ReferenceEquals(this.WeekdayField, value) != true)) {
                    this.WeekdayField = value;
                    this.RaisePropertyChanged("Weekday");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeekdayID {
            get {
                return this.WeekdayIDField;
            }
            set {
                if ((this.WeekdayIDField.Equals(value) != true)) {
                    this.WeekdayIDField = value;
                    this.RaisePropertyChanged("WeekdayID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.TimeSpan> EarliestArrivalTime {
            get {
                return this.EarliestArrivalTimeField;
            }
            set {
                if ((this.EarliestArrivalTimeField.Equals(value) != true)) {
                    this.EarliestArrivalTimeField = value;
                    this.RaisePropertyChanged("EarliestArrivalTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.TimeSpan> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.TimeSpan> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> DateTimeEarliest {
            get {
                return this.DateTimeEarliestField;
            }
            set {
                if ((this.DateTimeEarliestField.Equals(value) != true)) {
                    this.DateTimeEarliestField = value;
                    this.RaisePropertyChanged("DateTimeEarliest");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> StopCapacity {
            get {
                return this.StopCapacityField;
            }
            set {
                if ((this.StopCapacityField.Equals(value) != true)) {
                    this.StopCapacityField = value;
                    this.RaisePropertyChanged("StopCapacity");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Weekday", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Weekday : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationUserPlan", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationUserPlan : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ResourceType ResourceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResourceTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <remarks/>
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
        public MiriTro.PrintingService.ResourceType ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true)) {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResourceTypeID {
            get {
                return this.ResourceTypeIDField;
            }
            set {
                if ((this.ResourceTypeIDField.Equals(value) != true)) {
                    this.ResourceTypeIDField = value;
                    this.RaisePropertyChanged("ResourceTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationTransportUnitPlan", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationTransportUnitPlan : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.ResourceType ResourceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResourceTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.TransportUnit TransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportUnitIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <remarks/>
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
        public MiriTro.PrintingService.ResourceType ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true)) {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResourceTypeID {
            get {
                return this.ResourceTypeIDField;
            }
            set {
                if ((this.ResourceTypeIDField.Equals(value) != true)) {
                    this.ResourceTypeIDField = value;
                    this.RaisePropertyChanged("ResourceTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.TransportUnit TransportUnit {
            get {
                return this.TransportUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitField, value) != true)) {
                    this.TransportUnitField = value;
                    this.RaisePropertyChanged("TransportUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportUnitID {
            get {
                return this.TransportUnitIDField;
            }
            set {
                if ((this.TransportUnitIDField.Equals(value) != true)) {
                    this.TransportUnitIDField = value;
                    this.RaisePropertyChanged("TransportUnitID");
                }
            }
        }
    }
}
