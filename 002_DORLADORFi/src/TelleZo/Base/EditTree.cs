/*
 * Tree screen for module "TelleZo", table "Base". It overrides only the design path, the
 * registration values and the title, and leaves tree building and menus to FormTreeBase.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TelleZo.Base
{
	/// <summary>
	/// Directory tree screen registered under module "TelleZo" and table "Base".
	/// </summary>
	public class EditTree : FormTreeBase
	{
		public EditTree()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TelleZo.Base.EditTree.";
		}

		protected override void InitializePara()
		{
			// The base call runs first, so the values set here are the ones that stay.
			base.InitializePara();
			this.ModName = "TelleZo";
			this.TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "目录";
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
