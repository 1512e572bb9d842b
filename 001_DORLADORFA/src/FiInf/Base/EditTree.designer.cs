namespace DORLADOR.FA.FiInf.Base
{
    using System.Windows.Forms;

    partial class EditTree
    {
        protected override string DefaultDesignPath()
            => ".DORLADOR.FA.FiInf.Base.EditTree.";

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiInf";
            TableName = "Base";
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

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
    }
}
