/*
 * A selection form for module "BmX", table "Ac". It forwards disposal to its base and supplies
 * only a design path, module and table names, and a title. It shares its class name with the
 * selector in the parent namespace, which targets table "Base" instead.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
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
            return ".DORLADOR.Fi.BmX.Ac.Selecter.";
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
            Title = "选择";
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
