using System;

namespace Electrum
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Curvepoint_Data")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Curvepoint_Data : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Curvepoint_Data object.
        /// </summary>
        /// <param name="curve_Id">Initial value of the Curve_Id property.</param>
        /// <param name="point_Id">Initial value of the Point_Id property.</param>
        /// <param name="quote_Date">Initial value of the Quote_Date property.</param>
        /// <param name="updatetime">Initial value of the Updatetime property.</param>
        public static Curvepoint_Data CreateCurvepoint_Data(global::System.Int32 curve_Id, global::System.Int32 point_Id, global::System.DateTime quote_Date, global::System.DateTime updatetime)
        {
            Curvepoint_Data curvepoint_Data = new Curvepoint_Data();
            curvepoint_Data.Curve_Id = curve_Id;
            curvepoint_Data.Point_Id = point_Id;
            curvepoint_Data.Quote_Date = quote_Date;
            curvepoint_Data.Updatetime = updatetime;
            return curvepoint_Data;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Curve_Id
        {
            get
            {
                return this._Curve_Id;
            }
            set
            {
                if (this._Curve_Id != value)
                {
                    this.OnCurve_IdChanging(value);
                    this.ReportPropertyChanging("Curve_Id");
                    this._Curve_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Curve_Id");
                    this.OnCurve_IdChanged();
                }
            }
        }
        private global::System.Int32 _Curve_Id;
        partial void OnCurve_IdChanging(global::System.Int32 value);
        partial void OnCurve_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Point_Id
        {
            get
            {
                return this._Point_Id;
            }
            set
            {
                if (this._Point_Id != value)
                {
                    this.OnPoint_IdChanging(value);
                    this.ReportPropertyChanging("Point_Id");
                    this._Point_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Point_Id");
                    this.OnPoint_IdChanged();
                }
            }
        }
        private global::System.Int32 _Point_Id;
        partial void OnPoint_IdChanging(global::System.Int32 value);
        partial void OnPoint_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Quote_Date
        {
            get
            {
                return this._Quote_Date;
            }
            set
            {
                if (this._Quote_Date != value)
                {
                    this.OnQuote_DateChanging(value);
                    this.ReportPropertyChanging("Quote_Date");
                    this._Quote_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Quote_Date");
                    this.OnQuote_DateChanged();
                }
            }
        }
        private global::System.DateTime _Quote_Date;
        partial void OnQuote_DateChanging(global::System.DateTime value);
        partial void OnQuote_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Updatetime
        {
            get
            {
                return this._Updatetime;
            }
            set
            {
                if (this._Updatetime != value)
                {
                    this.OnUpdatetimeChanging(value);
                    this.ReportPropertyChanging("Updatetime");
                    this._Updatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Updatetime");
                    this.OnUpdatetimeChanged();
                }
            }
        }
        private global::System.DateTime _Updatetime;
        partial void OnUpdatetimeChanging(global::System.DateTime value);
        partial void OnUpdatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Bid
        {
            get
            {
                return this._Bid;
            }
            set
            {
                this.OnBidChanging(value);
                this.ReportPropertyChanging("Bid");
                this._Bid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bid");
                this.OnBidChanged();
            }
        }
        private Nullable<global::System.Double> _Bid;
        partial void OnBidChanging(global::System.Double? value);
        partial void OnBidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Offer
        {
            get
            {
                return this._Offer;
            }
            set
            {
                this.OnOfferChanging(value);
                this.ReportPropertyChanging("Offer");
                this._Offer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Offer");
                this.OnOfferChanged();
            }
        }
        private Nullable<global::System.Double> _Offer;
        partial void OnOfferChanging(global::System.Double? value);
        partial void OnOfferChanged();

        #region Validation


        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Curvepoint_Data_Live_Feed")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Curvepoint_Data_Live_Feed : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Curvepoint_Data_Live_Feed object.
        /// </summary>
        /// <param name="curve_Id">Initial value of the Curve_Id property.</param>
        /// <param name="point_Id">Initial value of the Point_Id property.</param>
        /// <param name="quote_Date">Initial value of the Quote_Date property.</param>
        /// <param name="updatetime">Initial value of the Updatetime property.</param>
        public static Curvepoint_Data_Live_Feed CreateCurvepoint_Data_Live_Feed(global::System.Int32 curve_Id, global::System.Int32 point_Id, global::System.DateTime quote_Date, global::System.DateTime updatetime)
        {
            Curvepoint_Data_Live_Feed curvepoint_Data_Live_Feed = new Curvepoint_Data_Live_Feed();
            curvepoint_Data_Live_Feed.Curve_Id = curve_Id;
            curvepoint_Data_Live_Feed.Point_Id = point_Id;
            curvepoint_Data_Live_Feed.Quote_Date = quote_Date;
            curvepoint_Data_Live_Feed.Updatetime = updatetime;
            return curvepoint_Data_Live_Feed;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Curve_Id
        {
            get
            {
                return this._Curve_Id;
            }
            set
            {
                if (this._Curve_Id != value)
                {
                    this.OnCurve_IdChanging(value);
                    this.ReportPropertyChanging("Curve_Id");
                    this._Curve_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Curve_Id");
                    this.OnCurve_IdChanged();
                }
            }
        }
        private global::System.Int32 _Curve_Id;
        partial void OnCurve_IdChanging(global::System.Int32 value);
        partial void OnCurve_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Point_Id
        {
            get
            {
                return this._Point_Id;
            }
            set
            {
                if (this._Point_Id != value)
                {
                    this.OnPoint_IdChanging(value);
                    this.ReportPropertyChanging("Point_Id");
                    this._Point_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Point_Id");
                    this.OnPoint_IdChanged();
                }
            }
        }
        private global::System.Int32 _Point_Id;
        partial void OnPoint_IdChanging(global::System.Int32 value);
        partial void OnPoint_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Quote_Date
        {
            get
            {
                return this._Quote_Date;
            }
            set
            {
                if (this._Quote_Date != value)
                {
                    this.OnQuote_DateChanging(value);
                    this.ReportPropertyChanging("Quote_Date");
                    this._Quote_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Quote_Date");
                    this.OnQuote_DateChanged();
                }
            }
        }
        private global::System.DateTime _Quote_Date;
        partial void OnQuote_DateChanging(global::System.DateTime value);
        partial void OnQuote_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Updatetime
        {
            get
            {
                return this._Updatetime;
            }
            set
            {
                if (this._Updatetime != value)
                {
                    this.OnUpdatetimeChanging(value);
                    this.ReportPropertyChanging("Updatetime");
                    this._Updatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Updatetime");
                    this.OnUpdatetimeChanged();
                }
            }
        }
        private global::System.DateTime _Updatetime;
        partial void OnUpdatetimeChanging(global::System.DateTime value);
        partial void OnUpdatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Bid
        {
            get
            {
                return this._Bid;
            }
            set
            {
                this.OnBidChanging(value);
                this.ReportPropertyChanging("Bid");
                this._Bid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bid");
                this.OnBidChanged();
            }
        }
        private Nullable<global::System.Double> _Bid;
        partial void OnBidChanging(global::System.Double? value);
        partial void OnBidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Offer
        {
            get
            {
                return this._Offer;
            }
            set
            {
                this.OnOfferChanging(value);
                this.ReportPropertyChanging("Offer");
                this._Offer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Offer");
                this.OnOfferChanged();
            }
        }
        private Nullable<global::System.Double> _Offer;
        partial void OnOfferChanging(global::System.Double? value);
        partial void OnOfferChanged();

        #region Validation


        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Exchange")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Exchange : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Exchange object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Exchange CreateExchange(global::System.Int32 trade_Id)
        {
            Exchange exchange = new Exchange();
            exchange.Trade_Id = trade_Id;
            return exchange;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Trans_Id
        {
            get
            {
                return this._Trans_Id;
            }
            set
            {
                this.OnTrans_IdChanging(value);
                this.ReportPropertyChanging("Trans_Id");
                this._Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Trans_Id");
                this.OnTrans_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Trans_Id;
        partial void OnTrans_IdChanging(global::System.Int32? value);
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
                return this._Trade_Id;
            }
            set
            {
                if (this._Trade_Id != value)
                {
                    this.OnTrade_IdChanging(value);
                    this.ReportPropertyChanging("Trade_Id");
                    this._Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Trade_Id");
                    this.OnTrade_IdChanged();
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
        public global::System.String Series_Code
        {
            get
            {
                return this._Series_Code;
            }
            set
            {
                this.OnSeries_CodeChanging(value);
                this.ReportPropertyChanging("Series_Code");
                this._Series_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Series_Code");
                this.OnSeries_CodeChanged();
            }
        }
        private global::System.String _Series_Code;
        partial void OnSeries_CodeChanging(global::System.String value);
        partial void OnSeries_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Start_Date
        {
            get
            {
                return this._Start_Date;
            }
            set
            {
                this.OnStart_DateChanging(value);
                this.ReportPropertyChanging("Start_Date");
                this._Start_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Start_Date");
                this.OnStart_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Start_Date;
        partial void OnStart_DateChanging(global::System.DateTime? value);
        partial void OnStart_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Exercise_Date
        {
            get
            {
                return this._Exercise_Date;
            }
            set
            {
                this.OnExercise_DateChanging(value);
                this.ReportPropertyChanging("Exercise_Date");
                this._Exercise_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Exercise_Date");
                this.OnExercise_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Exercise_Date;
        partial void OnExercise_DateChanging(global::System.DateTime? value);
        partial void OnExercise_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Buysell
        {
            get
            {
                return this._Buysell;
            }
            set
            {
                this.OnBuysellChanging(value);
                this.ReportPropertyChanging("Buysell");
                this._Buysell = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Buysell");
                this.OnBuysellChanged();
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
        public Nullable<global::System.Int32> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this.OnAmountChanging(value);
                this.ReportPropertyChanging("Amount");
                this._Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Amount");
                this.OnAmountChanged();
            }
        }
        private Nullable<global::System.Int32> _Amount;
        partial void OnAmountChanging(global::System.Int32? value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.OnPriceChanging(value);
                this.ReportPropertyChanging("Price");
                this._Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price");
                this.OnPriceChanged();
            }
        }
        private Nullable<global::System.Double> _Price;
        partial void OnPriceChanging(global::System.Double? value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Forward_Curve
        {
            get
            {
                return this._Forward_Curve;
            }
            set
            {
                this.OnForward_CurveChanging(value);
                this.ReportPropertyChanging("Forward_Curve");
                this._Forward_Curve = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Forward_Curve");
                this.OnForward_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Forward_Curve;
        partial void OnForward_CurveChanging(global::System.Int32? value);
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
                return this._Forward_Curve_Side;
            }
            set
            {
                this.OnForward_Curve_SideChanging(value);
                this.ReportPropertyChanging("Forward_Curve_Side");
                this._Forward_Curve_Side = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Forward_Curve_Side");
                this.OnForward_Curve_SideChanged();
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
        public Nullable<global::System.Int32> Discount_Curve
        {
            get
            {
                return this._Discount_Curve;
            }
            set
            {
                this.OnDiscount_CurveChanging(value);
                this.ReportPropertyChanging("Discount_Curve");
                this._Discount_Curve = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discount_Curve");
                this.OnDiscount_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Discount_Curve;
        partial void OnDiscount_CurveChanging(global::System.Int32? value);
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
                return this._Discount_Curve_Side;
            }
            set
            {
                this.OnDiscount_Curve_SideChanging(value);
                this.ReportPropertyChanging("Discount_Curve_Side");
                this._Discount_Curve_Side = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Discount_Curve_Side");
                this.OnDiscount_Curve_SideChanged();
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
        public Nullable<global::System.Int32> Volatility_Curve
        {
            get
            {
                return this._Volatility_Curve;
            }
            set
            {
                this.OnVolatility_CurveChanging(value);
                this.ReportPropertyChanging("Volatility_Curve");
                this._Volatility_Curve = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Volatility_Curve");
                this.OnVolatility_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Volatility_Curve;
        partial void OnVolatility_CurveChanging(global::System.Int32? value);
        partial void OnVolatility_CurveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Volatility_Curve_Side
        {
            get
            {
                return this._Volatility_Curve_Side;
            }
            set
            {
                this.OnVolatility_Curve_SideChanging(value);
                this.ReportPropertyChanging("Volatility_Curve_Side");
                this._Volatility_Curve_Side = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Volatility_Curve_Side");
                this.OnVolatility_Curve_SideChanged();
            }
        }
        private global::System.String _Volatility_Curve_Side;
        partial void OnVolatility_Curve_SideChanging(global::System.String value);
        partial void OnVolatility_Curve_SideChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Premium
        {
            get
            {
                return this._Premium;
            }
            set
            {
                this.OnPremiumChanging(value);
                this.ReportPropertyChanging("Premium");
                this._Premium = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Premium");
                this.OnPremiumChanged();
            }
        }
        private Nullable<global::System.Double> _Premium;
        partial void OnPremiumChanging(global::System.Double? value);
        partial void OnPremiumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Execution_Platform
        {
            get
            {
                return this._Execution_Platform;
            }
            set
            {
                this.OnExecution_PlatformChanging(value);
                this.ReportPropertyChanging("Execution_Platform");
                this._Execution_Platform = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Execution_Platform");
                this.OnExecution_PlatformChanged();
            }
        }
        private global::System.String _Execution_Platform;
        partial void OnExecution_PlatformChanging(global::System.String value);
        partial void OnExecution_PlatformChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Execution_Date
        {
            get
            {
                return this._Execution_Date;
            }
            set
            {
                this.OnExecution_DateChanging(value);
                this.ReportPropertyChanging("Execution_Date");
                this._Execution_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Execution_Date");
                this.OnExecution_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Execution_Date;
        partial void OnExecution_DateChanging(global::System.DateTime? value);
        partial void OnExecution_DateChanged();

        #region Validation


        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Exchange_Holidays")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Exchange_Holidays : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Exchange_Holidays object.
        /// </summary>
        /// <param name="exchange">Initial value of the Exchange property.</param>
        /// <param name="holiday_Type">Initial value of the Holiday_Type property.</param>
        /// <param name="holiday_Id">Initial value of the Holiday_Id property.</param>
        public static Exchange_Holidays CreateExchange_Holidays(global::System.String exchange, global::System.String holiday_Type, global::System.Int32 holiday_Id)
        {
            Exchange_Holidays exchange_Holidays = new Exchange_Holidays();
            exchange_Holidays.Exchange = exchange;
            exchange_Holidays.Holiday_Type = holiday_Type;
            exchange_Holidays.Holiday_Id = holiday_Id;
            return exchange_Holidays;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Exchange
        {
            get
            {
                return this._Exchange;
            }
            set
            {
                if (this._Exchange != value)
                {
                    this.OnExchangeChanging(value);
                    this.ReportPropertyChanging("Exchange");
                    this._Exchange = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Exchange");
                    this.OnExchangeChanged();
                }
            }
        }
        private global::System.String _Exchange;
        partial void OnExchangeChanging(global::System.String value);
        partial void OnExchangeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Holiday_Type
        {
            get
            {
                return this._Holiday_Type;
            }
            set
            {
                if (this._Holiday_Type != value)
                {
                    this.OnHoliday_TypeChanging(value);
                    this.ReportPropertyChanging("Holiday_Type");
                    this._Holiday_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Holiday_Type");
                    this.OnHoliday_TypeChanged();
                }
            }
        }
        private global::System.String _Holiday_Type;
        partial void OnHoliday_TypeChanging(global::System.String value);
        partial void OnHoliday_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Holiday_Id
        {
            get
            {
                return this._Holiday_Id;
            }
            set
            {
                if (this._Holiday_Id != value)
                {
                    this.OnHoliday_IdChanging(value);
                    this.ReportPropertyChanging("Holiday_Id");
                    this._Holiday_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Holiday_Id");
                    this.OnHoliday_IdChanged();
                }
            }
        }
        private global::System.Int32 _Holiday_Id;
        partial void OnHoliday_IdChanging(global::System.Int32 value);
        partial void OnHoliday_IdChanged();

        #region Validation


        #endregion

    }

    #endregion
    
}
