/*
 * Specializes ModSelecter for the "BmU2" module's "Base" table: it supplies a design path, sets
 * the module and table names and a title after each base hook runs, and passes the other overrides
 * straight to the base.
 */
using CN.Common;
using System.Resources;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmU2.Base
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
            return ".DORLADOR.Fi.BmU2.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after base.InitializePara, so these names replace any the base sets.
            base.ModName = "BmU2";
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

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
