/*
 * Configures a selection form derived from ModSelecter: it supplies a design path, sets module and
 * table names, and titles the form, while the other overrides only call the base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmL.Base
{
    public class Selecter : ModSelecter
    {
        #region 构造函数
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        protected override string DefaultDesignPath()
        {
            // The path repeats this class's namespace and name, wrapped in leading and trailing
            // dots.
            return ".DORLADOR.Fi.BmL.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmL";
            TableName = "Base";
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
        }
    }
}
