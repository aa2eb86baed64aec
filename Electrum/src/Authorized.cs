/*
 * Defines an Entity Framework entity that maps to the Authorized type of the ElectrumModel
 * conceptual model. It is keyed by an integer Authorization_Id and also holds a nullable update
 * time, two nullable strings and a nullable status flag. CreateAuthorized returns a new, detached
 * instance with only the key set, and callers assign the other properties afterwards. Each setter
 * wraps the store in ReportPropertyChanging and ReportPropertyChanged so that the EntityObject
 * base can track the change; the key setter does this only when the value actually differs.
 */
namespace Electrum
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// With IsReference=true, the data contract serializer writes a shared instance once and refers
    /// back to it after that, so object graphs with repeated or cyclic references survive a round
    /// trip.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Authorized")]
    public class Authorized : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Authorized object.
        /// </summary>
        /// <param name="authorization_Id">Initial value of the Authorization_Id property.</param>
        public static Authorized CreateAuthorized(global::System.Int32 authorization_Id)
        {
            // The object is not yet attached to any context, so setting its key raises no
            // objection. If authorization_Id is 0, the field already holds 0 by default, so the
            // guard in the setter skips both notifications and the result is the same.
            Authorized authorized = new Authorized();
            authorized.Authorization_Id = authorization_Id;
            return authorized;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Authorization_Id
        {
            get
            {
                return _Authorization_Id;
            }
            set
            {
                // Skipping equal values means that reassigning the current key never reaches
                // change tracking, which refuses changes to a key property on an attached entity.
                if (_Authorization_Id != value)
                {
                    ReportPropertyChanging("Authorization_Id");
                    _Authorization_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Authorization_Id");
                }
            }
        }
        private global::System.Int32 _Authorization_Id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> Updatetime
        {
            get
            {
                return _Updatetime;
            }
            set
            {
                ReportPropertyChanging("Updatetime");
                _Updatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Updatetime");
            }
        }
        private Nullable<global::System.DateTime> _Updatetime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Authorization_User
        {
            get
            {
                return _Authorization_User;
            }
            set
            {
                ReportPropertyChanging("Authorization_User");
                _Authorization_User = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Authorization_User");
            }
        }
        private global::System.String _Authorization_User;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Authorization_Type
        {
            get
            {
                return _Authorization_Type;
            }
            set
            {
                ReportPropertyChanging("Authorization_Type");
                _Authorization_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Authorization_Type");
            }
        }
        private global::System.String _Authorization_Type;
    
        /// <summary>
        /// The nullable bool has three states. A row with no stored status reads back as null,
        /// which stays distinct from false, so checks written as Authorization_Status == false do
        /// not match it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> Authorization_Status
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
        private Nullable<global::System.Boolean> _Authorization_Status;

        #endregion

    }
}
