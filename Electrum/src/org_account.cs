/*
 * Defines the Entity Framework entity for ElectrumModel Org_Account rows. Each is one bank-account
 * record carrying currency, account number, IBAN, SWIFT and routing codes, bank name, entering
 * user, an authorization flag and an optional transfer-account number. It is keyed by Account_Id
 * alone, with Org_Id held as an ordinary required integer, so several accounts can carry the same
 * Org_Id. Writes follow the same sequence as the Org entity: report changing, validate, report
 * changed. CreateOrg_Account fills the two non-nullable integers.
 */
namespace Electrum {
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[Serializable()]
[EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Org_Account")]
[DataContractAttribute(IsReference=true)]
public class Org_Account : EntityObject
{
    /// <summary>
    /// CreateOrg_Account(3, 10) yields Org_Id 3 and Account_Id 10, with every other property null.
    /// The two setters touch separate fields, so assigning Org_Id first does not affect the result.
    /// </summary>
    public static Org_Account CreateOrg_Account(global::System.Int32 org_Id, global::System.Int32 account_Id)
    {
        Org_Account org_Account = new Org_Account();
        org_Account.Org_Id = org_Id;
        org_Account.Account_Id = account_Id;
        return org_Account;
    }
    private Int32 _Org_Id;

    /// <summary>
    /// Not a key here: EntityKeyProperty=false, and the setter has no equality guard. Org_Id can
    /// therefore be changed on a tracked account, and each assignment reports a change even when
    /// the value is the same.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public Int32 Org_Id
    {
        get
        {
            return _Org_Id;
        }
        set
        {
            ReportPropertyChanging("Org_Id");
            _Org_Id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Org_Id");
        }
    }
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
    private String _Account_Number;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Account_Number
    {
        get
        {
            return _Account_Number;
        }
        set
        {
            ReportPropertyChanging("Account_Number");
            _Account_Number = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Account_Number");
        }
    }
    private String _Iban;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Iban
    {
        get
        {
            return _Iban;
        }
        set
        {
            ReportPropertyChanging("Iban");
            _Iban = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Iban");
        }
    }
    private String _Swift_Code;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Swift_Code
    {
        get
        {
            return _Swift_Code;
        }
        set
        {
            ReportPropertyChanging("Swift_Code");
            _Swift_Code = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Swift_Code");
        }
    }
    private String _Route_Code;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Route_Code
    {
        get
        {
            return _Route_Code;
        }
        set
        {
            ReportPropertyChanging("Route_Code");
            _Route_Code = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Route_Code");
        }
    }
    private String _Bank_Name;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Bank_Name
    {
        get
        {
            return _Bank_Name;
        }
        set
        {
            ReportPropertyChanging("Bank_Name");
            _Bank_Name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Bank_Name");
        }
    }
    private String _Entered_User;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public String Entered_User
    {
        get
        {
            return _Entered_User;
        }
        set
        {
            ReportPropertyChanging("Entered_User");
            _Entered_User = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Entered_User");
        }
    }
    /// <summary>
    /// Three-state value where null is distinct from false. A test such as Authorization_Status ==
    /// true treats an unset status the same as false.
    /// </summary>
    private Nullable<Boolean> _Authorization_Status;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Boolean> Authorization_Status
    {
        get
        {
            return _Authorization_Status;
        }
        set
        {
            ReportPropertyChanging("Authorization_Status");
            _Authorization_Status = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Authorization_Status");
        }
    }
    /// <summary>
    /// A nullable integer rather than a string like Account_Number. The setter stores any int or
    /// null without checking it against any Account_Id.
    /// </summary>
    private Nullable<Int32> _Payment_Transfer_Account;

    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<Int32> Payment_Transfer_Account
    {
        get
        {
            return _Payment_Transfer_Account;
        }
        set
        {
            ReportPropertyChanging("Payment_Transfer_Account");
            _Payment_Transfer_Account = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Payment_Transfer_Account");
        }
    }
    private Int32 _Account_Id;

    /// <summary>
    /// Account_Id alone is the entity key. Because its backing field defaults to 0,
    /// CreateOrg_Account(3, 0) skips the guarded setter and raises no notifications for this
    /// property.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public Int32 Account_Id
    {
        get
        {
            return _Account_Id;
        }
        set
        {
            // As in the Org key setter, only a real change is reported, since the tracker refuses
            // key changes on tracked entities that were not newly added.
            if (_Account_Id != value)
            {
                ReportPropertyChanging("Account_Id");
                _Account_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Account_Id");
            }
        }
    }
}

}
