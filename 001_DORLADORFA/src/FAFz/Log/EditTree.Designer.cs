using System.Windows.Forms;
using System.Data.Common;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    /// <summary> 编辑数状视图
    /// 
    /// </summary>
    public class EditTree : FormTree
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Log.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFz";
            TableName = "Log";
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
        }
    }
}
