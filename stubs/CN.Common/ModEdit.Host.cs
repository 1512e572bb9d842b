// Replacement of the CN.Common framework: the host window. A window with MxMdi shows the opened return in its
// form (Base.<same name>) and the return's tables as tabs: each tab's form gets the return as its host (a grid
// reads the rows whose HOST is the return's UUID; a one-row table form shows that row), and the tab's table is
// registered in DataDB.HostTables so that its ModMappingHOST finds the return.
using System;
using System.Data;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModEdit
    {
        void BindHost(DataRowView row)
        {
            if (mxMdi == null) return;
            if (panelMdi != null && FormEditPanel != null && panelMdi.Dock == DockStyle.Fill)
            {
                panelMdi.Dock = DockStyle.Bottom;
                FormEditPanel.BringToFront();
            }
            mxMdi.FormAdded -= HostForm_Added;
            mxMdi.FormAdded += HostForm_Added;
            FollowTabMenu();
            if (row == null) return;
            foreach (Control form in mxMdi.Forms) BindHostForm(form, row);
            if (panelMdi != null) foreach (Control form in panelMdi.Forms) (form as FormTreeContainer)?.ShowHost(Convert.ToString(row["UUID"]));
        }

        void HostForm_Added(object sender, ControlEventArgs e)
        {
            DataRowView row = FormTab.Current;
            if (row != null) BindHostForm(e.Control, row);
        }

        /// <summary>Saves the rows of the forms made in the MxMdi / PanelMdi tabs.</summary>
        void SaveTabs()
        {
            foreach (var mdi in new[] { mxMdi, panelMdi })
            {
                if (mdi == null) continue;
                foreach (Control form in mdi.Forms)
                {
                    if (form == FormEditPanel || form == FormGridView) continue;
                    var grid = form as FormGridView;
                    if (grid != null && grid.ModView != null) grid.File_Save(grid.ModView, true);
                    var panel = form as FormEditPanel;
                    if (panel != null) panel.File_Save(true);
                    (form as FormTreeContainer)?.StagePanel?.File_Save(true);
                }
            }
        }

        /// <summary>Gives a tab's form the return as its host and loads the return's rows of the tab's table.</summary>
        public void BindHostForm(Control form, DataRowView row)
        {
            var client = form as AyForm;
            if (client == null || client == FormEditPanel || client.ModTable == null) return;
            string uuid = Convert.ToString(row["UUID"]);
            Runings.DefaultDB.HostTables[client.ModTable.Name] = ModTable;
            var grid = form as FormGridView;
            if (grid != null)
            {
                grid.MemoryRow = new MemoryRow { { "HOST", uuid } };
                grid.DBReload();
                return;
            }
            var panel = form as FormEditPanel;
            if (panel != null)
            {
                panel.MemoryRow = new MemoryRow { { "HOST", uuid } };
                ModView rows = panel.ModTable.DBSeachMx(null, uuid, null);
                panel.Current = rows.Count > 0 ? rows[0] : null;
            }
        }
    }
}
