// Stand-in for IdeaBlade DevForce queries: RdbQuery, subqueries, PagedRdbQuery, PassthruRdbQuery, query enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;

namespace IdeaBlade.Persistence
{
    public enum QueryStrategy
    {
        Normal,
        DataSourceOnly,
        CacheOnly,
        DataSourceThenCache
    }

    public enum EntityQueryOp
    {
        EQ,
        NE,
        GT,
        GE,
        LT,
        LE,
        Between,
        In,
        StartsWith,
        EndsWith,
        Contains,
        Like,
        IsNull,
        IsNotNull
    }

    public enum EntityBooleanOp
    {
        And,
        Or
    }

    public enum MergeStrategy
    {
        PreserveChanges,
        OverwriteChanges,
        Update
    }

    public enum RestoreStrategy
    {
        Normal
    }

    public enum PersistenceServiceOption
    {
        Default,
        UseRemoteService,
        UseLocalService
    }

    public interface IEntityQuery
    {
        Type EntityType { get; }
    }

    /// <summary>Builds SQL with numbered parameters.</summary>
    internal class SqlBuilder
    {
        public readonly List<object> Parameters = new List<object>();
        private int aliasCount;

        public string Param(object v)
        {
            Parameters.Add(DbValues.ToDb(v));
            return "@p" + (Parameters.Count - 1);
        }

        public string NewAlias()
        {
            aliasCount++;
            return "s" + aliasCount;
        }
    }

    internal abstract class FilterNode
    {
        public abstract string ToSql(string alias, SqlBuilder b);

        /// <summary>True, false, or null (unknown, as SQL).</summary>
        public abstract bool? Eval(DataRow row, PersistenceManager pm);
    }

    internal class BoolNode : FilterNode
    {
        public EntityBooleanOp Op;
        public FilterNode Left;
        public FilterNode Right;

        public override string ToSql(string alias, SqlBuilder b)
        {
            return "(" + Left.ToSql(alias, b) + (Op == EntityBooleanOp.Or ? " OR " : " AND ") + Right.ToSql(alias, b) + ")";
        }

        public override bool? Eval(DataRow row, PersistenceManager pm)
        {
            bool? l = Left.Eval(row, pm);
            bool? r = Right.Eval(row, pm);
            if (Op == EntityBooleanOp.Or)
            {
                if (l == true || r == true)
                {
                    return true;
                }
                return l == false && r == false ? false : (bool?)null;
            }
            if (l == false || r == false)
            {
                return false;
            }
            return l == true && r == true ? true : (bool?)null;
        }
    }

    internal class ClauseNode : FilterNode
    {
        public string Column;
        public EntityQueryOp Op;
        public object[] Values;

        private static object[] Flatten(object v)
        {
            if (v is string || v == null || !(v is IEnumerable e))
            {
                return new[] { v };
            }
            return e.Cast<object>().ToArray();
        }

        public ClauseNode(string column, EntityQueryOp op, object[] values)
        {
            Column = column;
            Op = op;
            values = values ?? new object[] { null };
            if (op == EntityQueryOp.In || (op == EntityQueryOp.Between && values.Length == 1))
            {
                values = values.SelectMany(Flatten).ToArray();
            }
            Values = values.Select(v => v == DBNull.Value ? null : v).ToArray();
            if (op == EntityQueryOp.Between && Values.Length < 2)
            {
                throw new ArgumentException("Between needs two values");
            }
        }

        private object V0
        {
            get { return Values.Length > 0 ? Values[0] : null; }
        }

