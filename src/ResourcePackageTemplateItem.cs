namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourcePackageTemplateItem", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ResourcePackageTemplateItem : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourcePackageTemplate ResourcePackageTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResourcePackageTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourceType ResourceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResourceTypeIDField;
        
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
        public ResourcePackageTemplate ResourcePackageTemplate {
            get {
                return this.ResourcePackageTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourcePackageTemplateField, value) != true)) {
                    this.ResourcePackageTemplateField = value;
                    this.RaisePropertyChanged("ResourcePackageTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResourcePackageTemplateID {
            get {
                return this.ResourcePackageTemplateIDField;
            }
            set {
                if ((this.ResourcePackageTemplateIDField.Equals(value) != true)) {
                    this.ResourcePackageTemplateIDField = value;
                    this.RaisePropertyChanged("ResourcePackageTemplateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceType ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true)) {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResourceTypeID {
            get {
                return this.ResourceTypeIDField;
            }
            set {
                if ((this.ResourceTypeIDField.Equals(value) != true)) {
                    this.ResourceTypeIDField = value;
                    this.RaisePropertyChanged("ResourceTypeID");
                }
            }
        }
    }
}
