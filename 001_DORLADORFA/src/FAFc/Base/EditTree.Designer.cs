namespace DORLADOR.FA.FAFc.Base
{
    using CN.Common;
    using DORLADOR.Pd;

    public class EditTree : CN.Common.FormTreeBase
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFc.Base.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFc";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
    // MenuStrip
        }
    }
}
