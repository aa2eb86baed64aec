// Stand-in for Entity Framework 4's ObjectContext, ObjectSet, ObjectQuery and EntityConnection, as the
// project calls them. It keeps EF's identity map and change tracking, and reads and writes the tables
// through the ADO.NET provider that the connection string names; values always go as parameters.
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;

namespace System.Data.EntityClient
{
    public sealed class EntityConnection : IDisposable
    {
        public EntityConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            if (builder.ContainsKey("name"))
            {
                var named = ConfigurationManager.ConnectionStrings[(string)builder["name"]];
                if (named == null)
                    throw new ArgumentException("The specified named connection is either not found in the configuration or not valid.");
                builder.ConnectionString = named.ConnectionString;
            }
            // Only the provider and provider connection string keywords are read; the metadata
            // keyword, from which Entity Framework loads its model, is ignored.
            Factory = DbProviderFactories.GetFactory((string)builder["provider"]);
            StoreConnection = Factory.CreateConnection();
            StoreConnection.ConnectionString = (string)builder["provider connection string"];
        }

        internal DbProviderFactory Factory { get; }

        public DbConnection StoreConnection { get; }

        public void Dispose()
        {
            StoreConnection.Dispose();
        }
    }
}

namespace System.Data.Objects
{
    public sealed class ObjectContextOptions
    {
        /// <summary>
        /// This is a plain flag in this stub: nothing reads it and navigation properties are never
        /// loaded, unlike with Entity Framework's lazy loading.
        /// </summary>
        public bool LazyLoadingEnabled { get; set; }
    }

    public sealed class ObjectStateManager
    {
        readonly ObjectContext context;

        internal ObjectStateManager(ObjectContext context)
        {
            this.context = context;
        }

        public void ChangeObjectState(object entity, EntityState entityState)
        {
            var tracked = context.Tracked(entity);
            if (entityState == EntityState.Detached)
                context.Detach(tracked);
            else
                tracked.EntityState = entityState;
        }
    }

    public class ObjectContext : IDisposable
    {
        readonly EntityConnection connection;
        readonly DbCommandBuilder quoter;
        readonly List<EntityObject> entries = new List<EntityObject>();
        readonly Dictionary<string, EntityObject> byKey = new Dictionary<string, EntityObject>();

        protected ObjectContext(string connectionString, string defaultContainerName)
            : this(new EntityConnection(connectionString), defaultContainerName)
        {
        }

        protected ObjectContext(EntityConnection connection, string defaultContainerName)
        {
            this.connection = connection;
            quoter = connection.Factory.CreateCommandBuilder();
            ContextOptions = new ObjectContextOptions();
            ObjectStateManager = new ObjectStateManager(this);
        }

        public ObjectContextOptions ContextOptions { get; }

        public ObjectStateManager ObjectStateManager { get; }

        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(this, entitySetName);
        }

        /// <summary>Entity SQL reduced to what the project writes: a bracketed entity set name.</summary>
        public ObjectQuery<T> CreateQuery<T>(string queryString)
        {
            return new ObjectQuery<T>(this, queryString.Trim('[', ']'));
        }

        public void AddObject(string entitySetName, object entity)
        {
            Track(entitySetName, entity, EntityState.Added);
        }

        public void AttachTo(string entitySetName, object entity)
        {
            Track(entitySetName, entity, EntityState.Unchanged);
        }

        public void DeleteObject(object entity)
        {
            var tracked = Tracked(entity);
            if (tracked.EntityState == EntityState.Added)
                Detach(tracked);
            else
                tracked.EntityState = EntityState.Deleted;
        }

