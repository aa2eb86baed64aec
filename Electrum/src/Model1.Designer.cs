using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]

namespace Electrum
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Cashflow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cashflow : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cashflow object.
        /// </summary>
        /// <param name="trans_Id">Initial value of the Trans_Id property.</param>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Cashflow CreateCashflow(global::System.Int32 trans_Id, global::System.Int32 trade_Id)
        {
            Cashflow cashflow = new Cashflow();
            cashflow.Trans_Id = trans_Id;
            cashflow.Trade_Id = trade_Id;
            return cashflow;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trans_Id
        {
            get
            {
                return _Trans_Id;
            }
            set
            {
                if (_Trans_Id != value)
                {
                    OnTrans_IdChanging(value);
                    ReportPropertyChanging("Trans_Id");
                    _Trans_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trans_Id");
                    OnTrans_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trans_Id;
        partial void OnTrans_IdChanging(global::System.Int32 value);
        partial void OnTrans_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _Trade_Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flow_Id
        {
            get
            {
                return _Flow_Id;
            }
            set
            {
                OnFlow_IdChanging(value);
                ReportPropertyChanging("Flow_Id");
                _Flow_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Id");
                OnFlow_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Flow_Id;
        partial void OnFlow_IdChanging(Nullable<global::System.Int32> value);
        partial void OnFlow_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Flow_Date
        {
            get
            {
                return _Flow_Date;
            }
            set
            {
                OnFlow_DateChanging(value);
                ReportPropertyChanging("Flow_Date");
                _Flow_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Date");
                OnFlow_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Flow_Date;
        partial void OnFlow_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFlow_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Flow_Calc_Date
        {
            get
            {
                return _Flow_Calc_Date;
            }
            set
            {
                OnFlow_Calc_DateChanging(value);
                ReportPropertyChanging("Flow_Calc_Date");
                _Flow_Calc_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Calc_Date");
                OnFlow_Calc_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Flow_Calc_Date;
        partial void OnFlow_Calc_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFlow_Calc_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Period_Beg_Date
        {
            get
            {
                return _Period_Beg_Date;
            }
            set
            {
                OnPeriod_Beg_DateChanging(value);
                ReportPropertyChanging("Period_Beg_Date");
                _Period_Beg_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_Beg_Date");
                OnPeriod_Beg_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Period_Beg_Date;
        partial void OnPeriod_Beg_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPeriod_Beg_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Period_End_Date
        {
            get
            {
                return _Period_End_Date;
            }
            set
            {
                OnPeriod_End_DateChanging(value);
                ReportPropertyChanging("Period_End_Date");
                _Period_End_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_End_Date");
                OnPeriod_End_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Period_End_Date;
        partial void OnPeriod_End_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPeriod_End_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Principal_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Principal_Amt");
                OnPrincipal_AmtChanged();
            }
        }
        private Nullable<global::System.Double> _Principal_Amt;
        partial void OnPrincipal_AmtChanging(Nullable<global::System.Double> value);
        partial void OnPrincipal_AmtChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Double> _Price;
        partial void OnPriceChanging(Nullable<global::System.Double> value);
        partial void OnPriceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Spread = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Spread");
                OnSpreadChanged();
            }
        }
        private Nullable<global::System.Double> _Spread;
        partial void OnSpreadChanging(Nullable<global::System.Double> value);
        partial void OnSpreadChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Flow_Amt
        {
            get
            {
                return _Flow_Amt;
            }
            set
            {
                OnFlow_AmtChanging(value);
                ReportPropertyChanging("Flow_Amt");
                _Flow_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Amt");
                OnFlow_AmtChanged();
            }
        }
        private Nullable<global::System.Double> _Flow_Amt;
        partial void OnFlow_AmtChanging(Nullable<global::System.Double> value);
        partial void OnFlow_AmtChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Flow_Amt_Pv
        {
            get
            {
                return _Flow_Amt_Pv;
            }
            set
            {
                OnFlow_Amt_PvChanging(value);
                ReportPropertyChanging("Flow_Amt_Pv");
                _Flow_Amt_Pv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Amt_Pv");
                OnFlow_Amt_PvChanged();
            }
        }
        private Nullable<global::System.Double> _Flow_Amt_Pv;
        partial void OnFlow_Amt_PvChanging(Nullable<global::System.Double> value);
        partial void OnFlow_Amt_PvChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Discount_Factor
        {
            get
            {
                return _Discount_Factor;
            }
            set
            {
                OnDiscount_FactorChanging(value);
                ReportPropertyChanging("Discount_Factor");
                _Discount_Factor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Factor");
                OnDiscount_FactorChanged();
            }
        }
        private Nullable<global::System.Double> _Discount_Factor;
        partial void OnDiscount_FactorChanging(Nullable<global::System.Double> value);
        partial void OnDiscount_FactorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flow_Sign
        {
            get
            {
                return _Flow_Sign;
            }
            set
            {
                OnFlow_SignChanging(value);
                ReportPropertyChanging("Flow_Sign");
                _Flow_Sign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Sign");
                OnFlow_SignChanged();
            }
        }
        private Nullable<global::System.Int32> _Flow_Sign;
        partial void OnFlow_SignChanging(Nullable<global::System.Int32> value);
        partial void OnFlow_SignChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Actual
        {
            get
            {
                return _Actual;
            }
            set
            {
                OnActualChanging(value);
                ReportPropertyChanging("Actual");
                _Actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Actual");
                OnActualChanged();
            }
        }
        private Nullable<global::System.Int32> _Actual;
        partial void OnActualChanging(Nullable<global::System.Int32> value);
        partial void OnActualChanged();

        #endregion

        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Cashflow_History")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cashflow_History : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cashflow_History object.
        /// </summary>
        /// <param name="trans_Id">Initial value of the Trans_Id property.</param>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Cashflow_History CreateCashflow_History(global::System.Int32 trans_Id, global::System.Int32 trade_Id)
        {
            Cashflow_History cashflow_History = new Cashflow_History();
            cashflow_History.Trans_Id = trans_Id;
            cashflow_History.Trade_Id = trade_Id;
            return cashflow_History;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Riskcalc_Datetime
        {
            get
            {
                return _Riskcalc_Datetime;
            }
            set
            {
                OnRiskcalc_DatetimeChanging(value);
                ReportPropertyChanging("Riskcalc_Datetime");
                _Riskcalc_Datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Riskcalc_Datetime");
                OnRiskcalc_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Riskcalc_Datetime;
        partial void OnRiskcalc_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnRiskcalc_DatetimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Valuedate
        {
            get
            {
                return _Valuedate;
            }
            set
            {
                OnValuedateChanging(value);
                ReportPropertyChanging("Valuedate");
                _Valuedate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuedate");
                OnValuedateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Valuedate;
        partial void OnValuedateChanging(Nullable<global::System.DateTime> value);
        partial void OnValuedateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trans_Id
        {
            get
            {
                return _Trans_Id;
            }
            set
            {
                if (_Trans_Id != value)
                {
                    OnTrans_IdChanging(value);
                    ReportPropertyChanging("Trans_Id");
                    _Trans_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trans_Id");
                    OnTrans_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trans_Id;
        partial void OnTrans_IdChanging(global::System.Int32 value);
        partial void OnTrans_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _Trade_Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flow_Id
        {
            get
            {
                return _Flow_Id;
            }
            set
            {
                OnFlow_IdChanging(value);
                ReportPropertyChanging("Flow_Id");
                _Flow_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Id");
                OnFlow_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Flow_Id;
        partial void OnFlow_IdChanging(Nullable<global::System.Int32> value);
        partial void OnFlow_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Flow_Date
        {
            get
            {
                return _Flow_Date;
            }
            set
            {
                OnFlow_DateChanging(value);
                ReportPropertyChanging("Flow_Date");
                _Flow_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Date");
                OnFlow_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Flow_Date;
        partial void OnFlow_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFlow_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Flow_Calc_Date
        {
            get
            {
                return _Flow_Calc_Date;
            }
            set
            {
                OnFlow_Calc_DateChanging(value);
                ReportPropertyChanging("Flow_Calc_Date");
                _Flow_Calc_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Calc_Date");
                OnFlow_Calc_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Flow_Calc_Date;
        partial void OnFlow_Calc_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFlow_Calc_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Period_Beg_Date
        {
            get
            {
                return _Period_Beg_Date;
            }
            set
            {
                OnPeriod_Beg_DateChanging(value);
                ReportPropertyChanging("Period_Beg_Date");
                _Period_Beg_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_Beg_Date");
                OnPeriod_Beg_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Period_Beg_Date;
        partial void OnPeriod_Beg_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPeriod_Beg_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Period_End_Date
        {
            get
            {
                return _Period_End_Date;
            }
            set
            {
                OnPeriod_End_DateChanging(value);
                ReportPropertyChanging("Period_End_Date");
                _Period_End_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_End_Date");
                OnPeriod_End_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Period_End_Date;
        partial void OnPeriod_End_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPeriod_End_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Principal_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Principal_Amt");
                OnPrincipal_AmtChanged();
            }
        }
        private Nullable<global::System.Double> _Principal_Amt;
        partial void OnPrincipal_AmtChanging(Nullable<global::System.Double> value);
        partial void OnPrincipal_AmtChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Double> _Price;
        partial void OnPriceChanging(Nullable<global::System.Double> value);
        partial void OnPriceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Spread = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Spread");
                OnSpreadChanged();
            }
        }
        private Nullable<global::System.Double> _Spread;
        partial void OnSpreadChanging(Nullable<global::System.Double> value);
        partial void OnSpreadChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Flow_Amt
        {
            get
            {
                return _Flow_Amt;
            }
            set
            {
                OnFlow_AmtChanging(value);
                ReportPropertyChanging("Flow_Amt");
                _Flow_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Amt");
                OnFlow_AmtChanged();
            }
        }
        private Nullable<global::System.Double> _Flow_Amt;
        partial void OnFlow_AmtChanging(Nullable<global::System.Double> value);
        partial void OnFlow_AmtChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Flow_Amt_Pv
        {
            get
            {
                return _Flow_Amt_Pv;
            }
            set
            {
                OnFlow_Amt_PvChanging(value);
                ReportPropertyChanging("Flow_Amt_Pv");
                _Flow_Amt_Pv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Amt_Pv");
                OnFlow_Amt_PvChanged();
            }
        }
        private Nullable<global::System.Double> _Flow_Amt_Pv;
        partial void OnFlow_Amt_PvChanging(Nullable<global::System.Double> value);
        partial void OnFlow_Amt_PvChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Discount_Factor
        {
            get
            {
                return _Discount_Factor;
            }
            set
            {
                OnDiscount_FactorChanging(value);
                ReportPropertyChanging("Discount_Factor");
                _Discount_Factor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Factor");
                OnDiscount_FactorChanged();
            }
        }
        private Nullable<global::System.Double> _Discount_Factor;
        partial void OnDiscount_FactorChanging(Nullable<global::System.Double> value);
        partial void OnDiscount_FactorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flow_Sign
        {
            get
            {
                return _Flow_Sign;
            }
            set
            {
                OnFlow_SignChanging(value);
                ReportPropertyChanging("Flow_Sign");
                _Flow_Sign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Sign");
                OnFlow_SignChanged();
            }
        }
        private Nullable<global::System.Int32> _Flow_Sign;
        partial void OnFlow_SignChanging(Nullable<global::System.Int32> value);
        partial void OnFlow_SignChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Actual
        {
            get
            {
                return _Actual;
            }
            set
            {
                OnActualChanging(value);
                ReportPropertyChanging("Actual");
                _Actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Actual");
                OnActualChanged();
            }
        }
        private Nullable<global::System.Int32> _Actual;
        partial void OnActualChanging(Nullable<global::System.Int32> value);
        partial void OnActualChanged();

        #endregion

        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Cashflow_Risk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cashflow_Risk : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cashflow_Risk object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Cashflow_Risk CreateCashflow_Risk(global::System.Int32 trade_Id)
        {
            Cashflow_Risk cashflow_Risk = new Cashflow_Risk();
            cashflow_Risk.Trade_Id = trade_Id;
            return cashflow_Risk;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Trans_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trans_Id");
                OnTrans_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Trans_Id;
        partial void OnTrans_IdChanging(Nullable<global::System.Int32> value);
        partial void OnTrans_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _Trade_Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Riskcalc_Datetime
        {
            get
            {
                return _Riskcalc_Datetime;
            }
            set
            {
                OnRiskcalc_DatetimeChanging(value);
                ReportPropertyChanging("Riskcalc_Datetime");
                _Riskcalc_Datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Riskcalc_Datetime");
                OnRiskcalc_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Riskcalc_Datetime;
        partial void OnRiskcalc_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnRiskcalc_DatetimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Valuedate
        {
            get
            {
                return _Valuedate;
            }
            set
            {
                OnValuedateChanging(value);
                ReportPropertyChanging("Valuedate");
                _Valuedate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuedate");
                OnValuedateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Valuedate;
        partial void OnValuedateChanging(Nullable<global::System.DateTime> value);
        partial void OnValuedateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flow_Id
        {
            get
            {
                return _Flow_Id;
            }
            set
            {
                OnFlow_IdChanging(value);
                ReportPropertyChanging("Flow_Id");
                _Flow_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Id");
                OnFlow_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Flow_Id;
        partial void OnFlow_IdChanging(Nullable<global::System.Int32> value);
        partial void OnFlow_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Flow_Date
        {
            get
            {
                return _Flow_Date;
            }
            set
            {
                OnFlow_DateChanging(value);
                ReportPropertyChanging("Flow_Date");
                _Flow_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Date");
                OnFlow_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Flow_Date;
        partial void OnFlow_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFlow_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Flow_Calc_Date
        {
            get
            {
                return _Flow_Calc_Date;
            }
            set
            {
                OnFlow_Calc_DateChanging(value);
                ReportPropertyChanging("Flow_Calc_Date");
                _Flow_Calc_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Calc_Date");
                OnFlow_Calc_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Flow_Calc_Date;
        partial void OnFlow_Calc_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFlow_Calc_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Period_Beg_Date
        {
            get
            {
                return _Period_Beg_Date;
            }
            set
            {
                OnPeriod_Beg_DateChanging(value);
                ReportPropertyChanging("Period_Beg_Date");
                _Period_Beg_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_Beg_Date");
                OnPeriod_Beg_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Period_Beg_Date;
        partial void OnPeriod_Beg_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPeriod_Beg_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Period_End_Date
        {
            get
            {
                return _Period_End_Date;
            }
            set
            {
                OnPeriod_End_DateChanging(value);
                ReportPropertyChanging("Period_End_Date");
                _Period_End_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_End_Date");
                OnPeriod_End_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Period_End_Date;
        partial void OnPeriod_End_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPeriod_End_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> T_Mat
        {
            get
            {
                return _T_Mat;
            }
            set
            {
                OnT_MatChanging(value);
                ReportPropertyChanging("T_Mat");
                _T_Mat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("T_Mat");
                OnT_MatChanged();
            }
        }
        private Nullable<global::System.Double> _T_Mat;
        partial void OnT_MatChanging(Nullable<global::System.Double> value);
        partial void OnT_MatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Fwd
        {
            get
            {
                return _Fwd;
            }
            set
            {
                OnFwdChanging(value);
                ReportPropertyChanging("Fwd");
                _Fwd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd");
                OnFwdChanged();
            }
        }
        private Nullable<global::System.Double> _Fwd;
        partial void OnFwdChanging(Nullable<global::System.Double> value);
        partial void OnFwdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Fwd_Base
        {
            get
            {
                return _Fwd_Base;
            }
            set
            {
                OnFwd_BaseChanging(value);
                ReportPropertyChanging("Fwd_Base");
                _Fwd_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Base");
                OnFwd_BaseChanged();
            }
        }
        private Nullable<global::System.Double> _Fwd_Base;
        partial void OnFwd_BaseChanging(Nullable<global::System.Double> value);
        partial void OnFwd_BaseChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Fwd_Scenario
        {
            get
            {
                return _Fwd_Scenario;
            }
            set
            {
                OnFwd_ScenarioChanging(value);
                ReportPropertyChanging("Fwd_Scenario");
                _Fwd_Scenario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Scenario");
                OnFwd_ScenarioChanged();
            }
        }
        private Nullable<global::System.Double> _Fwd_Scenario;
        partial void OnFwd_ScenarioChanging(Nullable<global::System.Double> value);
        partial void OnFwd_ScenarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Fwd_Scenario_Base
        {
            get
            {
                return _Fwd_Scenario_Base;
            }
            set
            {
                OnFwd_Scenario_BaseChanging(value);
                ReportPropertyChanging("Fwd_Scenario_Base");
                _Fwd_Scenario_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Scenario_Base");
                OnFwd_Scenario_BaseChanged();
            }
        }
        private Nullable<global::System.Double> _Fwd_Scenario_Base;
        partial void OnFwd_Scenario_BaseChanging(Nullable<global::System.Double> value);
        partial void OnFwd_Scenario_BaseChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Disc
        {
            get
            {
                return _Disc;
            }
            set
            {
                OnDiscChanging(value);
                ReportPropertyChanging("Disc");
                _Disc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Disc");
                OnDiscChanged();
            }
        }
        private Nullable<global::System.Double> _Disc;
        partial void OnDiscChanging(Nullable<global::System.Double> value);
        partial void OnDiscChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Disc_Base
        {
            get
            {
                return _Disc_Base;
            }
            set
            {
                OnDisc_BaseChanging(value);
                ReportPropertyChanging("Disc_Base");
                _Disc_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Disc_Base");
                OnDisc_BaseChanged();
            }
        }
        private Nullable<global::System.Double> _Disc_Base;
        partial void OnDisc_BaseChanging(Nullable<global::System.Double> value);
        partial void OnDisc_BaseChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Vol
        {
            get
            {
                return _Vol;
            }
            set
            {
                OnVolChanging(value);
                ReportPropertyChanging("Vol");
                _Vol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vol");
                OnVolChanged();
            }
        }
        private Nullable<global::System.Double> _Vol;
        partial void OnVolChanging(Nullable<global::System.Double> value);
        partial void OnVolChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Vol_Base
        {
            get
            {
                return _Vol_Base;
            }
            set
            {
                OnVol_BaseChanging(value);
                ReportPropertyChanging("Vol_Base");
                _Vol_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vol_Base");
                OnVol_BaseChanged();
            }
        }
        private Nullable<global::System.Double> _Vol_Base;
        partial void OnVol_BaseChanging(Nullable<global::System.Double> value);
        partial void OnVol_BaseChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Ccy
        {
            get
            {
                return _Ccy;
            }
            set
            {
                OnCcyChanging(value);
                ReportPropertyChanging("Ccy");
                _Ccy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ccy");
                OnCcyChanged();
            }
        }
        private Nullable<global::System.Double> _Ccy;
        partial void OnCcyChanging(Nullable<global::System.Double> value);
        partial void OnCcyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Ccy_Base
        {
            get
            {
                return _Ccy_Base;
            }
            set
            {
                OnCcy_BaseChanging(value);
                ReportPropertyChanging("Ccy_Base");
                _Ccy_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ccy_Base");
                OnCcy_BaseChanged();
            }
        }
        private Nullable<global::System.Double> _Ccy_Base;
        partial void OnCcy_BaseChanging(Nullable<global::System.Double> value);
        partial void OnCcy_BaseChanged();

        #endregion

        
    }

    #endregion

    
}
