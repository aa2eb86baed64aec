using System;

namespace Electrum
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Trade_Status")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Trade_Status : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Trade_Status object.
        /// </summary>
        /// <param name="trans_Id">Initial value of the Trans_Id property.</param>
        public static Trade_Status CreateTrade_Status(global::System.Int32 trans_Id)
        {
            Trade_Status trade_Status = new Trade_Status();
            trade_Status.Trans_Id = trans_Id;
            return trade_Status;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_Status1
        {
            get
            {
                return _Trade_Status1;
            }
            set
            {
                OnTrade_Status1Changing(value);
                ReportPropertyChanging("Trade_Status1");
                _Trade_Status1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trade_Status1");
                OnTrade_Status1Changed();
            }
        }
        private global::System.String _Trade_Status1;
        partial void OnTrade_Status1Changing(global::System.String value);
        partial void OnTrade_Status1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Insert_Datetime
        {
            get
            {
                return _Insert_Datetime;
            }
            set
            {
                OnInsert_DatetimeChanging(value);
                ReportPropertyChanging("Insert_Datetime");
                _Insert_Datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Insert_Datetime");
                OnInsert_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Insert_Datetime;
        partial void OnInsert_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnInsert_DatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Update_Datetime
        {
            get
            {
                return _Update_Datetime;
            }
            set
            {
                OnUpdate_DatetimeChanging(value);
                ReportPropertyChanging("Update_Datetime");
                _Update_Datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Update_Datetime");
                OnUpdate_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Update_Datetime;
        partial void OnUpdate_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdate_DatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String User_Entered
        {
            get
            {
                return _User_Entered;
            }
            set
            {
                OnUser_EnteredChanging(value);
                ReportPropertyChanging("User_Entered");
                _User_Entered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Entered");
                OnUser_EnteredChanged();
            }
        }
        private global::System.String _User_Entered;
        partial void OnUser_EnteredChanging(global::System.String value);
        partial void OnUser_EnteredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String User_Verified
        {
            get
            {
                return _User_Verified;
            }
            set
            {
                OnUser_VerifiedChanging(value);
                ReportPropertyChanging("User_Verified");
                _User_Verified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Verified");
                OnUser_VerifiedChanged();
            }
        }
        private global::System.String _User_Verified;
        partial void OnUser_VerifiedChanging(global::System.String value);
        partial void OnUser_VerifiedChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Trans")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Trans : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Trans object.
        /// </summary>
        /// <param name="trans_Id">Initial value of the Trans_Id property.</param>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Trans CreateTrans(global::System.Int32 trans_Id, global::System.Int32 trade_Id)
        {
            Trans trans = new Trans();
            trans.Trans_Id = trans_Id;
            trans.Trade_Id = trade_Id;
            return trans;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        public Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
        partial void OnTrade_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTrade_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_Status
        {
            get
            {
                return _Trade_Status;
            }
            set
            {
                OnTrade_StatusChanging(value);
                ReportPropertyChanging("Trade_Status");
                _Trade_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trade_Status");
                OnTrade_StatusChanged();
            }
        }
        private global::System.String _Trade_Status;
        partial void OnTrade_StatusChanging(global::System.String value);
        partial void OnTrade_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Org
        {
            get
            {
                return _Org;
            }
            set
            {
                OnOrgChanging(value);
                ReportPropertyChanging("Org");
                _Org = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Org");
                OnOrgChanged();
            }
        }
        private global::System.String _Org;
        partial void OnOrgChanging(global::System.String value);
        partial void OnOrgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cpty
        {
            get
            {
                return _Cpty;
            }
            set
            {
                OnCptyChanging(value);
                ReportPropertyChanging("Cpty");
                _Cpty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cpty");
                OnCptyChanged();
            }
        }
        private global::System.String _Cpty;
        partial void OnCptyChanging(global::System.String value);
        partial void OnCptyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Extra_Field
        {
            get
            {
                return _Extra_Field;
            }
            set
            {
                OnExtra_FieldChanging(value);
                ReportPropertyChanging("Extra_Field");
                _Extra_Field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Extra_Field");
                OnExtra_FieldChanged();
            }
        }
        private global::System.String _Extra_Field;
        partial void OnExtra_FieldChanging(global::System.String value);
        partial void OnExtra_FieldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entered_User
        {
            get
            {
                return _Entered_User;
            }
            set
            {
                OnEntered_UserChanging(value);
                ReportPropertyChanging("Entered_User");
                _Entered_User = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Entered_User");
                OnEntered_UserChanged();
            }
        }
        private global::System.String _Entered_User;
        partial void OnEntered_UserChanging(global::System.String value);
        partial void OnEntered_UserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Verified_User
        {
            get
            {
                return _Verified_User;
            }
            set
            {
                OnVerified_UserChanging(value);
                ReportPropertyChanging("Verified_User");
                _Verified_User = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Verified_User");
                OnVerified_UserChanged();
            }
        }
        private global::System.String _Verified_User;
        partial void OnVerified_UserChanging(global::System.String value);
        partial void OnVerified_UserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Entered_Datetime
        {
            get
            {
                return _Entered_Datetime;
            }
            set
            {
                OnEntered_DatetimeChanging(value);
                ReportPropertyChanging("Entered_Datetime");
                _Entered_Datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Entered_Datetime");
                OnEntered_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Entered_Datetime;
        partial void OnEntered_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnEntered_DatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Verified_Datetime
        {
            get
            {
                return _Verified_Datetime;
            }
            set
            {
                OnVerified_DatetimeChanging(value);
                ReportPropertyChanging("Verified_Datetime");
                _Verified_Datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Verified_Datetime");
                OnVerified_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Verified_Datetime;
        partial void OnVerified_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnVerified_DatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Update_Datetime
        {
            get
            {
                return _Update_Datetime;
            }
            set
            {
                OnUpdate_DatetimeChanging(value);
                ReportPropertyChanging("Update_Datetime");
                _Update_Datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Update_Datetime");
                OnUpdate_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Update_Datetime;
        partial void OnUpdate_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdate_DatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sec_Type
        {
            get
            {
                return _Sec_Type;
            }
            set
            {
                OnSec_TypeChanging(value);
                ReportPropertyChanging("Sec_Type");
                _Sec_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sec_Type");
                OnSec_TypeChanged();
            }
        }
        private global::System.String _Sec_Type;
        partial void OnSec_TypeChanging(global::System.String value);
        partial void OnSec_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instrument_Type
        {
            get
            {
                return _Instrument_Type;
            }
            set
            {
                OnInstrument_TypeChanging(value);
                ReportPropertyChanging("Instrument_Type");
                _Instrument_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Type");
                OnInstrument_TypeChanged();
            }
        }
        private global::System.String _Instrument_Type;
        partial void OnInstrument_TypeChanging(global::System.String value);
        partial void OnInstrument_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instrument_Subtype
        {
            get
            {
                return _Instrument_Subtype;
            }
            set
            {
                OnInstrument_SubtypeChanging(value);
                ReportPropertyChanging("Instrument_Subtype");
                _Instrument_Subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Subtype");
                OnInstrument_SubtypeChanged();
            }
        }
        private global::System.String _Instrument_Subtype;
        partial void OnInstrument_SubtypeChanging(global::System.String value);
        partial void OnInstrument_SubtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trading_Book
        {
            get
            {
                return _Trading_Book;
            }
            set
            {
                OnTrading_BookChanging(value);
                ReportPropertyChanging("Trading_Book");
                _Trading_Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trading_Book");
                OnTrading_BookChanged();
            }
        }
        private global::System.String _Trading_Book;
        partial void OnTrading_BookChanging(global::System.String value);
        partial void OnTrading_BookChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Trading_Commission
        {
            get
            {
                return _Trading_Commission;
            }
            set
            {
                OnTrading_CommissionChanging(value);
                ReportPropertyChanging("Trading_Commission");
                _Trading_Commission = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trading_Commission");
                OnTrading_CommissionChanged();
            }
        }
        private Nullable<global::System.Double> _Trading_Commission;
        partial void OnTrading_CommissionChanging(Nullable<global::System.Double> value);
        partial void OnTrading_CommissionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trading_Commission_Ccy
        {
            get
            {
                return _Trading_Commission_Ccy;
            }
            set
            {
                OnTrading_Commission_CcyChanging(value);
                ReportPropertyChanging("Trading_Commission_Ccy");
                _Trading_Commission_Ccy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trading_Commission_Ccy");
                OnTrading_Commission_CcyChanged();
            }
        }
        private global::System.String _Trading_Commission_Ccy;
        partial void OnTrading_Commission_CcyChanging(global::System.String value);
        partial void OnTrading_Commission_CcyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trading_Category
        {
            get
            {
                return _Trading_Category;
            }
            set
            {
                OnTrading_CategoryChanging(value);
                ReportPropertyChanging("Trading_Category");
                _Trading_Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trading_Category");
                OnTrading_CategoryChanged();
            }
        }
        private global::System.String _Trading_Category;
        partial void OnTrading_CategoryChanging(global::System.String value);
        partial void OnTrading_CategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trading_Category_Description
        {
            get
            {
                return _Trading_Category_Description;
            }
            set
            {
                OnTrading_Category_DescriptionChanging(value);
                ReportPropertyChanging("Trading_Category_Description");
                _Trading_Category_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trading_Category_Description");
                OnTrading_Category_DescriptionChanged();
            }
        }
        private global::System.String _Trading_Category_Description;
        partial void OnTrading_Category_DescriptionChanging(global::System.String value);
        partial void OnTrading_Category_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Realized
        {
            get
            {
                return _Realized;
            }
            set
            {
                OnRealizedChanging(value);
                ReportPropertyChanging("Realized");
                _Realized = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Realized");
                OnRealizedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Realized;
        partial void OnRealizedChanging(Nullable<global::System.Boolean> value);
        partial void OnRealizedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Realized_Period
        {
            get
            {
                return _Realized_Period;
            }
            set
            {
                OnRealized_PeriodChanging(value);
                ReportPropertyChanging("Realized_Period");
                _Realized_Period = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Realized_Period");
                OnRealized_PeriodChanged();
            }
        }
        private Nullable<global::System.DateTime> _Realized_Period;
        partial void OnRealized_PeriodChanging(Nullable<global::System.DateTime> value);
        partial void OnRealized_PeriodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Realized_Manual
        {
            get
            {
                return _Realized_Manual;
            }
            set
            {
                OnRealized_ManualChanging(value);
                ReportPropertyChanging("Realized_Manual");
                _Realized_Manual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Realized_Manual");
                OnRealized_ManualChanged();
            }
        }
        private Nullable<global::System.Boolean> _Realized_Manual;
        partial void OnRealized_ManualChanging(Nullable<global::System.Boolean> value);
        partial void OnRealized_ManualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Broker
        {
            get
            {
                return _Broker;
            }
            set
            {
                OnBrokerChanging(value);
                ReportPropertyChanging("Broker");
                _Broker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Broker");
                OnBrokerChanged();
            }
        }
        private global::System.String _Broker;
        partial void OnBrokerChanging(global::System.String value);
        partial void OnBrokerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calculating_Agent
        {
            get
            {
                return _Calculating_Agent;
            }
            set
            {
                OnCalculating_AgentChanging(value);
                ReportPropertyChanging("Calculating_Agent");
                _Calculating_Agent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calculating_Agent");
                OnCalculating_AgentChanged();
            }
        }
        private global::System.String _Calculating_Agent;
        partial void OnCalculating_AgentChanging(global::System.String value);
        partial void OnCalculating_AgentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Clearing_Broker
        {
            get
            {
                return _Clearing_Broker;
            }
            set
            {
                OnClearing_BrokerChanging(value);
                ReportPropertyChanging("Clearing_Broker");
                _Clearing_Broker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Clearing_Broker");
                OnClearing_BrokerChanged();
            }
        }
        private global::System.String _Clearing_Broker;
        partial void OnClearing_BrokerChanging(global::System.String value);
        partial void OnClearing_BrokerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Original_Trans_Id
        {
            get
            {
                return _Original_Trans_Id;
            }
            set
            {
                OnOriginal_Trans_IdChanging(value);
                ReportPropertyChanging("Original_Trans_Id");
                _Original_Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Original_Trans_Id");
                OnOriginal_Trans_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Original_Trans_Id;
        partial void OnOriginal_Trans_IdChanging(Nullable<global::System.Int32> value);
        partial void OnOriginal_Trans_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Clearing_Commission
        {
            get
            {
                return _Clearing_Commission;
            }
            set
            {
                OnClearing_CommissionChanging(value);
                ReportPropertyChanging("Clearing_Commission");
                _Clearing_Commission = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Clearing_Commission");
                OnClearing_CommissionChanged();
            }
        }
        private Nullable<global::System.Double> _Clearing_Commission;
        partial void OnClearing_CommissionChanging(Nullable<global::System.Double> value);
        partial void OnClearing_CommissionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Execution_Commission
        {
            get
            {
                return _Execution_Commission;
            }
            set
            {
                OnExecution_CommissionChanging(value);
                ReportPropertyChanging("Execution_Commission");
                _Execution_Commission = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Execution_Commission");
                OnExecution_CommissionChanged();
            }
        }
        private Nullable<global::System.Double> _Execution_Commission;
        partial void OnExecution_CommissionChanging(Nullable<global::System.Double> value);
        partial void OnExecution_CommissionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Commodity_Type
        {
            get
            {
                return _Commodity_Type;
            }
            set
            {
                OnCommodity_TypeChanging(value);
                ReportPropertyChanging("Commodity_Type");
                _Commodity_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Commodity_Type");
                OnCommodity_TypeChanged();
            }
        }
        private global::System.String _Commodity_Type;
        partial void OnCommodity_TypeChanging(global::System.String value);
        partial void OnCommodity_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Market_Index
        {
            get
            {
                return _Market_Index;
            }
            set
            {
                OnMarket_IndexChanging(value);
                ReportPropertyChanging("Market_Index");
                _Market_Index = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Market_Index");
                OnMarket_IndexChanged();
            }
        }
        private global::System.String _Market_Index;
        partial void OnMarket_IndexChanging(global::System.String value);
        partial void OnMarket_IndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trading_Venue
        {
            get
            {
                return _Trading_Venue;
            }
            set
            {
                OnTrading_VenueChanging(value);
                ReportPropertyChanging("Trading_Venue");
                _Trading_Venue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trading_Venue");
                OnTrading_VenueChanged();
            }
        }
        private global::System.String _Trading_Venue;
        partial void OnTrading_VenueChanging(global::System.String value);
        partial void OnTrading_VenueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Last_Payment_Date
        {
            get
            {
                return _Last_Payment_Date;
            }
            set
            {
                OnLast_Payment_DateChanging(value);
                ReportPropertyChanging("Last_Payment_Date");
                _Last_Payment_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Last_Payment_Date");
                OnLast_Payment_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Last_Payment_Date;
        partial void OnLast_Payment_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnLast_Payment_DateChanged();
    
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
        public Nullable<global::System.Double> Trade_Prc
        {
            get
            {
                return _Trade_Prc;
            }
            set
            {
                OnTrade_PrcChanging(value);
                ReportPropertyChanging("Trade_Prc");
                _Trade_Prc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trade_Prc");
                OnTrade_PrcChanged();
            }
        }
        private Nullable<global::System.Double> _Trade_Prc;
        partial void OnTrade_PrcChanging(Nullable<global::System.Double> value);
        partial void OnTrade_PrcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Exotic
        {
            get
            {
                return _Exotic;
            }
            set
            {
                OnExoticChanging(value);
                ReportPropertyChanging("Exotic");
                _Exotic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Exotic");
                OnExoticChanged();
            }
        }
        private Nullable<global::System.Boolean> _Exotic;
        partial void OnExoticChanging(Nullable<global::System.Boolean> value);
        partial void OnExoticChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Structure
        {
            get
            {
                return _Structure;
            }
            set
            {
                OnStructureChanging(value);
                ReportPropertyChanging("Structure");
                _Structure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Structure");
                OnStructureChanged();
            }
        }
        private Nullable<global::System.Boolean> _Structure;
        partial void OnStructureChanging(Nullable<global::System.Boolean> value);
        partial void OnStructureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Structure_Id
        {
            get
            {
                return _Structure_Id;
            }
            set
            {
                OnStructure_IdChanging(value);
                ReportPropertyChanging("Structure_Id");
                _Structure_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Structure_Id");
                OnStructure_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Structure_Id;
        partial void OnStructure_IdChanging(Nullable<global::System.Int32> value);
        partial void OnStructure_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Structure_Internal
        {
            get
            {
                return _Structure_Internal;
            }
            set
            {
                OnStructure_InternalChanging(value);
                ReportPropertyChanging("Structure_Internal");
                _Structure_Internal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Structure_Internal");
                OnStructure_InternalChanged();
            }
        }
        private global::System.String _Structure_Internal;
        partial void OnStructure_InternalChanging(global::System.String value);
        partial void OnStructure_InternalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Structure_External
        {
            get
            {
                return _Structure_External;
            }
            set
            {
                OnStructure_ExternalChanging(value);
                ReportPropertyChanging("Structure_External");
                _Structure_External = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Structure_External");
                OnStructure_ExternalChanged();
            }
        }
        private global::System.String _Structure_External;
        partial void OnStructure_ExternalChanging(global::System.String value);
        partial void OnStructure_ExternalChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Usr")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Usr : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Usr object.
        /// </summary>
        /// <param name="usr_Group">Initial value of the Usr_Group property.</param>
        public static Usr CreateUsr(global::System.String usr_Group)
        {
            Usr usr = new Usr();
            usr.Usr_Group = usr_Group;
            return usr;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Usr_id
        {
            get
            {
                return _Usr_id;
            }
            set
            {
                OnUsr_idChanging(value);
                ReportPropertyChanging("Usr_id");
                _Usr_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Usr_id");
                OnUsr_idChanged();
            }
        }
        private Nullable<global::System.Int32> _Usr_id;
        partial void OnUsr_idChanging(Nullable<global::System.Int32> value);
        partial void OnUsr_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Usr_Name
        {
            get
            {
                return _Usr_Name;
            }
            set
            {
                OnUsr_NameChanging(value);
                ReportPropertyChanging("Usr_Name");
                _Usr_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Usr_Name");
                OnUsr_NameChanged();
            }
        }
        private global::System.String _Usr_Name;
        partial void OnUsr_NameChanging(global::System.String value);
        partial void OnUsr_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Usr_Group
        {
            get
            {
                return _Usr_Group;
            }
            set
            {
                if (_Usr_Group != value)
                {
                    OnUsr_GroupChanging(value);
                    ReportPropertyChanging("Usr_Group");
                    _Usr_Group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Usr_Group");
                    OnUsr_GroupChanged();
                }
            }
        }
        private global::System.String _Usr_Group;
        partial void OnUsr_GroupChanging(global::System.String value);
        partial void OnUsr_GroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Usr_Status
        {
            get
            {
                return _Usr_Status;
            }
            set
            {
                OnUsr_StatusChanging(value);
                ReportPropertyChanging("Usr_Status");
                _Usr_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Usr_Status");
                OnUsr_StatusChanged();
            }
        }
        private global::System.String _Usr_Status;
        partial void OnUsr_StatusChanging(global::System.String value);
        partial void OnUsr_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String First_Name
        {
            get
            {
                return _First_Name;
            }
            set
            {
                OnFirst_NameChanging(value);
                ReportPropertyChanging("First_Name");
                _First_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("First_Name");
                OnFirst_NameChanged();
            }
        }
        private global::System.String _First_Name;
        partial void OnFirst_NameChanging(global::System.String value);
        partial void OnFirst_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Last_Name
        {
            get
            {
                return _Last_Name;
            }
            set
            {
                OnLast_NameChanging(value);
                ReportPropertyChanging("Last_Name");
                _Last_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Last_Name");
                OnLast_NameChanged();
            }
        }
        private global::System.String _Last_Name;
        partial void OnLast_NameChanging(global::System.String value);
        partial void OnLast_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Login_Expiry_Date
        {
            get
            {
                return _Login_Expiry_Date;
            }
            set
            {
                OnLogin_Expiry_DateChanging(value);
                ReportPropertyChanging("Login_Expiry_Date");
                _Login_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Login_Expiry_Date");
                OnLogin_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Login_Expiry_Date;
        partial void OnLogin_Expiry_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogin_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Login_Beg_Date
        {
            get
            {
                return _Login_Beg_Date;
            }
            set
            {
                OnLogin_Beg_DateChanging(value);
                ReportPropertyChanging("Login_Beg_Date");
                _Login_Beg_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Login_Beg_Date");
                OnLogin_Beg_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Login_Beg_Date;
        partial void OnLogin_Beg_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogin_Beg_DateChanged();

        #endregion

    
    }

    #endregion

    
}
