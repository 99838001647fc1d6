namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseTransport", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseTransport : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Aviso AvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AvisoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDatePickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargePickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransport> ChildrenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Collo ColloDestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloDestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Collo ColloSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDatePickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HLTDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Inventory InventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InventoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSimilarColloAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Location LocationDestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationDestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Location LocationSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Order OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PICDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.WarehouseTransport ParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Picklist PicklistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PicklistIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityInColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.StrategyProcess StrategyProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyProcessIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransportHandoutPos> WarehouseTransportHandoutPosListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.WarehouseTransportType WarehouseTransportTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseTransportTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Zone ZoneDestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZoneDestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1PickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2PickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ERRDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.WarehouseTransportStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3PickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4PickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLowerDeviationQuantityUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUpperDeviationQuantityUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LowerDeviationQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperDeviationQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrderPos OrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LocationScanRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.AccountingRecord> AccountingRecordListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransportStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit SysOrgUnitCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit SysOrgUnitModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintPutDownLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransportUserAssignment> UserAssignmentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintPickingLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsArticleScanRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.WarehouseWorkInstruction> WarehouseWorkInstructionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Article Article {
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
        public System.Nullable<int> ArticleID {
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
        public MiriTro.PrintingService.Aviso Aviso {
            get {
                return this.AvisoField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoField, value) != true)) {
                    this.AvisoField = value;
                    this.RaisePropertyChanged("Aviso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AvisoID {
            get {
                return this.AvisoIDField;
            }
            set {
                if ((this.AvisoIDField.Equals(value) != true)) {
                    this.AvisoIDField = value;
                    this.RaisePropertyChanged("AvisoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDatePicked {
            get {
                return this.BestBeforeDatePickedField;
            }
            set {
                if ((this.BestBeforeDatePickedField.Equals(value) != true)) {
                    this.BestBeforeDatePickedField = value;
                    this.RaisePropertyChanged("BestBeforeDatePicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateToPick {
            get {
                return this.BestBeforeDateToPickField;
            }
            set {
                if ((this.BestBeforeDateToPickField.Equals(value) != true)) {
                    this.BestBeforeDateToPickField = value;
                    this.RaisePropertyChanged("BestBeforeDateToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargePicked {
            get {
                return this.ChargePickedField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargePickedField, value) != true)) {
                    this.ChargePickedField = value;
                    this.RaisePropertyChanged("ChargePicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeToPick {
            get {
                return this.ChargeToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToPickField, value) != true)) {
                    this.ChargeToPickField = value;
                    this.RaisePropertyChanged("ChargeToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransport> Children {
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
        public MiriTro.PrintingService.Client Client {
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
        public MiriTro.PrintingService.Collo ColloDest {
            get {
                return this.ColloDestField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloDestField, value) != true)) {
                    this.ColloDestField = value;
                    this.RaisePropertyChanged("ColloDest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloDestID {
            get {
                return this.ColloDestIDField;
            }
            set {
                if ((this.ColloDestIDField.Equals(value) != true)) {
                    this.ColloDestIDField = value;
                    this.RaisePropertyChanged("ColloDestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Collo ColloSrc {
            get {
                return this.ColloSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloSrcField, value) != true)) {
                    this.ColloSrcField = value;
                    this.RaisePropertyChanged("ColloSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloSrcID {
            get {
                return this.ColloSrcIDField;
            }
            set {
                if ((this.ColloSrcIDField.Equals(value) != true)) {
                    this.ColloSrcIDField = value;
                    this.RaisePropertyChanged("ColloSrcID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                if ((this.EndDateTimeField.Equals(value) != true)) {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDatePicked {
            get {
                return this.ExpirationDatePickedField;
            }
            set {
                if ((this.ExpirationDatePickedField.Equals(value) != true)) {
                    this.ExpirationDatePickedField = value;
                    this.RaisePropertyChanged("ExpirationDatePicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateToPick {
            get {
                return this.ExpirationDateToPickField;
            }
            set {
                if ((this.ExpirationDateToPickField.Equals(value) != true)) {
                    this.ExpirationDateToPickField = value;
                    this.RaisePropertyChanged("ExpirationDateToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HLTDateTime {
            get {
                return this.HLTDateTimeField;
            }
            set {
                if ((this.HLTDateTimeField.Equals(value) != true)) {
                    this.HLTDateTimeField = value;
                    this.RaisePropertyChanged("HLTDateTime");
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
        public MiriTro.PrintingService.Inventory Inventory {
            get {
                return this.InventoryField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryField, value) != true)) {
                    this.InventoryField = value;
                    this.RaisePropertyChanged("Inventory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InventoryID {
            get {
                return this.InventoryIDField;
            }
            set {
                if ((this.InventoryIDField.Equals(value) != true)) {
                    this.InventoryIDField = value;
                    this.RaisePropertyChanged("InventoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSimilarColloAllowed {
            get {
                return this.IsSimilarColloAllowedField;
            }
            set {
                if ((this.IsSimilarColloAllowedField.Equals(value) != true)) {
                    this.IsSimilarColloAllowedField = value;
                    this.RaisePropertyChanged("IsSimilarColloAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Location LocationDest {
            get {
                return this.LocationDestField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationDestField, value) != true)) {
                    this.LocationDestField = value;
                    this.RaisePropertyChanged("LocationDest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationDestID {
            get {
                return this.LocationDestIDField;
            }
            set {
                if ((this.LocationDestIDField.Equals(value) != true)) {
                    this.LocationDestIDField = value;
                    this.RaisePropertyChanged("LocationDestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Location LocationSrc {
            get {
                return this.LocationSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationSrcField, value) != true)) {
                    this.LocationSrcField = value;
                    this.RaisePropertyChanged("LocationSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationSrcID {
            get {
                return this.LocationSrcIDField;
            }
            set {
                if ((this.LocationSrcIDField.Equals(value) != true)) {
                    this.LocationSrcIDField = value;
                    this.RaisePropertyChanged("LocationSrcID");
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
        public MiriTro.PrintingService.Order Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PICDateTime {
            get {
                return this.PICDateTimeField;
            }
            set {
                if ((this.PICDateTimeField.Equals(value) != true)) {
                    this.PICDateTimeField = value;
                    this.RaisePropertyChanged("PICDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.WarehouseTransport Parent {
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
        public MiriTro.PrintingService.Picklist Picklist {
            get {
                return this.PicklistField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistField, value) != true)) {
                    this.PicklistField = value;
                    this.RaisePropertyChanged("Picklist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PicklistID {
            get {
                return this.PicklistIDField;
            }
            set {
                if ((this.PicklistIDField.Equals(value) != true)) {
                    this.PicklistIDField = value;
                    this.RaisePropertyChanged("PicklistID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityInCollo {
            get {
                return this.QuantityInColloField;
            }
            set {
                if ((this.QuantityInColloField.Equals(value) != true)) {
                    this.QuantityInColloField = value;
                    this.RaisePropertyChanged("QuantityInCollo");
                }
            }
        }
        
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
        public string SerialNumberPicked {
            get {
                return this.SerialNumberPickedField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberPickedField, value) != true)) {
                    this.SerialNumberPickedField = value;
                    this.RaisePropertyChanged("SerialNumberPicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberToPick {
            get {
                return this.SerialNumberToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToPickField, value) != true)) {
                    this.SerialNumberToPickField = value;
                    this.RaisePropertyChanged("SerialNumberToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((this.StartDateTimeField.Equals(value) != true)) {
                    this.StartDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.StrategyProcess StrategyProcess {
            get {
                return this.StrategyProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.StrategyProcessField, value) != true)) {
                    this.StrategyProcessField = value;
                    this.RaisePropertyChanged("StrategyProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StrategyProcessID {
            get {
                return this.StrategyProcessIDField;
            }
            set {
                if ((this.StrategyProcessIDField.Equals(value) != true)) {
                    this.StrategyProcessIDField = value;
                    this.RaisePropertyChanged("StrategyProcessID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated {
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
        public System.Nullable<System.Guid> UserID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransportHandoutPos> WarehouseTransportHandoutPosList {
            get {
                return this.WarehouseTransportHandoutPosListField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportHandoutPosListField, value) != true)) {
                    this.WarehouseTransportHandoutPosListField = value;
                    this.RaisePropertyChanged("WarehouseTransportHandoutPosList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.WarehouseTransportType WarehouseTransportType {
            get {
                return this.WarehouseTransportTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportTypeField, value) != true)) {
                    this.WarehouseTransportTypeField = value;
                    this.RaisePropertyChanged("WarehouseTransportType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseTransportTypeID {
            get {
                return this.WarehouseTransportTypeIDField;
            }
            set {
                if ((this.WarehouseTransportTypeIDField.Equals(value) != true)) {
                    this.WarehouseTransportTypeIDField = value;
                    this.RaisePropertyChanged("WarehouseTransportTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Zone ZoneDest {
            get {
                return this.ZoneDestField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneDestField, value) != true)) {
                    this.ZoneDestField = value;
                    this.RaisePropertyChanged("ZoneDest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZoneDestID {
            get {
                return this.ZoneDestIDField;
            }
            set {
                if ((this.ZoneDestIDField.Equals(value) != true)) {
                    this.ZoneDestIDField = value;
                    this.RaisePropertyChanged("ZoneDestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VariantCode1Picked {
            get {
                return this.VariantCode1PickedField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1PickedField, value) != true)) {
                    this.VariantCode1PickedField = value;
                    this.RaisePropertyChanged("VariantCode1Picked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VariantCode1ToPick {
            get {
                return this.VariantCode1ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1ToPickField, value) != true)) {
                    this.VariantCode1ToPickField = value;
                    this.RaisePropertyChanged("VariantCode1ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VariantCode2Picked {
            get {
                return this.VariantCode2PickedField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2PickedField, value) != true)) {
                    this.VariantCode2PickedField = value;
                    this.RaisePropertyChanged("VariantCode2Picked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VariantCode2ToPick {
            get {
                return this.VariantCode2ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2ToPickField, value) != true)) {
                    this.VariantCode2ToPickField = value;
                    this.RaisePropertyChanged("VariantCode2ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<System.DateTime> ERRDateTime {
            get {
                return this.ERRDateTimeField;
            }
            set {
                if ((this.ERRDateTimeField.Equals(value) != true)) {
                    this.ERRDateTimeField = value;
                    this.RaisePropertyChanged("ERRDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public MiriTro.PrintingService.OrgUnit OUOwner {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public MiriTro.PrintingService.WarehouseTransportStatus StatusCurrent {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VariantCode3Picked {
            get {
                return this.VariantCode3PickedField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3PickedField, value) != true)) {
                    this.VariantCode3PickedField = value;
                    this.RaisePropertyChanged("VariantCode3Picked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string VariantCode3ToPick {
            get {
                return this.VariantCode3ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3ToPickField, value) != true)) {
                    this.VariantCode3ToPickField = value;
                    this.RaisePropertyChanged("VariantCode3ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VariantCode4Picked {
            get {
                return this.VariantCode4PickedField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4PickedField, value) != true)) {
                    this.VariantCode4PickedField = value;
                    this.RaisePropertyChanged("VariantCode4Picked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string VariantCode4ToPick {
            get {
                return this.VariantCode4ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4ToPickField, value) != true)) {
                    this.VariantCode4ToPickField = value;
                    this.RaisePropertyChanged("VariantCode4ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public bool IsLowerDeviationQuantityUnlimited {
            get {
                return this.IsLowerDeviationQuantityUnlimitedField;
            }
            set {
                if ((this.IsLowerDeviationQuantityUnlimitedField.Equals(value) != true)) {
                    this.IsLowerDeviationQuantityUnlimitedField = value;
                    this.RaisePropertyChanged("IsLowerDeviationQuantityUnlimited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public bool IsUpperDeviationQuantityUnlimited {
            get {
                return this.IsUpperDeviationQuantityUnlimitedField;
            }
            set {
                if ((this.IsUpperDeviationQuantityUnlimitedField.Equals(value) != true)) {
                    this.IsUpperDeviationQuantityUnlimitedField = value;
                    this.RaisePropertyChanged("IsUpperDeviationQuantityUnlimited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<decimal> LowerDeviationQuantity {
            get {
                return this.LowerDeviationQuantityField;
            }
            set {
                if ((this.LowerDeviationQuantityField.Equals(value) != true)) {
                    this.LowerDeviationQuantityField = value;
                    this.RaisePropertyChanged("LowerDeviationQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<decimal> UpperDeviationQuantity {
            get {
                return this.UpperDeviationQuantityField;
            }
            set {
                if ((this.UpperDeviationQuantityField.Equals(value) != true)) {
                    this.UpperDeviationQuantityField = value;
                    this.RaisePropertyChanged("UpperDeviationQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string Instruction {
            get {
                return this.InstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.InstructionField, value) != true)) {
                    this.InstructionField = value;
                    this.RaisePropertyChanged("Instruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public MiriTro.PrintingService.OrderPos OrderPos {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public bool LocationScanRequired {
            get {
                return this.LocationScanRequiredField;
            }
            set {
                if ((this.LocationScanRequiredField.Equals(value) != true)) {
                    this.LocationScanRequiredField = value;
                    this.RaisePropertyChanged("LocationScanRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Collections.Generic.List<MiriTro.PrintingService.AccountingRecord> AccountingRecordList {
            get {
                return this.AccountingRecordListField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingRecordListField, value) != true)) {
                    this.AccountingRecordListField = value;
                    this.RaisePropertyChanged("AccountingRecordList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransportStatus> StatusList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public bool PrintPutDownLabel {
            get {
                return this.PrintPutDownLabelField;
            }
            set {
                if ((this.PrintPutDownLabelField.Equals(value) != true)) {
                    this.PrintPutDownLabelField = value;
                    this.RaisePropertyChanged("PrintPutDownLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransportUserAssignment> UserAssignmentList {
            get {
                return this.UserAssignmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.UserAssignmentListField, value) != true)) {
                    this.UserAssignmentListField = value;
                    this.RaisePropertyChanged("UserAssignmentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public bool PrintPickingLabel {
            get {
                return this.PrintPickingLabelField;
            }
            set {
                if ((this.PrintPickingLabelField.Equals(value) != true)) {
                    this.PrintPickingLabelField = value;
                    this.RaisePropertyChanged("PrintPickingLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<decimal> VariantQuantityPicked {
            get {
                return this.VariantQuantityPickedField;
            }
            set {
                if ((this.VariantQuantityPickedField.Equals(value) != true)) {
                    this.VariantQuantityPickedField = value;
                    this.RaisePropertyChanged("VariantQuantityPicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<decimal> VariantQuantityToPick {
            get {
                return this.VariantQuantityToPickField;
            }
            set {
                if ((this.VariantQuantityToPickField.Equals(value) != true)) {
                    this.VariantQuantityToPickField = value;
                    this.RaisePropertyChanged("VariantQuantityToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public bool IsArticleScanRequired {
            get {
                return this.IsArticleScanRequiredField;
            }
            set {
                if ((this.IsArticleScanRequiredField.Equals(value) != true)) {
                    this.IsArticleScanRequiredField = value;
                    this.RaisePropertyChanged("IsArticleScanRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public System.Collections.Generic.List<MiriTro.PrintingService.WarehouseWorkInstruction> WarehouseWorkInstructionList {
            get {
                return this.WarehouseWorkInstructionListField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseWorkInstructionListField, value) != true)) {
                    this.WarehouseWorkInstructionListField = value;
                    this.RaisePropertyChanged("WarehouseWorkInstructionList");
                }
            }
        }
    }
}
