namespace MiriTro.PrintingService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// NationalMotorFreightClassification
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="NationalMotorFreightClassification", Namespace="http://Core.Model", IsReference=true)]
    [Serializable]
    public class NationalMotorFreightClassification : EntityBase
    {
        
        [OptionalField()]
        private string ClassField;
        
        [OptionalField()]
        private string DescriptionField;
        
        [OptionalField()]
        private int IDField;
        
        [OptionalField()]
        private string NMFCNumberField;
        
        [OptionalField()]
        private string NameField;
        
        [OptionalField()]
        private string SubField;

        /// <summary>
        /// Gets/sets Class
        /// </summary>
        [DataMember()]
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassField, value) != true)) {
                    this.ClassField = value;
                    this.RaisePropertyChanged("Class");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Description
        /// </summary>
        [DataMember()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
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
        /// Gets/sets NMFCNumber
        /// </summary>
        [DataMember()]
        public string NMFCNumber {
            get {
                return this.NMFCNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NMFCNumberField, value) != true)) {
                    this.NMFCNumberField = value;
                    this.RaisePropertyChanged("NMFCNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Name
        /// </summary>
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
        
        /// <summary>
        /// Gets/sets Sub
        /// </summary>
        [DataMember()]
        public string Sub {
            get {
                return this.SubField;
            }
            set {
                if ((object.ReferenceEquals(this.SubField, value) != true)) {
                    this.SubField = value;
                    this.RaisePropertyChanged("Sub");
                }
            }
        }
    }
}