        private static string LikeEscape(object v)
        {
            return Convert.ToString(v).Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        public override string ToSql(string alias, SqlBuilder b)
        {
            string c = alias + ".[" + Column + "]";
            switch (Op)
            {
                case EntityQueryOp.EQ:
                    return V0 == null ? c + " IS NULL" : c + " = " + b.Param(V0);
                case EntityQueryOp.NE:
                    return V0 == null ? c + " IS NOT NULL" : c + " <> " + b.Param(V0);
                case EntityQueryOp.GT:
                    return c + " > " + b.Param(V0);
                case EntityQueryOp.GE:
                    return c + " >= " + b.Param(V0);
                case EntityQueryOp.LT:
                    return c + " < " + b.Param(V0);
                case EntityQueryOp.LE:
                    return c + " <= " + b.Param(V0);
                case EntityQueryOp.Between:
                    return "(" + c + " BETWEEN " + b.Param(Values[0]) + " AND " + b.Param(Values[1]) + ")";
                case EntityQueryOp.In:
                    object[] vals = Values.Where(v => v != null).ToArray();
                    string inSql = vals.Length == 0 ? "0" : c + " IN (" + string.Join(", ", vals.Select(b.Param)) + ")";
                    return Values.Length != vals.Length ? "(" + inSql + " OR " + c + " IS NULL)" : inSql;
                case EntityQueryOp.StartsWith:
                    return c + " LIKE " + b.Param(LikeEscape(V0) + "%") + " ESCAPE '\\'";
                case EntityQueryOp.EndsWith:
                    return c + " LIKE " + b.Param("%" + LikeEscape(V0)) + " ESCAPE '\\'";
                case EntityQueryOp.Contains:
                    return c + " LIKE " + b.Param("%" + LikeEscape(V0) + "%") + " ESCAPE '\\'";
                // SQLite LIKE knows only % and _ as wildcards. A SQL Server pattern such as [a-c]
                // matches only literal brackets here.
                case EntityQueryOp.Like:
                    return c + " LIKE " + b.Param(V0);
                case EntityQueryOp.IsNull:
                    return c + " IS NULL";
                case EntityQueryOp.IsNotNull:
                    return c + " IS NOT NULL";
            }
            throw new NotSupportedException(Op.ToString());
        }

        /// <summary>
        /// The in-memory match also treats only % and _ as wildcards, and brackets match literally.
        /// SQL Server LIKE would read [a-c] as a character set.
        /// </summary>
        private static bool Like(string s, string pattern)
        {
            string re = "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(s, re, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }

        public override bool? Eval(DataRow row, PersistenceManager pm)
        {
            object v = row.RowState == DataRowState.Deleted ? row[Column, DataRowVersion.Original] : row[Column];
            bool isNull = DbValues.IsNull(v);
            switch (Op)
            {
                case EntityQueryOp.IsNull:
                    return isNull;
                case EntityQueryOp.IsNotNull:
                    return !isNull;
                case EntityQueryOp.EQ:
                    if (V0 == null)
                    {
                        return isNull;
                    }
                    break;
                case EntityQueryOp.NE:
                    if (V0 == null)
                    {
                        return !isNull;
                    }
                    break;
                case EntityQueryOp.In:
                    if (isNull)
                    {
                        return Values.Any(x => x == null) ? true : (bool?)null;
                    }
                    return Values.Any(x => x != null && DbValues.Compare(v, x) == 0);
            }
            if (isNull)
            {
                return null;
            }
            switch (Op)
            {
                case EntityQueryOp.EQ:
                    return DbValues.Compare(v, V0) == 0;
                case EntityQueryOp.NE:
                    return DbValues.Compare(v, V0) != 0;
                case EntityQueryOp.GT:
                    return V0 == null ? (bool?)null : DbValues.Compare(v, V0) > 0;
                case EntityQueryOp.GE:
                    return V0 == null ? (bool?)null : DbValues.Compare(v, V0) >= 0;
                case EntityQueryOp.LT:
                    return V0 == null ? (bool?)null : DbValues.Compare(v, V0) < 0;
                case EntityQueryOp.LE:
                    return V0 == null ? (bool?)null : DbValues.Compare(v, V0) <= 0;
                case EntityQueryOp.Between:
                    if (Values[0] == null || Values[1] == null)
                    {
                        return null;
                    }
                    return DbValues.Compare(v, Values[0]) >= 0 && DbValues.Compare(v, Values[1]) <= 0;
                case EntityQueryOp.StartsWith:
                    return Convert.ToString(DbValues.ToDb(v)).StartsWith(Convert.ToString(V0), StringComparison.OrdinalIgnoreCase);
                case EntityQueryOp.EndsWith:
                    return Convert.ToString(DbValues.ToDb(v)).EndsWith(Convert.ToString(V0), StringComparison.OrdinalIgnoreCase);
                case EntityQueryOp.Contains:
                    return Convert.ToString(DbValues.ToDb(v)).IndexOf(Convert.ToString(V0), StringComparison.OrdinalIgnoreCase) >= 0;
                case EntityQueryOp.Like:
                    return Like(Convert.ToString(DbValues.ToDb(v)), Convert.ToString(V0));
            }
            throw new NotSupportedException(Op.ToString());
        }
    }

    internal class SubqueryNode : FilterNode
    {
        public EntitySubquery Subquery;

        public override string ToSql(string alias, SqlBuilder b)
        {
            string s = b.NewAlias();
            EntitySubquery q = Subquery;
            var sb = new StringBuilder("EXISTS (SELECT 1 FROM [" + q.EntityType.Name + "] " + s + " WHERE ");
            for (int i = 0; i < q.OwnColumns.Length; i++)
            {
                sb.Append(s + ".[" + q.OwnColumns[i].ColumnName + "] = " + alias + ".[" + q.OuterColumns[i].ColumnName + "] AND ");
            }
            FilterNode f = q.BuildFilter();
            sb.Append(f == null ? "1" : f.ToSql(s, b));
            sb.Append(")");
            return sb.ToString();
        }

        public override bool? Eval(DataRow row, PersistenceManager pm)
        {
            EntitySubquery q = Subquery;
            FilterNode f = q.BuildFilter();
            object[] keys = q.OuterColumns.Select(c => row[c.ColumnName]).ToArray();
            if (keys.Any(DbValues.IsNull))
            {
                return false;
            }
            foreach (DataRow other in pm.CachedRows(q.EntityType))
            {
                bool match = true;
                for (int i = 0; i < keys.Length && match; i++)
                {
                    match = DbValues.Compare(other[q.OwnColumns[i].ColumnName], keys[i]) == 0;
                }
                if (match && (f == null || f.Eval(other, pm) == true))
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>Clause list with postfix boolean operators: And/Or combine the two items before them; the rest are ANDed.</summary>
    public abstract class EntityQueryBase
    {
        private readonly List<FilterNode> stack = new List<FilterNode>();

        internal readonly List<EntityRelation[]> Spans = new List<EntityRelation[]>();
        internal EntityQueryBase Root;
        internal EntityRelation[] PathFromRoot = new EntityRelation[0];

        protected EntityQueryBase(Type entityType)
        {
            EntityType = entityType;
            Root = this;
        }

        /// <summary>Also loads the related rows of the results (on a subquery: of the rows reached through it).</summary>
        public void AddSpan(EntityRelation relation)
        {
            Root.Spans.Add(PathFromRoot.Concat(new[] { relation }).ToArray());
        }

        /// <summary>A span path: each relation continues from the rows the previous one loaded.</summary>
        public void AddSpan(EntityRelation[] relations)
        {
            Root.Spans.Add(PathFromRoot.Concat(relations).ToArray());
        }

        public Type EntityType { get; private set; }

        public void AddClause(EntityColumn column, EntityQueryOp op, object value)
        {
            AddClause(column.ColumnName, op, value);
        }

        public void AddClause(EntityColumn column, EntityQueryOp op, object value1, object value2)
        {
            stack.Add(new ClauseNode(column.ColumnName, op, new[] { value1, value2 }));
        }

        public void AddClause(EntityColumn column, EntityQueryOp op)
        {
            stack.Add(new ClauseNode(column.ColumnName, op, new object[] { null }));
        }

        public void AddClause(string columnName, EntityQueryOp op, object value)
        {
            stack.Add(new ClauseNode(columnName, op, new[] { value }));
        }

        public void AddClause(string columnName, EntityQueryOp op, object value1, object value2)
        {
            stack.Add(new ClauseNode(columnName, op, new[] { value1, value2 }));
        }

        public void AddClause(string columnName, EntityQueryOp op)
        {
            stack.Add(new ClauseNode(columnName, op, new object[] { null }));
        }

        public void AddOperator(EntityBooleanOp op)
        {
            if (stack.Count < 2)
            {
                return;
            }
            var node = new BoolNode { Op = op, Left = stack[stack.Count - 2], Right = stack[stack.Count - 1] };
            stack.RemoveRange(stack.Count - 2, 2);
            stack.Add(node);
        }

        public RdbSubquery AddSubquery(EntityRelation relation)
        {
            var sub = new RdbSubquery(relation, EntityType);
            sub.Root = Root;
            sub.PathFromRoot = PathFromRoot.Concat(new[] { relation }).ToArray();
            stack.Add(new SubqueryNode { Subquery = sub });
            return sub;
        }

        internal FilterNode BuildFilter()
        {
            FilterNode f = null;
            foreach (FilterNode n in stack)
            {
                f = f == null ? n : new BoolNode { Op = EntityBooleanOp.And, Left = f, Right = n };
            }
            return f;
        }
    }

    public class EntitySubquery : EntityQueryBase
    {
        internal EntitySubquery(EntityRelation relation, Type outerType) : base(relation.ParentType == outerType || outerType.IsSubclassOf(relation.ParentType) ? relation.ChildType : relation.ParentType)
        {
            bool outerIsParent = relation.ParentType == outerType || outerType.IsSubclassOf(relation.ParentType);
            Relation = relation;
            OuterColumns = outerIsParent ? relation.ParentColumns : relation.ChildColumns;
            OwnColumns = outerIsParent ? relation.ChildColumns : relation.ParentColumns;
        }

        public EntityRelation Relation { get; private set; }
        internal EntityColumn[] OuterColumns { get; private set; }
        internal EntityColumn[] OwnColumns { get; private set; }
    }

    public class RdbSubquery : EntitySubquery
    {
        internal RdbSubquery(EntityRelation relation, Type outerType) : base(relation, outerType)
        {
        }
    }
}

namespace IdeaBlade.Persistence.Rdb
{
    public class RdbQuery : EntityQueryBase, IEntityQuery
    {
        internal readonly List<KeyValuePair<string, ListSortDirection>> OrderBy = new List<KeyValuePair<string, ListSortDirection>>();
        public RdbQuery(Type entityType) : base(entityType)
        {
        }

        public int Top { get; set; }

        public void AddOrderBy(EntityColumn column, ListSortDirection direction)
        {
            OrderBy.Add(new KeyValuePair<string, ListSortDirection>(column.ColumnName, direction));
        }

        public void AddOrderBy(EntityColumn column)
        {
            AddOrderBy(column, ListSortDirection.Ascending);
        }

        public void AddOrderBy(string columnName, ListSortDirection direction)
        {
            OrderBy.Add(new KeyValuePair<string, ListSortDirection>(columnName, direction));
        }

        public override string ToString()
        {
            var b = new SqlBuilder();
            FilterNode f = BuildFilter();
            return "SELECT * FROM [" + EntityType.Name + "] t" + (f == null ? "" : " WHERE " + f.ToSql("t", b));
        }
    }

    public class PagedRdbQuery : IEntityQuery
    {
        public PagedRdbQuery(RdbQuery query)
        {
            Query = query;
            PageSize = 100;
        }

        public RdbQuery Query { get; private set; }
        public int PageSize { get; set; }
        public bool PagesShouldOverlap { get; set; }
        public int PageIndex { get; set; }
        /// <summary>True once a fetch comes back with no rows, past the end: every caller's loop then has read each page once.</summary>
        public bool IsLastPage { get; internal set; }

        public Type EntityType
        {
            get { return Query.EntityType; }
        }

        public void NextPage()
        {
            PageIndex++;
        }

        internal int Offset
        {
            get
            {
                int step = PagesShouldOverlap && PageSize > 1 ? PageSize - 1 : PageSize;
                return PageIndex * Math.Max(step, 1);
            }
        }
    }

    public class PassthruRdbQuery : IEntityQuery
    {
        public PassthruRdbQuery(Type entityType, string sql)
        {
            EntityType = entityType;
            Sql = sql;
        }

        public Type EntityType { get; private set; }
        public string Sql { get; private set; }
    }

    public class RdbTableMappingInfo : TableMappingInfo
    {
        public RdbTableMappingInfo(DataTableMapping mapping, string sourceTableName) : base(mapping)
        {
            SourceTableName = sourceTableName;
        }

        public string SourceTableName { get; private set; }
    }
}
