namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Country", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Country : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Alpha3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Continent ContinentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContinentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultTimezoneIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PostalCodeRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RoadPricingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeRegExField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeRegExDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VATTaxCodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IbanRegExField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IbanRegExDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UseLocationDirectoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine1PatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressPrintPatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ProvinceRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleRegistrationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationLinePatternField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alpha3 {
            get {
                return this.Alpha3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Alpha3Field, value) != true)) {
                    this.Alpha3Field = value;
                    this.RaisePropertyChanged("Alpha3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Continent Continent {
            get {
                return this.ContinentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContinentField, value) != true)) {
                    this.ContinentField = value;
                    this.RaisePropertyChanged("Continent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContinentID {
            get {
                return this.ContinentIDField;
            }
            set {
                if ((this.ContinentIDField.Equals(value) != true)) {
                    this.ContinentIDField = value;
                    this.RaisePropertyChanged("ContinentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultCurrencyID {
            get {
                return this.DefaultCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultCurrencyIDField, value) != true)) {
                    this.DefaultCurrencyIDField = value;
                    this.RaisePropertyChanged("DefaultCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultTimezoneID {
            get {
                return this.DefaultTimezoneIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultTimezoneIDField, value) != true)) {
                    this.DefaultTimezoneIDField = value;
                    this.RaisePropertyChanged("DefaultTimezoneID");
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
        public bool IsEU {
            get {
                return this.IsEUField;
            }
            set {
                if ((this.IsEUField.Equals(value) != true)) {
                    this.IsEUField = value;
                    this.RaisePropertyChanged("IsEU");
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
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PostalCodeRequired {
            get {
                return this.PostalCodeRequiredField;
            }
            set {
                if ((this.PostalCodeRequiredField.Equals(value) != true)) {
                    this.PostalCodeRequiredField = value;
                    this.RaisePropertyChanged("PostalCodeRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RoadPricing {
            get {
                return this.RoadPricingField;
            }
            set {
                if ((this.RoadPricingField.Equals(value) != true)) {
                    this.RoadPricingField = value;
                    this.RaisePropertyChanged("RoadPricing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelPrefix {
            get {
                return this.TelPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.TelPrefixField, value) != true)) {
                    this.TelPrefixField = value;
                    this.RaisePropertyChanged("TelPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PostalCodeRegEx {
            get {
                return this.PostalCodeRegExField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeRegExField, value) != true)) {
                    this.PostalCodeRegExField = value;
                    this.RaisePropertyChanged("PostalCodeRegEx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PostalCodeRegExDescription {
            get {
                return this.PostalCodeRegExDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeRegExDescriptionField, value) != true)) {
                    this.PostalCodeRegExDescriptionField = value;
                    this.RaisePropertyChanged("PostalCodeRegExDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int VATTaxCodeID {
            get {
                return this.VATTaxCodeIDField;
            }
            set {
                if ((this.VATTaxCodeIDField.Equals(value) != true)) {
                    this.VATTaxCodeIDField = value;
                    this.RaisePropertyChanged("VATTaxCodeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string IbanRegEx {
            get {
                return this.IbanRegExField;
            }
            set {
                if ((object.ReferenceEquals(this.IbanRegExField, value) != true)) {
                    this.IbanRegExField = value;
                    this.RaisePropertyChanged("IbanRegEx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string IbanRegExDescription {
            get {
                return this.IbanRegExDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.IbanRegExDescriptionField, value) != true)) {
                    this.IbanRegExDescriptionField = value;
                    this.RaisePropertyChanged("IbanRegExDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string UseLocationDirectory {
            get {
                return this.UseLocationDirectoryField;
            }
            set {
                if ((object.ReferenceEquals(this.UseLocationDirectoryField, value) != true)) {
                    this.UseLocationDirectoryField = value;
                    this.RaisePropertyChanged("UseLocationDirectory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string AddressLine1Pattern {
            get {
                return this.AddressLine1PatternField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine1PatternField, value) != true)) {
                    this.AddressLine1PatternField = value;
                    this.RaisePropertyChanged("AddressLine1Pattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string AddressPrintPattern {
            get {
                return this.AddressPrintPatternField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressPrintPatternField, value) != true)) {
                    this.AddressPrintPatternField = value;
                    this.RaisePropertyChanged("AddressPrintPattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool ProvinceRequired {
            get {
                return this.ProvinceRequiredField;
            }
            set {
                if ((this.ProvinceRequiredField.Equals(value) != true)) {
                    this.ProvinceRequiredField = value;
                    this.RaisePropertyChanged("ProvinceRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VehicleRegistrationCode {
            get {
                return this.VehicleRegistrationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleRegistrationCodeField, value) != true)) {
                    this.VehicleRegistrationCodeField = value;
                    this.RaisePropertyChanged("VehicleRegistrationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string LocationLinePattern {
            get {
                return this.LocationLinePatternField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationLinePatternField, value) != true)) {
                    this.LocationLinePatternField = value;
                    this.RaisePropertyChanged("LocationLinePattern");
                }
            }
        }
    }
}
