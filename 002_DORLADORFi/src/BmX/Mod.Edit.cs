/*
 * A directory edit form, class EditDir, for module "BmX", table "Base". It forwards disposal to
 * its base and sets a design path, a title, and the module and table names. The names are assigned
 * after the base initialization so they replace whatever the base set.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX
{
    /// <summary>
    /// 修改目录
    /// </summary>
    public partial class EditDir : ModEditDir
    {
        public EditDir()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.EditDir.";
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
            Title = "租赁发包合同";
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
