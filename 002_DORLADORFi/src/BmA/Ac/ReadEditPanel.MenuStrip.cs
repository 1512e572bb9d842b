/*
 * Forwards menu strip changes to the base class handler and adds no handling of its own.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class ReadEditPanel
    {
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
