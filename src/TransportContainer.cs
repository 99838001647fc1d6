namespace MiriTro.PrintingService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// TransportContainer
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="TransportContainer", Namespace="http://Core.Model", IsReference=true)]
    [Serializable]
    public class TransportContainer : EntityBase
    {
        [OptionalField()]
        private Container ContainerField;
        
        [OptionalField()]
        private int ContainerIDField;
        
        [OptionalField()]
        private int IDField;
        
        [OptionalField()]
        private string SealNumberField;
        
        [OptionalField()]
        private Transport TransportField;
        
        [OptionalField()]
        private int TransportIDField;

        /// <summary>
        /// Gets/sets Container
        /// </summary>
        [DataMember()]
        public Container Container {
            get {
                return this.ContainerField;
            }
            set {
                if ((object.ReferenceEquals(this.ContainerField, value) != true)) {
                    this.ContainerField = value;
                    this.RaisePropertyChanged("Container");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets ContainerID
        /// </summary>
        [DataMember()]
        public int ContainerID {
            get {
                return this.ContainerIDField;
            }
            set {
                if ((this.ContainerIDField.Equals(value) != true)) {
                    this.ContainerIDField = value;
                    this.RaisePropertyChanged("ContainerID");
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
        /// Gets/sets SealNumber
        /// </summary>
        [DataMember()]
        public string SealNumber {
            get {
                return this.SealNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SealNumberField, value) != true)) {
                    this.SealNumberField = value;
                    this.RaisePropertyChanged("SealNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Transport
        /// </summary>
        [DataMember()]
        public Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }
        
        /// <summary>
        /// Gets/sets TransportID
        /// </summary>
        [DataMember()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
    }
}
