/*
 * An edit panel over the FAMc "Base" table, narrowed by VieName to the "Doc2021" view and titled
 * "2021表三"; every other override only calls its base implementation.
 */
using CN.Common;

namespace DORLADOR.FA.FAMc
{
    public class Doc2021EditPanel : ModEdit
    {
        public Doc2021EditPanel()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.Doc2021EditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMc";
            TableName = "Base";
            // VieName is the only parameter that differs from DocEditPanel, which points the same
            // module and table at the "Doc" view.
            VieName = "Doc2021";
		}
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "2021表三";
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
