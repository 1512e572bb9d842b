/*
 * Supplies this grid's design path string and overrides the menu-strip change hook, which only
 * passes the change on to the base class.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base
{
    public partial class ReADWEditGrid
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReADWEditGrid.";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
