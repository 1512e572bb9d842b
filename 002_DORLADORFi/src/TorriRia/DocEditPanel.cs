/*
 * Declares a document editor over table "Base" that adds to ModEdit only its design path, its
 * identity and a title.
 */
using System.Windows.Forms;
using CN.Common;
using P = DORLADOR.Pd;

namespace DORLADOR.Fi.TorriRia
{
	/// <summary>
	/// Document editor for the "TorriRia" module over table "Base", using the "Doc" view.
	/// </summary>
	public class DocEditPanel : ModEdit
	{
		public DocEditPanel()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.DocEditPanel.";
		}

		/// <summary>
		/// Besides the module and table, VieName is set to "Doc". Setting these after
		/// base.InitializePara means they replace any values that base assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "TorriRia";
			TableName = "Base";
			VieName = "Doc";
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
