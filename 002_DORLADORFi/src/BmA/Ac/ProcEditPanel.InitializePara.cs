/*
 * Sets this panel's module, table and view names after the base defaults, so these values replace
 * them.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class ProcEditPanel
    {
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmA";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
    }
}
