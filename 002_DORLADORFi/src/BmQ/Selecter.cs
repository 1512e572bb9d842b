using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ
{
	public partial class Selecter
	{
	}
}
