// Stand-in for the IdeaBlade DevForce PersistenceManager: entity cache (DataSet), queries, saves, ids, checkpoints, over SQLite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using IdeaBlade.Persistence.Rdb;

namespace IdeaBlade.Persistence
{
    public class PersistenceManager
    {
        private static long tempIdCounter;

        internal readonly object SyncRoot = new object();
        private readonly DataSet cache = new DataSet("EntityCache");
        private readonly Dictionary<Type, EntityTable> tables = new Dictionary<Type, EntityTable>();
        private readonly List<KeyValuePair<Entity, string>> pendingIds = new List<KeyValuePair<Entity, string>>();
        private readonly Stack<Checkpoint> checkpoints = new Stack<Checkpoint>();

        public PersistenceManager() : this(true)
        {
        }

        public PersistenceManager(bool connect) : this(connect, null, PersistenceServiceOption.Default)
        {
        }

        public PersistenceManager(bool connect, string dataSourceExtension) : this(connect, dataSourceExtension, PersistenceServiceOption.Default)
        {
        }

        public PersistenceManager(bool connect, string dataSourceExtension, PersistenceServiceOption option)
        {
            DataSourceExtension = string.IsNullOrEmpty(dataSourceExtension) ? "default" : dataSourceExtension;
            DataSourceKey = SqliteStore.RdbKeyFor(dataSourceExtension);
            ServiceOption = option;
            DefaultSaveOptions = new SaveOptions();
            DefaultQueryStrategy = QueryStrategy.Normal;
            if (connect)
            {
                Connect();
            }
        }

        /// <summary>A new manager (own empty cache) on the same data source.</summary>
        public PersistenceManager(PersistenceManager other)
        {
            DataSourceExtension = other.DataSourceExtension;
            DataSourceKey = other.DataSourceKey;
            ServiceOption = other.ServiceOption;
            DefaultSaveOptions = other.DefaultSaveOptions.Clone();
            DefaultQueryStrategy = other.DefaultQueryStrategy;
            IsConnected = other.IsConnected;
        }

        public string DataSourceExtension { get; private set; }
        public string DataSourceKey { get; private set; }
        public PersistenceServiceOption ServiceOption { get; private set; }
        public bool IsConnected { get; private set; }
        public SaveOptions DefaultSaveOptions { get; set; }
        public QueryStrategy DefaultQueryStrategy { get; set; }

        public bool IsCheckpointing
        {
            get { return checkpoints.Count > 0; }
        }

        public DataSet DataSet
        {
            get { return cache; }
        }

        private SqliteStore Store
        {
            get
            {
                SqliteStore s = SqliteStore.ForKey(DataSourceKey, false);
                IsConnected = true;
                return s;
            }
        }

        public bool Connect()
        {
            SqliteStore s = Store;
            using (DbConnection c = s.Open())
            {
            }
            return true;
        }

        /// <summary>Open connection to this manager's database (created/seeded first when allowed); caller disposes.</summary>
        public DbConnection OpenConnection()
        {
            return Store.Open();
        }

        /// <summary>Creates the database (empty schema) of a data source key or extension.</summary>
        public static bool CreateDatabase(string dataSourceKey)
        {
            string key = Util.IdeaBladeConfig.Instance.FindKey(dataSourceKey) != null ? dataSourceKey : SqliteStore.RdbKeyFor(dataSourceKey);
            SqliteStore.ForKey(key, true);
            return true;
        }

        public object InvokeServerMethod(ServerRpcPersistenceDelegate method, params object[] args)
        {
            try
            {
                return method(Thread.CurrentPrincipal, this, args ?? new object[0]);
            }
            catch (Exception ex)
            {
                throw new PersistenceServerException(ex.Message, ex);
            }
        }

        // ---------------------------------------------------------------- cache

        internal EntityTable GetTable(Type t)
        {
            lock (SyncRoot)
            {
                if (!tables.TryGetValue(t, out EntityTable table))
                {
                    bool dynamic = typeof(DynamicEntity).IsAssignableFrom(t);
                    table = new EntityTable(t, this, !dynamic);
                    if (!dynamic)
                    {
                        cache.Tables.Add(table);
                    }
                    tables[t] = table;
                }
                return table;
            }
        }

        internal List<DataRow> CachedRows(Type t)
        {
            lock (SyncRoot)
            {
                var list = new List<DataRow>();
                foreach (KeyValuePair<Type, EntityTable> kv in tables)
                {
                    if (kv.Key == t || kv.Key.IsSubclassOf(t))
                    {
                        list.AddRange(kv.Value.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached));
                    }
                }
                return list;
            }
        }

        public Entity CreateEntity(Type entityType)
        {
            return (Entity)GetTable(entityType).NewRow();
        }

        public T CreateEntity<T>() where T : Entity
        {
            return (T)CreateEntity(typeof(T));
        }

        public T GetNullEntity<T>() where T : Entity
        {
            return (T)GetNullEntity(typeof(T));
        }

        public Entity GetNullEntity(Type entityType)
        {
            lock (SyncRoot)
            {
                return GetTable(entityType).NullEntity;
            }
        }

