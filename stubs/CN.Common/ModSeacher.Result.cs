// Replacement of the CN.Common framework: the search window runs the view (VIE) double-clicked in one of its
// 基表 panels: the rows of that panel's table that meet the view's WHERE are listed in the tab 结果, and a row
// double-clicked there is opened.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModSeacher
    {
        FormListView result;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (ViewMdi == null) return;
            foreach (var panel in ViewMdi.Forms.OfType<FormExpress>().ToList())
            {
                panel.VieGrid.CellDoubleClick += (s, a) =>
                {
                    var vie = a.RowIndex >= 0 ? panel.VieGrid.Rows[a.RowIndex].DataBoundItem as DataRowView : null;
                    if (vie != null) Seach(panel, Convert.ToString(vie["WHERE"]));
                };
            }
        }

        /// <summary>Lists the rows of the panel's table that meet the where clause in the tab 结果 and brings it forward.</summary>
        public FormListView Seach(FormExpress panel, string where)
        {
            if (result == null)
            {
                result = new FormListView { Title = "结果" };
                result.Init(false, ViewMdi, "SeachList");
                ViewMdi.Forms.Add(result);
                result.RowActivated += (s, e) =>
                {
                    foreach (DataRowView r in result.GetActivatedRows())
                        Desktop.Current?.ModEdit_Show(result.ModName, Convert.ToString(r["VIE"]), new[] { Convert.ToString(r["UUID"]) });
                };
            }
            result.ModName = panel.ModName;
            result.TableName = panel.TableName;
            result.Where = where;
            result.DBReload();
            ViewMdi.SelectedTab = ViewMdi.TabPages.Cast<TabPage>().First(p => p.Controls.Contains(result));
            return result;
        }
    }
}
