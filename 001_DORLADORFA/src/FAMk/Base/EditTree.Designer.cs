using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
    public class EditTree : FormTreeBase
    {
		
		public EditTree()
        {
        }
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMk.Base.EditTree."; }
		
		protected override void InitializePara()
        {


            base.InitializePara();
            ModName = "FAMk";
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

		
		

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
