namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PicklistInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PicklistInfo : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FinishedWarehouseTransportCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Picklist PicklistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PicklistIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseTransportCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FinishedWarehouseTransportRemoveColloCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StoragePlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseTransportRemoveColloCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPackedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FinishedWarehouseTransportCount {
            get {
                return this.FinishedWarehouseTransportCountField;
            }
            set {
                if ((this.FinishedWarehouseTransportCountField.Equals(value) != true)) {
                    this.FinishedWarehouseTransportCountField = value;
                    this.RaisePropertyChanged("FinishedWarehouseTransportCount");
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
        public int PicklistID {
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
        public System.Nullable<int> WarehouseTransportCount {
            get {
                return this.WarehouseTransportCountField;
            }
            set {
                if ((this.WarehouseTransportCountField.Equals(value) != true)) {
                    this.WarehouseTransportCountField = value;
                    this.RaisePropertyChanged("WarehouseTransportCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> FinishedWarehouseTransportRemoveColloCount {
            get {
                return this.FinishedWarehouseTransportRemoveColloCountField;
            }
            set {
                if ((this.FinishedWarehouseTransportRemoveColloCountField.Equals(value) != true)) {
                    this.FinishedWarehouseTransportRemoveColloCountField = value;
                    this.RaisePropertyChanged("FinishedWarehouseTransportRemoveColloCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> StoragePlaces {
            get {
                return this.StoragePlacesField;
            }
            set {
                if ((this.StoragePlacesField.Equals(value) != true)) {
                    this.StoragePlacesField = value;
                    this.RaisePropertyChanged("StoragePlaces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> TotalVolume {
            get {
                return this.TotalVolumeField;
            }
            set {
                if ((this.TotalVolumeField.Equals(value) != true)) {
                    this.TotalVolumeField = value;
                    this.RaisePropertyChanged("TotalVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> WarehouseTransportRemoveColloCount {
            get {
                return this.WarehouseTransportRemoveColloCountField;
            }
            set {
                if ((this.WarehouseTransportRemoveColloCountField.Equals(value) != true)) {
                    this.WarehouseTransportRemoveColloCountField = value;
                    this.RaisePropertyChanged("WarehouseTransportRemoveColloCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> QuantityPacked {
            get {
                return this.QuantityPackedField;
            }
            set {
                if ((this.QuantityPackedField.Equals(value) != true)) {
                    this.QuantityPackedField = value;
                    this.RaisePropertyChanged("QuantityPacked");
                }
            }
        }
    }
}
