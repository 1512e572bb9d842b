/*
 * Configures a selection form on top of CN.Common.ModSelecter by overriding its setup hooks to
 * supply a design path, module and table names and a title, deferring everything else to the base
 * class.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.IxviVan.Base
{
    public class Selecter : CN.Common.ModSelecter
    {
        #region 结构化

        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region 初始化

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.IxviVan.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            // The base call runs first, so the module and table names assigned below are the
            // values left in place.
            base.InitializePara();
            base.ModName = "IxviVan";
            base.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();

        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            base.Title = "选择";

        }


        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion

    }
}
