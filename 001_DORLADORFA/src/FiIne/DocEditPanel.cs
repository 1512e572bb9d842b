/*
 * Configures the edit panel for the FiIne module, bound to the Base table and the Doc view name.
 * The module, table and view names are assigned after the base InitializePara runs, and the title
 * after the base component setup.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIne
{
    public class DocEditPanel : CN.Common.ModEdit
    {
        public DocEditPanel()
        {
        }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.DocEditPanel."; }
        protected override void InitializePara()
        {
            // Base first, so the three names assigned next replace any base defaults.
            base.InitializePara();
            ModName = "FiIne";
            TableName = "Base";
            VieName = "Doc";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "表5：耕地面积及农作物产量及出售收入情况";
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
