/*
 * Shape view form bound to table "Ac" of module "AlneVex"; past the base calls, its overrides set
 * only the design path, module and table names, and title.
 */
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Ac
{
	public class EditShape: FormShapeView
	{
		#region Structor
		public EditShape()
		{
		}
		#endregion
		#region override
		#region Initialize
		protected override string DefaultDesignPath()
			{ return ".DORLADOR.Fi.AlneVex.Ac.EditShape."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "AlneVex";
			TableName = "Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "可视图";
		}
		#endregion
		#region MenuStrip
		/// <summary>
		/// Runs the base menu handling; the branch for a new menu strip adds no tabs or menus of
		/// its own.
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
	}
}
