// Replacement of the CN.Common framework: the tree of a table's rows by DIR/PATH.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormTreeBase : AyForm
    {
        public FormTreeBase()
        {
            TreeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            Controls.Add(TreeView);
            TreeView.AfterSelect += (s, e) => SelectedChanged?.Invoke(this, EventArgs.Empty);
        }

        public TreeView TreeView { get; private set; }

        public ModView ModView { get; protected set; }

        public event EventHandler SelectedChanged;

        /// <summary>The PATH of the selected node ("." for the root).</summary>
        public string SelectedPath
        {
            get { return (TreeView.SelectedNode?.Tag as DataRowView)?["PATH"] as string ?? "."; }
        }

        public DataRowView SelectedRow { get { return TreeView.SelectedNode?.Tag as DataRowView; } }

        /// <summary>Labels a node: the title, else the unit of a return (DEPTITLE) or of a register (GRPTITLE) or its level (LM1), else the number.</summary>
        protected virtual void Sync(DataRowView row, TreeNode treeNode)
        {
            treeNode.Text = new[] { "TITLE", "DEPTITLE", "GRPTITLE", "LM1", "CDIR" }.Where(c => row.Row.Table.Columns.Contains(c))
                .Select(c => Convert.ToString(row[c])).FirstOrDefault(t => t != "") ?? "";
        }

        /// <summary>Reads the directory rows (those that are no detail rows of a host) and builds the tree.</summary>
        public override void DBReload()
        {
            if (ModTable == null) return;
            ModView = ModTable.DBSeach("*", ModTable.Name, "(HOST IS NULL OR HOST='')" + (string.IsNullOrEmpty(Where) ? "" : " AND (" + Where + ")"));
            Reput();
        }

        public override void Reput()
        {
            if (ModView == null) return;
            string selected = SelectedPath;
            TreeView.BeginUpdate();
            TreeView.Nodes.Clear();
            var byDir = ModView.Cast<DataRowView>().GroupBy(r => Convert.ToString(r["DIR"])).ToDictionary(g => g.Key, g => g.ToList());
            var root = new TreeNode(Title ?? ModTable.Name);
            TreeView.Nodes.Add(root);
            AddChildren(root, ".", byDir, new HashSet<string>());
            root.Expand();
            TreeView.EndUpdate();
        }

        void AddChildren(TreeNode node, string path, Dictionary<string, List<DataRowView>> byDir, HashSet<string> seen)
        {
            List<DataRowView> rows;
            if (!byDir.TryGetValue(path, out rows) || !seen.Add(path)) return;
            foreach (var r in rows)
            {
                var child = new TreeNode { Tag = r };
                Sync(r, child);
                node.Nodes.Add(child);
                AddChildren(child, Convert.ToString(r["PATH"]), byDir, seen);
            }
        }

        public ModView GetActivatedRows()
        {
            var view = new ModView(ModTable.NewTable()) { ModTable = ModTable };
            if (SelectedRow != null) view.Add(SelectedRow);
            return view;
        }

    }

    public partial class FormTree : FormTreeBase { }

    public partial class FormShapeView : FormTreeBase { }

    public partial class FormTreeContainer : FormTreeBase { }
}
