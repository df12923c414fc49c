/*
 * Get-or-create for ObjectContext entities: returns the first match of a predicate, or else
 * creates, adds and saves a new one.
 */
using System;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Utils
{
    public static class ADOExtensions
    {
        public static T SaveIfNotExists<T>(this ObjectContext context, Func<T, bool> where, Func<T> create) where T : EntityObject
        {
            var objectSet = context.CreateObjectSet<T>();
            // The predicate is a Func rather than an Expression, so the filter runs in memory over
            // every row the set returns.
            var entity = objectSet.Where(where).FirstOrDefault();

            if (entity == null)
            {
                entity = create();

                objectSet.AddObject(entity);
                context.SaveChanges();
            }

            return entity;
        }
    }
}
