/*
 * A shape-view form for module "BmX", table "Ac", that adds nothing to its base except its design
 * path and module and table names. The base runs first, so these values replace its own. It also
 * sets a fixed title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
{
    /// <summary>
    /// 可视图
    /// </summary>
    public partial class EditShape : FormShapeView
    {
        public EditShape()
        {
        }

        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Ac.EditShape.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmX";
            TableName = "Ac";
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
            if (e.NewValue != null)
            {

            }
        }
        #endregion
    }
}
