/*
 * Holds one Risk entity of the ElectrumModel conceptual model as an Entity Framework EntityObject.
 * Trade_Id is the sole key, and every other column is a nullable int, DateTime or double. Each
 * setter runs the same chain: a partial Changing hook, ReportPropertyChanging, the field write
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. This
 * lets the change tracker and any listeners observe the write from both sides. CreateRisk fills
 * the key, and all other values stay null until assigned. Only the Trade_Id setter skips the chain
 * when the value is unchanged.
 */
namespace Electrum {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Risk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Risk : EntityObject {
        /// <summary>
        /// Builds a new Risk that no context tracks yet and fills only the key, the one
        /// non-nullable column. It assigns through the Trade_Id property rather than the field, so
        /// the key's hooks and reports run. Example: CreateRisk(7) finds the field at 0, and since
        /// 0 != 7 the full setter chain fires and the key becomes 7. CreateRisk(0) finds the field
        /// already 0, so the guard skips everything and no hook or report fires at all.
        /// </summary>
        public static Risk CreateRisk(int trade_Id) {
            // A fresh instance has every nullable field at null and _Trade_Id at 0, the int
            // default, before the key is assigned below.
            Risk risk = new Risk();
            risk.Trade_Id = trade_Id;
            return risk;
        }
    
        /// <summary>
        /// Nullable int column outside the key (EntityKeyProperty=false), so unlike Trade_Id it can
        /// change on an attached entity without touching the row's identity. Null is a valid stored
        /// value here, and the setter passes it through the same chain as a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Trans_Id {
            // Getters return the backing field directly. Reading raises no event, runs no hook and
            // has no effect on change tracking, so reads can be repeated freely.
            get {
                return _Trans_Id;
            }
            set {
                // The Changing hook runs first, while the field still holds the old value. If an
                // implementation throws, nothing after it runs, so the stored value, the tracker
                // and listeners all stay as they were.
                OnTrans_IdChanging(value);
                // Must come before the field write so the change tracker can take the original
                // value before it is overwritten; it also raises PropertyChanging. The string
                // here, the one in ReportPropertyChanged and the property name must stay
                // identical, so renaming the property means renaming both strings.
                ReportPropertyChanging("Trans_Id");
                // StructuralObject.SetValidValue is the library's per-type helper that every
                // setter in this class uses for the write; the field receives whatever it returns.
                _Trans_Id = StructuralObject.SetValidValue(value);
                // Reported only after the field holds the new value, so a PropertyChanged listener
                // that reads Trans_Id sees the new value. If this report or the Changed hook
                // throws, the new value is already stored and stays stored.
                ReportPropertyChanged("Trans_Id");
                // The Changed hook takes no argument. An implementation that needs the new value
                // reads it back through the property.
                OnTrans_IdChanged();
            }
        }
        /// <summary>
        /// Backing field, null until assigned. Writing it directly from elsewhere in Risk would
        /// bypass both hooks and both reports, so the context would not learn of the change and
        /// would not save it.
        /// </summary>
        private Nullable<int> _Trans_Id;
        /// <summary>
        /// Partial method declarations. When no other declaration of Risk implements one, the
        /// language drops its calls, and their arguments are not evaluated, so unimplemented hooks
        /// cost nothing. Each is implicitly private and returns void, as the language requires for
        /// a partial method without an implementation-bearing signature.
        /// </summary>
        partial void OnTrans_IdChanging(Nullable<int> value);
        partial void OnTrans_IdChanged();
    
        /// <summary>
        /// The entity key. EntityKeyProperty=true with IsNullable=false makes this the identity the
        /// context uses to find and track the row. Entity Framework refuses key changes on an
        /// attached entity, and the equality guard below means reassigning the same value raises no
        /// report that could hit that rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Trade_Id {
            get {
                return _Trade_Id;
            }
            set {
                // Guard used by this setter alone: an equal value skips hooks and reports
                // entirely. Example: with the key at 15, setting 15 does nothing, while setting 16
                // runs the full chain.
                if ((_Trade_Id != value)) {
                    // Receives the proposed key while _Trade_Id still holds the old one, so an
                    // implementation can compare the two before anything is reported.
                    OnTrade_IdChanging(value);
                    ReportPropertyChanging("Trade_Id");
                    _Trade_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until set. A Risk built with new Risk() instead of
        /// CreateRisk therefore carries key 0 until something assigns it.
        /// </summary>
        private int _Trade_Id;
        partial void OnTrade_IdChanging(int value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// Nullable DateTime column. The setter itself does no truncation, rounding or Kind
        /// conversion, so callers get back exactly the instance returned by SetValidValue for what
        /// they passed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Riskcalc_Datetime {
            get {
                return _Riskcalc_Datetime;
            }
            set {
                // The hook parameter is nullable, so an implementation receives null when a caller
                // clears this column and must handle that case.
                OnRiskcalc_DatetimeChanging(value);
                ReportPropertyChanging("Riskcalc_Datetime");
                _Riskcalc_Datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Riskcalc_Datetime");
                OnRiskcalc_DatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Riskcalc_Datetime;
        partial void OnRiskcalc_DatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnRiskcalc_DatetimeChanged();
    
        /// <summary>
        /// Second DateTime? column, separate from Riskcalc_Datetime. Setting one never writes the
        /// other, and neither setter checks how the two dates are ordered.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Valuedate {
            get {
                return _Valuedate;
            }
            set {
                OnValuedateChanging(value);
                ReportPropertyChanging("Valuedate");
                _Valuedate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuedate");
                OnValuedateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Valuedate;
        partial void OnValuedateChanging(Nullable<global::System.DateTime> value);
        partial void OnValuedateChanged();
    
        /// <summary>
        /// First of the nullable double columns. Callers get lifted arithmetic: Npv_Val + 5.0 is
        /// null while Npv_Val is null, and Npv_Val &gt; 0 is false. Code that needs a plain number
        /// can use GetValueOrDefault(), which yields 0.0 for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Npv_Val {
            get {
                return _Npv_Val;
            }
            set {
                // Unlike Trade_Id, there is no equality guard here. Assigning the value the field
                // already holds still runs both hooks and both reports.
                OnNpv_ValChanging(value);
                ReportPropertyChanging("Npv_Val");
                _Npv_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Npv_Val");
                OnNpv_ValChanged();
            }
        }
        /// <summary>
        /// Starts null, so an entity built by CreateRisk reads null here until something assigns a
        /// value.
        /// </summary>
        private Nullable<double> _Npv_Val;
        partial void OnNpv_ValChanging(Nullable<double> value);
        partial void OnNpv_ValChanged();
    
        /// <summary>
        /// Stored apart from Npv_Val: neither setter writes the other's field. If the two are
        /// expected to agree, the caller has to assign both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Npv_Base {
            get {
                return _Npv_Base;
            }
            set {
                OnNpv_BaseChanging(value);
                ReportPropertyChanging("Npv_Base");
                _Npv_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Npv_Base");
                OnNpv_BaseChanged();
            }
        }
        private Nullable<double> _Npv_Base;
        partial void OnNpv_BaseChanging(Nullable<double> value);
        partial void OnNpv_BaseChanged();
    
        /// <summary>
        /// Nothing in the class computes this value from other columns. It holds whatever was last
        /// assigned through the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Combined {
            get {
                return _Combined;
            }
            set {
                OnCombinedChanging(value);
                ReportPropertyChanging("Combined");
                _Combined = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Combined");
                OnCombinedChanged();
            }
        }
        private Nullable<double> _Combined;
        partial void OnCombinedChanging(Nullable<double> value);
        partial void OnCombinedChanged();
    
        /// <summary>
        /// DataMemberAttribute puts this property into the data contract under the name
        /// Combined_Base. Together with the class-level IsReference=true, a graph that holds the
        /// same Risk twice serializes it once and refers back to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Combined_Base {
            get {
                return _Combined_Base;
            }
            set {
                OnCombined_BaseChanging(value);
                ReportPropertyChanging("Combined_Base");
                _Combined_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Combined_Base");
                OnCombined_BaseChanged();
            }
        }
        private Nullable<double> _Combined_Base;
        partial void OnCombined_BaseChanging(Nullable<double> value);
        partial void OnCombined_BaseChanged();
    
        /// <summary>
        /// This setter carries no range or finiteness check of its own. Negative values and any
        /// other double reach SetValidValue as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd {
            get {
                return _Fwd;
            }
            set {
                OnFwdChanging(value);
                ReportPropertyChanging("Fwd");
                _Fwd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd");
                OnFwdChanged();
            }
        }
        private Nullable<double> _Fwd;
        partial void OnFwdChanging(Nullable<double> value);
        partial void OnFwdChanged();
    
