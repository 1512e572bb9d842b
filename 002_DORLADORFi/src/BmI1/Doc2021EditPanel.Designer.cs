namespace DORLADOR.Fi.BmI1
{
    using CN.Common;
    using System.Windows.Forms;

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
            return @".DORLADOR.Fi.BmI1.Doc2021EditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmI1";
            base.TableName = "Base";
            base.VieName = "Doc2021";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            base.Title = "2021清查表9-1";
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
