namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutingType", Namespace="http://Core.Model", IsReference=true)]
    public class RoutingType : MiriTro.PrintingService.EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledForServiceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool UseAdditionalStopsField;
        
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
        public bool IsEnabledForService
        {
            get
            {
                return this.IsEnabledForServiceField;
            }
            set
            {
                if ((this.IsEnabledForServiceField.Equals(value) != true))
                {
                    this.IsEnabledForServiceField = value;
                    this.RaisePropertyChanged("IsEnabledForService");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool UseAdditionalStops
        {
            get
            {
                return this.UseAdditionalStopsField;
            }
            set
            {
                if ((this.UseAdditionalStopsField.Equals(value) != true))
                {
                    this.UseAdditionalStopsField = value;
                    this.RaisePropertyChanged("UseAdditionalStops");
                }
            }
        }
    }
}
