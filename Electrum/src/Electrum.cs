#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace Electrum
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Marketdata")]
    public partial class Marketdata : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Marketdata object.
        /// </summary>
        /// <param name="sec_Id">Initial value of the Sec_Id property.</param>
        /// <param name="quote_Date">Initial value of the Quote_Date property.</param>
        /// <param name="updatetime">Initial value of the Updatetime property.</param>
        public static Marketdata CreateMarketdata(global::System.Int32 sec_Id, global::System.DateTime quote_Date, global::System.DateTime updatetime)
        {
            // Builds the entity with only its three key parts set, so the nullable price columns
            // keep their default of null. The assignments go through the property setters rather
            // than the fields. Because each key setter returns early on an unchanged value,
            // CreateMarketdata(0, d, u) leaves Sec_Id at its default 0 without ever calling
            // OnSec_IdChanging or OnSec_IdChanged.
            Marketdata marketdata = new Marketdata();
            marketdata.Sec_Id = sec_Id;
            marketdata.Quote_Date = quote_Date;
            marketdata.Updatetime = updatetime;
            return marketdata;
        }

        #endregion

        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sec_Id
        {
            // Getters return the backing field directly and never call into the change tracker, so
            // reading a property has no effect on tracked state.
            get
            {
                return _Sec_Id;
            }
            set
            {
                // Key members skip the whole report sequence when the value is unchanged. On an
                // entity attached to a context, Entity Framework refuses changes to key
                // properties, so this guard is what lets code reassign the same key value without
                // an exception.
                if (_Sec_Id != value)
                {
                    // The Changing hook runs first, while _Sec_Id still holds the old value, so an
                    // implementation in another part of this partial class can compare old and
                    // new, or throw to stop the change before anything has been reported.
                    OnSec_IdChanging(value);
                    // Must come before the field is written so the tracker can capture the
                    // original value, and it pairs with the ReportPropertyChanged call that uses
                    // the same property name string.
                    ReportPropertyChanging("Sec_Id");
                    // SetValidValue is the Entity Framework helper used for every scalar store in
                    // these classes; for a non-nullable Int32 the value is stored as given.
                    _Sec_Id = StructuralObject.SetValidValue(value);
                    // Marks Sec_Id as modified on a tracked entity and raises the PropertyChanged
                    // notification inherited from the base class, at a point where the new value
                    // is already readable.
                    ReportPropertyChanged("Sec_Id");
                    // The Changed hook runs last, so it sees the new value after the report has
                    // completed.
                    OnSec_IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first part of the composite key; a new object starts at 0 until a
        /// setter or the factory changes it.
        /// </summary>
        private global::System.Int32 _Sec_Id;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the language removes both
        /// the declarations and the calls to them in the setter, so unimplemented hooks cost
        /// nothing.
        /// </summary>
        partial void OnSec_IdChanging(global::System.Int32 value);
        partial void OnSec_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Quote_Date
        {
            get
            {
                return _Quote_Date;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a value with the same
                // clock reading but a different Kind counts as unchanged and is not stored; for
                // example, 10:00 Utc assigned over 10:00 Local keeps the old Local Kind.
                if (_Quote_Date != value)
                {
                    OnQuote_DateChanging(value);
                    ReportPropertyChanging("Quote_Date");
                    _Quote_Date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quote_Date");
                    OnQuote_DateChanged();
                }
            }
        }
        /// <summary>
        /// Second key part; it starts at DateTime.MinValue until a setter or the factory assigns
        /// it.
        /// </summary>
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
                return _Updatetime;
            }
            set
            {
                // Same unchanged-value guard as the other key parts. Updatetime is the third part
                // of the key, so two rows for the same Sec_Id and Quote_Date are distinct only
                // when their Updatetime values differ.
                if (_Updatetime != value)
                {
                    OnUpdatetimeChanging(value);
                    ReportPropertyChanging("Updatetime");
                    _Updatetime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Updatetime");
                    OnUpdatetimeChanged();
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
                return _Bid;
            }
            set
            {
                // Unlike the key setters, no equality check guards this sequence: assigning the
                // value Bid already holds, even null over null, still calls both hooks and marks
                // Bid modified on a tracked entity.
                OnBidChanging(value);
                ReportPropertyChanging("Bid");
                // A null stored here stands for a NULL column value, which the mapping attribute
                // permits through IsNullable=true.
                _Bid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bid");
                OnBidChanged();
            }
        }
        /// <summary>
        /// Starts as null, so an entity from the factory has no bid until one is assigned.
        /// </summary>
        private Nullable<global::System.Double> _Bid;
        partial void OnBidChanging(Nullable<global::System.Double> value);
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
                return _Offer;
            }
            set
            {
                // Offer is independent of Bid: no check orders the two, so a row with Offer below
                // Bid is accepted exactly as assigned.
                OnOfferChanging(value);
                ReportPropertyChanging("Offer");
                _Offer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Offer");
                OnOfferChanged();
            }
        }
        private Nullable<global::System.Double> _Offer;
        partial void OnOfferChanging(Nullable<global::System.Double> value);
        partial void OnOfferChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Cls
        {
            get
            {
                return _Cls;
            }
            set
            {
                // Cls follows the Bid pattern; each nullable price field in this class is set and
                // tracked on its own, with nothing linking it to any other field.
                OnClsChanging(value);
                ReportPropertyChanging("Cls");
                _Cls = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cls");
                OnClsChanged();
            }
        }
        private Nullable<global::System.Double> _Cls;
        partial void OnClsChanging(Nullable<global::System.Double> value);
        partial void OnClsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Settle
        {
            get
            {
                return _Settle;
            }
            set
            {
                // Settle is stored as given, and nothing in this class compares it with Cls or any
                // other price.
                OnSettleChanging(value);
                ReportPropertyChanging("Settle");
                _Settle = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Settle");
                OnSettleChanged();
            }
        }
        private Nullable<global::System.Double> _Settle;
        partial void OnSettleChanging(Nullable<global::System.Double> value);
        partial void OnSettleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Mid
        {
            get
            {
                return _Mid;
            }
            set
            {
                // Mid is kept as its own column and no code here derives it from Bid and Offer, so
                // setting Bid or Offer leaves Mid untouched.
                OnMidChanging(value);
                ReportPropertyChanging("Mid");
                _Mid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mid");
                OnMidChanged();
            }
        }
        private Nullable<global::System.Double> _Mid;
        partial void OnMidChanging(Nullable<global::System.Double> value);
        partial void OnMidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Chg
        {
            get
            {
                return _Chg;
            }
            set
            {
                // Chg is not computed from Cls or Opn in this class; whatever value the caller
                // assigns is what gets reported and stored.
                OnChgChanging(value);
                ReportPropertyChanging("Chg");
                _Chg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chg");
                OnChgChanged();
            }
        }
        private Nullable<global::System.Double> _Chg;
        partial void OnChgChanging(Nullable<global::System.Double> value);
        partial void OnChgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Chg_Pct
        {
            get
            {
                return _Chg_Pct;
            }
            set
            {
                // Chg_Pct is likewise stored as assigned and is independent of Chg; no scaling or
                // range check is applied, so both 0.05 and 5 are accepted unchanged.
                OnChg_PctChanging(value);
                ReportPropertyChanging("Chg_Pct");
                _Chg_Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chg_Pct");
                OnChg_PctChanged();
            }
        }
        private Nullable<global::System.Double> _Chg_Pct;
        partial void OnChg_PctChanging(Nullable<global::System.Double> value);
        partial void OnChg_PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Opn
        {
            get
            {
                return _Opn;
            }
            set
            {
                // Opn takes any double or null, with no link to the previous Cls of the same
                // security.
                OnOpnChanging(value);
                ReportPropertyChanging("Opn");
                _Opn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Opn");
                OnOpnChanged();
            }
        }
        private Nullable<global::System.Double> _Opn;
        partial void OnOpnChanging(Nullable<global::System.Double> value);
        partial void OnOpnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> High
        {
            get
            {
                return _High;
            }
            set
            {
                // High is not checked against Low, Opn or Cls, so a row whose High is below its
                // Low is accepted as assigned.
                OnHighChanging(value);
                ReportPropertyChanging("High");
                _High = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("High");
                OnHighChanged();
            }
        }
        private Nullable<global::System.Double> _High;
        partial void OnHighChanging(Nullable<global::System.Double> value);
        partial void OnHighChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Low
        {
            get
            {
                return _Low;
            }
            set
            {
                // Low follows the same unguarded sequence; assigning the same value twice runs
                // both hooks twice.
                OnLowChanging(value);
                ReportPropertyChanging("Low");
                _Low = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Low");
                OnLowChanged();
            }
        }
        private Nullable<global::System.Double> _Low;
        partial void OnLowChanging(Nullable<global::System.Double> value);
        /// <summary>
        /// Last hook pair of Marketdata; like every hook in these classes, another part of the
        /// partial class may implement it or leave it out.
        /// </summary>
        partial void OnLowChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Marketdata_Errors")]
    public partial class Marketdata_Errors : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Marketdata_Errors object.
        /// </summary>
        /// <param name="sec_Id">Initial value of the Sec_Id property.</param>
        /// <param name="quote_Date">Initial value of the Quote_Date property.</param>
        /// <param name="updatetime">Initial value of the Updatetime property.</param>
        public static Marketdata_Errors CreateMarketdata_Errors(global::System.Int32 sec_Id, global::System.DateTime quote_Date, global::System.DateTime updatetime)
        {
            // Same construction as CreateMarketdata: the three key parts are set, and the value,
            // flag and processing-date columns start as null.
            Marketdata_Errors marketdata_Errors = new Marketdata_Errors();
            marketdata_Errors.Sec_Id = sec_Id;
            marketdata_Errors.Quote_Date = quote_Date;
            marketdata_Errors.Updatetime = updatetime;
            return marketdata_Errors;
        }

        #endregion

        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sec_Id
        {
            get
            {
                return _Sec_Id;
            }
            set
            {
                // Marketdata_Errors uses the same three-part key as Marketdata, so a context can
                // track at most one error row for a given Sec_Id, Quote_Date and Updatetime.
                if (_Sec_Id != value)
                {
                    OnSec_IdChanging(value);
                    ReportPropertyChanging("Sec_Id");
                    _Sec_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sec_Id");
                    OnSec_IdChanged();
                }
            }
        }
        private global::System.Int32 _Sec_Id;
        partial void OnSec_IdChanging(global::System.Int32 value);
        partial void OnSec_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Quote_Date
        {
            get
            {
                return _Quote_Date;
            }
            set
            {
                // Same guard and Kind-insensitive DateTime comparison as Marketdata.Quote_Date.
                if (_Quote_Date != value)
                {
                    OnQuote_DateChanging(value);
                    ReportPropertyChanging("Quote_Date");
                    _Quote_Date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quote_Date");
                    OnQuote_DateChanged();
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
                return _Updatetime;
            }
            set
            {
                // Third key part, guarded like the other two so reassigning an equal value on an
                // attached entity is harmless.
                if (_Updatetime != value)
                {
                    OnUpdatetimeChanging(value);
                    ReportPropertyChanging("Updatetime");
                    _Updatetime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Updatetime");
                    OnUpdatetimeChanged();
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
        public Nullable<global::System.Double> Incorrect_Value
        {
            get
            {
                return _Incorrect_Value;
            }
            set
            {
                // Incorrect_Value and Correct_Value are two separate nullable doubles with nothing
                // linking them, so either may be null while the other is set.
                OnIncorrect_ValueChanging(value);
                ReportPropertyChanging("Incorrect_Value");
                _Incorrect_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Incorrect_Value");
                OnIncorrect_ValueChanged();
            }
        }
        private Nullable<global::System.Double> _Incorrect_Value;
        partial void OnIncorrect_ValueChanging(Nullable<global::System.Double> value);
        partial void OnIncorrect_ValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Correct_Value
        {
            get
            {
                return _Correct_Value;
            }
            set
            {
                // No equality guard here either, so reassigning the same corrected value still
                // runs both hooks and marks the property modified on a tracked entity.
                OnCorrect_ValueChanging(value);
                ReportPropertyChanging("Correct_Value");
                _Correct_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Correct_Value");
                OnCorrect_ValueChanged();
            }
        }
        private Nullable<global::System.Double> _Correct_Value;
        partial void OnCorrect_ValueChanging(Nullable<global::System.Double> value);
        partial void OnCorrect_ValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Processed
        {
            get
            {
                return _Processed;
            }
            set
            {
                // Processed is a nullable bool with three states, null, false and true; a row from
                // the factory starts at null, so a test for Processed == false does not match it.
                OnProcessedChanging(value);
                ReportPropertyChanging("Processed");
                _Processed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Processed");
                OnProcessedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Processed;
        partial void OnProcessedChanging(Nullable<global::System.Boolean> value);
        partial void OnProcessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Processing_Date
        {
            get
            {
                return _Processing_Date;
            }
            set
            {
                // Processing_Date is not set when Processed changes; each of the two columns
                // changes only through its own setter, in whatever order the caller uses.
                OnProcessing_DateChanging(value);
                ReportPropertyChanging("Processing_Date");
                _Processing_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Processing_Date");
                OnProcessing_DateChanged();
            }
        }
        /// <summary>
        /// Starts null, and unlike the key DateTime values it has no guard, so reassigning null or
        /// the same date is still reported as a change.
        /// </summary>
        private Nullable<global::System.DateTime> _Processing_Date;
        partial void OnProcessing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnProcessing_DateChanged();

        #endregion
    
    }

        /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Marketdata_Live_Feed")]
    public partial class Marketdata_Live_Feed : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Marketdata_Live_Feed object.
        /// </summary>
        /// <param name="sec_Id">Initial value of the Sec_Id property.</param>
        /// <param name="quote_Date">Initial value of the Quote_Date property.</param>
        /// <param name="updatetime">Initial value of the Updatetime property.</param>
        public static Marketdata_Live_Feed CreateMarketdata_Live_Feed(global::System.Int32 sec_Id, global::System.DateTime quote_Date, global::System.DateTime updatetime)
        {
            // Built the same way as the other two entities and sharing the key shape of
            // Marketdata, but this class carries only Bid, Offer, Cls, Settle and Mid; it has no
            // Chg, Chg_Pct, Opn, High or Low properties.
            Marketdata_Live_Feed marketdata_Live_Feed = new Marketdata_Live_Feed();
            marketdata_Live_Feed.Sec_Id = sec_Id;
            marketdata_Live_Feed.Quote_Date = quote_Date;
            marketdata_Live_Feed.Updatetime = updatetime;
            return marketdata_Live_Feed;
        }

        #endregion

        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sec_Id
        {
            get
            {
                return _Sec_Id;
            }
            set
            {
                // Same key guard as the other two classes, with the same effect on attached
                // entities.
                if (_Sec_Id != value)
                {
                    OnSec_IdChanging(value);
                    ReportPropertyChanging("Sec_Id");
                    _Sec_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sec_Id");
                    OnSec_IdChanged();
                }
            }
        }
        private global::System.Int32 _Sec_Id;
        partial void OnSec_IdChanging(global::System.Int32 value);
        partial void OnSec_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Quote_Date
        {
            get
            {
                return _Quote_Date;
            }
            set
            {
                // The DateTime comparison here also ignores Kind, as in the other two classes.
                if (_Quote_Date != value)
                {
                    OnQuote_DateChanging(value);
                    ReportPropertyChanging("Quote_Date");
                    _Quote_Date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quote_Date");
                    OnQuote_DateChanged();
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
                return _Updatetime;
            }
            set
            {
                if (_Updatetime != value)
                {
                    OnUpdatetimeChanging(value);
                    ReportPropertyChanging("Updatetime");
                    _Updatetime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Updatetime");
                    OnUpdatetimeChanged();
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
                return _Bid;
            }
            set
            {
                // Same reporting order as Marketdata.Bid; the hooks declared below belong to this
                // class alone, so implementations written for Marketdata do not run here.
                OnBidChanging(value);
                ReportPropertyChanging("Bid");
                _Bid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bid");
                OnBidChanged();
            }
        }
        private Nullable<global::System.Double> _Bid;
        partial void OnBidChanging(Nullable<global::System.Double> value);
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
                return _Offer;
            }
            set
            {
                // Offer is independent of Bid here too, with no spread or ordering check when
                // either is assigned.
                OnOfferChanging(value);
                ReportPropertyChanging("Offer");
                _Offer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Offer");
                OnOfferChanged();
            }
        }
        private Nullable<global::System.Double> _Offer;
        partial void OnOfferChanging(Nullable<global::System.Double> value);
        partial void OnOfferChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Cls
        {
            get
            {
                return _Cls;
            }
            set
            {
                // Cls is stored as given, with the same unguarded report sequence as the other
                // nullable prices.
                OnClsChanging(value);
                ReportPropertyChanging("Cls");
                _Cls = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cls");
                OnClsChanged();
            }
        }
        private Nullable<global::System.Double> _Cls;
        partial void OnClsChanging(Nullable<global::System.Double> value);
        partial void OnClsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Settle
        {
            get
            {
                return _Settle;
            }
            set
            {
                // Settle takes any double or null and is not compared with Cls.
                OnSettleChanging(value);
                ReportPropertyChanging("Settle");
                _Settle = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Settle");
                OnSettleChanged();
            }
        }
        private Nullable<global::System.Double> _Settle;
        partial void OnSettleChanging(Nullable<global::System.Double> value);
        partial void OnSettleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Mid
        {
            get
            {
                return _Mid;
            }
            set
            {
                // Mid is stored as given here as well, so changing Bid or Offer on a live-feed row
                // leaves it as it was.
                OnMidChanging(value);
                ReportPropertyChanging("Mid");
                _Mid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mid");
                OnMidChanged();
            }
        }
        /// <summary>
        /// Last field of the live-feed entity; like every nullable column in these classes, it
        /// starts as null.
        /// </summary>
        private Nullable<global::System.Double> _Mid;
        partial void OnMidChanging(Nullable<global::System.Double> value);
        partial void OnMidChanged();

        #endregion

    }
            #endregion

}
#pragma warning restore 1591
