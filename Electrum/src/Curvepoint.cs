/*
 * Maps one row of the ElectrumModel Curvepoint entity for Entity Framework. The row is identified
 * by a five-part key: Point_Id, Point_Type, Payment_Frq, Point_Term and Term_Val. CreateCurvepoint
 * assigns all five through their setters. Daycount and Bus_Rule are the only optional members and
 * stay null until set. Key setters act only on a changed value and validate strings as
 * non-nullable, while the two optional setters run on every assignment and accept null. Each
 * setter runs the same sequence: partial Changing hook, change report, SetValidValue, change
 * report, partial Changed hook.
 */
namespace Electrum
{
    /// <summary>
    /// There are no comments for Curvepoint in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName=@"ElectrumModel", Name=@"Curvepoint")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Curvepoint : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Curvepoint object.
        /// </summary>
        /// <param name="point_Id">Initial value of the Point_Id property.</param>
        /// <param name="point_Type">Initial value of the Point_Type property.</param>
        /// <param name="payment_Frq">Initial value of the Payment_Frq property.</param>
        /// <param name="point_Term">Initial value of the Point_Term property.</param>
        /// <param name="term_Val">Initial value of the Term_Val property.</param>
        public static Curvepoint CreateCurvepoint(global::System.Int32 point_Id, global::System.String point_Type, global::System.String payment_Frq, global::System.String point_Term, global::System.Int32 term_Val)
        {
            // The starting values are 0 for the two integers and null for the three strings, so
            // the guards let any other argument through.
            Curvepoint curvepoint = new Curvepoint();
            // Point_Id alone does not identify a point. For example, two Curvepoint objects with
            // Point_Id 5 but Term_Val 1 and 2 have different keys.
            curvepoint.Point_Id = point_Id;
            curvepoint.Point_Type = point_Type;
            curvepoint.Payment_Frq = payment_Frq;
            curvepoint.Point_Term = point_Term;
            curvepoint.Term_Val = term_Val;
            return curvepoint;
        }

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Point_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Point_Id
        {
            get
            {
                return _Point_Id;
            }
            set
            {
                // Integer key guard: assigning the current number skips the hooks, the reporting
                // and the tracker's key check.
                if (_Point_Id != value)
                {
                    OnPoint_IdChanging(value);
                    // Entity Framework refuses to change a key member of an entity it tracks as
                    // unchanged or modified, so this only succeeds on new or added points.
                    ReportPropertyChanging("Point_Id");
                    _Point_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Point_Id");
                    OnPoint_IdChanged();
                }
            }
        }
        private global::System.Int32 _Point_Id;
        partial void OnPoint_IdChanging(global::System.Int32 value);
        partial void OnPoint_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Point_Type in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Point_Type
        {
            get
            {
                return _Point_Type;
            }
            set
            {
                // Ordinal, case-sensitive string comparison decides whether Point_Type changes.
                if (_Point_Type != value)
                {
                    OnPoint_TypeChanging(value);
                    ReportPropertyChanging("Point_Type");
                    // Null replacing a non-null value throws ConstraintException, and the old
                    // value stays in the field.
                    _Point_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Point_Type");
                    OnPoint_TypeChanged();
                }
            }
        }
        private global::System.String _Point_Type;
        partial void OnPoint_TypeChanging(global::System.String value);
        partial void OnPoint_TypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Payment_Frq in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payment_Frq
        {
            get
            {
                return _Payment_Frq;
            }
            set
            {
                // Same guard and validation as Point_Type. An equal string is ignored, and null
                // over a value throws.
                if (_Payment_Frq != value)
                {
                    OnPayment_FrqChanging(value);
                    ReportPropertyChanging("Payment_Frq");
                    _Payment_Frq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Payment_Frq");
                    OnPayment_FrqChanged();
                }
            }
        }
        private global::System.String _Payment_Frq;
        partial void OnPayment_FrqChanging(global::System.String value);
        partial void OnPayment_FrqChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Daycount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Daycount
        {
            get
            {
                return _Daycount;
            }
            // Daycount is nullable and has no guard, so assigning the same text again still
            // notifies.
            set
            {
                OnDaycountChanging(value);
                ReportPropertyChanging("Daycount");
                _Daycount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Daycount");
                OnDaycountChanged();
            }
        }
        private global::System.String _Daycount;
        partial void OnDaycountChanging(global::System.String value);
        partial void OnDaycountChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Bus_Rule in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bus_Rule
        {
            get
            {
                return _Bus_Rule;
            }
            // Optional text like Daycount. Null is stored as an empty column.
            set
            {
                OnBus_RuleChanging(value);
                ReportPropertyChanging("Bus_Rule");
                _Bus_Rule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bus_Rule");
                OnBus_RuleChanged();
            }
        }
        private global::System.String _Bus_Rule;
        partial void OnBus_RuleChanging(global::System.String value);
        partial void OnBus_RuleChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Point_Term in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Point_Term
        {
            get
            {
                return _Point_Term;
            }
            set
            {
                // Point_Term is stored as text and Term_Val as a number. Neither setter reads the
                // other.
                if (_Point_Term != value)
                {
                    OnPoint_TermChanging(value);
                    ReportPropertyChanging("Point_Term");
                    // Non-nullable key string; the argument false makes SetValidValue reject null.
                    _Point_Term = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Point_Term");
                    OnPoint_TermChanged();
                }
            }
        }
        private global::System.String _Point_Term;
        partial void OnPoint_TermChanging(global::System.String value);
        partial void OnPoint_TermChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Term_Val in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Term_Val
        {
            get
            {
                return _Term_Val;
            }
            set
            {
                // Integer key guard. Assigning the current Term_Val does nothing, while any other
                // number runs the full sequence.
                if (_Term_Val != value)
                {
                    OnTerm_ValChanging(value);
                    ReportPropertyChanging("Term_Val");
                    _Term_Val = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Term_Val");
                    OnTerm_ValChanged();
                }
            }
        }
        /// <summary>
        /// Last of the five key fields. It is read back only through the getter.
        /// </summary>
        private global::System.Int32 _Term_Val;
        partial void OnTerm_ValChanging(global::System.Int32 value);
        partial void OnTerm_ValChanged();
        #endregion

    
    }
}
