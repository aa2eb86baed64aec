/*
 * Maps one row of the ElectrumModel Curvedata entity for Entity Framework. The row is identified
 * by Curve_Id, Curve_Date and Updatetime together, plus a nullable Sec_Id. CreateCurvedata sets
 * the three key members through their setters. The key setters run the hooks, change reporting and
 * SetValidValue only when the new value differs, while Sec_Id's setter runs them on every
 * assignment. Because Updatetime is part of the key, two rows can share Curve_Id and Curve_Date as
 * long as their Updatetime values differ.
 */
using System;

namespace Electrum
{
    /// <summary>
    /// There are no comments for Curvedata in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName=@"ElectrumModel", Name=@"Curvedata")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Curvedata : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Curvedata object.
        /// </summary>
        /// <param name="curve_Id">Initial value of the Curve_Id property.</param>
        /// <param name="curve_Date">Initial value of the Curve_Date property.</param>
        /// <param name="updatetime">Initial value of the Updatetime property.</param>
        public static Curvedata CreateCurvedata(global::System.Int32 curve_Id, global::System.DateTime curve_Date, global::System.DateTime updatetime)
        {
            // The fields start at 0 and DateTime.MinValue. Passing exactly those values leaves the
            // guards closed, so no notification is raised for them.
            Curvedata curvedata = new Curvedata();
            curvedata.Curve_Id = curve_Id;
            curvedata.Curve_Date = curve_Date;
            curvedata.Updatetime = updatetime;
            return curvedata;
        }

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Curve_Id
        {
            get
            {
                return _Curve_Id;
            }
            set
            {
                // Integer key guard. Assigning the current Curve_Id skips the hooks and reporting
                // entirely.
                if (_Curve_Id != value)
                {
                    OnCurve_IdChanging(value);
                    ReportPropertyChanging("Curve_Id");
                    _Curve_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Curve_Id");
                    OnCurve_IdChanged();
                }
            }
        }
        private global::System.Int32 _Curve_Id;
        partial void OnCurve_IdChanging(global::System.Int32 value);
        partial void OnCurve_IdChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Curve_Date in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Curve_Date
        {
            get
            {
                return _Curve_Date;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning the same instant
                // with a different Kind is therefore treated as no change, and the stored Kind is
                // kept.
                if (_Curve_Date != value)
                {
                    OnCurve_DateChanging(value);
                    ReportPropertyChanging("Curve_Date");
                    // SetValidValue stores the DateTime as given. Nothing here truncates it to the
                    // date part, so any time of day stays in Curve_Date.
                    _Curve_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Curve_Date");
                    OnCurve_DateChanged();
                }
            }
        }
        private global::System.DateTime _Curve_Date;
        partial void OnCurve_DateChanging(global::System.DateTime value);
        partial void OnCurve_DateChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Updatetime in the schema.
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
                // Same tick comparison as Curve_Date: a new Updatetime that differs by even one
                // tick counts as a change.
                if (_Updatetime != value)
                {
                    OnUpdatetimeChanging(value);
                    ReportPropertyChanging("Updatetime");
                    _Updatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Updatetime");
                    OnUpdatetimeChanged();
                }
            }
        }
        private global::System.DateTime _Updatetime;
        partial void OnUpdatetimeChanging(global::System.DateTime value);
        partial void OnUpdatetimeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Sec_Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Sec_Id
        {
            get
            {
                return _Sec_Id;
            }
            set
            {
                OnSec_IdChanging(value);
                ReportPropertyChanging("Sec_Id");
                // Nullable and outside the key. There is no equality check, so every assignment is
                // reported.
                _Sec_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sec_Id");
                OnSec_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Sec_Id;
        partial void OnSec_IdChanging(Nullable<global::System.Int32> value);
        partial void OnSec_IdChanged();
        #endregion

    
    }
}
