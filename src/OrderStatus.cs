namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderStatus", Namespace="http://Core.Model", IsReference=true)]
    public class OrderStatus : MiriTro.PrintingService.EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MultimediaContentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.MultimediaContentType MultimediaContentTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> MultimediaContentTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MultimediaFileNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Order OrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Status StatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime StatusDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> StatusLinkedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SubStatus SubStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> SubStatusIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted
        {
            get
            {
                return this.DeletedField;
            }
            set
            {
                if ((this.DeletedField.Equals(value) != true))
                {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
        public string MultimediaContent
        {
            get
            {
                return this.MultimediaContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MultimediaContentField, value) != true))
                {
                    this.MultimediaContentField = value;
                    this.RaisePropertyChanged("MultimediaContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.MultimediaContentType MultimediaContentType
        {
            get
            {
                return this.MultimediaContentTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MultimediaContentTypeField, value) != true))
                {
                    this.MultimediaContentTypeField = value;
                    this.RaisePropertyChanged("MultimediaContentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MultimediaContentTypeID
        {
            get
            {
                return this.MultimediaContentTypeIDField;
            }
            set
            {
                if ((this.MultimediaContentTypeIDField.Equals(value) != true))
                {
                    this.MultimediaContentTypeIDField = value;
                    this.RaisePropertyChanged("MultimediaContentTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultimediaFileName
        {
            get
            {
                return this.MultimediaFileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MultimediaFileNameField, value) != true))
                {
                    this.MultimediaFileNameField = value;
                    this.RaisePropertyChanged("MultimediaFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID
        {
            get
            {
                return this.OUIDField;
            }
            set
            {
                if ((this.OUIDField.Equals(value) != true))
                {
                    this.OUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Order Order
        {
            get
            {
                return this.OrderField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrderField, value) != true))
                {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID
        {
            get
            {
                return this.OrderIDField;
            }
            set
            {
                if ((this.OrderIDField.Equals(value) != true))
                {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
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
        public MiriTro.PrintingService.Status Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusField, value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatusDate
        {
            get
            {
                return this.StatusDateField;
            }
            set
            {
                if ((this.StatusDateField.Equals(value) != true))
                {
                    this.StatusDateField = value;
                    this.RaisePropertyChanged("StatusDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusID
        {
            get
            {
                return this.StatusIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusIDField, value) != true))
                {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusLinkedID
        {
            get
            {
                return this.StatusLinkedIDField;
            }
            set
            {
                if ((this.StatusLinkedIDField.Equals(value) != true))
                {
                    this.StatusLinkedIDField = value;
                    this.RaisePropertyChanged("StatusLinkedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.SubStatus SubStatus
        {
            get
            {
                return this.SubStatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SubStatusField, value) != true))
                {
                    this.SubStatusField = value;
                    this.RaisePropertyChanged("SubStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubStatusID
        {
            get
            {
                return this.SubStatusIDField;
            }
            set
            {
                if ((this.SubStatusIDField.Equals(value) != true))
                {
                    this.SubStatusIDField = value;
                    this.RaisePropertyChanged("SubStatusID");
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
    }
}
