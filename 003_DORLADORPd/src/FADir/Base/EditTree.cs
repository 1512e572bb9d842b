/*
 * Tree editor for the Base table of the FADir module, built on FormTreeBase overrides. Sync
 * rebuilds each node's label from its data row. The menu strip and tool strip change handlers only
 * pass the event on to the base.
 */
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Pd.FADir.Base
{
    public class EditTree : FormTreeBase
    {
        public EditTree() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.FADir.Base.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FADir";
            this.TableName = @"Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"目录";
        }

        /// <summary>
        /// Runs the base sync first, then replaces the node text with CDIR in brackets followed by
        /// TITLE; for example, CDIR 01 and TITLE Docs give "[01]Docs".
        /// </summary>
        protected override void Sync(DataRowView row, TreeNode treeNode)
        {
            base.Sync(row, treeNode);
            treeNode.Text = string.Format("[{0}]{1}", row["CDIR"], row["TITLE"]);
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }

}
