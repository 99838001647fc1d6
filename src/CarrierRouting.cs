using System;
using System.Diagnostics;

namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierRouting", Namespace="http://Core.Model", IsReference=true)]
    public class CarrierRouting : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG CarrierGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierService CarrierServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CarrierServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Country CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DispatchType DispatchTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispatchTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxCODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingInfo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingInfo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingInfo3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoutingType RoutingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUFreightPayerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUFreightPayerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OUEndDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUEndDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsManuallyAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Province ProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Country SourceCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceCountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourcePostalCodeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourcePostalCodeToField;
        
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
        public CarrierService CarrierService {
            get {
                return this.CarrierServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierServiceField, value) != true)) {
                    this.CarrierServiceField = value;
                    this.RaisePropertyChanged("CarrierService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CarrierServiceID {
            get {
                return this.CarrierServiceIDField;
            }
            set {
                if ((this.CarrierServiceIDField.Equals(value) != true)) {
                    this.CarrierServiceIDField = value;
                    this.RaisePropertyChanged("CarrierServiceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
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
        public System.Nullable<int> ClientID {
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
        public Country Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryID {
            get {
                return this.CountryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryIDField, value) != true)) {
                    this.CountryIDField = value;
                    this.RaisePropertyChanged("CountryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DispatchType DispatchType {
            get {
                return this.DispatchTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchTypeField, value) != true)) {
                    this.DispatchTypeField = value;
                    this.RaisePropertyChanged("DispatchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DispatchTypeID {
            get {
                return this.DispatchTypeIDField;
            }
            set {
                if ((this.DispatchTypeIDField.Equals(value) != true)) {
                    this.DispatchTypeIDField = value;
                    this.RaisePropertyChanged("DispatchTypeID");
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
        public System.Nullable<decimal> MaxCOD {
            get {
                return this.MaxCODField;
            }
            set {
                if ((this.MaxCODField.Equals(value) != true)) {
                    this.MaxCODField = value;
                    this.RaisePropertyChanged("MaxCOD");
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
        public string PostalCodeFrom {
            get {
                return this.PostalCodeFromField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeFromField, value) != true)) {
                    this.PostalCodeFromField = value;
                    this.RaisePropertyChanged("PostalCodeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCodeTo {
            get {
                return this.PostalCodeToField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeToField, value) != true)) {
                    this.PostalCodeToField = value;
                    this.RaisePropertyChanged("PostalCodeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Relation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RelationID {
            get {
                return this.RelationIDField;
            }
            set {
                if ((this.RelationIDField.Equals(value) != true)) {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingInfo1 {
            get {
                return this.RoutingInfo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingInfo1Field, value) != true)) {
                    this.RoutingInfo1Field = value;
                    this.RaisePropertyChanged("RoutingInfo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingInfo2 {
            get {
                return this.RoutingInfo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingInfo2Field, value) != true)) {
                    this.RoutingInfo2Field = value;
                    this.RaisePropertyChanged("RoutingInfo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingInfo3 {
            get {
                return this.RoutingInfo3Field;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingInfo3Field, value) != true)) {
                    this.RoutingInfo3Field = value;
                    this.RaisePropertyChanged("RoutingInfo3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingType RoutingType {
            get {
                return this.RoutingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingTypeField, value) != true)) {
                    this.RoutingTypeField = value;
                    this.RaisePropertyChanged("RoutingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RoutingTypeID {
            get {
                return this.RoutingTypeIDField;
            }
            set {
                if ((this.RoutingTypeIDField.Equals(value) != true)) {
                    this.RoutingTypeIDField = value;
                    this.RaisePropertyChanged("RoutingTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public OrgUnit OUFreightPayer {
            get {
                return this.OUFreightPayerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUFreightPayerField, value) != true)) {
                    this.OUFreightPayerField = value;
                    this.RaisePropertyChanged("OUFreightPayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> OUFreightPayerID {
            get {
                return this.OUFreightPayerIDField;
            }
            set {
                if ((this.OUFreightPayerIDField.Equals(value) != true)) {
                    this.OUFreightPayerIDField = value;
                    this.RaisePropertyChanged("OUFreightPayerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public OrgUnit OUOwner {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> OUOwnerID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public OrgUnitDepot OUEndDepot {
            get {
                return this.OUEndDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUEndDepotField, value) != true)) {
                    this.OUEndDepotField = value;
                    this.RaisePropertyChanged("OUEndDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> OUEndDepotID {
            get {
                return this.OUEndDepotIDField;
            }
            set {
                if ((this.OUEndDepotIDField.Equals(value) != true)) {
                    this.OUEndDepotIDField = value;
                    this.RaisePropertyChanged("OUEndDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine1Field, value) != true)) {
                    this.AddressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> Height {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<decimal> Length {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string Name1 {
            get {
                return this.Name1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Name1Field, value) != true)) {
                    this.Name1Field = value;
                    this.RaisePropertyChanged("Name1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<decimal> Width {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string CarrierCity {
            get {
                return this.CarrierCityField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierCityField, value) != true)) {
                    this.CarrierCityField = value;
                    this.RaisePropertyChanged("CarrierCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<bool> IsManuallyAdded {
            get {
                return this.IsManuallyAddedField;
            }
            set {
                if ((this.IsManuallyAddedField.Equals(value) != true)) {
                    this.IsManuallyAddedField = value;
                    this.RaisePropertyChanged("IsManuallyAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public Province Province {
            get {
                return this.ProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceField, value) != true)) {
                    this.ProvinceField = value;
                    this.RaisePropertyChanged("Province");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<int> ProvinceID {
            get {
                return this.ProvinceIDField;
            }
            set {
                if ((this.ProvinceIDField.Equals(value) != true)) {
                    this.ProvinceIDField = value;
                    this.RaisePropertyChanged("ProvinceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public Country SourceCountry {
            get {
                return this.SourceCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceCountryField, value) != true)) {
                    this.SourceCountryField = value;
                    this.RaisePropertyChanged("SourceCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string SourceCountryID {
            get {
                return this.SourceCountryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceCountryIDField, value) != true)) {
                    this.SourceCountryIDField = value;
                    this.RaisePropertyChanged("SourceCountryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string SourcePostalCodeFrom {
            get {
                return this.SourcePostalCodeFromField;
            }
            set {
                if ((object.ReferenceEquals(this.SourcePostalCodeFromField, value) != true)) {
                    this.SourcePostalCodeFromField = value;
                    this.RaisePropertyChanged("SourcePostalCodeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string SourcePostalCodeTo {
            get {
                return this.SourcePostalCodeToField;
            }
            set {
                if ((object.ReferenceEquals(this.SourcePostalCodeToField, value) != true)) {
                    this.SourcePostalCodeToField = value;
                    this.RaisePropertyChanged("SourcePostalCodeTo");
                }
            }
        }
    }
}
