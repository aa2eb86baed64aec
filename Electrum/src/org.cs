/*
 * Defines an Entity Framework entity for rows of the ElectrumModel Org type. It is a flat record
 * of identifying, contact, credit, agreement and trading-commission values, keyed by Org_Id. Each
 * property wraps a private backing field and sends every write through the inherited
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged. That
 * lets an attached context track which columns changed and lets bound listeners receive change
 * events. The static CreateOrg factory fills only the key, and every other property starts null.
 * Only the key setter skips the work when the new value equals the old one.
 */
namespace Electrum {
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

/// <summary>
/// Marked for both binary serialization and the data-contract serializer. IsReference=true makes
/// the data-contract serializer write each Org instance once and refer back to it by id. A graph
/// that reaches the same Org twice therefore deserializes to one shared instance, not two copies.
/// </summary>
[Serializable()]
[EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Org")]
[DataContractAttribute(IsReference=true)]
public class Org : EntityObject
{
    /// <summary>
    /// Builds an Org with only the non-nullable key set: CreateOrg(42) yields Org_Id 42 and null in
    /// every other property. Because the backing field already holds 0, CreateOrg(0) takes the
    /// equality guard in the Org_Id setter and raises no change notifications at all.
    /// </summary>
    public static Org CreateOrg(global::System.Int32 org_Id)
    {
        // The new object is not attached to any context; adding or attaching it is left to the
        // caller.
        Org org = new Org();
        org.Org_Id = org_Id;
        return org;
    }
    /// <summary>
    /// Backing field for the entity key; it is read and written only through Org_Id, so every write
    /// to it is reported.
    /// </summary>
    private Int32 _Org_Id;

    /// <summary>
    /// EntityKeyProperty=true marks Org_Id as the identity the context uses to tell Org instances
    /// apart. IsNullable=false matches the non-nullable Int32 type.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public Int32 Org_Id
    {
        get
        {
            return _Org_Id;
        }
        set
        {
            // The equality check matters for a key. The Entity Framework change tracker refuses
            // reported changes to key members of tracked entities that are not newly added.
            // Without this guard, even re-assigning the current id, say 7 to 7, would be reported
            // and rejected.
            if (_Org_Id != value)
            {
                // Changing must be reported before the field is written so the tracker can capture
                // the old value. Changed is reported afterwards so it can record the new value and
                // raise the property-changed event.
                ReportPropertyChanging("Org_Id");
                // For a non-nullable Int32, SetValidValue returns the value unchanged, so any int,
                // including 0 and negatives, is accepted.
                _Org_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Org_Id");
            }
        }
    }
    /// <summary>
    /// Optional integer where null is a valid stored value; the setter accepts any int or null
    /// without looking it up.
    /// </summary>
    private Nullable<Int32> _Parent_Org_Id;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Int32> Parent_Org_Id
    {
        get
        {
            return _Parent_Org_Id;
        }
        set
        {
            // Unlike the key setter, there is no equality check here. Assigning the value already
            // held still raises both notifications, and the property is reported as changed.
            ReportPropertyChanging("Parent_Org_Id");
            _Parent_Org_Id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Parent_Org_Id");
        }
    }

    private String _Org_Name;

    /// <summary>
    /// IsNullable=true on this and every later string property matches the true passed to
    /// SetValidValue in each of their setters.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Org_Name
    {
        get
        {
            return _Org_Name;
        }
        set
        {
            ReportPropertyChanging("Org_Name");
            // The second argument permits null; with false, SetValidValue would throw a
            // ConstraintException on null. Empty or whitespace-only strings pass through as given,
            // untrimmed.
            _Org_Name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Org_Name");
        }
    }
    private String _Short_Name;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Short_Name
    {
        get
        {
            return _Short_Name;
        }
        set
        {
            ReportPropertyChanging("Short_Name");
            _Short_Name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Short_Name");
        }
    }
    /// <summary>
    /// Three-state flag: true, false or null. Callers must handle null: Cpty == true evaluates to
    /// false both when the value is false and when it is null.
    /// </summary>
    private Nullable<Boolean> _Cpty;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Boolean> Cpty
    {
        get
        {
            return _Cpty;
        }
        set
        {
            ReportPropertyChanging("Cpty");
            _Cpty = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Cpty");
        }
    }
    private String _Org_Role;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Org_Role
    {
        get
        {
            return _Org_Role;
        }
        set
        {
            ReportPropertyChanging("Org_Role");
            _Org_Role = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Org_Role");
        }
    }
    private String _Description;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Description
    {
        get
        {
            return _Description;
        }
        set
        {
            ReportPropertyChanging("Description");
            _Description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
        }
    }
    private String _Contact_Person;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Contact_Person
    {
        get
        {
            return _Contact_Person;
        }
        set
        {
            ReportPropertyChanging("Contact_Person");
            _Contact_Person = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Contact_Person");
        }
    }
    private String _Address;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Address
    {
        get
        {
            return _Address;
        }
        set
        {
            ReportPropertyChanging("Address");
            _Address = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Address");
        }
    }
    private String _Country;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Country
    {
        get
        {
            return _Country;
        }
        set
        {
            ReportPropertyChanging("Country");
            _Country = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Country");
        }
    }
    private String _Phone;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Phone
    {
        get
        {
            return _Phone;
        }
        set
        {
            ReportPropertyChanging("Phone");
            _Phone = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Phone");
        }
    }
    private String _Fax;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Fax
    {
        get
        {
            return _Fax;
        }
        set
        {
            ReportPropertyChanging("Fax");
            _Fax = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Fax");
        }
    }
    private String _Email;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Email
    {
        get
        {
            return _Email;
        }
        set
        {
            ReportPropertyChanging("Email");
            _Email = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Email");
        }
    }
    /// <summary>
    /// Free-form text; any string or null is stored without a format or length check.
    /// </summary>
    private String _Credit_Rating;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Credit_Rating
    {
        get
        {
            return _Credit_Rating;
        }
        set
        {
            ReportPropertyChanging("Credit_Rating");
            _Credit_Rating = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Credit_Rating");
        }
    }
    /// <summary>
    /// SetValidValue returns a Nullable&lt;Double&gt; as given, so negative amounts, NaN and
    /// infinities are all stored as they arrive.
    /// </summary>
    private Nullable<Double> _Org_Credit_Limit_Amt;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Org_Credit_Limit_Amt
    {
        get
        {
            return _Org_Credit_Limit_Amt;
        }
        set
        {
            ReportPropertyChanging("Org_Credit_Limit_Amt");
            _Org_Credit_Limit_Amt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Org_Credit_Limit_Amt");
        }
    }
    /// <summary>
    /// The Org_ amounts here and the Cpty_ amounts further down are separate columns. Setting
    /// Org_Threshold_Amt leaves Cpty_Threshold_Amt untouched. No code here keeps the threshold,
    /// credit limit and minimum transfer in any particular order relative to each other.
    /// </summary>
    private Nullable<Double> _Org_Threshold_Amt;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Org_Threshold_Amt
    {
        get
        {
            return _Org_Threshold_Amt;
        }
        set
        {
            ReportPropertyChanging("Org_Threshold_Amt");
            _Org_Threshold_Amt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Org_Threshold_Amt");
        }
    }
    private Nullable<Double> _Org_Min_Transfer_Amt;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Org_Min_Transfer_Amt
    {
        get
        {
            return _Org_Min_Transfer_Amt;
        }
        set
        {
            ReportPropertyChanging("Org_Min_Transfer_Amt");
            _Org_Min_Transfer_Amt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Org_Min_Transfer_Amt");
        }
    }
    /// <summary>
    /// Held as text rather than a flag, so whatever string the caller supplies, including an empty
    /// one, is kept as is.
    /// </summary>
    private String _Cpty_Risk_Netting;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Cpty_Risk_Netting
    {
        get
        {
            return _Cpty_Risk_Netting;
        }
        set
        {
            ReportPropertyChanging("Cpty_Risk_Netting");
            _Cpty_Risk_Netting = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Cpty_Risk_Netting");
        }
    }
    private Nullable<Double> _Cpty_Credit_Limit_Amt;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Cpty_Credit_Limit_Amt
    {
        get
        {
            return _Cpty_Credit_Limit_Amt;
        }
        set
        {
            ReportPropertyChanging("Cpty_Credit_Limit_Amt");
            _Cpty_Credit_Limit_Amt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Cpty_Credit_Limit_Amt");
        }
    }
    /// <summary>
    /// This amount and the Cpty_Independent_Amt_Type value below are set independently; writing one
    /// never clears or checks the other. A caller changing both makes two writes and raises two
    /// pairs of notifications.
    /// </summary>
    private Nullable<Double> _Cpty_Independent_Amt;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Cpty_Independent_Amt
    {
        get
        {
            return _Cpty_Independent_Amt;
        }
        set
        {
            ReportPropertyChanging("Cpty_Independent_Amt");
            _Cpty_Independent_Amt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Cpty_Independent_Amt");
        }
    }
    private String _Cpty_Independent_Amt_Type;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Cpty_Independent_Amt_Type
    {
        get
        {
            return _Cpty_Independent_Amt_Type;
        }
        set
        {
            ReportPropertyChanging("Cpty_Independent_Amt_Type");
            _Cpty_Independent_Amt_Type = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Cpty_Independent_Amt_Type");
        }
    }
    private Nullable<Double> _Cpty_Threshold_Amt;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Cpty_Threshold_Amt
    {
        get
        {
            return _Cpty_Threshold_Amt;
        }
        set
        {
            ReportPropertyChanging("Cpty_Threshold_Amt");
            _Cpty_Threshold_Amt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Cpty_Threshold_Amt");
        }
    }
    private Nullable<Double> _Cpty_Min_Transfer_Amt;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Cpty_Min_Transfer_Amt
    {
        get
        {
            return _Cpty_Min_Transfer_Amt;
        }
        set
        {
            ReportPropertyChanging("Cpty_Min_Transfer_Amt");
            _Cpty_Min_Transfer_Amt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Cpty_Min_Transfer_Amt");
        }
    }
    /// <summary>
    /// Another three-state flag, where null and false are distinct stored values.
    /// </summary>
    private Nullable<Boolean> _Calculating_Agent;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Boolean> Calculating_Agent
    {
        get
        {
            return _Calculating_Agent;
        }
        set
        {
            ReportPropertyChanging("Calculating_Agent");
            _Calculating_Agent = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Calculating_Agent");
        }
    }
    private Nullable<Boolean> _Isda;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Boolean> Isda
    {
        get
        {
            return _Isda;
        }
        set
        {
            ReportPropertyChanging("Isda");
            _Isda = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Isda");
        }
    }
    /// <summary>
    /// Isda_Date is independent of the Isda flag. A date may be set while Isda is false or null,
    /// and clearing the flag does not clear the date. The same holds for Csa and Csa_Date below.
    /// </summary>
    private Nullable<DateTime> _Isda_Date;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<DateTime> Isda_Date
    {
        get
        {
            return _Isda_Date;
        }
        set
        {
            ReportPropertyChanging("Isda_Date");
            _Isda_Date = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Isda_Date");
        }
    }
    private Nullable<Boolean> _Csa;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Boolean> Csa
    {
        get
        {
            return _Csa;
        }
        set
        {
            ReportPropertyChanging("Csa");
            _Csa = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Csa");
        }
    }
    /// <summary>
    /// SetValidValue passes the DateTime? through unchanged, keeping its time of day and Kind;
    /// nothing here truncates it to a date.
    /// </summary>
    private Nullable<DateTime> _Csa_Date;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<DateTime> Csa_Date
    {
        get
        {
            return _Csa_Date;
        }
        set
        {
            ReportPropertyChanging("Csa_Date");
            _Csa_Date = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Csa_Date");
        }
    }
    private Nullable<Boolean> _Producer;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Boolean> Producer
    {
        get
        {
            return _Producer;
        }
        set
        {
            ReportPropertyChanging("Producer");
            _Producer = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Producer");
        }
    }
    /// <summary>
    /// The currency is plain text with no check on length or casing. The commission currency
    /// further down is a separate field that this one does not feed.
    /// </summary>
    private String _Ccy;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Ccy
    {
        get
        {
            return _Ccy;
        }
        set
        {
            ReportPropertyChanging("Ccy");
            _Ccy = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Ccy");
        }
    }
    /// <summary>
    /// Trading_Commission, Trading_Commission_Type and Trading_Commission_Ccy are three unlinked
    /// columns. A commission amount may be stored alongside a null type or null currency.
    /// </summary>
    private Nullable<Double> _Trading_Commission;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Double> Trading_Commission
    {
        get
        {
            return _Trading_Commission;
        }
        set
        {
            ReportPropertyChanging("Trading_Commission");
            _Trading_Commission = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Trading_Commission");
        }
    }
    private String _Trading_Commission_Type;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Trading_Commission_Type
    {
        get
        {
            return _Trading_Commission_Type;
        }
        set
        {
            ReportPropertyChanging("Trading_Commission_Type");
            _Trading_Commission_Type = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Trading_Commission_Type");
        }
    }
    private String _Trading_Commission_Ccy;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Trading_Commission_Ccy
    {
        get
        {
            return _Trading_Commission_Ccy;
        }
        set
        {
            ReportPropertyChanging("Trading_Commission_Ccy");
            _Trading_Commission_Ccy = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Trading_Commission_Ccy");
        }
    }
    private String _Domicile;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Domicile
    {
        get
        {
            return _Domicile;
        }
        set
        {
            ReportPropertyChanging("Domicile");
            _Domicile = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Domicile");
        }
    }
    private String _Vat;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Vat
    {
        get
        {
            return _Vat;
        }
        set
        {
            ReportPropertyChanging("Vat");
            _Vat = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Vat");
        }
    }
    /// <summary>
    /// Status is an unconstrained string; which values mean anything is left to callers, not to
    /// this setter.
    /// </summary>
    private String _Org_Status;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Org_Status
    {
        get
        {
            return _Org_Status;
        }
        set
        {
            ReportPropertyChanging("Org_Status");
            _Org_Status = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Org_Status");
        }
    }
    private String _Notes;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Notes
    {
        get
        {
            return _Notes;
        }
        set
        {
            ReportPropertyChanging("Notes");
            _Notes = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Notes");
        }
    }
    /// <summary>
    /// No format or length check is applied before storing.
    /// </summary>
    private String _Bic_Code;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Bic_Code
    {
        get
        {
            return _Bic_Code;
        }
        set
        {
            ReportPropertyChanging("Bic_Code");
            _Bic_Code = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Bic_Code");
        }
    }
    private String _Partnership_Code;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Partnership_Code
    {
        get
        {
            return _Partnership_Code;
        }
        set
        {
            ReportPropertyChanging("Partnership_Code");
            _Partnership_Code = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Partnership_Code");
        }
    }
    /// <summary>
    /// Street_Address, Postal_Code and City are stored alongside the single Address field. None is
    /// derived from the others, so updating one part leaves Address as it was.
    /// </summary>
    private String _Street_Address;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Street_Address
    {
        get
        {
            return _Street_Address;
        }
        set
        {
            ReportPropertyChanging("Street_Address");
            _Street_Address = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Street_Address");
        }
    }
    private String _Postal_Code;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Postal_Code
    {
        get
        {
            return _Postal_Code;
        }
        set
        {
            ReportPropertyChanging("Postal_Code");
            _Postal_Code = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Postal_Code");
        }
    }
    /// <summary>
    /// Last mapped property. The data-contract serializer writes each member under its property
    /// name, and members declared without an Order come out in alphabetical order, not in
    /// declaration order.
    /// </summary>
    private String _City;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String City
    {
        get
        {
            return _City;
        }
        set
        {
            ReportPropertyChanging("City");
            _City = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("City");
        }
    }
}

}
