// Stand-in for the SQL Server data sources behind IdeaBlade DevForce: SQLite files (Mono.Data.Sqlite) per RdbKey.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using IdeaBlade.Util;
using Mono.Data.Sqlite;

namespace IdeaBlade.Persistence
{
    /// <summary>Value conversion between CLR column types, SQLite storage and comparisons.</summary>
    internal static class DbValues
    {
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        public static bool IsNull(object v)
        {
            return v == null || v == DBNull.Value;
        }

        public static bool IsNumber(object v)
        {
            return v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong
                || v is float || v is double || v is decimal;
        }

        /// <summary>CLR value to a SQLite parameter value.</summary>
        public static object ToDb(object v)
        {
            if (IsNull(v))
            {
                return DBNull.Value;
            }
            if (v is DateTime d)
            {
                return d.ToString(DateFormat, CultureInfo.InvariantCulture);
            }
            if (v is DateTimeOffset dto)
            {
                // Only the clock part is kept and the offset is dropped, unlike a SQL Server
                // datetimeoffset column, so two instants written with different offsets can be
                // stored as the same text.
                return dto.DateTime.ToString(DateFormat, CultureInfo.InvariantCulture);
            }
            if (v is bool b)
            {
                return b ? 1L : 0L;
            }
            if (v is Guid g)
            {
                return g.ToString();
            }
            if (v is Enum)
            {
                return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            }
            // Decimals pass through double here, so values with more than about 15 significant
            // digits lose precision, unlike SQL Server's exact decimal type; whole values below
            // 9e15 become long, so 12.0m is stored as 12.
            if (v is decimal || v is float || v is double)
            {
                double x = Convert.ToDouble(v, CultureInfo.InvariantCulture);
                if (x == Math.Floor(x) && Math.Abs(x) < 9e15)
                {
                    return (long)x;
                }
                return x;
            }
            if (IsNumber(v))
            {
                return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            }
            if (v is char c)
            {
                return c.ToString();
            }
            if (v is TimeSpan ts)
            {
                return ts.ToString();
            }
            return v;
        }

        /// <summary>Any value (from SQLite or a caller) to the column's CLR type.</summary>
        public static object ToColumn(object v, Type type)
        {
            if (IsNull(v))
            {
                return DBNull.Value;
            }
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(object) || type.IsInstanceOfType(v))
            {
                return v;
            }
            if (type == typeof(DateTime))
            {
                if (v is string s)
                {
                    return DateTime.Parse(s, CultureInfo.InvariantCulture);
                }
                if (IsNumber(v))
                {
                    return new DateTime(Convert.ToInt64(v, CultureInfo.InvariantCulture));
                }
            }
            if (type == typeof(bool))
            {
                if (v is string s)
                {
                    return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
                }
                return Convert.ToDouble(v, CultureInfo.InvariantCulture) != 0;
            }
            if (type == typeof(Guid))
            {
                return v is byte[] bytes ? new Guid(bytes) : new Guid(v.ToString());
            }
            if (type == typeof(string))
            {
                if (v is DateTime d)
                {
                    return d.ToString(DateFormat, CultureInfo.InvariantCulture);
                }
                return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
            if (type == typeof(byte[]))
            {
                return v is string str ? Encoding.UTF8.GetBytes(str) : v;
            }
            if (type == typeof(TimeSpan))
            {
                return TimeSpan.Parse(v.ToString(), CultureInfo.InvariantCulture);
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, Convert.ToInt64(v, CultureInfo.InvariantCulture));
            }
            if (v is bool bv && IsNumericType(type))
            {
                v = bv ? 1 : 0;
            }
            return Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
        }

        private static bool IsNumericType(Type t)
        {
            return t == typeof(byte) || t == typeof(short) || t == typeof(int) || t == typeof(long) || t == typeof(decimal)
                || t == typeof(double) || t == typeof(float) || t == typeof(sbyte) || t == typeof(ushort) || t == typeof(uint) || t == typeof(ulong);
        }

