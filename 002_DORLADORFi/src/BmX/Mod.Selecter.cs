/*
 * A directory selection form for module "BmX", table "Base". It forwards disposal to its base and
 * adds only a design path, module and table names set after the base initialization, and a title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX
{
    /// <summary>
    /// 选择
    /// </summary>
    public partial class Selecter : ModSelecter
    {
        public Selecter()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Selecter.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmX";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录选择";
        }
        #endregion

    }
}
