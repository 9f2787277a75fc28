// Stand-in for DevExpress XPO: the data layer and its data store. The store keeps its rows in
// memory, a list of rows per persistent class, each row with a version for optimistic locking.
using System;
using System.Collections.Generic;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo
{
    public interface IDataLayer { }

    public class SimpleDataLayer : IDataLayer
    {
        public SimpleDataLayer(InMemoryDataStore store) { Store = store; }
        internal InMemoryDataStore Store { get; }
    }

    public static class XpoDefault
    {
        public static IDataLayer DataLayer { get; set; }
    }
}

namespace DevExpress.Xpo.DB
{
    public class InMemoryDataStore
    {
        readonly Dictionary<Type, List<Row>> tables = new Dictionary<Type, List<Row>>();
        internal readonly object Lock = new object();

        internal List<Row> Table(Type type)
        {
            List<Row> table;
            if (!tables.TryGetValue(type, out table))
                tables[type] = table = new List<Row>();
            return table;
        }
    }

    internal sealed class Row
    {
        public Dictionary<string, object> Values = new Dictionary<string, object>();
        public int Version;
    }
}

namespace DevExpress.Xpo.DB.Exceptions
{
    /// <summary>
    /// Thrown by CommitChanges when a row that the unit of work loaded was committed by another
    /// unit since; nothing of that commit is written.
    /// </summary>
    public class LockingException : Exception
    {
        public LockingException() : base("The row was changed by another unit of work since it was loaded.") { }
    }
}