        /// <summary>Compares two non-null values as SQL would (strings case-insensitively).</summary>
        public static int Compare(object a, object b)
        {
            if (IsNull(a) || IsNull(b))
            {
                return IsNull(a) == IsNull(b) ? 0 : (IsNull(a) ? -1 : 1);
            }
            if (a is Enum)
            {
                a = Convert.ToInt64(a, CultureInfo.InvariantCulture);
            }
            if (b is Enum)
            {
                b = Convert.ToInt64(b, CultureInfo.InvariantCulture);
            }
            if (a is bool ab)
            {
                a = ab ? 1 : 0;
            }
            if (b is bool bb)
            {
                b = bb ? 1 : 0;
            }
            if (IsNumber(a) && IsNumber(b))
            {
                if (a is double || a is float || b is double || b is float)
                {
                    return Convert.ToDouble(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDouble(b, CultureInfo.InvariantCulture));
                }
                return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture));
            }
            if (a is DateTime || b is DateTime)
            {
                try
                {
                    return ((DateTime)ToColumn(a, typeof(DateTime))).CompareTo((DateTime)ToColumn(b, typeof(DateTime)));
                }
                catch (Exception)
                {
                }
            }
            if (IsNumber(a) && b is string sb && decimal.TryParse(sb, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal db))
            {
                return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(db);
            }
            if (IsNumber(b) && a is string sa && decimal.TryParse(sa, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal da))
            {
                return da.CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture));
            }
            return string.Compare(Convert.ToString(ToDb(a), CultureInfo.InvariantCulture), Convert.ToString(ToDb(b), CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        public static int HashOf(object v)
        {
            if (IsNull(v))
            {
                return 0;
            }
            if (v is bool b)
            {
                return b ? 1 : 0;
            }
            if (IsNumber(v) || v is Enum)
            {
                try
                {
                    return Convert.ToDecimal(v, CultureInfo.InvariantCulture).GetHashCode();
                }
                catch (Exception)
                {
                    return Convert.ToDouble(v, CultureInfo.InvariantCulture).GetHashCode();
                }
            }
            return Convert.ToString(ToDb(v), CultureInfo.InvariantCulture).ToUpperInvariant().GetHashCode();
        }

        public static string SqlType(Type t)
        {
            if (t == typeof(bool) || t == typeof(byte) || t == typeof(short) || t == typeof(int) || t == typeof(long) || t == typeof(sbyte)
                || t == typeof(ushort) || t == typeof(uint) || t == typeof(ulong) || t.IsEnum)
            {
                return "INTEGER";
            }
            if (t == typeof(double) || t == typeof(float))
            {
                return "REAL";
            }
            if (t == typeof(decimal))
            {
                return "NUMERIC";
            }
            if (t == typeof(byte[]))
            {
                return "BLOB";
            }
            // SQLite's NOCASE folds only the ASCII letters A to Z, so 'É' and 'é' still differ in
            // SQLite comparisons and indexes, while Compare and HashOf in this class fold case
            // across all characters.
            return "TEXT COLLATE NOCASE";
        }

        /// <summary>Column definition; a text column that is never null holds '' by default.</summary>
        public static string ColumnSql(EntityColumn col)
        {
            bool text = !col.IsNullable && !col.IsPrimaryKeyColumn && col.DataType == typeof(string);
            return "[" + col.ColumnName + "] " + SqlType(col.DataType) + (text ? " NOT NULL DEFAULT ''" : "");
        }
    }

    /// <summary>One SQLite database file: schema from the entity metadata, seed, connections.</summary>
    internal class SqliteStore
    {
        private static readonly Dictionary<string, SqliteStore> stores = new Dictionary<string, SqliteStore>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, long> lastIds = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);

        private SqliteStore(string path)
        {
            FilePath = path;
            ConnectionString = "Data Source=" + path + ";Version=3;";
        }

        public string FilePath { get; private set; }

        public string ConnectionString { get; private set; }

        /// <summary>Data source extension to RdbKey name: "default" (or empty) is the head office, others get "default_" prefix.</summary>
        public static string RdbKeyFor(string extension)
        {
            if (string.IsNullOrEmpty(extension) || string.Equals(extension, "default", StringComparison.OrdinalIgnoreCase))
            {
                return "default";
            }
            return "default_" + extension;
        }

        public static bool IsLocalKey(string key)
        {
            return key.EndsWith("_Local", StringComparison.OrdinalIgnoreCase);
        }

        public static string PathFor(string key)
        {
            IdeaBladeConfig config = IdeaBladeConfig.Instance;
            IdeaBladeConfig.XmlRdbKey k = config.FindKey(key);
            string file = null;
            if (k != null && !string.IsNullOrEmpty(k.Connection))
            {
                try
                {
                    var b = new DbConnectionStringBuilder { ConnectionString = k.Connection };
                    if (b.TryGetValue("Data Source", out object ds) && !b.ContainsKey("Initial Catalog") && !b.ContainsKey("Integrated Security"))
                    {
                        file = Convert.ToString(ds);
                    }
                }
                catch (ArgumentException)
                {
                }
            }
            if (string.IsNullOrEmpty(file))
            {
                file = key + ".db";
            }
            return Path.GetFullPath(Path.IsPathRooted(file) ? file : Path.Combine(config.DataFolder, file));
        }

        /// <summary>Opens (creating and seeding when allowed) the database of an RdbKey.</summary>
        public static SqliteStore ForKey(string key, bool create)
        {
            string path = PathFor(key);
            lock (stores)
            {
                if (stores.TryGetValue(path, out SqliteStore s) && File.Exists(path))
                {
                    return s;
                }
                bool exists = File.Exists(path);
                if (!exists && IsLocalKey(key) && !create)
                {
                    throw new PersistenceServerException("Cannot open database \"" + Path.GetFileNameWithoutExtension(path) + "\" requested by the login. The login failed. (" + path + ")");
                }
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                s = new SqliteStore(path);
                try
                {
                    s.EnsureSchema(!exists && !IsLocalKey(key));
                }
                catch (Exception)
                {
                    if (!exists)
                    {
                        SqliteConnection.ClearAllPools();
                        TryDelete(path);
                    }
                    throw;
                }
                stores[path] = s;
                return s;
            }
        }

        private static void TryDelete(string path)
        {
            foreach (string p in new[] { path, path + "-wal", path + "-shm" })
            {
                try
                {
                    File.Delete(p);
                }
                catch (Exception)
                {
                }
            }
        }

        public DbConnection Open()
        {
            var c = new SqliteConnection(ConnectionString);
            c.Open();
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.CommandText = "PRAGMA busy_timeout=30000;";
                cmd.ExecuteNonQuery();
            }
            return c;
        }

        private static void Exec(DbConnection c, string sql, DbTransaction tx = null)
        {
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.Transaction = tx;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        private void EnsureSchema(bool seed)
        {
            using (DbConnection c = Open())
            {
                using (DbCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA journal_mode=WAL;";
                    cmd.ExecuteScalar();
                }
                var existing = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                using (DbCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table','view')";
                    using (DbDataReader r = cmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            existing.Add(r.GetString(0));
                        }
                    }
                }
                var views = new List<string>();
                using (DbTransaction tx = c.BeginTransaction())
                {
                    foreach (Type t in Metadata.EntityTypes)
                    {
                        EntityColumn[] cols = EntityColumn.GetEntityColumns(t);
                        if (cols.Length == 0)
                        {
                            continue;
                        }
                        string viewSql = Metadata.ViewSql(t);
                        if (viewSql != null)
                        {
                            if (!existing.Contains(t.Name))
                            {
                                views.Add(viewSql);
                            }
                            continue;
                        }
                        if (!existing.Contains(t.Name))
                        {
                            var sb = new StringBuilder("CREATE TABLE IF NOT EXISTS [" + t.Name + "] (");
                            sb.Append(string.Join(", ", cols.Select(DbValues.ColumnSql)));
                            EntityColumn[] keys = cols.Where(col => col.IsPrimaryKeyColumn).ToArray();
                            if (keys.Length > 0)
                            {
                                sb.Append(", PRIMARY KEY (" + string.Join(", ", keys.Select(k => "[" + k.ColumnName + "]")) + ")");
                            }
                            sb.Append(")");
                            Exec(c, sb.ToString(), tx);
                        }
                        else
                        {
                            var have = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                            using (DbCommand cmd = c.CreateCommand())
                            {
                                cmd.Transaction = tx;
                                cmd.CommandText = "PRAGMA table_info([" + t.Name + "])";
                                using (DbDataReader r = cmd.ExecuteReader())
                                {
                                    while (r.Read())
                                    {
                                        have.Add(Convert.ToString(r["name"]));
                                    }
                                }
                            }
                            foreach (EntityColumn col in cols.Where(x => !have.Contains(x.ColumnName)))
                            {
                                Exec(c, "ALTER TABLE [" + t.Name + "] ADD COLUMN " + DbValues.ColumnSql(col), tx);
                            }
                        }
                    }
                    tx.Commit();
                }
                // views may build on other views: retry until no progress
                while (views.Count > 0)
                {
                    var failed = new List<string>();
                    Exception last = null;
                    foreach (string v in views)
                    {
                        try
                        {
                            Exec(c, v);
                        }
                        catch (SqliteException ex)
                        {
                            failed.Add(v);
                            last = ex;
                        }
                    }
                    if (failed.Count == views.Count)
                    {
                        throw new PersistenceServerException("Cannot create view: " + last.Message, last);
                    }
                    views = failed;
                }
                if (seed)
                {
                    string seedFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql");
                    if (File.Exists(seedFile))
                    {
                        using (DbTransaction tx = c.BeginTransaction())
                        {
                            Exec(c, File.ReadAllText(seedFile), tx);
                            tx.Commit();
                        }
                    }
                }
            }
        }

        /// <summary>Next real id for an integer key column: above the database maximum and any id handed out before.</summary>
        public long NextId(DbConnection c, DbTransaction tx, string table, string column)
        {
            long max = 0;
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.Transaction = tx;
                cmd.CommandText = "SELECT MAX([" + column + "]) FROM [" + table + "]";
                object v = cmd.ExecuteScalar();
                if (!DbValues.IsNull(v))
                {
                    max = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                }
            }
            string k = FilePath + "|" + table + "|" + column;
            lock (lastIds)
            {
                lastIds.TryGetValue(k, out long last);
                long next = Math.Max(max, last) + 1;
                if (next <= 0)
                {
                    next = 1;
                }
                lastIds[k] = next;
                return next;
            }
        }

        /// <summary>The translation allowed for given SQL Server SELECTs: TOP n, dbo., ISNULL, GETDATE().</summary>
        public static string Translate(string sql)
        {
            string s = Regex.Replace(sql, @"\[dbo\]\.|\bdbo\.", "", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            // SQLite's datetime() returns text in YYYY-MM-DD HH:MM:SS form without milliseconds,
            // unlike GETDATE(), which returns a datetime value.
            s = Regex.Replace(s, @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
            // Only a TOP right after the leading SELECT is rewritten: 'SELECT TOP (5) a FROM t;'
            // becomes 'SELECT a FROM t LIMIT 5', with the trailing semicolon removed before LIMIT
            // is added. A TOP inside a subquery, which SQL Server accepts, is left as it is.
            Match m = Regex.Match(s, @"^\s*SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+)\s*\)?\s+", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                s = "SELECT " + m.Groups[1].Value + s.Substring(m.Length);
                s = s.TrimEnd().TrimEnd(';') + " LIMIT " + m.Groups[2].Value;
            }
            return s;
        }
    }
}
