// Stand-in for DevExpress XPO: persistent objects, sessions, units of work and collections over
// the in-memory data store. The persistent members are the public instance fields and read/write
// properties not marked NonPersistent.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;

namespace DevExpress.Xpo
{
    /// <summary>
    /// Persistent objects, sessions, units of work and collections here work over the in-memory
    /// store, with several differences from XPO. Commit writes every loaded object, whether it
    /// changed or not. It throws LockingException when any loaded row's version has moved,
    /// including for XPLiteObject types, which in XPO have no optimistic locking. XPCollection
    /// loads all rows again on each enumeration, whereas XPO's collection loads once and keeps its
    /// objects.
    /// </summary>
    public abstract class XPBaseObject
    {
        protected XPBaseObject() { }

        protected XPBaseObject(Session session)
        {
            if (session != null)
                session.Register(this);
        }

        internal static IEnumerable<MemberInfo> PersistentMembers(Type type)
        {
            IEnumerable<MemberInfo> fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
            IEnumerable<MemberInfo> properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0);
            return fields.Concat(properties).Where(m => !m.IsDefined(typeof(NonPersistentAttribute), true));
        }

        internal object GetMemberValue(MemberInfo member)
        {
            FieldInfo field = member as FieldInfo;
            return field != null ? field.GetValue(this) : ((PropertyInfo)member).GetValue(this);
        }

        internal void SetMemberValue(MemberInfo member, object value)
        {
            FieldInfo field = member as FieldInfo;
            if (field != null)
                field.SetValue(this, value);
            else
                ((PropertyInfo)member).SetValue(this, value);
        }
    }

    public abstract class XPLiteObject : XPBaseObject
    {
        protected XPLiteObject() { }
    }

    /// <summary>
    /// Hands out one object per row; objects created on it are new until a unit of work commits them.
    /// </summary>
    public class Session : IDisposable
    {
        readonly InMemoryDataStore store;
        readonly Dictionary<Row, XPBaseObject> objects = new Dictionary<Row, XPBaseObject>();
        readonly Dictionary<XPBaseObject, Row> rows = new Dictionary<XPBaseObject, Row>();
        readonly Dictionary<XPBaseObject, int> loadedVersions = new Dictionary<XPBaseObject, int>();
        readonly List<XPBaseObject> created = new List<XPBaseObject>();
        bool loading;

        public Session(IDataLayer dataLayer)
        {
            store = ((SimpleDataLayer)dataLayer).Store;
        }

        internal void Register(XPBaseObject obj)
        {
            if (!loading)
                created.Add(obj);
        }

        public T FindObject<T>(CriteriaOperator criteria)
        {
            lock (store.Lock)
            {
                Row row = store.Table(typeof(T)).FirstOrDefault(r => criteria.Fits(r.Values));
                return row == null ? default(T) : (T)(object)Load(typeof(T), row);
            }
        }

        internal List<T> LoadAll<T>()
        {
            lock (store.Lock)
                return store.Table(typeof(T)).Select(row => (T)(object)Load(typeof(T), row)).ToList();
        }

        XPBaseObject Load(Type type, Row row)
        {
            XPBaseObject obj;
            if (objects.TryGetValue(row, out obj))
                return obj;
            loading = true;
            try { obj = (XPBaseObject)Activator.CreateInstance(type, this); }
            finally { loading = false; }
            foreach (MemberInfo member in XPBaseObject.PersistentMembers(type))
            {
                object value;
                if (row.Values.TryGetValue(member.Name, out value))
                    obj.SetMemberValue(member, value);
            }
            objects[row] = obj;
            rows[obj] = row;
            loadedVersions[obj] = row.Version;
            return obj;
        }

        /// <summary>
        /// Writes every new and every loaded object in one step, or nothing when a loaded row was
        /// committed by another unit of work since it was loaded.
        /// </summary>
        protected void Commit()
        {
            lock (store.Lock)
            {
                if (loadedVersions.Any(loaded => rows[loaded.Key].Version != loaded.Value))
                    throw new LockingException();
                foreach (XPBaseObject obj in created)
                {
                    foreach (MemberInfo member in XPBaseObject.PersistentMembers(obj.GetType()))
                    {
                        KeyAttribute key = (KeyAttribute)member.GetCustomAttribute(typeof(KeyAttribute), true);
                        if (key != null && key.AutoGenerate && Guid.Empty.Equals(obj.GetMemberValue(member)))
                            obj.SetMemberValue(member, Guid.NewGuid());
                    }
                    Row row = new Row();
                    store.Table(obj.GetType()).Add(row);
                    objects[row] = obj;
                    rows[obj] = row;
                }
                created.Clear();
                foreach (XPBaseObject obj in rows.Keys)
                {
                    Row row = rows[obj];
                    row.Values = XPBaseObject.PersistentMembers(obj.GetType()).ToDictionary(m => m.Name, m => obj.GetMemberValue(m));
                    row.Version++;
                    loadedVersions[obj] = row.Version;
                }
            }
        }

        public void Dispose()
        {
            created.Clear();
        }
    }

    public class UnitOfWork : Session
    {
        public UnitOfWork() : this(XpoDefault.DataLayer) { }

        public UnitOfWork(IDataLayer dataLayer) : base(dataLayer) { }

        public void CommitChanges()
        {
            Commit();
        }
    }

    /// <summary>
    /// Every stored T, loaded through the session when enumerated.
    /// </summary>
    public class XPCollection<T> : IEnumerable<T>
    {
        readonly Session session;

        public XPCollection(Session session)
        {
            this.session = session;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return session.LoadAll<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
