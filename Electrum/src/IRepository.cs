/*
 * Declares generic persistence operations: create, add, attach, update and delete entities, query
 * them with optional eager-load property selectors, and commit pending work through SaveChanges.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Electrum
{
    public interface IRepository
    {
        T Create<T>() where T : new();

        void Update<T>(T entity);

        void Delete<T>(T entity);

        IQueryable<T> RetrieveAll<T>(params Expression<Func<T, object>>[] eagerProperties);

        IQueryable<T> Retrieve<T>(Expression<Func<T, bool>> predicate,
            params Expression<Func<T, object>>[] eagerProperties);

        void Attach<T>(T entity);
        void Add<T>(T entity);

        void SaveChanges();

    }
}
