using System;
using System.Data.Objects.DataClasses;

namespace Electrum
{
    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Trade_Holidays")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Trade_Holidays : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <Summary>
        /// Create a new Trade_Holidays object.
        /// </Summary>
        /// <param name="trade_Id">Initial value of Trade_Id.</param>
        /// <param name="holiday_Type">Initial value of Holiday_Type.</param>
        /// <param name="holiday_Id">Initial value of Holiday_Id.</param>
        public static Trade_Holidays CreateTrade_Holidays(global::System.Int32 trade_Id, global::System.String holiday_Type, global::System.Int32 holiday_Id)
        {
            Trade_Holidays trade_Holidays = new Trade_Holidays();
            trade_Holidays.Trade_Id = trade_Id;
            trade_Holidays.Holiday_Type = holiday_Type;
            trade_Holidays.Holiday_Id = holiday_Id;
            return trade_Holidays;
        }
        #endregion
        #region Primitive Properties
        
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Holiday_Type
        {
            get
            {
                return _Holiday_Type;
            }
            set
            {
                if (_Holiday_Type != value)
                {
                    OnHoliday_TypeChanging(value);
                    ReportPropertyChanging("Holiday_Type");
                    _Holiday_Type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Holiday_Type");
                    OnHoliday_TypeChanged();
                }
            }
        }
        private global::System.String _Holiday_Type;
        partial void OnHoliday_TypeChanging(global::System.String value);
        partial void OnHoliday_TypeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Holiday_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Holiday_Id");
                    OnHoliday_IdChanged();
                }
            }
        }
        private global::System.Int32 _Holiday_Id;
        partial void OnHoliday_IdChanging(global::System.Int32 value);
        partial void OnHoliday_IdChanged();

        #endregion
    
    }

}
