using System.Windows.Forms;
using System.Data.Common;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    /// <summary> 编辑可视图
    /// 
    /// </summary>
    public class EditShape : FormShapeView
    {
        public EditShape()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Log.EditShape.";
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
            Title = "可视图";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
