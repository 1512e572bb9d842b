/*
 * Defines the selection form for the Ac table of the FAMc module on top of ModSelecter. It adds no
 * controls and only sets a design path, the module and table names, and its title.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
    /// <summary>
    /// 选择
    /// </summary>
    public class Selecter : ModSelecter
    {
        #region 生成器

        public Selecter() { }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMc.Ac.Selecter."; }
        protected override void InitializePara()
        {
            base.InitializePara();

            // These names are assigned after the base initialisation, so they replace any the base
            // sets.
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

            Title = "选择";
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
