/*
 * Configures the directory editor for the FiIne module's Base table. InitializePara assigns the
 * module and table names after the base runs, and InitializeComponent sets the title. Dispose and
 * the menu-strip override only call the base.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIne
{
    public class EditDir : CN.Common.ModEditDir
    {
        public EditDir()
        {
        }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.EditDir."; }
        protected override void InitializePara()
        {
            // The base call comes first so the names assigned below are the ones kept.
            base.InitializePara();
            ModName = "FiIne";
            TableName = "Base";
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
