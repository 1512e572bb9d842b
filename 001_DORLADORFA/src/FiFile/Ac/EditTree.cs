/*
 * Defines a tree form for the same "FiFile" module and "Ac" table as EditList. It adds no
 * components of its own beyond the base class and only sets its caption in InitializeComponent.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FiFile.Ac
{
    public class EditTree : FormTree
    {
        public EditTree()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FiFile.Ac.EditTree.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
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
