/*
 * Defines four Entity Framework entity classes for address, advice, commission and detail rows,
 * each tied to an organisation through an Org_Id column. Every class derives from EntityObject and
 * offers a static factory that fills its key and Org_Id. Each column is wrapped in a property
 * whose setter writes the field between ReportPropertyChanging and ReportPropertyChanged, so an
 * attached ObjectContext can record original and new values. Key setters skip both notifications
 * when the value is unchanged, while the other setters notify on every assignment. Org_Id is never
 * part of a key, so it links a row to its organisation without identifying it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Electrum
{
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the
    /// data-contract serializer write a shared instance once and refer back to it afterwards.
    /// EdmEntityType binds the class to the Org_Address type of the ElectrumModel conceptual model,
    /// so the property names must match that model.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElectrumModel", Name="Org_Address")]
    public class Org_Address : EntityObject
    {        
        #region Factory Method
        
        /// <summary>
        /// Create a new Org_Address object.
        /// </summary>
        /// <param name="address_Id">Initial value of the Address_Id property.</param>
        /// <param name="org_Id">Initial value of the Org_Id property.</param>
        public static Org_Address CreateOrg_Address(global::System.Int32 address_Id, global::System.Int32 org_Id)
        {
            // The values are assigned through the property setters rather than the fields, so they
            // pass SetValidValue and the change notifications exactly as any later edit would.
            var org_Address = new Org_Address();
            // Example: CreateOrg_Address(0, 7) leaves _Address_Id at its default 0, because the
            // key setter sees no change and returns early. Org_Id then goes from 0 to 7, with both
            // notifications raised.
            org_Address.Address_Id = address_Id;
            org_Address.Org_Id = org_Id;
            // Only the key and Org_Id are set. Every string column starts as null, which its
            // mapping permits.
            return org_Address;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Backing field for the entity key. A new object carries the default 0 until the factory
        /// or the setter assigns an id.
        /// </summary>
        private global::System.Int32 _Address_Id;
        /// <summary>
        /// DataMember includes the value in data-contract serialization. EntityKeyProperty=true
        /// makes this the only key column, so an Org_Address is identified by Address_Id alone.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Address_Id
        {
            get
            {
                return _Address_Id;
            }
            set
            {
                // The equality guard stops a same-value assignment from reporting a change to a
                // key member. The ObjectContext change tracker rejects key modifications on
                // entities it is tracking, so only a real change should reach it.
                if (_Address_Id != value)
                {
                    // Changing must be reported before the field is written, so the tracker can
                    // capture the original value; Changed afterwards lets it record the new one.
                    ReportPropertyChanging("Address_Id");
                    // For an Int32, SetValidValue returns the value as given.
                    _Address_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Address_Id");
                }
            }
        }
        
        /// <summary>
        /// Org_Id is required (IsNullable=false) but is not a key, so several Org_Address rows can
        /// share one Org_Id.
        /// </summary>
        private global::System.Int32 _Org_Id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Org_Id
        {
            get
            {
                return _Org_Id;
            }
            set
            {
                // Unlike the key setter there is no equality check. Assigning the current value
                // still raises both notifications and can leave an attached entity with Org_Id
                // reported as changed.
                ReportPropertyChanging("Org_Id");
                _Org_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Org_Id");
            }
        }
        
        /// <summary>
        /// Address_Type and the string columns after it are optional. IsNullable=true in the
        /// mapping matches the true passed to SetValidValue in each setter.
        /// </summary>
        private global::System.String _Address_Type;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Address_Type
        {
            get
            {
                return _Address_Type;
            }
            set
            {
                ReportPropertyChanging("Address_Type");
                // The second argument, true, lets SetValidValue accept null; with false, a null
                // string would be rejected with a constraint error. If the column becomes
                // required, the attribute and this argument must change together.
                _Address_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address_Type");
            }
        }
        
        private global::System.String _Contact_Person;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Contact_Person
        {
            get
            {
                return _Contact_Person;
            }
            set
            {
                ReportPropertyChanging("Contact_Person");
                // Like the other string columns, Contact_Person keeps whatever text is assigned,
                // including an empty string. SetValidValue performs no trimming or length check
                // here.
                _Contact_Person = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contact_Person");
            }
        }
        
        private global::System.String _Street_Address;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Street_Address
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
        
        private global::System.String _Country;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Country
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
        
        private global::System.String _Postal_Code;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Postal_Code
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
        
        private global::System.String _City;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String City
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
        
        /// <summary>
        /// Phone and Fax are free-form nullable strings. The setter applies no format rule to them.
        /// </summary>
        private global::System.String _Phone;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Phone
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
        
        private global::System.String _Fax;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Fax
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
        
        /// <summary>
        /// Email is stored as any nullable string, with notifications raised even when the same
        /// text is assigned again.
        /// </summary>
        private global::System.String _Email;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Email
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

        #endregion
    }

    /// <summary>
    /// Uses the same attributes as Org_Address but binds to the Org_Advice entity type. Advice_Id
    /// is the sole key, and Org_Id only links the row to an organisation.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElectrumModel", Name="Org_Advice")]
    public class Org_Advice : EntityObject
    {        
        #region Factory Method
        
        /// <summary>
        /// Create a new Org_Advice object.
        /// </summary>
        /// <param name="advice_Id">Initial value of the Advice_Id property.</param>
        /// <param name="org_Id">Initial value of the Org_Id property.</param>
        public static Org_Advice CreateOrg_Advice(global::System.Int32 advice_Id, global::System.Int32 org_Id)
        {
            // Example: CreateOrg_Advice(3, 7) raises notifications for Advice_Id (0 to 3) and for
            // Org_Id, and leaves the six string columns null.
            var org_Advice = new Org_Advice();
            org_Advice.Advice_Id = advice_Id;
            org_Advice.Org_Id = org_Id;
            return org_Advice;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Key backing field. It must be unique among Org_Advice rows, whatever their Org_Id.
        /// </summary>
        private global::System.Int32 _Advice_Id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Advice_Id
        {
            get
            {
                return _Advice_Id;
            }
            set
            {
                // Same guard as the other key setters: an unchanged id skips both notifications,
                // so re-assigning the current id to a tracked entity is harmless.
                if (_Advice_Id != value)
                {
                    ReportPropertyChanging("Advice_Id");
                    _Advice_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Advice_Id");
                }
            }
        }
        
        private global::System.Int32 _Org_Id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Org_Id
        {
            get
            {
                return _Org_Id;
            }
            set
            {
                // Always notifies, so moving an advice row to another organisation is tracked as
                // an ordinary column change.
                ReportPropertyChanging("Org_Id");
                _Org_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Org_Id");
            }
        }
        
        private global::System.String _Advice_Type;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Advice_Type
        {
            get
            {
                return _Advice_Type;
            }
            set
            {
                ReportPropertyChanging("Advice_Type");
                // Passing true accepts null, matching IsNullable=true. This pattern repeats for
                // Instrument_Type, Instrument_Subtype, Master_Agreement, Language and
                // Advice_Template.
                _Advice_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Advice_Type");
            }
        }
        
        private global::System.String _Instrument_Type;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Instrument_Type
        {
            get
            {
                return _Instrument_Type;
            }
            set
            {
                ReportPropertyChanging("Instrument_Type");
                _Instrument_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Type");
            }
        }
        
        private global::System.String _Instrument_Subtype;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Instrument_Subtype
        {
            get
            {
                return _Instrument_Subtype;
            }
            set
            {
                ReportPropertyChanging("Instrument_Subtype");
                _Instrument_Subtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Subtype");
            }
        }
        
        private global::System.String _Master_Agreement;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Master_Agreement
        {
            get
            {
                return _Master_Agreement;
            }
            set
            {
                ReportPropertyChanging("Master_Agreement");
                _Master_Agreement = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Master_Agreement");
            }
        }
        
        private global::System.String _Language;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                ReportPropertyChanging("Language");
                _Language = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Language");
            }
        }
        
        private global::System.String _Advice_Template;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Advice_Template
        {
            get
            {
                return _Advice_Template;
            }
            set
            {
                ReportPropertyChanging("Advice_Template");
                _Advice_Template = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Advice_Template");
            }
        }

        #endregion
    }

    /// <summary>
    /// Maps to the Org_Commissions entity type. Here Org_Id is declared before the key,
    /// Commission_Id, which appears last in the class.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElectrumModel", Name="Org_Commissions")]
    public class Org_Commissions : EntityObject
    {        
        #region Factory Method
        
        /// <summary>
        /// Create a new Org_Commissions object.
        /// </summary>
        /// <param name="org_Id">Initial value of the Org_Id property.</param>
        /// <param name="commission_Id">Initial value of the Commission_Id property.</param>
        public static Org_Commissions CreateOrg_Commissions(global::System.Int32 org_Id, global::System.Int32 commission_Id)
        {
            // The factory sets Org_Id and then Commission_Id. The setters do not depend on each
            // other, so swapping the two assignments gives the same object.
            var org_Commissions = new Org_Commissions();
            org_Commissions.Org_Id = org_Id;
            org_Commissions.Commission_Id = commission_Id;
            return org_Commissions;
        }

        #endregion

        #region Primitive Properties
        
        private global::System.Int32 _Org_Id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Org_Id
        {
            get
            {
                return _Org_Id;
            }
            set
            {
                ReportPropertyChanging("Org_Id");
                // Org_Id is required but not part of the key, so one organisation can hold many
                // commission rows.
                _Org_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Org_Id");
            }
        }
        
        private global::System.String _Short_Name;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Short_Name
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
        
        private global::System.String _Exchange_Code;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Exchange_Code
        {
            get
            {
                return _Exchange_Code;
            }
            set
            {
                ReportPropertyChanging("Exchange_Code");
                // Exchange_Code, Instrument_Type, Contract_Code and Ccy are stored as plain
                // nullable strings. Nothing here checks them against a list of allowed values.
                _Exchange_Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Exchange_Code");
            }
        }
        
        private global::System.String _Instrument_Type;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Instrument_Type
        {
            get
            {
                return _Instrument_Type;
            }
            set
            {
                ReportPropertyChanging("Instrument_Type");
                _Instrument_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Type");
            }
        }
        
        private global::System.String _Contract_Code;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Contract_Code
        {
            get
            {
                return _Contract_Code;
            }
            set
            {
                ReportPropertyChanging("Contract_Code");
                _Contract_Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contract_Code");
            }
        }
        
        private global::System.String _Ccy;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Ccy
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
        
        private global::System.String _Commission_Type;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Commission_Type
        {
            get
            {
                return _Commission_Type;
            }
            set
            {
                ReportPropertyChanging("Commission_Type");
                _Commission_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Commission_Type");
            }
        }
        
        private global::System.String _Execution_Platform;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Execution_Platform
        {
            get
            {
                return _Execution_Platform;
            }
            set
            {
                ReportPropertyChanging("Execution_Platform");
                _Execution_Platform = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Execution_Platform");
            }
        }
        
        /// <summary>
        /// A nullable Double, so null means no amount is stored while 0 is a stored zero. Both stay
        /// distinct when saved.
        /// </summary>
        private global::System.Double? _Commission_Amt;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Double? Commission_Amt
        {
            get
            {
                return _Commission_Amt;
            }
            set
            {
                ReportPropertyChanging("Commission_Amt");
                // SetValidValue on a Nullable<Double> returns it as given, null included. Every
                // assignment, including the same amount, raises both notifications.
                _Commission_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Commission_Amt");
            }
        }
        
        /// <summary>
        /// Declaration order has no bearing on keys. The EntityKeyProperty attribute alone makes
        /// Commission_Id the key of this type.
        /// </summary>
        private global::System.Int32 _Commission_Id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Commission_Id
        {
            get
            {
                return _Commission_Id;
            }
            set
            {
                // Comparing with the current value keeps a same-id assignment from reaching the
                // change tracker as a key modification.
                if (_Commission_Id != value)
                {
                    ReportPropertyChanging("Commission_Id");
                    _Commission_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Commission_Id");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Maps to the Org_Details entity type. It holds two nullable strings, Item and Value, per row,
    /// keyed by Details_Id and linked by Org_Id.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElectrumModel", Name="Org_Details")]
    public class Org_Details : EntityObject
    {        
        #region Factory Method
        
        /// <summary>
        /// Create a new Org_Details object.
        /// </summary>
        /// <param name="org_Id">Initial value of the Org_Id property.</param>
        /// <param name="details_Id">Initial value of the Details_Id property.</param>
        public static Org_Details CreateOrg_Details(global::System.Int32 org_Id, global::System.Int32 details_Id)
        {
            // Example: CreateOrg_Details(7, 12) sets Org_Id to 7 with notifications, then
            // Details_Id from 0 to 12. Item and Value stay null.
            var org_Details = new Org_Details();
            org_Details.Org_Id = org_Id;
            org_Details.Details_Id = details_Id;
            return org_Details;
        }

        #endregion

        #region Primitive Properties
        
        private global::System.Int32 _Org_Id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Org_Id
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
        
        private global::System.String _Item;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Item
        {
            get
            {
                return _Item;
            }
            set
            {
                // Item accepts null or any string. Several rows with the same Org_Id may carry the
                // same Item, because only Details_Id is unique.
                ReportPropertyChanging("Item");
                _Item = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Item");
            }
        }
        
        private global::System.String _Value;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Inside this setter, the keyword value is the incoming string, _Value is the
                // stored one, and the text "Value" is the property name reported to the tracker.
                // These must not be confused when editing.
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        
        private global::System.Int32 _Details_Id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Details_Id
        {
            get
            {
                return _Details_Id;
            }
            set
            {
                // As in the other classes, the key setter notifies only on a real change. A fresh
                // object created with details_Id 0 therefore keeps 0 without any notification.
                if (_Details_Id != value)
                {
                    ReportPropertyChanging("Details_Id");
                    _Details_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Details_Id");
                }
            }
        }

        #endregion
    }
}
