using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using MiriTro.PrintingService;

namespace MiriTro.PrintingService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierSite", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CarrierSite : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG CarrierGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUSiteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> GeneratePickupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitBankAccount OrgUnitBankAccountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitBankAccountIDField;
        
    	[System.Runtime.Serialization.OptionalFieldAttribute()]
    	private Nullable<int> PageNumberField;
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierSiteService> ServiceListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit AccountingOrgUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingOrgUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUCarrierCustomerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierCustomerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMGLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentAnnouncementMailRecipientsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit CustomerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierSiteEDIConfig CarrierSiteEDIConfigField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasEDISettingsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierShipmentAnnouncementTrigger CarrierShipmentAnnouncementTriggerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentAnnouncementTriggerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PreventInheritanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OUEndDepotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> OUEndDepotIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OUStartDepotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> OUStartDepotIDField;

        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
        public OrgUnit OUOwnerDepot {
            get {
                return this.OUOwnerDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOwnerDepotField, value) != true)) {
                    this.OUOwnerDepotField = value;
                    this.RaisePropertyChanged("OUOwnerDepot");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> OUOwnerDepotID {
            get {
                return this.OUOwnerDepotIDField;
            }
            set {
                if ((this.OUOwnerDepotIDField.Equals(value) != true)) {
                    this.OUOwnerDepotIDField = value;
                    this.RaisePropertyChanged("OUOwnerDepotID");
                }
            }
        }
        
        [DataMember()]
        public OrgUnit OUSite {
            get {
                return this.OUSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSiteField, value) != true)) {
                    this.OUSiteField = value;
                    this.RaisePropertyChanged("OUSite");
                }
            }
        }
        
        [DataMember()]
        public int OUSiteID {
            get {
                return this.OUSiteIDField;
            }
            set {
                if ((this.OUSiteIDField.Equals(value) != true)) {
                    this.OUSiteIDField = value;
                    this.RaisePropertyChanged("OUSiteID");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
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

        [DataMember(Order=12)]
        public System.Nullable<bool> GeneratePickup {
            get {
                return this.GeneratePickupField;
            }
            set {
                if ((this.GeneratePickupField.Equals(value) != true)) {
                    this.GeneratePickupField = value;
                    this.RaisePropertyChanged("GeneratePickup");
                }
            }
        }

        [DataMember(Order=13)]
        public OrgUnitBankAccount OrgUnitBankAccount {
            get {
                return this.OrgUnitBankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitBankAccountField, value) != true)) {
                    this.OrgUnitBankAccountField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccount");
                }
            }
        }

        [DataMember(Order=14)]
        public System.Nullable<int> OrgUnitBankAccountID {
            get {
                return this.OrgUnitBankAccountIDField;
            }
            set {
                if ((this.OrgUnitBankAccountIDField.Equals(value) != true)) {
                    this.OrgUnitBankAccountIDField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccountID");
                }
            }
        }
        
		[DataMember(Order=15)]
		public Nullable<int> PageNumber {
			get {
				return this.PageNumberField;
			}
			set {
				if ((this.PageNumberField.Equals(value) != true)) {
					this.PageNumberField = value;
					this.RaisePropertyChanged("PageNumber");
				}
			}
		}
		
        [DataMember(Order=16)]
        public System.Collections.Generic.List<CarrierSiteService> ServiceList {
            get {
                return this.ServiceListField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceListField, value) != true)) {
                    this.ServiceListField = value;
                    this.RaisePropertyChanged("ServiceList");
                }
            }
        }

        [DataMember(Order=17)]
        public OrgUnit AccountingOrgUnit {
            get {
                return this.AccountingOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitField, value) != true)) {
                    this.AccountingOrgUnitField = value;
                    this.RaisePropertyChanged("AccountingOrgUnit");
                }
            }
        }

        [DataMember(Order=18)]
        public System.Nullable<int> AccountingOrgUnitID {
            get {
                return this.AccountingOrgUnitIDField;
            }
            set {
                if ((this.AccountingOrgUnitIDField.Equals(value) != true)) {
                    this.AccountingOrgUnitIDField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitID");
                }
            }
        }

        [DataMember(Order=19)]
        public OrgUnit OUCarrierCustomer {
            get {
                return this.OUCarrierCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCarrierCustomerField, value) != true)) {
                    this.OUCarrierCustomerField = value;
                    this.RaisePropertyChanged("OUCarrierCustomer");
                }
            }
        }

        [DataMember(Order=20)]
        public System.Nullable<int> OUCarrierCustomerID {
            get {
                return this.OUCarrierCustomerIDField;
            }
            set {
                if ((this.OUCarrierCustomerIDField.Equals(value) != true)) {
                    this.OUCarrierCustomerIDField = value;
                    this.RaisePropertyChanged("OUCarrierCustomerID");
                }
            }
        }

        [DataMember(Order=21)]
        public bool IsMGL {
            get {
                return this.IsMGLField;
            }
            set {
                if ((this.IsMGLField.Equals(value) != true)) {
                    this.IsMGLField = value;
                    this.RaisePropertyChanged("IsMGL");
                }
            }
        }
        
        [DataMember(Order=22)]
        public string ShipmentAnnouncementMailRecipients {
            get {
                return this.ShipmentAnnouncementMailRecipientsField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentAnnouncementMailRecipientsField, value) != true)) {
                    this.ShipmentAnnouncementMailRecipientsField = value;
                    this.RaisePropertyChanged("ShipmentAnnouncementMailRecipients");
                }
            }
        }
        
        [DataMember(Order=23)]
        public System.Nullable<int> CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                if ((this.CustomerIDField.Equals(value) != true)) {
                    this.CustomerIDField = value;
                    this.RaisePropertyChanged("CustomerID");
                }
            }
        }

        [DataMember(Order=24)]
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

        [DataMember(Order=25)]
        public OrgUnit Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }

        [DataMember(Order=26)]
        public CarrierSiteEDIConfig CarrierSiteEDIConfig {
            get {
                return this.CarrierSiteEDIConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierSiteEDIConfigField, value) != true)) {
                    this.CarrierSiteEDIConfigField = value;
                    this.RaisePropertyChanged("CarrierSiteEDIConfig");
                }
            }
        }

        [DataMember(Order=27)]
        public bool HasEDISettings {
            get {
                return this.HasEDISettingsField;
            }
            set {
                if ((this.HasEDISettingsField.Equals(value) != true)) {
                    this.HasEDISettingsField = value;
                    this.RaisePropertyChanged("HasEDISettings");
                }
            }
        }

        [DataMember(Order=28)]
        public CarrierShipmentAnnouncementTrigger CarrierShipmentAnnouncementTrigger {
            get {
                return this.CarrierShipmentAnnouncementTriggerField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierShipmentAnnouncementTriggerField, value) != true)) {
                    this.CarrierShipmentAnnouncementTriggerField = value;
                    this.RaisePropertyChanged("CarrierShipmentAnnouncementTrigger");
                }
            }
        }

        [DataMember(Order=29)]
        public string ShipmentAnnouncementTriggerID {
            get {
                return this.ShipmentAnnouncementTriggerIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentAnnouncementTriggerIDField, value) != true)) {
                    this.ShipmentAnnouncementTriggerIDField = value;
                    this.RaisePropertyChanged("ShipmentAnnouncementTriggerID");
                }
            }
        }

        [DataMember(Order=30)]
        public bool PreventInheritance {
            get {
                return this.PreventInheritanceField;
            }
            set {
                if ((this.PreventInheritanceField.Equals(value) != true)) {
                    this.PreventInheritanceField = value;
                    this.RaisePropertyChanged("PreventInheritance");
                }
            }
        }

        [DataMember(Order=31)]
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

        [DataMember(Order=32)]
        public Nullable<int> OUEndDepotID {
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

        [DataMember(Order=33)]
        public OrgUnitDepot OUStartDepot {
            get {
                return this.OUStartDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUStartDepotField, value) != true)) {
                    this.OUStartDepotField = value;
                    this.RaisePropertyChanged("OUStartDepot");
                }
            }
        }

        [DataMember(Order=34)]
        public Nullable<int> OUStartDepotID {
            get {
                return this.OUStartDepotIDField;
            }
            set {
                if ((this.OUStartDepotIDField.Equals(value) != true)) {
                    this.OUStartDepotIDField = value;
                    this.RaisePropertyChanged("OUStartDepotID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierSiteEDIConfig", Namespace="http://Core.Model", IsReference=true)]
    public class CarrierSiteEDIConfig : MiriTro.PrintingService.EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierSite CarrierSiteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierSiteIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TestModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExportAllRoutingTypesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExportInASCIIForCarrierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExportOnlyShipmentsWithColliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExportPickupsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierSite CarrierSite {
            get {
                return this.CarrierSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierSiteField, value) != true)) {
                    this.CarrierSiteField = value;
                    this.RaisePropertyChanged("CarrierSite");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierSiteID {
            get {
                return this.CarrierSiteIDField;
            }
            set {
                if ((this.CarrierSiteIDField.Equals(value) != true)) {
                    this.CarrierSiteIDField = value;
                    this.RaisePropertyChanged("CarrierSiteID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TestMode {
            get {
                return this.TestModeField;
            }
            set {
                if ((this.TestModeField.Equals(value) != true)) {
                    this.TestModeField = value;
                    this.RaisePropertyChanged("TestMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ExportAllRoutingTypes {
            get {
                return this.ExportAllRoutingTypesField;
            }
            set {
                if ((this.ExportAllRoutingTypesField.Equals(value) != true)) {
                    this.ExportAllRoutingTypesField = value;
                    this.RaisePropertyChanged("ExportAllRoutingTypes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool ExportInASCIIForCarrier {
            get {
                return this.ExportInASCIIForCarrierField;
            }
            set {
                if ((this.ExportInASCIIForCarrierField.Equals(value) != true)) {
                    this.ExportInASCIIForCarrierField = value;
                    this.RaisePropertyChanged("ExportInASCIIForCarrier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool ExportOnlyShipmentsWithColli {
            get {
                return this.ExportOnlyShipmentsWithColliField;
            }
            set {
                if ((this.ExportOnlyShipmentsWithColliField.Equals(value) != true)) {
                    this.ExportOnlyShipmentsWithColliField = value;
                    this.RaisePropertyChanged("ExportOnlyShipmentsWithColli");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool ExportPickups {
            get {
                return this.ExportPickupsField;
            }
            set {
                if ((this.ExportPickupsField.Equals(value) != true)) {
                    this.ExportPickupsField = value;
                    this.RaisePropertyChanged("ExportPickups");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierShipmentAnnouncementTrigger", Namespace="http://Core.Model", IsReference=true)]
    public class CarrierShipmentAnnouncementTrigger : MiriTro.PrintingService.EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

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
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierSiteService", Namespace="http://Core.Model", IsReference=true)]
    public class CarrierSiteService : MiriTro.PrintingService.EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierService CarrierServiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierServiceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentSTOMailRecipientsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierSite CarrierSiteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierSiteIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ValueOfGoodsRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PreventInheritanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierSiteServiceCutOffTime> CutOffTimeListField;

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
        public int CarrierServiceID {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidFrom {
            get {
                return this.ValidFromField;
            }
            set {
                if ((this.ValidFromField.Equals(value) != true)) {
                    this.ValidFromField = value;
                    this.RaisePropertyChanged("ValidFrom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidTo {
            get {
                return this.ValidToField;
            }
            set {
                if ((this.ValidToField.Equals(value) != true)) {
                    this.ValidToField = value;
                    this.RaisePropertyChanged("ValidTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public CarrierSite CarrierSite {
            get {
                return this.CarrierSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierSiteField, value) != true)) {
                    this.CarrierSiteField = value;
                    this.RaisePropertyChanged("CarrierSite");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int CarrierSiteID {
            get {
                return this.CarrierSiteIDField;
            }
            set {
                if ((this.CarrierSiteIDField.Equals(value) != true)) {
                    this.CarrierSiteIDField = value;
                    this.RaisePropertyChanged("CarrierSiteID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool PreventInheritance {
            get {
                return this.PreventInheritanceField;
            }
            set {
                if ((this.PreventInheritanceField.Equals(value) != true)) {
                    this.PreventInheritanceField = value;
                    this.RaisePropertyChanged("PreventInheritance");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Collections.Generic.List<CarrierSiteServiceCutOffTime> CutOffTimeList {
            get {
                return this.CutOffTimeListField;
            }
            set {
                if ((object.ReferenceEquals(this.CutOffTimeListField, value) != true)) {
                    this.CutOffTimeListField = value;
                    this.RaisePropertyChanged("CutOffTimeList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierSiteServiceCutOffTime", Namespace="http://Core.Model", IsReference=true)]
    public class CarrierSiteServiceCutOffTime : MiriTro.PrintingService.EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierSiteServiceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan CutOffTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeekdayIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierSiteServiceID {
            get {
                return this.CarrierSiteServiceIDField;
            }
            set {
                if ((this.CarrierSiteServiceIDField.Equals(value) != true)) {
                    this.CarrierSiteServiceIDField = value;
                    this.RaisePropertyChanged("CarrierSiteServiceID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CutOffTime {
            get {
                return this.CutOffTimeField;
            }
            set {
                if ((this.CutOffTimeField.Equals(value) != true)) {
                    this.CutOffTimeField = value;
                    this.RaisePropertyChanged("CutOffTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeekdayID {
            get {
                return this.WeekdayIDField;
            }
            set {
                if ((this.WeekdayIDField.Equals(value) != true)) {
                    this.WeekdayIDField = value;
                    this.RaisePropertyChanged("WeekdayID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientRole", Namespace="http://Core.Model", IsReference=true)]
    public class ClientRole : MiriTro.PrintingService.EntityBase {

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
}
