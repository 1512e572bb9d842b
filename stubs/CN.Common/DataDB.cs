// Replacement of the CN.Common framework: the database, here SQLite through Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace CN.Common
{
    public partial class DataDB
    {
        readonly Dictionary<string, ModTable> tables = new Dictionary<string, ModTable>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, HashSet<string>> columns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        public DataDB(string file)
        {
            FileName = Path.GetFullPath(file);
            ConnectionString = "Data Source=" + FileName + ";Version=3;";
        }

        public string FileName { get; private set; }

        public string ConnectionString { get; private set; }

        /// <summary>Address of the remote script server; nothing serves it here.</summary>
        public object GlobalUrl { get; set; } = "";

        /// <summary>The workflow templates (PATH keys such as TypePath + VIE + ".Edit.").</summary>
        public ModTable TemplateBaseTable { get { return GetOrAdd("Template", "Base"); } }

        /// <summary>Tables whose HOST column points into another module's table (sub-table → host).</summary>
        public Dictionary<string, ModTable> HostTables { get; } = new Dictionary<string, ModTable>(StringComparer.OrdinalIgnoreCase);

        public SqliteConnection Open()
        {
            var cn = new SqliteConnection(ConnectionString);
            cn.Open();
            return cn;
        }

        /// <summary>Creates the database file from the schema script when it does not exist yet.</summary>
        public void CreateIfMissing(params string[] scripts)
        {
            bool exists = File.Exists(FileName);
            if (exists) return;
            Directory.CreateDirectory(Path.GetDirectoryName(FileName));
            SqliteConnection.CreateFile(FileName);
            using (var cn = Open())
                foreach (var s in scripts)
                    if (s != null && File.Exists(s))
                        using (var cmd = new SqliteCommand(File.ReadAllText(s), cn)) cmd.ExecuteNonQuery();
        }

        public ModTable GetOrAdd(string mod, string table)
        {
            string key = mod + table;
            ModTable t;
            if (!tables.TryGetValue(key, out t))
            {
                t = new ModTable(this, mod, table);
                tables[key] = t;
            }
            return t;
        }

        /// <summary>The columns of a physical table, read once from the database.</summary>
        public HashSet<string> ColumnsOf(string table)
        {
            HashSet<string> set;
            if (columns.TryGetValue(table, out set)) return set;
            set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (var cn = Open())
            using (var cmd = new SqliteCommand("PRAGMA table_info(\"" + table.Replace("\"", "") + "\")", cn))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) set.Add(r.GetString(1));
            columns[table] = set;
            return set;
        }

        public DataTable DBSqlQuery(string columns, string table, string where)
        {
            return DBSqlQuery(columns, table, where, null, null, null, 0, 0);
        }

        public DataTable DBSqlQuery(string Columns, string Table, string Where, string OrderBy)
        {
            return DBSqlQuery(Columns, Table, Where, null, null, OrderBy, 0, 0);
        }

        public DataTable DBSqlQuery(string columns, string table, string where, object groupBy, object having, string orderBy)
        {
            return DBSqlQuery(columns, table, where, groupBy, having, orderBy, 0, 0);
        }

        /// <summary>Runs SELECT columns FROM table WHERE where [GROUP BY][HAVING][ORDER BY] [LIMIT]; the where clause runs as given.</summary>
        public DataTable DBSqlQuery(string columns, string table, string where, object groupBy, object having, string orderBy, int start, int length)
        {
            string sql = "SELECT " + (string.IsNullOrEmpty(columns) ? "*" : columns) + " FROM " + From(table, where);
            if (!string.IsNullOrWhiteSpace(where)) sql += " WHERE " + where;
            if (groupBy != null && groupBy.ToString() != "") sql += " GROUP BY " + groupBy;
            if (having != null && having.ToString() != "") sql += " HAVING " + having;
            if (!string.IsNullOrEmpty(orderBy)) sql += " ORDER BY " + orderBy;
            if (length > 0) sql += " LIMIT " + length + " OFFSET " + start;
            return Query(sql);
        }

        /// <summary>Other names the code gives module tables (their modules' earlier names): ValleRel's are written BmH2Base /
        /// BmH2Ac, DalveTia's BmU3Base / BmU3Ac, ReFile's ReA table ReABase.</summary>
        static readonly Dictionary<string, string> OtherNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "BmH2Base", "ValleRelBase" }, { "BmH2Ac", "ValleRelAc" }, { "BmU3Base", "DalveTiaBase" }, { "BmU3Ac", "DalveTiaAc" }, { "ReABase", "ReFileReA" }
        };

        /// <summary>The table of a query: one named by its other name, or whose where clause names it so (a view's filter
        /// BmH2Base.VIE='Doc' over ValleRelBase), is read under that name, e.g. ValleRelBase AS BmH2Base.</summary>
        static string From(string table, string where)
        {
            string real;
            if (OtherNames.TryGetValue(table, out real)) return real + " AS " + table;
            foreach (var name in OtherNames)
                if (name.Value.Equals(table, StringComparison.OrdinalIgnoreCase) && where != null && where.Contains(name.Key + ".")) return table + " AS " + name.Key;
            return table;
        }

        public DataTable Query(string sql, params object[] args)
        {
            var dt = new DataTable();
            using (var cn = Open())
            using (var cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                using (var r = cmd.ExecuteReader())
                {
                    for (int i = 0; i < r.FieldCount; i++) dt.Columns.Add(r.GetName(i), typeof(string));
                    dt.BeginLoadData();
                    while (r.Read())
                    {
                        var vals = new object[r.FieldCount];
                        for (int i = 0; i < vals.Length; i++) vals[i] = r.IsDBNull(i) ? (object)DBNull.Value : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
                        dt.LoadDataRow(vals, true);
                    }
                    dt.EndLoadData();
                }
            }
            return dt;
        }

        public int Execute(SqliteConnection cn, string sql, params object[] args)
        {
            using (var cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
