/*
 * Abstract base for resource providers over a container of type TContainer. Subclasses supply
 * named queries and per-UIKind resources, and build each query entry through RegisterQuery.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using AbstraX.DataAnnotations;

namespace AbstraX
{
    public abstract class AppResourcesBase<TContainer>
    {
        public TContainer container;
        public IIdentity identity;

        public abstract List<QueryInfo> GetQueries();
        public abstract object GetResources(UIKind componentKind);

        /// <summary>
        /// Wraps the delegate without running it; QueryInfo.Run invokes it later, each time it is
        /// called.
        /// </summary>
        protected QueryInfo RegisterQuery(string name, Func<object> query)
        {
            return new QueryInfo(name, query);
        }
    }
}
