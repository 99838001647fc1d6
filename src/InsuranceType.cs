namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceType", Namespace="http://Core.Model", IsReference=true)]
    public class InsuranceType : MiriTro.PrintingService.EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool DisableInsuranceValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool RequireInsuranceValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableInsuranceValue
        {
            get
            {
                return this.DisableInsuranceValueField;
            }
            set
            {
                if ((this.DisableInsuranceValueField.Equals(value) != true))
                {
                    this.DisableInsuranceValueField = value;
                    this.RaisePropertyChanged("DisableInsuranceValue");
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
        public bool IsDefault
        {
            get
            {
                return this.IsDefaultField;
            }
            set
            {
                if ((this.IsDefaultField.Equals(value) != true))
                {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                if ((this.IsEnabledField.Equals(value) != true))
                {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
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
        public bool RequireInsuranceValue
        {
            get
            {
                return this.RequireInsuranceValueField;
            }
            set
            {
                if ((this.RequireInsuranceValueField.Equals(value) != true))
                {
                    this.RequireInsuranceValueField = value;
                    this.RaisePropertyChanged("RequireInsuranceValue");
                }
            }
        }
    }
}
