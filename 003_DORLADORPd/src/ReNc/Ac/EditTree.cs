using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.ReNc.Ac
{
	public partial class EditTree
	{
	}
}
