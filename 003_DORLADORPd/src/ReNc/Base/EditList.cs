using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Base
{
	public partial class EditList : FormListView
	{
	}
}
