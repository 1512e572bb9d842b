/*
 * Configures the tree-container form for the FiIne module's Ac table. InitializePara sets the
 * module and table names once the base has run, and InitializeComponent sets the title. Dispose
 * and the menu-strip override only pass through to the base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIne.Ac
{
    public class EditTreeContainer : CN.Common.FormTreeContainer
    {
        public EditTreeContainer()
        {
        }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Ac.EditTreeContainer."; }
        protected override void InitializePara()
        {
            // The base runs first, so ModName and TableName end up with the values assigned here.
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
