using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
	public partial class Selecter
	{
	}
}
