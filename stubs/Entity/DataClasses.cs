// Stand-in for Entity Framework 4's System.Data.Objects.DataClasses types that the entity classes call:
// the Edm mapping attributes, StructuralObject's value checks and EntityObject's change reporting.
using System.ComponentModel;

namespace System.Data.Objects.DataClasses
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class EdmSchemaAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; } = true;
    }

    [Serializable]
    public abstract class StructuralObject : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public static T SetValidValue<T>(T value)
        {
            return value;
        }

        public static string SetValidValue(string value, bool isNullable)
        {
            return CheckNull(value, isNullable);
        }

        public static byte[] SetValidValue(byte[] value, bool isNullable)
        {
            return CheckNull(value, isNullable);
        }

        public static byte[] GetValidValue(byte[] currentValue)
        {
            return currentValue == null ? null : (byte[])currentValue.Clone();
        }

        static T CheckNull<T>(T value, bool isNullable) where T : class
        {
            if (value == null && !isNullable)
                throw new ConstraintException("This property cannot be set to a null value.");
            return value;
        }

        /// <summary>
        /// This is empty in this stub, and no PropertyChanging event exists, unlike Entity
        /// Framework's StructuralObject, which implements INotifyPropertyChanging.
        /// </summary>
        protected virtual void ReportPropertyChanging(string property)
        {
        }

        protected virtual void ReportPropertyChanged(string property)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }
    }

    [Serializable]
    public abstract class EntityObject : StructuralObject
    {
        [NonSerialized]
        internal ObjectContext Context;
        [NonSerialized]
        internal string EntitySetName;
        EntityState state = EntityState.Detached;

        public EntityState EntityState
        {
            get { return state; }
            internal set { state = value; }
        }

        protected override void ReportPropertyChanging(string property)
        {
            if (Context != null && EntityMapping.For(GetType()).IsKey(property))
                throw new InvalidOperationException("The property '" + property + "' is part of the object's key information and cannot be modified.");
            base.ReportPropertyChanging(property);
        }

        protected override void ReportPropertyChanged(string property)
        {
            if (state == EntityState.Unchanged)
                state = EntityState.Modified;
            base.ReportPropertyChanged(property);
        }
    }
}
