// Replacement of the CN.Common framework: the picker of directory rows made by ModSelecter.CreateSelectDirList(s):
// the tree of the table on the left, the rows under the chosen node (FormListView) and the chosen rows
// (FormListViewSelected) on the right. A double-click on a row chooses it (one row only when single), on a
// chosen row takes it back. Each part has a selection strip whose where clause the caller may set.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class SelectDirListDialog
    {
        readonly bool several;
        readonly string[] preselected;

        public SelectDirListDialog(string modName, string tableName, bool several, string[] preselected)
        {
            this.several = several;
            this.preselected = (preselected ?? new string[0]).Where(u => !string.IsNullOrEmpty(u)).ToArray();
            FormTree = new FormTree { ModName = modName, TableName = tableName, Title = "目录" };
            FormListView = new FormListView { ModName = modName, TableName = tableName, Title = "选择" };
            FormListViewSelected = new FormListView { ModName = modName, TableName = tableName, Title = "已选" };
            FormListView.ListView.MultiSelect = several;
            FormTree.SelectedChanged += (s, e) => ShowRows();
            FormListView.RowActivated += (s, e) => Choose();
            FormListViewSelected.RowActivated += (s, e) => TakeBack();
        }

        public FormTree FormTree { get; private set; }

        public FormListView FormListView { get; private set; }

        public FormListView FormListViewSelected { get; private set; }

        /// <summary>The chosen rows.</summary>
        public ModView SelectedRows { get { return FormListViewSelected.ModView; } }

        /// <summary>The first chosen row (null when none).</summary>
        public DataRowView SelectedRow { get { return SelectedRows != null && SelectedRows.Count > 0 ? SelectedRows[0] : null; } }

        static string And(string a, string b)
        {
            if (string.IsNullOrEmpty(a)) return b;
            if (string.IsNullOrEmpty(b)) return a;
            return "(" + a + ") AND (" + b + ")";
        }

        /// <summary>The rows below the chosen tree node that meet the list's where clause.</summary>
        void ShowRows()
        {
            string path = FormTree.SelectedPath;
            string under = path == "." ? "(HOST IS NULL OR HOST='')" : "PATH LIKE '" + path.Replace("'", "''") + "%' AND PATH<>'" + path.Replace("'", "''") + "'";
            FormListView.Where = And(under, FormListView.SelectStrip.SelectWhereItem.Value);
            FormListView.DBReload();
        }

        void Choose()
        {
            var rows = FormListView.GetActivatedRows();
            if (rows.Count == 0) return;
            if (!several) SelectedRows.Table.Rows.Clear();
            foreach (DataRowView r in rows)
                if (!SelectedRows.Cast<DataRowView>().Any(x => Convert.ToString(x["UUID"]) == Convert.ToString(r["UUID"]))) SelectedRows.Add(r);
            FormListViewSelected.Reput();
        }

        void TakeBack()
        {
            foreach (DataRowView r in FormListViewSelected.GetActivatedRows())
                foreach (DataRowView x in SelectedRows.Cast<DataRowView>().ToList())
                    if (Convert.ToString(x["UUID"]) == Convert.ToString(r["UUID"])) x.Row.Delete();
            SelectedRows.Table.AcceptChanges();
            FormListViewSelected.Reput();
        }

        /// <summary>Shows the picker modal; OK keeps the chosen rows in SelectedRow(s).</summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            var table = FormTree.ModTable;
            FormTree.Where = FormTree.SelectStrip.WhereText;
            FormTree.DBReload();
            string pre = preselected.Length == 0 ? "1=0" : "UUID IN (" + string.Join(",", preselected.Select(u => "'" + u.Replace("'", "''") + "'")) + ")";
            FormListViewSelected.ModView = table.DBSeach("*", table.Name, pre);
            FormListViewSelected.Reput();
            ShowRows();
            using (var form = new Frame { Text = "选择", Width = 900, Height = 560 })
            {
                var right = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
                var split = new SplitContainer { Dock = DockStyle.Fill };
                var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
                var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
                var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
                buttons.Controls.Add(ok);
                buttons.Controls.Add(cancel);
                right.Panel1.Controls.Add(FormListView);
                right.Panel2.Controls.Add(FormListViewSelected);
                split.Panel1.Controls.Add(FormTree);
                split.Panel2.Controls.Add(right);
                form.Controls.Add(split);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                var result = owner == null ? form.ShowDialog() : form.ShowDialog(owner);
                right.Panel1.Controls.Remove(FormListView);
                right.Panel2.Controls.Remove(FormListViewSelected);
                split.Panel1.Controls.Remove(FormTree);
                if (result == DialogResult.OK && SelectedRow == null) return DialogResult.Cancel;
                return result;
            }
        }
    }

    public partial class ModSelecter
    {
        /// <summary>A picker of one directory row of the table; selected: the UUID chosen before.</summary>
        public static SelectDirListDialog CreateSelectDirList(string modName, string tableName, object where, object order, string uuids, string selected)
        {
            return new SelectDirListDialog(modName, tableName, false, new[] { selected });
        }

        /// <summary>A picker of several directory rows of the table; selected: the UUIDs chosen before.</summary>
        public static SelectDirListDialog CreateSelectDirLists(string modName, string tableName, object where, object order, string uuids, string[] selected)
        {
            return new SelectDirListDialog(modName, tableName, true, selected);
        }
    }
}
