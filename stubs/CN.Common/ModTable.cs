// Replacement of the CN.Common framework: one module table <Mod><Table> (e.g. FAMaBase) of the database.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace CN.Common
{
    public partial class ModTable
    {
        public ModTable(DataDB db, string modName, string tableName)
        {
            DataDB = db;
            ModName = modName;
            TableName = tableName;
        }

        public DataDB DataDB { get; private set; }

        public string ModName { get; private set; }

        public string TableName { get; private set; }

        /// <summary>The physical table, e.g. FAMaBase.</summary>
        public string Name { get { return ModName + TableName; } }

        /// <summary>The HOST column points at the rows of the host table (this table unless a host window registered another).</summary>
        public ModMapping ModMappingHOST
        {
            get
            {
                ModTable source;
                if (!DataDB.HostTables.TryGetValue(Name, out source)) source = this;
                return new ModMapping(new DataColumn("HOST", typeof(string)), source);
            }
        }

        /// <summary>The DIR column points at the PATH of the parent row in the same table.</summary>
        public ModMapping ModMappingDIR
        {
            get { return new ModMapping(new DataColumn("DIR", typeof(string)), this); }
        }

        /// <summary>The type entity of this table: its Path prefixes the workflow template keys.</summary>
        public DataEntity TypeTable
        {
            get { return new DataEntity(null) { Path = "." + ModName + "." + TableName + "." }; }
        }

        /// <summary>An empty table with the columns of the physical table.</summary>
        public DataTable NewTable()
        {
            var dt = new DataTable(Name);
            foreach (var c in DataDB.ColumnsOf(Name)) dt.Columns.Add(c, typeof(string));
            if (dt.Columns.Contains("UUID")) dt.PrimaryKey = new[] { dt.Columns["UUID"] };
            return dt;
        }

        ModTable Resolve(string table)
        {
            if (string.IsNullOrEmpty(table) || string.Equals(table, Name, StringComparison.OrdinalIgnoreCase)) return this;
            foreach (var suffix in new[] { "Base", "Log", "Ac", "At" })
                if (table.EndsWith(suffix, StringComparison.OrdinalIgnoreCase) && table.Length > suffix.Length)
                    return DataDB.GetOrAdd(table.Substring(0, table.Length - suffix.Length), suffix);
            return DataDB.GetOrAdd(table, "");
        }

        ModView Load(string cols, string table, string where, string orderBy, int start, int length)
        {
            var t = Resolve(table);
            DataTable dt = t.NewTable();
            DataTable rows = DataDB.DBSqlQuery(string.IsNullOrEmpty(cols) ? "*" : cols, t.Name, where, null, null, orderBy ?? "SN, CREATETIME", start, length);
            dt.BeginLoadData();
            foreach (DataRow r in rows.Rows)
            {
                DataRow n = dt.NewRow();
                foreach (DataColumn c in rows.Columns)
                    if (dt.Columns.Contains(c.ColumnName)) n[c.ColumnName] = r[c];
                    else { dt.Columns.Add(c.ColumnName, typeof(string)); n[c.ColumnName] = r[c]; }
                dt.Rows.Add(n);
            }
            dt.EndLoadData();
            dt.AcceptChanges();
            return new ModView(dt) { ModTable = t };
        }

        public ModView DBSeach(string cols, string table, string where)
        {
            return Load(cols, table, where, null, 0, 0);
        }

        public ModView DBSeach(string cols, string table, string where, object orderBy, object unused)
        {
            return Load(cols, table, where, orderBy as string, 0, 0);
        }

        public ModView DBSeach(string cols, string table, string where, string orderBy, string unused, int start, int length)
        {
            return Load(cols, table, where, orderBy, start, length);
        }

        /// <summary>The detail rows of a host: rows of this table whose HOST is the host's UUID (and VIE, when given).</summary>
        public ModView DBSeachMx(object vie, object hostUuid)
        {
            return DBSeachMx(vie, hostUuid, null);
        }

        public ModView DBSeachMx(object vie, object hostUuid, object orderBy)
        {
            string where = "HOST='" + Convert.ToString(hostUuid).Replace("'", "''") + "'";
            if (vie != null && vie.ToString() != "") where += " AND VIE='" + vie.ToString().Replace("'", "''") + "'";
            return Load("*", Name, where, orderBy as string, 0, 0);
        }

        /// <summary>A new row of this table: a new UUID, the values of the memory view, STATUS 草稿 (the first stage) unless
        /// they give one, DIR/PATH and the creator.</summary>
        public DataRow NewRow(object memoryView)
        {
            return NewRow(memoryView, null);
        }

        public DataRow NewRow(object memoryView, DataRow[] parents)
        {
            DataTable dt = NewTable();
            DataRow r = dt.NewRow();
            string uuid = NewUuid();
            Set(r, "UUID", uuid);
            var mv = memoryView as MemoryView ?? (memoryView as MemoryRow)?.ToMemoryView();
            if (mv != null)
                foreach (var row in mv)
                    foreach (var kv in row)
                    {
                        if (!dt.Columns.Contains(kv.Key)) dt.Columns.Add(kv.Key, typeof(string));
                        r[kv.Key] = (object)kv.Value ?? DBNull.Value;
                    }
            if (Convert.ToString(Get(r, "STATUS")) == "") Set(r, "STATUS", "草稿");
            if (parents != null && parents.Length > 0 && parents[0] != null && parents[0].Table.Columns.Contains("PATH"))
                Set(r, "DIR", parents[0]["PATH"]);
            string dir = Convert.ToString(Get(r, "DIR"));
            if (dir == "") { dir = "."; Set(r, "DIR", dir); }
            Set(r, "PATH", dir + uuid + ".");
            Set(r, "TID", dir.Count(ch => ch == '.').ToString(CultureInfo.InvariantCulture));
            Set(r, "VER", "1");
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            Set(r, "CREATEUUID", Convert.ToString(AppRunner.Clienter?.Uuid));
            Set(r, "CREATETITLE", AppRunner.Clienter?.Title);
            Set(r, "CREATETIME", now);
            Set(r, "OWNERUUID", Convert.ToString(AppRunner.Clienter?.Uuid));
            dt.Rows.Add(r);
            return r;
        }

        public List<DataRow> NewRows(int count, object memoryView)
        {
            return NewRows(count, memoryView, null);
        }

        public List<DataRow> NewRows(int count, object memoryView, DataRow[] parents)
        {
            var list = new List<DataRow>();
            for (int i = 0; i < count; i++) list.Add(NewRow(memoryView, parents));
            return list;
        }

        static void Set(DataRow r, string col, object value)
        {
            if (r.Table.Columns.Contains(col)) r[col] = value ?? DBNull.Value;
        }

        static object Get(DataRow r, string col)
        {
            return r.Table.Columns.Contains(col) ? r[col] : null;
        }

        /// <summary>Copies the user values of source (a row or row view) into the target row; identity (UUID, PATH, TID, SN, VER, CRC)
        /// and bookkeeping (creator, modifier, owner, lock, check) stay the new row's.</summary>
        public void SyncUserValue(DataRow target, object source)
        {
            DataRow src = source is DataRowView ? ((DataRowView)source).Row : source as DataRow;
            if (src == null) return;
            foreach (DataColumn c in src.Table.Columns)
            {
                if (c.ColumnName == "UUID" || c.ColumnName == "PATH" || System.Text.RegularExpressions.Regex.IsMatch(c.ColumnName, "^(TID|SN|VER|CRC|(CREATE|MODIFY|OWNER)(UUID|TITLE|TIME)|LCK.*|CHK.*)$")) continue;
                if (target.Table.Columns.Contains(c.ColumnName)) target[c.ColumnName] = src[c];
            }
            if (target.Table.Columns.Contains("PATH") && target.Table.Columns.Contains("DIR"))
                target["PATH"] = Convert.ToString(target["DIR"]) + target["UUID"] + ".";
        }

        /// <summary>Inserts the new row into the database (when save is true) and returns it as a row view.</summary>
        public DataRowView DBNewRow(bool save, DataRow row)
        {
            var view = DBNewRows(save, new List<DataRow> { row });
            return view[0];
        }

        /// <summary>Inserts the new rows; a row made under a host (HOST set) takes the host's fields it leaves empty.</summary>
        public ModView DBNewRows(bool save, List<DataRow> rows)
        {
            DataTable dt = NewTable();
            var hosts = new Dictionary<string, DataRowView>();
            foreach (var r in rows)
            {
                foreach (DataColumn c in r.Table.Columns)
                    if (!dt.Columns.Contains(c.ColumnName)) dt.Columns.Add(c.ColumnName, typeof(string));
                DataRow n = dt.NewRow();
                foreach (DataColumn c in r.Table.Columns) n[c.ColumnName] = ToText(r[c]);
                dt.Rows.Add(n);
                TakeHostFields(n, hosts);
            }
            var view = new ModView(dt) { ModTable = this };
            if (save) DBSave(view);
            return view;
        }

        /// <summary>The return's fields a row made under it carries: year, row label, level, community (LOCA) and unit (the
        /// jobs that sum units select detail rows by them; the FAM tools copy them by hand).</summary>
        static readonly string[] HostFields = { "YEAR", "LM1", "LM8", "LOCA", "DWUUID", "DWQC", "DEPTITLE", "DEPCDIR", "ORGTITLE", "ORGCDIR", "LXMC", "DRAFTIDCARD" };

        /// <summary>Gives the row, where both tables have them and the row leaves them empty, the host's HostFields.</summary>
        void TakeHostFields(DataRow row, Dictionary<string, DataRowView> hosts)
        {
            string uuid = Convert.ToString(Get(row, "HOST"));
            if (uuid == "") return;
            DataRowView host;
            if (!hosts.TryGetValue(uuid, out host)) hosts[uuid] = host = ModMappingHOST.SourceModTable.DBReadRowByUuid(uuid);
            if (host == null) return;
            foreach (var c in HostFields)
                if (row.Table.Columns.Contains(c) && row.IsNull(c) && host.Row.Table.Columns.Contains(c)) row[c] = host[c];
        }

        static object ToText(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>Writes the changed rows of a view, row view, row or table (insert, update, delete) and accepts them.</summary>
        public ModView DBSave(object data)
        {
            DataTable dt;
            ModView view = data as ModView;
            if (view != null) dt = view.Table;
            else if (data is DataRowView) dt = ((DataRowView)data).Row.Table;
            else if (data is DataRow) dt = ((DataRow)data).Table;
            else if (data is DataTable) dt = (DataTable)data;
            else if (data is DataView) dt = ((DataView)data).Table;
            else throw new ArgumentException("DBSave: nothing to save");
            foreach (DataRowView rv in (IEnumerable<DataRowView>)(view ?? new ModView(dt)).Cast<DataRowView>().ToList())
                if (rv.IsEdit || rv.IsNew) rv.EndEdit();
            var known = DataDB.ColumnsOf(Name);
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            using (var cn = DataDB.Open())
            using (var tx = cn.BeginTransaction())
            {
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState == DataRowState.Deleted)
                    {
                        DataDB.Execute(cn, "DELETE FROM " + Name + " WHERE UUID=@p0", r["UUID", DataRowVersion.Original]);
                        continue;
                    }
                    if (r.RowState == DataRowState.Unchanged || r.RowState == DataRowState.Detached) continue;
                    var cols = dt.Columns.Cast<DataColumn>().Where(c => known.Contains(c.ColumnName)).ToList();
                    if (r.RowState == DataRowState.Modified)
                    {
                        if (dt.Columns.Contains("MODIFYTIME")) r["MODIFYTIME"] = now;
                        if (dt.Columns.Contains("MODIFYUUID")) r["MODIFYUUID"] = Convert.ToString(AppRunner.Clienter?.Uuid);
                        if (dt.Columns.Contains("MODIFYTITLE")) r["MODIFYTITLE"] = AppRunner.Clienter?.Title;
                        var set = cols.Where(c => c.ColumnName != "UUID").ToList();
                        var args = set.Select(c => ToText(r[c])).ToList();
                        args.Add(r["UUID", DataRowVersion.Original]);
                        string sql = "UPDATE " + Name + " SET " + string.Join(",", set.Select((c, i) => "\"" + c.ColumnName + "\"=@p" + i)) + " WHERE UUID=@p" + set.Count;
                        DataDB.Execute(cn, sql, args.ToArray());
                    }
                    else
                    {
                        if (dt.Columns.Contains("PATH") && Convert.ToString(Get(r, "DIR")) != "") r["PATH"] = Convert.ToString(r["DIR"]) + r["UUID"] + ".";
                        string sql = "INSERT OR REPLACE INTO " + Name + " (" + string.Join(",", cols.Select(c => "\"" + c.ColumnName + "\"")) + ") VALUES (" + string.Join(",", cols.Select((c, i) => "@p" + i)) + ")";
                        DataDB.Execute(cn, sql, cols.Select(c => ToText(r[c])).ToArray());
                    }
                }
                tx.Commit();
            }
            dt.AcceptChanges();
            return view ?? new ModView(dt) { ModTable = this };
        }

        public DataRowView DBReadRowByUuid(object uuid)
        {
            var v = Load("*", Name, "UUID='" + Convert.ToString(uuid).Replace("'", "''") + "'", null, 0, 0);
            return v.Count > 0 ? v[0] : null;
        }

        /// <summary>The row whose PATH is the key (settings and report definitions are addressed by key).</summary>
        public DataRowView DBRead(string key)
        {
            var v = Load("*", Name, "PATH='" + Convert.ToString(key).Replace("'", "''") + "'", null, 0, 0);
            return v.Count > 0 ? v[0] : null;
        }

        /// <summary>The text stored in a blob column (the database keeps it as text).</summary>
        public string DBBlobLoadString(object data)
        {
            return data == null || data is DBNull ? null : Convert.ToString(data);
        }

        public DataEntity GetEntityByUuid(string uuid)
        {
            return GetEntityByUuid(uuid, false);
        }

        public DataEntity GetEntityByUuid(string uuid, bool reload)
        {
            var row = DBReadRowByUuid(uuid);
            return row == null ? null : new DataEntity(row);
        }

        public DataEntity GetEntityByPath(string path)
        {
            var row = DBRead(path);
            return row == null ? null : new DataEntity(row);
        }
    }
}
