/*
 * Maps three entity types of the ElectrumModel conceptual model (Settlement_Prices, Setup and
 * Swapleg) onto change-tracked objects that an Entity Framework ObjectContext can materialize,
 * track and save. Each type derives from EntityObject and exposes one public property per scalar
 * model property, each backed by a private field. Every setter runs the same sequence: a partial
 * OnXChanging hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial OnXChanged hook. Setters of key properties (EntityKeyProperty=true) skip that
 * whole sequence when the new value equals the current one, while the other setters run it on
 * every assignment. Static Create methods return a detached instance with its non-nullable
 * properties filled in, and the Serializable and DataContract(IsReference=true) attributes let
 * instances be serialized with shared object references kept as references.
 */
namespace Electrum {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Settlement_Prices")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Settlement_Prices : EntityObject {
        /// <summary>
        /// Create a new Settlement_Prices object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static Settlement_Prices CreateSettlement_Prices(global::System.Int32 trade_Id) {
            // Builds a new, detached Settlement_Prices whose only required value is its key. Every
            // other property keeps its default, which is null for all of them. The object is not
            // attached to any context here, so the caller has to add it to one before it can be
            // saved.
            Settlement_Prices settlement_Prices = new Settlement_Prices();
            // Trade_Id's setter ignores a value equal to the current one.
            // CreateSettlement_Prices(0) therefore leaves the field at its default 0 without
            // raising any notification, while CreateSettlement_Prices(42) runs the full notify
            // sequence once.
            settlement_Prices.Trade_Id = trade_Id;
            return settlement_Prices;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Trans_Id {
            get {
                // Reading a property only returns the backing field; getters never touch the
                // change tracker, so reads never mark the entity modified.
                return _Trans_Id;
            }
            set {
                // The Changing hook runs before the tracker hears of the change. A hook
                // implementation that throws therefore rejects the value with the field untouched
                // and nothing reported. A partial method with no implementing declaration is
                // removed together with every call to it, and its argument is not evaluated.
                OnTrans_IdChanging(value);
                // ReportPropertyChanging has to come before the field write, because the tracker
                // needs the value as it was before it is overwritten.
                ReportPropertyChanging("Trans_Id");
                // For a Nullable<int>, SetValidValue hands the value back unchanged, so null is
                // stored as null; the model marks Trans_Id as nullable.
                _Trans_Id = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged raises PropertyChanged for "Trans_Id" and, on an attached
                // entity, records the property as modified. The name string must match the
                // property name exactly, or the notification names the wrong member.
                ReportPropertyChanged("Trans_Id");
                // The Changed hook runs last, so an implementation of it already sees the new
                // value through the getter.
                OnTrans_IdChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new instance, so an entity created through the factory has no
        /// Trans_Id until one is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _Trans_Id;
        /// <summary>
        /// Partial method declarations are implicitly private and must return void. Any other part
        /// of this partial class may implement them to validate or react to changes without editing
        /// these setters.
        /// </summary>
        partial void OnTrans_IdChanging(Nullable<global::System.Int32> value);
        partial void OnTrans_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id {
            get {
                return _Trade_Id;
            }
            set {
                // The equality guard makes re-assigning the current key a complete no-op: no hooks
                // run, no notifications go out and nothing is marked modified. Only a different
                // value goes through the sequence.
                if ((_Trade_Id != value)) {
                    OnTrade_IdChanging(value);
                    ReportPropertyChanging("Trade_Id");
                    // Trade_Id is the sole key of Settlement_Prices, so it is the identity the
                    // context's ObjectStateManager uses. Two instances with the same Trade_Id
                    // cannot both be attached to one context.
                    _Trade_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance, which is why a factory call with 0 hits the equality
        /// guard and raises nothing.
        /// </summary>
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Quote_Date {
            get {
                return _Quote_Date;
            }
            set {
                // Unlike the key setters, this setter has no equality check. Assigning the same
                // date twice raises two full rounds of Changing/Changed notifications.
                OnQuote_DateChanging(value);
                ReportPropertyChanging("Quote_Date");
                // The setter itself adds no range check, so any DateTime value, or null for no
                // date, is stored as given. Whether the store accepts it only shows up when the
                // context saves.
                _Quote_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quote_Date");
                OnQuote_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Quote_Date;
        partial void OnQuote_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnQuote_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Settle {
            get {
                return _Settle;
            }
            set {
                // Assigning Settle = 1.5 and then 1.5 again runs the sequence twice, because
                // non-key setters do not compare old and new values.
                OnSettleChanging(value);
                ReportPropertyChanging("Settle");
                // SetValidValue returns the double as passed, so NaN or an infinity is stored
                // unchanged. This setter adds no check on the number.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entered_User {
            get {
                return _Entered_User;
            }
            set {
                OnEntered_UserChanging(value);
                ReportPropertyChanging("Entered_User");
                // The second argument true tells SetValidValue that null is allowed, so null
                // clears the user and an empty string is kept as an empty string rather than
                // turned into null.
                _Entered_User = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Entered_User");
                OnEntered_UserChanged();
            }
        }
        private global::System.String _Entered_User;
        partial void OnEntered_UserChanging(global::System.String value);
        partial void OnEntered_UserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_User {
            get {
                return _Updated_User;
            }
            set {
                OnUpdated_UserChanging(value);
                ReportPropertyChanging("Updated_User");
                // Updated_User is set independently of Entered_User; nothing here copies one into
                // the other or fills either automatically when another property changes.
                _Updated_User = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Updated_User");
                OnUpdated_UserChanged();
            }
        }
        private global::System.String _Updated_User;
        partial void OnUpdated_UserChanging(global::System.String value);
        partial void OnUpdated_UserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Authorized {
            get {
                return _Authorized;
            }
            set {
                OnAuthorizedChanging(value);
                ReportPropertyChanging("Authorized");
                // As a Nullable<bool>, Authorized has three states: true, false and null. Code
                // that reads it must handle null separately from false.
                _Authorized = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Authorized");
                OnAuthorizedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Authorized;
        partial void OnAuthorizedChanging(Nullable<global::System.Boolean> value);
        partial void OnAuthorizedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Calculation_Status {
            get {
                return _Calculation_Status;
            }
            set {
                OnCalculation_StatusChanging(value);
                ReportPropertyChanging("Calculation_Status");
                // Any string, including null, is accepted; this setter does not restrict
                // Calculation_Status to particular values.
                _Calculation_Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calculation_Status");
                OnCalculation_StatusChanged();
            }
        }
        private global::System.String _Calculation_Status;
        partial void OnCalculation_StatusChanging(global::System.String value);
        partial void OnCalculation_StatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Calculated {
            get {
                return _Calculated;
            }
            set {
                OnCalculatedChanging(value);
                ReportPropertyChanging("Calculated");
                // Calculated is not linked to Calculation_Status in this class: setting one never
                // updates the other.
                _Calculated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calculated");
                OnCalculatedChanged();
            }
        }
        /// <summary>
        /// Null on a new instance, so a freshly created entity reports neither true nor false.
        /// </summary>
        private Nullable<global::System.Boolean> _Calculated;
        partial void OnCalculatedChanging(Nullable<global::System.Boolean> value);
        partial void OnCalculatedChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Setup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Setup : EntityObject {
        /// <summary>
        /// Create a new Setup object.
        /// </summary>
        public static Setup CreateSetup(global::System.String item, global::System.Int32 setup_Id) {
            // Item is assigned before Setup_Id, and Item's setter passes false as SetValidValue's
            // nullable flag. CreateSetup(null, 5) therefore throws a
            // System.Data.ConstraintException before Setup_Id is set, and no object is returned.
            Setup setup = new Setup();
            setup.Item = item;
            // Setup_Id is the key; CreateSetup("x", 0) leaves it at its default 0 through the
            // equality guard without any notification.
            setup.Setup_Id = setup_Id;
            return setup;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Val {
            get {
                return _Val;
            }
            set {
                OnValChanging(value);
                ReportPropertyChanging("Val");
                // Val passes true to SetValidValue, so unlike Item it may be null.
                _Val = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Val");
                OnValChanged();
            }
        }
        private global::System.String _Val;
        partial void OnValChanging(global::System.String value);
        partial void OnValChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Item {
            get {
                return _Item;
            }
            set {
                // This non-key setter has no equality check even though Item is required, so every
                // assignment, including the same string again, runs the full sequence.
                OnItemChanging(value);
                ReportPropertyChanging("Item");
                // With false as the nullable flag, a null value gets past OnItemChanging and
                // ReportPropertyChanging and only then fails here with a ConstraintException. The
                // field keeps its old value, and neither ReportPropertyChanged nor OnItemChanged
                // runs.
                _Item = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Item");
                OnItemChanged();
            }
        }
        /// <summary>
        /// Starts as null on an instance built with new Setup(), even though the model marks Item
        /// as non-nullable. Only the factory or an explicit assignment gives it a value.
        /// </summary>
        private global::System.String _Item;
        partial void OnItemChanging(global::System.String value);
        partial void OnItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Setup_Id {
            get {
                return _Setup_Id;
            }
            set {
                // Same guard as the other keys: assigning the current Setup_Id does nothing at
                // all, so reapplying a loaded key from a form or a copy is harmless.
                if ((_Setup_Id != value)) {
                    OnSetup_IdChanging(value);
                    ReportPropertyChanging("Setup_Id");
                    _Setup_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Setup_Id");
                    OnSetup_IdChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private global::System.Int32 _Setup_Id;
        partial void OnSetup_IdChanging(global::System.Int32 value);
        partial void OnSetup_IdChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Swapleg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Swapleg : EntityObject {
        /// <summary>
        /// Create a new Swapleg object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="leg_Number">Initial value of the Leg_Number property.</param>
        /// <param name="locked">Initial value of the Locked property.</param>
        public static Swapleg CreateSwapleg(global::System.Int32 trade_Id, global::System.Int32 leg_Number, global::System.Boolean locked) {
            // All three arguments are parts of Swapleg's composite key, so a leg is identified
            // only by the combination of Trade_Id, Leg_Number and Locked.
            Swapleg swapleg = new Swapleg();
            // Each key setter skips values equal to its default. CreateSwapleg(0, 0, false) raises
            // no notification at all, while CreateSwapleg(7, 2, true) runs three sequences, in the
            // order Trade_Id, Leg_Number, Locked.
            swapleg.Trade_Id = trade_Id;
            swapleg.Leg_Number = leg_Number;
            swapleg.Locked = locked;
            return swapleg;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Trans_Id {
            get {
                return _Trans_Id;
            }
            set {
                // Swapleg has its own _Trans_Id field and hooks, separate from the property of the
                // same name on Settlement_Prices; setting one has no effect on the other.
                OnTrans_IdChanging(value);
                ReportPropertyChanging("Trans_Id");
                _Trans_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trans_Id");
                OnTrans_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Trans_Id;
        partial void OnTrans_IdChanging(Nullable<global::System.Int32> value);
        partial void OnTrans_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id {
            get {
                return _Trade_Id;
            }
            set {
                // Trade_Id alone does not identify a leg here, because Leg_Number and Locked are
                // also keys. Legs (7, 1, false) and (7, 2, false) share a Trade_Id yet are
                // distinct entities.
                if ((_Trade_Id != value)) {
                    OnTrade_IdChanging(value);
                    ReportPropertyChanging("Trade_Id");
                    _Trade_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Leg_Number {
            get {
                return _Leg_Number;
            }
            set {
                // Changing only Leg_Number changes the entity's key. On an entity already
                // attached, the tracker treats it as a key change rather than an ordinary column
                // update.
                if ((_Leg_Number != value)) {
                    OnLeg_NumberChanging(value);
                    ReportPropertyChanging("Leg_Number");
                    // SetValidValue returns the int unchanged, so zero and negative leg numbers
                    // are stored as given.
                    _Leg_Number = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Leg_Number");
                    OnLeg_NumberChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, the same default that lets the factory skip notifications for a zero leg
        /// number.
        /// </summary>
        private global::System.Int32 _Leg_Number;
        partial void OnLeg_NumberChanging(global::System.Int32 value);
        partial void OnLeg_NumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Leg_Type {
            get {
                return _Leg_Type;
            }
            set {
                OnLeg_TypeChanging(value);
                ReportPropertyChanging("Leg_Type");
                // Null is allowed because the nullable flag is true; the setter does not check the
                // value against any list.
                _Leg_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Leg_Type");
                OnLeg_TypeChanged();
            }
        }
        private global::System.String _Leg_Type;
        partial void OnLeg_TypeChanging(global::System.String value);
        partial void OnLeg_TypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Payrec {
            get {
                return _Payrec;
            }
            set {
                OnPayrecChanging(value);
                ReportPropertyChanging("Payrec");
                // Payrec is a free string here: any value, null or empty included, is stored
                // unchanged.
                _Payrec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payrec");
                OnPayrecChanged();
            }
        }
        private global::System.String _Payrec;
        partial void OnPayrecChanging(global::System.String value);
        partial void OnPayrecChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Start_Date {
            get {
                return _Start_Date;
            }
            set {
                OnStart_DateChanging(value);
                ReportPropertyChanging("Start_Date");
                // Start_Date is nullable and stored as given; it is not tied to Payment_Start_Date
                // or Calc_Start_Date in this class.
                _Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
                OnStart_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Start_Date;
        partial void OnStart_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnStart_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Maturity_Date {
            get {
                return _Maturity_Date;
            }
            set {
                OnMaturity_DateChanging(value);
                ReportPropertyChanging("Maturity_Date");
                // Nothing in this setter compares Maturity_Date with Start_Date, so a maturity
                // earlier than the start is stored as given.
                _Maturity_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Maturity_Date;
        partial void OnMaturity_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnMaturity_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Principal_Amt {
            get {
                return _Principal_Amt;
            }
            set {
                OnPrincipal_AmtChanging(value);
                ReportPropertyChanging("Principal_Amt");
                // A double stored as given, null meaning no value. Because there is no equality
                // guard, re-assigning the same amount still marks the property modified on an
                // attached entity.
                _Principal_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Principal_Amt");
                OnPrincipal_AmtChanged();
            }
        }
        private Nullable<global::System.Double> _Principal_Amt;
        partial void OnPrincipal_AmtChanging(Nullable<global::System.Double> value);
        partial void OnPrincipal_AmtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Initial_Exchange_Amt {
            get {
                return _Initial_Exchange_Amt;
            }
            set {
                OnInitial_Exchange_AmtChanging(value);
                ReportPropertyChanging("Initial_Exchange_Amt");
                // Independent of Principal_Amt and Final_Exchange_Amt; none of the amount setters
                // recompute one another.
                _Initial_Exchange_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Initial_Exchange_Amt");
                OnInitial_Exchange_AmtChanged();
            }
        }
        private Nullable<global::System.Double> _Initial_Exchange_Amt;
        partial void OnInitial_Exchange_AmtChanging(Nullable<global::System.Double> value);
        partial void OnInitial_Exchange_AmtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Final_Exchange_Amt {
            get {
                return _Final_Exchange_Amt;
            }
            set {
                OnFinal_Exchange_AmtChanging(value);
                ReportPropertyChanging("Final_Exchange_Amt");
                // Stored as given; assigning null clears the value instead of setting it to zero.
                _Final_Exchange_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Final_Exchange_Amt");
                OnFinal_Exchange_AmtChanged();
            }
        }
        private Nullable<global::System.Double> _Final_Exchange_Amt;
        partial void OnFinal_Exchange_AmtChanging(Nullable<global::System.Double> value);
        partial void OnFinal_Exchange_AmtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Act_Not {
            get {
                return _Act_Not;
            }
            set {
                OnAct_NotChanging(value);
                ReportPropertyChanging("Act_Not");
                // Act_Not is kept exactly as assigned, null allowed.
                _Act_Not = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Act_Not");
                OnAct_NotChanged();
            }
        }
        private global::System.String _Act_Not;
        partial void OnAct_NotChanging(global::System.String value);
        partial void OnAct_NotChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Structure {
            get {
                return _Structure;
            }
            set {
                OnStructureChanging(value);
                ReportPropertyChanging("Structure");
                // Stored as given, with null allowed by the true flag.
                _Structure = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Structure");
                OnStructureChanged();
            }
        }
        private global::System.String _Structure;
        partial void OnStructureChanging(global::System.String value);
        partial void OnStructureChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Locked {
            get {
                return _Locked;
            }
            set {
                // Locked is a key property even though it is a bool, so a leg has two possible
                // identities for each Trade_Id and Leg_Number pair. Toggling false to true runs
                // the sequence once, while setting true when already true does nothing.
                if ((_Locked != value)) {
                    OnLockedChanging(value);
                    ReportPropertyChanging("Locked");
                    // Because Locked is part of the key, flipping it gives the leg a different
                    // identity in the context's ObjectStateManager rather than editing a column of
                    // the same identity.
                    _Locked = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Locked");
                    OnLockedChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to false, matching CreateSwapleg(…, false), which therefore raises no
        /// notification for this property.
        /// </summary>
        private global::System.Boolean _Locked;
        partial void OnLockedChanging(global::System.Boolean value);
        partial void OnLockedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ccy {
            get {
                return _Ccy;
            }
            set {
                OnCcyChanging(value);
                ReportPropertyChanging("Ccy");
                // Ccy is stored as an unvalidated string; casing and length are kept exactly as
                // passed.
                _Ccy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy");
                OnCcyChanged();
            }
        }
        private global::System.String _Ccy;
        partial void OnCcyChanging(global::System.String value);
        partial void OnCcyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Payment_Frq {
            get {
                return _Payment_Frq;
            }
            set {
                OnPayment_FrqChanging(value);
                ReportPropertyChanging("Payment_Frq");
                // Payment_Frq and Calc_Frq are separate fields; setting one does not change the
                // other.
                _Payment_Frq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Frq");
                OnPayment_FrqChanged();
            }
        }
        private global::System.String _Payment_Frq;
        partial void OnPayment_FrqChanging(global::System.String value);
        partial void OnPayment_FrqChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Payment_Timing {
            get {
                return _Payment_Timing;
            }
            set {
                OnPayment_TimingChanging(value);
                ReportPropertyChanging("Payment_Timing");
                // Null allowed; this setter accepts any text for Payment_Timing.
                _Payment_Timing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Timing");
                OnPayment_TimingChanged();
            }
        }
        private global::System.String _Payment_Timing;
        partial void OnPayment_TimingChanging(global::System.String value);
        partial void OnPayment_TimingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Payment_Start_Date {
            get {
                return _Payment_Start_Date;
            }
            set {
                OnPayment_Start_DateChanging(value);
                ReportPropertyChanging("Payment_Start_Date");
                // Stored as given, with null meaning no date.
                _Payment_Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Start_Date");
                OnPayment_Start_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Payment_Start_Date;
        partial void OnPayment_Start_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayment_Start_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Payment_Lag {
            get {
                return _Payment_Lag;
            }
            set {
                OnPayment_LagChanging(value);
                ReportPropertyChanging("Payment_Lag");
                // Any Int32 is accepted, so negative lags such as -2 are stored as -2; null means
                // no lag.
                _Payment_Lag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Lag");
                OnPayment_LagChanged();
            }
        }
        private Nullable<global::System.Int32> _Payment_Lag;
        partial void OnPayment_LagChanging(Nullable<global::System.Int32> value);
        partial void OnPayment_LagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Payment_Dayroll {
            get {
                return _Payment_Dayroll;
            }
            set {
                OnPayment_DayrollChanging(value);
                ReportPropertyChanging("Payment_Dayroll");
                // Payment_Dayroll is kept separately from Calc_Dayroll, even where the two hold
                // the same value.
                _Payment_Dayroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Dayroll");
                OnPayment_DayrollChanged();
            }
        }
        private global::System.String _Payment_Dayroll;
        partial void OnPayment_DayrollChanging(global::System.String value);
        partial void OnPayment_DayrollChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Calc_Frq {
            get {
                return _Calc_Frq;
            }
            set {
                OnCalc_FrqChanging(value);
                ReportPropertyChanging("Calc_Frq");
                // Stored as given; no parsing of the frequency string happens here.
                _Calc_Frq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Frq");
                OnCalc_FrqChanged();
            }
        }
        private global::System.String _Calc_Frq;
        partial void OnCalc_FrqChanging(global::System.String value);
        partial void OnCalc_FrqChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Calc_Timing {
            get {
                return _Calc_Timing;
            }
            set {
                OnCalc_TimingChanging(value);
                ReportPropertyChanging("Calc_Timing");
                // Independent of Payment_Timing; changing one raises notifications only for its
                // own name.
                _Calc_Timing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Timing");
                OnCalc_TimingChanged();
            }
        }
        private global::System.String _Calc_Timing;
        partial void OnCalc_TimingChanging(global::System.String value);
        partial void OnCalc_TimingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Calc_Start_Date {
            get {
                return _Calc_Start_Date;
            }
            set {
                OnCalc_Start_DateChanging(value);
                ReportPropertyChanging("Calc_Start_Date");
                // Stored as given, null allowed; not compared with Payment_Start_Date.
                _Calc_Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Start_Date");
                OnCalc_Start_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Calc_Start_Date;
        partial void OnCalc_Start_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnCalc_Start_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Calc_Lag {
            get {
                return _Calc_Lag;
            }
            set {
                OnCalc_LagChanging(value);
                ReportPropertyChanging("Calc_Lag");
                // Any Int32 or null is accepted, with the same rules as Payment_Lag.
                _Calc_Lag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calc_Lag");
                OnCalc_LagChanged();
            }
        }
        private Nullable<global::System.Int32> _Calc_Lag;
        partial void OnCalc_LagChanging(Nullable<global::System.Int32> value);
        partial void OnCalc_LagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Calc_Dayroll {
            get {
                return _Calc_Dayroll;
            }
            set {
                OnCalc_DayrollChanging(value);
                ReportPropertyChanging("Calc_Dayroll");
                // Stored as given, with null allowed by the true flag.
                _Calc_Dayroll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calc_Dayroll");
                OnCalc_DayrollChanged();
            }
        }
        private global::System.String _Calc_Dayroll;
        partial void OnCalc_DayrollChanging(global::System.String value);
        partial void OnCalc_DayrollChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Daycount {
            get {
                return _Daycount;
            }
            set {
                OnDaycountChanging(value);
                ReportPropertyChanging("Daycount");
                // Daycount is a free string; nothing here checks it against known conventions.
                _Daycount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Daycount");
                OnDaycountChanged();
            }
        }
        private global::System.String _Daycount;
        partial void OnDaycountChanging(global::System.String value);
        partial void OnDaycountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reset_Frq {
            get {
                return _Reset_Frq;
            }
            set {
                OnReset_FrqChanging(value);
                ReportPropertyChanging("Reset_Frq");
                // Stored as given, null allowed.
                _Reset_Frq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reset_Frq");
                OnReset_FrqChanged();
            }
        }
        private global::System.String _Reset_Frq;
        partial void OnReset_FrqChanging(global::System.String value);
        partial void OnReset_FrqChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Reset_Convert_Before_Avg {
            get {
                return _Reset_Convert_Before_Avg;
            }
            set {
                OnReset_Convert_Before_AvgChanging(value);
                ReportPropertyChanging("Reset_Convert_Before_Avg");
                // The property type limits values to 0 through 255. A caller converting from int
                // with an explicit cast in an unchecked context wraps silently, so (byte)300
                // arrives here as 44, because 300 minus 256 is 44.
                _Reset_Convert_Before_Avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reset_Convert_Before_Avg");
                OnReset_Convert_Before_AvgChanged();
            }
        }
        private Nullable<global::System.Byte> _Reset_Convert_Before_Avg;
        partial void OnReset_Convert_Before_AvgChanging(Nullable<global::System.Byte> value);
        partial void OnReset_Convert_Before_AvgChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Compound_Calc_Timing {
            get {
                return _Compound_Calc_Timing;
            }
            set {
                OnCompound_Calc_TimingChanging(value);
                ReportPropertyChanging("Compound_Calc_Timing");
                // Compound_Calc_Timing is kept independently of Calc_Timing and Payment_Timing.
                _Compound_Calc_Timing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Compound_Calc_Timing");
                OnCompound_Calc_TimingChanged();
            }
        }
        private global::System.String _Compound_Calc_Timing;
        partial void OnCompound_Calc_TimingChanging(global::System.String value);
        partial void OnCompound_Calc_TimingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Fixed_Index {
            get {
                return _Fixed_Index;
            }
            set {
                OnFixed_IndexChanging(value);
                ReportPropertyChanging("Fixed_Index");
                // A double stored as given, with null distinct from 0.0.
                _Fixed_Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fixed_Index");
                OnFixed_IndexChanged();
            }
        }
        private Nullable<global::System.Double> _Fixed_Index;
        partial void OnFixed_IndexChanging(Nullable<global::System.Double> value);
        partial void OnFixed_IndexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Ref_Index {
            get {
                return _Ref_Index;
            }
            set {
                OnRef_IndexChanging(value);
                ReportPropertyChanging("Ref_Index");
                // Ref_Index is a plain nullable integer stored as given; this setter does not look
                // up or check any related entity.
                _Ref_Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Index");
                OnRef_IndexChanged();
            }
        }
        private Nullable<global::System.Int32> _Ref_Index;
        partial void OnRef_IndexChanging(Nullable<global::System.Int32> value);
        partial void OnRef_IndexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Ref_Index_Factor {
            get {
                return _Ref_Index_Factor;
            }
            set {
                OnRef_Index_FactorChanging(value);
                ReportPropertyChanging("Ref_Index_Factor");
                // Stored as given; nothing here multiplies it into any other value.
                _Ref_Index_Factor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Index_Factor");
                OnRef_Index_FactorChanged();
            }
        }
        private Nullable<global::System.Double> _Ref_Index_Factor;
        partial void OnRef_Index_FactorChanging(Nullable<global::System.Double> value);
        partial void OnRef_Index_FactorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Spread {
            get {
                return _Spread;
            }
            set {
                OnSpreadChanging(value);
                ReportPropertyChanging("Spread");
                // Spread is stored as a raw double; how it is read depends on Spread_Type, which
                // this class does not enforce.
                _Spread = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Spread");
                OnSpreadChanged();
            }
        }
        private Nullable<global::System.Double> _Spread;
        partial void OnSpreadChanging(Nullable<global::System.Double> value);
        partial void OnSpreadChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Spread_Type {
            get {
                return _Spread_Type;
            }
            set {
                OnSpread_TypeChanging(value);
                ReportPropertyChanging("Spread_Type");
                // Any string or null is accepted for Spread_Type.
                _Spread_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spread_Type");
                OnSpread_TypeChanged();
            }
        }
        private global::System.String _Spread_Type;
        partial void OnSpread_TypeChanging(global::System.String value);
        partial void OnSpread_TypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Forward_Curve {
            get {
                return _Forward_Curve;
            }
            set {
                OnForward_CurveChanging(value);
                ReportPropertyChanging("Forward_Curve");
                // A nullable integer stored as given, with null meaning no value.
                _Forward_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Curve");
                OnForward_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Forward_Curve;
        partial void OnForward_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnForward_CurveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Forward_Curve_Side {
            get {
                return _Forward_Curve_Side;
            }
            set {
                OnForward_Curve_SideChanging(value);
                ReportPropertyChanging("Forward_Curve_Side");
                // Stored as given; not checked against Forward_Curve.
                _Forward_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Forward_Curve_Side");
                OnForward_Curve_SideChanged();
            }
        }
        private global::System.String _Forward_Curve_Side;
        partial void OnForward_Curve_SideChanging(global::System.String value);
        partial void OnForward_Curve_SideChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Discount_Curve {
            get {
                return _Discount_Curve;
            }
            set {
                OnDiscount_CurveChanging(value);
                ReportPropertyChanging("Discount_Curve");
                // Independent of Forward_Curve: both may hold the same number or different ones.
                _Discount_Curve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount_Curve");
                OnDiscount_CurveChanged();
            }
        }
        private Nullable<global::System.Int32> _Discount_Curve;
        partial void OnDiscount_CurveChanging(Nullable<global::System.Int32> value);
        partial void OnDiscount_CurveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Discount_Curve_Side {
            get {
                return _Discount_Curve_Side;
            }
            set {
                OnDiscount_Curve_SideChanging(value);
                ReportPropertyChanging("Discount_Curve_Side");
                // Stored as given, null allowed.
                _Discount_Curve_Side = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Discount_Curve_Side");
                OnDiscount_Curve_SideChanged();
            }
        }
        private global::System.String _Discount_Curve_Side;
        partial void OnDiscount_Curve_SideChanging(global::System.String value);
        partial void OnDiscount_Curve_SideChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Independent_Amt {
            get {
                return _Independent_Amt;
            }
            set {
                OnIndependent_AmtChanging(value);
                ReportPropertyChanging("Independent_Amt");
                // Stored as given. Like the other non-key setters, re-assigning the same amount
                // still raises notifications and marks the property modified on an attached
                // entity.
                _Independent_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Independent_Amt");
                OnIndependent_AmtChanged();
            }
        }
        /// <summary>
        /// Null on a new instance; it stays null until assigned, because CreateSwapleg sets only
        /// the three key properties.
        /// </summary>
        private Nullable<global::System.Double> _Independent_Amt;
        partial void OnIndependent_AmtChanging(Nullable<global::System.Double> value);
        partial void OnIndependent_AmtChanged();
    }
}
