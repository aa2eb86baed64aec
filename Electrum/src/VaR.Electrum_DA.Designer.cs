#pragma warning disable 1591

using System;

namespace Electrum
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Hedge")]
    [global::System.Serializable()]
    public partial class Hedge : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Hedge object.
        /// </summary>
        /// <param name="hedge_Id">Initial value of the Hedge_Id property.</param>
        public static Hedge CreateHedge(global::System.Int32 hedge_Id)
        {
            Hedge hedge = new Hedge();
            hedge.Hedge_Id = hedge_Id;
            return hedge;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Hedge_Id
        {
            get
            {
                return _Hedge_Id;
            }
            set
            {
                if (_Hedge_Id != value)
                {
                    OnHedge_IdChanging(value);
                    ReportPropertyChanging("Hedge_Id");
                    _Hedge_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Hedge_Id");
                    OnHedge_IdChanged();
                }
            }
        }
        private global::System.Int32 _Hedge_Id;
        partial void OnHedge_IdChanging(global::System.Int32 value);
        partial void OnHedge_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Hedge_Short_Name
        {
            get
            {
                return _Hedge_Short_Name;
            }
            set
            {
                OnHedge_Short_NameChanging(value);
                ReportPropertyChanging("Hedge_Short_Name");
                _Hedge_Short_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hedge_Short_Name");
                OnHedge_Short_NameChanged();
            }
        }
        private global::System.String _Hedge_Short_Name;
        partial void OnHedge_Short_NameChanging(global::System.String value);
        partial void OnHedge_Short_NameChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Hedge_Description
        {
            get
            {
                return _Hedge_Description;
            }
            set
            {
                OnHedge_DescriptionChanging(value);
                ReportPropertyChanging("Hedge_Description");
                _Hedge_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hedge_Description");
                OnHedge_DescriptionChanged();
            }
        }
        private global::System.String _Hedge_Description;
        partial void OnHedge_DescriptionChanging(global::System.String value);
        partial void OnHedge_DescriptionChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Hedge_Status
        {
            get
            {
                return _Hedge_Status;
            }
            set
            {
                OnHedge_StatusChanging(value);
                ReportPropertyChanging("Hedge_Status");
                _Hedge_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hedge_Status");
                OnHedge_StatusChanged();
            }
        }
        private global::System.String _Hedge_Status;
        partial void OnHedge_StatusChanging(global::System.String value);
        partial void OnHedge_StatusChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Termination_Rule
        {
            get
            {
                return _Termination_Rule;
            }
            set
            {
                OnTermination_RuleChanging(value);
                ReportPropertyChanging("Termination_Rule");
                _Termination_Rule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Termination_Rule");
                OnTermination_RuleChanged();
            }
        }
        private global::System.String _Termination_Rule;
        partial void OnTermination_RuleChanging(global::System.String value);
        partial void OnTermination_RuleChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Automatic_Termination
        {
            get
            {
                return _Automatic_Termination;
            }
            set
            {
                OnAutomatic_TerminationChanging(value);
                ReportPropertyChanging("Automatic_Termination");
                _Automatic_Termination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Automatic_Termination");
                OnAutomatic_TerminationChanged();
            }
        }
        private global::System.String _Automatic_Termination;
        partial void OnAutomatic_TerminationChanging(global::System.String value);
        partial void OnAutomatic_TerminationChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Termination_Date
        {
            get
            {
                return _Termination_Date;
            }
            set
            {
                OnTermination_DateChanging(value);
                ReportPropertyChanging("Termination_Date");
                _Termination_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Termination_Date");
                OnTermination_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Termination_Date;
        partial void OnTermination_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTermination_DateChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Hedge_Policy_Id
        {
            get
            {
                return _Hedge_Policy_Id;
            }
            set
            {
                OnHedge_Policy_IdChanging(value);
                ReportPropertyChanging("Hedge_Policy_Id");
                _Hedge_Policy_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Hedge_Policy_Id");
                OnHedge_Policy_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Hedge_Policy_Id;
        partial void OnHedge_Policy_IdChanging(Nullable<global::System.Int32> value);
        partial void OnHedge_Policy_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Hedge_Type
        {
            get
            {
                return _Hedge_Type;
            }
            set
            {
                OnHedge_TypeChanging(value);
                ReportPropertyChanging("Hedge_Type");
                _Hedge_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hedge_Type");
                OnHedge_TypeChanged();
            }
        }
        private global::System.String _Hedge_Type;
        partial void OnHedge_TypeChanging(global::System.String value);
        partial void OnHedge_TypeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Hedge_Trans_Id
        {
            get
            {
                return _Hedge_Trans_Id;
            }
            set
            {
                OnHedge_Trans_IdChanging(value);
                ReportPropertyChanging("Hedge_Trans_Id");
                _Hedge_Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Hedge_Trans_Id");
                OnHedge_Trans_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Hedge_Trans_Id;
        partial void OnHedge_Trans_IdChanging(Nullable<global::System.Int32> value);
        partial void OnHedge_Trans_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Underlying_Trans_Id
        {
            get
            {
                return _Underlying_Trans_Id;
            }
            set
            {
                OnUnderlying_Trans_IdChanging(value);
                ReportPropertyChanging("Underlying_Trans_Id");
                _Underlying_Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Underlying_Trans_Id");
                OnUnderlying_Trans_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Underlying_Trans_Id;
        partial void OnUnderlying_Trans_IdChanging(Nullable<global::System.Int32> value);
        partial void OnUnderlying_Trans_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> Fraction_Hedged
        {
            get
            {
                return _Fraction_Hedged;
            }
            set
            {
                OnFraction_HedgedChanging(value);
                ReportPropertyChanging("Fraction_Hedged");
                _Fraction_Hedged = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fraction_Hedged");
                OnFraction_HedgedChanged();
            }
        }
        private Nullable<global::System.Double> _Fraction_Hedged;
        partial void OnFraction_HedgedChanging(Nullable<global::System.Double> value);
        partial void OnFraction_HedgedChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Ccy
        {
            get
            {
                return _Ccy;
            }
            set
            {
                OnCcyChanging(value);
                ReportPropertyChanging("Ccy");
                _Ccy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy");
                OnCcyChanged();
            }
        }
        private global::System.String _Ccy;
        partial void OnCcyChanging(global::System.String value);
        partial void OnCcyChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Inception_Date
        {
            get
            {
                return _Inception_Date;
            }
            set
            {
                OnInception_DateChanging(value);
                ReportPropertyChanging("Inception_Date");
                _Inception_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Inception_Date");
                OnInception_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Inception_Date;
        partial void OnInception_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnInception_DateChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                OnMaturity_DateChanging(value);
                ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Maturity_Date;
        partial void OnMaturity_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnMaturity_DateChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Effectiveness_Period
        {
            get
            {
                return _Effectiveness_Period;
            }
            set
            {
                OnEffectiveness_PeriodChanging(value);
                ReportPropertyChanging("Effectiveness_Period");
                _Effectiveness_Period = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Effectiveness_Period");
                OnEffectiveness_PeriodChanged();
            }
        }
        private Nullable<global::System.Int32> _Effectiveness_Period;
        partial void OnEffectiveness_PeriodChanging(Nullable<global::System.Int32> value);
        partial void OnEffectiveness_PeriodChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Retrospective_Method
        {
            get
            {
                return _Retrospective_Method;
            }
            set
            {
                OnRetrospective_MethodChanging(value);
                ReportPropertyChanging("Retrospective_Method");
                _Retrospective_Method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Retrospective_Method");
                OnRetrospective_MethodChanged();
            }
        }
        private global::System.String _Retrospective_Method;
        partial void OnRetrospective_MethodChanging(global::System.String value);
        partial void OnRetrospective_MethodChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Prospective_Method
        {
            get
            {
                return _Prospective_Method;
            }
            set
            {
                OnProspective_MethodChanging(value);
                ReportPropertyChanging("Prospective_Method");
                _Prospective_Method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Prospective_Method");
                OnProspective_MethodChanged();
            }
        }
        private global::System.String _Prospective_Method;
        partial void OnProspective_MethodChanging(global::System.String value);
        partial void OnProspective_MethodChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Prospective_Period
        {
            get
            {
                return _Prospective_Period;
            }
            set
            {
                OnProspective_PeriodChanging(value);
                ReportPropertyChanging("Prospective_Period");
                _Prospective_Period = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prospective_Period");
                OnProspective_PeriodChanged();
            }
        }
        private Nullable<global::System.Int32> _Prospective_Period;
        partial void OnProspective_PeriodChanging(Nullable<global::System.Int32> value);
        partial void OnProspective_PeriodChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Hedge_Sec_Id
        {
            get
            {
                return _Hedge_Sec_Id;
            }
            set
            {
                OnHedge_Sec_IdChanging(value);
                ReportPropertyChanging("Hedge_Sec_Id");
                _Hedge_Sec_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Hedge_Sec_Id");
                OnHedge_Sec_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Hedge_Sec_Id;
        partial void OnHedge_Sec_IdChanging(Nullable<global::System.Int32> value);
        partial void OnHedge_Sec_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Prospective_Data_Frq
        {
            get
            {
                return _Prospective_Data_Frq;
            }
            set
            {
                OnProspective_Data_FrqChanging(value);
                ReportPropertyChanging("Prospective_Data_Frq");
                _Prospective_Data_Frq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Prospective_Data_Frq");
                OnProspective_Data_FrqChanged();
            }
        }
        private global::System.String _Prospective_Data_Frq;
        partial void OnProspective_Data_FrqChanging(global::System.String value);
        partial void OnProspective_Data_FrqChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Portfolio
        {
            get
            {
                return _Portfolio;
            }
            set
            {
                OnPortfolioChanging(value);
                ReportPropertyChanging("Portfolio");
                _Portfolio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Portfolio");
                OnPortfolioChanged();
            }
        }
        private global::System.String _Portfolio;
        partial void OnPortfolioChanging(global::System.String value);
        partial void OnPortfolioChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Oci_Account_Number
        {
            get
            {
                return _Oci_Account_Number;
            }
            set
            {
                OnOci_Account_NumberChanging(value);
                ReportPropertyChanging("Oci_Account_Number");
                _Oci_Account_Number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Oci_Account_Number");
                OnOci_Account_NumberChanged();
            }
        }
        private global::System.String _Oci_Account_Number;
        partial void OnOci_Account_NumberChanging(global::System.String value);
        partial void OnOci_Account_NumberChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Earnings_Account_Number
        {
            get
            {
                return _Earnings_Account_Number;
            }
            set
            {
                OnEarnings_Account_NumberChanging(value);
                ReportPropertyChanging("Earnings_Account_Number");
                _Earnings_Account_Number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Earnings_Account_Number");
                OnEarnings_Account_NumberChanged();
            }
        }
        private global::System.String _Earnings_Account_Number;
        partial void OnEarnings_Account_NumberChanging(global::System.String value);
        partial void OnEarnings_Account_NumberChanged();

        #endregion

    
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Holiday_Codes")]
    [global::System.Serializable()]
    public partial class Holiday_Codes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Holiday_Codes object.
        /// </summary>
        /// <param name="holiday_Id">Initial value of the Holiday_Id property.</param>
        public static Holiday_Codes CreateHoliday_Codes(global::System.Int32 holiday_Id)
        {
            Holiday_Codes holiday_Codes = new Holiday_Codes();
            holiday_Codes.Holiday_Id = holiday_Id;
            return holiday_Codes;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Holiday_Id
        {
            get
            {
                return _Holiday_Id;
            }
            set
            {
                if (_Holiday_Id != value)
                {
                    OnHoliday_IdChanging(value);
                    ReportPropertyChanging("Holiday_Id");
                    _Holiday_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Holiday_Id");
                    OnHoliday_IdChanged();
                }
            }
        }
        private global::System.Int32 _Holiday_Id;
        partial void OnHoliday_IdChanging(global::System.Int32 value);
        partial void OnHoliday_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String City_Name
        {
            get
            {
                return _City_Name;
            }
            set
            {
                OnCity_NameChanging(value);
                ReportPropertyChanging("City_Name");
                _City_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City_Name");
                OnCity_NameChanged();
            }
        }
        private global::System.String _City_Name;
        partial void OnCity_NameChanging(global::System.String value);
        partial void OnCity_NameChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String City_Code
        {
            get
            {
                return _City_Code;
            }
            set
            {
                OnCity_CodeChanging(value);
                ReportPropertyChanging("City_Code");
                _City_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City_Code");
                OnCity_CodeChanged();
            }
        }
        private global::System.String _City_Code;
        partial void OnCity_CodeChanging(global::System.String value);
        partial void OnCity_CodeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Fpml_Code
        {
            get
            {
                return _Fpml_Code;
            }
            set
            {
                OnFpml_CodeChanging(value);
                ReportPropertyChanging("Fpml_Code");
                _Fpml_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fpml_Code");
                OnFpml_CodeChanged();
            }
        }
        private global::System.String _Fpml_Code;
        partial void OnFpml_CodeChanging(global::System.String value);
        partial void OnFpml_CodeChanged();

        #endregion

    
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Holidays")]
    [global::System.Serializable()]
    public partial class Holidays : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Holidays object.
        /// </summary>
        /// <param name="holiday_Id">Initial value of the Holiday_Id property.</param>
        public static Holidays CreateHolidays(global::System.Int32 holiday_Id)
        {
            Holidays holidays = new Holidays();
            holidays.Holiday_Id = holiday_Id;
            return holidays;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Holiday_Id
        {
            get
            {
                return _Holiday_Id;
            }
            set
            {
                if (_Holiday_Id != value)
                {
                    OnHoliday_IdChanging(value);
                    ReportPropertyChanging("Holiday_Id");
                    _Holiday_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Holiday_Id");
                    OnHoliday_IdChanged();
                }
            }
        }
        private global::System.Int32 _Holiday_Id;
        partial void OnHoliday_IdChanging(global::System.Int32 value);
        partial void OnHoliday_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Holiday
        {
            get
            {
                return _Holiday;
            }
            set
            {
                OnHolidayChanging(value);
                ReportPropertyChanging("Holiday");
                _Holiday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Holiday");
                OnHolidayChanged();
            }
        }
        private Nullable<global::System.DateTime> _Holiday;
        partial void OnHolidayChanging(Nullable<global::System.DateTime> value);
        partial void OnHolidayChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        #endregion

    
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Holidays_Marketsecurity")]
    [global::System.Serializable()]
    public partial class Holidays_Marketsecurity : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Holidays_Marketsecurity object.
        /// </summary>
        /// <param name="sec_Id">Initial value of the Sec_Id property.</param>
        /// <param name="holiday_Type">Initial value of the Holiday_Type property.</param>
        /// <param name="holiday_Id">Initial value of the Holiday_Id property.</param>
        /// <param name="holydays_MarketSecurity_Id">Initial value of the Holydays_MarketSecurity_Id property.</param>
        public static Holidays_Marketsecurity CreateHolidays_Marketsecurity(global::System.Int32 sec_Id, global::System.String holiday_Type, global::System.Int32 holiday_Id, global::System.Int32 holydays_MarketSecurity_Id)
        {
            Holidays_Marketsecurity holidays_Marketsecurity = new Holidays_Marketsecurity();
            holidays_Marketsecurity.Sec_Id = sec_Id;
            holidays_Marketsecurity.Holiday_Type = holiday_Type;
            holidays_Marketsecurity.Holiday_Id = holiday_Id;
            holidays_Marketsecurity.Holydays_MarketSecurity_Id = holydays_MarketSecurity_Id;
            return holidays_Marketsecurity;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Sec_Id
        {
            get
            {
                return _Sec_Id;
            }
            set
            {
                OnSec_IdChanging(value);
                ReportPropertyChanging("Sec_Id");
                _Sec_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sec_Id");
                OnSec_IdChanged();
            }
        }
        private global::System.Int32 _Sec_Id;
        partial void OnSec_IdChanging(global::System.Int32 value);
        partial void OnSec_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Holiday_Type
        {
            get
            {
                return _Holiday_Type;
            }
            set
            {
                OnHoliday_TypeChanging(value);
                ReportPropertyChanging("Holiday_Type");
                _Holiday_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Holiday_Type");
                OnHoliday_TypeChanged();
            }
        }
        private global::System.String _Holiday_Type;
        partial void OnHoliday_TypeChanging(global::System.String value);
        partial void OnHoliday_TypeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Holiday_Id
        {
            get
            {
                return _Holiday_Id;
            }
            set
            {
                OnHoliday_IdChanging(value);
                ReportPropertyChanging("Holiday_Id");
                _Holiday_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Holiday_Id");
                OnHoliday_IdChanged();
            }
        }
        private global::System.Int32 _Holiday_Id;
        partial void OnHoliday_IdChanging(global::System.Int32 value);
        partial void OnHoliday_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Holydays_MarketSecurity_Id
        {
            get
            {
                return _Holydays_MarketSecurity_Id;
            }
            set
            {
                if (_Holydays_MarketSecurity_Id != value)
                {
                    OnHolydays_MarketSecurity_IdChanging(value);
                    ReportPropertyChanging("Holydays_MarketSecurity_Id");
                    _Holydays_MarketSecurity_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Holydays_MarketSecurity_Id");
                    OnHolydays_MarketSecurity_IdChanged();
                }
            }
        }
        private global::System.Int32 _Holydays_MarketSecurity_Id;
        partial void OnHolydays_MarketSecurity_IdChanging(global::System.Int32 value);
        partial void OnHolydays_MarketSecurity_IdChanged();

        #endregion

    
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Lists")]
    [global::System.Serializable()]
    public partial class Lists : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Lists object.
        /// </summary>
        /// <param name="list_Id">Initial value of the List_Id property.</param>
        public static Lists CreateLists(global::System.Int32 list_Id)
        {
            Lists lists = new Lists();
            lists.List_Id = list_Id;
            return lists;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 List_Id
        {
            get
            {
                return _List_Id;
            }
            set
            {
                if (_List_Id != value)
                {
                    OnList_IdChanging(value);
                    ReportPropertyChanging("List_Id");
                    _List_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("List_Id");
                    OnList_IdChanged();
                }
            }
        }
        private global::System.Int32 _List_Id;
        partial void OnList_IdChanging(global::System.Int32 value);
        partial void OnList_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String List_Code
        {
            get
            {
                return _List_Code;
            }
            set
            {
                OnList_CodeChanging(value);
                ReportPropertyChanging("List_Code");
                _List_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("List_Code");
                OnList_CodeChanged();
            }
        }
        private global::System.String _List_Code;
        partial void OnList_CodeChanging(global::System.String value);
        partial void OnList_CodeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String List_Value
        {
            get
            {
                return _List_Value;
            }
            set
            {
                OnList_ValueChanging(value);
                ReportPropertyChanging("List_Value");
                _List_Value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("List_Value");
                OnList_ValueChanged();
            }
        }
        private global::System.String _List_Value;
        partial void OnList_ValueChanging(global::System.String value);
        partial void OnList_ValueChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String List_Description
        {
            get
            {
                return _List_Description;
            }
            set
            {
                OnList_DescriptionChanging(value);
                ReportPropertyChanging("List_Description");
                _List_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("List_Description");
                OnList_DescriptionChanged();
            }
        }
        private global::System.String _List_Description;
        partial void OnList_DescriptionChanging(global::System.String value);
        partial void OnList_DescriptionChanged();

        #endregion

    
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Logs")]
    [global::System.Serializable()]
    public partial class Logs : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Logs object.
        /// </summary>
        /// <param name="log_Id">Initial value of the Log_Id property.</param>
        public static Logs CreateLogs(global::System.Int32 log_Id)
        {
            Logs logs = new Logs();
            logs.Log_Id = log_Id;
            return logs;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Log_Id
        {
            get
            {
                return _Log_Id;
            }
            set
            {
                if (_Log_Id != value)
                {
                    OnLog_IdChanging(value);
                    ReportPropertyChanging("Log_Id");
                    _Log_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Log_Id");
                    OnLog_IdChanged();
                }
            }
        }
        private global::System.Int32 _Log_Id;
        partial void OnLog_IdChanging(global::System.Int32 value);
        partial void OnLog_IdChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                OnValue_DateChanging(value);
                ReportPropertyChanging("Value_Date");
                _Value_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Value_Date");
                OnValue_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Value_Date;
        partial void OnValue_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnValue_DateChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Update_Time
        {
            get
            {
                return _Update_Time;
            }
            set
            {
                OnUpdate_TimeChanging(value);
                ReportPropertyChanging("Update_Time");
                _Update_Time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Update_Time");
                OnUpdate_TimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Update_Time;
        partial void OnUpdate_TimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdate_TimeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Log_Type
        {
            get
            {
                return _Log_Type;
            }
            set
            {
                OnLog_TypeChanging(value);
                ReportPropertyChanging("Log_Type");
                _Log_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Log_Type");
                OnLog_TypeChanged();
            }
        }
        private global::System.String _Log_Type;
        partial void OnLog_TypeChanging(global::System.String value);
        partial void OnLog_TypeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Interface_Name
        {
            get
            {
                return _Interface_Name;
            }
            set
            {
                OnInterface_NameChanging(value);
                ReportPropertyChanging("Interface_Name");
                _Interface_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Interface_Name");
                OnInterface_NameChanged();
            }
        }
        private global::System.String _Interface_Name;
        partial void OnInterface_NameChanging(global::System.String value);
        partial void OnInterface_NameChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Log_Description
        {
            get
            {
                return _Log_Description;
            }
            set
            {
                OnLog_DescriptionChanging(value);
                ReportPropertyChanging("Log_Description");
                _Log_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Log_Description");
                OnLog_DescriptionChanged();
            }
        }
        private global::System.String _Log_Description;
        partial void OnLog_DescriptionChanging(global::System.String value);
        partial void OnLog_DescriptionChanged();

        #endregion

    
    }
}

#pragma warning restore 1591
