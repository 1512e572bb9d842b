// Replacement of the CN.Common framework: the review tree of a return (评阅, a host window's PanelMdi tab): the rows of
// the container's table (<Mod>Ac) whose HOST is the window's return, and beside the tree the stage form of the selected
// row (<namespace>.<VIE>EditPanel: Edit, Read, Proc ...) on that row, which is shown (OnShown) once it holds the row.
using System;
using System.Data;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormTreeContainer
    {
        readonly Panel stage = new Panel { Dock = DockStyle.Right, Width = 480 };

        public FormTreeContainer()
        {
            Controls.Add(stage);
            SelectedChanged += (s, e) => ShowStage();
        }

        /// <summary>The return whose rows the tree shows.</summary>
        public string HostUuid { get; private set; }

        /// <summary>The stage form of the selected row (null when none).</summary>
        public FormEditPanel StagePanel { get; private set; }

        /// <summary>Shows the rows whose HOST is the return.</summary>
        public void ShowHost(string hostUuid)
        {
            HostUuid = hostUuid;
            TreeView.Nodes.Clear();
            var root = new TreeNode(Title);
            TreeView.Nodes.Add(root);
            foreach (DataRowView r in ModTable.DBSeachMx(null, hostUuid, null))
            {
                var node = new TreeNode { Tag = r };
                Sync(r, node);
                root.Nodes.Add(node);
            }
            root.Expand();
        }

        /// <summary>Reads the rows again: those of the return once the container shows one.</summary>
        public override void DBReload()
        {
            if (HostUuid == null) base.DBReload();
            else ShowHost(HostUuid);
        }

        void ShowStage()
        {
            if (StagePanel != null) { stage.Controls.Remove(StagePanel); StagePanel.Dispose(); StagePanel = null; }
            DataRowView row = SelectedRow;
            if (row == null) return;
            var type = GetType().Assembly.GetType(GetType().Namespace + "." + row["VIE"] + "EditPanel");
            StagePanel = type == null ? null : Activator.CreateInstance(type) as FormEditPanel;
            if (StagePanel == null) return;
            StagePanel.Init(false, this, "StagePanel");
            StagePanel.Dock = DockStyle.Fill;
            stage.Controls.Add(StagePanel);
            StagePanel.Current = row;
            StagePanel.RaiseShown();
        }

        /// <summary>Shown in a host window's tab: shows the rows of the window's return.</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            ModEdit window = null;
            for (Control c = Parent; c != null && window == null; c = c.Parent) window = c as ModEdit;
            DataRowView host = window == null || !Visible ? null : window.FormTab.Current;
            if (host != null && Convert.ToString(host["UUID"]) != HostUuid) ShowHost(Convert.ToString(host["UUID"]));
        }
    }
}
