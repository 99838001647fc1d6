namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierService", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CarrierService : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG CarrierGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DispatchTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAppointmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSaturdayServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTimeFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierServiceString> ServiceStringListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCustomerPickupRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MatchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualDeliveryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowServiceWarningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentSTOMailRecipientsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ValueOfGoodsRequiredField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierG CarrierG {
            get {
                return this.CarrierGField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierGField, value) != true)) {
                    this.CarrierGField = value;
                    this.RaisePropertyChanged("CarrierG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierID {
            get {
                return this.CarrierIDField;
            }
            set {
                if ((this.CarrierIDField.Equals(value) != true)) {
                    this.CarrierIDField = value;
                    this.RaisePropertyChanged("CarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DispatchTypes {
            get {
                return this.DispatchTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchTypesField, value) != true)) {
                    this.DispatchTypesField = value;
                    this.RaisePropertyChanged("DispatchTypes");
                }
            }
        }
        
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
        public bool IsAppointment {
            get {
                return this.IsAppointmentField;
            }
            set {
                if ((this.IsAppointmentField.Equals(value) != true)) {
                    this.IsAppointmentField = value;
                    this.RaisePropertyChanged("IsAppointment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool IsSaturdayService {
            get {
                return this.IsSaturdayServiceField;
            }
            set {
                if ((this.IsSaturdayServiceField.Equals(value) != true)) {
                    this.IsSaturdayServiceField = value;
                    this.RaisePropertyChanged("IsSaturdayService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTimeFrame {
            get {
                return this.IsTimeFrameField;
            }
            set {
                if ((this.IsTimeFrameField.Equals(value) != true)) {
                    this.IsTimeFrameField = value;
                    this.RaisePropertyChanged("IsTimeFrame");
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
        public string RoutingTypes {
            get {
                return this.RoutingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingTypesField, value) != true)) {
                    this.RoutingTypesField = value;
                    this.RaisePropertyChanged("RoutingTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierServiceString> ServiceStringList {
            get {
                return this.ServiceStringListField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceStringListField, value) != true)) {
                    this.ServiceStringListField = value;
                    this.RaisePropertyChanged("ServiceStringList");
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
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyName {
            get {
                return this.ThirdPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyNameField, value) != true)) {
                    this.ThirdPartyNameField = value;
                    this.RaisePropertyChanged("ThirdPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyReference1 {
            get {
                return this.ThirdPartyReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyReference1Field, value) != true)) {
                    this.ThirdPartyReference1Field = value;
                    this.RaisePropertyChanged("ThirdPartyReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsSelected {
            get {
                return this.IsSelectedField;
            }
            set {
                if ((this.IsSelectedField.Equals(value) != true)) {
                    this.IsSelectedField = value;
                    this.RaisePropertyChanged("IsSelected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ThirdPartyID1 {
            get {
                return this.ThirdPartyID1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID1Field, value) != true)) {
                    this.ThirdPartyID1Field = value;
                    this.RaisePropertyChanged("ThirdPartyID1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ThirdPartyID2 {
            get {
                return this.ThirdPartyID2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID2Field, value) != true)) {
                    this.ThirdPartyID2Field = value;
                    this.RaisePropertyChanged("ThirdPartyID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ThirdPartyID3 {
            get {
                return this.ThirdPartyID3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID3Field, value) != true)) {
                    this.ThirdPartyID3Field = value;
                    this.RaisePropertyChanged("ThirdPartyID3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> DurationFrom {
            get {
                return this.DurationFromField;
            }
            set {
                if ((this.DurationFromField.Equals(value) != true)) {
                    this.DurationFromField = value;
                    this.RaisePropertyChanged("DurationFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool IsCustomerPickupRequired {
            get {
                return this.IsCustomerPickupRequiredField;
            }
            set {
                if ((this.IsCustomerPickupRequiredField.Equals(value) != true)) {
                    this.IsCustomerPickupRequiredField = value;
                    this.RaisePropertyChanged("IsCustomerPickupRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ColorCode {
            get {
                return this.ColorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorCodeField, value) != true)) {
                    this.ColorCodeField = value;
                    this.RaisePropertyChanged("ColorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string MatchCode {
            get {
                return this.MatchCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MatchCodeField, value) != true)) {
                    this.MatchCodeField = value;
                    this.RaisePropertyChanged("MatchCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool AllowManualDeliveryDateTime {
            get {
                return this.AllowManualDeliveryDateTimeField;
            }
            set {
                if ((this.AllowManualDeliveryDateTimeField.Equals(value) != true)) {
                    this.AllowManualDeliveryDateTimeField = value;
                    this.RaisePropertyChanged("AllowManualDeliveryDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool ShowServiceWarning {
            get {
                return this.ShowServiceWarningField;
            }
            set {
                if ((this.ShowServiceWarningField.Equals(value) != true)) {
                    this.ShowServiceWarningField = value;
                    this.RaisePropertyChanged("ShowServiceWarning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ShipmentSTOMailRecipients {
            get {
                return this.ShipmentSTOMailRecipientsField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentSTOMailRecipientsField, value) != true)) {
                    this.ShipmentSTOMailRecipientsField = value;
                    this.RaisePropertyChanged("ShipmentSTOMailRecipients");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<bool> ValueOfGoodsRequired {
            get {
                return this.ValueOfGoodsRequiredField;
            }
            set {
                if ((this.ValueOfGoodsRequiredField.Equals(value) != true)) {
                    this.ValueOfGoodsRequiredField = value;
                    this.RaisePropertyChanged("ValueOfGoodsRequired");
                }
            }
        }
    }
}
