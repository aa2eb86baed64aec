/*
 * Maps the ElectrumModel entity Usr_Workflow, keyed by the string Usr_Group, with current and new
 * trade-status strings and two optional byte columns, Modify and Trade_Status_Change. Setters call
 * a partial Changing hook, report the pending change to the Entity Framework tracker, write
 * through StructuralObject.SetValidValue, report completion, then call a partial Changed hook.
 * Only the key setter skips writes of an equal value. Serialization attributes allow binary and
 * data-contract serialization, and the data-contract serializer preserves shared object
 * references.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Electrum;

namespace Electrum
{
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Usr_Workflow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Usr_Workflow : EntityObject
    {
        /// <summary>
        /// Sets only the key; both status strings and both byte columns start as null.
        /// </summary>
        public static Usr_Workflow CreateUsr_Workflow(global::System.String usr_Group)
        {
            Usr_Workflow usr_Workflow = new Usr_Workflow();
            usr_Workflow.Usr_Group = usr_Group;
            return usr_Workflow;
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
                // Strings compare by value here: assigning an equal group string does nothing,
                // while a different one goes through the full notify-and-write sequence.
                if (_Usr_Group != value)
                {
                    OnUsr_GroupChanging(value);
                    ReportPropertyChanging("Usr_Group");
                    // False forbids null, so assigning null to Usr_Group fails at this call after
                    // ReportPropertyChanging has already run, and the Changed notification and
                    // hook never happen.
                    _Usr_Group = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Usr_Group");
                    OnUsr_GroupChanged();
                }
            }
        }
        private global::System.String _Usr_Group;
        /// <summary>
        /// An implementing declaration of these partial hooks can react to key changes; without
        /// one, the calls do nothing.
        /// </summary>
        partial void OnUsr_GroupChanging(global::System.String value);
        partial void OnUsr_GroupChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Current_Trade_Status
        {
            get
            {
                return _Current_Trade_Status;
            }
            set
            {
                // Current_Trade_Status and New_Trade_Status are separate columns; setting one
                // never updates the other, and neither setter checks for a repeated value.
                OnCurrent_Trade_StatusChanging(value);
                ReportPropertyChanging("Current_Trade_Status");
                _Current_Trade_Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Current_Trade_Status");
                OnCurrent_Trade_StatusChanged();
            }
        }
        private global::System.String _Current_Trade_Status;
        partial void OnCurrent_Trade_StatusChanging(global::System.String value);
        partial void OnCurrent_Trade_StatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Modify
        {
            get
            {
                return _Modify;
            }
            set
            {
                // Modify is a Nullable<Byte>, so it holds null or 0 through 255; a wider integer
                // must be cast before it can be assigned.
                OnModifyChanging(value);
                ReportPropertyChanging("Modify");
                _Modify = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Modify");
                OnModifyChanged();
            }
        }
        private Nullable<global::System.Byte> _Modify;
        partial void OnModifyChanging(Nullable<global::System.Byte> value);
        partial void OnModifyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String New_Trade_Status
        {
            get
            {
                return _New_Trade_Status;
            }
            set
            {
                OnNew_Trade_StatusChanging(value);
                ReportPropertyChanging("New_Trade_Status");
                _New_Trade_Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("New_Trade_Status");
                OnNew_Trade_StatusChanged();
            }
        }
        private global::System.String _New_Trade_Status;
        partial void OnNew_Trade_StatusChanging(global::System.String value);
        partial void OnNew_Trade_StatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Trade_Status_Change
        {
            get
            {
                return _Trade_Status_Change;
            }
            set
            {
                // Trade_Status_Change uses the same unguarded nullable-byte path as Modify; for
                // example, assigning 1 twice reports two changes.
                OnTrade_Status_ChangeChanging(value);
                ReportPropertyChanging("Trade_Status_Change");
                _Trade_Status_Change = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trade_Status_Change");
                OnTrade_Status_ChangeChanged();
            }
        }
        private Nullable<global::System.Byte> _Trade_Status_Change;
        partial void OnTrade_Status_ChangeChanging(Nullable<global::System.Byte> value);
        partial void OnTrade_Status_ChangeChanged();
    }
}
