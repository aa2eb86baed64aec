#pragma warning disable 1591

namespace Electrum
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Commodity")]
    [global::System.Serializable()]
    public partial class Commodity : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Commodity object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="locked">Initial value of the Locked property.</param>
        public static Commodity CreateCommodity(int trade_Id, bool locked)
        {
            Commodity commodity = new Commodity();
            commodity.Trade_Id = trade_Id;
            commodity.Locked = locked;
            return commodity;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Trans_Id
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
        private global::System.Nullable<int> _Trans_Id;
        partial void OnTrans_IdChanging(global::System.Nullable<int> value);
        partial void OnTrans_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Trade_Id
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
        private int _Trade_Id;
        partial void OnTrade_IdChanging(int value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Commodity_Id
        {
            get
            {
                return _Commodity_Id;
            }
            set
            {
                OnCommodity_IdChanging(value);
                ReportPropertyChanging("Commodity_Id");
                _Commodity_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Commodity_Id");
                OnCommodity_IdChanged();
            }
        }
        private global::System.Nullable<int> _Commodity_Id;
        partial void OnCommodity_IdChanging(global::System.Nullable<int> value);
        partial void OnCommodity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Physical_Commoditytype
        {
            get
            {
                return _Physical_Commoditytype;
            }
            set
            {
                OnPhysical_CommoditytypeChanging(value);
                ReportPropertyChanging("Physical_Commoditytype");
                _Physical_Commoditytype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Physical_Commoditytype");
                OnPhysical_CommoditytypeChanged();
            }
        }
        private string _Physical_Commoditytype;
        partial void OnPhysical_CommoditytypeChanging(string value);
        partial void OnPhysical_CommoditytypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Buysell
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
        private string _Buysell;
        partial void OnBuysellChanging(string value);
        partial void OnBuysellChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Ccy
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
        private string _Ccy;
        partial void OnCcyChanging(string value);
        partial void OnCcyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Contract_Type
        {
            get
            {
                return _Contract_Type;
            }
            set
            {
                OnContract_TypeChanging(value);
                ReportPropertyChanging("Contract_Type");
                _Contract_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contract_Type");
                OnContract_TypeChanged();
            }
        }
        private string _Contract_Type;
        partial void OnContract_TypeChanging(string value);
        partial void OnContract_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Price_Type
        {
            get
            {
                return _Price_Type;
            }
            set
            {
                OnPrice_TypeChanging(value);
                ReportPropertyChanging("Price_Type");
                _Price_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Price_Type");
                OnPrice_TypeChanged();
            }
        }
        private string _Price_Type;
        partial void OnPrice_TypeChanging(string value);
        partial void OnPrice_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Fixed_Price
        {
            get
            {
                return _Fixed_Price;
            }
            set
            {
                OnFixed_PriceChanging(value);
                ReportPropertyChanging("Fixed_Price");
                _Fixed_Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fixed_Price");
                OnFixed_PriceChanged();
            }
        }
        private global::System.Nullable<double> _Fixed_Price;
        partial void OnFixed_PriceChanging(global::System.Nullable<double> value);
        partial void OnFixed_PriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Total_Volume
        {
            get
            {
                return _Total_Volume;
            }
            set
            {
                OnTotal_VolumeChanging(value);
                ReportPropertyChanging("Total_Volume");
                _Total_Volume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Volume");
                OnTotal_VolumeChanged();
            }
        }
        private global::System.Nullable<double> _Total_Volume;
        partial void OnTotal_VolumeChanging(global::System.Nullable<double> value);
        partial void OnTotal_VolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Total_Weight
        {
            get
            {
                return _Total_Weight;
            }
            set
            {
                OnTotal_WeightChanging(value);
                ReportPropertyChanging("Total_Weight");
                _Total_Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Weight");
                OnTotal_WeightChanged();
            }
        }
        private global::System.Nullable<double> _Total_Weight;
        partial void OnTotal_WeightChanging(global::System.Nullable<double> value);
        partial void OnTotal_WeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Volume_Per_Delivery
        {
            get
            {
                return _Volume_Per_Delivery;
            }
            set
            {
                OnVolume_Per_DeliveryChanging(value);
                ReportPropertyChanging("Volume_Per_Delivery");
                _Volume_Per_Delivery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Volume_Per_Delivery");
                OnVolume_Per_DeliveryChanged();
            }
        }
        private global::System.Nullable<double> _Volume_Per_Delivery;
        partial void OnVolume_Per_DeliveryChanging(global::System.Nullable<double> value);
        partial void OnVolume_Per_DeliveryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Number_Of_Deliveries
        {
            get
            {
                return _Number_Of_Deliveries;
            }
            set
            {
                OnNumber_Of_DeliveriesChanging(value);
                ReportPropertyChanging("Number_Of_Deliveries");
                _Number_Of_Deliveries = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number_Of_Deliveries");
                OnNumber_Of_DeliveriesChanged();
            }
        }
        private global::System.Nullable<double> _Number_Of_Deliveries;
        partial void OnNumber_Of_DeliveriesChanging(global::System.Nullable<double> value);
        partial void OnNumber_Of_DeliveriesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Orig_Total_Volume
        {
            get
            {
                return _Orig_Total_Volume;
            }
            set
            {
                OnOrig_Total_VolumeChanging(value);
                ReportPropertyChanging("Orig_Total_Volume");
                _Orig_Total_Volume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orig_Total_Volume");
                OnOrig_Total_VolumeChanged();
            }
        }
        private global::System.Nullable<double> _Orig_Total_Volume;
        partial void OnOrig_Total_VolumeChanging(global::System.Nullable<double> value);
        partial void OnOrig_Total_VolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Orig_Total_Weight
        {
            get
            {
                return _Orig_Total_Weight;
            }
            set
            {
                OnOrig_Total_WeightChanging(value);
                ReportPropertyChanging("Orig_Total_Weight");
                _Orig_Total_Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orig_Total_Weight");
                OnOrig_Total_WeightChanged();
            }
        }
        private global::System.Nullable<double> _Orig_Total_Weight;
        partial void OnOrig_Total_WeightChanging(global::System.Nullable<double> value);
        partial void OnOrig_Total_WeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Orig_Volume_Per_Delivery
        {
            get
            {
                return _Orig_Volume_Per_Delivery;
            }
            set
            {
                OnOrig_Volume_Per_DeliveryChanging(value);
                ReportPropertyChanging("Orig_Volume_Per_Delivery");
                _Orig_Volume_Per_Delivery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orig_Volume_Per_Delivery");
                OnOrig_Volume_Per_DeliveryChanged();
            }
        }
        private global::System.Nullable<double> _Orig_Volume_Per_Delivery;
        partial void OnOrig_Volume_Per_DeliveryChanging(global::System.Nullable<double> value);
        partial void OnOrig_Volume_Per_DeliveryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Orig_Number_Of_Deliveries
        {
            get
            {
                return _Orig_Number_Of_Deliveries;
            }
            set
            {
                OnOrig_Number_Of_DeliveriesChanging(value);
                ReportPropertyChanging("Orig_Number_Of_Deliveries");
                _Orig_Number_Of_Deliveries = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orig_Number_Of_Deliveries");
                OnOrig_Number_Of_DeliveriesChanged();
            }
        }
        private global::System.Nullable<double> _Orig_Number_Of_Deliveries;
        partial void OnOrig_Number_Of_DeliveriesChanging(global::System.Nullable<double> value);
        partial void OnOrig_Number_Of_DeliveriesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Orig_Number_Of_Contracts
        {
            get
            {
                return _Orig_Number_Of_Contracts;
            }
            set
            {
                OnOrig_Number_Of_ContractsChanging(value);
                ReportPropertyChanging("Orig_Number_Of_Contracts");
                _Orig_Number_Of_Contracts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orig_Number_Of_Contracts");
                OnOrig_Number_Of_ContractsChanged();
            }
        }
        private global::System.Nullable<double> _Orig_Number_Of_Contracts;
        partial void OnOrig_Number_Of_ContractsChanging(global::System.Nullable<double> value);
        partial void OnOrig_Number_Of_ContractsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Delivery_Frequency
        {
            get
            {
                return _Delivery_Frequency;
            }
            set
            {
                OnDelivery_FrequencyChanging(value);
                ReportPropertyChanging("Delivery_Frequency");
                _Delivery_Frequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Delivery_Frequency");
                OnDelivery_FrequencyChanged();
            }
        }
        private string _Delivery_Frequency;
        partial void OnDelivery_FrequencyChanging(string value);
        partial void OnDelivery_FrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Beg_Date
        {
            get
            {
                return _Beg_Date;
            }
            set
            {
                OnBeg_DateChanging(value);
                ReportPropertyChanging("Beg_Date");
                _Beg_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Beg_Date");
                OnBeg_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Beg_Date;
        partial void OnBeg_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnBeg_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Discount_Curve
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
        private global::System.Nullable<int> _Discount_Curve;
        partial void OnDiscount_CurveChanging(global::System.Nullable<int> value);
        partial void OnDiscount_CurveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Discount_Curve_Side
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
        private string _Discount_Curve_Side;
        partial void OnDiscount_Curve_SideChanging(string value);
        partial void OnDiscount_Curve_SideChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Spread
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
        private global::System.Nullable<double> _Spread;
        partial void OnSpreadChanging(global::System.Nullable<double> value);
        partial void OnSpreadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Spread_Type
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
        private string _Spread_Type;
        partial void OnSpread_TypeChanging(string value);
        partial void OnSpread_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Forward_Curve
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
        private global::System.Nullable<int> _Forward_Curve;
        partial void OnForward_CurveChanging(global::System.Nullable<int> value);
        partial void OnForward_CurveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Forward_Curve_Side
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
        private string _Forward_Curve_Side;
        partial void OnForward_Curve_SideChanging(string value);
        partial void OnForward_Curve_SideChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Avg_Frq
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
        private string _Avg_Frq;
        partial void OnAvg_FrqChanging(string value);
        partial void OnAvg_FrqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Payment_Lag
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
        private global::System.Nullable<int> _Payment_Lag;
        partial void OnPayment_LagChanging(global::System.Nullable<int> value);
        partial void OnPayment_LagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Payment_Dayroll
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
        private string _Payment_Dayroll;
        partial void OnPayment_DayrollChanging(string value);
        partial void OnPayment_DayrollChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Calc_Dayroll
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
        private string _Calc_Dayroll;
        partial void OnCalc_DayrollChanging(string value);
        partial void OnCalc_DayrollChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Information
        {
            get
            {
                return _Information;
            }
            set
            {
                OnInformationChanging(value);
                ReportPropertyChanging("Information");
                _Information = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Information");
                OnInformationChanged();
            }
        }
        private string _Information;
        partial void OnInformationChanging(string value);
        partial void OnInformationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Delivery_Information
        {
            get
            {
                return _Delivery_Information;
            }
            set
            {
                OnDelivery_InformationChanging(value);
                ReportPropertyChanging("Delivery_Information");
                _Delivery_Information = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Delivery_Information");
                OnDelivery_InformationChanged();
            }
        }
        private string _Delivery_Information;
        partial void OnDelivery_InformationChanging(string value);
        partial void OnDelivery_InformationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Delivery_Point
        {
            get
            {
                return _Delivery_Point;
            }
            set
            {
                OnDelivery_PointChanging(value);
                ReportPropertyChanging("Delivery_Point");
                _Delivery_Point = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Delivery_Point");
                OnDelivery_PointChanged();
            }
        }
        private string _Delivery_Point;
        partial void OnDelivery_PointChanging(string value);
        partial void OnDelivery_PointChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Number_Of_Contracts
        {
            get
            {
                return _Number_Of_Contracts;
            }
            set
            {
                OnNumber_Of_ContractsChanging(value);
                ReportPropertyChanging("Number_Of_Contracts");
                _Number_Of_Contracts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number_Of_Contracts");
                OnNumber_Of_ContractsChanged();
            }
        }
        private global::System.Nullable<double> _Number_Of_Contracts;
        partial void OnNumber_Of_ContractsChanging(global::System.Nullable<double> value);
        partial void OnNumber_Of_ContractsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Lot_Size
        {
            get
            {
                return _Lot_Size;
            }
            set
            {
                OnLot_SizeChanging(value);
                ReportPropertyChanging("Lot_Size");
                _Lot_Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Lot_Size");
                OnLot_SizeChanged();
            }
        }
        private global::System.Nullable<double> _Lot_Size;
        partial void OnLot_SizeChanging(global::System.Nullable<double> value);
        partial void OnLot_SizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public bool Locked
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
        private bool _Locked;
        partial void OnLockedChanging(bool value);
        partial void OnLockedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Producer
        {
            get
            {
                return _Producer;
            }
            set
            {
                OnProducerChanging(value);
                ReportPropertyChanging("Producer");
                _Producer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Producer");
                OnProducerChanged();
            }
        }
        private string _Producer;
        partial void OnProducerChanging(string value);
        partial void OnProducerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Production_Place
        {
            get
            {
                return _Production_Place;
            }
            set
            {
                OnProduction_PlaceChanging(value);
                ReportPropertyChanging("Production_Place");
                _Production_Place = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Production_Place");
                OnProduction_PlaceChanged();
            }
        }
        private string _Production_Place;
        partial void OnProduction_PlaceChanging(string value);
        partial void OnProduction_PlaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Production_Date
        {
            get
            {
                return _Production_Date;
            }
            set
            {
                OnProduction_DateChanging(value);
                ReportPropertyChanging("Production_Date");
                _Production_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Production_Date");
                OnProduction_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Production_Date;
        partial void OnProduction_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnProduction_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Brand
        {
            get
            {
                return _Brand;
            }
            set
            {
                OnBrandChanging(value);
                ReportPropertyChanging("Brand");
                _Brand = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Brand");
                OnBrandChanged();
            }
        }
        private string _Brand;
        partial void OnBrandChanging(string value);
        partial void OnBrandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private string _Vessel;
        partial void OnVesselChanging(string value);
        partial void OnVesselChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Order_Number
        {
            get
            {
                return _Order_Number;
            }
            set
            {
                OnOrder_NumberChanging(value);
                ReportPropertyChanging("Order_Number");
                _Order_Number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Order_Number");
                OnOrder_NumberChanged();
            }
        }
        private string _Order_Number;
        partial void OnOrder_NumberChanging(string value);
        partial void OnOrder_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Orig_Trans_Id
        {
            get
            {
                return _Orig_Trans_Id;
            }
            set
            {
                OnOrig_Trans_IdChanging(value);
                ReportPropertyChanging("Orig_Trans_Id");
                _Orig_Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orig_Trans_Id");
                OnOrig_Trans_IdChanged();
            }
        }
        private global::System.Nullable<int> _Orig_Trans_Id;
        partial void OnOrig_Trans_IdChanging(global::System.Nullable<int> value);
        partial void OnOrig_Trans_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Valuation_Spread
        {
            get
            {
                return _Valuation_Spread;
            }
            set
            {
                OnValuation_SpreadChanging(value);
                ReportPropertyChanging("Valuation_Spread");
                _Valuation_Spread = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuation_Spread");
                OnValuation_SpreadChanged();
            }
        }
        private global::System.Nullable<double> _Valuation_Spread;
        partial void OnValuation_SpreadChanging(global::System.Nullable<double> value);
        partial void OnValuation_SpreadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Production_Quality_Number
        {
            get
            {
                return _Production_Quality_Number;
            }
            set
            {
                OnProduction_Quality_NumberChanging(value);
                ReportPropertyChanging("Production_Quality_Number");
                _Production_Quality_Number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Production_Quality_Number");
                OnProduction_Quality_NumberChanged();
            }
        }
        private string _Production_Quality_Number;
        partial void OnProduction_Quality_NumberChanging(string value);
        partial void OnProduction_Quality_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Warrant
        {
            get
            {
                return _Warrant;
            }
            set
            {
                OnWarrantChanging(value);
                ReportPropertyChanging("Warrant");
                _Warrant = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Warrant");
                OnWarrantChanged();
            }
        }
        private global::System.Nullable<bool> _Warrant;
        partial void OnWarrantChanging(global::System.Nullable<bool> value);
        partial void OnWarrantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Inventory_Levels_Updated
        {
            get
            {
                return _Inventory_Levels_Updated;
            }
            set
            {
                OnInventory_Levels_UpdatedChanging(value);
                ReportPropertyChanging("Inventory_Levels_Updated");
                _Inventory_Levels_Updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Inventory_Levels_Updated");
                OnInventory_Levels_UpdatedChanged();
            }
        }
        private global::System.Nullable<bool> _Inventory_Levels_Updated;
        partial void OnInventory_Levels_UpdatedChanging(global::System.Nullable<bool> value);
        partial void OnInventory_Levels_UpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> Vat_Amt
        {
            get
            {
                return _Vat_Amt;
            }
            set
            {
                OnVat_AmtChanging(value);
                ReportPropertyChanging("Vat_Amt");
                _Vat_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vat_Amt");
                OnVat_AmtChanged();
            }
        }
        private global::System.Nullable<double> _Vat_Amt;
        partial void OnVat_AmtChanging(global::System.Nullable<double> value);
        partial void OnVat_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Vat_Type
        {
            get
            {
                return _Vat_Type;
            }
            set
            {
                OnVat_TypeChanging(value);
                ReportPropertyChanging("Vat_Type");
                _Vat_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Vat_Type");
                OnVat_TypeChanged();
            }
        }
        private string _Vat_Type;
        partial void OnVat_TypeChanging(string value);
        partial void OnVat_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Emission_From_Der
        {
            get
            {
                return _Emission_From_Der;
            }
            set
            {
                OnEmission_From_DerChanging(value);
                ReportPropertyChanging("Emission_From_Der");
                _Emission_From_Der = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Emission_From_Der");
                OnEmission_From_DerChanged();
            }
        }
        private global::System.Nullable<bool> _Emission_From_Der;
        partial void OnEmission_From_DerChanging(global::System.Nullable<bool> value);
        partial void OnEmission_From_DerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Execution_Date
        {
            get
            {
                return _Execution_Date;
            }
            set
            {
                OnExecution_DateChanging(value);
                ReportPropertyChanging("Execution_Date");
                _Execution_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Execution_Date");
                OnExecution_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Execution_Date;
        partial void OnExecution_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnExecution_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Delivered
        {
            get
            {
                return _Delivered;
            }
            set
            {
                OnDeliveredChanging(value);
                ReportPropertyChanging("Delivered");
                _Delivered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Delivered");
                OnDeliveredChanged();
            }
        }
        private global::System.Nullable<bool> _Delivered;
        partial void OnDeliveredChanging(global::System.Nullable<bool> value);
        partial void OnDeliveredChanged();

        #endregion

    }

    #endregion

}

#pragma warning restore 1591
