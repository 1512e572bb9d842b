/*
 * The container form for the "Ac" tree. On top of FormTreeContainer it gives the design path
 * ".DORLADOR.FA.FAMc.Ac.EditTreeContainer.", binds to module "FAMc" and table "Ac", and sets the
 * title "目录"; every other override only calls its base implementation.
 */
using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
    public class EditTreeContainer:  FormTreeContainer
    {
        public EditTreeContainer()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.Ac.EditTreeContainer.";
        }
        protected override void InitializePara()
        {
            // This runs before the module and table are set, so these values override the base
            // defaults.
            base.InitializePara();
            ModName = "FAMc";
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
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
