/*
 * Sets up an edit panel for the FADir module's Base table under view name Zt. Unlike the Dep and
 * Org panels, it owns no child grid or form button, so Dispose only calls the base class.
 */
using System.Resources;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.FADir
{
	public class ZtEditPanel : CN.Common.ModEdit
	{

		#region 自动成生

		public ZtEditPanel()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.ZtEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FADir";
			TableName = "Base";
			VieName = "Zt";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "账套";
		}
		#endregion 自动成生

		/// <summary>
		/// Passes the strip change on to the base handler first. This class adds no menu items of
		/// its own.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

	}
}
