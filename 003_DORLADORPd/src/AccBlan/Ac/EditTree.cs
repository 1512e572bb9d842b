/*
 * Tree form for module "AccBlan" and table "Ac". InitializePara sets those names after the base
 * defaults, DefineComponent adds nothing, and InitializeComponent only sets the title after the
 * base setup.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.AccBlan.Ac
{
    public class EditTree : CN.Common.FormTree
    {
        public EditTree()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.Ac.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "AccBlan";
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
    }
}