        /// <summary>
        /// Setting Fwd does not touch this value, nor the reverse. Each setter reports only its own
        /// property name, so a listener on Fwd_Base hears nothing when Fwd changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd_Base {
            get {
                return _Fwd_Base;
            }
            set {
                OnFwd_BaseChanging(value);
                ReportPropertyChanging("Fwd_Base");
                _Fwd_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Base");
                OnFwd_BaseChanged();
            }
        }
        private Nullable<double> _Fwd_Base;
        partial void OnFwd_BaseChanging(Nullable<double> value);
        partial void OnFwd_BaseChanged();
    
        /// <summary>
        /// Independent of Fwd. Example: assigning Fwd_Scenario = 1.5 leaves Fwd at its previous
        /// value and raises reports naming only Fwd_Scenario.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd_Scenario {
            get {
                return _Fwd_Scenario;
            }
            set {
                OnFwd_ScenarioChanging(value);
                ReportPropertyChanging("Fwd_Scenario");
                _Fwd_Scenario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Scenario");
                OnFwd_ScenarioChanged();
            }
        }
        private Nullable<double> _Fwd_Scenario;
        partial void OnFwd_ScenarioChanging(Nullable<double> value);
        partial void OnFwd_ScenarioChanged();
    
        /// <summary>
        /// A listener attached to both events sees, for one assignment, PropertyChanging with the
        /// old value still readable, then PropertyChanged with the new one. Both events name
        /// Fwd_Scenario_Base.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd_Scenario_Base {
            get {
                return _Fwd_Scenario_Base;
            }
            set {
                OnFwd_Scenario_BaseChanging(value);
                ReportPropertyChanging("Fwd_Scenario_Base");
                _Fwd_Scenario_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Scenario_Base");
                OnFwd_Scenario_BaseChanged();
            }
        }
        /// <summary>
        /// Because the class is marked Serializable, formatter-based serialization copies private
        /// fields such as this one rather than properties. Renaming the field alters that
        /// serialized form, while renaming the property alters the data contract name.
        /// </summary>
        private Nullable<double> _Fwd_Scenario_Base;
        partial void OnFwd_Scenario_BaseChanging(Nullable<double> value);
        partial void OnFwd_Scenario_BaseChanged();
    
        /// <summary>
        /// Nullable double. On a Risk fresh from CreateRisk, Disc.Value throws
        /// InvalidOperationException until a value is assigned, whereas Disc.HasValue simply
        /// returns false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Disc {
            get {
                return _Disc;
            }
            set {
                OnDiscChanging(value);
                ReportPropertyChanging("Disc");
                _Disc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Disc");
                OnDiscChanged();
            }
        }
        private Nullable<double> _Disc;
        partial void OnDiscChanging(Nullable<double> value);
        partial void OnDiscChanged();
    
        /// <summary>
        /// Disc_Base has hooks of its own. OnDiscChanging and OnDiscChanged do not run when this
        /// property is set, so logic that must react to both columns needs both pairs implemented.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Disc_Base {
            get {
                return _Disc_Base;
            }
            set {
                OnDisc_BaseChanging(value);
                ReportPropertyChanging("Disc_Base");
                _Disc_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Disc_Base");
                OnDisc_BaseChanged();
            }
        }
        private Nullable<double> _Disc_Base;
        partial void OnDisc_BaseChanging(Nullable<double> value);
        partial void OnDisc_BaseChanged();
    
        /// <summary>
        /// Getter and setter are both public, so any code holding a Risk can overwrite this value,
        /// and each overwrite is reported to whatever context tracks the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Price_Val {
            get {
                return _Price_Val;
            }
            set {
                OnPrice_ValChanging(value);
                ReportPropertyChanging("Price_Val");
                _Price_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price_Val");
                OnPrice_ValChanged();
            }
        }
        private Nullable<double> _Price_Val;
        partial void OnPrice_ValChanging(Nullable<double> value);
        partial void OnPrice_ValChanged();
    
        /// <summary>
        /// On a Risk that no context tracks, the two reports here only raise PropertyChanging and
        /// PropertyChanged. Once the entity is attached, the same calls also let the context record
        /// Price_Base as modified for the next save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Price_Base {
            get {
                return _Price_Base;
            }
            set {
                OnPrice_BaseChanging(value);
                ReportPropertyChanging("Price_Base");
                _Price_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price_Base");
                OnPrice_BaseChanged();
            }
        }
        private Nullable<double> _Price_Base;
        partial void OnPrice_BaseChanging(Nullable<double> value);
        partial void OnPrice_BaseChanged();
    
        /// <summary>
        /// Delta, Delta_Val and Delta_Base are three distinct columns. Example: assigning Delta =
        /// 0.4 leaves the other two at whatever they held, which is null on a fresh entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Delta {
            get {
                return _Delta;
            }
            set {
                OnDeltaChanging(value);
                ReportPropertyChanging("Delta");
                _Delta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Delta");
                OnDeltaChanged();
            }
        }
        private Nullable<double> _Delta;
        partial void OnDeltaChanging(Nullable<double> value);
        partial void OnDeltaChanged();
    
        /// <summary>
        /// Delta_Val's hooks are separate from Delta's. An OnDeltaChanged implementation does not
        /// run when Delta_Val is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Delta_Val {
            get {
                return _Delta_Val;
            }
            set {
                OnDelta_ValChanging(value);
                ReportPropertyChanging("Delta_Val");
                _Delta_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Delta_Val");
                OnDelta_ValChanged();
            }
        }
        private Nullable<double> _Delta_Val;
        partial void OnDelta_ValChanging(Nullable<double> value);
        partial void OnDelta_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Delta_Base {
            get {
                return _Delta_Base;
            }
            set {
                OnDelta_BaseChanging(value);
                ReportPropertyChanging("Delta_Base");
                _Delta_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Delta_Base");
                OnDelta_BaseChanged();
            }
        }
        private Nullable<double> _Delta_Base;
        partial void OnDelta_BaseChanging(Nullable<double> value);
        partial void OnDelta_BaseChanged();
    
        /// <summary>
        /// Follows the same three-column layout as Delta. Gamma, Gamma_Val and Gamma_Base are
        /// filled one assignment at a time, so a partial update can leave them out of step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Gamma {
            get {
                return _Gamma;
            }
            set {
                OnGammaChanging(value);
                ReportPropertyChanging("Gamma");
                _Gamma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gamma");
                OnGammaChanged();
            }
        }
        private Nullable<double> _Gamma;
        partial void OnGammaChanging(Nullable<double> value);
        partial void OnGammaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Gamma_Val {
            get {
                return _Gamma_Val;
            }
            set {
                OnGamma_ValChanging(value);
                ReportPropertyChanging("Gamma_Val");
                _Gamma_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gamma_Val");
                OnGamma_ValChanged();
            }
        }
        private Nullable<double> _Gamma_Val;
        partial void OnGamma_ValChanging(Nullable<double> value);
        partial void OnGamma_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Gamma_Base {
            get {
                return _Gamma_Base;
            }
            set {
                OnGamma_BaseChanging(value);
                ReportPropertyChanging("Gamma_Base");
                _Gamma_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gamma_Base");
                OnGamma_BaseChanged();
            }
        }
        private Nullable<double> _Gamma_Base;
        partial void OnGamma_BaseChanging(Nullable<double> value);
        partial void OnGamma_BaseChanged();
    
        /// <summary>
        /// Hooks and reports fire once per assignment. Setting Theta three times in a row raises
        /// three Changing/Changed pairs, even when the value repeats.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Theta {
            get {
                return _Theta;
            }
            set {
                OnThetaChanging(value);
                ReportPropertyChanging("Theta");
                _Theta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Theta");
                OnThetaChanged();
            }
        }
        private Nullable<double> _Theta;
        partial void OnThetaChanging(Nullable<double> value);
        partial void OnThetaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Theta_Val {
            get {
                return _Theta_Val;
            }
            set {
                OnTheta_ValChanging(value);
                ReportPropertyChanging("Theta_Val");
                _Theta_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Theta_Val");
                OnTheta_ValChanged();
            }
        }
        private Nullable<double> _Theta_Val;
        partial void OnTheta_ValChanging(Nullable<double> value);
        partial void OnTheta_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Theta_Base {
            get {
                return _Theta_Base;
            }
            set {
                OnTheta_BaseChanging(value);
                ReportPropertyChanging("Theta_Base");
                _Theta_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Theta_Base");
                OnTheta_BaseChanged();
            }
        }
        private Nullable<double> _Theta_Base;
        partial void OnTheta_BaseChanging(Nullable<double> value);
        partial void OnTheta_BaseChanged();
    
        /// <summary>
        /// Clearing with Vega = null is a real assignment. It runs the full chain, and the hooks
        /// receive null as the proposed value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Vega {
            get {
                return _Vega;
            }
            set {
                OnVegaChanging(value);
                ReportPropertyChanging("Vega");
                _Vega = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vega");
                OnVegaChanged();
            }
        }
        private Nullable<double> _Vega;
        partial void OnVegaChanging(Nullable<double> value);
        partial void OnVegaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Vega_Val {
            get {
                return _Vega_Val;
            }
            set {
                OnVega_ValChanging(value);
                ReportPropertyChanging("Vega_Val");
                _Vega_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vega_Val");
                OnVega_ValChanged();
            }
        }
        private Nullable<double> _Vega_Val;
        partial void OnVega_ValChanging(Nullable<double> value);
        partial void OnVega_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Vega_Base {
            get {
                return _Vega_Base;
            }
            set {
                OnVega_BaseChanging(value);
                ReportPropertyChanging("Vega_Base");
                _Vega_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vega_Base");
                OnVega_BaseChanged();
            }
        }
        private Nullable<double> _Vega_Base;
        partial void OnVega_BaseChanging(Nullable<double> value);
        partial void OnVega_BaseChanged();
    
        /// <summary>
        /// Comparisons on this nullable value need care. With Rho null, Rho == 0.0 is false and Rho
        /// != 0.0 is true under the lifted operators.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Rho {
            get {
                return _Rho;
            }
            set {
                OnRhoChanging(value);
                ReportPropertyChanging("Rho");
                _Rho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rho");
                OnRhoChanged();
            }
        }
        private Nullable<double> _Rho;
        partial void OnRhoChanging(Nullable<double> value);
        partial void OnRhoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Rho_Val {
            get {
                return _Rho_Val;
            }
            set {
                OnRho_ValChanging(value);
                ReportPropertyChanging("Rho_Val");
                _Rho_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rho_Val");
                OnRho_ValChanged();
            }
        }
        private Nullable<double> _Rho_Val;
        partial void OnRho_ValChanging(Nullable<double> value);
        partial void OnRho_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Rho_Base {
            get {
                return _Rho_Base;
            }
            set {
                OnRho_BaseChanging(value);
                ReportPropertyChanging("Rho_Base");
                _Rho_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rho_Base");
                OnRho_BaseChanged();
            }
        }
        private Nullable<double> _Rho_Base;
        partial void OnRho_BaseChanging(Nullable<double> value);
        partial void OnRho_BaseChanged();
    
        /// <summary>
        /// Total_Not and Outst_Not are separate columns, and nothing here checks one against the
        /// other. A stored Outst_Not larger than Total_Not is accepted as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Total_Not {
            get {
                return _Total_Not;
            }
            set {
                OnTotal_NotChanging(value);
                ReportPropertyChanging("Total_Not");
                _Total_Not = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Not");
                OnTotal_NotChanged();
            }
        }
        private Nullable<double> _Total_Not;
        partial void OnTotal_NotChanging(Nullable<double> value);
        partial void OnTotal_NotChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Outst_Not {
            get {
                return _Outst_Not;
            }
            set {
                OnOutst_NotChanging(value);
                ReportPropertyChanging("Outst_Not");
                _Outst_Not = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Outst_Not");
                OnOutst_NotChanged();
            }
        }
        private Nullable<double> _Outst_Not;
        partial void OnOutst_NotChanging(Nullable<double> value);
        partial void OnOutst_NotChanged();
    
        /// <summary>
        /// No history is kept: overwriting Total_Not_Val does not copy the old value into
        /// Prev_Total_Not_Val. Example: after moving from 100 to 120, Prev_Total_Not_Val still
        /// holds whatever was last assigned to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Total_Not_Val {
            get {
                return _Total_Not_Val;
            }
            set {
                OnTotal_Not_ValChanging(value);
                ReportPropertyChanging("Total_Not_Val");
                _Total_Not_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Not_Val");
                OnTotal_Not_ValChanged();
            }
        }
        private Nullable<double> _Total_Not_Val;
        partial void OnTotal_Not_ValChanging(Nullable<double> value);
        partial void OnTotal_Not_ValChanged();
    
        /// <summary>
        /// The setter takes no lock. Two threads writing the same Risk at once can interleave their
        /// hooks and reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Total_Not_Val_Base {
            get {
                return _Total_Not_Val_Base;
            }
            set {
                OnTotal_Not_Val_BaseChanging(value);
                ReportPropertyChanging("Total_Not_Val_Base");
                _Total_Not_Val_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Not_Val_Base");
                OnTotal_Not_Val_BaseChanged();
            }
        }
        private Nullable<double> _Total_Not_Val_Base;
        partial void OnTotal_Not_Val_BaseChanging(Nullable<double> value);
        partial void OnTotal_Not_Val_BaseChanged();
    
        /// <summary>
        /// Outst_Not_Val and its Base sibling change only through their own setters. Updating
        /// Outst_Not or Total_Not_Val leaves them as they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Outst_Not_Val {
            get {
                return _Outst_Not_Val;
            }
            set {
                OnOutst_Not_ValChanging(value);
                ReportPropertyChanging("Outst_Not_Val");
                _Outst_Not_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Outst_Not_Val");
                OnOutst_Not_ValChanged();
            }
        }
        private Nullable<double> _Outst_Not_Val;
        partial void OnOutst_Not_ValChanging(Nullable<double> value);
        partial void OnOutst_Not_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Outst_Not_Val_Base {
            get {
                return _Outst_Not_Val_Base;
            }
            set {
                OnOutst_Not_Val_BaseChanging(value);
                ReportPropertyChanging("Outst_Not_Val_Base");
                _Outst_Not_Val_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Outst_Not_Val_Base");
                OnOutst_Not_Val_BaseChanged();
            }
        }
        private Nullable<double> _Outst_Not_Val_Base;
        partial void OnOutst_Not_Val_BaseChanging(Nullable<double> value);
        partial void OnOutst_Not_Val_BaseChanged();
    
        /// <summary>
        /// Pnl is not derived from the period columns below. Setting Pnl_Dly to 5 and Pnl_Wkl to 7
        /// leaves Pnl unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl {
            get {
                return _Pnl;
            }
            set {
                OnPnlChanging(value);
                ReportPropertyChanging("Pnl");
                _Pnl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl");
                OnPnlChanged();
            }
        }
        private Nullable<double> _Pnl;
        partial void OnPnlChanging(Nullable<double> value);
        partial void OnPnlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Base {
            get {
                return _Pnl_Base;
            }
            set {
                OnPnl_BaseChanging(value);
                ReportPropertyChanging("Pnl_Base");
                _Pnl_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Base");
                OnPnl_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Base;
        partial void OnPnl_BaseChanging(Nullable<double> value);
        partial void OnPnl_BaseChanged();
    
        /// <summary>
        /// No code here computes Pnl_Unrealized from Pnl or the reverse. Each is stored and
        /// reported only when assigned directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized {
            get {
                return _Pnl_Unrealized;
            }
            set {
                OnPnl_UnrealizedChanging(value);
                ReportPropertyChanging("Pnl_Unrealized");
                _Pnl_Unrealized = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized");
                OnPnl_UnrealizedChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized;
        partial void OnPnl_UnrealizedChanging(Nullable<double> value);
        partial void OnPnl_UnrealizedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Base {
            get {
                return _Pnl_Unrealized_Base;
            }
            set {
                OnPnl_Unrealized_BaseChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Base");
                _Pnl_Unrealized_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Base");
                OnPnl_Unrealized_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Base;
        partial void OnPnl_Unrealized_BaseChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_BaseChanged();
    
        /// <summary>
        /// Pnl_Period, Pnl_Period_Unrealized and their Base siblings form four more independent
        /// columns. Each assignment changes exactly one of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Period {
            get {
                return _Pnl_Period;
            }
            set {
                OnPnl_PeriodChanging(value);
                ReportPropertyChanging("Pnl_Period");
                _Pnl_Period = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Period");
                OnPnl_PeriodChanged();
            }
        }
        private Nullable<double> _Pnl_Period;
        partial void OnPnl_PeriodChanging(Nullable<double> value);
        partial void OnPnl_PeriodChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Period_Base {
            get {
                return _Pnl_Period_Base;
            }
            set {
                OnPnl_Period_BaseChanging(value);
                ReportPropertyChanging("Pnl_Period_Base");
                _Pnl_Period_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Period_Base");
                OnPnl_Period_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Period_Base;
        partial void OnPnl_Period_BaseChanging(Nullable<double> value);
        partial void OnPnl_Period_BaseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Period_Unrealized {
            get {
                return _Pnl_Period_Unrealized;
            }
            set {
                OnPnl_Period_UnrealizedChanging(value);
                ReportPropertyChanging("Pnl_Period_Unrealized");
                _Pnl_Period_Unrealized = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Period_Unrealized");
                OnPnl_Period_UnrealizedChanged();
            }
        }
        private Nullable<double> _Pnl_Period_Unrealized;
        partial void OnPnl_Period_UnrealizedChanging(Nullable<double> value);
        partial void OnPnl_Period_UnrealizedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Period_Unrealized_Base {
            get {
                return _Pnl_Period_Unrealized_Base;
            }
            set {
                OnPnl_Period_Unrealized_BaseChanging(value);
                ReportPropertyChanging("Pnl_Period_Unrealized_Base");
                _Pnl_Period_Unrealized_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Period_Unrealized_Base");
                OnPnl_Period_Unrealized_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Period_Unrealized_Base;
        partial void OnPnl_Period_Unrealized_BaseChanging(Nullable<double> value);
        partial void OnPnl_Period_Unrealized_BaseChanged();
    
        /// <summary>
        /// Summing these columns propagates null. Pnl_Dly + Pnl_Wkl is null when either operand is
        /// null: 5.0 + null gives null, not 5.0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Dly {
            get {
                return _Pnl_Dly;
            }
            set {
                OnPnl_DlyChanging(value);
                ReportPropertyChanging("Pnl_Dly");
                _Pnl_Dly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Dly");
                OnPnl_DlyChanged();
            }
        }
        private Nullable<double> _Pnl_Dly;
        partial void OnPnl_DlyChanging(Nullable<double> value);
        partial void OnPnl_DlyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Dly_Base {
            get {
                return _Pnl_Dly_Base;
            }
            set {
                OnPnl_Dly_BaseChanging(value);
                ReportPropertyChanging("Pnl_Dly_Base");
                _Pnl_Dly_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Dly_Base");
                OnPnl_Dly_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Dly_Base;
        partial void OnPnl_Dly_BaseChanging(Nullable<double> value);
        partial void OnPnl_Dly_BaseChanged();
    
        /// <summary>
        /// A weekly-named column like this is not rolled up from Pnl_Dly. The setter stores what it
        /// is given and reports only Pnl_Wkl.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Wkl {
            get {
                return _Pnl_Wkl;
            }
            set {
                OnPnl_WklChanging(value);
                ReportPropertyChanging("Pnl_Wkl");
                _Pnl_Wkl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Wkl");
                OnPnl_WklChanged();
            }
        }
        private Nullable<double> _Pnl_Wkl;
        partial void OnPnl_WklChanging(Nullable<double> value);
        partial void OnPnl_WklChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Wkl_Base {
            get {
                return _Pnl_Wkl_Base;
            }
            set {
                OnPnl_Wkl_BaseChanging(value);
                ReportPropertyChanging("Pnl_Wkl_Base");
                _Pnl_Wkl_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Wkl_Base");
                OnPnl_Wkl_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Wkl_Base;
        partial void OnPnl_Wkl_BaseChanging(Nullable<double> value);
        partial void OnPnl_Wkl_BaseChanged();
    
        /// <summary>
        /// Stored and reported only through its own setter. Filling Pnl_Dly and Pnl_Wkl does not
        /// fill this column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Mth {
            get {
                return _Pnl_Mth;
            }
            set {
                OnPnl_MthChanging(value);
                ReportPropertyChanging("Pnl_Mth");
                _Pnl_Mth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Mth");
                OnPnl_MthChanged();
            }
        }
        private Nullable<double> _Pnl_Mth;
        partial void OnPnl_MthChanging(Nullable<double> value);
        partial void OnPnl_MthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Mth_Base {
            get {
                return _Pnl_Mth_Base;
            }
            set {
                OnPnl_Mth_BaseChanging(value);
                ReportPropertyChanging("Pnl_Mth_Base");
                _Pnl_Mth_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Mth_Base");
                OnPnl_Mth_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Mth_Base;
        partial void OnPnl_Mth_BaseChanging(Nullable<double> value);
        partial void OnPnl_Mth_BaseChanged();
    
        /// <summary>
        /// Nullable like the rest, so an unassigned value reads null rather than 0. Code that
        /// aggregates Pnl_Yrl across rows must decide how to treat those nulls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Yrl {
            get {
                return _Pnl_Yrl;
            }
            set {
                OnPnl_YrlChanging(value);
                ReportPropertyChanging("Pnl_Yrl");
                _Pnl_Yrl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Yrl");
                OnPnl_YrlChanged();
            }
        }
        private Nullable<double> _Pnl_Yrl;
        partial void OnPnl_YrlChanging(Nullable<double> value);
        partial void OnPnl_YrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Yrl_Base {
            get {
                return _Pnl_Yrl_Base;
            }
            set {
                OnPnl_Yrl_BaseChanging(value);
                ReportPropertyChanging("Pnl_Yrl_Base");
                _Pnl_Yrl_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Yrl_Base");
                OnPnl_Yrl_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Yrl_Base;
        partial void OnPnl_Yrl_BaseChanging(Nullable<double> value);
        partial void OnPnl_Yrl_BaseChanged();
    
        /// <summary>
        /// The unrealized period group below repeats the Dly, Wkl, Mth and Yrl split with Base
        /// siblings. These eight setters write only their own fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Dly {
            get {
                return _Pnl_Unrealized_Dly;
            }
            set {
                OnPnl_Unrealized_DlyChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Dly");
                _Pnl_Unrealized_Dly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Dly");
                OnPnl_Unrealized_DlyChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Dly;
        partial void OnPnl_Unrealized_DlyChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_DlyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Dly_Base {
            get {
                return _Pnl_Unrealized_Dly_Base;
            }
            set {
                OnPnl_Unrealized_Dly_BaseChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Dly_Base");
                _Pnl_Unrealized_Dly_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Dly_Base");
                OnPnl_Unrealized_Dly_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Dly_Base;
        partial void OnPnl_Unrealized_Dly_BaseChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_Dly_BaseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Wkl {
            get {
                return _Pnl_Unrealized_Wkl;
            }
            set {
                OnPnl_Unrealized_WklChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Wkl");
                _Pnl_Unrealized_Wkl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Wkl");
                OnPnl_Unrealized_WklChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Wkl;
        partial void OnPnl_Unrealized_WklChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_WklChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Wkl_Base {
            get {
                return _Pnl_Unrealized_Wkl_Base;
            }
            set {
                OnPnl_Unrealized_Wkl_BaseChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Wkl_Base");
                _Pnl_Unrealized_Wkl_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Wkl_Base");
                OnPnl_Unrealized_Wkl_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Wkl_Base;
        partial void OnPnl_Unrealized_Wkl_BaseChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_Wkl_BaseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Mth {
            get {
                return _Pnl_Unrealized_Mth;
            }
            set {
                OnPnl_Unrealized_MthChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Mth");
                _Pnl_Unrealized_Mth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Mth");
                OnPnl_Unrealized_MthChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Mth;
        partial void OnPnl_Unrealized_MthChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_MthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Mth_Base {
            get {
                return _Pnl_Unrealized_Mth_Base;
            }
            set {
                OnPnl_Unrealized_Mth_BaseChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Mth_Base");
                _Pnl_Unrealized_Mth_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Mth_Base");
                OnPnl_Unrealized_Mth_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Mth_Base;
        partial void OnPnl_Unrealized_Mth_BaseChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_Mth_BaseChanged();
    
        /// <summary>
        /// No setter in this group reads another column. Pnl_Unrealized_Yrl holds only what was
        /// last assigned to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Yrl {
            get {
                return _Pnl_Unrealized_Yrl;
            }
            set {
                OnPnl_Unrealized_YrlChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Yrl");
                _Pnl_Unrealized_Yrl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Yrl");
                OnPnl_Unrealized_YrlChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Yrl;
        partial void OnPnl_Unrealized_YrlChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_YrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Pnl_Unrealized_Yrl_Base {
            get {
                return _Pnl_Unrealized_Yrl_Base;
            }
            set {
                OnPnl_Unrealized_Yrl_BaseChanging(value);
                ReportPropertyChanging("Pnl_Unrealized_Yrl_Base");
                _Pnl_Unrealized_Yrl_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl_Unrealized_Yrl_Base");
                OnPnl_Unrealized_Yrl_BaseChanged();
            }
        }
        private Nullable<double> _Pnl_Unrealized_Yrl_Base;
        partial void OnPnl_Unrealized_Yrl_BaseChanging(Nullable<double> value);
        partial void OnPnl_Unrealized_Yrl_BaseChanged();
    
        /// <summary>
        /// A lone nullable double with no Base sibling. It is written only through this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Independent_Amt {
            get {
                return _Independent_Amt;
            }
            set {
                OnIndependent_AmtChanging(value);
                ReportPropertyChanging("Independent_Amt");
                _Independent_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Independent_Amt");
                OnIndependent_AmtChanged();
            }
        }
        private Nullable<double> _Independent_Amt;
        partial void OnIndependent_AmtChanging(Nullable<double> value);
        partial void OnIndependent_AmtChanged();
    
        /// <summary>
        /// Total_Not assigns nothing here: assigning Total_Not leaves Total_Not_Bn untouched,
        /// because every setter writes only its own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Total_Not_Bn {
            get {
                return _Total_Not_Bn;
            }
            set {
                OnTotal_Not_BnChanging(value);
                ReportPropertyChanging("Total_Not_Bn");
                _Total_Not_Bn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Not_Bn");
                OnTotal_Not_BnChanged();
            }
        }
        private Nullable<double> _Total_Not_Bn;
        partial void OnTotal_Not_BnChanging(Nullable<double> value);
        partial void OnTotal_Not_BnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Outst_Not_Bn {
            get {
                return _Outst_Not_Bn;
            }
            set {
                OnOutst_Not_BnChanging(value);
                ReportPropertyChanging("Outst_Not_Bn");
                _Outst_Not_Bn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Outst_Not_Bn");
                OnOutst_Not_BnChanged();
            }
        }
        private Nullable<double> _Outst_Not_Bn;
        partial void OnOutst_Not_BnChanging(Nullable<double> value);
        partial void OnOutst_Not_BnChanged();
    
        /// <summary>
        /// Fwd_Total_Not_Val and its three siblings below are four separate columns. Keeping them
        /// consistent with each other or with Total_Not_Val is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd_Total_Not_Val {
            get {
                return _Fwd_Total_Not_Val;
            }
            set {
                OnFwd_Total_Not_ValChanging(value);
                ReportPropertyChanging("Fwd_Total_Not_Val");
                _Fwd_Total_Not_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Total_Not_Val");
                OnFwd_Total_Not_ValChanged();
            }
        }
        private Nullable<double> _Fwd_Total_Not_Val;
        partial void OnFwd_Total_Not_ValChanging(Nullable<double> value);
        partial void OnFwd_Total_Not_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd_Total_Not_Val_Base {
            get {
                return _Fwd_Total_Not_Val_Base;
            }
            set {
                OnFwd_Total_Not_Val_BaseChanging(value);
                ReportPropertyChanging("Fwd_Total_Not_Val_Base");
                _Fwd_Total_Not_Val_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Total_Not_Val_Base");
                OnFwd_Total_Not_Val_BaseChanged();
            }
        }
        private Nullable<double> _Fwd_Total_Not_Val_Base;
        partial void OnFwd_Total_Not_Val_BaseChanging(Nullable<double> value);
        partial void OnFwd_Total_Not_Val_BaseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd_Total_Not_Val_Bn {
            get {
                return _Fwd_Total_Not_Val_Bn;
            }
            set {
                OnFwd_Total_Not_Val_BnChanging(value);
                ReportPropertyChanging("Fwd_Total_Not_Val_Bn");
                _Fwd_Total_Not_Val_Bn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Total_Not_Val_Bn");
                OnFwd_Total_Not_Val_BnChanged();
            }
        }
        private Nullable<double> _Fwd_Total_Not_Val_Bn;
        partial void OnFwd_Total_Not_Val_BnChanging(Nullable<double> value);
        partial void OnFwd_Total_Not_Val_BnChanged();
    
        /// <summary>
        /// The longest name string in the class. As elsewhere, the two report strings must match
        /// the property name character for character.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fwd_Total_Not_Val_Base_Bn {
            get {
                return _Fwd_Total_Not_Val_Base_Bn;
            }
            set {
                OnFwd_Total_Not_Val_Base_BnChanging(value);
                ReportPropertyChanging("Fwd_Total_Not_Val_Base_Bn");
                _Fwd_Total_Not_Val_Base_Bn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fwd_Total_Not_Val_Base_Bn");
                OnFwd_Total_Not_Val_Base_BnChanged();
            }
        }
        private Nullable<double> _Fwd_Total_Not_Val_Base_Bn;
        partial void OnFwd_Total_Not_Val_Base_BnChanging(Nullable<double> value);
        partial void OnFwd_Total_Not_Val_Base_BnChanged();
    
        /// <summary>
        /// Declared as double? rather than an integer type, so the setter stores fractional counts
        /// such as 2.5 as given. Code that needs a whole number must round or truncate it itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Nbr_Contracts {
            get {
                return _Nbr_Contracts;
            }
            set {
                OnNbr_ContractsChanging(value);
                ReportPropertyChanging("Nbr_Contracts");
                _Nbr_Contracts = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nbr_Contracts");
                OnNbr_ContractsChanged();
            }
        }
        private Nullable<double> _Nbr_Contracts;
        partial void OnNbr_ContractsChanging(Nullable<double> value);
        partial void OnNbr_ContractsChanged();
    
        /// <summary>
        /// Ret and Ret_Base are set independently, and neither setter touches the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Ret {
            get {
                return _Ret;
            }
            set {
                OnRetChanging(value);
                ReportPropertyChanging("Ret");
                _Ret = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ret");
                OnRetChanged();
            }
        }
        private Nullable<double> _Ret;
        partial void OnRetChanging(Nullable<double> value);
        partial void OnRetChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Ret_Base {
            get {
                return _Ret_Base;
            }
            set {
                OnRet_BaseChanging(value);
                ReportPropertyChanging("Ret_Base");
                _Ret_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ret_Base");
                OnRet_BaseChanged();
            }
        }
        private Nullable<double> _Ret_Base;
        partial void OnRet_BaseChanging(Nullable<double> value);
        partial void OnRet_BaseChanged();
    
        /// <summary>
        /// Written only when assigned directly. The Total_Not_Val setter never touches it, so
        /// keeping this pair in step is the caller's job.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Prev_Total_Not_Val {
            get {
                return _Prev_Total_Not_Val;
            }
            set {
                OnPrev_Total_Not_ValChanging(value);
                ReportPropertyChanging("Prev_Total_Not_Val");
                _Prev_Total_Not_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prev_Total_Not_Val");
                OnPrev_Total_Not_ValChanged();
            }
        }
        private Nullable<double> _Prev_Total_Not_Val;
        partial void OnPrev_Total_Not_ValChanging(Nullable<double> value);
        partial void OnPrev_Total_Not_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Prev_Total_Not_Val_Base {
            get {
                return _Prev_Total_Not_Val_Base;
            }
            set {
                OnPrev_Total_Not_Val_BaseChanging(value);
                ReportPropertyChanging("Prev_Total_Not_Val_Base");
                _Prev_Total_Not_Val_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prev_Total_Not_Val_Base");
                OnPrev_Total_Not_Val_BaseChanged();
            }
        }
        private Nullable<double> _Prev_Total_Not_Val_Base;
        partial void OnPrev_Total_Not_Val_BaseChanging(Nullable<double> value);
        partial void OnPrev_Total_Not_Val_BaseChanged();
    
        /// <summary>
        /// A double held apart from Mat_Date. No code here derives one from the other, so the two
        /// can disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> T_Mat {
            get {
                return _T_Mat;
            }
            set {
                OnT_MatChanging(value);
                ReportPropertyChanging("T_Mat");
                _T_Mat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("T_Mat");
                OnT_MatChanged();
            }
        }
        private Nullable<double> _T_Mat;
        partial void OnT_MatChanging(Nullable<double> value);
        partial void OnT_MatChanged();
    
        /// <summary>
        /// Cpty_Risk and Cpty_Risk_Base, like every column here, begin null on a new entity and
        /// change only through their own setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Cpty_Risk {
            get {
                return _Cpty_Risk;
            }
            set {
                OnCpty_RiskChanging(value);
                ReportPropertyChanging("Cpty_Risk");
                _Cpty_Risk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cpty_Risk");
                OnCpty_RiskChanged();
            }
        }
        private Nullable<double> _Cpty_Risk;
        partial void OnCpty_RiskChanging(Nullable<double> value);
        partial void OnCpty_RiskChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Cpty_Risk_Base {
            get {
                return _Cpty_Risk_Base;
            }
            set {
                OnCpty_Risk_BaseChanging(value);
                ReportPropertyChanging("Cpty_Risk_Base");
                _Cpty_Risk_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cpty_Risk_Base");
                OnCpty_Risk_BaseChanged();
            }
        }
        private Nullable<double> _Cpty_Risk_Base;
        partial void OnCpty_Risk_BaseChanging(Nullable<double> value);
        partial void OnCpty_Risk_BaseChanged();
    
        /// <summary>
        /// Cpty_Risk_External and its Base sibling are separate from Cpty_Risk. Setting one group
        /// leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Cpty_Risk_External {
            get {
                return _Cpty_Risk_External;
            }
            set {
                OnCpty_Risk_ExternalChanging(value);
                ReportPropertyChanging("Cpty_Risk_External");
                _Cpty_Risk_External = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cpty_Risk_External");
                OnCpty_Risk_ExternalChanged();
            }
        }
        private Nullable<double> _Cpty_Risk_External;
        partial void OnCpty_Risk_ExternalChanging(Nullable<double> value);
        partial void OnCpty_Risk_ExternalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Cpty_Risk_External_Base {
            get {
                return _Cpty_Risk_External_Base;
            }
            set {
                OnCpty_Risk_External_BaseChanging(value);
                ReportPropertyChanging("Cpty_Risk_External_Base");
                _Cpty_Risk_External_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cpty_Risk_External_Base");
                OnCpty_Risk_External_BaseChanged();
            }
        }
        private Nullable<double> _Cpty_Risk_External_Base;
        partial void OnCpty_Risk_External_BaseChanging(Nullable<double> value);
        partial void OnCpty_Risk_External_BaseChanged();
    
        /// <summary>
        /// Independent of Npv_Val and Npv_Base. Setting Non_Disc_Npv_Val leaves those columns
        /// unchanged and reports only this name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Non_Disc_Npv_Val {
            get {
                return _Non_Disc_Npv_Val;
            }
            set {
                OnNon_Disc_Npv_ValChanging(value);
                ReportPropertyChanging("Non_Disc_Npv_Val");
                _Non_Disc_Npv_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Non_Disc_Npv_Val");
                OnNon_Disc_Npv_ValChanged();
            }
        }
        private Nullable<double> _Non_Disc_Npv_Val;
        partial void OnNon_Disc_Npv_ValChanging(Nullable<double> value);
        partial void OnNon_Disc_Npv_ValChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Non_Disc_Npv_Base {
            get {
                return _Non_Disc_Npv_Base;
            }
            set {
                OnNon_Disc_Npv_BaseChanging(value);
                ReportPropertyChanging("Non_Disc_Npv_Base");
                _Non_Disc_Npv_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Non_Disc_Npv_Base");
                OnNon_Disc_Npv_BaseChanged();
            }
        }
        private Nullable<double> _Non_Disc_Npv_Base;
        partial void OnNon_Disc_Npv_BaseChanging(Nullable<double> value);
        partial void OnNon_Disc_Npv_BaseChanged();
    
        /// <summary>
        /// A double, not a TimeSpan. The setter applies no unit conversion and stores the value as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Duration {
            get {
                return _Duration;
            }
            set {
                OnDurationChanging(value);
                ReportPropertyChanging("Duration");
                _Duration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Duration");
                OnDurationChanged();
            }
        }
        private Nullable<double> _Duration;
        partial void OnDurationChanging(Nullable<double> value);
        partial void OnDurationChanged();
    
        /// <summary>
        /// Third nullable DateTime column. The setter does not compare it with Mat_Date or
        /// Valuedate, so any ordering between these dates is not enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Last_F_Date {
            get {
                return _Last_F_Date;
            }
            set {
                OnLast_F_DateChanging(value);
                ReportPropertyChanging("Last_F_Date");
                _Last_F_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Last_F_Date");
                OnLast_F_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Last_F_Date;
        partial void OnLast_F_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnLast_F_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Mat_Date {
            get {
                return _Mat_Date;
            }
            set {
                OnMat_DateChanging(value);
                ReportPropertyChanging("Mat_Date");
                _Mat_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mat_Date");
                OnMat_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Mat_Date;
        partial void OnMat_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnMat_DateChanged();
    
        /// <summary>
        /// A negative value passes this setter unchanged, since it has no range check of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Implied_Volatility {
            get {
                return _Implied_Volatility;
            }
            set {
                OnImplied_VolatilityChanging(value);
                ReportPropertyChanging("Implied_Volatility");
                _Implied_Volatility = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Implied_Volatility");
                OnImplied_VolatilityChanged();
            }
        }
        private Nullable<double> _Implied_Volatility;
        partial void OnImplied_VolatilityChanging(Nullable<double> value);
        partial void OnImplied_VolatilityChanged();
    
        /// <summary>
        /// Stored as assigned. Nothing here computes it from Price_Val or any other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Intrinsic_Value {
            get {
                return _Intrinsic_Value;
            }
            set {
                OnIntrinsic_ValueChanging(value);
                ReportPropertyChanging("Intrinsic_Value");
                _Intrinsic_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Intrinsic_Value");
                OnIntrinsic_ValueChanged();
            }
        }
        private Nullable<double> _Intrinsic_Value;
        partial void OnIntrinsic_ValueChanging(Nullable<double> value);
        partial void OnIntrinsic_ValueChanged();
    
        /// <summary>
        /// Last mapped column; like the others it starts null. Adding a column means repeating the
        /// whole pattern: the field, both partial hooks, both attributes and the five-step setter
        /// with matching name strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Npv_Acc {
            get {
                return _Npv_Acc;
            }
            set {
                OnNpv_AccChanging(value);
                ReportPropertyChanging("Npv_Acc");
                // The write sits between the two reports, like every setter here, so the tracker
                // captures the old value before this line and the new one after it.
                _Npv_Acc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Npv_Acc");
                OnNpv_AccChanged();
            }
        }
        private Nullable<double> _Npv_Acc;
        partial void OnNpv_AccChanging(Nullable<double> value);
        partial void OnNpv_AccChanged();
    }
}
