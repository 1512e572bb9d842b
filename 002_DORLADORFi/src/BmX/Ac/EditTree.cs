/*
 * A tree form for module "BmX", table "Ac". It adds to its base class only a design path, module
 * and table names, and a fixed title. The module and table are assigned after the base
 * initialization runs, so they replace its values.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
{
    /// <summary>
    /// 数
    /// </summary>
    public partial class EditTree : FormTree
    {
        public EditTree()
        {
        }

        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Ac.EditTree.";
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
