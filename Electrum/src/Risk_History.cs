/*
 * Holds one row of risk and valuation figures keyed by a trade number, as an Entity Framework
 * EntityObject mapped to the ElectrumModel entity Risk_History and marked for both binary and
 * data-contract serialization. Each column is a private nullable backing field exposed through a
 * property whose setter notifies the change tracker before and after the write, so a context
 * holding the object can record the original and new values. Trade_Id is the single key and the
 * only non-nullable column, and CreateRisk_History sets just that key while leaving every other
 * column null. No property computes anything from another: related columns with suffixes such as
 * _Base, _Val or _Bn are stored independently, and callers must fill each one themselves.
 */
namespace Electrum
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Deriving from EntityObject gives the class its EntityKey, its entity state and the
    /// ReportPropertyChanging/ReportPropertyChanged hooks that every setter below uses.
    /// EdmEntityType ties the CLR type to the conceptual entity by namespace and name, so changing
    /// either string breaks the match with the model. DataContract with IsReference=true makes the
    /// data-contract serializer write object identities, so an instance reached twice in a graph is
    /// written once and referenced after that. Serializable allows binary round trips of the
    /// private fields.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="ElectrumModel", Name="Risk_History"), DataContract(IsReference=true)]
    public class Risk_History : EntityObject
    {
        /// <summary>
        /// Backing fields, one per mapped column. Every field except _Trade_Id is a nullable value
        /// type, so a freshly created object reports null for all figures until something assigns
        /// them, and null here is distinct from 0.0. Writing a field directly instead of going
        /// through its property skips the change notifications, so a tracked object would not learn
        /// that the column changed.
        /// </summary>
        private double? _Combined;
        private double? _Combined_Base;
        private double? _Cpty_Risk;
        private double? _Cpty_Risk_Base;
        private double? _Cpty_Risk_External;
        private double? _Cpty_Risk_External_Base;
        private double? _Delta;
        private double? _Delta_Base;
        private double? _Delta_Val;
        private double? _Disc;
        private double? _Disc_Base;
        private double? _Duration;
        private double? _Fwd;
        private double? _Fwd_Base;
        private double? _Fwd_Scenario;
        private double? _Fwd_Scenario_Base;
        private double? _Fwd_Total_Not_Val;
        private double? _Fwd_Total_Not_Val_Base;
        private double? _Fwd_Total_Not_Val_Bn;
        private double? _Fwd_Total_Not_Val_Base_Bn;
        private double? _Gamma;
        private double? _Gamma_Val;
        private double? _Gamma_Base;
        private double? _Implied_Volatility;
        private double? _Independent_Amt;
        private double? _Intrinsic_Value;
        /// <summary>
        /// _Last_F_Date and _Mat_Date are DateTime? rather than double?, as are _Riskcalc_Datetime
        /// and _Valuedate further down. No code here normalizes their Kind or time component, so
        /// they hold whatever the caller or the store supplies.
        /// </summary>
        private DateTime? _Last_F_Date;
        private DateTime? _Mat_Date;
        private double? _Nbr_Contracts;
        private double? _Non_Disc_Npv_Val;
        private double? _Non_Disc_Npv_Base;
        private double? _Npv_Acc;
        private double? _Npv_Val;
        private double? _Npv_Base;
        private double? _Outst_Not;
        private double? _Outst_Not_Val;
        private double? _Outst_Not_Val_Base;
        private double? _Outst_Not_Bn;
        private double? _Pnl;
        private double? _Pnl_Base;
        private double? _Pnl_Dly;
        private double? _Pnl_Dly_Base;
        private double? _Pnl_Mth;
        private double? _Pnl_Mth_Base;
        private double? _Pnl_Period;
        private double? _Pnl_Period_Base;
        private double? _Pnl_Period_Unrealized;
        private double? _Pnl_Period_Unrealized_Base;
        private double? _Pnl_Unrealized;
        private double? _Pnl_Unrealized_Base;
        private double? _Pnl_Unrealized_Dly;
        private double? _Pnl_Unrealized_Dly_Base;
        private double? _Pnl_Unrealized_Mth;
        private double? _Pnl_Unrealized_Mth_Base;
        private double? _Pnl_Unrealized_Wkl;
        private double? _Pnl_Unrealized_Wkl_Base;
        private double? _Pnl_Unrealized_Yrl;
        private double? _Pnl_Unrealized_Yrl_Base;
        private double? _Pnl_Wkl;
        private double? _Pnl_Wkl_Base;
        private double? _Pnl_Yrl;
        private double? _Pnl_Yrl_Base;
        private double? _Prev_Total_Not_Val;
        private double? _Prev_Total_Not_Val_Base;
        private double? _Price_Val;
        private double? _Price_Base;
        private double? _Rho;
        private double? _Rho_Val;
        private double? _Rho_Base;
        private double? _Ret;
        private double? _Ret_Base;
        private DateTime? _Riskcalc_Datetime;
        private double? _T_Mat;
        private double? _Theta;
        private double? _Theta_Val;
        private double? _Theta_Base;
        private double? _Total_Not;
        private double? _Total_Not_Val;
        private double? _Total_Not_Val_Base;
        private double? _Total_Not_Bn;
        /// <summary>
        /// _Trade_Id is the only non-nullable field and starts at 0 on construction. The Trade_Id
        /// setter compares against that default the first time a key is assigned.
        /// </summary>
        private int _Trade_Id;
        /// <summary>
        /// _Trans_Id is an int? and is not part of the key. Nothing in this class requires it to be
        /// set or to be unique across rows.
        /// </summary>
        private int? _Trans_Id;
        private DateTime? _Valuedate;
        private double? _Vega;
        private double? _Vega_Val;
        private double? _Vega_Base;

        /// <summary>
        /// Factory that takes only the key, because Trade_Id is the one property declared
        /// IsNullable=false; every other property is left at null. The returned object is not
        /// attached to any context, so a caller must add it to one before its values can be saved.
        /// </summary>
        public static Risk_History CreateRisk_History(int trade_Id)
        {
            // The object initializer runs the Trade_Id setter. Passing 0 matches the field's
            // default, so the equality check skips the notifications and nothing changes. Passing
            // 42 differs from 0, so Changing and Changed are raised around storing 42.
            return new Risk_History { Trade_Id = trade_Id };
        }

        /// <summary>
        /// Combined shows the pattern that every nullable property below shares.
        /// EntityKeyProperty=false keeps it out of the key, IsNullable=true matches the double?
        /// type so null is a legal stored value, and DataMember includes it in data-contract
        /// output. The getter returns the backing field as is. The setter has no equality check, so
        /// assigning the value it already holds still raises both notifications, unlike Trade_Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Combined
        {
            get
            {
                return this._Combined;
            }
            set
            {
                // This call must run before the field changes, because the change tracker and any
                // PropertyChanging listener read the old value at this point. The string has to
                // match the mapped property name exactly, since the tracker looks the member up by
                // that name.
                this.ReportPropertyChanging("Combined");
                // SetValidValue is StructuralObject's scalar validation hook. The setter adds no
                // range or NaN check of its own, so the value the caller passes is what gets
                // stored.
                this._Combined = StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so listeners that re-read
                // Combined see the update. The tracker expects each Changing to be followed by the
                // matching Changed for the same name, so dropping or reordering either call breaks
                // that pairing.
                this.ReportPropertyChanged("Combined");
            }
        }

        /// <summary>
        /// Combined_Base is stored separately from Combined, and no code here converts or copies
        /// between the two. A caller that updates one must also set the other if both are meant to
        /// agree, and the same holds for every X/X_Base pair in the class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Combined_Base
        {
            get
            {
                return this._Combined_Base;
            }
            set
            {
                this.ReportPropertyChanging("Combined_Base");
                this._Combined_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Combined_Base");
            }
        }

        /// <summary>
        /// Cpty_Risk, Cpty_Risk_Base, Cpty_Risk_External and Cpty_Risk_External_Base are four
        /// independent columns. The _External pair is not derived from the plain pair, and any of
        /// the four may be null while the others hold values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Cpty_Risk
        {
            get
            {
                return this._Cpty_Risk;
            }
            set
            {
                this.ReportPropertyChanging("Cpty_Risk");
                this._Cpty_Risk = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cpty_Risk");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Cpty_Risk_Base
        {
            get
            {
                return this._Cpty_Risk_Base;
            }
            set
            {
                this.ReportPropertyChanging("Cpty_Risk_Base");
                this._Cpty_Risk_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cpty_Risk_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Cpty_Risk_External
        {
            get
            {
                return this._Cpty_Risk_External;
            }
            set
            {
                this.ReportPropertyChanging("Cpty_Risk_External");
                this._Cpty_Risk_External = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cpty_Risk_External");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Cpty_Risk_External_Base
        {
            get
            {
                return this._Cpty_Risk_External_Base;
            }
            set
            {
                this.ReportPropertyChanging("Cpty_Risk_External_Base");
                this._Cpty_Risk_External_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cpty_Risk_External_Base");
            }
        }

        /// <summary>
        /// Delta opens the first of the triads (Delta, Delta_Base, Delta_Val) that recur for Gamma,
        /// Rho, Theta and Vega. The three members of a triad share only a name prefix: each setter
        /// touches its own field and raises notifications under its own name alone.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Delta
        {
            get
            {
                return this._Delta;
            }
            set
            {
                this.ReportPropertyChanging("Delta");
                this._Delta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Delta");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Delta_Base
        {
            get
            {
                return this._Delta_Base;
            }
            set
            {
                this.ReportPropertyChanging("Delta_Base");
                this._Delta_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Delta_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Delta_Val
        {
            get
            {
                return this._Delta_Val;
            }
            set
            {
                this.ReportPropertyChanging("Delta_Val");
                this._Delta_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Delta_Val");
            }
        }

        /// <summary>
        /// Disc and Disc_Base follow the same independent pair pattern. A null Disc is stored as
        /// null, and nothing in this class treats it as 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Disc
        {
            get
            {
                return this._Disc;
            }
            set
            {
                this.ReportPropertyChanging("Disc");
                this._Disc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Disc");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Disc_Base
        {
            get
            {
                return this._Disc_Base;
            }
            set
            {
                this.ReportPropertyChanging("Disc_Base");
                this._Disc_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Disc_Base");
            }
        }

        /// <summary>
        /// Duration has no _Base or _Val companion. It is a lone double? column with the standard
        /// setter that notifies around the write.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Duration
        {
            get
            {
                return this._Duration;
            }
            set
            {
                this.ReportPropertyChanging("Duration");
                this._Duration = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Duration");
            }
        }

        /// <summary>
        /// Fwd, Fwd_Base, Fwd_Scenario and Fwd_Scenario_Base are stored independently, so setting
        /// Fwd does not refresh the scenario columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd
        {
            get
            {
                return this._Fwd;
            }
            set
            {
                this.ReportPropertyChanging("Fwd");
                this._Fwd = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd_Base
        {
            get
            {
                return this._Fwd_Base;
            }
            set
            {
                this.ReportPropertyChanging("Fwd_Base");
                this._Fwd_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd_Scenario
        {
            get
            {
                return this._Fwd_Scenario;
            }
            set
            {
                this.ReportPropertyChanging("Fwd_Scenario");
                this._Fwd_Scenario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd_Scenario");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd_Scenario_Base
        {
            get
            {
                return this._Fwd_Scenario_Base;
            }
            set
            {
                this.ReportPropertyChanging("Fwd_Scenario_Base");
                this._Fwd_Scenario_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd_Scenario_Base");
            }
        }

        /// <summary>
        /// Fwd_Total_Not_Val, its _Base form and the two _Bn variants are four separate columns,
        /// and nothing here computes one from another. Assigning only Fwd_Total_Not_Val therefore
        /// leaves Fwd_Total_Not_Val_Bn at its previous value, which is null on an object from
        /// CreateRisk_History.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd_Total_Not_Val
        {
            get
            {
                return this._Fwd_Total_Not_Val;
            }
            set
            {
                this.ReportPropertyChanging("Fwd_Total_Not_Val");
                this._Fwd_Total_Not_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd_Total_Not_Val");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd_Total_Not_Val_Base
        {
            get
            {
                return this._Fwd_Total_Not_Val_Base;
            }
            set
            {
                this.ReportPropertyChanging("Fwd_Total_Not_Val_Base");
                this._Fwd_Total_Not_Val_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd_Total_Not_Val_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd_Total_Not_Val_Bn
        {
            get
            {
                return this._Fwd_Total_Not_Val_Bn;
            }
            set
            {
                this.ReportPropertyChanging("Fwd_Total_Not_Val_Bn");
                this._Fwd_Total_Not_Val_Bn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd_Total_Not_Val_Bn");
            }
        }

        /// <summary>
        /// The suffix order here is _Base_Bn. Total_Not_Bn and Outst_Not_Bn have no _Base_Bn
        /// counterpart in this class, so LINQ queries and notification strings must use the member
        /// name exactly as declared.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Fwd_Total_Not_Val_Base_Bn
        {
            get
            {
                return this._Fwd_Total_Not_Val_Base_Bn;
            }
            set
            {
                this.ReportPropertyChanging("Fwd_Total_Not_Val_Base_Bn");
                this._Fwd_Total_Not_Val_Base_Bn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fwd_Total_Not_Val_Base_Bn");
            }
        }

        /// <summary>
        /// The properties are declared Gamma, Gamma_Base, Gamma_Val, while the backing fields above
        /// are declared _Gamma, _Gamma_Val, _Gamma_Base. Declaration order has no effect, because
        /// mapping and notifications go by property name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Gamma
        {
            get
            {
                return this._Gamma;
            }
            set
            {
                this.ReportPropertyChanging("Gamma");
                this._Gamma = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gamma");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Gamma_Base
        {
            get
            {
                return this._Gamma_Base;
            }
            set
            {
                this.ReportPropertyChanging("Gamma_Base");
                this._Gamma_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gamma_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Gamma_Val
        {
            get
            {
                return this._Gamma_Val;
            }
            set
            {
                this.ReportPropertyChanging("Gamma_Val");
                this._Gamma_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gamma_Val");
            }
        }

        /// <summary>
        /// Implied_Volatility, Independent_Amt and Intrinsic_Value are single columns with no _Base
        /// or _Val companions in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Implied_Volatility
        {
            get
            {
                return this._Implied_Volatility;
            }
            set
            {
                this.ReportPropertyChanging("Implied_Volatility");
                this._Implied_Volatility = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Implied_Volatility");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Independent_Amt
        {
            get
            {
                return this._Independent_Amt;
            }
            set
            {
                this.ReportPropertyChanging("Independent_Amt");
                this._Independent_Amt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Independent_Amt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Intrinsic_Value
        {
            get
            {
                return this._Intrinsic_Value;
            }
            set
            {
                this.ReportPropertyChanging("Intrinsic_Value");
                this._Intrinsic_Value = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Intrinsic_Value");
            }
        }

        /// <summary>
        /// Last_F_Date is a DateTime? column. SetValidValue is applied to the nullable date the
        /// same way as to the doubles, so assigning null clears the stored date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? Last_F_Date
        {
            get
            {
                return this._Last_F_Date;
            }
            set
            {
                this.ReportPropertyChanging("Last_F_Date");
                this._Last_F_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Last_F_Date");
            }
        }

        /// <summary>
        /// In this code, Mat_Date (a DateTime?) and T_Mat (a double?) are unrelated. Setting one
        /// does not update the other, so the two can disagree unless the caller sets both.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? Mat_Date
        {
            get
            {
                return this._Mat_Date;
            }
            set
            {
                this.ReportPropertyChanging("Mat_Date");
                this._Mat_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mat_Date");
            }
        }

        /// <summary>
        /// Nbr_Contracts is typed double?, so fractional counts are representable, and nothing here
        /// rounds or rejects them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Nbr_Contracts
        {
            get
            {
                return this._Nbr_Contracts;
            }
            set
            {
                this.ReportPropertyChanging("Nbr_Contracts");
                this._Nbr_Contracts = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Nbr_Contracts");
            }
        }

        /// <summary>
        /// Non_Disc_Npv_Val and Non_Disc_Npv_Base are a _Val/_Base pair, stored apart from Npv_Val
        /// and Npv_Base. Writing the Npv columns leaves these untouched.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Non_Disc_Npv_Val
        {
            get
            {
                return this._Non_Disc_Npv_Val;
            }
            set
            {
                this.ReportPropertyChanging("Non_Disc_Npv_Val");
                this._Non_Disc_Npv_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Non_Disc_Npv_Val");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Non_Disc_Npv_Base
        {
            get
            {
                return this._Non_Disc_Npv_Base;
            }
            set
            {
                this.ReportPropertyChanging("Non_Disc_Npv_Base");
                this._Non_Disc_Npv_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Non_Disc_Npv_Base");
            }
        }

        /// <summary>
        /// Npv_Acc has neither suffix and stands alone. Nothing in this class compares it with
        /// Npv_Val or Npv_Base.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Npv_Acc
        {
            get
            {
                return this._Npv_Acc;
            }
            set
            {
                this.ReportPropertyChanging("Npv_Acc");
                this._Npv_Acc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Npv_Acc");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Npv_Val
        {
            get
            {
                return this._Npv_Val;
            }
            set
            {
                this.ReportPropertyChanging("Npv_Val");
                this._Npv_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Npv_Val");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Npv_Base
        {
            get
            {
                return this._Npv_Base;
            }
            set
            {
                this.ReportPropertyChanging("Npv_Base");
                this._Npv_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Npv_Base");
            }
        }

        /// <summary>
        /// Outst_Not, Outst_Not_Val, Outst_Not_Val_Base and Outst_Not_Bn have the same four-column
        /// shape as the Total_Not group further down. Each has its own field, and there is no _Base
        /// variant of the _Bn value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Outst_Not
        {
            get
            {
                return this._Outst_Not;
            }
            set
            {
                this.ReportPropertyChanging("Outst_Not");
                this._Outst_Not = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Outst_Not");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Outst_Not_Val
        {
            get
            {
                return this._Outst_Not_Val;
            }
            set
            {
                this.ReportPropertyChanging("Outst_Not_Val");
                this._Outst_Not_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Outst_Not_Val");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Outst_Not_Val_Base
        {
            get
            {
                return this._Outst_Not_Val_Base;
            }
            set
            {
                this.ReportPropertyChanging("Outst_Not_Val_Base");
                this._Outst_Not_Val_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Outst_Not_Val_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Outst_Not_Bn
        {
            get
            {
                return this._Outst_Not_Bn;
            }
            set
            {
                this.ReportPropertyChanging("Outst_Not_Bn");
                this._Outst_Not_Bn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Outst_Not_Bn");
            }
        }

        /// <summary>
        /// The Pnl properties come in X/X_Base pairs across the suffixes _Dly, _Wkl, _Mth, _Yrl and
        /// _Period, with a parallel set under Pnl_Unrealized. None is summed from another: setting
        /// Pnl_Dly to 10 and Pnl_Wkl to 50 leaves Pnl unchanged, so the caller must write any total
        /// explicitly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl
        {
            get
            {
                return this._Pnl;
            }
            set
            {
                this.ReportPropertyChanging("Pnl");
                this._Pnl = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Base
        {
            get
            {
                return this._Pnl_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Base");
                this._Pnl_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Base");
            }
        }

        /// <summary>
        /// The members are declared in alphabetical order of name rather than by period length.
        /// That is why Pnl_Dly, Pnl_Mth and Pnl_Period come before the Pnl_Unrealized members, and
        /// Pnl_Wkl and Pnl_Yrl come after them; the order has no effect on the model.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Dly
        {
            get
            {
                return this._Pnl_Dly;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Dly");
                this._Pnl_Dly = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Dly");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Dly_Base
        {
            get
            {
                return this._Pnl_Dly_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Dly_Base");
                this._Pnl_Dly_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Dly_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Mth
        {
            get
            {
                return this._Pnl_Mth;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Mth");
                this._Pnl_Mth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Mth");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Mth_Base
        {
            get
            {
                return this._Pnl_Mth_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Mth_Base");
                this._Pnl_Mth_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Mth_Base");
            }
        }

        /// <summary>
        /// Pnl_Period and Pnl_Period_Base have their own fields, and assigning them does not touch
        /// Pnl or the columns with fixed period suffixes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Period
        {
            get
            {
                return this._Pnl_Period;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Period");
                this._Pnl_Period = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Period");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Period_Base
        {
            get
            {
                return this._Pnl_Period_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Period_Base");
                this._Pnl_Period_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Period_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Period_Unrealized
        {
            get
            {
                return this._Pnl_Period_Unrealized;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Period_Unrealized");
                this._Pnl_Period_Unrealized = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Period_Unrealized");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Period_Unrealized_Base
        {
            get
            {
                return this._Pnl_Period_Unrealized_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Period_Unrealized_Base");
                this._Pnl_Period_Unrealized_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Period_Unrealized_Base");
            }
        }

        /// <summary>
        /// Pnl_Unrealized and its suffixed variants are independent of the Pnl columns with the
        /// same suffix. In this code a value in Pnl_Unrealized_Dly says nothing about Pnl_Dly, and
        /// either can be null while the other is set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized
        {
            get
            {
                return this._Pnl_Unrealized;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized");
                this._Pnl_Unrealized = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Base
        {
            get
            {
                return this._Pnl_Unrealized_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Base");
                this._Pnl_Unrealized_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Dly
        {
            get
            {
                return this._Pnl_Unrealized_Dly;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Dly");
                this._Pnl_Unrealized_Dly = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Dly");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Dly_Base
        {
            get
            {
                return this._Pnl_Unrealized_Dly_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Dly_Base");
                this._Pnl_Unrealized_Dly_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Dly_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Mth
        {
            get
            {
                return this._Pnl_Unrealized_Mth;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Mth");
                this._Pnl_Unrealized_Mth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Mth");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Mth_Base
        {
            get
            {
                return this._Pnl_Unrealized_Mth_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Mth_Base");
                this._Pnl_Unrealized_Mth_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Mth_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Wkl
        {
            get
            {
                return this._Pnl_Unrealized_Wkl;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Wkl");
                this._Pnl_Unrealized_Wkl = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Wkl");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Wkl_Base
        {
            get
            {
                return this._Pnl_Unrealized_Wkl_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Wkl_Base");
                this._Pnl_Unrealized_Wkl_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Wkl_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Yrl
        {
            get
            {
                return this._Pnl_Unrealized_Yrl;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Yrl");
                this._Pnl_Unrealized_Yrl = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Yrl");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Unrealized_Yrl_Base
        {
            get
            {
                return this._Pnl_Unrealized_Yrl_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Unrealized_Yrl_Base");
                this._Pnl_Unrealized_Yrl_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Unrealized_Yrl_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Wkl
        {
            get
            {
                return this._Pnl_Wkl;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Wkl");
                this._Pnl_Wkl = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Wkl");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Wkl_Base
        {
            get
            {
                return this._Pnl_Wkl_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Wkl_Base");
                this._Pnl_Wkl_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Wkl_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Yrl
        {
            get
            {
                return this._Pnl_Yrl;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Yrl");
                this._Pnl_Yrl = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Yrl");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Pnl_Yrl_Base
        {
            get
            {
                return this._Pnl_Yrl_Base;
            }
            set
            {
                this.ReportPropertyChanging("Pnl_Yrl_Base");
                this._Pnl_Yrl_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pnl_Yrl_Base");
            }
        }

        /// <summary>
        /// Prev_Total_Not_Val and its _Base form sit beside Total_Not_Val but are never derived
        /// from it. Nothing here copies the current value into the Prev columns when Total_Not_Val
        /// changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Prev_Total_Not_Val
        {
            get
            {
                return this._Prev_Total_Not_Val;
            }
            set
            {
                this.ReportPropertyChanging("Prev_Total_Not_Val");
                this._Prev_Total_Not_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Prev_Total_Not_Val");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Prev_Total_Not_Val_Base
        {
            get
            {
                return this._Prev_Total_Not_Val_Base;
            }
            set
            {
                this.ReportPropertyChanging("Prev_Total_Not_Val_Base");
                this._Prev_Total_Not_Val_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Prev_Total_Not_Val_Base");
            }
        }

        /// <summary>
        /// Price_Val and Price_Base have no plain Price column beside them; this pair is the whole
        /// set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Price_Val
        {
            get
            {
                return this._Price_Val;
            }
            set
            {
                this.ReportPropertyChanging("Price_Val");
                this._Price_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price_Val");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Price_Base
        {
            get
            {
                return this._Price_Base;
            }
            set
            {
                this.ReportPropertyChanging("Price_Base");
                this._Price_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price_Base");
            }
        }

        /// <summary>
        /// The Rho properties are declared Rho, Rho_Base, Rho_Val, which again differs from the
        /// field order _Rho, _Rho_Val, _Rho_Base and has no effect.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Rho
        {
            get
            {
                return this._Rho;
            }
            set
            {
                this.ReportPropertyChanging("Rho");
                this._Rho = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rho");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Rho_Base
        {
            get
            {
                return this._Rho_Base;
            }
            set
            {
                this.ReportPropertyChanging("Rho_Base");
                this._Rho_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rho_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Rho_Val
        {
            get
            {
                return this._Rho_Val;
            }
            set
            {
                this.ReportPropertyChanging("Rho_Val");
                this._Rho_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rho_Val");
            }
        }

        /// <summary>
        /// Ret and Ret_Base are an ordinary independent pair, each with its own notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Ret
        {
            get
            {
                return this._Ret;
            }
            set
            {
                this.ReportPropertyChanging("Ret");
                this._Ret = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ret");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Ret_Base
        {
            get
            {
                return this._Ret_Base;
            }
            set
            {
                this.ReportPropertyChanging("Ret_Base");
                this._Ret_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ret_Base");
            }
        }

        /// <summary>
        /// Riskcalc_Datetime is a DateTime? and, unlike the key, may be null. Nothing here stamps
        /// it automatically when figures change, so a caller that relies on it must set it along
        /// with the values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? Riskcalc_Datetime
        {
            get
            {
                return this._Riskcalc_Datetime;
            }
            set
            {
                this.ReportPropertyChanging("Riskcalc_Datetime");
                this._Riskcalc_Datetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Riskcalc_Datetime");
            }
        }

        /// <summary>
        /// T_Mat is a double?, not a date, and is not computed from Mat_Date or Valuedate.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? T_Mat
        {
            get
            {
                return this._T_Mat;
            }
            set
            {
                this.ReportPropertyChanging("T_Mat");
                this._T_Mat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("T_Mat");
            }
        }

        /// <summary>
        /// In the Theta triad, each of the three setters writes only its own field and reports only
        /// its own name. Setting Theta to 5 leaves Theta_Base and Theta_Val as they were.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Theta
        {
            get
            {
                return this._Theta;
            }
            set
            {
                this.ReportPropertyChanging("Theta");
                this._Theta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Theta");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Theta_Base
        {
            get
            {
                return this._Theta_Base;
            }
            set
            {
                this.ReportPropertyChanging("Theta_Base");
                this._Theta_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Theta_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Theta_Val
        {
            get
            {
                return this._Theta_Val;
            }
            set
            {
                this.ReportPropertyChanging("Theta_Val");
                this._Theta_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Theta_Val");
            }
        }

        /// <summary>
        /// Total_Not, Total_Not_Val, Total_Not_Val_Base and Total_Not_Bn follow the same
        /// four-column shape as Outst_Not. Only the Fwd group has a _Base_Bn column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Total_Not
        {
            get
            {
                return this._Total_Not;
            }
            set
            {
                this.ReportPropertyChanging("Total_Not");
                this._Total_Not = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total_Not");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Total_Not_Val
        {
            get
            {
                return this._Total_Not_Val;
            }
            set
            {
                this.ReportPropertyChanging("Total_Not_Val");
                this._Total_Not_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total_Not_Val");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Total_Not_Val_Base
        {
            get
            {
                return this._Total_Not_Val_Base;
            }
            set
            {
                this.ReportPropertyChanging("Total_Not_Val_Base");
                this._Total_Not_Val_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total_Not_Val_Base");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Total_Not_Bn
        {
            get
            {
                return this._Total_Not_Bn;
            }
            set
            {
                this.ReportPropertyChanging("Total_Not_Bn");
                this._Total_Not_Bn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total_Not_Bn");
            }
        }

        /// <summary>
        /// Trade_Id is the sole key: EntityKeyProperty=true and IsNullable=false. The EntityKey of
        /// a tracked instance is built from this value alone, so two instances with the same
        /// Trade_Id cannot be tracked by one context at the same time. Unlike the nullable
        /// properties, its setter does nothing when the value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int Trade_Id
        {
            get
            {
                return this._Trade_Id;
            }
            set
            {
                // Because _Trade_Id starts at 0, assigning 0 to a new object reports nothing,
                // while assigning 7 reports a change and stores 7. Re-assigning the current key on
                // a tracked object is therefore a no-op. Assigning a different key raises the
                // notifications that the change tracker checks for key edits.
                if (this._Trade_Id != value)
                {
                    this.ReportPropertyChanging("Trade_Id");
                    this._Trade_Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Trade_Id");
                }
            }
        }

        /// <summary>
        /// Trans_Id is the only nullable int in the class. Like the doubles, it is not part of the
        /// key, and its setter notifies even when the value does not change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Trans_Id
        {
            get
            {
                return this._Trans_Id;
            }
            set
            {
                this.ReportPropertyChanging("Trans_Id");
                this._Trans_Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Trans_Id");
            }
        }

        /// <summary>
        /// Valuedate is a DateTime?, and no relation to Riskcalc_Datetime is enforced. Either can
        /// be set or null independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? Valuedate
        {
            get
            {
                return this._Valuedate;
            }
            set
            {
                this.ReportPropertyChanging("Valuedate");
                this._Valuedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Valuedate");
            }
        }

        /// <summary>
        /// Vega, Vega_Base and Vega_Val form the last triad. As with Delta, Gamma, Rho and Theta,
        /// each setter writes only its own field.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Vega
        {
            get
            {
                return this._Vega;
            }
            set
            {
                this.ReportPropertyChanging("Vega");
                this._Vega = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vega");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Vega_Base
        {
            get
            {
                return this._Vega_Base;
            }
            set
            {
                this.ReportPropertyChanging("Vega_Base");
                this._Vega_Base = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vega_Base");
            }
        }

        /// <summary>
        /// Vega_Val closes the class with the same notify-around-write setter. Assigning null here
        /// stores null, which is distinct from a stored 0.0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Vega_Val
        {
            get
            {
                return this._Vega_Val;
            }
            set
            {
                this.ReportPropertyChanging("Vega_Val");
                this._Vega_Val = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vega_Val");
            }
        }
    }
}
