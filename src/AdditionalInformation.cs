namespace MiriTro.PrintingService
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalInformation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AdditionalInformation : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalTextRequirementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowInOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayMemberPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayMemberPath2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayMemberPath3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupBindingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupBinding2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupBinding3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupSource2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupSource3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupStyle2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupStyle3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectionSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectionSource2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectionSource3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueMemberPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueMemberPath2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueMemberPath3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueType3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AdditionalInformationAllowAdditionalInformation> AllowAdditionalInformationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalTextRequirement2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalTextRequirement3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Label1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Label2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Label3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowOnDeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalTextRequirement4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayMemberPath4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Label4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupBinding4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupSource4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookupStyle4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectionSource4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueMemberPath4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueType4Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalTextRequirement {
            get {
                return this.AdditionalTextRequirementField;
            }
            set {
                if ((this.AdditionalTextRequirementField.Equals(value) != true)) {
                    this.AdditionalTextRequirementField = value;
                    this.RaisePropertyChanged("AdditionalTextRequirement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool ShowInOrgUnit {
            get {
                return this.ShowInOrgUnitField;
            }
            set {
                if ((this.ShowInOrgUnitField.Equals(value) != true)) {
                    this.ShowInOrgUnitField = value;
                    this.RaisePropertyChanged("ShowInOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string DisplayMemberPath {
            get {
                return this.DisplayMemberPathField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayMemberPathField, value) != true)) {
                    this.DisplayMemberPathField = value;
                    this.RaisePropertyChanged("DisplayMemberPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string DisplayMemberPath2 {
            get {
                return this.DisplayMemberPath2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayMemberPath2Field, value) != true)) {
                    this.DisplayMemberPath2Field = value;
                    this.RaisePropertyChanged("DisplayMemberPath2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DisplayMemberPath3 {
            get {
                return this.DisplayMemberPath3Field;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayMemberPath3Field, value) != true)) {
                    this.DisplayMemberPath3Field = value;
                    this.RaisePropertyChanged("DisplayMemberPath3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsInternal {
            get {
                return this.IsInternalField;
            }
            set {
                if ((this.IsInternalField.Equals(value) != true)) {
                    this.IsInternalField = value;
                    this.RaisePropertyChanged("IsInternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string LookupBinding {
            get {
                return this.LookupBindingField;
            }
            set {
                if ((object.ReferenceEquals(this.LookupBindingField, value) != true)) {
                    this.LookupBindingField = value;
                    this.RaisePropertyChanged("LookupBinding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string LookupBinding2 {
            get {
                return this.LookupBinding2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupBinding2Field, value) != true)) {
                    this.LookupBinding2Field = value;
                    this.RaisePropertyChanged("LookupBinding2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string LookupBinding3 {
            get {
                return this.LookupBinding3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupBinding3Field, value) != true)) {
                    this.LookupBinding3Field = value;
                    this.RaisePropertyChanged("LookupBinding3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string LookupSource {
            get {
                return this.LookupSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.LookupSourceField, value) != true)) {
                    this.LookupSourceField = value;
                    this.RaisePropertyChanged("LookupSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string LookupSource2 {
            get {
                return this.LookupSource2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupSource2Field, value) != true)) {
                    this.LookupSource2Field = value;
                    this.RaisePropertyChanged("LookupSource2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string LookupSource3 {
            get {
                return this.LookupSource3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupSource3Field, value) != true)) {
                    this.LookupSource3Field = value;
                    this.RaisePropertyChanged("LookupSource3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string LookupStyle {
            get {
                return this.LookupStyleField;
            }
            set {
                if ((object.ReferenceEquals(this.LookupStyleField, value) != true)) {
                    this.LookupStyleField = value;
                    this.RaisePropertyChanged("LookupStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string LookupStyle2 {
            get {
                return this.LookupStyle2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupStyle2Field, value) != true)) {
                    this.LookupStyle2Field = value;
                    this.RaisePropertyChanged("LookupStyle2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string LookupStyle3 {
            get {
                return this.LookupStyle3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupStyle3Field, value) != true)) {
                    this.LookupStyle3Field = value;
                    this.RaisePropertyChanged("LookupStyle3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string SelectionSource {
            get {
                return this.SelectionSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectionSourceField, value) != true)) {
                    this.SelectionSourceField = value;
                    this.RaisePropertyChanged("SelectionSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string SelectionSource2 {
            get {
                return this.SelectionSource2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SelectionSource2Field, value) != true)) {
                    this.SelectionSource2Field = value;
                    this.RaisePropertyChanged("SelectionSource2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string SelectionSource3 {
            get {
                return this.SelectionSource3Field;
            }
            set {
                if ((object.ReferenceEquals(this.SelectionSource3Field, value) != true)) {
                    this.SelectionSource3Field = value;
                    this.RaisePropertyChanged("SelectionSource3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ValueMemberPath {
            get {
                return this.ValueMemberPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueMemberPathField, value) != true)) {
                    this.ValueMemberPathField = value;
                    this.RaisePropertyChanged("ValueMemberPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ValueMemberPath2 {
            get {
                return this.ValueMemberPath2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValueMemberPath2Field, value) != true)) {
                    this.ValueMemberPath2Field = value;
                    this.RaisePropertyChanged("ValueMemberPath2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ValueMemberPath3 {
            get {
                return this.ValueMemberPath3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValueMemberPath3Field, value) != true)) {
                    this.ValueMemberPath3Field = value;
                    this.RaisePropertyChanged("ValueMemberPath3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ValueType {
            get {
                return this.ValueTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueTypeField, value) != true)) {
                    this.ValueTypeField = value;
                    this.RaisePropertyChanged("ValueType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ValueType2 {
            get {
                return this.ValueType2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValueType2Field, value) != true)) {
                    this.ValueType2Field = value;
                    this.RaisePropertyChanged("ValueType2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ValueType3 {
            get {
                return this.ValueType3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValueType3Field, value) != true)) {
                    this.ValueType3Field = value;
                    this.RaisePropertyChanged("ValueType3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Collections.Generic.List<AdditionalInformationAllowAdditionalInformation> AllowAdditionalInformationList {
            get {
                return this.AllowAdditionalInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowAdditionalInformationListField, value) != true)) {
                    this.AllowAdditionalInformationListField = value;
                    this.RaisePropertyChanged("AllowAdditionalInformationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool AdditionalTextRequirement2 {
            get {
                return this.AdditionalTextRequirement2Field;
            }
            set {
                if ((this.AdditionalTextRequirement2Field.Equals(value) != true)) {
                    this.AdditionalTextRequirement2Field = value;
                    this.RaisePropertyChanged("AdditionalTextRequirement2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public bool AdditionalTextRequirement3 {
            get {
                return this.AdditionalTextRequirement3Field;
            }
            set {
                if ((this.AdditionalTextRequirement3Field.Equals(value) != true)) {
                    this.AdditionalTextRequirement3Field = value;
                    this.RaisePropertyChanged("AdditionalTextRequirement3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string Label1 {
            get {
                return this.Label1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Label1Field, value) != true)) {
                    this.Label1Field = value;
                    this.RaisePropertyChanged("Label1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string Label2 {
            get {
                return this.Label2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Label2Field, value) != true)) {
                    this.Label2Field = value;
                    this.RaisePropertyChanged("Label2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string Label3 {
            get {
                return this.Label3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Label3Field, value) != true)) {
                    this.Label3Field = value;
                    this.RaisePropertyChanged("Label3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool ShowOnDevice {
            get {
                return this.ShowOnDeviceField;
            }
            set {
                if ((this.ShowOnDeviceField.Equals(value) != true)) {
                    this.ShowOnDeviceField = value;
                    this.RaisePropertyChanged("ShowOnDevice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool AdditionalTextRequirement4 {
            get {
                return this.AdditionalTextRequirement4Field;
            }
            set {
                if ((this.AdditionalTextRequirement4Field.Equals(value) != true)) {
                    this.AdditionalTextRequirement4Field = value;
                    this.RaisePropertyChanged("AdditionalTextRequirement4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public string DisplayMemberPath4 {
            get {
                return this.DisplayMemberPath4Field;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayMemberPath4Field, value) != true)) {
                    this.DisplayMemberPath4Field = value;
                    this.RaisePropertyChanged("DisplayMemberPath4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public string Label4 {
            get {
                return this.Label4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Label4Field, value) != true)) {
                    this.Label4Field = value;
                    this.RaisePropertyChanged("Label4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        public string LookupBinding4 {
            get {
                return this.LookupBinding4Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupBinding4Field, value) != true)) {
                    this.LookupBinding4Field = value;
                    this.RaisePropertyChanged("LookupBinding4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        public string LookupSource4 {
            get {
                return this.LookupSource4Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupSource4Field, value) != true)) {
                    this.LookupSource4Field = value;
                    this.RaisePropertyChanged("LookupSource4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
        public string LookupStyle4 {
            get {
                return this.LookupStyle4Field;
            }
            set {
                if ((object.ReferenceEquals(this.LookupStyle4Field, value) != true)) {
                    this.LookupStyle4Field = value;
                    this.RaisePropertyChanged("LookupStyle4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        public string SelectionSource4 {
            get {
                return this.SelectionSource4Field;
            }
            set {
                if ((object.ReferenceEquals(this.SelectionSource4Field, value) != true)) {
                    this.SelectionSource4Field = value;
                    this.RaisePropertyChanged("SelectionSource4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        public string ValueMemberPath4 {
            get {
                return this.ValueMemberPath4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValueMemberPath4Field, value) != true)) {
                    this.ValueMemberPath4Field = value;
                    this.RaisePropertyChanged("ValueMemberPath4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
        public string ValueType4 {
            get {
                return this.ValueType4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValueType4Field, value) != true)) {
                    this.ValueType4Field = value;
                    this.RaisePropertyChanged("ValueType4");
                }
            }
        }
    }
}
