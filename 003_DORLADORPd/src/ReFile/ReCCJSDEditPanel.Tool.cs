using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Pd.ReFile
{
	public partial class ReCCJSDEditPanel : ModEdit
	{
	}
}
