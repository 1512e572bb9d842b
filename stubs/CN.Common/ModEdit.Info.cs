// Replacement of the CN.Common framework: 文件 ▸ 属性 of a document window shows the table's InfoPanel
// (<namespace>.<TableName>.InfoPanel: UUID, PATH, HOST, creator, modifier, owner, lock, check ...) on the
// opened row, read-only, in a dialog.
using System;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModEdit
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var file = menu.Items.Count > 0 ? menu.Items[0] as ToolStripMenuItem : null;
            if (file != null && GetType().Assembly.GetType(GetType().Namespace + "." + TableName + ".InfoPanel") != null && !file.DropDownItems.ContainsKey("File_Info"))
                file.DropDownItems.Add(new ToolStripMenuItem("属性", null, (s, a) => File_Info()) { Name = "File_Info" });
        }

        /// <summary>Shows the opened row in the table's InfoPanel, read-only; returns the panel (null: no row).</summary>
        public FormEditPanel File_Info()
        {
            if (FormTab.Current == null) return null;
            var panel = (FormEditPanel)Activator.CreateInstance(GetType().Assembly.GetType(GetType().Namespace + "." + TableName + ".InfoPanel"));
            panel.Init(false, this, "InfoPanel");
            if (panel.Items.Count == 0) DefaultDesign(panel);
            panel.Current = FormTab.Current;
            panel.ReadOnly = true;
            panel.Dock = DockStyle.Fill;
            using (var dialog = new Form { Text = "属性", Size = new System.Drawing.Size(900, 500), StartPosition = FormStartPosition.CenterParent })
            {
                dialog.Controls.Add(panel);
                dialog.ShowDialog(this);
            }
            return panel;
        }

        /// <summary>The default design of a panel that lays out none of its items (its design is not shipped): each
        /// X_item gets the name X, the label X_label (captioned X when it has no text) and the editor X, in three
        /// columns of its Panel0.</summary>
        static void DefaultDesign(FormEditPanel panel)
        {
            Func<string, object> get = n => panel.GetType().GetProperty(n)?.GetValue(panel);
            var view = get("Panel0") as PanelView ?? new PanelView();
            view.ColumnsCount = 3;
            foreach (var p in panel.GetType().GetProperties().Where(p => p.Name.EndsWith("_item") && typeof(PanelViewItemBase).IsAssignableFrom(p.PropertyType)))
            {
                var item = p.GetValue(panel) as PanelViewItemBase;
                string column = p.Name.Substring(0, p.Name.Length - 5);
                if (item == null || !(get(column) is IControl)) continue;
                var label = get(column + "_label") as Control;
                if (label != null && string.IsNullOrEmpty(label.Text)) label.Text = column;
                item.Name = column;
                item.Label = label as IControl;
                item.Control = (IControl)get(column);
                view.Add(item);
                panel.Items.Add(item);
            }
            panel.PanelViewRow.Items.Add(view);
        }
    }
}
