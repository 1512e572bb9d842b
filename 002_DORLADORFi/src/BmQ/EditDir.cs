#region 命名空间


using System.Windows.Forms;

using CN.Common;

#endregion

namespace DORLADOR.Fi.BmQ
{
	public partial class EditDir
	{
	}
}
