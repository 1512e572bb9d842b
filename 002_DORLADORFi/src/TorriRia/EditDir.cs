using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TorriRia
{
	/// <summary>
	/// Directory editor for the "TorriRia" module over table "Base"; it only sets its identity and
	/// title.
	/// </summary>
	public class EditDir : ModEditDir
	{
		public EditDir()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.EditDir.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			// Sets the module and table after the base call, so these values are the ones that
			// apply.
			ModName = "TorriRia";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "收益分配统计表24";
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
