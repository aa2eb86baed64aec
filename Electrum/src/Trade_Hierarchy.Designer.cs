using System;
using System.Data.Objects.DataClasses;

namespace Electrum
{
    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Trade_Hierarchy")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Trade_Hierarchy : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <Summary>
        /// Create a new Trade_Hierarchy object.
        /// </Summary>
        /// <param name="trade_Id">Initial value of Trade_Id.</param>
        public static Trade_Hierarchy CreateTrade_Hierarchy(global::System.Int32 trade_Id)
        {
            Trade_Hierarchy trade_Hierarchy = new Trade_Hierarchy();
            trade_Hierarchy.Trade_Id = trade_Id;
            return trade_Hierarchy;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Parent_Trade_Id
        {
            get
            {
                return _Parent_Trade_Id;
            }
            set
            {
                OnParent_Trade_IdChanging(value);
                ReportPropertyChanging("Parent_Trade_Id");
                _Parent_Trade_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Parent_Trade_Id");
                OnParent_Trade_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Parent_Trade_Id;
        partial void OnParent_Trade_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnParent_Trade_IdChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Trade_Level
        {
            get
            {
                return _Trade_Level;
            }
            set
            {
                OnTrade_LevelChanging(value);
                ReportPropertyChanging("Trade_Level");
                _Trade_Level = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trade_Level");
                OnTrade_LevelChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Trade_Level;
        partial void OnTrade_LevelChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTrade_LevelChanged();

        #endregion
    
    }

}
