/*
 * Maps one instance of the Cashflow_Risk_History entity type in ElectrumModel onto an Entity
 * Framework EntityObject, which an ObjectContext can load, track and save. It carries the same
 * trade, flow, date and numeric columns as the bucketed entity, without Bucket, plus Valuedate and
 * a scenario pair, Fwd_Scenario and Fwd_Scenario_Base. The static factory creates a detached
 * object with only Trade_Id set. Each setter calls its partial Changing hook, tells the change
 * tracker before and after storing the field, then calls its partial Changed hook. Trade_Id is the
 * single key property, and its setter alone skips writes of an unchanged value.
 */
namespace Electrum
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Cashflow_Risk_History")]
    public partial class Cashflow_Risk_History : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cashflow_Risk_History object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Cashflow_Risk_History CreateCashflow_Risk_History(global::System.Int32 trade_Id)
        {
            // A new object starts with every nullable field null and _Trade_Id at 0, and belongs
            // to no context until a caller adds or attaches it.
            Cashflow_Risk_History cashflow_Risk_History = new Cashflow_Risk_History();
            // Assigning through the property keeps the key guard in force. Passing 0 matches the
            // default, so no hook or notice runs. Passing 7 runs OnTrade_IdChanging, both tracker
            // notices and OnTrade_IdChanged before the object is returned.
            cashflow_Risk_History.Trade_Id = trade_Id;
            // The returned object has no Riskcalc_Datetime, Valuedate or other column set; they
            // stay null, which the IsNullable=true attributes on those properties allow.
            return cashflow_Risk_History;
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
                // Runs before anything is reported or stored, with the field still holding the old
                // value, so a partial body can compare old and new or throw to stop the write.
                OnTrans_IdChanging(value);
                // The tracker captures the original value at this call, so it has to precede the
                // assignment; otherwise the value it needs to detect a change would already be
                // overwritten. The literal must equal the property name, because the tracker finds
                // the member by it.
                ReportPropertyChanging("Trans_Id");
                // SetValidValue returns a Nullable<Int32> as given, so null and every int value
                // are stored without change.
                _Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // No equality check precedes this setter's notices, so rewriting the current value
                // still reports a change to a tracked entity.
                ReportPropertyChanged("Trans_Id");
                // Runs only after the new value is stored and the tracker has been told, so a
                // partial body reads the updated field.
                OnTrans_IdChanged();
            }
        }
        /// <summary>
        /// The getter returns this field. Assigning it directly bypasses the hooks and the tracker,
        /// so the stored value could differ from what the context believes.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Trans_Id;
        /// <summary>
        /// Without a body in another part of this partial class, these declarations make the calls
        /// no-ops, and the call arguments are not evaluated.
        /// </summary>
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
                // Returns at once when the value is unchanged, so no hook runs and nothing is
                // reported, and a same-value write never reaches the tracker's key check below.
                if (_Trade_Id != value)
                {
                    OnTrade_IdChanging(value);
                    // Trade_Id carries EntityKeyProperty=true, so for an entity tracked in any
                    // state other than Added the tracker throws at this call rather than allow a
                    // key change.
                    ReportPropertyChanging("Trade_Id");
                    // With Trade_Id as the only key, rows with the same Trade_Id but different
                    // Riskcalc_Datetime or Flow_Id values map to one tracked object under the
                    // default merge option.
                    _Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0, which is why the factory call with 0 never reaches the body of the
        /// setter.
        /// </summary>
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Like the other columns, this date is not set by the factory and is null on a new
                // object until assigned or loaded.
                _Riskcalc_Datetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Riskcalc_Datetime");
                OnRiskcalc_DatetimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Riskcalc_Datetime;
        partial void OnRiskcalc_DatetimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRiskcalc_DatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Valuedate
        {
            get
            {
                return _Valuedate;
            }
            set
            {
                // Valuedate has no counterpart in the bucketed entity; it is an ordinary optional
                // column here with the same hook and notice sequence.
                OnValuedateChanging(value);
                ReportPropertyChanging("Valuedate");
                // SetValidValue passes a Nullable<DateTime> through unchanged, including its Kind,
                // so no conversion between UTC and local time happens here.
                _Valuedate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuedate");
                OnValuedateChanged();
            }
        }
        /// <summary>
        /// Null until set; nothing in this class compares Valuedate with Riskcalc_Datetime or the
        /// flow dates.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Valuedate;
        partial void OnValuedateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnValuedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flow_Id
        {
            get
            {
                return _Flow_Id;
            }
            set
            {
                // Flow_Id is a plain nullable column; this class declares no navigation property
                // or association that ties it to another entity.
                OnFlow_IdChanging(value);
                ReportPropertyChanging("Flow_Id");
                _Flow_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Id");
                OnFlow_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Flow_Id;
        partial void OnFlow_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFlow_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Stored separately from Flow_Calc_Date and the period dates; no setter checks one
                // date against another.
                _Flow_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Date");
                OnFlow_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Flow_Date;
        partial void OnFlow_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFlow_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // As with every non-key setter, both notices fire even when the written date
                // equals the stored one.
                _Flow_Calc_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flow_Calc_Date");
                OnFlow_Calc_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Flow_Calc_Date;
        partial void OnFlow_Calc_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFlow_Calc_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Period_Beg_Date and Period_End_Date are independent fields, and this class
                // places no rule on which comes first.
                _Period_Beg_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_Beg_Date");
                OnPeriod_Beg_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Period_Beg_Date;
        partial void OnPeriod_Beg_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPeriod_Beg_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The literal names Period_End_Date exactly; a mismatch between this string and
                // the property name would make the tracker fail to find the member.
                _Period_End_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Period_End_Date");
                OnPeriod_End_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Period_End_Date;
        partial void OnPeriod_End_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPeriod_End_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // A Nullable<Double> is returned unchanged by SetValidValue, so NaN, infinities
                // and negatives are stored as given; no range is enforced here.
                _T_Mat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("T_Mat");
                OnT_MatChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _T_Mat;
        partial void OnT_MatChanging(global::System.Nullable<global::System.Double> value);
        partial void OnT_MatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Fwd and Fwd_Base are separate columns; writing one leaves the other untouched,
                // as with the Disc, Vol and Ccy pairs.
                _Fwd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd");
                OnFwdChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Fwd;
        partial void OnFwdChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFwdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null on a new object; only an explicit assignment or a load from the store gives
                // it a value.
                _Fwd_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Base");
                OnFwd_BaseChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Fwd_Base;
        partial void OnFwd_BaseChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFwd_BaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Fwd_Scenario and Fwd_Scenario_Base appear only in this entity; they follow the
                // same setter sequence and are not derived from Fwd or Fwd_Base.
                _Fwd_Scenario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Scenario");
                OnFwd_ScenarioChanged();
            }
        }
        /// <summary>
        /// Independent backing store; no other setter reads or writes it.
        /// </summary>
        private global::System.Nullable<global::System.Double> _Fwd_Scenario;
        partial void OnFwd_ScenarioChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFwd_ScenarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null is accepted and reported like any other value, because Fwd_Scenario_Base is
                // declared IsNullable=true.
                _Fwd_Scenario_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Scenario_Base");
                OnFwd_Scenario_BaseChanged();
            }
        }
        /// <summary>
        /// Holds the last value passed through the setter, or the value loaded by the context.
        /// </summary>
        private global::System.Nullable<global::System.Double> _Fwd_Scenario_Base;
        partial void OnFwd_Scenario_BaseChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFwd_Scenario_BaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Disc is optional like the other numeric columns, so a null write is stored and
                // reported without error.
                _Disc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Disc");
                OnDiscChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Disc;
        partial void OnDiscChanging(global::System.Nullable<global::System.Double> value);
        partial void OnDiscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Disc_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Disc_Base");
                OnDisc_BaseChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Disc_Base;
        partial void OnDisc_BaseChanging(global::System.Nullable<global::System.Double> value);
        partial void OnDisc_BaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The tracker is told before the field changes, so the original Vol is captured
                // before this assignment overwrites it.
                _Vol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vol");
                OnVolChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Vol;
        partial void OnVolChanging(global::System.Nullable<global::System.Double> value);
        partial void OnVolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Vol_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vol_Base");
                OnVol_BaseChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Vol_Base;
        partial void OnVol_BaseChanging(global::System.Nullable<global::System.Double> value);
        partial void OnVol_BaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Ccy is typed Nullable<Double>, not a string, so it is stored and read as a
                // number.
                _Ccy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ccy");
                OnCcyChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Ccy;
        partial void OnCcyChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCcyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Same pass-through for the final column: the value is stored exactly as supplied.
                _Ccy_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ccy_Base");
                OnCcy_BaseChanged();
            }
        }
        /// <summary>
        /// Each of the twenty setters touches only its own field, so the non-key properties can be
        /// assigned in any order; only Trade_Id is restricted once the entity is tracked.
        /// </summary>
        private global::System.Nullable<global::System.Double> _Ccy_Base;
        partial void OnCcy_BaseChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCcy_BaseChanged();

        #endregion
    
    
    }

    #endregion
    
}
