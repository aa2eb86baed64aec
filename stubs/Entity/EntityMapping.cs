// Part of the Entity Framework 4 stand-in: the mapping read from the Edm attributes
// (table = entity set name, columns = scalar properties, key = EntityKeyProperty).
using System.Collections.Concurrent;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("StandIn.DataServices")]

namespace System.Data
{
    [Flags]
    public enum EntityState
    {
        Detached = 1,
        Unchanged = 2,
        Added = 4,
        Deleted = 8,
        Modified = 16
    }

    internal sealed class EntityMapping
    {
        static readonly ConcurrentDictionary<Type, EntityMapping> cache = new ConcurrentDictionary<Type, EntityMapping>();

        public readonly Type Type;
        public readonly PropertyInfo[] Columns;
        public readonly PropertyInfo[] Keys;

        EntityMapping(Type type)
        {
            Type = type;
            // Column and table names come straight from property and entity set names here; Entity
            // Framework maps them through its store metadata, where they may differ.
            Columns = type.GetProperties()
                .Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), true)).ToArray();
            Keys = Columns.Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>(true).EntityKeyProperty).ToArray();
        }

        public static EntityMapping For(Type type)
        {
            return cache.GetOrAdd(type, t => new EntityMapping(t));
        }

        public bool IsKey(string property)
        {
            return Keys.Any(k => k.Name == property);
        }

        public string KeyOf(string entitySetName, object entity)
        {
            return entitySetName + "\0" + string.Join("\0", Keys.Select(k => k.GetValue(entity) is DateTime d
                ? d.Ticks.ToString() : Convert.ToString(k.GetValue(entity), Globalization.CultureInfo.InvariantCulture)));
        }
    }
}
