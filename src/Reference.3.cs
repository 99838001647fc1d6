namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationObjectStatus", Namespace="http://Core.Model", IsReference=true)]
    public class CalculationObjectStatus : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CalculationObject CalculationObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationObjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Status StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StatusDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubStatus SubStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ThirdPartyApplication ThirdPartyApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ThirdPartyApplicationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculationObject CalculationObject {
            get {
                return this.CalculationObjectField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationObjectField, value) != true)) {
                    this.CalculationObjectField = value;
                    this.RaisePropertyChanged("CalculationObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationObjectID {
            get {
                return this.CalculationObjectIDField;
            }
            set {
                if ((this.CalculationObjectIDField.Equals(value) != true)) {
                    this.CalculationObjectIDField = value;
                    this.RaisePropertyChanged("CalculationObjectID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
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
        public int OUID {
            get {
                return this.OUIDField;
            }
            set {
                if ((this.OUIDField.Equals(value) != true)) {
                    this.OUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.OrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                if ((this.ReferenceIDField.Equals(value) != true)) {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Status Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusData {
            get {
                return this.StatusDataField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDataField, value) != true)) {
                    this.StatusDataField = value;
                    this.RaisePropertyChanged("StatusData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatusDate {
            get {
                return this.StatusDateField;
            }
            set {
                if ((this.StatusDateField.Equals(value) != true)) {
                    this.StatusDateField = value;
                    this.RaisePropertyChanged("StatusDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusID {
            get {
                return this.StatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusIDField, value) != true)) {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubStatus SubStatus {
            get {
                return this.SubStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.SubStatusField, value) != true)) {
                    this.SubStatusField = value;
                    this.RaisePropertyChanged("SubStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubStatusID {
            get {
                return this.SubStatusIDField;
            }
            set {
                if ((this.SubStatusIDField.Equals(value) != true)) {
                    this.SubStatusIDField = value;
                    this.RaisePropertyChanged("SubStatusID");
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
        public ThirdPartyApplication ThirdPartyApplication {
            get {
                return this.ThirdPartyApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationField, value) != true)) {
                    this.ThirdPartyApplicationField = value;
                    this.RaisePropertyChanged("ThirdPartyApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThirdPartyApplicationID {
            get {
                return this.ThirdPartyApplicationIDField;
            }
            set {
                if ((this.ThirdPartyApplicationIDField.Equals(value) != true)) {
                    this.ThirdPartyApplicationIDField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationID");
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationObjectOrgUnitTypeBooking", Namespace="http://Core.Model", IsReference=true)]
    public class CalculationObjectOrgUnitTypeBooking : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingType {
            get {
                return this.BookingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingTypeField, value) != true)) {
                    this.BookingTypeField = value;
                    this.RaisePropertyChanged("BookingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitType {
            get {
                return this.OrgUnitTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitTypeField, value) != true)) {
                    this.OrgUnitTypeField = value;
                    this.RaisePropertyChanged("OrgUnitType");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationBaseValue", Namespace="http://schemas.datacontract.org/2004/07/Core.Model.Accounting", IsReference=true)]
    public class CalculationBaseValue : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationBaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CalculationObject CalculationObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationObjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationBaseID {
            get {
                return this.CalculationBaseIDField;
            }
            set {
                if ((this.CalculationBaseIDField.Equals(value) != true)) {
                    this.CalculationBaseIDField = value;
                    this.RaisePropertyChanged("CalculationBaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculationObject CalculationObject {
            get {
                return this.CalculationObjectField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationObjectField, value) != true)) {
                    this.CalculationObjectField = value;
                    this.RaisePropertyChanged("CalculationObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationObjectID {
            get {
                return this.CalculationObjectIDField;
            }
            set {
                if ((this.CalculationObjectIDField.Equals(value) != true)) {
                    this.CalculationObjectIDField = value;
                    this.RaisePropertyChanged("CalculationObjectID");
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
        public decimal Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentCode", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentCode : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NumberType NumberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG OUCarrierGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UniqueIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumberType NumberType {
            get {
                return this.NumberTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberTypeField, value) != true)) {
                    this.NumberTypeField = value;
                    this.RaisePropertyChanged("NumberType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberTypeID {
            get {
                return this.NumberTypeIDField;
            }
            set {
                if ((this.NumberTypeIDField.Equals(value) != true)) {
                    this.NumberTypeIDField = value;
                    this.RaisePropertyChanged("NumberTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierG OUCarrierG {
            get {
                return this.OUCarrierGField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCarrierGField, value) != true)) {
                    this.OUCarrierGField = value;
                    this.RaisePropertyChanged("OUCarrierG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUCarrierID {
            get {
                return this.OUCarrierIDField;
            }
            set {
                if ((this.OUCarrierIDField.Equals(value) != true)) {
                    this.OUCarrierIDField = value;
                    this.RaisePropertyChanged("OUCarrierID");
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
        public Shipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentField, value) != true)) {
                    this.ShipmentField = value;
                    this.RaisePropertyChanged("Shipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                if ((this.UniqueIDField.Equals(value) != true)) {
                    this.UniqueIDField = value;
                    this.RaisePropertyChanged("UniqueID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateType", Namespace="http://Core.Model", IsReference=true)]
    public class DateType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentDeliveryRoutingInfo", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentDeliveryRoutingInfo : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InfoLarge1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InfoLarge2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InfoLarge3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InfoLarge4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InfoLarge5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultDepotIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info1 {
            get {
                return this.Info1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info1Field, value) != true)) {
                    this.Info1Field = value;
                    this.RaisePropertyChanged("Info1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info10 {
            get {
                return this.Info10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info10Field, value) != true)) {
                    this.Info10Field = value;
                    this.RaisePropertyChanged("Info10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info11 {
            get {
                return this.Info11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info11Field, value) != true)) {
                    this.Info11Field = value;
                    this.RaisePropertyChanged("Info11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info12 {
            get {
                return this.Info12Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info12Field, value) != true)) {
                    this.Info12Field = value;
                    this.RaisePropertyChanged("Info12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info13 {
            get {
                return this.Info13Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info13Field, value) != true)) {
                    this.Info13Field = value;
                    this.RaisePropertyChanged("Info13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info14 {
            get {
                return this.Info14Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info14Field, value) != true)) {
                    this.Info14Field = value;
                    this.RaisePropertyChanged("Info14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info15 {
            get {
                return this.Info15Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info15Field, value) != true)) {
                    this.Info15Field = value;
                    this.RaisePropertyChanged("Info15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info2 {
            get {
                return this.Info2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info2Field, value) != true)) {
                    this.Info2Field = value;
                    this.RaisePropertyChanged("Info2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info3 {
            get {
                return this.Info3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info3Field, value) != true)) {
                    this.Info3Field = value;
                    this.RaisePropertyChanged("Info3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info4 {
            get {
                return this.Info4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info4Field, value) != true)) {
                    this.Info4Field = value;
                    this.RaisePropertyChanged("Info4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info5 {
            get {
                return this.Info5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info5Field, value) != true)) {
                    this.Info5Field = value;
                    this.RaisePropertyChanged("Info5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info6 {
            get {
                return this.Info6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info6Field, value) != true)) {
                    this.Info6Field = value;
                    this.RaisePropertyChanged("Info6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info7 {
            get {
                return this.Info7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info7Field, value) != true)) {
                    this.Info7Field = value;
                    this.RaisePropertyChanged("Info7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info8 {
            get {
                return this.Info8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info8Field, value) != true)) {
                    this.Info8Field = value;
                    this.RaisePropertyChanged("Info8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info9 {
            get {
                return this.Info9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info9Field, value) != true)) {
                    this.Info9Field = value;
                    this.RaisePropertyChanged("Info9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge1 {
            get {
                return this.InfoLarge1Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge1Field, value) != true)) {
                    this.InfoLarge1Field = value;
                    this.RaisePropertyChanged("InfoLarge1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge2 {
            get {
                return this.InfoLarge2Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge2Field, value) != true)) {
                    this.InfoLarge2Field = value;
                    this.RaisePropertyChanged("InfoLarge2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge3 {
            get {
                return this.InfoLarge3Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge3Field, value) != true)) {
                    this.InfoLarge3Field = value;
                    this.RaisePropertyChanged("InfoLarge3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge4 {
            get {
                return this.InfoLarge4Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge4Field, value) != true)) {
                    this.InfoLarge4Field = value;
                    this.RaisePropertyChanged("InfoLarge4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge5 {
            get {
                return this.InfoLarge5Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge5Field, value) != true)) {
                    this.InfoLarge5Field = value;
                    this.RaisePropertyChanged("InfoLarge5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Shipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentField, value) != true)) {
                    this.ShipmentField = value;
                    this.RaisePropertyChanged("Shipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> DefaultDepotID {
            get {
                return this.DefaultDepotIDField;
            }
            set {
                if ((this.DefaultDepotIDField.Equals(value) != true)) {
                    this.DefaultDepotIDField = value;
                    this.RaisePropertyChanged("DefaultDepotID");
                }
            }
        }
    }
}
