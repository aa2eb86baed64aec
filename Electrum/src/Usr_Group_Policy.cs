/*
 * Maps the ElectrumModel entity Usr_Group_Policy, keyed by the string Usr_Group, with two optional
 * string columns. Each setter runs a fixed sequence: partial Changing hook, change-tracker
 * notification, validated write, second notification, partial Changed hook. The attributes let
 * Entity Framework map the class and let binary and data-contract serializers handle instances.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Electrum
{
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Usr_Group_Policy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Usr_Group_Policy : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the required key set; Menu_Item and Disable_Btn stay null
        /// until assigned.
        /// </summary>
        public static Usr_Group_Policy CreateUsr_Group_Policy(global::System.String usr_Group)
        {
            Usr_Group_Policy usr_Group_Policy = new Usr_Group_Policy();
            usr_Group_Policy.Usr_Group = usr_Group;
            return usr_Group_Policy;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Usr_Group
        {
            get
            {
                return _Usr_Group;
            }
            set
            {
                // Only the key setter skips equal values, so reassigning the same group raises no
                // notifications; Entity Framework rejects a key change on an entity it already
                // tracks as unchanged or modified.
                if (_Usr_Group != value)
                {
                    OnUsr_GroupChanging(value);
                    ReportPropertyChanging("Usr_Group");
                    // Passing false makes SetValidValue reject null, so the non-nullable key
                    // cannot be written as null.
                    _Usr_Group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Usr_Group");
                    OnUsr_GroupChanged();
                }
            }
        }
        private global::System.String _Usr_Group;
        partial void OnUsr_GroupChanging(global::System.String value);
        partial void OnUsr_GroupChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Menu_Item
        {
            get
            {
                return _Menu_Item;
            }
            set
            {
                // Non-key setters have no equality check, so even assigning the current value
                // reports a change to the tracker.
                OnMenu_ItemChanging(value);
                ReportPropertyChanging("Menu_Item");
                _Menu_Item = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Menu_Item");
                OnMenu_ItemChanged();
            }
        }
        private global::System.String _Menu_Item;
        partial void OnMenu_ItemChanging(global::System.String value);
        partial void OnMenu_ItemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Disable_Btn
        {
            get
            {
                return _Disable_Btn;
            }
            set
            {
                OnDisable_BtnChanging(value);
                ReportPropertyChanging("Disable_Btn");
                _Disable_Btn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Disable_Btn");
                OnDisable_BtnChanged();
            }
        }
        private global::System.String _Disable_Btn;
        partial void OnDisable_BtnChanging(global::System.String value);
        partial void OnDisable_BtnChanged();
    }
}
