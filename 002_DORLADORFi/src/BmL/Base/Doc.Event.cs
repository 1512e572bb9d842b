/*
 * Hooks menu-strip replacement on the edit panel and passes each change through to the base
 * handler.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmL.Base
{
    public partial class DocEditPanel: FormEditPanel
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
