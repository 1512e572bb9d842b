using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class ProcEditPanel
    {
    }
}
