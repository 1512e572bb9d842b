using System.Windows.Forms;

namespace DORLADOR.Pd.ReNc.Sub
{
    public partial class SubEditPanel
    {
    }
}
