using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

//
// Classes genereted from WSDL files
//

namespace MiriTro.PrintingService
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "Aisle", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Aisle : MiriTro.PrintingService.EntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Area AreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AreaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Bin> BinListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Rack> RackListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                if ((this.ActiveField.Equals(value) != true))
                {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Area Area
        {
            get
            {
                return this.AreaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AreaField, value) != true))
                {
                    this.AreaField = value;
                    this.RaisePropertyChanged("Area");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AreaID
        {
            get
            {
                return this.AreaIDField;
            }
            set
            {
                if ((this.AreaIDField.Equals(value) != true))
                {
                    this.AreaIDField = value;
                    this.RaisePropertyChanged("AreaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Bin> BinList
        {
            get
            {
                return this.BinListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BinListField, value) != true))
                {
                    this.BinListField = value;
                    this.RaisePropertyChanged("BinList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Rack> RackList
        {
            get
            {
                return this.RackListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RackListField, value) != true))
                {
                    this.RackListField = value;
                    this.RaisePropertyChanged("RackList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder
        {
            get
            {
                return this.SortOrderField;
            }
            set
            {
                if ((this.SortOrderField.Equals(value) != true))
                {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated
        {
            get
            {
                return this.SysDateCreatedField;
            }
            set
            {
                if ((this.SysDateCreatedField.Equals(value) != true))
                {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified
        {
            get
            {
                return this.SysDateModifiedField;
            }
            set
            {
                if ((this.SysDateModifiedField.Equals(value) != true))
                {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID
        {
            get
            {
                return this.SysProcessCreatedIDField;
            }
            set
            {
                if ((this.SysProcessCreatedIDField.Equals(value) != true))
                {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID
        {
            get
            {
                return this.SysProcessModifiedIDField;
            }
            set
            {
                if ((this.SysProcessModifiedIDField.Equals(value) != true))
                {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID
        {
            get
            {
                return this.SysUserCreatedIDField;
            }
            set
            {
                if ((this.SysUserCreatedIDField.Equals(value) != true))
                {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID
        {
            get
            {
                return this.SysUserModifiedIDField;
            }
            set
            {
                if ((this.SysUserModifiedIDField.Equals(value) != true))
                {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated
        {
            get
            {
                return this.UserCreatedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true))
                {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified
        {
            get
            {
                return this.UserModifiedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true))
                {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "Area", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Area : MiriTro.PrintingService.EntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Aisle> AisleListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Bin> BinListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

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
        private MiriTro.PrintingService.Warehouse WarehouseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultZoneIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                if ((this.ActiveField.Equals(value) != true))
                {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Aisle> AisleList
        {
            get
            {
                return this.AisleListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AisleListField, value) != true))
                {
                    this.AisleListField = value;
                    this.RaisePropertyChanged("AisleList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Bin> BinList
        {
            get
            {
                return this.BinListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BinListField, value) != true))
                {
                    this.BinListField = value;
                    this.RaisePropertyChanged("BinList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated
        {
            get
            {
                return this.SysDateCreatedField;
            }
            set
            {
                if ((this.SysDateCreatedField.Equals(value) != true))
                {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified
        {
            get
            {
                return this.SysDateModifiedField;
            }
            set
            {
                if ((this.SysDateModifiedField.Equals(value) != true))
                {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID
        {
            get
            {
                return this.SysProcessCreatedIDField;
            }
            set
            {
                if ((this.SysProcessCreatedIDField.Equals(value) != true))
                {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID
        {
            get
            {
                return this.SysProcessModifiedIDField;
            }
            set
            {
                if ((this.SysProcessModifiedIDField.Equals(value) != true))
                {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID
        {
            get
            {
                return this.SysUserCreatedIDField;
            }
            set
            {
                if ((this.SysUserCreatedIDField.Equals(value) != true))
                {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID
        {
            get
            {
                return this.SysUserModifiedIDField;
            }
            set
            {
                if ((this.SysUserModifiedIDField.Equals(value) != true))
                {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated
        {
            get
            {
                return this.UserCreatedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true))
                {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified
        {
            get
            {
                return this.UserModifiedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true))
                {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Warehouse Warehouse
        {
            get
            {
                return this.WarehouseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true))
                {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseID
        {
            get
            {
                return this.WarehouseIDField;
            }
            set
            {
                if ((this.WarehouseIDField.Equals(value) != true))
                {
                    this.WarehouseIDField = value;
                    this.RaisePropertyChanged("WarehouseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.Nullable<int> DefaultZoneID
        {
            get
            {
                return this.DefaultZoneIDField;
            }
            set
            {
                if ((this.DefaultZoneIDField.Equals(value) != true))
                {
                    this.DefaultZoneIDField = value;
                    this.RaisePropertyChanged("DefaultZoneID");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "Warehouse", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Warehouse : MiriTro.PrintingService.EntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Area> AreaListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.Bin> BinListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OrgUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgUnitIDField;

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
        private MiriTro.PrintingService.WarehouseOutsourcing OutsourcingField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                if ((this.ActiveField.Equals(value) != true))
                {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Area> AreaList
        {
            get
            {
                return this.AreaListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AreaListField, value) != true))
                {
                    this.AreaListField = value;
                    this.RaisePropertyChanged("AreaList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.Bin> BinList
        {
            get
            {
                return this.BinListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BinListField, value) != true))
                {
                    this.BinListField = value;
                    this.RaisePropertyChanged("BinList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Client Client
        {
            get
            {
                return this.ClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientField, value) != true))
                {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID
        {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                if ((this.ClientIDField.Equals(value) != true))
                {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrgUnit OrgUnit
        {
            get
            {
                return this.OrgUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true))
                {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrgUnitID
        {
            get
            {
                return this.OrgUnitIDField;
            }
            set
            {
                if ((this.OrgUnitIDField.Equals(value) != true))
                {
                    this.OrgUnitIDField = value;
                    this.RaisePropertyChanged("OrgUnitID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated
        {
            get
            {
                return this.SysDateCreatedField;
            }
            set
            {
                if ((this.SysDateCreatedField.Equals(value) != true))
                {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified
        {
            get
            {
                return this.SysDateModifiedField;
            }
            set
            {
                if ((this.SysDateModifiedField.Equals(value) != true))
                {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID
        {
            get
            {
                return this.SysProcessCreatedIDField;
            }
            set
            {
                if ((this.SysProcessCreatedIDField.Equals(value) != true))
                {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID
        {
            get
            {
                return this.SysProcessModifiedIDField;
            }
            set
            {
                if ((this.SysProcessModifiedIDField.Equals(value) != true))
                {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID
        {
            get
            {
                return this.SysUserCreatedIDField;
            }
            set
            {
                if ((this.SysUserCreatedIDField.Equals(value) != true))
                {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID
        {
            get
            {
                return this.SysUserModifiedIDField;
            }
            set
            {
                if ((this.SysUserModifiedIDField.Equals(value) != true))
                {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated
        {
            get
            {
                return this.UserCreatedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true))
                {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified
        {
            get
            {
                return this.UserModifiedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true))
                {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public MiriTro.PrintingService.WarehouseOutsourcing Outsourcing
        {
            get
            {
                return this.OutsourcingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OutsourcingField, value) != true))
                {
                    this.OutsourcingField = value;
                    this.RaisePropertyChanged("Outsourcing");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name = "WarehouseOutsourcing", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class WarehouseOutsourcing : MiriTro.PrintingService.EntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Location LockLocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LockLocationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Location StorageLocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StorageLocationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Warehouse WarehouseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Location LockLocation
        {
            get
            {
                return this.LockLocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LockLocationField, value) != true))
                {
                    this.LockLocationField = value;
                    this.RaisePropertyChanged("LockLocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LockLocationID
        {
            get
            {
                return this.LockLocationIDField;
            }
            set
            {
                if ((this.LockLocationIDField.Equals(value) != true))
                {
                    this.LockLocationIDField = value;
                    this.RaisePropertyChanged("LockLocationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Location StorageLocation
        {
            get
            {
                return this.StorageLocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StorageLocationField, value) != true))
                {
                    this.StorageLocationField = value;
                    this.RaisePropertyChanged("StorageLocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StorageLocationID
        {
            get
            {
                return this.StorageLocationIDField;
            }
            set
            {
                if ((this.StorageLocationIDField.Equals(value) != true))
                {
                    this.StorageLocationIDField = value;
                    this.RaisePropertyChanged("StorageLocationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Warehouse Warehouse
        {
            get
            {
                return this.WarehouseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true))
                {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseID
        {
            get
            {
                return this.WarehouseIDField;
            }
            set
            {
                if ((this.WarehouseIDField.Equals(value) != true))
                {
                    this.WarehouseIDField = value;
                    this.RaisePropertyChanged("WarehouseID");
                }
            }
        }
    }
}
