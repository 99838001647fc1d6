namespace MiriTro.PrintingService
{
    using System.Runtime.Serialization;


    [System.Serializable]
    [DataContract(Name = "TransportUnitDriverRegulation", Namespace = "http://Core.Model", IsReference = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TransportUnitDriverRegulation : EntityBase
    {
        #region Private fields

        [OptionalField]
        private int? BreakRuleBreakPeriod1Field;

        [OptionalField]
        private int? BreakRuleBreakPeriod2Field;

        [OptionalField]
        private int? BreakRuleDrivingPeriodField;

        [OptionalField]
        private int ClientIDField;

        [OptionalField]
        private int? DailyRestRuleExtendedDrivingPeriodField;

        [OptionalField]
        private int? DailyRestRuleFirstSplitRestPeriodField;

        [OptionalField]
        private int? DailyRestRuleMaximumPeriodBetweenEndOfDailyRestsField;

        [OptionalField]
        private int? DailyRestRuleNumberOfExtendedDrivingPeriodsField;

        [OptionalField]
        private int? DailyRestRuleNumberOfReducedRestPeriodsField;

        [OptionalField]
        private int? DailyRestRuleReducedRestPeriodField;

        [OptionalField]
        private int? DailyRestRuleRegularDrivingPeriodField;

        [OptionalField]
        private int? DailyRestRuleRegularRestPeriodField;

        [OptionalField]
        private int? DailyRestRuleSecondSplitRestPeriodField;

        [OptionalField]
        private int IDField;

        [OptionalField]
        private string NameField;

        [OptionalField]
        private int? WeeklyRestRuleMaximumBiweeklyDrivingPeriodField;

        [OptionalField]
        private int? WeeklyRestRuleMaximumPeriodBetweenWeeklyRestsField;

        [OptionalField]
        private int? WeeklyRestRuleMaximumWeeklyDrivingPeriodField;

        [OptionalField]
        private int? WeeklyRestRuleWeeklyRestPeriodField;

        [OptionalField]
        private int? WorkingRuleBreakPeriodField;

        [OptionalField]
        private int? WorkingRuleDailyRestPeriodField;

        [OptionalField]
        private int? WorkingRuleExtendedBreakPeriodField;

        [OptionalField]
        private int? WorkingRuleMaxWorkingPeriodPerWeekField;

        [OptionalField]
        private int? WorkingRuleMaxWorkingPeriodWithoutBreakField;

        [OptionalField]
        private int? WorkingRuleMaxWorkingPeriodWithoutDailyRestField;

        [OptionalField]
        private int? WorkingRuleMaxWorkingPeriodWithoutExtendedBreakField;

        [OptionalField]
        private int? WorkingRuleMinPartialBreakLengthField;
        #endregion Private fields

        #region Public properties

        [DataMember]
        public int? BreakRuleBreakPeriod1
        {
            get
            {
                return this.BreakRuleBreakPeriod1Field;
            }
            set
            {
                if ((this.BreakRuleBreakPeriod1Field.Equals(value) != true))
                {
                    this.BreakRuleBreakPeriod1Field = value;
                    this.RaisePropertyChanged("BreakRuleBreakPeriod1");
                }
            }
        }

        [DataMember]
        public int? BreakRuleBreakPeriod2
        {
            get
            {
                return this.BreakRuleBreakPeriod2Field;
            }
            set
            {
                if ((this.BreakRuleBreakPeriod2Field.Equals(value) != true))
                {
                    this.BreakRuleBreakPeriod2Field = value;
                    this.RaisePropertyChanged("BreakRuleBreakPeriod2");
                }
            }
        }

        [DataMember]
        public int? BreakRuleDrivingPeriod
        {
            get
            {
                return this.BreakRuleDrivingPeriodField;
            }
            set
            {
                if ((this.BreakRuleDrivingPeriodField.Equals(value) != true))
                {
                    this.BreakRuleDrivingPeriodField = value;
                    this.RaisePropertyChanged("BreakRuleDrivingPeriod");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public int? DailyRestRuleExtendedDrivingPeriod
        {
            get
            {
                return this.DailyRestRuleExtendedDrivingPeriodField;
            }
            set
            {
                if ((this.DailyRestRuleExtendedDrivingPeriodField.Equals(value) != true))
                {
                    this.DailyRestRuleExtendedDrivingPeriodField = value;
                    this.RaisePropertyChanged("DailyRestRuleExtendedDrivingPeriod");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleFirstSplitRestPeriod
        {
            get
            {
                return this.DailyRestRuleFirstSplitRestPeriodField;
            }
            set
            {
                if ((this.DailyRestRuleFirstSplitRestPeriodField.Equals(value) != true))
                {
                    this.DailyRestRuleFirstSplitRestPeriodField = value;
                    this.RaisePropertyChanged("DailyRestRuleFirstSplitRestPeriod");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleMaximumPeriodBetweenEndOfDailyRests
        {
            get
            {
                return this.DailyRestRuleMaximumPeriodBetweenEndOfDailyRestsField;
            }
            set
            {
                if ((this.DailyRestRuleMaximumPeriodBetweenEndOfDailyRestsField.Equals(value) != true))
                {
                    this.DailyRestRuleMaximumPeriodBetweenEndOfDailyRestsField = value;
                    this.RaisePropertyChanged("DailyRestRuleMaximumPeriodBetweenEndOfDailyRests");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleNumberOfExtendedDrivingPeriods
        {
            get
            {
                return this.DailyRestRuleNumberOfExtendedDrivingPeriodsField;
            }
            set
            {
                if ((this.DailyRestRuleNumberOfExtendedDrivingPeriodsField.Equals(value) != true))
                {
                    this.DailyRestRuleNumberOfExtendedDrivingPeriodsField = value;
                    this.RaisePropertyChanged("DailyRestRuleNumberOfExtendedDrivingPeriods");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleNumberOfReducedRestPeriods
        {
            get
            {
                return this.DailyRestRuleNumberOfReducedRestPeriodsField;
            }
            set
            {
                if ((this.DailyRestRuleNumberOfReducedRestPeriodsField.Equals(value) != true))
                {
                    this.DailyRestRuleNumberOfReducedRestPeriodsField = value;
                    this.RaisePropertyChanged("DailyRestRuleNumberOfReducedRestPeriods");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleReducedRestPeriod
        {
            get
            {
                return this.DailyRestRuleReducedRestPeriodField;
            }
            set
            {
                if ((this.DailyRestRuleReducedRestPeriodField.Equals(value) != true))
                {
                    this.DailyRestRuleReducedRestPeriodField = value;
                    this.RaisePropertyChanged("DailyRestRuleReducedRestPeriod");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleRegularDrivingPeriod
        {
            get
            {
                return this.DailyRestRuleRegularDrivingPeriodField;
            }
            set
            {
                if ((this.DailyRestRuleRegularDrivingPeriodField.Equals(value) != true))
                {
                    this.DailyRestRuleRegularDrivingPeriodField = value;
                    this.RaisePropertyChanged("DailyRestRuleRegularDrivingPeriod");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleRegularRestPeriod
        {
            get
            {
                return this.DailyRestRuleRegularRestPeriodField;
            }
            set
            {
                if ((this.DailyRestRuleRegularRestPeriodField.Equals(value) != true))
                {
                    this.DailyRestRuleRegularRestPeriodField = value;
                    this.RaisePropertyChanged("DailyRestRuleRegularRestPeriod");
                }
            }
        }

        [DataMember]
        public int? DailyRestRuleSecondSplitRestPeriod
        {
            get
            {
                return this.DailyRestRuleSecondSplitRestPeriodField;
            }
            set
            {
                if ((this.DailyRestRuleSecondSplitRestPeriodField.Equals(value) != true))
                {
                    this.DailyRestRuleSecondSplitRestPeriodField = value;
                    this.RaisePropertyChanged("DailyRestRuleSecondSplitRestPeriod");
                }
            }
        }

        [DataMember]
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


        [DataMember]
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

        [DataMember]
        public int? WeeklyRestRuleMaximumBiweeklyDrivingPeriod
        {
            get
            {
                return this.WeeklyRestRuleMaximumBiweeklyDrivingPeriodField;
            }
            set
            {
                if ((this.WeeklyRestRuleMaximumBiweeklyDrivingPeriodField.Equals(value) != true))
                {
                    this.WeeklyRestRuleMaximumBiweeklyDrivingPeriodField = value;
                    this.RaisePropertyChanged("WeeklyRestRuleMaximumBiweeklyDrivingPeriod");
                }
            }
        }

        [DataMember]
        public int? WeeklyRestRuleMaximumPeriodBetweenWeeklyRests
        {
            get
            {
                return this.WeeklyRestRuleMaximumPeriodBetweenWeeklyRestsField;
            }
            set
            {
                if ((this.WeeklyRestRuleMaximumPeriodBetweenWeeklyRestsField.Equals(value) != true))
                {
                    this.WeeklyRestRuleMaximumPeriodBetweenWeeklyRestsField = value;
                    this.RaisePropertyChanged("WeeklyRestRuleMaximumPeriodBetweenWeeklyRests");
                }
            }
        }

        [DataMember]
        public int? WeeklyRestRuleMaximumWeeklyDrivingPeriod
        {
            get
            {
                return this.WeeklyRestRuleMaximumWeeklyDrivingPeriodField;
            }
            set
            {
                if ((this.WeeklyRestRuleMaximumWeeklyDrivingPeriodField.Equals(value) != true))
                {
                    this.WeeklyRestRuleMaximumWeeklyDrivingPeriodField = value;
                    this.RaisePropertyChanged("WeeklyRestRuleMaximumWeeklyDrivingPeriod");
                }
            }
        }

        [DataMember]
        public int? WeeklyRestRuleWeeklyRestPeriod
        {
            get
            {
                return this.WeeklyRestRuleWeeklyRestPeriodField;
            }
            set
            {
                if ((this.WeeklyRestRuleWeeklyRestPeriodField.Equals(value) != true))
                {
                    this.WeeklyRestRuleWeeklyRestPeriodField = value;
                    this.RaisePropertyChanged("WeeklyRestRuleWeeklyRestPeriod");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleBreakPeriod
        {
            get
            {
                return this.WorkingRuleBreakPeriodField;
            }
            set
            {
                if ((this.WorkingRuleBreakPeriodField.Equals(value) != true))
                {
                    this.WorkingRuleBreakPeriodField = value;
                    this.RaisePropertyChanged("WorkingRuleBreakPeriod");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleDailyRestPeriod
        {
            get
            {
                return this.WorkingRuleDailyRestPeriodField;
            }
            set
            {
                if ((this.WorkingRuleDailyRestPeriodField.Equals(value) != true))
                {
                    this.WorkingRuleDailyRestPeriodField = value;
                    this.RaisePropertyChanged("WorkingRuleDailyRestPeriod");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleExtendedBreakPeriod
        {
            get
            {
                return this.WorkingRuleExtendedBreakPeriodField;
            }
            set
            {
                if ((this.WorkingRuleExtendedBreakPeriodField.Equals(value) != true))
                {
                    this.WorkingRuleExtendedBreakPeriodField = value;
                    this.RaisePropertyChanged("WorkingRuleExtendedBreakPeriod");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleMaxWorkingPeriodPerWeek
        {
            get
            {
                return this.WorkingRuleMaxWorkingPeriodPerWeekField;
            }
            set
            {
                if ((this.WorkingRuleMaxWorkingPeriodPerWeekField.Equals(value) != true))
                {
                    this.WorkingRuleMaxWorkingPeriodPerWeekField = value;
                    this.RaisePropertyChanged("WorkingRuleMaxWorkingPeriodPerWeek");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleMaxWorkingPeriodWithoutBreak
        {
            get
            {
                return this.WorkingRuleMaxWorkingPeriodWithoutBreakField;
            }
            set
            {
                if ((this.WorkingRuleMaxWorkingPeriodWithoutBreakField.Equals(value) != true))
                {
                    this.WorkingRuleMaxWorkingPeriodWithoutBreakField = value;
                    this.RaisePropertyChanged("WorkingRuleMaxWorkingPeriodWithoutBreak");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleMaxWorkingPeriodWithoutDailyRest
        {
            get
            {
                return this.WorkingRuleMaxWorkingPeriodWithoutDailyRestField;
            }
            set
            {
                if ((this.WorkingRuleMaxWorkingPeriodWithoutDailyRestField.Equals(value) != true))
                {
                    this.WorkingRuleMaxWorkingPeriodWithoutDailyRestField = value;
                    this.RaisePropertyChanged("WorkingRuleMaxWorkingPeriodWithoutDailyRest");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleMaxWorkingPeriodWithoutExtendedBreak
        {
            get
            {
                return this.WorkingRuleMaxWorkingPeriodWithoutExtendedBreakField;
            }
            set
            {
                if ((this.WorkingRuleMaxWorkingPeriodWithoutExtendedBreakField.Equals(value) != true))
                {
                    this.WorkingRuleMaxWorkingPeriodWithoutExtendedBreakField = value;
                    this.RaisePropertyChanged("WorkingRuleMaxWorkingPeriodWithoutExtendedBreak");
                }
            }
        }

        [DataMember]
        public int? WorkingRuleMinPartialBreakLength
        {
            get
            {
                return this.WorkingRuleMinPartialBreakLengthField;
            }
            set
            {
                if ((this.WorkingRuleMinPartialBreakLengthField.Equals(value) != true))
                {
                    this.WorkingRuleMinPartialBreakLengthField = value;
                    this.RaisePropertyChanged("WorkingRuleMinPartialBreakLength");
                }
            }
        }
        #endregion Public properties
    }
}
