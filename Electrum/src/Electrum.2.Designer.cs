#pragma warning disable 1591

namespace Electrum
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Payment")]
    public partial class Payment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Payment object.
        /// </summary>
        /// <param name="payment_Id">Initial value of the Payment_Id property.</param>
        public static Payment CreatePayment(int payment_Id)
        {
            Payment payment = new Payment();
            payment.Payment_Id = payment_Id;
            return payment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Payment_Id
        {
            get
            {
                return _Payment_Id;
            }
            set
            {
                if (_Payment_Id != value)
                {
                    OnPayment_IdChanging(value);
                    ReportPropertyChanging("Payment_Id");
                    _Payment_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Payment_Id");
                    OnPayment_IdChanged();
                }
            }
        }
        private int _Payment_Id;
        partial void OnPayment_IdChanging(int value);
        partial void OnPayment_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Netting_Id
        {
            get
            {
                return _Netting_Id;
            }
            set
            {
                OnNetting_IdChanging(value);
                ReportPropertyChanging("Netting_Id");
                _Netting_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Netting_Id");
                OnNetting_IdChanged();
            }
        }
        private global::System.Nullable<int> _Netting_Id;
        partial void OnNetting_IdChanging(global::System.Nullable<int> value);
        partial void OnNetting_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> Settled
        {
            get
            {
                return _Settled;
            }
            set
            {
                OnSettledChanging(value);
                ReportPropertyChanging("Settled");
                _Settled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Settled");
                OnSettledChanged();
            }
        }
        private global::System.Nullable<short> _Settled;
        partial void OnSettledChanging(global::System.Nullable<short> value);
        partial void OnSettledChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                OnTrade_IdChanging(value);
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trade_Id");
                OnTrade_IdChanged();
            }
        }
        private global::System.Nullable<int> _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Nullable<int> value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cpty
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
        private string _Cpty;
        partial void OnCptyChanging(string value);
        partial void OnCptyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Payment_Calc_Date
        {
            get
            {
                return _Payment_Calc_Date;
            }
            set
            {
                OnPayment_Calc_DateChanging(value);
                ReportPropertyChanging("Payment_Calc_Date");
                _Payment_Calc_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Calc_Date");
                OnPayment_Calc_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Payment_Calc_Date;
        partial void OnPayment_Calc_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayment_Calc_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Payment_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Date");
                OnPayment_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Payment_Date;
        partial void OnPayment_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayment_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Updatetime
        {
            get
            {
                return _Updatetime;
            }
            set
            {
                OnUpdatetimeChanging(value);
                ReportPropertyChanging("Updatetime");
                _Updatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Updatetime");
                OnUpdatetimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Updatetime;
        partial void OnUpdatetimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUpdatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Payment_Status
        {
            get
            {
                return _Payment_Status;
            }
            set
            {
                OnPayment_StatusChanging(value);
                ReportPropertyChanging("Payment_Status");
                _Payment_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Status");
                OnPayment_StatusChanged();
            }
        }
        private string _Payment_Status;
        partial void OnPayment_StatusChanging(string value);
        partial void OnPayment_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Payment_Type
        {
            get
            {
                return _Payment_Type;
            }
            set
            {
                OnPayment_TypeChanging(value);
                ReportPropertyChanging("Payment_Type");
                _Payment_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Type");
                OnPayment_TypeChanged();
            }
        }
        private string _Payment_Type;
        partial void OnPayment_TypeChanging(string value);
        partial void OnPayment_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Sec_Id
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
        private global::System.Nullable<int> _Sec_Id;
        partial void OnSec_IdChanging(global::System.Nullable<int> value);
        partial void OnSec_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Principal_Amt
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
        private global::System.Nullable<double> _Principal_Amt;
        partial void OnPrincipal_AmtChanging(global::System.Nullable<double> value);
        partial void OnPrincipal_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Nullable<double> _Price;
        partial void OnPriceChanging(global::System.Nullable<double> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Payment_Amt
        {
            get
            {
                return _Payment_Amt;
            }
            set
            {
                OnPayment_AmtChanging(value);
                ReportPropertyChanging("Payment_Amt");
                _Payment_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Amt");
                OnPayment_AmtChanged();
            }
        }
        private global::System.Nullable<double> _Payment_Amt;
        partial void OnPayment_AmtChanging(global::System.Nullable<double> value);
        partial void OnPayment_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Payment_Net_Amt
        {
            get
            {
                return _Payment_Net_Amt;
            }
            set
            {
                OnPayment_Net_AmtChanging(value);
                ReportPropertyChanging("Payment_Net_Amt");
                _Payment_Net_Amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Net_Amt");
                OnPayment_Net_AmtChanged();
            }
        }
        private global::System.Nullable<double> _Payment_Net_Amt;
        partial void OnPayment_Net_AmtChanging(global::System.Nullable<double> value);
        partial void OnPayment_Net_AmtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Payment_Ccy_Rate
        {
            get
            {
                return _Payment_Ccy_Rate;
            }
            set
            {
                OnPayment_Ccy_RateChanging(value);
                ReportPropertyChanging("Payment_Ccy_Rate");
                _Payment_Ccy_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Ccy_Rate");
                OnPayment_Ccy_RateChanged();
            }
        }
        private global::System.Nullable<double> _Payment_Ccy_Rate;
        partial void OnPayment_Ccy_RateChanging(global::System.Nullable<double> value);
        partial void OnPayment_Ccy_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Payment_Amt_Base
        {
            get
            {
                return _Payment_Amt_Base;
            }
            set
            {
                OnPayment_Amt_BaseChanging(value);
                ReportPropertyChanging("Payment_Amt_Base");
                _Payment_Amt_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Amt_Base");
                OnPayment_Amt_BaseChanged();
            }
        }
        private global::System.Nullable<double> _Payment_Amt_Base;
        partial void OnPayment_Amt_BaseChanging(global::System.Nullable<double> value);
        partial void OnPayment_Amt_BaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Payment_Net_Amt_Base
        {
            get
            {
                return _Payment_Net_Amt_Base;
            }
            set
            {
                OnPayment_Net_Amt_BaseChanging(value);
                ReportPropertyChanging("Payment_Net_Amt_Base");
                _Payment_Net_Amt_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Net_Amt_Base");
                OnPayment_Net_Amt_BaseChanged();
            }
        }
        private global::System.Nullable<double> _Payment_Net_Amt_Base;
        partial void OnPayment_Net_Amt_BaseChanging(global::System.Nullable<double> value);
        partial void OnPayment_Net_Amt_BaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Payment_Blocked
        {
            get
            {
                return _Payment_Blocked;
            }
            set
            {
                OnPayment_BlockedChanging(value);
                ReportPropertyChanging("Payment_Blocked");
                _Payment_Blocked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Blocked");
                OnPayment_BlockedChanged();
            }
        }
        private global::System.Nullable<bool> _Payment_Blocked;
        partial void OnPayment_BlockedChanging(global::System.Nullable<bool> value);
        partial void OnPayment_BlockedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Acc_Value_Date
        {
            get
            {
                return _Acc_Value_Date;
            }
            set
            {
                OnAcc_Value_DateChanging(value);
                ReportPropertyChanging("Acc_Value_Date");
                _Acc_Value_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Acc_Value_Date");
                OnAcc_Value_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Acc_Value_Date;
        partial void OnAcc_Value_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAcc_Value_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Payment_Account
        {
            get
            {
                return _Payment_Account;
            }
            set
            {
                OnPayment_AccountChanging(value);
                ReportPropertyChanging("Payment_Account");
                _Payment_Account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Account");
                OnPayment_AccountChanged();
            }
        }
        private string _Payment_Account;
        partial void OnPayment_AccountChanging(string value);
        partial void OnPayment_AccountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Include_Accounting
        {
            get
            {
                return _Include_Accounting;
            }
            set
            {
                OnInclude_AccountingChanging(value);
                ReportPropertyChanging("Include_Accounting");
                _Include_Accounting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Include_Accounting");
                OnInclude_AccountingChanged();
            }
        }
        private global::System.Nullable<bool> _Include_Accounting;
        partial void OnInclude_AccountingChanging(global::System.Nullable<bool> value);
        partial void OnInclude_AccountingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Trans_Id_Open
        {
            get
            {
                return _Trans_Id_Open;
            }
            set
            {
                OnTrans_Id_OpenChanging(value);
                ReportPropertyChanging("Trans_Id_Open");
                _Trans_Id_Open = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trans_Id_Open");
                OnTrans_Id_OpenChanged();
            }
        }
        private global::System.Nullable<int> _Trans_Id_Open;
        partial void OnTrans_Id_OpenChanging(global::System.Nullable<int> value);
        partial void OnTrans_Id_OpenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Payment_Transfer_Account
        {
            get
            {
                return _Payment_Transfer_Account;
            }
            set
            {
                OnPayment_Transfer_AccountChanging(value);
                ReportPropertyChanging("Payment_Transfer_Account");
                _Payment_Transfer_Account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Transfer_Account");
                OnPayment_Transfer_AccountChanged();
            }
        }
        private global::System.Nullable<int> _Payment_Transfer_Account;
        partial void OnPayment_Transfer_AccountChanging(global::System.Nullable<int> value);
        partial void OnPayment_Transfer_AccountChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Payment_Netting_Rules")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Payment_Netting_Rules : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Payment_Netting_Rules object.
        /// </summary>
        /// <param name="org_Id">Initial value of the Org_Id property.</param>
        public static Payment_Netting_Rules CreatePayment_Netting_Rules(int org_Id)
        {
            Payment_Netting_Rules payment_Netting_Rules = new Payment_Netting_Rules();
            payment_Netting_Rules.Org_Id = org_Id;
            return payment_Netting_Rules;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Org_Id
        {
            get
            {
                return _Org_Id;
            }
            set
            {
                if (_Org_Id != value)
                {
                    OnOrg_IdChanging(value);
                    ReportPropertyChanging("Org_Id");
                    _Org_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Org_Id");
                    OnOrg_IdChanged();
                }
            }
        }
        private int _Org_Id;
        partial void OnOrg_IdChanging(int value);
        partial void OnOrg_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Netting_Rule
        {
            get
            {
                return _Netting_Rule;
            }
            set
            {
                OnNetting_RuleChanging(value);
                ReportPropertyChanging("Netting_Rule");
                _Netting_Rule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Netting_Rule");
                OnNetting_RuleChanged();
            }
        }
        private string _Netting_Rule;
        partial void OnNetting_RuleChanging(string value);
        partial void OnNetting_RuleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument_Type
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
        private string _Instrument_Type;
        partial void OnInstrument_TypeChanging(string value);
        partial void OnInstrument_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument_Sub_Type
        {
            get
            {
                return _Instrument_Sub_Type;
            }
            set
            {
                OnInstrument_Sub_TypeChanging(value);
                ReportPropertyChanging("Instrument_Sub_Type");
                _Instrument_Sub_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Sub_Type");
                OnInstrument_Sub_TypeChanged();
            }
        }
        private string _Instrument_Sub_Type;
        partial void OnInstrument_Sub_TypeChanging(string value);
        partial void OnInstrument_Sub_TypeChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Portfolio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Portfolio : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Portfolio object.
        /// </summary>
        /// <param name="portfolio_Id">Initial value of the Portfolio_Id property.</param>
        public static Portfolio CreatePortfolio(int portfolio_Id)
        {
            Portfolio portfolio = new Portfolio();
            portfolio.Portfolio_Id = portfolio_Id;
            return portfolio;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Portfolio_Id
        {
            get
            {
                return _Portfolio_Id;
            }
            set
            {
                if (_Portfolio_Id != value)
                {
                    OnPortfolio_IdChanging(value);
                    ReportPropertyChanging("Portfolio_Id");
                    _Portfolio_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Portfolio_Id");
                    OnPortfolio_IdChanged();
                }
            }
        }
        private int _Portfolio_Id;
        partial void OnPortfolio_IdChanging(int value);
        partial void OnPortfolio_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Portfolio_Name
        {
            get
            {
                return _Portfolio_Name;
            }
            set
            {
                OnPortfolio_NameChanging(value);
                ReportPropertyChanging("Portfolio_Name");
                _Portfolio_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Portfolio_Name");
                OnPortfolio_NameChanged();
            }
        }
        private string _Portfolio_Name;
        partial void OnPortfolio_NameChanging(string value);
        partial void OnPortfolio_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Portfolio_Description
        {
            get
            {
                return _Portfolio_Description;
            }
            set
            {
                OnPortfolio_DescriptionChanging(value);
                ReportPropertyChanging("Portfolio_Description");
                _Portfolio_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Portfolio_Description");
                OnPortfolio_DescriptionChanged();
            }
        }
        private string _Portfolio_Description;
        partial void OnPortfolio_DescriptionChanging(string value);
        partial void OnPortfolio_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Portfolio_Query
        {
            get
            {
                return _Portfolio_Query;
            }
            set
            {
                OnPortfolio_QueryChanging(value);
                ReportPropertyChanging("Portfolio_Query");
                _Portfolio_Query = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Portfolio_Query");
                OnPortfolio_QueryChanged();
            }
        }
        private string _Portfolio_Query;
        partial void OnPortfolio_QueryChanging(string value);
        partial void OnPortfolio_QueryChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Report")]
    public partial class Report : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Report object.
        /// </summary>
        /// <param name="rpt_Id">Initial value of the Rpt_Id property.</param>
        /// <param name="rpt_Name">Initial value of the Rpt_Name property.</param>
        /// <param name="rpt_Type">Initial value of the Rpt_Type property.</param>
        /// <param name="rpt_Format">Initial value of the Rpt_Format property.</param>
        public static Report CreateReport(int rpt_Id, string rpt_Name, string rpt_Type, string rpt_Format)
        {
            Report report = new Report();
            report.Rpt_Id = rpt_Id;
            report.Rpt_Name = rpt_Name;
            report.Rpt_Type = rpt_Type;
            report.Rpt_Format = rpt_Format;
            return report;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Rpt_Id
        {
            get
            {
                return _Rpt_Id;
            }
            set
            {
                if (_Rpt_Id != value)
                {
                    OnRpt_IdChanging(value);
                    ReportPropertyChanging("Rpt_Id");
                    _Rpt_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Rpt_Id");
                    OnRpt_IdChanged();
                }
            }
        }
        private int _Rpt_Id;
        partial void OnRpt_IdChanging(int value);
        partial void OnRpt_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rpt_Name
        {
            get
            {
                return _Rpt_Name;
            }
            set
            {
                OnRpt_NameChanging(value);
                ReportPropertyChanging("Rpt_Name");
                _Rpt_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Rpt_Name");
                OnRpt_NameChanged();
            }
        }
        private string _Rpt_Name;
        partial void OnRpt_NameChanging(string value);
        partial void OnRpt_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rpt_Description
        {
            get
            {
                return _Rpt_Description;
            }
            set
            {
                OnRpt_DescriptionChanging(value);
                ReportPropertyChanging("Rpt_Description");
                _Rpt_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Rpt_Description");
                OnRpt_DescriptionChanged();
            }
        }
        private string _Rpt_Description;
        partial void OnRpt_DescriptionChanging(string value);
        partial void OnRpt_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rpt_Type
        {
            get
            {
                return _Rpt_Type;
            }
            set
            {
                OnRpt_TypeChanging(value);
                ReportPropertyChanging("Rpt_Type");
                _Rpt_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Rpt_Type");
                OnRpt_TypeChanged();
            }
        }
        private string _Rpt_Type;
        partial void OnRpt_TypeChanging(string value);
        partial void OnRpt_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Rpt_Query_Type
        {
            get
            {
                return _Rpt_Query_Type;
            }
            set
            {
                OnRpt_Query_TypeChanging(value);
                ReportPropertyChanging("Rpt_Query_Type");
                _Rpt_Query_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Rpt_Query_Type");
                OnRpt_Query_TypeChanged();
            }
        }
        private string _Rpt_Query_Type;
        partial void OnRpt_Query_TypeChanging(string value);
        partial void OnRpt_Query_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Rpt_Format
        {
            get
            {
                return _Rpt_Format;
            }
            set
            {
                OnRpt_FormatChanging(value);
                ReportPropertyChanging("Rpt_Format");
                _Rpt_Format = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Rpt_Format");
                OnRpt_FormatChanged();
            }
        }
        private string _Rpt_Format;
        partial void OnRpt_FormatChanging(string value);
        partial void OnRpt_FormatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Rpt_Datetime
        {
            get
            {
                return _Rpt_Datetime;
            }
            set
            {
                OnRpt_DatetimeChanging(value);
                ReportPropertyChanging("Rpt_Datetime");
                _Rpt_Datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rpt_Datetime");
                OnRpt_DatetimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Rpt_Datetime;
        partial void OnRpt_DatetimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRpt_DatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rpt_Query
        {
            get
            {
                return _Rpt_Query;
            }
            set
            {
                OnRpt_QueryChanging(value);
                ReportPropertyChanging("Rpt_Query");
                _Rpt_Query = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Rpt_Query");
                OnRpt_QueryChanged();
            }
        }
        private string _Rpt_Query;
        partial void OnRpt_QueryChanging(string value);
        partial void OnRpt_QueryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rpt_Group
        {
            get
            {
                return _Rpt_Group;
            }
            set
            {
                OnRpt_GroupChanging(value);
                ReportPropertyChanging("Rpt_Group");
                _Rpt_Group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Rpt_Group");
                OnRpt_GroupChanged();
            }
        }
        private string _Rpt_Group;
        partial void OnRpt_GroupChanging(string value);
        partial void OnRpt_GroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rpt_Usr_Group
        {
            get
            {
                return _Rpt_Usr_Group;
            }
            set
            {
                OnRpt_Usr_GroupChanging(value);
                ReportPropertyChanging("Rpt_Usr_Group");
                _Rpt_Usr_Group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Rpt_Usr_Group");
                OnRpt_Usr_GroupChanged();
            }
        }
        private string _Rpt_Usr_Group;
        partial void OnRpt_Usr_GroupChanging(string value);
        partial void OnRpt_Usr_GroupChanged();

        #endregion
    
    }

    #endregion
}

#pragma warning restore 1591
