/*
 * Defines an Entity Framework entity that maps to the Broker_Account type of the ElectrumModel
 * conceptual model. Each row holds many nullable double figures for an organisation on a value
 * date, along with a nullable Cpty_Id, a Ccy string and two amendment fields. Its identity is the
 * composite key Org_Id, Value_Date and Updatetime, so one organisation and value date can hold
 * several rows that differ only in Updatetime. CreateBroker_Account sets those three key parts on
 * a new, detached object and leaves every other property null. The setters store values unchanged
 * and report each change to the EntityObject base so it can be tracked.
 */
namespace Electrum
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// [Serializable] lets binary serialization copy the private backing fields directly. The data
    /// contract serializer instead reads and writes the [DataMember] properties, so the setters
    /// below run during deserialization. With IsReference=true, an instance shared within a graph
    /// is written only once.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Broker_Account")]
    public class Broker_Account : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Broker_Account object.
        /// </summary>
        /// <param name="org_Id">Initial value of the Org_Id property.</param>
        /// <param name="value_Date">Initial value of the Value_Date property.</param>
        /// <param name="updatetime">Initial value of the Updatetime property.</param>
        public static Broker_Account CreateBroker_Account(global::System.Int32 org_Id, global::System.DateTime value_Date, global::System.DateTime updatetime)
        {
            // The model marks all three key parts as non-nullable, so the factory requires them.
            // Every non-key figure starts as null rather than 0.0, so a freshly created row
            // reports no value for any amount until one is assigned.
            Broker_Account broker_Account = new Broker_Account();
            broker_Account.Org_Id = org_Id;
            // If value_Date is DateTime.MinValue, which is the field's default, the guard in
            // Value_Date skips the notifications. The field already holds that value, so the
            // object still ends up with the intended key.
            broker_Account.Value_Date = value_Date;
            broker_Account.Updatetime = updatetime;
            return broker_Account;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Org_Id is one of three properties marked EntityKeyProperty=true. Entity Framework builds
        /// the row's EntityKey from the combination of all three, and that combination must be
        /// unique.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Org_Id
        {
            get
            {
                return _Org_Id;
            }
            set
            {
                // The guard makes reassigning the current Org_Id a no-op. On an attached row,
                // Entity Framework refuses a reported change to a key property, so assigning a
                // different Org_Id there fails rather than moving the row to another organisation.
                if (_Org_Id != value)
                {
                    ReportPropertyChanging("Org_Id");
                    _Org_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Org_Id");
                }
            }
        }
        /// <summary>
        /// _Org_Id defaults to 0. A row built with new Broker_Account() and never given an Org_Id
        /// therefore carries 0 as part of its key.
        /// </summary>
        private global::System.Int32 _Org_Id;
    
        /// <summary>
        /// Cpty_Id is not part of the key, so it plays no part in identity. Two rows with the same
        /// organisation, value date and update time are the same entity whatever their Cpty_Id, and
        /// null here is distinct from 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Cpty_Id
        {
            get
            {
                return _Cpty_Id;
            }
            set
            {
                // Unlike the key setters, this setter has no equality guard. Writing 5 over an
                // existing 5 still passes through ReportPropertyChanging and
                // ReportPropertyChanged, so change tracking sees it as a change.
                ReportPropertyChanging("Cpty_Id");
                _Cpty_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cpty_Id");
            }
        }
        private Nullable<global::System.Int32> _Cpty_Id;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. If the stored value is
                // 02:00 with Kind Utc and 02:00 with Kind Local is assigned, the two count as
                // equal, nothing is reported and the field keeps its old Kind.
                if (_Value_Date != value)
                {
                    ReportPropertyChanging("Value_Date");
                    _Value_Date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Value_Date");
                }
            }
        }
        private global::System.DateTime _Value_Date;
    
        /// <summary>
        /// Because Updatetime is in the key, a row for Org_Id 7 on a given value date stamped 09:00
        /// and one stamped 17:00 are separate entities. A third row with the same three values
        /// would duplicate an existing key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Updatetime
        {
            get
            {
                return _Updatetime;
            }
            set
            {
                if (_Updatetime != value)
                {
                    ReportPropertyChanging("Updatetime");
                    _Updatetime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Updatetime");
                }
            }
        }
        /// <summary>
        /// _Updatetime starts at DateTime.MinValue, and the key holds that value if neither the
        /// factory nor the setter assigns one.
        /// </summary>
        private global::System.DateTime _Updatetime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Ccy
        {
            get
            {
                return _Ccy;
            }
            set
            {
                // Passing true to SetValidValue permits null, so an unset Ccy is stored as null.
                // The string is otherwise kept exactly as given, with no trimming, case change or
                // length check at this layer.
                ReportPropertyChanging("Ccy");
                _Ccy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy");
            }
        }
        private global::System.String _Ccy;
    
        /// <summary>
        /// For a Nullable&lt;double&gt;, SetValidValue returns the value unchanged and makes no
        /// range check. Null, 0.0 and negative numbers all pass, so -250.0 is stored and read back
        /// as -250.0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Variation_Margin_Movement
        {
            get
            {
                return _Variation_Margin_Movement;
            }
            set
            {
                // ReportPropertyChanging runs before the field changes, so the change tracker and
                // any listeners see the old value at that point. ReportPropertyChanged runs after
                // the new value is in place, and swapping the two would show them the new value in
                // both calls.
                ReportPropertyChanging("Variation_Margin_Movement");
                _Variation_Margin_Movement = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Variation_Margin_Movement");
            }
        }
        private Nullable<global::System.Double> _Variation_Margin_Movement;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Commissions
        {
            get
            {
                return _Commissions;
            }
            set
            {
                ReportPropertyChanging("Commissions");
                _Commissions = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Commissions");
            }
        }
        private Nullable<global::System.Double> _Commissions;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Settlement
        {
            get
            {
                return _Settlement;
            }
            set
            {
                ReportPropertyChanging("Settlement");
                _Settlement = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Settlement");
            }
        }
        private Nullable<global::System.Double> _Settlement;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Initial_Margin
        {
            get
            {
                return _Initial_Margin;
            }
            set
            {
                ReportPropertyChanging("Initial_Margin");
                _Initial_Margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Initial_Margin");
            }
        }
        private Nullable<global::System.Double> _Initial_Margin;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Utilized_Collateral
        {
            get
            {
                return _Utilized_Collateral;
            }
            set
            {
                ReportPropertyChanging("Utilized_Collateral");
                _Utilized_Collateral = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Utilized_Collateral");
            }
        }
        private Nullable<global::System.Double> _Utilized_Collateral;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Cash_Covered_Margin
        {
            get
            {
                return _Cash_Covered_Margin;
            }
            set
            {
                ReportPropertyChanging("Cash_Covered_Margin");
                _Cash_Covered_Margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cash_Covered_Margin");
            }
        }
        private Nullable<global::System.Double> _Cash_Covered_Margin;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Variation_Margin
        {
            get
            {
                return _Variation_Margin;
            }
            set
            {
                ReportPropertyChanging("Variation_Margin");
                _Variation_Margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Variation_Margin");
            }
        }
        private Nullable<global::System.Double> _Variation_Margin;

        /// <summary>
        /// Lifted comparisons on a nullable double return false when the operand is null. With Pnl
        /// unset, both Pnl &gt; 0 and Pnl &lt;= 0 are false, so code that branches on the sign
        /// needs to handle null on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Pnl
        {
            get
            {
                return _Pnl;
            }
            set
            {
                ReportPropertyChanging("Pnl");
                _Pnl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pnl");
            }
        }
        private Nullable<global::System.Double> _Pnl;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Net_Equity
        {
            get
            {
                return _Net_Equity;
            }
            set
            {
                ReportPropertyChanging("Net_Equity");
                _Net_Equity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Net_Equity");
            }
        }
        private Nullable<global::System.Double> _Net_Equity;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Consolidated_Equity
        {
            get
            {
                return _Consolidated_Equity;
            }
            set
            {
                ReportPropertyChanging("Consolidated_Equity");
                _Consolidated_Equity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Consolidated_Equity");
            }
        }
        private Nullable<global::System.Double> _Consolidated_Equity;
    
        /// <summary>
        /// Previous_Initial_Margin and Current_Initial_Margin, like the other Previous_ and
        /// Current_ pairs, are independent columns. No setter here copies one into the other or
        /// derives one from the other, so rolling a row forward means assigning each of them
        /// explicitly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Initial_Margin
        {
            get
            {
                return _Previous_Initial_Margin;
            }
            set
            {
                ReportPropertyChanging("Previous_Initial_Margin");
                _Previous_Initial_Margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Initial_Margin");
            }
        }
        private Nullable<global::System.Double> _Previous_Initial_Margin;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Current_Initial_Margin
        {
            get
            {
                return _Current_Initial_Margin;
            }
            set
            {
                ReportPropertyChanging("Current_Initial_Margin");
                _Current_Initial_Margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Initial_Margin");
            }
        }
        private Nullable<global::System.Double> _Current_Initial_Margin;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Open_Position_Val
        {
            get
            {
                return _Previous_Open_Position_Val;
            }
            set
            {
                ReportPropertyChanging("Previous_Open_Position_Val");
                _Previous_Open_Position_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Open_Position_Val");
            }
        }
        private Nullable<global::System.Double> _Previous_Open_Position_Val;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Current_Open_Position_Val
        {
            get
            {
                return _Current_Open_Position_Val;
            }
            set
            {
                ReportPropertyChanging("Current_Open_Position_Val");
                _Current_Open_Position_Val = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Open_Position_Val");
            }
        }
        private Nullable<global::System.Double> _Current_Open_Position_Val;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Premium_Receivable
        {
            get
            {
                return _Premium_Receivable;
            }
            set
            {
                ReportPropertyChanging("Premium_Receivable");
                _Premium_Receivable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Premium_Receivable");
            }
        }
        private Nullable<global::System.Double> _Premium_Receivable;
    
        /// <summary>
        /// These figures are binary doubles. Adding 0.1 held in one property to 0.2 held in another
        /// gives 0.30000000000000004, not 0.3, so totals built from them and compared for exact
        /// equality can disagree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Cash_Movements
        {
            get
            {
                return _Cash_Movements;
            }
            set
            {
                ReportPropertyChanging("Cash_Movements");
                _Cash_Movements = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cash_Movements");
            }
        }
        private Nullable<global::System.Double> _Cash_Movements;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Ledger_Balance
        {
            get
            {
                return _Previous_Ledger_Balance;
            }
            set
            {
                ReportPropertyChanging("Previous_Ledger_Balance");
                _Previous_Ledger_Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Ledger_Balance");
            }
        }
        private Nullable<global::System.Double> _Previous_Ledger_Balance;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Current_Ledger_Balance
        {
            get
            {
                return _Current_Ledger_Balance;
            }
            set
            {
                ReportPropertyChanging("Current_Ledger_Balance");
                _Current_Ledger_Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Ledger_Balance");
            }
        }
        private Nullable<global::System.Double> _Current_Ledger_Balance;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Forward_Ledger_Balance
        {
            get
            {
                return _Forward_Ledger_Balance;
            }
            set
            {
                ReportPropertyChanging("Forward_Ledger_Balance");
                _Forward_Ledger_Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Ledger_Balance");
            }
        }
        private Nullable<global::System.Double> _Forward_Ledger_Balance;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Short_Option_Liquidation_Value
        {
            get
            {
                return _Short_Option_Liquidation_Value;
            }
            set
            {
                ReportPropertyChanging("Short_Option_Liquidation_Value");
                _Short_Option_Liquidation_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Short_Option_Liquidation_Value");
            }
        }
        private Nullable<global::System.Double> _Short_Option_Liquidation_Value;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Long_Option_Liquidation_Value
        {
            get
            {
                return _Long_Option_Liquidation_Value;
            }
            set
            {
                ReportPropertyChanging("Long_Option_Liquidation_Value");
                _Long_Option_Liquidation_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Long_Option_Liquidation_Value");
            }
        }
        private Nullable<global::System.Double> _Long_Option_Liquidation_Value;
    
        /// <summary>
        /// IsNullable=true in the model attribute matches the Nullable&lt;double&gt; property type,
        /// so a database NULL in this column surfaces as null here rather than as 0.0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Forward_Variation_Margin_Value
        {
            get
            {
                return _Forward_Variation_Margin_Value;
            }
            set
            {
                ReportPropertyChanging("Forward_Variation_Margin_Value");
                _Forward_Variation_Margin_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Forward_Variation_Margin_Value");
            }
        }
        private Nullable<global::System.Double> _Forward_Variation_Margin_Value;
    
        /// <summary>
        /// No getter in this class sums the ledger figures. Previous_, Current_ and
        /// Forward_Ledger_Balance may hold 100.0, 50.0 and 25.0 while Total_Ledger_Balance still
        /// reads null or whatever value was last assigned to it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Total_Ledger_Balance
        {
            get
            {
                return _Total_Ledger_Balance;
            }
            set
            {
                ReportPropertyChanging("Total_Ledger_Balance");
                _Total_Ledger_Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total_Ledger_Balance");
            }
        }
        private Nullable<global::System.Double> _Total_Ledger_Balance;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Credit_Line
        {
            get
            {
                return _Credit_Line;
            }
            set
            {
                ReportPropertyChanging("Credit_Line");
                _Credit_Line = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Credit_Line");
            }
        }
        private Nullable<global::System.Double> _Credit_Line;

        /// <summary>
        /// Lifted arithmetic yields null if either operand is null. Adding Available_Funds to
        /// Credit_Line when one is 500.0 and the other is unset gives null, not 500.0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Available_Funds
        {
            get
            {
                return _Available_Funds;
            }
            set
            {
                ReportPropertyChanging("Available_Funds");
                _Available_Funds = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Available_Funds");
            }
        }
        private Nullable<global::System.Double> _Available_Funds;
    
        /// <summary>
        /// Reading Balance.Value throws InvalidOperationException when Balance is null.
        /// Balance.GetValueOrDefault() returns 0.0 instead, which makes an unset balance look the
        /// same as a zero one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                ReportPropertyChanging("Balance");
                _Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Balance");
            }
        }
        private Nullable<global::System.Double> _Balance;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Balance
        {
            get
            {
                return _Previous_Balance;
            }
            set
            {
                ReportPropertyChanging("Previous_Balance");
                _Previous_Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Balance");
            }
        }
        private Nullable<global::System.Double> _Previous_Balance;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Interest_Payment
        {
            get
            {
                return _Interest_Payment;
            }
            set
            {
                ReportPropertyChanging("Interest_Payment");
                _Interest_Payment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Interest_Payment");
            }
        }
        private Nullable<global::System.Double> _Interest_Payment;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Fee
        {
            get
            {
                return _Fee;
            }
            set
            {
                ReportPropertyChanging("Fee");
                _Fee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fee");
            }
        }
        private Nullable<global::System.Double> _Fee;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Cash
        {
            get
            {
                return _Cash;
            }
            set
            {
                ReportPropertyChanging("Cash");
                _Cash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cash");
            }
        }
        private Nullable<global::System.Double> _Cash;

        /// <summary>
        /// Setting Commissions to 40.0 leaves Previous_Commissions untouched. No setter keeps the
        /// value being replaced, so to carry the earlier figure over, it has to be assigned here
        /// before Commissions is overwritten.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Commissions
        {
            get
            {
                return _Previous_Commissions;
            }
            set
            {
                ReportPropertyChanging("Previous_Commissions");
                _Previous_Commissions = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Commissions");
            }
        }
        private Nullable<global::System.Double> _Previous_Commissions;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Variation_Margin
        {
            get
            {
                return _Previous_Variation_Margin;
            }
            set
            {
                ReportPropertyChanging("Previous_Variation_Margin");
                _Previous_Variation_Margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Variation_Margin");
            }
        }
        private Nullable<global::System.Double> _Previous_Variation_Margin;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Settlement
        {
            get
            {
                return _Previous_Settlement;
            }
            set
            {
                ReportPropertyChanging("Previous_Settlement");
                _Previous_Settlement = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Settlement");
            }
        }
        private Nullable<global::System.Double> _Previous_Settlement;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Premiums
        {
            get
            {
                return _Previous_Premiums;
            }
            set
            {
                ReportPropertyChanging("Previous_Premiums");
                _Previous_Premiums = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Premiums");
            }
        }
        private Nullable<global::System.Double> _Previous_Premiums;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Other_Movements
        {
            get
            {
                return _Other_Movements;
            }
            set
            {
                ReportPropertyChanging("Other_Movements");
                _Other_Movements = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Other_Movements");
            }
        }
        private Nullable<global::System.Double> _Other_Movements;

        /// <summary>
        /// This value is stored as given, not computed. With Previous_Initial_Margin at 1000.0 and
        /// Current_Initial_Margin at 1200.0, it still reads null until 200.0, or any other figure,
        /// is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Initial_Margin_Change
        {
            get
            {
                return _Initial_Margin_Change;
            }
            set
            {
                ReportPropertyChanging("Initial_Margin_Change");
                _Initial_Margin_Change = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Initial_Margin_Change");
            }
        }
        private Nullable<global::System.Double> _Initial_Margin_Change;
    
        /// <summary>
        /// Like every non-key figure, this one can be assigned any number of times before saving.
        /// Each assignment replaces the field, and only the value present at save time is written.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Current_Cal_Balance
        {
            get
            {
                return _Current_Cal_Balance;
            }
            set
            {
                ReportPropertyChanging("Current_Cal_Balance");
                _Current_Cal_Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Cal_Balance");
            }
        }
        private Nullable<global::System.Double> _Current_Cal_Balance;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Pnl
        {
            get
            {
                return _Previous_Pnl;
            }
            set
            {
                ReportPropertyChanging("Previous_Pnl");
                _Previous_Pnl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Pnl");
            }
        }
        private Nullable<global::System.Double> _Previous_Pnl;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Double> Previous_Cash_Movement
        {
            get
            {
                return _Previous_Cash_Movement;
            }
            set
            {
                ReportPropertyChanging("Previous_Cash_Movement");
                _Previous_Cash_Movement = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Previous_Cash_Movement");
            }
        }
        private Nullable<global::System.Double> _Previous_Cash_Movement;
    
        /// <summary>
        /// The true flag on SetValidValue allows null, and the string is stored as given with no
        /// check against any set of known status values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Amend_Status
        {
            get
            {
                return _Amend_Status;
            }
            set
            {
                ReportPropertyChanging("Amend_Status");
                _Amend_Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Amend_Status");
            }
        }
        private global::System.String _Amend_Status;

        /// <summary>
        /// Amend_Updatetime is outside the key, unlike Updatetime. Changing it on an attached row
        /// is therefore allowed and leaves the row's identity unchanged, and null is accepted here
        /// where the key's Updatetime cannot be null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> Amend_Updatetime
        {
            get
            {
                return _Amend_Updatetime;
            }
            set
            {
                ReportPropertyChanging("Amend_Updatetime");
                _Amend_Updatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amend_Updatetime");
            }
        }
        private Nullable<global::System.DateTime> _Amend_Updatetime;

        #endregion
    
    }
}
