/*
 * Configures the tree form for the FiIne module's Ac table. InitializePara sets the module and
 * table names after the base runs, and InitializeComponent sets the title after base
 * initialization.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIne.Ac
{
    public class EditTree : CN.Common.FormTree
    {
        public EditTree()
        {
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Ac.EditTree."; }
        protected override void InitializePara()
        {
            // Calling the base first lets the module and table names below take effect last.
            base.InitializePara();
            ModName = "FiIne";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
