/*
 * Represents one row of the ElectrumModel Curve entity for Entity Framework. The row is identified
 * by the composite key Curve_Name, Curve_Type and Curve_Ccy, not by the nullable Curve_Id.
 * CreateCurve fills the three key strings through their setters, and every other property stays
 * null until it is assigned. Each setter calls the partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged and the partial Changed hook, in that
 * order. The key setters do this only when the value really changes, and they pass false to
 * SetValidValue, so null is refused. The other setters run on every assignment and accept null.
 */
using System;

namespace Electrum
{
    /// <summary>
    /// There are no comments for Curve in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName=@"ElectrumModel", Name=@"Curve")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Curve : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Curve object.
        /// </summary>
        /// <param name="curve_Name">Initial value of the Curve_Name property.</param>
        /// <param name="curve_Type">Initial value of the Curve_Type property.</param>
        /// <param name="curve_Ccy">Initial value of the Curve_Ccy property.</param>
        public static Curve CreateCurve(global::System.String curve_Name, global::System.String curve_Type, global::System.String curve_Ccy)
        {
            // Every field starts as null here. Any non-null key argument below therefore differs
            // from the current value and goes through the full setter path.
            Curve curve = new Curve();
            // This uses the setter rather than the field, so SetValidValue(value, false) checks
            // the argument. The three key assignments can come in any order, because none of them
            // reads another.
            curve.Curve_Name = curve_Name;
            curve.Curve_Type = curve_Type;
            curve.Curve_Ccy = curve_Ccy;
            // The curve comes back detached. Curve_Id stays null because no parameter sets it.
            return curve;
        }

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Curve_Id
        {
            get
            {
                return _Curve_Id;
            }
            // Curve_Id is not part of the key, so changing it leaves the entity's identity alone.
            // Two Curve objects with equal Curve_Name, Curve_Type and Curve_Ccy but different
            // Curve_Id values still carry the same key.
            set
            {
                OnCurve_IdChanging(value);
                ReportPropertyChanging("Curve_Id");
                // Null is a valid stored value. The setter has no equality check, so re-assigning
                // the same number still raises both notifications.
                _Curve_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Curve_Id");
                OnCurve_IdChanged();
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt;: HasValue is false until a number is assigned, and reading .Value
        /// while it is null throws InvalidOperationException.
        /// </summary>
        private Nullable<global::System.Int32> _Curve_Id;
        /// <summary>
        /// Hook pair for Curve_Id. OnCurve_IdChanging receives the incoming value while _Curve_Id
        /// still holds the old one.
        /// </summary>
        partial void OnCurve_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCurve_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Name
        {
            get
            {
                return _Curve_Name;
            }
            set
            {
                // String != compares ordinally and is case-sensitive. Going from "abc" to "ABC"
                // counts as a change and runs the full path, while assigning an equal string does
                // nothing.
                if (_Curve_Name != value)
                {
                    // This hook runs before the tracker hears of the change. If an implementation
                    // throws here, the assignment stops and nothing is reported.
                    OnCurve_NameChanging(value);
                    // Curve_Name is a key member. Entity Framework refuses to change it on an
                    // entity tracked as unchanged or modified, so renames are made only on new or
                    // added curves.
                    ReportPropertyChanging("Curve_Name");
                    // The argument false marks the column as non-nullable. A null replacing a
                    // non-null name makes SetValidValue throw ConstraintException, and the field
                    // keeps its old value.
                    _Curve_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Curve_Name");
                    OnCurve_NameChanged();
                }
            }
        }
        /// <summary>
        /// Together with _Curve_Type and _Curve_Ccy, this forms the three-string key that Entity
        /// Framework uses for identity.
        /// </summary>
        private global::System.String _Curve_Name;
        partial void OnCurve_NameChanging(global::System.String value);
        partial void OnCurve_NameChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Description in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Description
        {
            get
            {
                return _Curve_Description;
            }
            // Optional column. There is no equality check, so even identical text re-runs the
            // hooks and notifications.
            set
            {
                OnCurve_DescriptionChanging(value);
                ReportPropertyChanging("Curve_Description");
                // The argument true lets null through as an empty column.
                _Curve_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Curve_Description");
                OnCurve_DescriptionChanged();
            }
        }
        private global::System.String _Curve_Description;
        partial void OnCurve_DescriptionChanging(global::System.String value);
        partial void OnCurve_DescriptionChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Composition in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Composition
        {
            get
            {
                return _Curve_Composition;
            }
            // The text is stored verbatim; this class does not parse or validate the composition.
            set
            {
                OnCurve_CompositionChanging(value);
                ReportPropertyChanging("Curve_Composition");
                _Curve_Composition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Curve_Composition");
                OnCurve_CompositionChanged();
            }
        }
        private global::System.String _Curve_Composition;
        partial void OnCurve_CompositionChanging(global::System.String value);
        partial void OnCurve_CompositionChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Type in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Type
        {
            get
            {
                return _Curve_Type;
            }
            set
            {
                // Same guard as Curve_Name: only a string that differs by ordinal comparison
                // reaches the hooks and the tracker.
                if (_Curve_Type != value)
                {
                    OnCurve_TypeChanging(value);
                    ReportPropertyChanging("Curve_Type");
                    // This is a non-nullable key part, so null replacing an existing value throws
                    // ConstraintException.
                    _Curve_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Curve_Type");
                    OnCurve_TypeChanged();
                }
            }
        }
        /// <summary>
        /// Second member of the composite key. It is set once by CreateCurve and changed afterwards
        /// only through the guarded setter.
        /// </summary>
        private global::System.String _Curve_Type;
        partial void OnCurve_TypeChanging(global::System.String value);
        partial void OnCurve_TypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Usage in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Usage
        {
            get
            {
                return _Curve_Usage;
            }
            // Optional text, stored as given. Null is accepted, and every assignment is reported.
            set
            {
                OnCurve_UsageChanging(value);
                ReportPropertyChanging("Curve_Usage");
                _Curve_Usage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Curve_Usage");
                OnCurve_UsageChanged();
            }
        }
        private global::System.String _Curve_Usage;
        partial void OnCurve_UsageChanging(global::System.String value);
        partial void OnCurve_UsageChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Interpolation in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Interpolation
        {
            get
            {
                return _Curve_Interpolation;
            }
            // Kept as free text; nothing in this class maps it to an interpolation routine.
            set
            {
                OnCurve_InterpolationChanging(value);
                ReportPropertyChanging("Curve_Interpolation");
                _Curve_Interpolation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Curve_Interpolation");
                OnCurve_InterpolationChanged();
            }
        }
        private global::System.String _Curve_Interpolation;
        partial void OnCurve_InterpolationChanging(global::System.String value);
        partial void OnCurve_InterpolationChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Algorithm in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Algorithm
        {
            get
            {
                return _Curve_Algorithm;
            }
            // Optional text with the usual unguarded notify-and-store sequence.
            set
            {
                OnCurve_AlgorithmChanging(value);
                ReportPropertyChanging("Curve_Algorithm");
                _Curve_Algorithm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Curve_Algorithm");
                OnCurve_AlgorithmChanged();
            }
        }
        private global::System.String _Curve_Algorithm;
        partial void OnCurve_AlgorithmChanging(global::System.String value);
        partial void OnCurve_AlgorithmChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Ccy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curve_Ccy
        {
            get
            {
                return _Curve_Ccy;
            }
            set
            {
                // Third key part. For example, changing "A" to "B" on an added curve runs the
                // hooks and notifications once, while assigning "B" again is skipped entirely.
                if (_Curve_Ccy != value)
                {
                    OnCurve_CcyChanging(value);
                    ReportPropertyChanging("Curve_Ccy");
                    // Null over a non-null currency throws ConstraintException, just as for the
                    // other two key strings.
                    _Curve_Ccy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Curve_Ccy");
                    OnCurve_CcyChanged();
                }
            }
        }
        private global::System.String _Curve_Ccy;
        partial void OnCurve_CcyChanging(global::System.String value);
        partial void OnCurve_CcyChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Basis_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Basis_Id
        {
            get
            {
                return _Basis_Id;
            }
            // Only the number is stored here; resolving it to another record is left to callers.
            set
            {
                OnBasis_IdChanging(value);
                ReportPropertyChanging("Basis_Id");
                _Basis_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Basis_Id");
                OnBasis_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Basis_Id;
        partial void OnBasis_IdChanging(Nullable<global::System.Int32> value);
        partial void OnBasis_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Basis_Type in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Basis_Type
        {
            get
            {
                return _Basis_Type;
            }
            // Optional text, accepted as given, null included.
            set
            {
                OnBasis_TypeChanging(value);
                ReportPropertyChanging("Basis_Type");
                _Basis_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Basis_Type");
                OnBasis_TypeChanged();
            }
        }
        private global::System.String _Basis_Type;
        partial void OnBasis_TypeChanging(global::System.String value);
        partial void OnBasis_TypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Discount_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Discount_Id
        {
            get
            {
                return _Discount_Id;
            }
            // A nullable integer with no range check. Every assignment raises notifications, even
            // if the value is unchanged.
            set
            {
                OnDiscount_IdChanging(value);
                ReportPropertyChanging("Discount_Id");
                _Discount_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Id");
                OnDiscount_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Discount_Id;
        partial void OnDiscount_IdChanging(Nullable<global::System.Int32> value);
        partial void OnDiscount_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Instrument_Subtype in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instrument_Subtype
        {
            get
            {
                return _Instrument_Subtype;
            }
            // Optional string column, stored verbatim.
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
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Instrument_Grade_Type in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instrument_Grade_Type
        {
            get
            {
                return _Instrument_Grade_Type;
            }
            // Optional string column, stored verbatim. It is set independently of
            // Instrument_Subtype.
            set
            {
                OnInstrument_Grade_TypeChanging(value);
                ReportPropertyChanging("Instrument_Grade_Type");
                _Instrument_Grade_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Grade_Type");
                OnInstrument_Grade_TypeChanged();
            }
        }
        private global::System.String _Instrument_Grade_Type;
        partial void OnInstrument_Grade_TypeChanging(global::System.String value);
        partial void OnInstrument_Grade_TypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Fx_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Fx_Id
        {
            get
            {
                return _Fx_Id;
            }
            // A nullable integer. This class does not check it against any other field.
            set
            {
                OnFx_IdChanging(value);
                ReportPropertyChanging("Fx_Id");
                _Fx_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fx_Id");
                OnFx_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Fx_Id;
        partial void OnFx_IdChanging(Nullable<global::System.Int32> value);
        partial void OnFx_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Fx_Quote_Method in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fx_Quote_Method
        {
            get
            {
                return _Fx_Quote_Method;
            }
            // Free text, nullable. It is stored separately from any quote method held elsewhere in
            // the entity.
            set
            {
                OnFx_Quote_MethodChanging(value);
                ReportPropertyChanging("Fx_Quote_Method");
                _Fx_Quote_Method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fx_Quote_Method");
                OnFx_Quote_MethodChanged();
            }
        }
        private global::System.String _Fx_Quote_Method;
        partial void OnFx_Quote_MethodChanging(global::System.String value);
        partial void OnFx_Quote_MethodChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Quote_Method_Subtype in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quote_Method_Subtype
        {
            get
            {
                return _Quote_Method_Subtype;
            }
            // Optional text, kept as given.
            set
            {
                OnQuote_Method_SubtypeChanging(value);
                ReportPropertyChanging("Quote_Method_Subtype");
                _Quote_Method_Subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quote_Method_Subtype");
                OnQuote_Method_SubtypeChanged();
            }
        }
        private global::System.String _Quote_Method_Subtype;
        partial void OnQuote_Method_SubtypeChanging(global::System.String value);
        partial void OnQuote_Method_SubtypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Ccy1_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Ccy1_Id
        {
            get
            {
                return _Ccy1_Id;
            }
            // Ccy1_Id is set on its own, and null is allowed.
            set
            {
                OnCcy1_IdChanging(value);
                ReportPropertyChanging("Ccy1_Id");
                _Ccy1_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ccy1_Id");
                OnCcy1_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Ccy1_Id;
        partial void OnCcy1_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCcy1_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Ccy2_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Ccy2_Id
        {
            get
            {
                return _Ccy2_Id;
            }
            // This setter does not compare the value with Ccy1_Id; each of the two is stored
            // independently.
            set
            {
                OnCcy2_IdChanging(value);
                ReportPropertyChanging("Ccy2_Id");
                _Ccy2_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ccy2_Id");
                OnCcy2_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Ccy2_Id;
        partial void OnCcy2_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCcy2_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Spread in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Spread
        {
            get
            {
                return _Spread;
            }
            // Nullable double, stored as given. No rounding or range check is applied, and null
            // means no spread is recorded.
            set
            {
                OnSpreadChanging(value);
                ReportPropertyChanging("Spread");
                _Spread = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Spread");
                OnSpreadChanged();
            }
        }
        private Nullable<global::System.Double> _Spread;
        partial void OnSpreadChanging(Nullable<global::System.Double> value);
        partial void OnSpreadChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Spread_Type in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Spread_Type
        {
            get
            {
                return _Spread_Type;
            }
            // Optional text, stored independently of the numeric Spread.
            set
            {
                OnSpread_TypeChanging(value);
                ReportPropertyChanging("Spread_Type");
                _Spread_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spread_Type");
                OnSpread_TypeChanged();
            }
        }
        private global::System.String _Spread_Type;
        partial void OnSpread_TypeChanging(global::System.String value);
        partial void OnSpread_TypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Spread_Curve_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Spread_Curve_Id
        {
            get
            {
                return _Spread_Curve_Id;
            }
            // Only a number is stored. Nothing here loads or checks the curve it may refer to, and
            // null is accepted.
            set
            {
                OnSpread_Curve_IdChanging(value);
                ReportPropertyChanging("Spread_Curve_Id");
                _Spread_Curve_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Spread_Curve_Id");
                OnSpread_Curve_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Spread_Curve_Id;
        partial void OnSpread_Curve_IdChanging(Nullable<global::System.Int32> value);
        partial void OnSpread_Curve_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Live_Feed_Code in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Code
        {
            get
            {
                return _Live_Feed_Code;
            }
            // Optional text. Every assignment is reported, including a repeat of the same code.
            set
            {
                OnLive_Feed_CodeChanging(value);
                ReportPropertyChanging("Live_Feed_Code");
                _Live_Feed_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Code");
                OnLive_Feed_CodeChanged();
            }
        }
        private global::System.String _Live_Feed_Code;
        partial void OnLive_Feed_CodeChanging(global::System.String value);
        partial void OnLive_Feed_CodeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Live_Feed_Field in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Field
        {
            get
            {
                return _Live_Feed_Field;
            }
            // Optional text, stored as given and set separately from Live_Feed_Code.
            set
            {
                OnLive_Feed_FieldChanging(value);
                ReportPropertyChanging("Live_Feed_Field");
                _Live_Feed_Field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Field");
                OnLive_Feed_FieldChanged();
            }
        }
        private global::System.String _Live_Feed_Field;
        partial void OnLive_Feed_FieldChanging(global::System.String value);
        partial void OnLive_Feed_FieldChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Live_Feed_Update in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Live_Feed_Update
        {
            get
            {
                return _Live_Feed_Update;
            }
            // Three states: null, true and false. Callers testing it should compare with true, or
            // use GetValueOrDefault(), because null is not false.
            set
            {
                OnLive_Feed_UpdateChanging(value);
                ReportPropertyChanging("Live_Feed_Update");
                _Live_Feed_Update = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Live_Feed_Update");
                OnLive_Feed_UpdateChanged();
            }
        }
        private Nullable<global::System.Boolean> _Live_Feed_Update;
        partial void OnLive_Feed_UpdateChanging(Nullable<global::System.Boolean> value);
        partial void OnLive_Feed_UpdateChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Max_Live_Feed_Codes in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Max_Live_Feed_Codes
        {
            get
            {
                return _Max_Live_Feed_Codes;
            }
            // This is only stored; nothing in this class compares Live_Feed_Code or any other
            // field against it.
            set
            {
                OnMax_Live_Feed_CodesChanging(value);
                ReportPropertyChanging("Max_Live_Feed_Codes");
                _Max_Live_Feed_Codes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Max_Live_Feed_Codes");
                OnMax_Live_Feed_CodesChanged();
            }
        }
        private Nullable<global::System.Int32> _Max_Live_Feed_Codes;
        partial void OnMax_Live_Feed_CodesChanging(Nullable<global::System.Int32> value);
        partial void OnMax_Live_Feed_CodesChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Valid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Valid
        {
            get
            {
                return _Valid;
            }
            // Nullable Boolean. Valid.GetValueOrDefault() yields false for null, so a curve whose
            // flag was never set reads as false there.
            set
            {
                OnValidChanging(value);
                ReportPropertyChanging("Valid");
                _Valid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valid");
                OnValidChanged();
            }
        }
        private Nullable<global::System.Boolean> _Valid;
        partial void OnValidChanging(Nullable<global::System.Boolean> value);
        partial void OnValidChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Calc_Imp_Vol in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Calc_Imp_Vol
        {
            get
            {
                return _Calc_Imp_Vol;
            }
            // Three-state flag, like Valid. Null, true and false are all stored as given.
            set
            {
                OnCalc_Imp_VolChanging(value);
                ReportPropertyChanging("Calc_Imp_Vol");
                _Calc_Imp_Vol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Imp_Vol");
                OnCalc_Imp_VolChanged();
            }
        }
        private Nullable<global::System.Boolean> _Calc_Imp_Vol;
        partial void OnCalc_Imp_VolChanging(Nullable<global::System.Boolean> value);
        partial void OnCalc_Imp_VolChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Vola_Multiplier in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Vola_Multiplier
        {
            get
            {
                return _Vola_Multiplier;
            }
            // Nullable double, stored as given. No range is enforced, and null means no multiplier
            // is recorded.
            set
            {
                OnVola_MultiplierChanging(value);
                ReportPropertyChanging("Vola_Multiplier");
                _Vola_Multiplier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vola_Multiplier");
                OnVola_MultiplierChanged();
            }
        }
        private Nullable<global::System.Double> _Vola_Multiplier;
        partial void OnVola_MultiplierChanging(Nullable<global::System.Double> value);
        partial void OnVola_MultiplierChanged();
        #endregion

    
    }
}
