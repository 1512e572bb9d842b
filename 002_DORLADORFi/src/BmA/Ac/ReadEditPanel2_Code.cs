using System.Windows.Forms;
using CN.Common;
using DORLADOR.Daemon;
using DORLADOR.Pd.BmA.Ac;
using DORLADOR.Pd.BmA;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class ReadEditPanel
    {
    }
}
