namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)]
    public class OrderThirdPartyApplication : MiriTro.PrintingService.EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.Order OrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.ThirdPartyApplication ThirdPartyApplicationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ThirdPartyApplicationIDField;
        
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
        public string ReferenceID
        {
            get
            {
                return this.ReferenceIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferenceIDField, value) != true))
                {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.ThirdPartyApplication ThirdPartyApplication
        {
            get
            {
                return this.ThirdPartyApplicationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationField, value) != true))
                {
                    this.ThirdPartyApplicationField = value;
                    this.RaisePropertyChanged("ThirdPartyApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThirdPartyApplicationID
        {
            get
            {
                return this.ThirdPartyApplicationIDField;
            }
            set
            {
                if ((this.ThirdPartyApplicationIDField.Equals(value) != true))
                {
                    this.ThirdPartyApplicationIDField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationID");
                }
            }
        }
    }
}
