namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;


    [System.Serializable]
    [DataContract(Name = "ResourcePackageItem", Namespace = "http://Core.Model", IsReference = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class ResourcePackageItem : EntityBase
    {
        #region Private fields

        [OptionalField]
        private Device DeviceField;

        [OptionalField]
        private int IDField;

        [OptionalField]
        private System.Nullable<System.Guid> RefGUIDField;

        [OptionalField]
        private System.Nullable<int> RefINTField;

        [OptionalField]
        private ResourcePackage ResourcePackageField;

        [OptionalField]
        private int ResourcePackageIDField;

        [OptionalField]
        private ResourceType ResourceTypeField;

        [OptionalField]
        private int ResourceTypeIDField;

        [OptionalField]
        private TransportUnit TransportUnitField;

        [OptionalField]
        private User UserField;
        #endregion Private fields
        #region Public properties

        [DataMember]
        public Device Device
        {
            get
            {
                return this.DeviceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DeviceField, value) != true))
                {
                    this.DeviceField = value;
                    this.RaisePropertyChanged("Device");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public System.Nullable<System.Guid> RefGUID
        {
            get
            {
                return this.RefGUIDField;
            }
            set
            {
                if ((this.RefGUIDField.Equals(value) != true))
                {
                    this.RefGUIDField = value;
                    this.RaisePropertyChanged("RefGUID");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> RefINT
        {
            get
            {
                return this.RefINTField;
            }
            set
            {
                if ((this.RefINTField.Equals(value) != true))
                {
                    this.RefINTField = value;
                    this.RaisePropertyChanged("RefINT");
                }
            }
        }

        [DataMember]
        public ResourcePackage ResourcePackage
        {
            get
            {
                return this.ResourcePackageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResourcePackageField, value) != true))
                {
                    this.ResourcePackageField = value;
                    this.RaisePropertyChanged("ResourcePackage");
                }
            }
        }

        [DataMember]
        public int ResourcePackageID
        {
            get
            {
                return this.ResourcePackageIDField;
            }
            set
            {
                if ((this.ResourcePackageIDField.Equals(value) != true))
                {
                    this.ResourcePackageIDField = value;
                    this.RaisePropertyChanged("ResourcePackageID");
                }
            }
        }

        [DataMember]
        public ResourceType ResourceType
        {
            get
            {
                return this.ResourceTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true))
                {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }

        [DataMember]
        public int ResourceTypeID
        {
            get
            {
                return this.ResourceTypeIDField;
            }
            set
            {
                if ((this.ResourceTypeIDField.Equals(value) != true))
                {
                    this.ResourceTypeIDField = value;
                    this.RaisePropertyChanged("ResourceTypeID");
                }
            }
        }

        [DataMember]
        public TransportUnit TransportUnit
        {
            get
            {
                return this.TransportUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransportUnitField, value) != true))
                {
                    this.TransportUnitField = value;
                    this.RaisePropertyChanged("TransportUnit");
                }
            }
        }

        [DataMember]
        public User User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserField, value) != true))
                {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        #endregion Public properties
    }
}
