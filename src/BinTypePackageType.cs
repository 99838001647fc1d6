namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BinTypePackageType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class BinTypePackageType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BinType BinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BinTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType PackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestrictionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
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
        public PackageType PackageType {
            get {
                return this.PackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeField, value) != true)) {
                    this.PackageTypeField = value;
                    this.RaisePropertyChanged("PackageType");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestrictionType {
            get {
                return this.RestrictionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionTypeField, value) != true)) {
                    this.RestrictionTypeField = value;
                    this.RaisePropertyChanged("RestrictionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
}
