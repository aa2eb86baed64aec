using System;
using System.Data.Objects.DataClasses;

namespace Electrum
{
    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Swaption")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Swaption : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <Summary>
        /// Create a new Swaption object.
        /// </Summary>
        /// <param name="trade_Id">Initial value of Trade_Id.</param>
        public static Swaption CreateSwaption(global::System.Int32 trade_Id)
        {
            Swaption swaption = new Swaption();
            swaption.Trade_Id = trade_Id;
            return swaption;
        }
        #endregion
        #region Primitive Properties
        
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.Nullable<global::System.Int32> _Trans_Id;
        partial void OnTrans_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTrans_IdChanged();
        
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
                    _Trade_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
                OnStart_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Start_Date;
        partial void OnStart_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStart_DateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Effective_Date
        {
            get
            {
                return _Effective_Date;
            }
            set
            {
                OnEffective_DateChanging(value);
                ReportPropertyChanging("Effective_Date");
                _Effective_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Effective_Date");
                OnEffective_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Effective_Date;
        partial void OnEffective_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEffective_DateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Maturity_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Maturity_Date;
        partial void OnMaturity_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMaturity_DateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> First_Exercise_Date
        {
            get
            {
                return _First_Exercise_Date;
            }
            set
            {
                OnFirst_Exercise_DateChanging(value);
                ReportPropertyChanging("First_Exercise_Date");
                _First_Exercise_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("First_Exercise_Date");
                OnFirst_Exercise_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _First_Exercise_Date;
        partial void OnFirst_Exercise_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFirst_Exercise_DateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Exercise_Date
        {
            get
            {
                return _Exercise_Date;
            }
            set
            {
                OnExercise_DateChanging(value);
                ReportPropertyChanging("Exercise_Date");
                _Exercise_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Exercise_Date");
                OnExercise_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Exercise_Date;
        partial void OnExercise_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnExercise_DateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Payment_Date
        {
            get
            {
                return _Payment_Date;
            }
            set
            {
                OnPayment_DateChanging(value);
                ReportPropertyChanging("Payment_Date");
                _Payment_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Date");
                OnPayment_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Payment_Date;
        partial void OnPayment_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayment_DateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> Strike_Price
        {
            get
            {
                return _Strike_Price;
            }
            set
            {
                OnStrike_PriceChanging(value);
                ReportPropertyChanging("Strike_Price");
                _Strike_Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strike_Price");
                OnStrike_PriceChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Strike_Price;
        partial void OnStrike_PriceChanging(global::System.Nullable<global::System.Double> value);
        partial void OnStrike_PriceChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
                _Ccy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy");
                OnCcyChanged();
            }
        }
        private global::System.String _Ccy;
        partial void OnCcyChanging(global::System.String value);
        partial void OnCcyChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Buysell = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buysell");
                OnBuysellChanged();
            }
        }
        private global::System.String _Buysell;
        partial void OnBuysellChanging(global::System.String value);
        partial void OnBuysellChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Valuation_Model
        {
            get
            {
                return _Valuation_Model;
            }
            set
            {
                OnValuation_ModelChanging(value);
                ReportPropertyChanging("Valuation_Model");
                _Valuation_Model = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuation_Model");
                OnValuation_ModelChanged();
            }
        }
        private global::System.String _Valuation_Model;
        partial void OnValuation_ModelChanging(global::System.String value);
        partial void OnValuation_ModelChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Daycount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Daycount");
                OnDaycountChanged();
            }
        }
        private global::System.String _Daycount;
        partial void OnDaycountChanging(global::System.String value);
        partial void OnDaycountChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Forward_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Curve");
                OnForward_CurveChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Forward_Curve;
        partial void OnForward_CurveChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnForward_CurveChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Forward_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Forward_Curve_Side");
                OnForward_Curve_SideChanged();
            }
        }
        private global::System.String _Forward_Curve_Side;
        partial void OnForward_Curve_SideChanging(global::System.String value);
        partial void OnForward_Curve_SideChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Discount_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Curve");
                OnDiscount_CurveChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Discount_Curve;
        partial void OnDiscount_CurveChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDiscount_CurveChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Discount_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Discount_Curve_Side");
                OnDiscount_Curve_SideChanged();
            }
        }
        private global::System.String _Discount_Curve_Side;
        partial void OnDiscount_Curve_SideChanging(global::System.String value);
        partial void OnDiscount_Curve_SideChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Volatility_Curve
        {
            get
            {
                return _Volatility_Curve;
            }
            set
            {
                OnVolatility_CurveChanging(value);
                ReportPropertyChanging("Volatility_Curve");
                _Volatility_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Volatility_Curve");
                OnVolatility_CurveChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Volatility_Curve;
        partial void OnVolatility_CurveChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnVolatility_CurveChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Volatility_Curve_Side
        {
            get
            {
                return _Volatility_Curve_Side;
            }
            set
            {
                OnVolatility_Curve_SideChanging(value);
                ReportPropertyChanging("Volatility_Curve_Side");
                _Volatility_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Volatility_Curve_Side");
                OnVolatility_Curve_SideChanged();
            }
        }
        private global::System.String _Volatility_Curve_Side;
        partial void OnVolatility_Curve_SideChanging(global::System.String value);
        partial void OnVolatility_Curve_SideChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Premium_Ccy
        {
            get
            {
                return _Premium_Ccy;
            }
            set
            {
                OnPremium_CcyChanging(value);
                ReportPropertyChanging("Premium_Ccy");
                _Premium_Ccy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Premium_Ccy");
                OnPremium_CcyChanged();
            }
        }
        private global::System.String _Premium_Ccy;
        partial void OnPremium_CcyChanging(global::System.String value);
        partial void OnPremium_CcyChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                OnPremiumChanging(value);
                ReportPropertyChanging("Premium");
                _Premium = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Premium");
                OnPremiumChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Premium;
        partial void OnPremiumChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPremiumChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Premium_Date
        {
            get
            {
                return _Premium_Date;
            }
            set
            {
                OnPremium_DateChanging(value);
                ReportPropertyChanging("Premium_Date");
                _Premium_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Premium_Date");
                OnPremium_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Premium_Date;
        partial void OnPremium_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPremium_DateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Option_Type
        {
            get
            {
                return _Option_Type;
            }
            set
            {
                OnOption_TypeChanging(value);
                ReportPropertyChanging("Option_Type");
                _Option_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Option_Type");
                OnOption_TypeChanged();
            }
        }
        private global::System.String _Option_Type;
        partial void OnOption_TypeChanging(global::System.String value);
        partial void OnOption_TypeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Option_Subtype
        {
            get
            {
                return _Option_Subtype;
            }
            set
            {
                OnOption_SubtypeChanging(value);
                ReportPropertyChanging("Option_Subtype");
                _Option_Subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Option_Subtype");
                OnOption_SubtypeChanged();
            }
        }
        private global::System.String _Option_Subtype;
        partial void OnOption_SubtypeChanging(global::System.String value);
        partial void OnOption_SubtypeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Payment_Lag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Lag");
                OnPayment_LagChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Payment_Lag;
        partial void OnPayment_LagChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPayment_LagChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Payment_Dayroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Dayroll");
                OnPayment_DayrollChanged();
            }
        }
        private global::System.String _Payment_Dayroll;
        partial void OnPayment_DayrollChanging(global::System.String value);
        partial void OnPayment_DayrollChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Calc_Lag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Lag");
                OnCalc_LagChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Calc_Lag;
        partial void OnCalc_LagChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCalc_LagChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Calc_Dayroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Dayroll");
                OnCalc_DayrollChanged();
            }
        }
        private global::System.String _Calc_Dayroll;
        partial void OnCalc_DayrollChanging(global::System.String value);
        partial void OnCalc_DayrollChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Settlement_Method = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Settlement_Method");
                OnSettlement_MethodChanged();
            }
        }
        private global::System.String _Settlement_Method;
        partial void OnSettlement_MethodChanging(global::System.String value);
        partial void OnSettlement_MethodChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Exercise_Type
        {
            get
            {
                return _Exercise_Type;
            }
            set
            {
                OnExercise_TypeChanging(value);
                ReportPropertyChanging("Exercise_Type");
                _Exercise_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Exercise_Type");
                OnExercise_TypeChanged();
            }
        }
        private global::System.String _Exercise_Type;
        partial void OnExercise_TypeChanging(global::System.String value);
        partial void OnExercise_TypeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> Total_Not
        {
            get
            {
                return _Total_Not;
            }
            set
            {
                OnTotal_NotChanging(value);
                ReportPropertyChanging("Total_Not");
                _Total_Not = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Not");
                OnTotal_NotChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Total_Not;
        partial void OnTotal_NotChanging(global::System.Nullable<global::System.Double> value);
        partial void OnTotal_NotChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.Nullable<global::System.Double> _Spread;
        partial void OnSpreadChanging(global::System.Nullable<global::System.Double> value);
        partial void OnSpreadChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Spread_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spread_Type");
                OnSpread_TypeChanged();
            }
        }
        private global::System.String _Spread_Type;
        partial void OnSpread_TypeChanging(global::System.String value);
        partial void OnSpread_TypeChanged();

        #endregion
    
    }

}
