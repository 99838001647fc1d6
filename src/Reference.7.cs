namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Die PrintingService.ArticlePackageType-Klasse stellt den PrintingService.ArticlePackageType-WCF-Datenvertrag dar.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticlePackageType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticlePackageType : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForCompleteColloPickingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForGoodsReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForPickingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SystemUnitQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WidthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AssemblyTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal StackingFactorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForSupplyManagementField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForManufacturingOrdersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForPurchaseOrdersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForSalesOrdersField;
        
        /// <summary>
        /// Der ArticleID-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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
        
        /// <summary>
        /// Der Barcode-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeField, value) != true)) {
                    this.BarcodeField = value;
                    this.RaisePropertyChanged("Barcode");
                }
            }
        }
        
        /// <summary>
        /// Der GrossWeight-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.GrossWeightField;
            }
            set {
                if ((this.GrossWeightField.Equals(value) != true)) {
                    this.GrossWeightField = value;
                    this.RaisePropertyChanged("GrossWeight");
                }
            }
        }
        
        /// <summary>
        /// Der Height-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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

        /// <summary>
        /// Der ID-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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
        
        /// <summary>
        /// Der IsUsedForCompleteColloPicking-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsedForCompleteColloPicking {
            get {
                return this.IsUsedForCompleteColloPickingField;
            }
            set {
                if ((this.IsUsedForCompleteColloPickingField.Equals(value) != true)) {
                    this.IsUsedForCompleteColloPickingField = value;
                    this.RaisePropertyChanged("IsUsedForCompleteColloPicking");
                }
            }
        }
        
        /// <summary>
        /// Der IsUsedForGoodsReceipt-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsedForGoodsReceipt {
            get {
                return this.IsUsedForGoodsReceiptField;
            }
            set {
                if ((this.IsUsedForGoodsReceiptField.Equals(value) != true)) {
                    this.IsUsedForGoodsReceiptField = value;
                    this.RaisePropertyChanged("IsUsedForGoodsReceipt");
                }
            }
        }
        
        /// <summary>
        /// Der IsUsedForPicking-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsedForPicking {
            get {
                return this.IsUsedForPickingField;
            }
            set {
                if ((this.IsUsedForPickingField.Equals(value) != true)) {
                    this.IsUsedForPickingField = value;
                    this.RaisePropertyChanged("IsUsedForPicking");
                }
            }
        }

        /// <summary>
        /// Der Length-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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
        
        /// <summary>
        /// Der NetWeight-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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
        
        /// <summary>
        /// Der PackageTypeID-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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
        
        /// <summary>
        /// Der SystemUnitQuantity-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SystemUnitQuantity {
            get {
                return this.SystemUnitQuantityField;
            }
            set {
                if ((this.SystemUnitQuantityField.Equals(value) != true)) {
                    this.SystemUnitQuantityField = value;
                    this.RaisePropertyChanged("SystemUnitQuantity");
                }
            }
        }
        
        /// <summary>
        /// Der Tare-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Tare {
            get {
                return this.TareField;
            }
            set {
                if ((this.TareField.Equals(value) != true)) {
                    this.TareField = value;
                    this.RaisePropertyChanged("Tare");
                }
            }
        }
        
        /// <summary>
        /// Der Volume-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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
        
        /// <summary>
        /// Der Width-Wert des PrintingService.ArticlePackageType.
        /// </summary>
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

        /// <summary>
        /// Der AssemblyTime-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> AssemblyTime {
            get {
                return this.AssemblyTimeField;
            }
            set {
                if ((this.AssemblyTimeField.Equals(value) != true)) {
                    this.AssemblyTimeField = value;
                    this.RaisePropertyChanged("AssemblyTime");
                }
            }
        }

        /// <summary>
        /// Der StackingFactor-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal StackingFactor {
            get {
                return this.StackingFactorField;
            }
            set {
                if ((this.StackingFactorField.Equals(value) != true)) {
                    this.StackingFactorField = value;
                    this.RaisePropertyChanged("StackingFactor");
                }
            }
        }

        /// <summary>
        /// Der IsUsedForSupplyManagement-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool IsUsedForSupplyManagement {
            get {
                return this.IsUsedForSupplyManagementField;
            }
            set {
                if ((this.IsUsedForSupplyManagementField.Equals(value) != true)) {
                    this.IsUsedForSupplyManagementField = value;
                    this.RaisePropertyChanged("IsUsedForSupplyManagement");
                }
            }
        }

        /// <summary>
        /// Der IsUsedForManufacturingOrders-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsUsedForManufacturingOrders {
            get {
                return this.IsUsedForManufacturingOrdersField;
            }
            set {
                if ((this.IsUsedForManufacturingOrdersField.Equals(value) != true)) {
                    this.IsUsedForManufacturingOrdersField = value;
                    this.RaisePropertyChanged("IsUsedForManufacturingOrders");
                }
            }
        }

        /// <summary>
        /// Der IsUsedForPurchaseOrders-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsUsedForPurchaseOrders {
            get {
                return this.IsUsedForPurchaseOrdersField;
            }
            set {
                if ((this.IsUsedForPurchaseOrdersField.Equals(value) != true)) {
                    this.IsUsedForPurchaseOrdersField = value;
                    this.RaisePropertyChanged("IsUsedForPurchaseOrders");
                }
            }
        }

        /// <summary>
        /// Der IsUsedForSalesOrders-Wert des PrintingService.ArticlePackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsUsedForSalesOrders {
            get {
                return this.IsUsedForSalesOrdersField;
            }
            set {
                if ((this.IsUsedForSalesOrdersField.Equals(value) != true)) {
                    this.IsUsedForSalesOrdersField = value;
                    this.RaisePropertyChanged("IsUsedForSalesOrders");
                }
            }
        }
    }
    
    /// <summary>
    /// Die PrintingService.ArticleQualityAssurance-Klasse stellt den PrintingService.ArticleQualityAssurance-WCF-Datenvertrag dar.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleQualityAssurance", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleQualityAssurance : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.ArticleQualityAssuranceRecord> ArticleQualityAssuranceRecordListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUSupplierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualityAssuranceTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;

        /// <summary>
        /// Der Article-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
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
        
        /// <summary>
        /// Der ArticleID-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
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
        
        /// <summary>
        /// Der ArticleQualityAssuranceRecordList-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.ArticleQualityAssuranceRecord> ArticleQualityAssuranceRecordList {
            get {
                return this.ArticleQualityAssuranceRecordListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleQualityAssuranceRecordListField, value) != true)) {
                    this.ArticleQualityAssuranceRecordListField = value;
                    this.RaisePropertyChanged("ArticleQualityAssuranceRecordList");
                }
            }
        }
        
        /// <summary>
        /// Der ID-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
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
        
        /// <summary>
        /// Der OUSupplier-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnit OUSupplier {
            get {
                return this.OUSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSupplierField, value) != true)) {
                    this.OUSupplierField = value;
                    this.RaisePropertyChanged("OUSupplier");
                }
            }
        }
        
        /// <summary>
        /// Der OUSupplierID-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUSupplierID {
            get {
                return this.OUSupplierIDField;
            }
            set {
                if ((this.OUSupplierIDField.Equals(value) != true)) {
                    this.OUSupplierIDField = value;
                    this.RaisePropertyChanged("OUSupplierID");
                }
            }
        }
        
        /// <summary>
        /// Der OrderTypeID-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderTypeID {
            get {
                return this.OrderTypeIDField;
            }
            set {
                if ((this.OrderTypeIDField.Equals(value) != true)) {
                    this.OrderTypeIDField = value;
                    this.RaisePropertyChanged("OrderTypeID");
                }
            }
        }
        
        /// <summary>
        /// Der QualityAssuranceTypeID-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualityAssuranceTypeID {
            get {
                return this.QualityAssuranceTypeIDField;
            }
            set {
                if ((this.QualityAssuranceTypeIDField.Equals(value) != true)) {
                    this.QualityAssuranceTypeIDField = value;
                    this.RaisePropertyChanged("QualityAssuranceTypeID");
                }
            }
        }
        
        /// <summary>
        /// Der Quantity-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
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

        /// <summary>
        /// Der Active-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

        /// <summary>
        /// Der Operation-Wert des PrintingService.ArticleQualityAssurance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
    }
    
    /// <summary>
    /// Die PrintingService.ArticleQualityAssuranceRecord-Klasse stellt den PrintingService.ArticleQualityAssuranceRecord-WCF-Datenvertrag dar.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleQualityAssuranceRecord", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleQualityAssuranceRecord : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleQualityAssuranceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Aviso AvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AvisoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUSupplierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Order OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrderPos OrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User SysUserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User SysUserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        /// <summary>
        /// Der Article-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der ArticleID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der ArticleQualityAssuranceID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleQualityAssuranceID {
            get {
                return this.ArticleQualityAssuranceIDField;
            }
            set {
                if ((this.ArticleQualityAssuranceIDField.Equals(value) != true)) {
                    this.ArticleQualityAssuranceIDField = value;
                    this.RaisePropertyChanged("ArticleQualityAssuranceID");
                }
            }
        }
        
        /// <summary>
        /// Der Aviso-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der AvisoID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der Charge-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Charge {
            get {
                return this.ChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeField, value) != true)) {
                    this.ChargeField = value;
                    this.RaisePropertyChanged("Charge");
                }
            }
        }
        
        /// <summary>
        /// Der ID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der OUSupplier-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnit OUSupplier {
            get {
                return this.OUSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSupplierField, value) != true)) {
                    this.OUSupplierField = value;
                    this.RaisePropertyChanged("OUSupplier");
                }
            }
        }
        
        /// <summary>
        /// Der OUSupplierID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUSupplierID {
            get {
                return this.OUSupplierIDField;
            }
            set {
                if ((this.OUSupplierIDField.Equals(value) != true)) {
                    this.OUSupplierIDField = value;
                    this.RaisePropertyChanged("OUSupplierID");
                }
            }
        }
        
        /// <summary>
        /// Der Order-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der OrderID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der OrderPos-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Der OrderPosID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der Quantity-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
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
        
        /// <summary>
        /// Der SerialNumber-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        /// <summary>
        /// Der SysDateCreated-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der SysDateModified-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der SysProcessCreatedID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der SysProcessModifiedID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der SysUserCreated-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User SysUserCreated {
            get {
                return this.SysUserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserCreatedField, value) != true)) {
                    this.SysUserCreatedField = value;
                    this.RaisePropertyChanged("SysUserCreated");
                }
            }
        }
        
        /// <summary>
        /// Der SysUserCreatedID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
        
        /// <summary>
        /// Der SysUserModified-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User SysUserModified {
            get {
                return this.SysUserModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserModifiedField, value) != true)) {
                    this.SysUserModifiedField = value;
                    this.RaisePropertyChanged("SysUserModified");
                }
            }
        }
        
        /// <summary>
        /// Der SysUserModifiedID-Wert des PrintingService.ArticleQualityAssuranceRecord.
        /// </summary>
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
    
    /// <summary>
    /// Die PrintingService.ProductGroup-Klasse stellt den PrintingService.ProductGroup-WCF-Datenvertrag dar.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductGroup", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ProductGroup : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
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
        private MiriTro.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserModifiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRentArticleField;

        /// <summary>
        /// Der Active-Wert des PrintingService.ProductGroup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Der Client-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der ClientID-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der ID-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der Name-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der Number-Wert des PrintingService.ProductGroup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        /// <summary>
        /// Der OUOwner-Wert des PrintingService.ProductGroup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Der OUOwnerID-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der SysDateCreated-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der SysDateModified-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der SysProcessCreatedID-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der SysProcessModifiedID-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der SysUserCreatedID-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der SysUserModifiedID-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der UserCreated-Wert des PrintingService.ProductGroup.
        /// </summary>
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
        
        /// <summary>
        /// Der UserModified-Wert des PrintingService.ProductGroup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified {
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

        /// <summary>
        /// Der IsRentArticle-Wert des PrintingService.ProductGroup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<bool> IsRentArticle {
            get {
                return this.IsRentArticleField;
            }
            set {
                if ((this.IsRentArticleField.Equals(value) != true)) {
                    this.IsRentArticleField = value;
                    this.RaisePropertyChanged("IsRentArticle");
                }
            }
        }
    }
}
