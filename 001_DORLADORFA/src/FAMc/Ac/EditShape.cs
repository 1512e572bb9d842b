/*
 * Defines the visual-view form for the Ac table of the FAMc module on top of FormShapeView. It
 * adds no components of its own and only supplies a design path, the module and table names, and a
 * title.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
    /// <summary>
    /// 可视图
    /// </summary>
    public class EditShape : FormShapeView
    {
        #region 生成器

        public EditShape() { }

        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMc.Ac.EditShape."; }
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAMc";
            TableName = "Ac";
        }

        #endregion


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

            if (e.NewValue != null)
            {
            }
        }
    }
}
