namespace DORLADOR.Fi.BmI1
{
    using CN.Common;
    using System.Windows.Forms;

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
            return @".DORLADOR.Fi.BmI1.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmI1";
            base.TableName = "Base";
            base.VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            base.Title = "经营性在建工程";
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
