/*
 * Defines the tree form for module FAFz, table Ac, following the same steps as EditList but adding
 * no components of its own.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFz.Ac
{
    public class EditTree : FormTree
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath() { return @".DORLADOR.FA.FAFz.Ac.EditTree."; }

        protected override void InitializePara()
        {
            base.InitializePara();

            // Same module and table as EditList.
            ModName = "FAFz";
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
