/*
 * Declares the public parameterless constructor; it adds nothing beyond base construction.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class ReadEditPanel
    {
        public ReadEditPanel()
        {
        }
    }
}