        public void RemoveEntity(Entity entity)
        {
            lock (SyncRoot)
            {
                if (entity != null && entity.RowState != DataRowState.Detached && entity.Table is EntityTable t && t.Manager == this)
                {
                    t.Rows.Remove(entity);
                }
            }
        }

        public void RemoveEntities(IEnumerable entities)
        {
            lock (SyncRoot)
            {
                foreach (Entity e in entities.OfType<Entity>().ToList())
                {
                    RemoveEntity(e);
                }
            }
        }

        public void RemoveEntities(Type entityType, DataRowState state)
        {
            lock (SyncRoot)
            {
                if (tables.TryGetValue(entityType, out EntityTable t))
                {
                    foreach (DataRow r in t.Rows.Cast<DataRow>().Where(x => (x.RowState & state) != 0).ToList())
                    {
                        t.Rows.Remove(r);
                    }
                }
            }
        }

        public void Clear()
        {
            lock (SyncRoot)
            {
                foreach (EntityTable t in tables.Values)
                {
                    t.Rows.Clear();
                }
            }
        }

        private static Entity FindByKey(EntityTable t, object[] key)
        {
            if (t.PrimaryKey.Length == 0 || key.Length != t.PrimaryKey.Length || key.Any(DbValues.IsNull))
            {
                return null;
            }
            try
            {
                return (Entity)t.Rows.Find(key);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Database row into the cache; a cached row with changes is kept as it is. Null when deleted in the cache.</summary>
        private Entity Merge(EntityTable t, object[] values)
        {
            object[] key = t.PrimaryKey.Select(c => values[c.Ordinal]).ToArray();
            Entity existing = FindByKey(t, key);
            if (existing == null)
            {
                var e = (Entity)t.NewRow();
                e.ItemArray = values;
                try
                {
                    t.Rows.Add(e);
                }
                catch (ConstraintException)
                {
                    return null;
                }
                e.AcceptChanges();
                return e;
            }
            if (existing.RowState == DataRowState.Deleted)
            {
                return null;
            }
            if (existing.RowState == DataRowState.Unchanged)
            {
                existing.ItemArray = values;
                existing.AcceptChanges();
            }
            return existing;
        }

        // ---------------------------------------------------------------- snapshots (checkpoints, import)

        private class RowSnap
        {
            public DataRowState State;
            public object[] Current;
            public object[] Original;

            public static RowSnap Of(DataRow r)
            {
                var s = new RowSnap { State = r.RowState };
                int n = r.Table.Columns.Count;
                if (s.State != DataRowState.Deleted)
                {
                    s.Current = r.ItemArray;
                }
                if (s.State == DataRowState.Modified || s.State == DataRowState.Deleted)
                {
                    s.Original = new object[n];
                    for (int i = 0; i < n; i++)
                    {
                        s.Original[i] = r[i, DataRowVersion.Original];
                    }
                }
                return s;
            }

            public void ApplyTo(DataRow r, DataTable t)
            {
                if (r.RowState == DataRowState.Deleted)
                {
                    r.RejectChanges();
                }
                if (r.RowState == DataRowState.Detached)
                {
                    if (Current != null)
                    {
                        r.ItemArray = Current;
                    }
                    else if (Original != null)
                    {
                        r.ItemArray = Original;
                    }
                    t.Rows.Add(r);
                }
                switch (State)
                {
                    case DataRowState.Added:
                    case DataRowState.Detached:
                        r.ItemArray = Current;
                        if (r.RowState != DataRowState.Added)
                        {
                            r.AcceptChanges();
                            r.SetAdded();
                        }
                        break;
                    case DataRowState.Unchanged:
                        r.ItemArray = Current;
                        r.AcceptChanges();
                        break;
                    case DataRowState.Modified:
                        r.ItemArray = Original;
                        r.AcceptChanges();
                        r.ItemArray = Current;
                        if (r.RowState == DataRowState.Unchanged)
                        {
                            r.SetModified();
                        }
                        break;
                    case DataRowState.Deleted:
                        r.ItemArray = Original;
                        r.AcceptChanges();
                        r.Delete();
                        break;
                }
            }
        }

        private class Checkpoint
        {
            public readonly Dictionary<EntityTable, Dictionary<DataRow, RowSnap>> Rows = new Dictionary<EntityTable, Dictionary<DataRow, RowSnap>>();
        }

        public void BeginCheckpoint()
        {
            lock (SyncRoot)
            {
                var cp = new Checkpoint();
                foreach (EntityTable t in tables.Values)
                {
                    var rows = new Dictionary<DataRow, RowSnap>();
                    foreach (DataRow r in t.Rows)
                    {
                        rows[r] = RowSnap.Of(r);
                    }
                    cp.Rows[t] = rows;
                }
                checkpoints.Push(cp);
            }
        }

        public void RollbackCheckpoint()
        {
            lock (SyncRoot)
            {
                if (checkpoints.Count == 0)
                {
                    return;
                }
                Checkpoint cp = checkpoints.Pop();
                foreach (EntityTable t in tables.Values)
                {
                    cp.Rows.TryGetValue(t, out Dictionary<DataRow, RowSnap> snaps);
                    snaps = snaps ?? new Dictionary<DataRow, RowSnap>();
                    foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                    {
                        if (!snaps.ContainsKey(r))
                        {
                            t.Rows.Remove(r);
                        }
                    }
                    foreach (KeyValuePair<DataRow, RowSnap> kv in snaps)
                    {
                        kv.Value.ApplyTo(kv.Key, t);
                    }
                }
            }
        }

        public void ClearCheckpoint()
        {
            lock (SyncRoot)
            {
                if (checkpoints.Count > 0)
                {
                    checkpoints.Pop();
                }
            }
        }

        /// <summary>Copies entities (of any manager) into this cache keeping their RowState.</summary>
        public void ImportEntities(IEnumerable entities, MergeStrategy strategy)
        {
            if (entities == null)
            {
                return;
            }
            lock (SyncRoot)
            {
                foreach (Entity src in entities.OfType<Entity>().ToList())
                {
                    if (src.IsNullEntity || src is DynamicEntity)
                    {
                        continue;
                    }
                    EntityTable t = GetTable(src.GetType());
                    if (src.Table == t)
                    {
                        continue;
                    }
                    RowSnap snap = RowSnap.Of(src);
                    if (snap.State == DataRowState.Detached)
                    {
                        snap.State = DataRowState.Added;
                    }
                    snap = Align(snap, src.Table, t);
                    object[] vals = snap.Current ?? snap.Original;
                    Entity existing = FindByKey(t, t.PrimaryKey.Select(c => vals[c.Ordinal]).ToArray());
                    if (existing != null)
                    {
                        if (strategy == MergeStrategy.PreserveChanges && existing.RowState != DataRowState.Unchanged)
                        {
                            continue;
                        }
                        snap.ApplyTo(existing, t);
                    }
                    else
                    {
                        snap.ApplyTo(t.NewRow(), t);
                    }
                }
            }
        }

        private static RowSnap Align(RowSnap s, DataTable from, DataTable to)
        {
            Func<object[], object[]> map = a =>
            {
                if (a == null)
                {
                    return null;
                }
                var r = new object[to.Columns.Count];
                for (int i = 0; i < r.Length; i++)
                {
                    int j = from.Columns.IndexOf(to.Columns[i].ColumnName);
                    r[i] = j < 0 ? DBNull.Value : DbValues.ToColumn(a[j], to.Columns[i].DataType);
                }
                return r;
            };
            return new RowSnap { State = s.State, Current = map(s.Current), Original = map(s.Original) };
        }

        // ---------------------------------------------------------------- ids

        private static bool IsIntegerKey(DataTable t)
        {
            if (t.PrimaryKey.Length != 1)
            {
                return false;
            }
            Type k = t.PrimaryKey[0].DataType;
            return k == typeof(long) || k == typeof(int) || k == typeof(short);
        }

        internal void AssignTempKeyIfMissing(Entity e)
        {
            if (IsIntegerKey(e.Table))
            {
                object v = e[e.Table.PrimaryKey[0]];
                if (DbValues.IsNull(v) || Convert.ToInt64(v, CultureInfo.InvariantCulture) == 0)
                {
                    GenerateId(e, e.Table.PrimaryKey[0].ColumnName);
                }
            }
        }

        /// <summary>Gives the entity a temporary (negative) id; ForceIdFixup or the save replaces it with the next real id.</summary>
        public object GenerateId(Entity entity, EntityColumn column)
        {
            return GenerateId(entity, column.ColumnName);
        }

        private object GenerateId(Entity entity, string column)
        {
            lock (SyncRoot)
            {
                long temp = -Interlocked.Increment(ref tempIdCounter);
                DataColumn col = entity.Table.Columns[column];
                entity[col] = DbValues.ToColumn(temp, col.DataType);
                pendingIds.Add(new KeyValuePair<Entity, string>(entity, column));
                return entity[col];
            }
        }

        public void ForceIdFixup()
        {
            lock (SyncRoot)
            {
                if (pendingIds.Count == 0)
                {
                    return;
                }
                SqliteStore store = Store;
                using (DbConnection c = store.Open())
                {
                    foreach (KeyValuePair<Entity, string> p in pendingIds.ToList())
                    {
                        Entity e = p.Key;
                        // Deleted, or dropped from the cache by a checkpoint rollback.
                        if (e.RowState == DataRowState.Deleted || e.RowState == DataRowState.Detached)
                        {
                            continue;
                        }
                        object v = e[p.Value];
                        if (!DbValues.IsNull(v) && Convert.ToInt64(v, CultureInfo.InvariantCulture) < 0)
                        {
                            FixKey(e, p.Value, store.NextId(c, null, e.GetType().Name, p.Value));
                        }
                    }
                }
                pendingIds.Clear();
            }
        }

        /// <summary>Sets a new key value and moves the cached children that referenced the old one.</summary>
        private void FixKey(Entity e, string column, long newId)
        {
            object old = e[column];
            DataColumn col = e.Table.Columns[column];
            e[col] = DbValues.ToColumn(newId, col.DataType);
            foreach (EntityRelation r in Metadata.Relations)
            {
                if (r.ParentColumns.Length == 1 && (r.ParentType == e.GetType() || e.GetType().IsSubclassOf(r.ParentType))
                    && string.Equals(r.ParentColumns[0].ColumnName, column, StringComparison.OrdinalIgnoreCase))
                {
                    string cc = r.ChildColumns[0].ColumnName;
                    foreach (DataRow child in CachedRows(r.ChildType))
                    {
                        if (child.Table.Columns.Contains(cc) && DbValues.Compare(child[cc], old) == 0 && !DbValues.IsNull(child[cc]))
                        {
                            child[cc] = DbValues.ToColumn(newId, child.Table.Columns[cc].DataType);
                        }
                    }
                }
            }
        }

        // ---------------------------------------------------------------- queries

        public EntityList<T> GetEntities<T>() where T : Entity
        {
            return GetEntities<T>(new RdbQuery(typeof(T)), DefaultQueryStrategy);
        }

        public EntityList<T> GetEntities<T>(QueryStrategy strategy) where T : Entity
        {
            return GetEntities<T>(new RdbQuery(typeof(T)), strategy);
        }

        public EntityList<T> GetEntities<T>(IEntityQuery query) where T : Entity
        {
            return GetEntities<T>(query, DefaultQueryStrategy);
        }

        public EntityList<T> GetEntities<T>(IEntityQuery query, QueryStrategy strategy) where T : Entity
        {
            return new EntityList<T>(Execute(query, strategy).OfType<T>());
        }

        public EntityList<T> GetEntities<T>(DataRowState state) where T : Entity
        {
            return new EntityList<T>(GetEntities(state).OfType<T>());
        }

        public EntityList<Entity> GetEntities(IEntityQuery query)
        {
            return GetEntities(query, DefaultQueryStrategy);
        }

        public EntityList<Entity> GetEntities(IEntityQuery query, QueryStrategy strategy)
        {
            return new EntityList<Entity>(Execute(query, strategy));
        }

        public EntityList<Entity> GetEntities(Type entityType)
        {
            return GetEntities(new RdbQuery(entityType), DefaultQueryStrategy);
        }

        public EntityList<Entity> GetEntities(Type entityType, QueryStrategy strategy)
        {
            return GetEntities(new RdbQuery(entityType), strategy);
        }

        /// <summary>Cached entities whose RowState is one of the flags.</summary>
        public EntityList<Entity> GetEntities(DataRowState state)
        {
            lock (SyncRoot)
            {
                var list = new EntityList<Entity>();
                foreach (EntityTable t in tables.Values)
                {
                    list.AddRange(t.Rows.Cast<Entity>().Where(r => (r.RowState & state) != 0));
                }
                return list;
            }
        }

        public EntityList<Entity> GetEntities(IEnumerable<PrimaryKey> keys)
        {
            return GetEntities(keys, DefaultQueryStrategy);
        }

        public EntityList<Entity> GetEntities(IEnumerable<PrimaryKey> keys, QueryStrategy strategy)
        {
            var list = new EntityList<Entity>();
            foreach (PrimaryKey k in keys)
            {
                Entity e = GetEntity(k, strategy);
                if (!e.IsNullEntity)
                {
                    list.Add(e);
                }
            }
            return list;
        }

        public T GetEntity<T>(IEntityQuery query) where T : Entity
        {
            return GetEntity<T>(query, DefaultQueryStrategy);
        }

        public T GetEntity<T>(IEntityQuery query, QueryStrategy strategy) where T : Entity
        {
            return Execute(query, strategy).OfType<T>().FirstOrDefault() ?? GetNullEntity<T>();
        }

        public Entity GetEntity(IEntityQuery query)
        {
            return GetEntity(query, DefaultQueryStrategy);
        }

        public Entity GetEntity(IEntityQuery query, QueryStrategy strategy)
        {
            return Execute(query, strategy).FirstOrDefault() ?? GetNullEntity(query.EntityType);
        }

        public Entity GetEntity(PrimaryKey key)
        {
            return GetEntity(key, DefaultQueryStrategy);
        }

        public Entity GetEntity(PrimaryKey key, QueryStrategy strategy)
        {
            lock (SyncRoot)
            {
                EntityTable t = GetTable(key.EntityType);
                if (strategy != QueryStrategy.DataSourceOnly)
                {
                    Entity e = FindByKey(t, key.Values);
                    if (e != null && e.RowState != DataRowState.Deleted)
                    {
                        return e;
                    }
                    if (strategy == QueryStrategy.CacheOnly)
                    {
                        return t.NullEntity;
                    }
                }
                var q = new RdbQuery(key.EntityType);
                for (int i = 0; i < t.PrimaryKey.Length && i < key.Values.Length; i++)
                {
                    q.AddClause(t.PrimaryKey[i].ColumnName, EntityQueryOp.EQ, key.Values[i]);
                }
                return FetchFromDb(q, null).FirstOrDefault() ?? t.NullEntity;
            }
        }

        public T GetEntity<T>(PrimaryKey key) where T : Entity
        {
            return GetEntity(key) as T ?? GetNullEntity<T>();
        }

        /// <summary>Related entities of one entity (parent or children) through a relation.</summary>
        internal List<Entity> FindRelated(Entity e, EntityRelation r, bool toParent)
        {
            Type other = toParent ? r.ParentType : r.ChildType;
            EntityColumn[] own = toParent ? r.ChildColumns : r.ParentColumns;
            EntityColumn[] theirs = toParent ? r.ParentColumns : r.ChildColumns;
            object[] vals = own.Select(c => e[c.ColumnName]).ToArray();
            if (vals.Any(DbValues.IsNull))
            {
                return new List<Entity>();
            }
            var q = new RdbQuery(other);
            for (int i = 0; i < theirs.Length; i++)
            {
                q.AddClause(theirs[i].ColumnName, EntityQueryOp.EQ, vals[i]);
            }
            lock (SyncRoot)
            {
                if (toParent)
                {
                    List<Entity> cached = Execute(q, QueryStrategy.CacheOnly);
                    if (cached.Count > 0)
                    {
                        return cached;
                    }
                }
                if (e.RowState == DataRowState.Added && !toParent && vals.All(v => DbValues.IsNumber(v) && Convert.ToDecimal(v) < 0))
                {
                    return Execute(q, QueryStrategy.CacheOnly);
                }
                return Execute(q, DefaultQueryStrategy);
            }
        }

        private List<Entity> Execute(IEntityQuery query, QueryStrategy strategy)
        {
            lock (SyncRoot)
            {
                if (query is PassthruRdbQuery pt)
                {
                    return RunPassthru(pt);
                }
                var pq = query as PagedRdbQuery;
                RdbQuery rq = pq != null ? pq.Query : query as RdbQuery;
                if (rq == null)
                {
                    throw new NotSupportedException("Query type " + query.GetType().Name);
                }
                if (strategy == QueryStrategy.CacheOnly)
                {
                    return FromCache(rq, pq);
                }
                List<Entity> fromDb = FetchFromDb(rq, pq);
                if (strategy == QueryStrategy.DataSourceOnly || pq != null)
                {
                    return fromDb;
                }
                // then the cache: rows changed or added here are judged by their cached values
                FilterNode f = rq.BuildFilter();
                var result = new List<Entity>();
                var seen = new HashSet<Entity>();
                foreach (Entity e in fromDb)
                {
                    if (seen.Add(e) && (e.RowState != DataRowState.Modified || f == null || f.Eval(e, this) == true))
                    {
                        result.Add(e);
                    }
                }
                foreach (Entity e in FromCache(rq, null))
                {
                    if ((e.RowState == DataRowState.Added || e.RowState == DataRowState.Modified) && seen.Add(e))
                    {
                        result.Add(e);
                    }
                }
                if (rq.OrderBy.Count > 0)
                {
                    result = result.OrderBy(e => e, new RowOrder(rq.OrderBy)).ToList();
                }
                else if (rq.Top > 0)
                {
                    result = result.Take(rq.Top).ToList();
                }
                return result;
            }
        }

        private List<Entity> FromCache(RdbQuery rq, PagedRdbQuery pq)
        {
            FilterNode f = rq.BuildFilter();
            List<Entity> rows = CachedRows(rq.EntityType).Cast<Entity>().Where(r => !r.IsNullEntity && (f == null || f.Eval(r, this) == true)).ToList();
            List<KeyValuePair<string, ListSortDirection>> order = rq.OrderBy.ToList();
            if (order.Count == 0 && pq != null)
            {
                order = GetTable(rq.EntityType).PrimaryKey.Select(c => new KeyValuePair<string, ListSortDirection>(c.ColumnName, ListSortDirection.Ascending)).ToList();
            }
            if (order.Count > 0)
            {
                rows = rows.OrderBy(e => e, new RowOrder(order)).ToList();
            }
            if (pq != null)
            {
                rows = rows.Skip(pq.Offset).Take(pq.PageSize).ToList();
                pq.IsLastPage = rows.Count == 0;
            }
            else if (rq.Top > 0)
            {
                rows = rows.Take(rq.Top).ToList();
            }
            return rows;
        }

        private class RowOrder : IComparer<Entity>
        {
            private readonly List<KeyValuePair<string, ListSortDirection>> order;

            public RowOrder(List<KeyValuePair<string, ListSortDirection>> order)
            {
                this.order = order;
            }

            public int Compare(Entity a, Entity b)
            {
                foreach (KeyValuePair<string, ListSortDirection> o in order)
                {
                    int c = DbValues.Compare(a[o.Key], b[o.Key]);
                    if (c != 0)
                    {
                        return o.Value == ListSortDirection.Descending ? -c : c;
                    }
                }
                return 0;
            }
        }

        private static object ReadValue(DbDataReader r, int i)
        {
            try
            {
                return r.GetValue(i);
            }
            catch (Exception)
            {
                try
                {
                    return r.GetString(i);
                }
                catch (Exception)
                {
                    return DBNull.Value;
                }
            }
        }

        private delegate void RowReader(DbDataReader reader);

        private void RunSql(string sql, List<object> parameters, RowReader onRow)
        {
            try
            {
                using (DbConnection c = Store.Open())
                using (DbCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = sql;
                    AddParameters(cmd, parameters);
                    using (DbDataReader r = cmd.ExecuteReader())
                    {
                        onRow(r);
                    }
                }
            }
            catch (DbException ex)
            {
                throw new PersistenceServerException(ex.Message, ex);
            }
        }

        private static void AddParameters(DbCommand cmd, List<object> parameters)
        {
            if (parameters == null)
            {
                return;
            }
            for (int i = 0; i < parameters.Count; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = parameters[i];
                cmd.Parameters.Add(p);
            }
        }

        private List<object[]> ReadInto(DbDataReader r, DataTable t)
        {
            var ordinals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < r.FieldCount; i++)
            {
                if (!ordinals.ContainsKey(r.GetName(i)))
                {
                    ordinals[r.GetName(i)] = i;
                }
            }
            int[] map = t.Columns.Cast<DataColumn>().Select(c => ordinals.TryGetValue(c.ColumnName, out int o) ? o : -1).ToArray();
            var rows = new List<object[]>();
            while (r.Read())
            {
                var v = new object[map.Length];
                for (int i = 0; i < map.Length; i++)
                {
                    DataColumn col = t.Columns[i];
                    v[i] = map[i] < 0 ? (col.DefaultValue ?? DBNull.Value) : DbValues.ToColumn(ReadValue(r, map[i]), col.DataType);
                }
                rows.Add(v);
            }
            return rows;
        }

        private List<Entity> FetchFromDb(RdbQuery rq, PagedRdbQuery pq)
        {
            EntityTable t = GetTable(rq.EntityType);
            var b = new SqlBuilder();
            FilterNode f = rq.BuildFilter();
            var sql = new StringBuilder("SELECT t.* FROM [" + rq.EntityType.Name + "] t");
            if (f != null)
            {
                sql.Append(" WHERE " + f.ToSql("t", b));
            }
            List<KeyValuePair<string, ListSortDirection>> order = rq.OrderBy.ToList();
            if (order.Count == 0 && pq != null)
            {
                order = t.PrimaryKey.Select(c => new KeyValuePair<string, ListSortDirection>(c.ColumnName, ListSortDirection.Ascending)).ToList();
            }
            if (order.Count > 0)
            {
                sql.Append(" ORDER BY " + string.Join(", ", order.Select(o => "t.[" + o.Key + "]" + (o.Value == ListSortDirection.Descending ? " DESC" : ""))));
            }
            if (pq != null)
            {
                sql.Append(" LIMIT " + pq.PageSize + " OFFSET " + pq.Offset);
            }
            else if (rq.Top > 0)
            {
                sql.Append(" LIMIT " + rq.Top);
            }
            List<object[]> rows = null;
            RunSql(sql.ToString(), b.Parameters, r => rows = ReadInto(r, t));
            if (pq != null)
            {
                pq.IsLastPage = rows.Count == 0;
            }
            List<Entity> result = rows.Select(v => Merge(t, v)).Where(e => e != null).ToList();
            foreach (EntityRelation[] path in rq.Spans)
            {
                List<Entity> level = result;
                foreach (EntityRelation span in path)
                {
                    level = LoadSpan(level, span);
                }
            }
            return result;
        }

        private List<Entity> LoadSpan(List<Entity> rows, EntityRelation r)
        {
            var loaded = new List<Entity>();
            if (rows.Count == 0)
            {
                return loaded;
            }
            Type own = rows[0].GetType();
            bool ownIsParent = r.ParentType == own || own.IsSubclassOf(r.ParentType);
            EntityColumn[] ownCols = ownIsParent ? r.ParentColumns : r.ChildColumns;
            EntityColumn[] otherCols = ownIsParent ? r.ChildColumns : r.ParentColumns;
            Type other = ownIsParent ? r.ChildType : r.ParentType;
            var keys = new HashSet<PrimaryKey>();
            foreach (Entity e in rows)
            {
                object[] k = ownCols.Select(c => e[c.ColumnName]).ToArray();
                if (!k.Any(DbValues.IsNull))
                {
                    keys.Add(new PrimaryKey(other, k));
                }
            }
            List<PrimaryKey> all = keys.ToList();
            int chunk = ownCols.Length == 1 ? 500 : 50;
            for (int i = 0; i < all.Count; i += chunk)
            {
                var q = new RdbQuery(other);
                List<PrimaryKey> part = all.Skip(i).Take(chunk).ToList();
                if (ownCols.Length == 1)
                {
                    q.AddClause(otherCols[0].ColumnName, EntityQueryOp.In, part.Select(p => p.Values[0]).ToArray());
                }
                else
                {
                    for (int j = 0; j < part.Count; j++)
                    {
                        for (int c = 0; c < otherCols.Length; c++)
                        {
                            q.AddClause(otherCols[c].ColumnName, EntityQueryOp.EQ, part[j].Values[c]);
                            if (c > 0)
                            {
                                q.AddOperator(EntityBooleanOp.And);
                            }
                        }
                        if (j > 0)
                        {
                            q.AddOperator(EntityBooleanOp.Or);
                        }
                    }
                }
                loaded.AddRange(FetchFromDb(q, null));
            }
            return loaded;
        }

        private static readonly Regex dateText = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}(\.\d+)?$");

