/*
 * Defines the Entity Framework entity that carries one record of option sensitivities: a required
 * integer key, two optional integer links, an optional date period, and the five Greeks (Delta,
 * Gamma, Vega, Theta, Rho), each stored as three nullable doubles (plain, _Val and _Base). Every
 * property setter wraps the field write between ReportPropertyChanging and ReportPropertyChanged,
 * so the EntityObject base class and the change tracker of any attached ObjectContext see each
 * assignment. The static factory fills only the key, and callers then set the optional columns.
 */
namespace Electrum
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable covers binary serialization, and DataContract with IsReference=true makes
    /// DataContractSerializer emit each instance once and refer back to it by id. EdmEntityType
    /// binds the class to the Option_Greeks type in the ElectrumModel conceptual model. These names
    /// must match the model, or Entity Framework cannot map query results onto this class.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="ElectrumModel", Name="Option_Greeks")]
    public class Option_Greeks : EntityObject
    {
        /// <summary>
        /// Trans_Id is nullable in the model (IsNullable=true), so null is a valid stored value.
        /// Unlike Trade_Id, its setter reports a change on every assignment, even when the new
        /// value equals the old one, which can mark the entity as modified without any real
        /// difference.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Trans_Id
        {
            get
            {
                return _Trans_Id;
            }
            set
            {
                // The Changing call must come before the field write and the Changed call after
                // it. The change tracker reads the original value between the two calls, so
                // reordering them or writing the field directly would hide the edit from
                // SaveChanges.
                this.ReportPropertyChanging("Trans_Id");
                // For a Nullable<int>, SetValidValue returns the value as given, and null passes
                // through. It is the library hook that every scalar setter in this class goes
                // through.
                this._Trans_Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Trans_Id");
            }
        }
        private Nullable<int> _Trans_Id;
        #region Primitive Properties
        /// <summary>
        /// Trade_Id is the entity key (EntityKeyProperty=true) and cannot be null, so an unset
        /// instance holds 0. Two objects with the same Trade_Id are treated as the same row by an
        /// ObjectContext. Treat the key as fixed once the object is attached, and set it through
        /// the factory or before attaching.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                // Only this key setter skips reporting when the value is unchanged. For example,
                // assigning 5 to a Trade_Id that is already 5 raises no change notifications, so a
                // round trip that rewrites the same key does not disturb the tracked key.
                if (_Trade_Id != value)
                {
                    this.ReportPropertyChanging("Trade_Id");
                    this._Trade_Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Trade_Id");
                }
            }
        }
        private int _Trade_Id;
        
        /// <summary>
        /// Flow_Id is a nullable integer column alongside Trans_Id. Nothing in this class links it
        /// to another entity or checks it against one, so any int or null is accepted.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Flow_Id
        {
            get
            {
                return _Flow_Id;
            }
            set
            {
                this.ReportPropertyChanging("Flow_Id");
                this._Flow_Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flow_Id");
            }
        }
        private Nullable<int> _Flow_Id;
        
        /// <summary>
        /// Period_Beg_Date and Period_End_Date are independent nullable DateTime columns. No code
        /// here requires the begin date to precede the end date, or requires both to be set
        /// together, so a caller that needs a valid period must check it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Period_Beg_Date
        {
            get
            {
                return _Period_Beg_Date;
            }
            set
            {
                this.ReportPropertyChanging("Period_Beg_Date");
                this._Period_Beg_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Period_Beg_Date");
            }
        }
        private Nullable<global::System.DateTime> _Period_Beg_Date;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Period_End_Date
        {
            get
            {
                return _Period_End_Date;
            }
            set
            {
                this.ReportPropertyChanging("Period_End_Date");
                this._Period_End_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Period_End_Date");
            }
        }
        private Nullable<global::System.DateTime> _Period_End_Date;
        
        /// <summary>
        /// Delta opens the first of five Greek groups. Each Greek has a plain column, a _Val column
        /// and a _Base column, all nullable doubles with the same notify-on-every-set setter. The
        /// class neither computes nor cross-checks the three values, so they hold whatever the
        /// caller or the database supplies.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Delta
        {
            get
            {
                return _Delta;
            }
            set
            {
                this.ReportPropertyChanging("Delta");
                this._Delta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Delta");
            }
        }
        private Nullable<double> _Delta;
        
        /// <summary>
        /// Delta_Val is stored independently of Delta. Setting Delta does not update it, so callers
        /// must assign both when both are wanted.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Delta_Val
        {
            get
            {
                return _Delta_Val;
            }
            set
            {
                this.ReportPropertyChanging("Delta_Val");
                this._Delta_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Delta_Val");
            }
        }
        private Nullable<double> _Delta_Val;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Delta_Base
        {
            get
            {
                return _Delta_Base;
            }
            set
            {
                this.ReportPropertyChanging("Delta_Base");
                this._Delta_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Delta_Base");
            }
        }
        private Nullable<double> _Delta_Base;
        
        /// <summary>
        /// Gamma repeats the Delta pattern, and its _Val and _Base columns follow immediately
        /// below. Null means the value was never set or the column is NULL in storage.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Gamma
        {
            get
            {
                return _Gamma;
            }
            set
            {
                this.ReportPropertyChanging("Gamma");
                this._Gamma = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gamma");
            }
        }
        private Nullable<double> _Gamma;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Gamma_Val
        {
            get
            {
                return _Gamma_Val;
            }
            set
            {
                this.ReportPropertyChanging("Gamma_Val");
                this._Gamma_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gamma_Val");
            }
        }
        private Nullable<double> _Gamma_Val;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Gamma_Base
        {
            get
            {
                return _Gamma_Base;
            }
            set
            {
                this.ReportPropertyChanging("Gamma_Base");
                this._Gamma_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gamma_Base");
            }
        }
        private Nullable<double> _Gamma_Base;
        
        /// <summary>
        /// Vega follows the same three-column layout, with no range check on the double, so NaN or
        /// infinity would be stored as given.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Vega
        {
            get
            {
                return _Vega;
            }
            set
            {
                this.ReportPropertyChanging("Vega");
                this._Vega = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vega");
            }
        }
        private Nullable<double> _Vega;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Vega_Val
        {
            get
            {
                return _Vega_Val;
            }
            set
            {
                this.ReportPropertyChanging("Vega_Val");
                this._Vega_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vega_Val");
            }
        }
        private Nullable<double> _Vega_Val;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Vega_Base
        {
            get
            {
                return _Vega_Base;
            }
            set
            {
                this.ReportPropertyChanging("Vega_Base");
                this._Vega_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vega_Base");
            }
        }
        private Nullable<double> _Vega_Base;
        
        /// <summary>
        /// Theta keeps the same pattern. A sign convention is not enforced anywhere in this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Theta
        {
            get
            {
                return _Theta;
            }
            set
            {
                this.ReportPropertyChanging("Theta");
                this._Theta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Theta");
            }
        }
        private Nullable<double> _Theta;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Theta_Val
        {
            get
            {
                return _Theta_Val;
            }
            set
            {
                this.ReportPropertyChanging("Theta_Val");
                this._Theta_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Theta_Val");
            }
        }
        private Nullable<double> _Theta_Val;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Theta_Base
        {
            get
            {
                return _Theta_Base;
            }
            set
            {
                this.ReportPropertyChanging("Theta_Base");
                this._Theta_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Theta_Base");
            }
        }
        private Nullable<double> _Theta_Base;
        
        /// <summary>
        /// Rho is the last Greek group. Rho_Val and Rho_Base below complete the fifteen nullable
        /// double columns, five Greeks times three columns each.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Rho
        {
            get
            {
                return _Rho;
            }
            set
            {
                this.ReportPropertyChanging("Rho");
                this._Rho = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rho");
            }
        }
        private Nullable<double> _Rho;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Rho_Val
        {
            get
            {
                return _Rho_Val;
            }
            set
            {
                this.ReportPropertyChanging("Rho_Val");
                this._Rho_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rho_Val");
            }
        }
        private Nullable<double> _Rho_Val;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Rho_Base
        {
            get
            {
                return _Rho_Base;
            }
            set
            {
                this.ReportPropertyChanging("Rho_Base");
                this._Rho_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rho_Base");
            }
        }
        /// <summary>
        /// The last backing field. Each public property here reads and writes exactly one private
        /// field of the same name with a leading underscore.
        /// </summary>
        private Nullable<double> _Rho_Base;
        #endregion

    
        #region Factory Method
        
        /// <summary>
        /// Create a new Option_Greeks object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Option_Greeks CreateOption_Greeks(int trade_Id)
        {
            // The parameterless constructor leaves every nullable column null and Trade_Id at 0.
            Option_Greeks option_Greeks = new Option_Greeks();
            // Assigning the key through the property, not the field, sends the change
            // notifications. When trade_Id is 0 the equality check in the setter skips them, since
            // the field already holds 0. The object is returned detached, so the caller must add
            // it to a context before it can be saved.
            option_Greeks.Trade_Id = trade_Id;
            return option_Greeks;
        }
        #endregion

    
    }
}
