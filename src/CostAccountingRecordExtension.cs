namespace MiriTro.PrintingService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostAccountingRecordExtension", Namespace="http://Core.Model", IsReference=true)]
    public class CostAccountingRecordExtension : EntityBase
    {
        [System.Runtime.Serialization.OptionalField()]
        private int CostAccountingRecordIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT1Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT10Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT2Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT3Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT4Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT5Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT6Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT7Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT8Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> CustomDataBIT9Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE1Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE10Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE2Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE3Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE4Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE5Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE6Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE7Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE8Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CustomDataDATE9Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC1Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC10Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC2Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC3Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC4Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC5Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC6Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC7Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC8Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CustomDataDEC9Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT1Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT10Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT2Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT3Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT4Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT5Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT6Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT7Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT8Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CustomDataINT9Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC10Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC3Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC4Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC5Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC6Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC7Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC8Field;

        [System.Runtime.Serialization.OptionalField()]
        private string CustomDataVC9Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CostAccountingRecordID {
            get {
                return this.CostAccountingRecordIDField;
            }
            set {
                if ((this.CostAccountingRecordIDField.Equals(value) != true)) {
                    this.CostAccountingRecordIDField = value;
                    this.RaisePropertyChanged("CostAccountingRecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT1 {
            get {
                return this.CustomDataBIT1Field;
            }
            set {
                if ((this.CustomDataBIT1Field.Equals(value) != true)) {
                    this.CustomDataBIT1Field = value;
                    this.RaisePropertyChanged("CustomDataBIT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT10 {
            get {
                return this.CustomDataBIT10Field;
            }
            set {
                if ((this.CustomDataBIT10Field.Equals(value) != true)) {
                    this.CustomDataBIT10Field = value;
                    this.RaisePropertyChanged("CustomDataBIT10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT2 {
            get {
                return this.CustomDataBIT2Field;
            }
            set {
                if ((this.CustomDataBIT2Field.Equals(value) != true)) {
                    this.CustomDataBIT2Field = value;
                    this.RaisePropertyChanged("CustomDataBIT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT3 {
            get {
                return this.CustomDataBIT3Field;
            }
            set {
                if ((this.CustomDataBIT3Field.Equals(value) != true)) {
                    this.CustomDataBIT3Field = value;
                    this.RaisePropertyChanged("CustomDataBIT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT4 {
            get {
                return this.CustomDataBIT4Field;
            }
            set {
                if ((this.CustomDataBIT4Field.Equals(value) != true)) {
                    this.CustomDataBIT4Field = value;
                    this.RaisePropertyChanged("CustomDataBIT4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT5 {
            get {
                return this.CustomDataBIT5Field;
            }
            set {
                if ((this.CustomDataBIT5Field.Equals(value) != true)) {
                    this.CustomDataBIT5Field = value;
                    this.RaisePropertyChanged("CustomDataBIT5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT6 {
            get {
                return this.CustomDataBIT6Field;
            }
            set {
                if ((this.CustomDataBIT6Field.Equals(value) != true)) {
                    this.CustomDataBIT6Field = value;
                    this.RaisePropertyChanged("CustomDataBIT6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT7 {
            get {
                return this.CustomDataBIT7Field;
            }
            set {
                if ((this.CustomDataBIT7Field.Equals(value) != true)) {
                    this.CustomDataBIT7Field = value;
                    this.RaisePropertyChanged("CustomDataBIT7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT8 {
            get {
                return this.CustomDataBIT8Field;
            }
            set {
                if ((this.CustomDataBIT8Field.Equals(value) != true)) {
                    this.CustomDataBIT8Field = value;
                    this.RaisePropertyChanged("CustomDataBIT8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CustomDataBIT9 {
            get {
                return this.CustomDataBIT9Field;
            }
            set {
                if ((this.CustomDataBIT9Field.Equals(value) != true)) {
                    this.CustomDataBIT9Field = value;
                    this.RaisePropertyChanged("CustomDataBIT9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE1 {
            get {
                return this.CustomDataDATE1Field;
            }
            set {
                if ((this.CustomDataDATE1Field.Equals(value) != true)) {
                    this.CustomDataDATE1Field = value;
                    this.RaisePropertyChanged("CustomDataDATE1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE10 {
            get {
                return this.CustomDataDATE10Field;
            }
            set {
                if ((this.CustomDataDATE10Field.Equals(value) != true)) {
                    this.CustomDataDATE10Field = value;
                    this.RaisePropertyChanged("CustomDataDATE10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE2 {
            get {
                return this.CustomDataDATE2Field;
            }
            set {
                if ((this.CustomDataDATE2Field.Equals(value) != true)) {
                    this.CustomDataDATE2Field = value;
                    this.RaisePropertyChanged("CustomDataDATE2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE3 {
            get {
                return this.CustomDataDATE3Field;
            }
            set {
                if ((this.CustomDataDATE3Field.Equals(value) != true)) {
                    this.CustomDataDATE3Field = value;
                    this.RaisePropertyChanged("CustomDataDATE3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE4 {
            get {
                return this.CustomDataDATE4Field;
            }
            set {
                if ((this.CustomDataDATE4Field.Equals(value) != true)) {
                    this.CustomDataDATE4Field = value;
                    this.RaisePropertyChanged("CustomDataDATE4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE5 {
            get {
                return this.CustomDataDATE5Field;
            }
            set {
                if ((this.CustomDataDATE5Field.Equals(value) != true)) {
                    this.CustomDataDATE5Field = value;
                    this.RaisePropertyChanged("CustomDataDATE5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE6 {
            get {
                return this.CustomDataDATE6Field;
            }
            set {
                if ((this.CustomDataDATE6Field.Equals(value) != true)) {
                    this.CustomDataDATE6Field = value;
                    this.RaisePropertyChanged("CustomDataDATE6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE7 {
            get {
                return this.CustomDataDATE7Field;
            }
            set {
                if ((this.CustomDataDATE7Field.Equals(value) != true)) {
                    this.CustomDataDATE7Field = value;
                    this.RaisePropertyChanged("CustomDataDATE7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE8 {
            get {
                return this.CustomDataDATE8Field;
            }
            set {
                if ((this.CustomDataDATE8Field.Equals(value) != true)) {
                    this.CustomDataDATE8Field = value;
                    this.RaisePropertyChanged("CustomDataDATE8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomDataDATE9 {
            get {
                return this.CustomDataDATE9Field;
            }
            set {
                if ((this.CustomDataDATE9Field.Equals(value) != true)) {
                    this.CustomDataDATE9Field = value;
                    this.RaisePropertyChanged("CustomDataDATE9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC1 {
            get {
                return this.CustomDataDEC1Field;
            }
            set {
                if ((this.CustomDataDEC1Field.Equals(value) != true)) {
                    this.CustomDataDEC1Field = value;
                    this.RaisePropertyChanged("CustomDataDEC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC10 {
            get {
                return this.CustomDataDEC10Field;
            }
            set {
                if ((this.CustomDataDEC10Field.Equals(value) != true)) {
                    this.CustomDataDEC10Field = value;
                    this.RaisePropertyChanged("CustomDataDEC10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC2 {
            get {
                return this.CustomDataDEC2Field;
            }
            set {
                if ((this.CustomDataDEC2Field.Equals(value) != true)) {
                    this.CustomDataDEC2Field = value;
                    this.RaisePropertyChanged("CustomDataDEC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC3 {
            get {
                return this.CustomDataDEC3Field;
            }
            set {
                if ((this.CustomDataDEC3Field.Equals(value) != true)) {
                    this.CustomDataDEC3Field = value;
                    this.RaisePropertyChanged("CustomDataDEC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC4 {
            get {
                return this.CustomDataDEC4Field;
            }
            set {
                if ((this.CustomDataDEC4Field.Equals(value) != true)) {
                    this.CustomDataDEC4Field = value;
                    this.RaisePropertyChanged("CustomDataDEC4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC5 {
            get {
                return this.CustomDataDEC5Field;
            }
            set {
                if ((this.CustomDataDEC5Field.Equals(value) != true)) {
                    this.CustomDataDEC5Field = value;
                    this.RaisePropertyChanged("CustomDataDEC5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC6 {
            get {
                return this.CustomDataDEC6Field;
            }
            set {
                if ((this.CustomDataDEC6Field.Equals(value) != true)) {
                    this.CustomDataDEC6Field = value;
                    this.RaisePropertyChanged("CustomDataDEC6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC7 {
            get {
                return this.CustomDataDEC7Field;
            }
            set {
                if ((this.CustomDataDEC7Field.Equals(value) != true)) {
                    this.CustomDataDEC7Field = value;
                    this.RaisePropertyChanged("CustomDataDEC7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC8 {
            get {
                return this.CustomDataDEC8Field;
            }
            set {
                if ((this.CustomDataDEC8Field.Equals(value) != true)) {
                    this.CustomDataDEC8Field = value;
                    this.RaisePropertyChanged("CustomDataDEC8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CustomDataDEC9 {
            get {
                return this.CustomDataDEC9Field;
            }
            set {
                if ((this.CustomDataDEC9Field.Equals(value) != true)) {
                    this.CustomDataDEC9Field = value;
                    this.RaisePropertyChanged("CustomDataDEC9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT1 {
            get {
                return this.CustomDataINT1Field;
            }
            set {
                if ((this.CustomDataINT1Field.Equals(value) != true)) {
                    this.CustomDataINT1Field = value;
                    this.RaisePropertyChanged("CustomDataINT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT10 {
            get {
                return this.CustomDataINT10Field;
            }
            set {
                if ((this.CustomDataINT10Field.Equals(value) != true)) {
                    this.CustomDataINT10Field = value;
                    this.RaisePropertyChanged("CustomDataINT10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT2 {
            get {
                return this.CustomDataINT2Field;
            }
            set {
                if ((this.CustomDataINT2Field.Equals(value) != true)) {
                    this.CustomDataINT2Field = value;
                    this.RaisePropertyChanged("CustomDataINT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT3 {
            get {
                return this.CustomDataINT3Field;
            }
            set {
                if ((this.CustomDataINT3Field.Equals(value) != true)) {
                    this.CustomDataINT3Field = value;
                    this.RaisePropertyChanged("CustomDataINT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT4 {
            get {
                return this.CustomDataINT4Field;
            }
            set {
                if ((this.CustomDataINT4Field.Equals(value) != true)) {
                    this.CustomDataINT4Field = value;
                    this.RaisePropertyChanged("CustomDataINT4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT5 {
            get {
                return this.CustomDataINT5Field;
            }
            set {
                if ((this.CustomDataINT5Field.Equals(value) != true)) {
                    this.CustomDataINT5Field = value;
                    this.RaisePropertyChanged("CustomDataINT5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT6 {
            get {
                return this.CustomDataINT6Field;
            }
            set {
                if ((this.CustomDataINT6Field.Equals(value) != true)) {
                    this.CustomDataINT6Field = value;
                    this.RaisePropertyChanged("CustomDataINT6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT7 {
            get {
                return this.CustomDataINT7Field;
            }
            set {
                if ((this.CustomDataINT7Field.Equals(value) != true)) {
                    this.CustomDataINT7Field = value;
                    this.RaisePropertyChanged("CustomDataINT7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT8 {
            get {
                return this.CustomDataINT8Field;
            }
            set {
                if ((this.CustomDataINT8Field.Equals(value) != true)) {
                    this.CustomDataINT8Field = value;
                    this.RaisePropertyChanged("CustomDataINT8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT9 {
            get {
                return this.CustomDataINT9Field;
            }
            set {
                if ((this.CustomDataINT9Field.Equals(value) != true)) {
                    this.CustomDataINT9Field = value;
                    this.RaisePropertyChanged("CustomDataINT9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC1 {
            get {
                return this.CustomDataVC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC1Field, value) != true)) {
                    this.CustomDataVC1Field = value;
                    this.RaisePropertyChanged("CustomDataVC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC10 {
            get {
                return this.CustomDataVC10Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC10Field, value) != true)) {
                    this.CustomDataVC10Field = value;
                    this.RaisePropertyChanged("CustomDataVC10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC2 {
            get {
                return this.CustomDataVC2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC2Field, value) != true)) {
                    this.CustomDataVC2Field = value;
                    this.RaisePropertyChanged("CustomDataVC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC3 {
            get {
                return this.CustomDataVC3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC3Field, value) != true)) {
                    this.CustomDataVC3Field = value;
                    this.RaisePropertyChanged("CustomDataVC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC4 {
            get {
                return this.CustomDataVC4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC4Field, value) != true)) {
                    this.CustomDataVC4Field = value;
                    this.RaisePropertyChanged("CustomDataVC4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC5 {
            get {
                return this.CustomDataVC5Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC5Field, value) != true)) {
                    this.CustomDataVC5Field = value;
                    this.RaisePropertyChanged("CustomDataVC5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC6 {
            get {
                return this.CustomDataVC6Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC6Field, value) != true)) {
                    this.CustomDataVC6Field = value;
                    this.RaisePropertyChanged("CustomDataVC6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC7 {
            get {
                return this.CustomDataVC7Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC7Field, value) != true)) {
                    this.CustomDataVC7Field = value;
                    this.RaisePropertyChanged("CustomDataVC7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC8 {
            get {
                return this.CustomDataVC8Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC8Field, value) != true)) {
                    this.CustomDataVC8Field = value;
                    this.RaisePropertyChanged("CustomDataVC8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC9 {
            get {
                return this.CustomDataVC9Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC9Field, value) != true)) {
                    this.CustomDataVC9Field = value;
                    this.RaisePropertyChanged("CustomDataVC9");
                }
            }
        }
    }
}
