using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.ReNc.Ac
{
	public partial class EditTree : FormTree
	{
		public EditTree()
		{
		}

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Pd.ReNc.Ac.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = @"ReNc";
            TableName = @"Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
        	base.InitializeComponent();
            this.Title = @"目录";
		}
	}
}
