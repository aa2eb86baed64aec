/*
 * Maps the ElectrumModel entity Valuation, keyed by an integer Valuation_Id, with nineteen
 * optional columns. These cover descriptive strings, integer curve references for forward,
 * discount and volatility in base and scenario form, per-curve side and shift-type strings, and a
 * complexity number. Every setter follows one pattern: partial Changing hook, change-tracker
 * notification, validated write, second notification, partial Changed hook. Only the key setter
 * compares against the stored value first; all other setters notify even when the value is
 * unchanged. The class stores values and reports changes, but checks nothing about how the curve
 * numbers, sides or shift types relate to one another.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Electrum;

namespace Electrum
{
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Valuation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Valuation : EntityObject
    {
        /// <summary>
        /// Sets just the key; every other property is left null. CreateValuation(0) assigns 0 over
        /// the field's default of 0, so the key setter's equality check skips it and no change is
        /// reported.
        /// </summary>
        public static Valuation CreateValuation(global::System.Int32 valuation_Id)
        {
            Valuation valuation = new Valuation();
            valuation.Valuation_Id = valuation_Id;
            return valuation;
        }
        /// <summary>
        /// EntityKeyProperty=true marks Valuation_Id as the entity key, and IsNullable=false
        /// matches the int type, which cannot hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Valuation_Id
        {
            get
            {
                return _Valuation_Id;
            }
            set
            {
                // This equality guard is used only on the key: assigning the stored Id again
                // returns at once, skipping both partial hooks and both tracker notifications.
                if (_Valuation_Id != value)
                {
                    OnValuation_IdChanging(value);
                    // Reporting Changing before the write lets the tracker capture the original
                    // key; for an entity already tracked as unchanged or modified, Entity
                    // Framework refuses the key change at this point.
                    ReportPropertyChanging("Valuation_Id");
                    // The single-argument SetValidValue overload for Int32 has nothing to
                    // validate, so any int, including zero and negatives, is stored.
                    _Valuation_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuation_Id");
                    OnValuation_IdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the key; its default of 0 is what a new Valuation carries
        /// until Valuation_Id is set.
        /// </summary>
        private global::System.Int32 _Valuation_Id;
        partial void OnValuation_IdChanging(global::System.Int32 value);
        partial void OnValuation_IdChanged();
    
        /// <summary>
        /// Non-key columns carry IsNullable=true, which is why their setters pass true or use the
        /// nullable overload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Valuation_Name
        {
            get
            {
                return _Valuation_Name;
            }
            set
            {
                // The Changing hook runs before any notification, so an implementing declaration,
                // if one exists, sees the old value still in the field and the proposed one as its
                // argument.
                OnValuation_NameChanging(value);
                ReportPropertyChanging("Valuation_Name");
                // Passing true allows null, so clearing Valuation_Name is accepted; SetValidValue
                // checks only for null here, so empty or long strings pass through without any
                // length check.
                _Valuation_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuation_Name");
                OnValuation_NameChanged();
            }
        }
        private global::System.String _Valuation_Name;
        /// <summary>
        /// Partial hooks with no implementing declaration are removed along with their calls,
        /// leaving the setter as just the notifications and the write.
        /// </summary>
        partial void OnValuation_NameChanging(global::System.String value);
        partial void OnValuation_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Valuation_Description
        {
            get
            {
                return _Valuation_Description;
            }
            set
            {
                // Valuation_Description follows the same nullable-string path; it is not derived
                // from Valuation_Name.
                OnValuation_DescriptionChanging(value);
                ReportPropertyChanging("Valuation_Description");
                _Valuation_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuation_Description");
                OnValuation_DescriptionChanged();
            }
        }
        private global::System.String _Valuation_Description;
        partial void OnValuation_DescriptionChanging(global::System.String value);
        partial void OnValuation_DescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Instrument_Type and Instrument_Subtype are independent nullable strings; nothing
                // here keeps the subtype consistent with the type.
                _Instrument_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Type");
                OnInstrument_TypeChanged();
            }
        }
        private global::System.String _Instrument_Type;
        partial void OnInstrument_TypeChanging(global::System.String value);
        partial void OnInstrument_TypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Ccy is stored exactly as given; no case folding or code-length check happens
                // before the write.
                _Ccy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy");
                OnCcyChanged();
            }
        }
        private global::System.String _Ccy;
        partial void OnCcyChanging(global::System.String value);
        partial void OnCcyChanged();
    
        /// <summary>
        /// Market_Index is a nullable integer column; assigning null stores null and still raises
        /// both notifications, because non-key setters never compare old and new values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Market_Index
        {
            get
            {
                return _Market_Index;
            }
            set
            {
                OnMarket_IndexChanging(value);
                ReportPropertyChanging("Market_Index");
                // SetValidValue on a Nullable<Int32> passes the value through unchanged, null
                // included.
                _Market_Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Market_Index");
                OnMarket_IndexChanged();
            }
        }
        private Nullable<global::System.Int32> _Market_Index;
        partial void OnMarket_IndexChanging(Nullable<global::System.Int32> value);
        partial void OnMarket_IndexChanged();
    
        /// <summary>
        /// Forward_Curve, Discount_Curve and Volatility_Curve hold plain integer values, not object
        /// references; this class resolves nothing from them and checks no range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Forward_Curve
        {
            get
            {
                return _Forward_Curve;
            }
            set
            {
                OnForward_CurveChanging(value);
                ReportPropertyChanging("Forward_Curve");
                // For example, setting Forward_Curve to 5 twice reports two property changes,
                // because, unlike Valuation_Id, this setter has no equality guard.
                _Forward_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Curve");
                OnForward_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Forward_Curve;
        partial void OnForward_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnForward_CurveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Discount_Curve
        {
            get
            {
                return _Discount_Curve;
            }
            set
            {
                OnDiscount_CurveChanging(value);
                ReportPropertyChanging("Discount_Curve");
                // Discount_Curve is independent of Discount_Curve_Side; setting one never touches
                // or checks the other.
                _Discount_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Curve");
                OnDiscount_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Discount_Curve;
        partial void OnDiscount_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnDiscount_CurveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Volatility_Curve
        {
            get
            {
                return _Volatility_Curve;
            }
            set
            {
                OnVolatility_CurveChanging(value);
                ReportPropertyChanging("Volatility_Curve");
                // Volatility_Curve follows the same pass-through path: null clears it, and any
                // int, including negatives, is kept.
                _Volatility_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Volatility_Curve");
                OnVolatility_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Volatility_Curve;
        partial void OnVolatility_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnVolatility_CurveChanged();
    
        /// <summary>
        /// Each curve has a matching _Side string, paired only by name; no code here requires a
        /// side when a curve number is set, or the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Forward_Curve_Side
        {
            get
            {
                return _Forward_Curve_Side;
            }
            set
            {
                OnForward_Curve_SideChanging(value);
                ReportPropertyChanging("Forward_Curve_Side");
                // Null is allowed, so a side can be cleared independently of its curve.
                _Forward_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Forward_Curve_Side");
                OnForward_Curve_SideChanged();
            }
        }
        private global::System.String _Forward_Curve_Side;
        partial void OnForward_Curve_SideChanging(global::System.String value);
        partial void OnForward_Curve_SideChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Discount_Curve_Side
        {
            get
            {
                return _Discount_Curve_Side;
            }
            set
            {
                OnDiscount_Curve_SideChanging(value);
                ReportPropertyChanging("Discount_Curve_Side");
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must equal
                // the mapped property name; renaming the property without updating both literals
                // leaves these calls naming a property the tracker does not know.
                _Discount_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Discount_Curve_Side");
                OnDiscount_Curve_SideChanged();
            }
        }
        private global::System.String _Discount_Curve_Side;
        partial void OnDiscount_Curve_SideChanging(global::System.String value);
        partial void OnDiscount_Curve_SideChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Volatility_Curve_Side
        {
            get
            {
                return _Volatility_Curve_Side;
            }
            set
            {
                OnVolatility_Curve_SideChanging(value);
                ReportPropertyChanging("Volatility_Curve_Side");
                // Changed is reported only after the field holds the new value, so the tracker
                // marks the property modified against the original captured by the earlier
                // Changing call.
                _Volatility_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Volatility_Curve_Side");
                OnVolatility_Curve_SideChanged();
            }
        }
        private global::System.String _Volatility_Curve_Side;
        partial void OnVolatility_Curve_SideChanging(global::System.String value);
        partial void OnVolatility_Curve_SideChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Instrument_Subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Subtype");
                OnInstrument_SubtypeChanged();
            }
        }
        private global::System.String _Instrument_Subtype;
        partial void OnInstrument_SubtypeChanging(global::System.String value);
        partial void OnInstrument_SubtypeChanged();
    
        /// <summary>
        /// The scenario curve references mirror the base Forward, Discount and Volatility curves
        /// but are separate columns; setting a scenario curve neither copies from nor alters the
        /// base curve value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Forward_Scenario_Curve
        {
            get
            {
                return _Forward_Scenario_Curve;
            }
            set
            {
                OnForward_Scenario_CurveChanging(value);
                ReportPropertyChanging("Forward_Scenario_Curve");
                _Forward_Scenario_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Scenario_Curve");
                OnForward_Scenario_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Forward_Scenario_Curve;
        partial void OnForward_Scenario_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnForward_Scenario_CurveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Discount_Scenario_Curve
        {
            get
            {
                return _Discount_Scenario_Curve;
            }
            set
            {
                OnDiscount_Scenario_CurveChanging(value);
                ReportPropertyChanging("Discount_Scenario_Curve");
                // The value is stored as given; Discount_Scenario_Curve can be set while
                // Discount_Curve stays null, since nothing here links them.
                _Discount_Scenario_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Scenario_Curve");
                OnDiscount_Scenario_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Discount_Scenario_Curve;
        partial void OnDiscount_Scenario_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnDiscount_Scenario_CurveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Volatility_Scenario_Curve
        {
            get
            {
                return _Volatility_Scenario_Curve;
            }
            set
            {
                OnVolatility_Scenario_CurveChanging(value);
                ReportPropertyChanging("Volatility_Scenario_Curve");
                // Volatility_Scenario_Curve uses the same unguarded write, so the three scenario
                // curves can be set in any order without affecting one another.
                _Volatility_Scenario_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Volatility_Scenario_Curve");
                OnVolatility_Scenario_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Volatility_Scenario_Curve;
        partial void OnVolatility_Scenario_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnVolatility_Scenario_CurveChanged();
    
        /// <summary>
        /// Shift types are free-form nullable strings, one per scenario curve; this class accepts
        /// any text and does not check whether the matching curve is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Forward_Scenario_Shift_Type
        {
            get
            {
                return _Forward_Scenario_Shift_Type;
            }
            set
            {
                OnForward_Scenario_Shift_TypeChanging(value);
                ReportPropertyChanging("Forward_Scenario_Shift_Type");
                // Null is accepted because the column is declared IsNullable=true and the call
                // passes true to match.
                _Forward_Scenario_Shift_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Forward_Scenario_Shift_Type");
                OnForward_Scenario_Shift_TypeChanged();
            }
        }
        private global::System.String _Forward_Scenario_Shift_Type;
        partial void OnForward_Scenario_Shift_TypeChanging(global::System.String value);
        partial void OnForward_Scenario_Shift_TypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Discount_Scenario_Shift_Type
        {
            get
            {
                return _Discount_Scenario_Shift_Type;
            }
            set
            {
                OnDiscount_Scenario_Shift_TypeChanging(value);
                ReportPropertyChanging("Discount_Scenario_Shift_Type");
                // Discount_Scenario_Shift_Type is written the same way and stays null after
                // CreateValuation until assigned.
                _Discount_Scenario_Shift_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Discount_Scenario_Shift_Type");
                OnDiscount_Scenario_Shift_TypeChanged();
            }
        }
        private global::System.String _Discount_Scenario_Shift_Type;
        partial void OnDiscount_Scenario_Shift_TypeChanging(global::System.String value);
        partial void OnDiscount_Scenario_Shift_TypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Volatility_Scenario_Shift_Type
        {
            get
            {
                return _Volatility_Scenario_Shift_Type;
            }
            set
            {
                OnVolatility_Scenario_Shift_TypeChanging(value);
                ReportPropertyChanging("Volatility_Scenario_Shift_Type");
                // Volatility_Scenario_Shift_Type likewise notifies on every assignment, including
                // repeats of the current string.
                _Volatility_Scenario_Shift_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Volatility_Scenario_Shift_Type");
                OnVolatility_Scenario_Shift_TypeChanged();
            }
        }
        private global::System.String _Volatility_Scenario_Shift_Type;
        partial void OnVolatility_Scenario_Shift_TypeChanging(global::System.String value);
        partial void OnVolatility_Scenario_Shift_TypeChanged();
    
        /// <summary>
        /// Valuation_Complexity is an optional integer with no bounds enforced here; for example,
        /// 0, -1 and null are all stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Valuation_Complexity
        {
            get
            {
                return _Valuation_Complexity;
            }
            set
            {
                OnValuation_ComplexityChanging(value);
                ReportPropertyChanging("Valuation_Complexity");
                // This is a pass-through write for Nullable<Int32>; the attribute's
                // IsNullable=true and this overload together let the property hold null.
                _Valuation_Complexity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuation_Complexity");
                OnValuation_ComplexityChanged();
            }
        }
        /// <summary>
        /// The field defaults to null, so a Valuation built by CreateValuation has no complexity
        /// until one is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _Valuation_Complexity;
        partial void OnValuation_ComplexityChanging(Nullable<global::System.Int32> value);
        partial void OnValuation_ComplexityChanged();
    }
}
