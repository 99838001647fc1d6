namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;



    [System.Serializable]
    [DataContract(Name = "TransportUnitFuelHistory", Namespace = "http://Core.Model", IsReference = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TransportUnitFuelHistory : EntityBase
    {
        #region Private fields

        [OptionalField]
        private decimal? AdBlueQuantityField;


        [OptionalField]
        private decimal? FuelQuantityField;

        [OptionalField]
        private int IDField;

        [OptionalField]
        private decimal MileageField;

        [OptionalField]
        private decimal? MotorOilQuantityField;

        [OptionalField]
        private System.DateTime SysDateCreatedField;

        [OptionalField]
        private System.Nullable<System.DateTime> SysDateModifiedField;

        [OptionalField]
        private System.Guid SysProcessCreatedIDField;

        [OptionalField]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;

        [OptionalField]
        private System.Guid SysUserCreatedIDField;

        [OptionalField]
        private System.Nullable<System.Guid> SysUserModifiedIDField;

        [OptionalField]
        private Transport TransportField;

        [OptionalField]
        private System.Nullable<int> TransportIDField;

        [OptionalField]
        private TransportUnit TransportUnitField;

        [OptionalField]
        private int TransportUnitIDField;

        [OptionalField]
        private User UserCreatedField;

        [OptionalField]
        private User UserModifiedField;
        #endregion Private fields

        #region Public properties

        [DataMember]
        public decimal? AdBlueQuantity
        {
            get
            {
                return this.AdBlueQuantityField;
            }
            set
            {
                if ((this.AdBlueQuantityField.Equals(value) != true))
                {
                    this.AdBlueQuantityField = value;
                    this.RaisePropertyChanged("AdBlueQuantity");
                }
            }
        }

        [DataMember]
        public decimal? FuelQuantity
        {
            get
            {
                return this.FuelQuantityField;
            }
            set
            {
                if ((this.FuelQuantityField.Equals(value) != true))
                {
                    this.FuelQuantityField = value;
                    this.RaisePropertyChanged("FuelQuantity");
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
        public decimal Mileage
        {
            get
            {
                return this.MileageField;
            }
            set
            {
                if ((this.MileageField.Equals(value) != true))
                {
                    this.MileageField = value;
                    this.RaisePropertyChanged("Mileage");
                }
            }
        }

        [DataMember]
        public decimal? MotorOilQuantity
        {
            get
            {
                return this.MotorOilQuantityField;
            }
            set
            {
                if ((this.MotorOilQuantityField.Equals(value) != true))
                {
                    this.MotorOilQuantityField = value;
                    this.RaisePropertyChanged("MotorOilQuantity");
                }
            }
        }

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
        public Transport Transport
        {
            get
            {
                return this.TransportField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransportField, value) != true))
                {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }

        [DataMember]
        public int? TransportID
        {
            get
            {
                return this.TransportIDField;
            }
            set
            {
                if ((this.TransportIDField.Equals(value) != true))
                {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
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
        public int TransportUnitID
        {
            get
            {
                return this.TransportUnitIDField;
            }
            set
            {
                if ((this.TransportUnitIDField.Equals(value) != true))
                {
                    this.TransportUnitIDField = value;
                    this.RaisePropertyChanged("TransportUnitID");
                }
            }
        }

        [DataMember]
        public User UserCreated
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

        [DataMember]
        public User UserModified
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
        #endregion Public properties
    }
}
