namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PackageType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BinTypePackageType> BinTypePackageTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWarehouseTransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingCapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MinGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReuseableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SerialNumberTrackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowColloContainerPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowColloDimensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowColloWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StackableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GoodsReceiptWarehouseTransportTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeOverrideIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MinWeightForSpaceCalculationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBasePackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAdditionalPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsContainerPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DefaultWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowColloVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PackageTypeDrivenPickingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADRID {
            get {
                return this.ADRIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ADRIDField, value) != true)) {
                    this.ADRIDField = value;
                    this.RaisePropertyChanged("ADRID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BinTypePackageType> BinTypePackageTypeList {
            get {
                return this.BinTypePackageTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.BinTypePackageTypeListField, value) != true)) {
                    this.BinTypePackageTypeListField = value;
                    this.RaisePropertyChanged("BinTypePackageTypeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWarehouseTransportUnit {
            get {
                return this.IsWarehouseTransportUnitField;
            }
            set {
                if ((this.IsWarehouseTransportUnitField.Equals(value) != true)) {
                    this.IsWarehouseTransportUnitField = value;
                    this.RaisePropertyChanged("IsWarehouseTransportUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LoadingCapacity {
            get {
                return this.LoadingCapacityField;
            }
            set {
                if ((this.LoadingCapacityField.Equals(value) != true)) {
                    this.LoadingCapacityField = value;
                    this.RaisePropertyChanged("LoadingCapacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinGrossWeight {
            get {
                return this.MinGrossWeightField;
            }
            set {
                if ((this.MinGrossWeightField.Equals(value) != true)) {
                    this.MinGrossWeightField = value;
                    this.RaisePropertyChanged("MinGrossWeight");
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
        public bool Reuseable {
            get {
                return this.ReuseableField;
            }
            set {
                if ((this.ReuseableField.Equals(value) != true)) {
                    this.ReuseableField = value;
                    this.RaisePropertyChanged("Reuseable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SerialNumberTracking {
            get {
                return this.SerialNumberTrackingField;
            }
            set {
                if ((this.SerialNumberTrackingField.Equals(value) != true)) {
                    this.SerialNumberTrackingField = value;
                    this.RaisePropertyChanged("SerialNumberTracking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shortname {
            get {
                return this.ShortnameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortnameField, value) != true)) {
                    this.ShortnameField = value;
                    this.RaisePropertyChanged("Shortname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowColloContainerProperties {
            get {
                return this.ShowColloContainerPropertiesField;
            }
            set {
                if ((this.ShowColloContainerPropertiesField.Equals(value) != true)) {
                    this.ShowColloContainerPropertiesField = value;
                    this.RaisePropertyChanged("ShowColloContainerProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowColloDimension {
            get {
                return this.ShowColloDimensionField;
            }
            set {
                if ((this.ShowColloDimensionField.Equals(value) != true)) {
                    this.ShowColloDimensionField = value;
                    this.RaisePropertyChanged("ShowColloDimension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowColloWeight {
            get {
                return this.ShowColloWeightField;
            }
            set {
                if ((this.ShowColloWeightField.Equals(value) != true)) {
                    this.ShowColloWeightField = value;
                    this.RaisePropertyChanged("ShowColloWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Stackable {
            get {
                return this.StackableField;
            }
            set {
                if ((this.StackableField.Equals(value) != true)) {
                    this.StackableField = value;
                    this.RaisePropertyChanged("Stackable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> GoodsReceiptWarehouseTransportTypeID {
            get {
                return this.GoodsReceiptWarehouseTransportTypeIDField;
            }
            set {
                if ((this.GoodsReceiptWarehouseTransportTypeIDField.Equals(value) != true)) {
                    this.GoodsReceiptWarehouseTransportTypeIDField = value;
                    this.RaisePropertyChanged("GoodsReceiptWarehouseTransportTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PackageTypeOverrideID {
            get {
                return this.PackageTypeOverrideIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeOverrideIDField, value) != true)) {
                    this.PackageTypeOverrideIDField = value;
                    this.RaisePropertyChanged("PackageTypeOverrideID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> MinWeightForSpaceCalculation {
            get {
                return this.MinWeightForSpaceCalculationField;
            }
            set {
                if ((this.MinWeightForSpaceCalculationField.Equals(value) != true)) {
                    this.MinWeightForSpaceCalculationField = value;
                    this.RaisePropertyChanged("MinWeightForSpaceCalculation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool IsBasePackageType {
            get {
                return this.IsBasePackageTypeField;
            }
            set {
                if ((this.IsBasePackageTypeField.Equals(value) != true)) {
                    this.IsBasePackageTypeField = value;
                    this.RaisePropertyChanged("IsBasePackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool IsAdditionalPackageType {
            get {
                return this.IsAdditionalPackageTypeField;
            }
            set {
                if ((this.IsAdditionalPackageTypeField.Equals(value) != true)) {
                    this.IsAdditionalPackageTypeField = value;
                    this.RaisePropertyChanged("IsAdditionalPackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool IsDangerousGoodsPackageType {
            get {
                return this.IsDangerousGoodsPackageTypeField;
            }
            set {
                if ((this.IsDangerousGoodsPackageTypeField.Equals(value) != true)) {
                    this.IsDangerousGoodsPackageTypeField = value;
                    this.RaisePropertyChanged("IsDangerousGoodsPackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool IsContainerPackageType {
            get {
                return this.IsContainerPackageTypeField;
            }
            set {
                if ((this.IsContainerPackageTypeField.Equals(value) != true)) {
                    this.IsContainerPackageTypeField = value;
                    this.RaisePropertyChanged("IsContainerPackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> DefaultHeight {
            get {
                return this.DefaultHeightField;
            }
            set {
                if ((this.DefaultHeightField.Equals(value) != true)) {
                    this.DefaultHeightField = value;
                    this.RaisePropertyChanged("DefaultHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> DefaultLength {
            get {
                return this.DefaultLengthField;
            }
            set {
                if ((this.DefaultLengthField.Equals(value) != true)) {
                    this.DefaultLengthField = value;
                    this.RaisePropertyChanged("DefaultLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> DefaultWeight {
            get {
                return this.DefaultWeightField;
            }
            set {
                if ((this.DefaultWeightField.Equals(value) != true)) {
                    this.DefaultWeightField = value;
                    this.RaisePropertyChanged("DefaultWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<int> DefaultWidth {
            get {
                return this.DefaultWidthField;
            }
            set {
                if ((this.DefaultWidthField.Equals(value) != true)) {
                    this.DefaultWidthField = value;
                    this.RaisePropertyChanged("DefaultWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public bool ShowColloVolume {
            get {
                return this.ShowColloVolumeField;
            }
            set {
                if ((this.ShowColloVolumeField.Equals(value) != true)) {
                    this.ShowColloVolumeField = value;
                    this.RaisePropertyChanged("ShowColloVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool PackageTypeDrivenPicking {
            get {
                return this.PackageTypeDrivenPickingField;
            }
            set {
                if ((this.PackageTypeDrivenPickingField.Equals(value) != true)) {
                    this.PackageTypeDrivenPickingField = value;
                    this.RaisePropertyChanged("PackageTypeDrivenPicking");
                }
            }
        }
    }
}
