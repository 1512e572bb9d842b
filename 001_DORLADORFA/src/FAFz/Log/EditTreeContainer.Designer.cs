using System.Windows.Forms;
using System.Data.Common;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    /// <summary> 编辑数状视图容器
    /// 
    /// </summary>
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Log.EditTreeContainer.";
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
