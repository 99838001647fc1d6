namespace MiriTro.PrintingService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Container
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Container", Namespace="http://Core.Model", IsReference=true)]
    [Serializable]
    public class Container : EntityBase
    {
        
        [OptionalField()]
        private int IDField;
        
        [OptionalField()]
        private string NumberField;
        
        [OptionalField()]
        private PackageType PackageTypeField;
        
        [OptionalField()]
        private string PackageTypeIDField;
        
        [OptionalField()]
        private DateTime SysDateCreatedField;
        
        [OptionalField()]
        private Nullable<DateTime> SysDateModifiedField;
        
        [OptionalField()]
        private OrgUnit SysOrgUnitCreatedField;
        
        [OptionalField()]
        private int SysOrgUnitCreatedIDField;
        
        [OptionalField()]
        private OrgUnit SysOrgUnitModifiedField;
        
        [OptionalField()]
        private Nullable<int> SysOrgUnitModifiedIDField;
        
        [OptionalField()]
        private Guid SysProcessCreatedIDField;
        
        [OptionalField()]
        private Nullable<Guid> SysProcessModifiedIDField;
        
        [OptionalField()]
        private User SysUserCreatedField;
        
        [OptionalField()]
        private Guid SysUserCreatedIDField;
        
        [OptionalField()]
        private User SysUserModifiedField;
        
        [OptionalField()]
        private Nullable<Guid> SysUserModifiedIDField;

        /// <summary>
        /// Gets/sets ID
        /// </summary>
        [DataMember()]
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
        
        /// <summary>
        /// Gets/sets Number
        /// </summary>
        [DataMember()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets PackageType
        /// </summary>
        [DataMember()]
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
        
        /// <summary>
        /// Gets/sets PackageTypeID
        /// </summary>
        [DataMember()]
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
        
        /// <summary>
        /// Gets/sets SysDateCreated
        /// </summary>
        [DataMember()]
        public DateTime SysDateCreated {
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
        
        /// <summary>
        /// Gets/sets SysDateModified
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> SysDateModified {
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

        /// <summary>
        /// Gets/sets SysOrgUnitCreated
        /// </summary>
        [DataMember()]
        public OrgUnit SysOrgUnitCreated {
            get {
                return this.SysOrgUnitCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitCreatedField, value) != true)) {
                    this.SysOrgUnitCreatedField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreated");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets SysOrgUnitCreatedID
        /// </summary>
        [DataMember()]
        public int SysOrgUnitCreatedID {
            get {
                return this.SysOrgUnitCreatedIDField;
            }
            set {
                if ((this.SysOrgUnitCreatedIDField.Equals(value) != true)) {
                    this.SysOrgUnitCreatedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreatedID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets SysOrgUnitModified
        /// </summary>
        [DataMember()]
        public OrgUnit SysOrgUnitModified {
            get {
                return this.SysOrgUnitModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitModifiedField, value) != true)) {
                    this.SysOrgUnitModifiedField = value;
                    this.RaisePropertyChanged("SysOrgUnitModified");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets SysOrgUnitModifiedID
        /// </summary>
        [DataMember()]
        public Nullable<int> SysOrgUnitModifiedID {
            get {
                return this.SysOrgUnitModifiedIDField;
            }
            set {
                if ((this.SysOrgUnitModifiedIDField.Equals(value) != true)) {
                    this.SysOrgUnitModifiedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitModifiedID");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets SysProcessCreatedID
        /// </summary>
        [DataMember()]
        public Guid SysProcessCreatedID {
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
        
        /// <summary>
        /// Gets/sets SysProcessModifiedID
        /// </summary>
        [DataMember()]
        public Nullable<Guid> SysProcessModifiedID {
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

        /// <summary>
        /// Gets/sets SysUserCreated
        /// </summary>
        [DataMember()]
        public User SysUserCreated {
            get {
                return this.SysUserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserCreatedField, value) != true)) {
                    this.SysUserCreatedField = value;
                    this.RaisePropertyChanged("SysUserCreated");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets SysUserCreatedID
        /// </summary>
        [DataMember()]
        public Guid SysUserCreatedID {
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
        
        /// <summary>
        /// Gets/sets SysUserModified
        /// </summary>
        [DataMember()]
        public User SysUserModified {
            get {
                return this.SysUserModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserModifiedField, value) != true)) {
                    this.SysUserModifiedField = value;
                    this.RaisePropertyChanged("SysUserModified");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets SysUserModifiedID
        /// </summary>
        [DataMember()]
        public Nullable<Guid> SysUserModifiedID {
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
    }
}
