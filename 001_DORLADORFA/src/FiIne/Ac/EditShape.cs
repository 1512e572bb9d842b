/*
 * Configures the shape-view form for the FiIne module's Ac table. InitializePara sets the module
 * and table names after the base defaults, and InitializeComponent sets the window title after
 * base initialization.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiIne.Ac
{
    public class EditShape : CN.Common.FormShapeView
    {
        public EditShape()
        {
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Ac.EditShape."; }
        protected override void InitializePara()
        {
            // Base first, so these names override anything the base sets.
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
            Title = "可视图";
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
