using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.ReNc.Sub
{
	public partial class ExpressPanel
	{
	}
}
