/*
 * An edit panel over the FAMc "Base" table, narrowed by VieName to the "Doc" view and titled
 * "2020表三"; Dispose, DefineComponent and the menu-strip hook only call the base class.
 */
using CN.Common;

namespace DORLADOR.FA.FAMc
{
    public class DocEditPanel : ModEdit
    {
        public DocEditPanel()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.DocEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMc";
            TableName = "Base";
            // Changing this to "Doc2021" gives the same parameters as Doc2021EditPanel.
            VieName = "Doc";
		}
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "2020表三";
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
