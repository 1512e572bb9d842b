// Replacement of the CN.Common framework: a drop-down list of a form that has no list of its own shows
// the values its column already has in the form's table.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        public void ComboBox_DropDown(object sender, EventArgs e)
        {
            var combo = sender as ComboBox;
            if (combo == null || combo.DataSource != null || ModTable == null) return;
            string column = combo.Name;
            if (!ModTable.DataDB.ColumnsOf(ModTable.Name).Contains(column)) return;
            DataTable dt = ModTable.DataDB.DBSqlQuery("DISTINCT \"" + column + "\"", ModTable.Name, "\"" + column + "\" IS NOT NULL AND \"" + column + "\"<>''", null, null, "1");
            string text = combo.Text;
            combo.BeginUpdate();
            combo.Items.Clear();
            combo.Items.AddRange(dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray());
            combo.EndUpdate();
            combo.Text = text;
        }
            Panel okCancel;

        /// <summary>Gives the form 确定 / 取消 buttons for when it is shown as a dialog.</summary>
        public void AddButton_OK_Cancel()
        {
            if (okCancel != null) return;
            okCancel = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            okCancel.Controls.Add(new Button { Name = "cmd_accept", Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Right });
            okCancel.Controls.Add(new Button { Name = "cmd_cancel", Text = "取消", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right });
        }

        /// <summary>Shows the form modal in the frame (a new one when null) over the owner; the form stays
        /// usable afterwards (it can be shown again with the values it holds).</summary>
        public DialogResult ShowDialog(IWin32Window owner, Frame frame)
        {
            var form = frame ?? new Frame();
            form.Text = Title;
            form.Width = Math.Max(Width, 560);
            form.Height = Math.Max(PanelViewRow.PreferredSize.Height + 100, 360);
            Dock = DockStyle.Fill;
            AutoScroll = true;
            form.Controls.Add(this);
            if (okCancel != null)
            {
                form.Controls.Add(okCancel);
                form.AcceptButton = (IButtonControl)okCancel.Controls["cmd_accept"];
                form.CancelButton = (IButtonControl)okCancel.Controls["cmd_cancel"];
            }
            try { return owner == null ? form.ShowDialog() : form.ShowDialog(owner); }
            finally
            {
                form.Controls.Remove(this);
                if (okCancel != null) form.Controls.Remove(okCancel);
                if (frame == null) form.Dispose();
            }
        }
    }
}
