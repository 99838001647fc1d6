namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportSea", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TransportSea : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit AgentOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AgentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BerthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CargoClosingDateTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContainerLoadingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContractNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DepartureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit DischargePortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DischargePortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit LoadingPortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoadingPortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EditableDocument MasterBOLDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MasterBOLDocumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MasterBOLNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OriginalBOLNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayableAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SeaCarrierOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SeaCarrierOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SeaCharge> SeaChargeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User ShedContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ShedContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit ShedOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShedOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShedReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShedReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transport TransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportSeaPropertyValue> TransportSeaPropertyValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportUnit VesselTransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VesselTransportUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfNonNegotiableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User NotifierContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifierContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit NotifierOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NotifierOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlaceOfDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoyageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EditableDocument BOLInstructionDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOLInstructionDocumentIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit AgentOrgUnit {
            get {
                return this.AgentOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentOrgUnitField, value) != true)) {
                    this.AgentOrgUnitField = value;
                    this.RaisePropertyChanged("AgentOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AgentOrgUnitID {
            get {
                return this.AgentOrgUnitIDField;
            }
            set {
                if ((this.AgentOrgUnitIDField.Equals(value) != true)) {
                    this.AgentOrgUnitIDField = value;
                    this.RaisePropertyChanged("AgentOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOLType {
            get {
                return this.BOLTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLTypeField, value) != true)) {
                    this.BOLTypeField = value;
                    this.RaisePropertyChanged("BOLType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Berth {
            get {
                return this.BerthField;
            }
            set {
                if ((object.ReferenceEquals(this.BerthField, value) != true)) {
                    this.BerthField = value;
                    this.RaisePropertyChanged("Berth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingNumber {
            get {
                return this.BookingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingNumberField, value) != true)) {
                    this.BookingNumberField = value;
                    this.RaisePropertyChanged("BookingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CargoClosingDateTimeTo {
            get {
                return this.CargoClosingDateTimeToField;
            }
            set {
                if ((this.CargoClosingDateTimeToField.Equals(value) != true)) {
                    this.CargoClosingDateTimeToField = value;
                    this.RaisePropertyChanged("CargoClosingDateTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerLoadingType {
            get {
                return this.ContainerLoadingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContainerLoadingTypeField, value) != true)) {
                    this.ContainerLoadingTypeField = value;
                    this.RaisePropertyChanged("ContainerLoadingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractNumberField, value) != true)) {
                    this.ContractNumberField = value;
                    this.RaisePropertyChanged("ContractNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DepartureDate {
            get {
                return this.DepartureDateField;
            }
            set {
                if ((this.DepartureDateField.Equals(value) != true)) {
                    this.DepartureDateField = value;
                    this.RaisePropertyChanged("DepartureDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit DischargePortOrgUnit {
            get {
                return this.DischargePortOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.DischargePortOrgUnitField, value) != true)) {
                    this.DischargePortOrgUnitField = value;
                    this.RaisePropertyChanged("DischargePortOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DischargePortOrgUnitID {
            get {
                return this.DischargePortOrgUnitIDField;
            }
            set {
                if ((this.DischargePortOrgUnitIDField.Equals(value) != true)) {
                    this.DischargePortOrgUnitIDField = value;
                    this.RaisePropertyChanged("DischargePortOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit LoadingPortOrgUnit {
            get {
                return this.LoadingPortOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingPortOrgUnitField, value) != true)) {
                    this.LoadingPortOrgUnitField = value;
                    this.RaisePropertyChanged("LoadingPortOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoadingPortOrgUnitID {
            get {
                return this.LoadingPortOrgUnitIDField;
            }
            set {
                if ((this.LoadingPortOrgUnitIDField.Equals(value) != true)) {
                    this.LoadingPortOrgUnitIDField = value;
                    this.RaisePropertyChanged("LoadingPortOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EditableDocument MasterBOLDocument {
            get {
                return this.MasterBOLDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterBOLDocumentField, value) != true)) {
                    this.MasterBOLDocumentField = value;
                    this.RaisePropertyChanged("MasterBOLDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MasterBOLDocumentID {
            get {
                return this.MasterBOLDocumentIDField;
            }
            set {
                if ((this.MasterBOLDocumentIDField.Equals(value) != true)) {
                    this.MasterBOLDocumentIDField = value;
                    this.RaisePropertyChanged("MasterBOLDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MasterBOLNumber {
            get {
                return this.MasterBOLNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterBOLNumberField, value) != true)) {
                    this.MasterBOLNumberField = value;
                    this.RaisePropertyChanged("MasterBOLNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OriginalBOLNumber {
            get {
                return this.OriginalBOLNumberField;
            }
            set {
                if ((this.OriginalBOLNumberField.Equals(value) != true)) {
                    this.OriginalBOLNumberField = value;
                    this.RaisePropertyChanged("OriginalBOLNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayableAt {
            get {
                return this.PayableAtField;
            }
            set {
                if ((object.ReferenceEquals(this.PayableAtField, value) != true)) {
                    this.PayableAtField = value;
                    this.RaisePropertyChanged("PayableAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit SeaCarrierOrgUnit {
            get {
                return this.SeaCarrierOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.SeaCarrierOrgUnitField, value) != true)) {
                    this.SeaCarrierOrgUnitField = value;
                    this.RaisePropertyChanged("SeaCarrierOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SeaCarrierOrgUnitID {
            get {
                return this.SeaCarrierOrgUnitIDField;
            }
            set {
                if ((this.SeaCarrierOrgUnitIDField.Equals(value) != true)) {
                    this.SeaCarrierOrgUnitIDField = value;
                    this.RaisePropertyChanged("SeaCarrierOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SeaCharge> SeaChargeList {
            get {
                return this.SeaChargeListField;
            }
            set {
                if ((object.ReferenceEquals(this.SeaChargeListField, value) != true)) {
                    this.SeaChargeListField = value;
                    this.RaisePropertyChanged("SeaChargeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User ShedContactPerson {
            get {
                return this.ShedContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ShedContactPersonField, value) != true)) {
                    this.ShedContactPersonField = value;
                    this.RaisePropertyChanged("ShedContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ShedContactPersonID {
            get {
                return this.ShedContactPersonIDField;
            }
            set {
                if ((this.ShedContactPersonIDField.Equals(value) != true)) {
                    this.ShedContactPersonIDField = value;
                    this.RaisePropertyChanged("ShedContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit ShedOrgUnit {
            get {
                return this.ShedOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ShedOrgUnitField, value) != true)) {
                    this.ShedOrgUnitField = value;
                    this.RaisePropertyChanged("ShedOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShedOrgUnitID {
            get {
                return this.ShedOrgUnitIDField;
            }
            set {
                if ((this.ShedOrgUnitIDField.Equals(value) != true)) {
                    this.ShedOrgUnitIDField = value;
                    this.RaisePropertyChanged("ShedOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShedReference1 {
            get {
                return this.ShedReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShedReference1Field, value) != true)) {
                    this.ShedReference1Field = value;
                    this.RaisePropertyChanged("ShedReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShedReference2 {
            get {
                return this.ShedReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShedReference2Field, value) != true)) {
                    this.ShedReference2Field = value;
                    this.RaisePropertyChanged("ShedReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportSeaPropertyValue> TransportSeaPropertyValueList {
            get {
                return this.TransportSeaPropertyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportSeaPropertyValueListField, value) != true)) {
                    this.TransportSeaPropertyValueListField = value;
                    this.RaisePropertyChanged("TransportSeaPropertyValueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransportUnit VesselTransportUnit {
            get {
                return this.VesselTransportUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.VesselTransportUnitField, value) != true)) {
                    this.VesselTransportUnitField = value;
                    this.RaisePropertyChanged("VesselTransportUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VesselTransportUnitID {
            get {
                return this.VesselTransportUnitIDField;
            }
            set {
                if ((this.VesselTransportUnitIDField.Equals(value) != true)) {
                    this.VesselTransportUnitIDField = value;
                    this.RaisePropertyChanged("VesselTransportUnitID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<int> NumberOfNonNegotiable {
            get {
                return this.NumberOfNonNegotiableField;
            }
            set {
                if ((this.NumberOfNonNegotiableField.Equals(value) != true)) {
                    this.NumberOfNonNegotiableField = value;
                    this.RaisePropertyChanged("NumberOfNonNegotiable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public User NotifierContactPerson {
            get {
                return this.NotifierContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifierContactPersonField, value) != true)) {
                    this.NotifierContactPersonField = value;
                    this.RaisePropertyChanged("NotifierContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<System.Guid> NotifierContactPersonID {
            get {
                return this.NotifierContactPersonIDField;
            }
            set {
                if ((this.NotifierContactPersonIDField.Equals(value) != true)) {
                    this.NotifierContactPersonIDField = value;
                    this.RaisePropertyChanged("NotifierContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public OrgUnit NotifierOrgUnit {
            get {
                return this.NotifierOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifierOrgUnitField, value) != true)) {
                    this.NotifierOrgUnitField = value;
                    this.RaisePropertyChanged("NotifierOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> NotifierOrgUnitID {
            get {
                return this.NotifierOrgUnitIDField;
            }
            set {
                if ((this.NotifierOrgUnitIDField.Equals(value) != true)) {
                    this.NotifierOrgUnitIDField = value;
                    this.RaisePropertyChanged("NotifierOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string PlaceOfDelivery {
            get {
                return this.PlaceOfDeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.PlaceOfDeliveryField, value) != true)) {
                    this.PlaceOfDeliveryField = value;
                    this.RaisePropertyChanged("PlaceOfDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VoyageNumber {
            get {
                return this.VoyageNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VoyageNumberField, value) != true)) {
                    this.VoyageNumberField = value;
                    this.RaisePropertyChanged("VoyageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public EditableDocument BOLInstructionDocument {
            get {
                return this.BOLInstructionDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLInstructionDocumentField, value) != true)) {
                    this.BOLInstructionDocumentField = value;
                    this.RaisePropertyChanged("BOLInstructionDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<int> BOLInstructionDocumentID {
            get {
                return this.BOLInstructionDocumentIDField;
            }
            set {
                if ((this.BOLInstructionDocumentIDField.Equals(value) != true)) {
                    this.BOLInstructionDocumentIDField = value;
                    this.RaisePropertyChanged("BOLInstructionDocumentID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportSeaPropertyValue", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TransportSeaPropertyValue : PropertyValue {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportSea TransportSeaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransportSea TransportSea {
            get {
                return this.TransportSeaField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportSeaField, value) != true)) {
                    this.TransportSeaField = value;
                    this.RaisePropertyChanged("TransportSea");
                }
            }
        }
    }
}
