// Replacement of the CN.Common framework: the search of the 查询 window. Tab 查找 lists the rows of the module's
// table in the views its 基表 (ExpressPanel) registers whose registered columns contain the text typed.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModSeacher
    {
        readonly TextBox findText = new TextBox { Dock = DockStyle.Fill, Name = "FindText" };

        public FormListView Found { get; private set; }

        void AddFind()
        {
            if (viewMdi == null || string.IsNullOrEmpty(ModName)) return;
            Found = new FormListView { ModName = ModName, TableName = TableName, Title = "查找" };
            Found.Init(false, viewMdi, "Found");
            var button = new Button { Text = "查找", Dock = DockStyle.Right, Name = "Find" };
            var bar = new Panel { Dock = DockStyle.Top, Height = 26 };
            bar.Controls.Add(findText);
            bar.Controls.Add(button);
            Found.Controls.Add(bar);
            button.Click += (s, e) => { try { Find(findText.Text); } catch (Exception error) { Engineer.LogError(error); MessageBox.Show(error.Message); } };
            findText.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) button.PerformClick(); };
            viewMdi.Forms.Add(Found);
        }

        /// <summary>Lists the rows of the registered views (not the menu) with the text in one of the registered columns.</summary>
        public ModView Find(string text)
        {
            var express = viewMdi.Forms.OfType<FormExpress>().FirstOrDefault();
            var vies = express == null ? new DataRow[0] : express.VieTable.Rows.Cast<DataRow>()
                .Where(v => Convert.ToString(v["VIE"]) != "MenuStrip" && Convert.ToString(v["WHERE"]) != "").ToArray();
            var own = ModTable.DataDB.ColumnsOf(ModTable.Name);
            var columns = express == null ? own.ToList() : express.ColumnTable.Rows.Cast<DataRow>().Select(c => Convert.ToString(c["COLUMN"])).Where(own.Contains).Distinct().ToList();
            string where = vies.Length == 0 ? "1=1" : "(" + string.Join(" OR ", vies.Select(v => "(" + v["WHERE"] + ")")) + ")";
            if (!string.IsNullOrEmpty(text) && columns.Count > 0)
                where += " AND (" + string.Join(" OR ", columns.Select(c => "\"" + c + "\" LIKE @p0")) + ")";
            var view = new ModView(ModTable.DataDB.Query("SELECT * FROM " + ModTable.Name + " WHERE " + where, "%" + text + "%")) { ModTable = ModTable };
            Found.ModView = view;
            Found.Reput();
            return view;
        }
    }
}
