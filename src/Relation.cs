namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Relation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Relation : EntityBase
    {
        [System.Runtime.Serialization.OptionalField]
        private bool ActiveField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<RelationBarcodeValidation> BarcodeValidationListField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<Relation> ChildrenField;

        [System.Runtime.Serialization.OptionalField]
        private Client ClientField;

        [System.Runtime.Serialization.OptionalField]
        private int ClientIDField;

        [System.Runtime.Serialization.OptionalField]
        private int IDField;

        [System.Runtime.Serialization.OptionalField]
        private bool IsEnabledField;

        [System.Runtime.Serialization.OptionalField]
        private bool IsLineHaulField;

        [System.Runtime.Serialization.OptionalField]
        private string LoadingscanTypeField;

        [System.Runtime.Serialization.OptionalField]
        private string NameField;

        [System.Runtime.Serialization.OptionalField]
        private OrgUnitDepot OUDepotField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> OUDepotIDField;

        [System.Runtime.Serialization.OptionalField]
        private OrgUnitDepot OUEndDepotField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> OUEndDepotIDField;

        [System.Runtime.Serialization.OptionalField]
        private OrgUnitDepot OUStartDepotField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> OUStartDepotIDField;

        [System.Runtime.Serialization.OptionalField]
        private Relation ParentField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> ParentIDField;

        [System.Runtime.Serialization.OptionalField]
        private ResourcePackage ResourcePackageDefaultField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> ResourcePackageDefaultIDField;

        [System.Runtime.Serialization.OptionalField]
        private string ThirdPartyIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Guid UniqueIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<bool> GenerateAutomaticField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<RelationDepot> RelationDepotListField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> TransportModeIDField;

        [System.Runtime.Serialization.OptionalField]
        private string DefaultAccountingStatusIDField;

        [System.Runtime.Serialization.OptionalField]
        private bool IsLeafField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<decimal> CapacityWarningWeightField;

        [System.Runtime.Serialization.OptionalField]
        private string DispoRestrictionField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<decimal> DistributionValueSurchargeDelField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<decimal> DistributionValueSurchargeLHField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<decimal> DistributionValueSurchargePickField;

        [System.Runtime.Serialization.OptionalField]
        private Location LoadingGateField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> LoadingGateIDField;

        [System.Runtime.Serialization.OptionalField]
        private Location UnloadingGateField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> UnloadingGateIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> LoadingSequenceField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<RelationGroup> RelationGroupListField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<decimal> MileagePlannedField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<RelationTimeTable> RelationTimeTableListField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> HeadingDirectionField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<RelationUserPlan> UserPlanListField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<RelationTransportUnitPlan> TransportUnitPlanListField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> PickingPriorityField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> SortOrderField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.Guid> OUResponsibleUserIDField;

        [System.Runtime.Serialization.OptionalField]
        private User OUResponsibleUserField;

        [System.Runtime.Serialization.OptionalField]
        private bool IsThirdPartyOperatedField;

        [System.Runtime.Serialization.OptionalField]
        private bool IsDispoAllowedField;

        [System.Runtime.Serialization.OptionalField]
        private bool IsPreloadingRequiredField;

        [System.Runtime.Serialization.OptionalField]
        private OrgUnit OUEndPointField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> OUEndPointIDField;

        [System.Runtime.Serialization.OptionalField]
        private bool ExcludeFromPicklistCreationField;

        [System.Runtime.Serialization.OptionalField]
        private string DispoModeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> TransportAccountingTypeIDField;

        [System.Runtime.Serialization.OptionalField]
        private Account TransportCostCenterAccountField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> TransportCostCenterAccountIDField;

        [System.Runtime.Serialization.OptionalField]
        private TransportUnitType TransportUnitTypeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> TransportUnitTypeIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<AppointmentAssistantJob> DispatchDispoAppointmentAssistantJobListField;
        
        [System.Runtime.Serialization.OptionalField]
        private bool ExcludeFromOptimizationField;

        [System.Runtime.Serialization.OptionalField]
        private bool DisableTravelTimeCalculationField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> LeadTimeHoursField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<Transport> TransportListField;

        [System.Runtime.Serialization.OptionalField]
        private bool DenyDispoByLoadingScanField;

        [System.Runtime.Serialization.OptionalField]
        private bool DenyDispoByUnloadingScanField;

        [System.Runtime.Serialization.OptionalField]
        private string PrintTransportLabelLoadingModeField;

        [System.Runtime.Serialization.OptionalField]
        private string PrintTransportLabelUnloadingModeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                if ((this.ActiveField.Equals(value) != true))
                {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RelationBarcodeValidation> BarcodeValidationList
        {
            get
            {
                return this.BarcodeValidationListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BarcodeValidationListField, value) != true))
                {
                    this.BarcodeValidationListField = value;
                    this.RaisePropertyChanged("BarcodeValidationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Relation> Children
        {
            get
            {
                return this.ChildrenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChildrenField, value) != true))
                {
                    this.ChildrenField = value;
                    this.RaisePropertyChanged("Children");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client
        {
            get
            {
                return this.ClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientField, value) != true))
                {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID
        {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                if ((this.ClientIDField.Equals(value) != true))
                {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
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
        public bool IsLineHaul
        {
            get
            {
                return this.IsLineHaulField;
            }
            set
            {
                if ((this.IsLineHaulField.Equals(value) != true))
                {
                    this.IsLineHaulField = value;
                    this.RaisePropertyChanged("IsLineHaul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadingscanType
        {
            get
            {
                return this.LoadingscanTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LoadingscanTypeField, value) != true))
                {
                    this.LoadingscanTypeField = value;
                    this.RaisePropertyChanged("LoadingscanType");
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
        public OrgUnitDepot OUDepot
        {
            get
            {
                return this.OUDepotField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUDepotField, value) != true))
                {
                    this.OUDepotField = value;
                    this.RaisePropertyChanged("OUDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUDepotID
        {
            get
            {
                return this.OUDepotIDField;
            }
            set
            {
                if ((this.OUDepotIDField.Equals(value) != true))
                {
                    this.OUDepotIDField = value;
                    this.RaisePropertyChanged("OUDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnitDepot OUEndDepot
        {
            get
            {
                return this.OUEndDepotField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUEndDepotField, value) != true))
                {
                    this.OUEndDepotField = value;
                    this.RaisePropertyChanged("OUEndDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUEndDepotID
        {
            get
            {
                return this.OUEndDepotIDField;
            }
            set
            {
                if ((this.OUEndDepotIDField.Equals(value) != true))
                {
                    this.OUEndDepotIDField = value;
                    this.RaisePropertyChanged("OUEndDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnitDepot OUStartDepot
        {
            get
            {
                return this.OUStartDepotField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUStartDepotField, value) != true))
                {
                    this.OUStartDepotField = value;
                    this.RaisePropertyChanged("OUStartDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUStartDepotID
        {
            get
            {
                return this.OUStartDepotIDField;
            }
            set
            {
                if ((this.OUStartDepotIDField.Equals(value) != true))
                {
                    this.OUStartDepotIDField = value;
                    this.RaisePropertyChanged("OUStartDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Relation Parent
        {
            get
            {
                return this.ParentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ParentField, value) != true))
                {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentID
        {
            get
            {
                return this.ParentIDField;
            }
            set
            {
                if ((this.ParentIDField.Equals(value) != true))
                {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePackage ResourcePackageDefault
        {
            get
            {
                return this.ResourcePackageDefaultField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResourcePackageDefaultField, value) != true))
                {
                    this.ResourcePackageDefaultField = value;
                    this.RaisePropertyChanged("ResourcePackageDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ResourcePackageDefaultID
        {
            get
            {
                return this.ResourcePackageDefaultIDField;
            }
            set
            {
                if ((this.ResourcePackageDefaultIDField.Equals(value) != true))
                {
                    this.ResourcePackageDefaultIDField = value;
                    this.RaisePropertyChanged("ResourcePackageDefaultID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID
        {
            get
            {
                return this.ThirdPartyIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true))
                {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueID
        {
            get
            {
                return this.UniqueIDField;
            }
            set
            {
                if ((this.UniqueIDField.Equals(value) != true))
                {
                    this.UniqueIDField = value;
                    this.RaisePropertyChanged("UniqueID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<bool> GenerateAutomatic
        {
            get
            {
                return this.GenerateAutomaticField;
            }
            set
            {
                if ((this.GenerateAutomaticField.Equals(value) != true))
                {
                    this.GenerateAutomaticField = value;
                    this.RaisePropertyChanged("GenerateAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Collections.Generic.List<RelationDepot> RelationDepotList
        {
            get
            {
                return this.RelationDepotListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RelationDepotListField, value) != true))
                {
                    this.RelationDepotListField = value;
                    this.RaisePropertyChanged("RelationDepotList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> TransportModeID
        {
            get
            {
                return this.TransportModeIDField;
            }
            set
            {
                if ((this.TransportModeIDField.Equals(value) != true))
                {
                    this.TransportModeIDField = value;
                    this.RaisePropertyChanged("TransportModeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DefaultAccountingStatusID
        {
            get
            {
                return this.DefaultAccountingStatusIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DefaultAccountingStatusIDField, value) != true))
                {
                    this.DefaultAccountingStatusIDField = value;
                    this.RaisePropertyChanged("DefaultAccountingStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool IsLeaf
        {
            get
            {
                return this.IsLeafField;
            }
            set
            {
                if ((this.IsLeafField.Equals(value) != true))
                {
                    this.IsLeafField = value;
                    this.RaisePropertyChanged("IsLeaf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<decimal> CapacityWarningWeight
        {
            get
            {
                return this.CapacityWarningWeightField;
            }
            set
            {
                if ((this.CapacityWarningWeightField.Equals(value) != true))
                {
                    this.CapacityWarningWeightField = value;
                    this.RaisePropertyChanged("CapacityWarningWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string DispoRestriction
        {
            get
            {
                return this.DispoRestrictionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DispoRestrictionField, value) != true))
                {
                    this.DispoRestrictionField = value;
                    this.RaisePropertyChanged("DispoRestriction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> DistributionValueSurchargeDel
        {
            get
            {
                return this.DistributionValueSurchargeDelField;
            }
            set
            {
                if ((this.DistributionValueSurchargeDelField.Equals(value) != true))
                {
                    this.DistributionValueSurchargeDelField = value;
                    this.RaisePropertyChanged("DistributionValueSurchargeDel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> DistributionValueSurchargeLH
        {
            get
            {
                return this.DistributionValueSurchargeLHField;
            }
            set
            {
                if ((this.DistributionValueSurchargeLHField.Equals(value) != true))
                {
                    this.DistributionValueSurchargeLHField = value;
                    this.RaisePropertyChanged("DistributionValueSurchargeLH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<decimal> DistributionValueSurchargePick
        {
            get
            {
                return this.DistributionValueSurchargePickField;
            }
            set
            {
                if ((this.DistributionValueSurchargePickField.Equals(value) != true))
                {
                    this.DistributionValueSurchargePickField = value;
                    this.RaisePropertyChanged("DistributionValueSurchargePick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public Location LoadingGate
        {
            get
            {
                return this.LoadingGateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LoadingGateField, value) != true))
                {
                    this.LoadingGateField = value;
                    this.RaisePropertyChanged("LoadingGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> LoadingGateID
        {
            get
            {
                return this.LoadingGateIDField;
            }
            set
            {
                if ((this.LoadingGateIDField.Equals(value) != true))
                {
                    this.LoadingGateIDField = value;
                    this.RaisePropertyChanged("LoadingGateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public Location UnloadingGate
        {
            get
            {
                return this.UnloadingGateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnloadingGateField, value) != true))
                {
                    this.UnloadingGateField = value;
                    this.RaisePropertyChanged("UnloadingGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<int> UnloadingGateID
        {
            get
            {
                return this.UnloadingGateIDField;
            }
            set
            {
                if ((this.UnloadingGateIDField.Equals(value) != true))
                {
                    this.UnloadingGateIDField = value;
                    this.RaisePropertyChanged("UnloadingGateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> LoadingSequence
        {
            get
            {
                return this.LoadingSequenceField;
            }
            set
            {
                if ((this.LoadingSequenceField.Equals(value) != true))
                {
                    this.LoadingSequenceField = value;
                    this.RaisePropertyChanged("LoadingSequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Collections.Generic.List<RelationGroup> RelationGroupList
        {
            get
            {
                return this.RelationGroupListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RelationGroupListField, value) != true))
                {
                    this.RelationGroupListField = value;
                    this.RaisePropertyChanged("RelationGroupList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<decimal> MileagePlanned
        {
            get
            {
                return this.MileagePlannedField;
            }
            set
            {
                if ((this.MileagePlannedField.Equals(value) != true))
                {
                    this.MileagePlannedField = value;
                    this.RaisePropertyChanged("MileagePlanned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Collections.Generic.List<RelationTimeTable> RelationTimeTableList
        {
            get
            {
                return this.RelationTimeTableListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RelationTimeTableListField, value) != true))
                {
                    this.RelationTimeTableListField = value;
                    this.RaisePropertyChanged("RelationTimeTableList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<int> HeadingDirection
        {
            get
            {
                return this.HeadingDirectionField;
            }
            set
            {
                if ((this.HeadingDirectionField.Equals(value) != true))
                {
                    this.HeadingDirectionField = value;
                    this.RaisePropertyChanged("HeadingDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Collections.Generic.List<RelationUserPlan> UserPlanList
        {
            get
            {
                return this.UserPlanListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserPlanListField, value) != true))
                {
                    this.UserPlanListField = value;
                    this.RaisePropertyChanged("UserPlanList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Collections.Generic.List<RelationTransportUnitPlan> TransportUnitPlanList
        {
            get
            {
                return this.TransportUnitPlanListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransportUnitPlanListField, value) != true))
                {
                    this.TransportUnitPlanListField = value;
                    this.RaisePropertyChanged("TransportUnitPlanList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<int> PickingPriority
        {
            get
            {
                return this.PickingPriorityField;
            }
            set
            {
                if ((this.PickingPriorityField.Equals(value) != true))
                {
                    this.PickingPriorityField = value;
                    this.RaisePropertyChanged("PickingPriority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<int> SortOrder
        {
            get
            {
                return this.SortOrderField;
            }
            set
            {
                if ((this.SortOrderField.Equals(value) != true))
                {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<System.Guid> OUResponsibleUserID
        {
            get
            {
                return this.OUResponsibleUserIDField;
            }
            set
            {
                if ((this.OUResponsibleUserIDField.Equals(value) != true))
                {
                    this.OUResponsibleUserIDField = value;
                    this.RaisePropertyChanged("OUResponsibleUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public User OUResponsibleUser
        {
            get
            {
                return this.OUResponsibleUserField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUResponsibleUserField, value) != true))
                {
                    this.OUResponsibleUserField = value;
                    this.RaisePropertyChanged("OUResponsibleUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool IsThirdPartyOperated
        {
            get
            {
                return this.IsThirdPartyOperatedField;
            }
            set
            {
                if ((this.IsThirdPartyOperatedField.Equals(value) != true))
                {
                    this.IsThirdPartyOperatedField = value;
                    this.RaisePropertyChanged("IsThirdPartyOperated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool IsDispoAllowed
        {
            get
            {
                return this.IsDispoAllowedField;
            }
            set
            {
                if ((this.IsDispoAllowedField.Equals(value) != true))
                {
                    this.IsDispoAllowedField = value;
                    this.RaisePropertyChanged("IsDispoAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public bool IsPreloadingRequired
        {
            get
            {
                return this.IsPreloadingRequiredField;
            }
            set
            {
                if ((this.IsPreloadingRequiredField.Equals(value) != true))
                {
                    this.IsPreloadingRequiredField = value;
                    this.RaisePropertyChanged("IsPreloadingRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public OrgUnit OUEndPoint
        {
            get
            {
                return this.OUEndPointField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUEndPointField, value) != true))
                {
                    this.OUEndPointField = value;
                    this.RaisePropertyChanged("OUEndPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<int> OUEndPointID
        {
            get
            {
                return this.OUEndPointIDField;
            }
            set
            {
                if ((this.OUEndPointIDField.Equals(value) != true))
                {
                    this.OUEndPointIDField = value;
                    this.RaisePropertyChanged("OUEndPointID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public bool ExcludeFromPicklistCreation
        {
            get
            {
                return this.ExcludeFromPicklistCreationField;
            }
            set
            {
                if ((this.ExcludeFromPicklistCreationField.Equals(value) != true))
                {
                    this.ExcludeFromPicklistCreationField = value;
                    this.RaisePropertyChanged("ExcludeFromPicklistCreation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string DispoMode
        {
            get
            {
                return this.DispoModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DispoModeField, value) != true))
                {
                    this.DispoModeField = value;
                    this.RaisePropertyChanged("DispoMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<int> TransportAccountingTypeID
        {
            get
            {
                return this.TransportAccountingTypeIDField;
            }
            set
            {
                if ((this.TransportAccountingTypeIDField.Equals(value) != true))
                {
                    this.TransportAccountingTypeIDField = value;
                    this.RaisePropertyChanged("TransportAccountingTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public Account TransportCostCenterAccount
        {
            get
            {
                return this.TransportCostCenterAccountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransportCostCenterAccountField, value) != true))
                {
                    this.TransportCostCenterAccountField = value;
                    this.RaisePropertyChanged("TransportCostCenterAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<int> TransportCostCenterAccountID
        {
            get
            {
                return this.TransportCostCenterAccountIDField;
            }
            set
            {
                if ((this.TransportCostCenterAccountIDField.Equals(value) != true))
                {
                    this.TransportCostCenterAccountIDField = value;
                    this.RaisePropertyChanged("TransportCostCenterAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public TransportUnitType TransportUnitType
        {
            get
            {
                return this.TransportUnitTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransportUnitTypeField, value) != true))
                {
                    this.TransportUnitTypeField = value;
                    this.RaisePropertyChanged("TransportUnitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<int> TransportUnitTypeID
        {
            get
            {
                return this.TransportUnitTypeIDField;
            }
            set
            {
                if ((this.TransportUnitTypeIDField.Equals(value) != true))
                {
                    this.TransportUnitTypeIDField = value;
                    this.RaisePropertyChanged("TransportUnitTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Collections.Generic.List<AppointmentAssistantJob> DispatchDispoAppointmentAssistantJobList
        {
            get
            {
                return this.DispatchDispoAppointmentAssistantJobListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DispatchDispoAppointmentAssistantJobListField, value) != true))
                {
                    this.DispatchDispoAppointmentAssistantJobListField = value;
                    this.RaisePropertyChanged("DispatchDispoAppointmentAssistantJobList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public bool ExcludeFromOptimization
        {
            get
            {
                return this.ExcludeFromOptimizationField;
            }
            set
            {
                if ((this.ExcludeFromOptimizationField.Equals(value) != true))
                {
                    this.ExcludeFromOptimizationField = value;
                    this.RaisePropertyChanged("ExcludeFromOptimization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool DisableTravelTimeCalculation
        {
            get
            {
                return this.DisableTravelTimeCalculationField;
            }
            set
            {
                if ((this.DisableTravelTimeCalculationField.Equals(value) != true))
                {
                    this.DisableTravelTimeCalculationField = value;
                    this.RaisePropertyChanged("DisableTravelTimeCalculation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> LeadTimeHours
        {
            get
            {
                return this.LeadTimeHoursField;
            }
            set
            {
                if ((this.LeadTimeHoursField.Equals(value) != true))
                {
                    this.LeadTimeHoursField = value;
                    this.RaisePropertyChanged("LeadTimeHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Collections.Generic.List<Transport> TransportList
        {
            get
            {
                return this.TransportListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransportListField, value) != true))
                {
                    this.TransportListField = value;
                    this.RaisePropertyChanged("TransportList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public bool DenyDispoByLoadingScan
        {
            get
            {
                return this.DenyDispoByLoadingScanField;
            }
            set
            {
                if ((this.DenyDispoByLoadingScanField.Equals(value) != true))
                {
                    this.DenyDispoByLoadingScanField = value;
                    this.RaisePropertyChanged("DenyDispoByLoadingScan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public bool DenyDispoByUnloadingScan
        {
            get
            {
                return this.DenyDispoByUnloadingScanField;
            }
            set
            {
                if ((this.DenyDispoByUnloadingScanField.Equals(value) != true))
                {
                    this.DenyDispoByUnloadingScanField = value;
                    this.RaisePropertyChanged("DenyDispoByUnloadingScan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string PrintTransportLabelLoadingMode
        {
            get
            {
                return this.PrintTransportLabelLoadingModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrintTransportLabelLoadingModeField, value) != true))
                {
                    this.PrintTransportLabelLoadingModeField = value;
                    this.RaisePropertyChanged("PrintTransportLabelLoadingMode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string PrintTransportLabelUnloadingMode
        {
            get
            {
                return this.PrintTransportLabelUnloadingModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrintTransportLabelUnloadingModeField, value) != true))
                {
                    this.PrintTransportLabelUnloadingModeField = value;
                    this.RaisePropertyChanged("PrintTransportLabelUnloadingMode");
                }
            }
        }
    }
}
