using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
	partial class EditTreeContainer : FormTreeContainer
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmQ.Ac.EditTreeContainer.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmQ";
			TableName = "Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录";
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
