/*
 * A selection form bound to module FAMi and table Base, built on ModSelecter by overriding its
 * setup hooks. Each override calls the base hook first, then applies its own settings.
 */
using System.Data.SqlClient;
using System.Dynamic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Base
{
    public class Selecter : ModSelecter
    {
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            // The string is this class's full namespace and name, wrapped in dots.
            return ".DORLADOR.FA.FAMi.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Set after base.InitializePara, so these values override any the base assigns.
            ModName = @"FAMi"; TableName = @"Base";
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

        #region Events

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion Events
    }
}