        private List<Entity> RunPassthru(PassthruRdbQuery p)
        {
            string sql = SqliteStore.Translate(p.Sql);
            var result = new List<Entity>();
            if (typeof(DynamicEntity).IsAssignableFrom(p.EntityType))
            {
                var t = new EntityTable(p.EntityType, this, false);
                RunSql(sql, null, r =>
                {
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        string name = r.GetName(i);
                        if (string.IsNullOrEmpty(name) || t.Columns.Contains(name))
                        {
                            name = "Column" + (i + 1);
                        }
                        t.Columns.Add(name, typeof(object));
                    }
                    while (r.Read())
                    {
                        var row = (Entity)t.NewRow();
                        var v = new object[r.FieldCount];
                        for (int i = 0; i < v.Length; i++)
                        {
                            v[i] = ReadValue(r, i);
                            if (v[i] is string s && dateText.IsMatch(s))
                            {
                                v[i] = DateTime.Parse(s, CultureInfo.InvariantCulture);
                            }
                        }
                        row.ItemArray = v;
                        t.Rows.Add(row);
                        row.AcceptChanges();
                        result.Add(row);
                    }
                });
                return result;
            }
            EntityTable et = GetTable(p.EntityType);
            List<object[]> rows = null;
            RunSql(sql, null, r => rows = ReadInto(r, et));
            return rows.Select(v => Merge(et, v)).Where(e => e != null).ToList();
        }

        // ---------------------------------------------------------------- save

        public SaveResult SaveChanges()
        {
            return SaveChanges(GetEntities(DataRowState.Added | DataRowState.Modified | DataRowState.Deleted), DefaultSaveOptions);
        }

        public SaveResult SaveChanges(SaveOptions options)
        {
            return SaveChanges(GetEntities(DataRowState.Added | DataRowState.Modified | DataRowState.Deleted), options);
        }

        public SaveResult SaveChanges(IEnumerable entities)
        {
            return SaveChanges(entities, DefaultSaveOptions);
        }

        public SaveResult SaveChanges(IEnumerable entities, SaveOptions options)
        {
            options = options ?? DefaultSaveOptions;
            lock (SyncRoot)
            {
                var rows = new List<Entity>();
                foreach (Entity e in entities.OfType<Entity>().ToList())
                {
                    Entity mine = e;
                    if (!(e.Table is EntityTable et) || et.Manager != this)
                    {
                        if (e.RowState == DataRowState.Detached || !tables.TryGetValue(e.GetType(), out EntityTable own))
                        {
                            continue;
                        }
                        mine = FindByKey(own, e.PrimaryKey.Values);
                    }
                    if (mine != null && !mine.IsNullEntity && !rows.Contains(mine)
                        && (mine.RowState == DataRowState.Added || mine.RowState == DataRowState.Modified || mine.RowState == DataRowState.Deleted))
                    {
                        rows.Add(mine);
                    }
                }
                var saved = new EntityList<Entity>();
                var errors = new EntityList<Entity>();
                if (rows.Count == 0)
                {
                    return new SaveResult(true, saved, errors, null, SaveOperation.None);
                }
                SqliteStore store = Store;
                List<Type> order = Metadata.PersistenceOrder();
                Func<Entity, int> rank = e =>
                {
                    int i = order.IndexOf(e.GetType());
                    return i < 0 ? order.Count : i;
                };
                List<Entity> ordered = rows.Where(e => e.RowState != DataRowState.Deleted).OrderBy(rank)
                    .Concat(rows.Where(e => e.RowState == DataRowState.Deleted).OrderByDescending(rank)).ToList();
                Exception firstError = null;
                bool anyAdd = false, anyUpdate = false, anyDelete = false;
                using (DbConnection c = store.Open())
                {
                    ForceIdFixup();
                    foreach (Entity e in ordered)
                    {
                        if (e.RowState == DataRowState.Added && IsIntegerKey(e.Table))
                        {
                            object k = e[e.Table.PrimaryKey[0]];
                            if (DbValues.IsNull(k) || Convert.ToInt64(k, CultureInfo.InvariantCulture) <= 0)
                            {
                                FixKey(e, e.Table.PrimaryKey[0].ColumnName, store.NextId(c, null, e.GetType().Name, e.Table.PrimaryKey[0].ColumnName));
                            }
                        }
                    }
                    DbTransaction tx = c.BeginTransaction();
                    try
                    {
                        foreach (Entity e in ordered)
                        {
                            DataRowState state = e.RowState;
                            if (!options.IsTransactional)
                            {
                                Exec(c, tx, "SAVEPOINT row_save");
                            }
                            try
                            {
                                WriteRow(c, tx, e);
                                e.RowError = "";
                                saved.Add(e);
                                anyAdd |= state == DataRowState.Added;
                                anyUpdate |= state == DataRowState.Modified;
                                anyDelete |= state == DataRowState.Deleted;
                                if (!options.IsTransactional)
                                {
                                    Exec(c, tx, "RELEASE row_save");
                                }
                            }
                            catch (Exception ex) when (ex is DbException || ex is DBConcurrencyException)
                            {
                                e.RowError = ex.Message;
                                errors.Add(e);
                                firstError = firstError ?? ex;
                                if (options.IsTransactional)
                                {
                                    throw;
                                }
                                Exec(c, tx, "ROLLBACK TO row_save");
                                Exec(c, tx, "RELEASE row_save");
                            }
                        }
                        tx.Commit();
                    }
                    catch (Exception ex) when (ex is DbException || ex is DBConcurrencyException)
                    {
                        tx.Rollback();
                        var failed = new SaveResult(false, new EntityList<Entity>(), errors, ex, SaveOperation.None);
                        throw new PersistenceManagerSaveException(failed);
                    }
                    finally
                    {
                        tx.Dispose();
                    }
                }
                foreach (Entity e in saved)
                {
                    e.AcceptChanges();
                }
                SaveOperation op = anyAdd ? SaveOperation.Add : anyUpdate ? SaveOperation.Update : anyDelete ? SaveOperation.Delete : SaveOperation.None;
                return new SaveResult(errors.Count == 0, saved, errors, firstError, op);
            }
        }

        private static void Exec(DbConnection c, DbTransaction tx, string sql)
        {
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.Transaction = tx;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        private static void WriteRow(DbConnection c, DbTransaction tx, Entity e)
        {
            DataTable t = e.Table;
            string name = "[" + e.GetType().Name + "]";
            var b = new SqlBuilder();
            string sql;
            string what;
            DataColumn[] cols = t.Columns.Cast<DataColumn>().ToArray();
            Func<string> where = () =>
            {
                if (t.PrimaryKey.Length == 0)
                {
                    throw new DBConcurrencyException("Entity type " + e.GetType().Name + " has no primary key.");
                }
                return string.Join(" AND ", t.PrimaryKey.Select(k => "[" + k.ColumnName + "] = " + b.Param(e[k, DataRowVersion.Original])));
            };
            switch (e.RowState)
            {
                case DataRowState.Added:
                    sql = "INSERT INTO " + name + " (" + string.Join(", ", cols.Select(x => "[" + x.ColumnName + "]")) + ") VALUES ("
                        + string.Join(", ", cols.Select(x => b.Param(e[x]))) + ")";
                    what = "InsertCommand";
                    break;
                case DataRowState.Modified:
                    string set = string.Join(", ", cols.Select(x => "[" + x.ColumnName + "] = " + b.Param(e[x])));
                    sql = "UPDATE " + name + " SET " + set + " WHERE " + where();
                    what = "UpdateCommand";
                    break;
                case DataRowState.Deleted:
                    sql = "DELETE FROM " + name + " WHERE " + where();
                    what = "DeleteCommand";
                    break;
                default:
                    return;
            }
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.Transaction = tx;
                cmd.CommandText = sql;
                AddParameters(cmd, b.Parameters);
                int n = cmd.ExecuteNonQuery();
                if (n != 1)
                {
                    throw new DBConcurrencyException("Concurrency violation: the " + what + " affected " + n + " of the expected 1 records.");
                }
            }
        }

        // ---------------------------------------------------------------- entity sets

        /// <summary>Writes the cache as DataSet XML.</summary>
        public void SaveEntitySet(Stream stream, bool includeSchema)
        {
            lock (SyncRoot)
            {
                cache.WriteXml(stream, includeSchema ? XmlWriteMode.WriteSchema : XmlWriteMode.IgnoreSchema);
            }
        }

        /// <summary>Reads DataSet XML (as SaveEntitySet writes it) into the cache as unchanged entities.</summary>
        public void RestoreEntitySet(Stream stream, RestoreStrategy strategy, bool clearCache)
        {
            var ds = new DataSet();
            ds.ReadXml(stream);
            lock (SyncRoot)
            {
                if (clearCache)
                {
                    Clear();
                }
                foreach (DataTable src in ds.Tables)
                {
                    Type type = Metadata.EntityTypes.FirstOrDefault(x => x.Name == src.TableName);
                    if (type == null)
                    {
                        continue;
                    }
                    EntityTable t = GetTable(type);
                    foreach (DataRow r in src.Rows)
                    {
                        var v = new object[t.Columns.Count];
                        for (int i = 0; i < v.Length; i++)
                        {
                            int j = src.Columns.IndexOf(t.Columns[i].ColumnName);
                            v[i] = j < 0 ? DBNull.Value : DbValues.ToColumn(r[j], t.Columns[i].DataType);
                        }
                        Merge(t, v);
                    }
                }
            }
        }
    }
}
