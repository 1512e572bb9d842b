/*
 * A tree container form for module "BmX", table "Ac". It passes disposal straight to its base and
 * adds only a design path, module and table names, and a title. The module and table are assigned
 * after the base initialization, so they take precedence over whatever the base set.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
{
    /// <summary>
    /// 数容器
    /// </summary>
    public partial class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Ac.EditTreeContainer.";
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
            Title = "目录";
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
