/*
 * Holds one row of the ElectrumModel Commodity_Contract entity for Entity Framework. The row is
 * keyed by the integer Commodity_Id alone and has ten nullable columns beside it.
 * CreateCommodity_Contract builds an instance and sets only the key, so the other columns stay
 * null until they are assigned. Every setter runs the same steps in the same order: the partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the partial Changed hook. This keeps the change tracker and
 * PropertyChanging/PropertyChanged subscribers in step with the fields. Only the key setter skips
 * that work when the value is unchanged.
 */
using System;

namespace Electrum
{
    /// <summary>
    /// There are no comments for Commodity_Contract in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName=@"ElectrumModel", Name=@"Commodity_Contract")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Commodity_Contract : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Commodity_Contract object.
        /// </summary>
        /// <param name="commodity_Id">Initial value of the Commodity_Id property.</param>
        public static Commodity_Contract CreateCommodity_Contract(global::System.Int32 commodity_Id)
        {
            // The parameterless constructor leaves every field at its type default: 0 for the key
            // and null for each nullable column.
            Commodity_Contract commodity_Contract = new Commodity_Contract();
            // This goes through the property setter rather than the field, so the change
            // notifications run. For a commodity_Id of 0, the equality guard sees no change and
            // nothing is reported, and the key correctly stays 0.
            commodity_Contract.Commodity_Id = commodity_Id;
            // The instance comes back detached, because nothing here adds it to an object context.
            // It has to be added or attached to one before Entity Framework can save it.
            return commodity_Contract;
        }

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Commodity_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Commodity_Id
        {
            get
            {
                return _Commodity_Id;
            }
            // Key setter. Assigning the value the key already holds returns at once: no hook runs,
            // nothing is reported, and the tracker never checks the key. For example, setting 7 on
            // a contract whose key is already 7 does nothing.
            set
            {
                if (_Commodity_Id != value)
                {
                    // This hook runs before anything is reported, so an implementation sees the
                    // old value in _Commodity_Id and the new one in value. If the hook throws, the
                    // assignment stops with nothing reported. Under C# partial-method rules, the
                    // call and its argument disappear if no part of the class implements the hook.
                    OnCommodity_IdChanging(value);
                    // This announces the coming change to the Entity Framework change tracker and
                    // to PropertyChanging listeners. Entity Framework refuses changes to a key
                    // member of an entity it tracks as unchanged or modified, so key edits belong
                    // on new or added entities.
                    ReportPropertyChanging("Commodity_Id");
                    // SetValidValue for an Int32 has no null case to reject and returns the value
                    // as given.
                    _Commodity_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This must come after the field write, paired with the ReportPropertyChanging
                    // call above. The tracker and PropertyChanged subscribers read the new value
                    // at this point.
                    ReportPropertyChanged("Commodity_Id");
                    OnCommodity_IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. In this code it is written only through the setter, so
        /// every real change is reported.
        /// </summary>
        private global::System.Int32 _Commodity_Id;
        /// <summary>
        /// Optional hooks that another part of this partial class may implement to validate key
        /// changes or react to them. As C# requires for partial methods without modifiers, they are
        /// private and return void.
        /// </summary>
        partial void OnCommodity_IdChanging(global::System.Int32 value);
        partial void OnCommodity_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Commodity_Type in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Commodity_Type
        {
            get
            {
                return _Commodity_Type;
            }
            // Unlike the key setter, this one has no equality check. Assigning the same string
            // again still runs both hooks and both notifications.
            set
            {
                OnCommodity_TypeChanging(value);
                ReportPropertyChanging("Commodity_Type");
                // The second argument, true, marks the column as nullable, so null is stored
                // instead of raising a ConstraintException.
                _Commodity_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Commodity_Type");
                OnCommodity_TypeChanged();
            }
        }
        private global::System.String _Commodity_Type;
        partial void OnCommodity_TypeChanging(global::System.String value);
        partial void OnCommodity_TypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Short_Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Short_Name
        {
            get
            {
                return _Short_Name;
            }
            // The string is stored as given, null included; this class applies no length or format
            // check.
            set
            {
                OnShort_NameChanging(value);
                ReportPropertyChanging("Short_Name");
                _Short_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Short_Name");
                OnShort_NameChanged();
            }
        }
        private global::System.String _Short_Name;
        partial void OnShort_NameChanging(global::System.String value);
        partial void OnShort_NameChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Ref_Index in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Ref_Index
        {
            get
            {
                return _Ref_Index;
            }
            // For Nullable<Int32>, SetValidValue passes null and numbers through alike. No range
            // is enforced in this class.
            set
            {
                OnRef_IndexChanging(value);
                ReportPropertyChanging("Ref_Index");
                _Ref_Index = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Index");
                OnRef_IndexChanged();
            }
        }
        private Nullable<global::System.Int32> _Ref_Index;
        partial void OnRef_IndexChanging(Nullable<global::System.Int32> value);
        partial void OnRef_IndexChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Msec_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Msec_Id
        {
            get
            {
                return _Msec_Id;
            }
            // Same unguarded pattern as Ref_Index. Every assignment, including one that repeats
            // the current number, is reported to the tracker.
            set
            {
                OnMsec_IdChanging(value);
                ReportPropertyChanging("Msec_Id");
                _Msec_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Msec_Id");
                OnMsec_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Msec_Id;
        partial void OnMsec_IdChanging(Nullable<global::System.Int32> value);
        partial void OnMsec_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Quote_Method in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quote_Method
        {
            get
            {
                return _Quote_Method;
            }
            // The string is kept verbatim; nothing here parses it or compares it with a list of
            // allowed methods.
            set
            {
                OnQuote_MethodChanging(value);
                ReportPropertyChanging("Quote_Method");
                _Quote_Method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quote_Method");
                OnQuote_MethodChanged();
            }
        }
        private global::System.String _Quote_Method;
        partial void OnQuote_MethodChanging(global::System.String value);
        partial void OnQuote_MethodChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Ccy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ccy
        {
            get
            {
                return _Ccy;
            }
            // Any string, empty included, is stored as given. Null is also accepted because the
            // column is nullable.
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
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Lot_Size in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Lot_Size
        {
            get
            {
                return _Lot_Size;
            }
            // Any Int32 or null is stored; no range is checked here.
            set
            {
                OnLot_SizeChanging(value);
                ReportPropertyChanging("Lot_Size");
                _Lot_Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Lot_Size");
                OnLot_SizeChanged();
            }
        }
        private Nullable<global::System.Int32> _Lot_Size;
        partial void OnLot_SizeChanging(Nullable<global::System.Int32> value);
        partial void OnLot_SizeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Beg_Time in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Beg_Time
        {
            get
            {
                return _Beg_Time;
            }
            // Null means the column holds no value. Any DateTime, including default(DateTime), is
            // kept as given.
            set
            {
                OnBeg_TimeChanging(value);
                ReportPropertyChanging("Beg_Time");
                _Beg_Time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Beg_Time");
                OnBeg_TimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Beg_Time;
        partial void OnBeg_TimeChanging(Nullable<global::System.DateTime> value);
        partial void OnBeg_TimeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for End_Time in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> End_Time
        {
            get
            {
                return _End_Time;
            }
            // This is assigned independently of Beg_Time. The setter reads no other field.
            set
            {
                OnEnd_TimeChanging(value);
                ReportPropertyChanging("End_Time");
                _End_Time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("End_Time");
                OnEnd_TimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _End_Time;
        partial void OnEnd_TimeChanging(Nullable<global::System.DateTime> value);
        partial void OnEnd_TimeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            // Free text, nullable. Repeated assignments of the same text still raise the hooks and
            // notifications.
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        #endregion

    
    }
}
