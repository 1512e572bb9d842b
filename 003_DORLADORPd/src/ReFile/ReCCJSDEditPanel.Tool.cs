using CN.Common;
using DORLADOR.Daemon;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Pd.ReFile
{
	public partial class ReCCJSDEditPanel : ModEdit
	{
	}
}
