namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleStockForPicklist", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArticleStockForPicklist : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AvailableQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PicklistIDField;
        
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
        public System.Nullable<decimal> AvailableQuantity {
            get {
                return this.AvailableQuantityField;
            }
            set {
                if ((this.AvailableQuantityField.Equals(value) != true)) {
                    this.AvailableQuantityField = value;
                    this.RaisePropertyChanged("AvailableQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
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
    }

    /// <summary>
    /// AvisoPos
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvisoPos", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AvisoPos : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Aviso AvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvisoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoPosColloAnnounced> ColloAnnouncedListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoPosCollo> ColloListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrderPos OrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityAnnouncedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityStoredField;
        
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
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityOpenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNoteNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossWeightAnnouncedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNumberField;
        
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
        public int AvisoID {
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
        /// List of Colloinformations for AvisoPos ColloAnnounced
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.AvisoPosColloAnnounced> ColloAnnouncedList {
            get {
                return this.ColloAnnouncedListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloAnnouncedListField, value) != true)) {
                    this.ColloAnnouncedListField = value;
                    this.RaisePropertyChanged("ColloAnnouncedList");
                }
            }
        }
        
        /// <summary>
        /// List of Colloinformations for AvisoPos
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.AvisoPosCollo> ColloList {
            get {
                return this.ColloListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloListField, value) != true)) {
                    this.ColloListField = value;
                    this.RaisePropertyChanged("ColloList");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityAnnounced {
            get {
                return this.QuantityAnnouncedField;
            }
            set {
                if ((this.QuantityAnnouncedField.Equals(value) != true)) {
                    this.QuantityAnnouncedField = value;
                    this.RaisePropertyChanged("QuantityAnnounced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityDelivered {
            get {
                return this.QuantityDeliveredField;
            }
            set {
                if ((this.QuantityDeliveredField.Equals(value) != true)) {
                    this.QuantityDeliveredField = value;
                    this.RaisePropertyChanged("QuantityDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityStored {
            get {
                return this.QuantityStoredField;
            }
            set {
                if ((this.QuantityStoredField.Equals(value) != true)) {
                    this.QuantityStoredField = value;
                    this.RaisePropertyChanged("QuantityStored");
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
        /// Operation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        /// <summary>
        /// QuantityOpen
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> QuantityOpen {
            get {
                return this.QuantityOpenField;
            }
            set {
                if ((this.QuantityOpenField.Equals(value) != true)) {
                    this.QuantityOpenField = value;
                    this.RaisePropertyChanged("QuantityOpen");
                }
            }
        }
        
        /// <summary>
        /// DeliveryNote Number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string DeliveryNoteNumber {
            get {
                return this.DeliveryNoteNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryNoteNumberField, value) != true)) {
                    this.DeliveryNoteNumberField = value;
                    this.RaisePropertyChanged("DeliveryNoteNumber");
                }
            }
        }
        
        /// <summary>
        /// GrossWeight
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> GrossWeightAnnounced {
            get {
                return this.GrossWeightAnnouncedField;
            }
            set {
                if ((this.GrossWeightAnnouncedField.Equals(value) != true)) {
                    this.GrossWeightAnnouncedField = value;
                    this.RaisePropertyChanged("GrossWeightAnnounced");
                }
            }
        }
        
        /// <summary>
        /// InvoiceDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<System.DateTime> InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((this.InvoiceDateField.Equals(value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        /// <summary>
        /// InvoicNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
    }
}

#pragma warning restore 1591
