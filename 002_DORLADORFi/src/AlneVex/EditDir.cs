/*
 * Directory editor for table "Base" of module "AlneVex", configured in the base initialisation
 * order: InitializePara sets the module and table, and InitializeComponent sets the title after
 * the base set-up.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.AlneVex
{
	//-------------------------------------------
	public class EditDir: ModEditDir
	{
		#region Structor
		/// <summary>
		/// Directory edit screen for the "Base" table of module "AlneVex"; all layout and behaviour
		/// come from ModEditDir.
		/// </summary>
		public EditDir()
		{
		}
		#endregion
		#region override
		#region Structor
		/// <summary>
		/// Nothing extra to release, so this only forwards to the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion
		#region Initialize
		/// <summary>
		/// The path mirrors the namespace and class name, wrapped in dots.
		/// </summary>
		protected override string DefaultDesignPath()
			{ return ".DORLADOR.Fi.AlneVex.EditDir."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "AlneVex";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "林木资产清查";
		}
		#endregion
		#region MenuStrip
		/// <summary>
		/// After the base has handled a menu strip change, nothing further is added for a new
		/// strip.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				#region AyMTab
				#endregion
				#region AyMenu
				#endregion
			}
		}
		#endregion
		#endregion
		#region ConstantCode
		#region Const
		#endregion
		#region Para
		#endregion
		#region Sub

		#endregion
		#region Handle
		#region Filter
		#endregion
		#endregion
		#endregion
	}
	//-------------------------------------------
}
