namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityInstanceEvent", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ActivityInstanceEvent : MiriTro.PrintingService.EntityBase {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string ActivityIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.ActivityInstanceEventFields ActivityInstanceEventFieldsField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string ActivityInstanceIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string ActivityRecordTypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string CustomRecordNameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string HumanActionCommandField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string HumanActionCommandCaptionField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string HumanActionCommandInfoField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string HumanActionSubCommandField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private long RecordNumberField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string SerializedAnnotationsField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string SerializedArgumentsField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string SerializedVariablesField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string StateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> TraceLevelIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.WorkflowActivity WorkflowActivityField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int WorkflowActivityIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.WorkflowInstance WorkflowInstanceField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid WorkflowInstanceIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string CurrentStateReasonField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string HumanActionCommandTrackingInfoField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.User UserSubstitutedField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> UserSubstitutedIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.OrgUnit CurrentOrgUnitField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CurrentOrgUnitIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private MiriTro.PrintingService.OrgUnit ResponsibleOrgUnitField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ResponsibleOrgUnitIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.ActivityInstanceEventFields ActivityInstanceEventFields {
            get {
                return this.ActivityInstanceEventFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityInstanceEventFieldsField, value) != true)) {
                    this.ActivityInstanceEventFieldsField = value;
                    this.RaisePropertyChanged("ActivityInstanceEventFields");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityInstanceID {
            get {
                return this.ActivityInstanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityInstanceIDField, value) != true)) {
                    this.ActivityInstanceIDField = value;
                    this.RaisePropertyChanged("ActivityInstanceID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityRecordType {
            get {
                return this.ActivityRecordTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityRecordTypeField, value) != true)) {
                    this.ActivityRecordTypeField = value;
                    this.RaisePropertyChanged("ActivityRecordType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomRecordName {
            get {
                return this.CustomRecordNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomRecordNameField, value) != true)) {
                    this.CustomRecordNameField = value;
                    this.RaisePropertyChanged("CustomRecordName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HumanActionCommand {
            get {
                return this.HumanActionCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandField, value) != true)) {
                    this.HumanActionCommandField = value;
                    this.RaisePropertyChanged("HumanActionCommand");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HumanActionCommandCaption {
            get {
                return this.HumanActionCommandCaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandCaptionField, value) != true)) {
                    this.HumanActionCommandCaptionField = value;
                    this.RaisePropertyChanged("HumanActionCommandCaption");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HumanActionCommandInfo {
            get {
                return this.HumanActionCommandInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandInfoField, value) != true)) {
                    this.HumanActionCommandInfoField = value;
                    this.RaisePropertyChanged("HumanActionCommandInfo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HumanActionSubCommand {
            get {
                return this.HumanActionSubCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionSubCommandField, value) != true)) {
                    this.HumanActionSubCommandField = value;
                    this.RaisePropertyChanged("HumanActionSubCommand");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordNumber {
            get {
                return this.RecordNumberField;
            }
            set {
                if ((this.RecordNumberField.Equals(value) != true)) {
                    this.RecordNumberField = value;
                    this.RaisePropertyChanged("RecordNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerializedAnnotations {
            get {
                return this.SerializedAnnotationsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerializedAnnotationsField, value) != true)) {
                    this.SerializedAnnotationsField = value;
                    this.RaisePropertyChanged("SerializedAnnotations");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerializedArguments {
            get {
                return this.SerializedArgumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerializedArgumentsField, value) != true)) {
                    this.SerializedArgumentsField = value;
                    this.RaisePropertyChanged("SerializedArguments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerializedVariables {
            get {
                return this.SerializedVariablesField;
            }
            set {
                if ((object.ReferenceEquals(this.SerializedVariablesField, value) != true)) {
                    this.SerializedVariablesField = value;
                    this.RaisePropertyChanged("SerializedVariables");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> TraceLevelID {
            get {
                return this.TraceLevelIDField;
            }
            set {
                if ((this.TraceLevelIDField.Equals(value) != true)) {
                    this.TraceLevelIDField = value;
                    this.RaisePropertyChanged("TraceLevelID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.WorkflowActivity WorkflowActivity {
            get {
                return this.WorkflowActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowActivityField, value) != true)) {
                    this.WorkflowActivityField = value;
                    this.RaisePropertyChanged("WorkflowActivity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowActivityID {
            get {
                return this.WorkflowActivityIDField;
            }
            set {
                if ((this.WorkflowActivityIDField.Equals(value) != true)) {
                    this.WorkflowActivityIDField = value;
                    this.RaisePropertyChanged("WorkflowActivityID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.WorkflowInstance WorkflowInstance {
            get {
                return this.WorkflowInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowInstanceField, value) != true)) {
                    this.WorkflowInstanceField = value;
                    this.RaisePropertyChanged("WorkflowInstance");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WorkflowInstanceID {
            get {
                return this.WorkflowInstanceIDField;
            }
            set {
                if ((this.WorkflowInstanceIDField.Equals(value) != true)) {
                    this.WorkflowInstanceIDField = value;
                    this.RaisePropertyChanged("WorkflowInstanceID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string CurrentStateReason {
            get {
                return this.CurrentStateReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentStateReasonField, value) != true)) {
                    this.CurrentStateReasonField = value;
                    this.RaisePropertyChanged("CurrentStateReason");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string HumanActionCommandTrackingInfo {
            get {
                return this.HumanActionCommandTrackingInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandTrackingInfoField, value) != true)) {
                    this.HumanActionCommandTrackingInfoField = value;
                    this.RaisePropertyChanged("HumanActionCommandTrackingInfo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public MiriTro.PrintingService.User UserSubstituted {
            get {
                return this.UserSubstitutedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserSubstitutedField, value) != true)) {
                    this.UserSubstitutedField = value;
                    this.RaisePropertyChanged("UserSubstituted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<System.Guid> UserSubstitutedID {
            get {
                return this.UserSubstitutedIDField;
            }
            set {
                if ((this.UserSubstitutedIDField.Equals(value) != true)) {
                    this.UserSubstitutedIDField = value;
                    this.RaisePropertyChanged("UserSubstitutedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public MiriTro.PrintingService.OrgUnit CurrentOrgUnit {
            get {
                return this.CurrentOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentOrgUnitField, value) != true)) {
                    this.CurrentOrgUnitField = value;
                    this.RaisePropertyChanged("CurrentOrgUnit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> CurrentOrgUnitID {
            get {
                return this.CurrentOrgUnitIDField;
            }
            set {
                if ((this.CurrentOrgUnitIDField.Equals(value) != true)) {
                    this.CurrentOrgUnitIDField = value;
                    this.RaisePropertyChanged("CurrentOrgUnitID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public MiriTro.PrintingService.OrgUnit ResponsibleOrgUnit {
            get {
                return this.ResponsibleOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsibleOrgUnitField, value) != true)) {
                    this.ResponsibleOrgUnitField = value;
                    this.RaisePropertyChanged("ResponsibleOrgUnit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<int> ResponsibleOrgUnitID {
            get {
                return this.ResponsibleOrgUnitIDField;
            }
            set {
                if ((this.ResponsibleOrgUnitIDField.Equals(value) != true)) {
                    this.ResponsibleOrgUnitIDField = value;
                    this.RaisePropertyChanged("ResponsibleOrgUnitID");
                }
            }
        }
    }
}
