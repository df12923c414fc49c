/*
 * Named deferred query. The constructor stores the delegate without evaluating it, and Run invokes
 * it afresh on each call and returns that result.
 */
using System;

namespace AbstraX
{
    public class QueryInfo
    {
        public string Name { get; }
        public Func<object> Query { get; }

        public QueryInfo(string name, Func<object> query)
        {
            Name = name;
            Query = query;
        }

        public object Run()
        {
            return Query();
        }
    }
}
