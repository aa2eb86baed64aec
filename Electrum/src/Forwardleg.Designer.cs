namespace Electrum
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Forwardleg")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Forwardleg : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Forwardleg object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="locked">Initial value of the Locked property.</param>
        /// <param name="reset_Convert_Before_Avg">Initial value of the Reset_Convert_Before_Avg property.</param>
        public static Forwardleg CreateForwardleg(global::System.Int32 trade_Id, global::System.Boolean locked, global::System.Boolean reset_Convert_Before_Avg)
        {
            Forwardleg forwardleg = new Forwardleg();
            forwardleg.Trade_Id = trade_Id;
            forwardleg.Locked = locked;
            forwardleg.Reset_Convert_Before_Avg = reset_Convert_Before_Avg;
            return forwardleg;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Trans_Id
        {
            get
            {
                return _Trans_Id;
            }
            set
            {
                OnTrans_IdChanging(value);
                ReportPropertyChanging("Trans_Id");
                _Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trans_Id");
                OnTrans_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Trans_Id;
        partial void OnTrans_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTrans_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                if (_Trade_Id != value)
                {
                    OnTrade_IdChanging(value);
                    ReportPropertyChanging("Trade_Id");
                    _Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Buysell
        {
            get
            {
                return _Buysell;
            }
            set
            {
                OnBuysellChanging(value);
                ReportPropertyChanging("Buysell");
                _Buysell = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buysell");
                OnBuysellChanged();
            }
        }
        private global::System.String _Buysell;
        partial void OnBuysellChanging(global::System.String value);
        partial void OnBuysellChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                OnStart_DateChanging(value);
                ReportPropertyChanging("Start_Date");
                _Start_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
                OnStart_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Start_Date;
        partial void OnStart_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStart_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Maturity_Date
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
        private global::System.Nullable<global::System.DateTime> _Maturity_Date;
        partial void OnMaturity_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMaturity_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Principal_Amt
        {
            get
            {
                return _Principal_Amt;
            }
            set
            {
                OnPrincipal_AmtChanging(value);
                ReportPropertyChanging("Principal_Amt");
                _Principal_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Principal_Amt");
                OnPrincipal_AmtChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Principal_Amt;
        partial void OnPrincipal_AmtChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPrincipal_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Initial_Exchange_Amt
        {
            get
            {
                return _Initial_Exchange_Amt;
            }
            set
            {
                OnInitial_Exchange_AmtChanging(value);
                ReportPropertyChanging("Initial_Exchange_Amt");
                _Initial_Exchange_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Initial_Exchange_Amt");
                OnInitial_Exchange_AmtChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Initial_Exchange_Amt;
        partial void OnInitial_Exchange_AmtChanging(global::System.Nullable<global::System.Double> value);
        partial void OnInitial_Exchange_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Final_Exchange_Amt
        {
            get
            {
                return _Final_Exchange_Amt;
            }
            set
            {
                OnFinal_Exchange_AmtChanging(value);
                ReportPropertyChanging("Final_Exchange_Amt");
                _Final_Exchange_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Final_Exchange_Amt");
                OnFinal_Exchange_AmtChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Final_Exchange_Amt;
        partial void OnFinal_Exchange_AmtChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFinal_Exchange_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Act_Not
        {
            get
            {
                return _Act_Not;
            }
            set
            {
                OnAct_NotChanging(value);
                ReportPropertyChanging("Act_Not");
                _Act_Not = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Act_Not");
                OnAct_NotChanged();
            }
        }
        private global::System.String _Act_Not;
        partial void OnAct_NotChanging(global::System.String value);
        partial void OnAct_NotChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Structure
        {
            get
            {
                return _Structure;
            }
            set
            {
                OnStructureChanging(value);
                ReportPropertyChanging("Structure");
                _Structure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Structure");
                OnStructureChanged();
            }
        }
        private global::System.String _Structure;
        partial void OnStructureChanging(global::System.String value);
        partial void OnStructureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                if (_Locked != value)
                {
                    OnLockedChanging(value);
                    ReportPropertyChanging("Locked");
                    _Locked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Locked");
                    OnLockedChanged();
                }
            }
        }
        private global::System.Boolean _Locked;
        partial void OnLockedChanging(global::System.Boolean value);
        partial void OnLockedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payment_Timing
        {
            get
            {
                return _Payment_Timing;
            }
            set
            {
                OnPayment_TimingChanging(value);
                ReportPropertyChanging("Payment_Timing");
                _Payment_Timing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Timing");
                OnPayment_TimingChanged();
            }
        }
        private global::System.String _Payment_Timing;
        partial void OnPayment_TimingChanging(global::System.String value);
        partial void OnPayment_TimingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Payment_Start_Date
        {
            get
            {
                return _Payment_Start_Date;
            }
            set
            {
                OnPayment_Start_DateChanging(value);
                ReportPropertyChanging("Payment_Start_Date");
                _Payment_Start_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Start_Date");
                OnPayment_Start_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Payment_Start_Date;
        partial void OnPayment_Start_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayment_Start_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Payment_Lag
        {
            get
            {
                return _Payment_Lag;
            }
            set
            {
                OnPayment_LagChanging(value);
                ReportPropertyChanging("Payment_Lag");
                _Payment_Lag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Lag");
                OnPayment_LagChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Payment_Lag;
        partial void OnPayment_LagChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPayment_LagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payment_Dayroll
        {
            get
            {
                return _Payment_Dayroll;
            }
            set
            {
                OnPayment_DayrollChanging(value);
                ReportPropertyChanging("Payment_Dayroll");
                _Payment_Dayroll = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Dayroll");
                OnPayment_DayrollChanged();
            }
        }
        private global::System.String _Payment_Dayroll;
        partial void OnPayment_DayrollChanging(global::System.String value);
        partial void OnPayment_DayrollChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calc_Timing
        {
            get
            {
                return _Calc_Timing;
            }
            set
            {
                OnCalc_TimingChanging(value);
                ReportPropertyChanging("Calc_Timing");
                _Calc_Timing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Timing");
                OnCalc_TimingChanged();
            }
        }
        private global::System.String _Calc_Timing;
        partial void OnCalc_TimingChanging(global::System.String value);
        partial void OnCalc_TimingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Calc_Start_Date
        {
            get
            {
                return _Calc_Start_Date;
            }
            set
            {
                OnCalc_Start_DateChanging(value);
                ReportPropertyChanging("Calc_Start_Date");
                _Calc_Start_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Start_Date");
                OnCalc_Start_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Calc_Start_Date;
        partial void OnCalc_Start_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCalc_Start_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Calc_Lag
        {
            get
            {
                return _Calc_Lag;
            }
            set
            {
                OnCalc_LagChanging(value);
                ReportPropertyChanging("Calc_Lag");
                _Calc_Lag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Lag");
                OnCalc_LagChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Calc_Lag;
        partial void OnCalc_LagChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCalc_LagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calc_Dayroll
        {
            get
            {
                return _Calc_Dayroll;
            }
            set
            {
                OnCalc_DayrollChanging(value);
                ReportPropertyChanging("Calc_Dayroll");
                _Calc_Dayroll = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Dayroll");
                OnCalc_DayrollChanged();
            }
        }
        private global::System.String _Calc_Dayroll;
        partial void OnCalc_DayrollChanging(global::System.String value);
        partial void OnCalc_DayrollChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Daycount
        {
            get
            {
                return _Daycount;
            }
            set
            {
                OnDaycountChanging(value);
                ReportPropertyChanging("Daycount");
                _Daycount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Daycount");
                OnDaycountChanged();
            }
        }
        private global::System.String _Daycount;
        partial void OnDaycountChanging(global::System.String value);
        partial void OnDaycountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Avg_Frq
        {
            get
            {
                return _Avg_Frq;
            }
            set
            {
                OnAvg_FrqChanging(value);
                ReportPropertyChanging("Avg_Frq");
                _Avg_Frq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Avg_Frq");
                OnAvg_FrqChanged();
            }
        }
        private global::System.String _Avg_Frq;
        partial void OnAvg_FrqChanging(global::System.String value);
        partial void OnAvg_FrqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Reset_Convert_Before_Avg
        {
            get
            {
                return _Reset_Convert_Before_Avg;
            }
            set
            {
                if (_Reset_Convert_Before_Avg != value)
                {
                    OnReset_Convert_Before_AvgChanging(value);
                    ReportPropertyChanging("Reset_Convert_Before_Avg");
                    _Reset_Convert_Before_Avg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Reset_Convert_Before_Avg");
                    OnReset_Convert_Before_AvgChanged();
                }
            }
        }
        private global::System.Boolean _Reset_Convert_Before_Avg;
        partial void OnReset_Convert_Before_AvgChanging(global::System.Boolean value);
        partial void OnReset_Convert_Before_AvgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Compound_Calc_Timing
        {
            get
            {
                return _Compound_Calc_Timing;
            }
            set
            {
                OnCompound_Calc_TimingChanging(value);
                ReportPropertyChanging("Compound_Calc_Timing");
                _Compound_Calc_Timing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Compound_Calc_Timing");
                OnCompound_Calc_TimingChanged();
            }
        }
        private global::System.String _Compound_Calc_Timing;
        partial void OnCompound_Calc_TimingChanging(global::System.String value);
        partial void OnCompound_Calc_TimingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Fixed_Index
        {
            get
            {
                return _Fixed_Index;
            }
            set
            {
                OnFixed_IndexChanging(value);
                ReportPropertyChanging("Fixed_Index");
                _Fixed_Index = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fixed_Index");
                OnFixed_IndexChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Fixed_Index;
        partial void OnFixed_IndexChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFixed_IndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Ref_Index
        {
            get
            {
                return _Ref_Index;
            }
            set
            {
                OnRef_IndexChanging(value);
                ReportPropertyChanging("Ref_Index");
                _Ref_Index = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Index");
                OnRef_IndexChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Ref_Index;
        partial void OnRef_IndexChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRef_IndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Ref_Index_Factor
        {
            get
            {
                return _Ref_Index_Factor;
            }
            set
            {
                OnRef_Index_FactorChanging(value);
                ReportPropertyChanging("Ref_Index_Factor");
                _Ref_Index_Factor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Index_Factor");
                OnRef_Index_FactorChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Ref_Index_Factor;
        partial void OnRef_Index_FactorChanging(global::System.Nullable<global::System.Double> value);
        partial void OnRef_Index_FactorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Spread
        {
            get
            {
                return _Spread;
            }
            set
            {
                OnSpreadChanging(value);
                ReportPropertyChanging("Spread");
                _Spread = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Spread");
                OnSpreadChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Spread;
        partial void OnSpreadChanging(global::System.Nullable<global::System.Double> value);
        partial void OnSpreadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Spread_Type
        {
            get
            {
                return _Spread_Type;
            }
            set
            {
                OnSpread_TypeChanging(value);
                ReportPropertyChanging("Spread_Type");
                _Spread_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spread_Type");
                OnSpread_TypeChanged();
            }
        }
        private global::System.String _Spread_Type;
        partial void OnSpread_TypeChanging(global::System.String value);
        partial void OnSpread_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Forward_Curve
        {
            get
            {
                return _Forward_Curve;
            }
            set
            {
                OnForward_CurveChanging(value);
                ReportPropertyChanging("Forward_Curve");
                _Forward_Curve = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Curve");
                OnForward_CurveChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Forward_Curve;
        partial void OnForward_CurveChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnForward_CurveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Forward_Curve_Side
        {
            get
            {
                return _Forward_Curve_Side;
            }
            set
            {
                OnForward_Curve_SideChanging(value);
                ReportPropertyChanging("Forward_Curve_Side");
                _Forward_Curve_Side = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Forward_Curve_Side");
                OnForward_Curve_SideChanged();
            }
        }
        private global::System.String _Forward_Curve_Side;
        partial void OnForward_Curve_SideChanging(global::System.String value);
        partial void OnForward_Curve_SideChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Discount_Curve
        {
            get
            {
                return _Discount_Curve;
            }
            set
            {
                OnDiscount_CurveChanging(value);
                ReportPropertyChanging("Discount_Curve");
                _Discount_Curve = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Curve");
                OnDiscount_CurveChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Discount_Curve;
        partial void OnDiscount_CurveChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDiscount_CurveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Discount_Curve_Side
        {
            get
            {
                return _Discount_Curve_Side;
            }
            set
            {
                OnDiscount_Curve_SideChanging(value);
                ReportPropertyChanging("Discount_Curve_Side");
                _Discount_Curve_Side = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Discount_Curve_Side");
                OnDiscount_Curve_SideChanged();
            }
        }
        private global::System.String _Discount_Curve_Side;
        partial void OnDiscount_Curve_SideChanging(global::System.String value);
        partial void OnDiscount_Curve_SideChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Independent_Amt
        {
            get
            {
                return _Independent_Amt;
            }
            set
            {
                OnIndependent_AmtChanging(value);
                ReportPropertyChanging("Independent_Amt");
                _Independent_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Independent_Amt");
                OnIndependent_AmtChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Independent_Amt;
        partial void OnIndependent_AmtChanging(global::System.Nullable<global::System.Double> value);
        partial void OnIndependent_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Settlement_Method
        {
            get
            {
                return _Settlement_Method;
            }
            set
            {
                OnSettlement_MethodChanging(value);
                ReportPropertyChanging("Settlement_Method");
                _Settlement_Method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Settlement_Method");
                OnSettlement_MethodChanged();
            }
        }
        private global::System.String _Settlement_Method;
        partial void OnSettlement_MethodChanging(global::System.String value);
        partial void OnSettlement_MethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Delivery_Date
        {
            get
            {
                return _Delivery_Date;
            }
            set
            {
                OnDelivery_DateChanging(value);
                ReportPropertyChanging("Delivery_Date");
                _Delivery_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Delivery_Date");
                OnDelivery_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Delivery_Date;
        partial void OnDelivery_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDelivery_DateChanged();
    
        #endregion
    }
    
    #endregion
    
}
