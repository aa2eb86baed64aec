/*
 * Implements IRepository by forwarding each call to one ElectrumEntities context. Add, Attach,
 * Update and Delete only change tracked state there; the database is written when SaveChanges
 * runs, and queries run when they are enumerated.
 */
using System;
using System.Data;
using System.Data.Objects;
using System.Linq;
using System.Linq.Expressions;

namespace Electrum
{
    /// <summary>
    /// IRepository over ElectrumEntities. Every entity set of the context bears its type's name.
    /// </summary>
    public class ElectrumRepository : IRepository
    {
        private readonly ElectrumEntities context;

        public ElectrumRepository(ElectrumEntities context)
        {
            this.context = context;
        }

        public T Create<T>() where T : new()
        {
            return new T();
        }

        public void Update<T>(T entity)
        {
            // The entity must already be tracked, or the state manager throws; every property
            // counts as modified, so the whole row is written.
            context.ObjectStateManager.ChangeObjectState(entity, EntityState.Modified);
        }

        public void Delete<T>(T entity)
        {
            context.DeleteObject(entity);
        }

        public IQueryable<T> RetrieveAll<T>(params Expression<Func<T, object>>[] eagerProperties)
        {
            ObjectQuery<T> query = context.CreateQuery<T>("[" + typeof(T).Name + "]");
            foreach (var property in eagerProperties)
            {
                // A lambda that returns a value-type member as object wraps the member access in a
                // Convert node, so that node is unwrapped first.
                var body = property.Body is UnaryExpression ? ((UnaryExpression)property.Body).Operand : property.Body;
                // Only the last member name is passed, so x => x.A.B includes "B"; a body that is
                // not a member access throws InvalidCastException.
                query = query.Include(((MemberExpression)body).Member.Name);
            }
            return query;
        }

        public IQueryable<T> Retrieve<T>(Expression<Func<T, bool>> predicate,
            params Expression<Func<T, object>>[] eagerProperties)
        {
            return RetrieveAll(eagerProperties).Where(predicate);
        }

        public void Attach<T>(T entity)
        {
            context.AttachTo(typeof(T).Name, entity);
        }

        public void Add<T>(T entity)
        {
            context.AddObject(typeof(T).Name, entity);
        }

        public void SaveChanges()
        {
            context.SaveChanges();
        }
    }
}
