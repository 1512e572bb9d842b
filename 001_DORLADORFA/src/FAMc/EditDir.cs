/*
 * A ModEditDir editor for module "FAMc" and table "Base", titled "省表三". Unlike the two edit panels
 * it sets no VieName, and every other override only calls the base class.
 */
using CN.Common;

namespace DORLADOR.FA.FAMc
{
    public class EditDir : ModEditDir
    {
        public EditDir()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.EditDir.";
        }
        protected override void InitializePara()
        {
            // Module and table are assigned after the base parameters, so they take precedence.
            base.InitializePara();
            ModName = "FAMc";
            TableName = "Base";
		}
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "省表三";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
