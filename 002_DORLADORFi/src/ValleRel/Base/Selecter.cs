/*
 * Configures a ModSelecter selection dialog for the ValleRel module's Base table by overriding its
 * setup hooks with the module name, table name, design path and title. Every override except
 * DefaultDesignPath calls the base implementation first.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Base
{
    /// <summary>
    /// Selection dialog for the Base table of the ValleRel module.
    /// </summary>
    public class Selecter : ModSelecter
    {
        public Selecter()
        {
        }

        #region 系统
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ValleRel.Base.Selecter.";
        }
        protected override void InitializePara()
        {
            // Base parameters are set first, so the ModName and TableName assigned below are the
            // final values.
            base.InitializePara();

            ModName = "ValleRel";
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

            if (e.NewValue != null)
            {

            }
        }
        #endregion
    }
}
