namespace DORLADOR.Fi.BmI1.Ac
{
    using CN.Common;
    using System.Windows.Forms;

    public class EditTree : FormTree
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.BmI1.Ac.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmI1";
            base.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            base.Title = "目录";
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
