/*
 * Holds one persisted record of trade fields as an Entity Framework EntityObject: a static factory
 * fills the two key values, and every other column is a nullable scalar property backed by a
 * private field. Each setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, so an ObjectContext tracking the instance sees the old and new value of
 * each assignment and can persist it on save. The key is the pair Trade_Id and Locked, and only
 * those two setters skip notification when the value is unchanged. The attributes also let the
 * same instance pass through DataContractSerializer and binary serialization.
 */
namespace Electrum
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write an id for this object and refer back to
    /// it on later occurrences, so a graph that reaches the same Capfloor twice deserializes to one
    /// shared instance rather than two copies. EdmEntityTypeAttribute binds the class to the
    /// Capfloor entity type in the ElectrumModel conceptual model, and Entity Framework matches the
    /// class to its metadata by these names.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Capfloor")]
    
    public class Capfloor : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the two non-nullable key members set; every
        /// nullable column is left null until assigned. The values go through the property setters,
        /// not the fields, so the same equality guards apply. For example, CreateCapfloor(0, false)
        /// passes values equal to the field defaults, so both guards skip and no notifications are
        /// raised. The result is not tracked by any context until the caller adds it to one.
        /// </summary>
        public static Capfloor CreateCapfloor(int trade_Id, bool locked)
        {
            Capfloor capfloor = new Capfloor();
            capfloor.Trade_Id = trade_Id;
            capfloor.Locked = locked;
            return capfloor;
        }
        /// <summary>
        /// Trans_Id is an ordinary nullable column and not part of the key, so null is a valid
        /// stored value and no uniqueness is implied by this class.
        /// </summary>
        private Nullable<int> _Trans_Id;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        public Nullable<int> Trans_Id
        {
            get
            {
                return _Trans_Id;
            }
            set
            {
                // The Changing call must come before the write, while the field still holds the
                // old value, and the Changed call must follow it; together they form the pair the
                // change tracker uses to record this property as modified. Dropping or reordering
                // either call leaves the pair unmatched for this property. This setter has no
                // equality check, so assigning the current value still raises both notifications.
                ReportPropertyChanging("Trans_Id");
                // For a Nullable<int> this overload returns the value as given; a null passes
                // through because the column is declared nullable.
                _Trans_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trans_Id");
            }
        }
        /// <summary>
        /// Trade_Id is one half of the composite entity key; the other half is Locked.
        /// </summary>
        private int _Trade_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                // An equal assignment returns without any notification. Entity Framework refuses
                // to change a key member of an attached entity that is not newly added, and it
                // raises the error from ReportPropertyChanging. With this check, re-assigning the
                // current key value stays harmless, while a different value on such an entity
                // throws.
                if (_Trade_Id != value)
                {
                    ReportPropertyChanging("Trade_Id");
                    _Trade_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                }
            }
        }
        /// <summary>
        /// The three nullable dates are stored independently. Nothing here compares them, so a
        /// Maturity_Date earlier than Start_Date is accepted and saved as given.
        /// </summary>
        private Nullable<System.DateTime> _Start_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                ReportPropertyChanging("Start_Date");
                // As in every nullable setter here, null is accepted and clears the stored value
                // instead of being rejected.
                _Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
            }
        }
        private Nullable<System.DateTime> _Effective_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Effective_Date
        {
            get
            {
                return _Effective_Date;
            }
            set
            {
                ReportPropertyChanging("Effective_Date");
                _Effective_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Effective_Date");
            }
        }
        private Nullable<System.DateTime> _Maturity_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maturity_Date");
            }
        }
        /// <summary>
        /// Capfloor1 is a free-form nullable string column. This class does not parse or validate
        /// it.
        /// </summary>
        private string _Capfloor1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Capfloor1
        {
            get
            {
                return _Capfloor1;
            }
            set
            {
                ReportPropertyChanging("Capfloor1");
                // The second argument to SetValidValue states that the column accepts null, so a
                // null string is stored as null. With false, the same call would throw a
                // ConstraintException on null.
                _Capfloor1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Capfloor1");
            }
        }
        /// <summary>
        /// Reset_Frq, Payment_Frq and Calc_Frq are all plain strings. No conversion to a schedule
        /// happens in this class, and any text, including null, is stored unchanged.
        /// </summary>
        private string _Reset_Frq;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Reset_Frq
        {
            get
            {
                return _Reset_Frq;
            }
            set
            {
                ReportPropertyChanging("Reset_Frq");
                _Reset_Frq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reset_Frq");
            }
        }
        /// <summary>
        /// Strike_Price is a nullable double with no range check, so negative values pass through
        /// SetValidValue unchanged.
        /// </summary>
        private Nullable<double> _Strike_Price;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> Strike_Price
        {
            get
            {
                return _Strike_Price;
            }
            set
            {
                ReportPropertyChanging("Strike_Price");
                _Strike_Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strike_Price");
            }
        }
        /// <summary>
        /// Ccy and Premium_Ccy are separate columns. Nothing in this class requires them to match
        /// or to be set together.
        /// </summary>
        private string _Ccy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Ccy
        {
            get
            {
                return _Ccy;
            }
            set
            {
                ReportPropertyChanging("Ccy");
                // Strings are stored as given, so differing case or surrounding whitespace produce
                // distinct stored values.
                _Ccy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy");
            }
        }
        private string _Buysell;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Buysell
        {
            get
            {
                return _Buysell;
            }
            set
            {
                ReportPropertyChanging("Buysell");
                _Buysell = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buysell");
            }
        }
        /// <summary>
        /// Principal_Amt, like the other amount columns, is a nullable double. Null means no value
        /// was set, which this class keeps distinct from zero.
        /// </summary>
        private Nullable<double> _Principal_Amt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> Principal_Amt
        {
            get
            {
                return _Principal_Amt;
            }
            set
            {
                ReportPropertyChanging("Principal_Amt");
                // Every notification uses the literal property name. If a property is renamed, its
                // string must change with it so the tracker can still find the model member.
                _Principal_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Principal_Amt");
            }
        }
        private string _Payment_Frq;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Payment_Frq
        {
            get
            {
                return _Payment_Frq;
            }
            set
            {
                ReportPropertyChanging("Payment_Frq");
                _Payment_Frq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Frq");
            }
        }
        private string _Payment_Timing;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Payment_Timing
        {
            get
            {
                return _Payment_Timing;
            }
            set
            {
                ReportPropertyChanging("Payment_Timing");
                _Payment_Timing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Timing");
            }
        }
        /// <summary>
        /// Payment_Start_Date and Calc_Start_Date are independent columns. Setting one never copies
        /// to or adjusts the other.
        /// </summary>
        private Nullable<System.DateTime> _Payment_Start_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Payment_Start_Date
        {
            get
            {
                return _Payment_Start_Date;
            }
            set
            {
                ReportPropertyChanging("Payment_Start_Date");
                _Payment_Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Start_Date");
            }
        }
        /// <summary>
        /// Payment_Lag is a nullable int with no bounds, so zero, negative and very large values
        /// are all stored as given.
        /// </summary>
        private Nullable<int> _Payment_Lag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Payment_Lag
        {
            get
            {
                return _Payment_Lag;
            }
            set
            {
                ReportPropertyChanging("Payment_Lag");
                _Payment_Lag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Lag");
            }
        }
        /// <summary>
        /// The day-roll fields are plain strings that this class never checks against a fixed set
        /// of values.
        /// </summary>
        private string _Payment_Dayroll;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Payment_Dayroll
        {
            get
            {
                return _Payment_Dayroll;
            }
            set
            {
                ReportPropertyChanging("Payment_Dayroll");
                _Payment_Dayroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Dayroll");
            }
        }
        private string _Calc_Frq;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Calc_Frq
        {
            get
            {
                return _Calc_Frq;
            }
            set
            {
                ReportPropertyChanging("Calc_Frq");
                _Calc_Frq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Frq");
            }
        }
        private string _Calc_Timing;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Calc_Timing
        {
            get
            {
                return _Calc_Timing;
            }
            set
            {
                ReportPropertyChanging("Calc_Timing");
                _Calc_Timing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Timing");
            }
        }
        private Nullable<System.DateTime> _Calc_Start_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Calc_Start_Date
        {
            get
            {
                return _Calc_Start_Date;
            }
            set
            {
                ReportPropertyChanging("Calc_Start_Date");
                _Calc_Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Start_Date");
            }
        }
        /// <summary>
        /// Calc_Lag mirrors Payment_Lag, and no relation between the two is enforced here.
        /// </summary>
        private Nullable<int> _Calc_Lag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Calc_Lag
        {
            get
            {
                return _Calc_Lag;
            }
            set
            {
                ReportPropertyChanging("Calc_Lag");
                _Calc_Lag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Lag");
            }
        }
        private string _Calc_Dayroll;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Calc_Dayroll
        {
            get
            {
                return _Calc_Dayroll;
            }
            set
            {
                ReportPropertyChanging("Calc_Dayroll");
                _Calc_Dayroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Dayroll");
            }
        }
        private string _Valuation_Model;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Valuation_Model
        {
            get
            {
                return _Valuation_Model;
            }
            set
            {
                ReportPropertyChanging("Valuation_Model");
                _Valuation_Model = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuation_Model");
            }
        }
        private string _Daycount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Daycount
        {
            get
            {
                return _Daycount;
            }
            set
            {
                ReportPropertyChanging("Daycount");
                _Daycount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Daycount");
            }
        }
        /// <summary>
        /// Forward_Curve holds only an integer, not a loaded object. This class declares no
        /// navigation property, so no lookup happens when it is read or set.
        /// </summary>
        private Nullable<int> _Forward_Curve;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Forward_Curve
        {
            get
            {
                return _Forward_Curve;
            }
            set
            {
                ReportPropertyChanging("Forward_Curve");
                _Forward_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Curve");
            }
        }
        /// <summary>
        /// Each curve id has a companion *_Side string. They are assigned separately, so an id can
        /// be set while its side stays null, or the reverse.
        /// </summary>
        private string _Forward_Curve_Side;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Forward_Curve_Side
        {
            get
            {
                return _Forward_Curve_Side;
            }
            set
            {
                ReportPropertyChanging("Forward_Curve_Side");
                _Forward_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Forward_Curve_Side");
            }
        }
        /// <summary>
        /// Discount_Curve follows the same pattern as Forward_Curve: a nullable int stored without
        /// any lookup.
        /// </summary>
        private Nullable<int> _Discount_Curve;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Discount_Curve
        {
            get
            {
                return _Discount_Curve;
            }
            set
            {
                ReportPropertyChanging("Discount_Curve");
                _Discount_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Curve");
            }
        }
        private string _Discount_Curve_Side;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Discount_Curve_Side
        {
            get
            {
                return _Discount_Curve_Side;
            }
            set
            {
                ReportPropertyChanging("Discount_Curve_Side");
                _Discount_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Discount_Curve_Side");
            }
        }
        /// <summary>
        /// Volatility_Curve is the third id and side pair, with the same independence between the
        /// two values.
        /// </summary>
        private Nullable<int> _Volatility_Curve;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Volatility_Curve
        {
            get
            {
                return _Volatility_Curve;
            }
            set
            {
                ReportPropertyChanging("Volatility_Curve");
                _Volatility_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Volatility_Curve");
            }
        }
        private string _Volatility_Curve_Side;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Volatility_Curve_Side
        {
            get
            {
                return _Volatility_Curve_Side;
            }
            set
            {
                ReportPropertyChanging("Volatility_Curve_Side");
                _Volatility_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Volatility_Curve_Side");
            }
        }
        /// <summary>
        /// Ref_Index is a nullable int column that is not part of the key.
        /// </summary>
        private Nullable<int> _Ref_Index;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Ref_Index
        {
            get
            {
                return _Ref_Index;
            }
            set
            {
                ReportPropertyChanging("Ref_Index");
                _Ref_Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Index");
            }
        }
        /// <summary>
        /// Spread and Spread_Type are written independently. A spread can be stored with no type,
        /// or the reverse, and nothing here interprets the number using the type.
        /// </summary>
        private Nullable<double> _Spread;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> Spread
        {
            get
            {
                return _Spread;
            }
            set
            {
                ReportPropertyChanging("Spread");
                _Spread = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Spread");
            }
        }
        private string _Spread_Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Spread_Type
        {
            get
            {
                return _Spread_Type;
            }
            set
            {
                ReportPropertyChanging("Spread_Type");
                _Spread_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spread_Type");
            }
        }
        private string _Premium_Ccy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Premium_Ccy
        {
            get
            {
                return _Premium_Ccy;
            }
            set
            {
                ReportPropertyChanging("Premium_Ccy");
                _Premium_Ccy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Premium_Ccy");
            }
        }
        /// <summary>
        /// Premium, Premium_Ccy and Premium_Date are three unrelated columns as far as this class
        /// goes, and none of them is required.
        /// </summary>
        private Nullable<double> _Premium;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                ReportPropertyChanging("Premium");
                _Premium = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Premium");
            }
        }
        private Nullable<System.DateTime> _Premium_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Premium_Date
        {
            get
            {
                return _Premium_Date;
            }
            set
            {
                ReportPropertyChanging("Premium_Date");
                _Premium_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Premium_Date");
            }
        }
        private string _Option_Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Option_Type
        {
            get
            {
                return _Option_Type;
            }
            set
            {
                ReportPropertyChanging("Option_Type");
                _Option_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Option_Type");
            }
        }
        /// <summary>
        /// Locked is the second half of the composite key, so the same Trade_Id may appear once
        /// with Locked false and once with Locked true. For example, (7, false) and (7, true) are
        /// two distinct entity identities within one context.
        /// </summary>
        private bool _Locked;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public bool Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                // The same guard as on Trade_Id applies. Setting the current value does nothing,
                // while flipping the flag on an attached entity that has already been saved is a
                // key change, which the tracker rejects from ReportPropertyChanging.
                if (_Locked != value)
                {
                    ReportPropertyChanging("Locked");
                    _Locked = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Locked");
                }
            }
        }
        /// <summary>
        /// Independent_Amt is a nullable double with no link to Principal_Amt in this class.
        /// </summary>
        private Nullable<double> _Independent_Amt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> Independent_Amt
        {
            get
            {
                return _Independent_Amt;
            }
            set
            {
                ReportPropertyChanging("Independent_Amt");
                _Independent_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Independent_Amt");
            }
        }
        /// <summary>
        /// Exercise_Type is free text, and nothing here makes Exercise_Date or First_Exercise_Date
        /// depend on its value.
        /// </summary>
        private string _Exercise_Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Exercise_Type
        {
            get
            {
                return _Exercise_Type;
            }
            set
            {
                ReportPropertyChanging("Exercise_Type");
                _Exercise_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Exercise_Type");
            }
        }
        /// <summary>
        /// Exercise_Date, First_Exercise_Date and Payment_Date are independent nullable columns. No
        /// ordering between them is checked, so any combination, including all null, is stored.
        /// </summary>
        private Nullable<System.DateTime> _Exercise_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Exercise_Date
        {
            get
            {
                return _Exercise_Date;
            }
            set
            {
                ReportPropertyChanging("Exercise_Date");
                _Exercise_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Exercise_Date");
            }
        }
        private Nullable<System.DateTime> _First_Exercise_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> First_Exercise_Date
        {
            get
            {
                return _First_Exercise_Date;
            }
            set
            {
                ReportPropertyChanging("First_Exercise_Date");
                _First_Exercise_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("First_Exercise_Date");
            }
        }
        private Nullable<System.DateTime> _Payment_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Payment_Date
        {
            get
            {
                return _Payment_Date;
            }
            set
            {
                ReportPropertyChanging("Payment_Date");
                _Payment_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Date");
            }
        }
        /// <summary>
        /// Settlement_Method is a nullable string, stored without any check on its contents.
        /// </summary>
        private string _Settlement_Method;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Settlement_Method
        {
            get
            {
                return _Settlement_Method;
            }
            set
            {
                ReportPropertyChanging("Settlement_Method");
                _Settlement_Method = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Settlement_Method");
            }
        }
        /// <summary>
        /// Exotic_Type and Barrier_Type are free text. Setting one does not require or clear
        /// Barrier.
        /// </summary>
        private string _Exotic_Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Exotic_Type
        {
            get
            {
                return _Exotic_Type;
            }
            set
            {
                ReportPropertyChanging("Exotic_Type");
                _Exotic_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Exotic_Type");
            }
        }
        private string _Barrier_Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Barrier_Type
        {
            get
            {
                return _Barrier_Type;
            }
            set
            {
                ReportPropertyChanging("Barrier_Type");
                _Barrier_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Barrier_Type");
            }
        }
        /// <summary>
        /// Barrier is a nullable double stored without a range check, and this class does not
        /// relate it to Strike_Price.
        /// </summary>
        private Nullable<double> _Barrier;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> Barrier
        {
            get
            {
                return _Barrier;
            }
            set
            {
                ReportPropertyChanging("Barrier");
                // The last column follows the same change-notification order as the others, so the
                // tracker records it like every other non-key property.
                _Barrier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Barrier");
            }
        }
    }
}
