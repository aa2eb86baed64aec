/*
 * Maps one instance of the Cashflow_Risk_By_Bucket entity type in ElectrumModel onto an Entity
 * Framework EntityObject, so an ObjectContext can load, track and save it. A caller can build a
 * detached instance through the static factory, which sets only the key, and then fill the
 * nullable columns through the property setters. Each setter runs five steps in a fixed order: the
 * partial Changing hook, the tracker's before-notice, the store into the private field, the
 * tracker's after-notice and the partial Changed hook. Trade_Id is the only key property and the
 * only setter that ignores a write of the value it already holds.
 */
namespace Electrum
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Cashflow_Risk_By_Bucket")]
    public partial class Cashflow_Risk_By_Bucket : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cashflow_Risk_By_Bucket object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Cashflow_Risk_By_Bucket CreateCashflow_Risk_By_Bucket(global::System.Int32 trade_Id)
        {
            // The parameterless constructor leaves every field at its default: the nullable
            // columns and Bucket are null and _Trade_Id is zero. The new object is not attached to
            // any context, so nothing tracks it until a caller adds or attaches it.
            Cashflow_Risk_By_Bucket cashflow_Risk_By_Bucket = new Cashflow_Risk_By_Bucket();
            // Goes through the property setter rather than the field, so the key guard applies.
            // CreateCashflow_Risk_By_Bucket(0) finds _Trade_Id already 0 and fires no hooks or
            // notices. CreateCashflow_Risk_By_Bucket(42) runs the full setter sequence and stores
            // 42.
            cashflow_Risk_By_Bucket.Trade_Id = trade_Id;
            // Only the key is set here; every other column stays null until assigned, which
            // matches the IsNullable=true attributes on those properties.
            return cashflow_Risk_By_Bucket;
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
                // The Changing hook sees the incoming value while the field still holds the old
                // one. A partial implementation can compare the two, or throw to reject the write
                // before anything is reported or stored.
                OnTrans_IdChanging(value);
                // Must come before the assignment, because the change tracker records the
                // property's original value at this point; storing first would lose the value it
                // compares against when deciding what to save. The string must match the property
                // name exactly, since the tracker looks the member up by it.
                ReportPropertyChanging("Trans_Id");
                // For a Nullable<Int32>, SetValidValue returns its argument unchanged, so null is
                // stored as null and any int is accepted.
                _Trans_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Both notices are sent even when the value written equals the stored one, because
                // this setter has no equality guard; on a tracked entity that can mark Trans_Id as
                // modified.
                ReportPropertyChanged("Trans_Id");
                // Runs last, after the tracker has been told, so a partial implementation sees the
                // stored value and can react to it.
                OnTrans_IdChanged();
            }
        }
        /// <summary>
        /// Backing store read by the getter. Writing this field directly would skip both the hooks
        /// and the change-tracking notices, so changes should go through the property.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Trans_Id;
        /// <summary>
        /// Partial method declarations: if no other part of this partial class supplies a body,
        /// calls to them do nothing and their arguments are not evaluated.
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
                // The only guarded setter: a write of the value already held returns at once, with
                // no hooks and no notice to the tracker, so a same-value write is never reported
                // as a change to the key.
                if (_Trade_Id != value)
                {
                    OnTrade_IdChanging(value);
                    // Because EntityKeyProperty=true, the change tracker rejects this notice with
                    // an exception when the entity is tracked in any state other than Added.
                    // Trade_Id can therefore only be changed on a detached or newly added object.
                    ReportPropertyChanging("Trade_Id");
                    // SetValidValue returns the int unchanged. As the sole key, this value
                    // identifies the object, so one context can track at most one object for each
                    // Trade_Id.
                    _Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 in a new object, which is why the factory call with 0 never runs the body of
        /// the setter.
        /// </summary>
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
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
                OnFlow_IdChanging(value);
                ReportPropertyChanging("Flow_Id");
                // Flow_Id is a plain nullable column here; this class declares no navigation
                // property or association that links it to another entity.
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
                // Nullable<DateTime> values pass through SetValidValue unchanged, including their
                // Kind, so whether a date is UTC or local depends only on what the caller
                // supplied.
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
                // Stored independently of Flow_Date; no setter in this class compares one date
                // with another.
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
                // Period_Beg_Date and Period_End_Date are set separately, and this class does not
                // require the beginning to come before the end.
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
                // Not set by the factory, so it stays null on a new object until assigned or
                // loaded.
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
        public global::System.String Bucket
        {
            get
            {
                return _Bucket;
            }
            set
            {
                OnBucketChanging(value);
                ReportPropertyChanging("Bucket");
                // The second argument, true, tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute; with false it would throw on null. No length
                // or content check is made, so any string, including an empty one, is stored.
                _Bucket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bucket");
                OnBucketChanged();
            }
        }
        /// <summary>
        /// Reference field, null on a new object; the getter returns the same string reference that
        /// was stored.
        /// </summary>
        private global::System.String _Bucket;
        partial void OnBucketChanging(global::System.String value);
        partial void OnBucketChanged();
    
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
                // Nullable<Double> passes through SetValidValue unchanged, so NaN and infinities
                // are stored as given; nothing in this class limits the range.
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
                // Fwd and Fwd_Base are separate fields; setting one never updates or checks the
                // other, and the same holds for the Disc, Vol and Ccy pairs.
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
                // Like every other non-key column, Disc is optional: a null here is stored and
                // reported to the tracker like any other value.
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
                // The notices name Vol by its exact string; renaming the property without changing
                // these literals would make the tracker fail to find the member.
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
                // Ccy is typed Nullable<Double> like the numeric columns, not a string, so it is
                // written and read as a number.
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
                _Ccy_Base = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ccy_Base");
                // The Changed hook for the last column follows the same rule as the others: it
                // runs only after the tracker has been notified and the value stored.
                OnCcy_BaseChanged();
            }
        }
        /// <summary>
        /// Each of the eighteen setters writes only its own private field and reads no other, so
        /// the non-key properties can be assigned in any order.
        /// </summary>
        private global::System.Nullable<global::System.Double> _Ccy_Base;
        partial void OnCcy_BaseChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCcy_BaseChanged();

        #endregion
    
    
    }

    #endregion
    
}