        public int SaveChanges()
        {
            // Commands go out in the order the entities were tracked, while Entity Framework
            // orders them by their foreign-key dependencies.
            var pending = entries.Where(e => e.EntityState != EntityState.Unchanged).ToList();
            if (pending.Count == 0)
                return 0;
            var store = connection.StoreConnection;
            store.Open();
            try
            {
                using (var transaction = store.BeginTransaction())
                {
                    foreach (var entity in pending)
                        using (var command = Command(entity, transaction))
                            command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
            finally
            {
                store.Close();
            }
            foreach (var entity in pending)
                if (entity.EntityState == EntityState.Deleted)
                    Detach(entity);
                else
                    entity.EntityState = EntityState.Unchanged;
            return pending.Count;
        }

        public void Dispose()
        {
            // The connection is disposed even when the caller passed it in; Entity Framework
            // leaves a caller-supplied EntityConnection to its owner.
            connection.Dispose();
        }

        internal EntityObject Tracked(object entity)
        {
            var tracked = entity as EntityObject;
            if (tracked == null || tracked.Context != this)
                throw new InvalidOperationException("The object cannot be found in the ObjectStateManager.");
            return tracked;
        }

        internal void Detach(EntityObject entity)
        {
            entries.Remove(entity);
            byKey.Remove(EntityMapping.For(entity.GetType()).KeyOf(entity.EntitySetName, entity));
            entity.Context = null;
            entity.EntitySetName = null;
            entity.EntityState = EntityState.Detached;
        }

        void Track(string entitySetName, object entity, EntityState state)
        {
            // Entities must derive from EntityObject here, or the cast throws
            // InvalidCastException; Entity Framework 4 also tracks plain classes.
            var added = (EntityObject)entity;
            if (added.Context != null)
                throw new InvalidOperationException("The object is already attached to an ObjectContext.");
            var key = EntityMapping.For(entity.GetType()).KeyOf(entitySetName, entity);
            // New entities are checked for key clashes at once. Entity Framework gives added
            // entities temporary keys and reports such a clash no earlier than SaveChanges.
            if (byKey.ContainsKey(key))
                throw new InvalidOperationException("An object with the same key already exists in the ObjectStateManager.");
            byKey.Add(key, added);
            entries.Add(added);
            added.Context = this;
            added.EntitySetName = entitySetName;
            added.EntityState = state;
        }

        internal List<TEntity> Read<TEntity>(string entitySetName)
        {
            var mapping = EntityMapping.For(typeof(TEntity));
            var rows = new List<object[]>();
            var store = connection.StoreConnection;
            store.Open();
            try
            {
                using (var command = store.CreateCommand())
                {
                    command.CommandText = "SELECT " + string.Join(", ", mapping.Columns.Select(c => Quote(c.Name)))
                        + " FROM " + Quote(entitySetName);
                    using (var reader = command.ExecuteReader())
                        while (reader.Read())
                        {
                            var row = new object[reader.FieldCount];
                            reader.GetValues(row);
                            rows.Add(row);
                        }
                }
            }
            finally
            {
                store.Close();
            }
            var result = new List<TEntity>();
            foreach (var row in rows)
            {
                var entity = Activator.CreateInstance<TEntity>();
                for (int i = 0; i < row.Length; i++)
                {
                    var type = mapping.Columns[i].PropertyType;
                    mapping.Columns[i].SetValue(entity, row[i] is DBNull ? null
                        : type == typeof(byte[]) ? row[i] : Convert.ChangeType(row[i], Nullable.GetUnderlyingType(type) ?? type));
                }
                EntityObject tracked;
                if (byKey.TryGetValue(mapping.KeyOf(entitySetName, entity), out tracked))
                    result.Add((TEntity)(object)tracked);
                else
                {
                    AttachTo(entitySetName, entity);
                    result.Add(entity);
                }
            }
            return result;
        }

        DbCommand Command(EntityObject entity, DbTransaction transaction)
        {
            var mapping = EntityMapping.For(entity.GetType());
            var command = transaction.Connection.CreateCommand();
            command.Transaction = transaction;
            Func<Reflection.PropertyInfo, string> parameter = column =>
            {
                var p = command.CreateParameter();
                p.ParameterName = "@p" + command.Parameters.Count;
                p.Value = column.GetValue(entity) ?? DBNull.Value;
                command.Parameters.Add(p);
                return p.ParameterName;
            };
            var table = Quote(entity.EntitySetName);
            switch (entity.EntityState)
            {
                case EntityState.Added:
                    // Every column, the key included, is inserted, and nothing is read back;
                    // Entity Framework leaves store-generated keys out of the INSERT and reads
                    // them back.
                    command.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", mapping.Columns.Select(c => Quote(c.Name)))
                        + ") VALUES (" + string.Join(", ", mapping.Columns.Select(parameter)) + ")";
                    break;
                case EntityState.Modified:
                    command.CommandText = "UPDATE " + table + " SET "
                        + string.Join(", ", mapping.Columns.Except(mapping.Keys).Select(c => Quote(c.Name) + " = " + parameter(c)))
                        + Where(mapping, parameter);
                    break;
                default:
                    command.CommandText = "DELETE FROM " + table + Where(mapping, parameter);
                    break;
            }
            return command;
        }

        string Where(EntityMapping mapping, Func<Reflection.PropertyInfo, string> parameter)
        {
            return " WHERE " + string.Join(" AND ", mapping.Keys.Select(k => Quote(k.Name) + " = " + parameter(k)));
        }

        string Quote(string identifier)
        {
            return quoter.QuoteIdentifier(identifier);
        }
    }

    public class ObjectQuery<T> : IOrderedQueryable<T>, IQueryProvider
    {
        internal ObjectQuery(ObjectContext context, string entitySetName)
        {
            Context = context;
            EntitySetName = entitySetName;
        }

        internal ObjectContext Context { get; }

        internal string EntitySetName { get; }

        public ObjectQuery<T> Include(string path)
        {
            // The query is returned unchanged, so nothing related is loaded; Entity Framework
            // eager-loads the named path.
            return this;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Context.Read<T>(EntitySetName).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        Type IQueryable.ElementType => typeof(T);

        Expression IQueryable.Expression => Expression.Constant(this);

        IQueryProvider IQueryable.Provider => this;

        static IQueryProvider Linq => new EnumerableQuery<T>(Enumerable.Empty<T>());

        IQueryable<TElement> IQueryProvider.CreateQuery<TElement>(Expression expression)
        {
            // LINQ operators run in memory over every row of the table, which is read again on
            // each execution; Entity Framework translates them to SQL, so database comparison
            // rules apply there.
            return Linq.CreateQuery<TElement>(Rows.Rewrite(expression));
        }

        IQueryable IQueryProvider.CreateQuery(Expression expression)
        {
            return Linq.CreateQuery(Rows.Rewrite(expression));
        }

        TResult IQueryProvider.Execute<TResult>(Expression expression)
        {
            return Linq.Execute<TResult>(Rows.Rewrite(expression));
        }

        object IQueryProvider.Execute(Expression expression)
        {
            return Linq.Execute(Rows.Rewrite(expression));
        }
    }

    public class ObjectSet<TEntity> : ObjectQuery<TEntity> where TEntity : class
    {
        internal ObjectSet(ObjectContext context, string entitySetName)
            : base(context, entitySetName)
        {
        }
    }

    /// <summary>Makes a LINQ expression over object queries run on their rows, read when it runs.</summary>
    sealed class Rows : ExpressionVisitor
    {
        public static Expression Rewrite(Expression expression)
        {
            return new Rows().Visit(expression);
        }

        protected override Expression VisitConstant(ConstantExpression node)
        {
            var type = node.Value?.GetType();
            while (type != null && !(type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ObjectQuery<>)))
                type = type.BaseType;
            if (type == null)
                return node;
            var element = type.GetGenericArguments()[0];
            var query = Expression.Constant(node.Value, type);
            var read = Expression.Call(Expression.Property(query, "Context"), "Read", new[] { element }, Expression.Property(query, "EntitySetName"));
            return Expression.Call(typeof(Queryable), "AsQueryable", new[] { element }, read);
        }
    }
}
