using System;
using System.Data.Objects.DataClasses;

namespace Electrum
{
    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Trade_Details")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Trade_Details : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <Summary>
        /// Create a new Trade_Details object.
        /// </Summary>
        /// <param name="trade_Id">Initial value of Trade_Id.</param>
        public static Trade_Details CreateTrade_Details(global::System.Int32 trade_Id)
        {
            Trade_Details trade_Details = new Trade_Details();
            trade_Details.Trade_Id = trade_Id;
            return trade_Details;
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
        public global::System.String Item
        {
            get
            {
                return _Item;
            }
            set
            {
                OnItemChanging(value);
                ReportPropertyChanging("Item");
                _Item = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Item");
                OnItemChanged();
            }
        }
        private global::System.String _Item;
        partial void OnItemChanging(global::System.String value);
        partial void OnItemChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();

        #endregion
    
    }

}
