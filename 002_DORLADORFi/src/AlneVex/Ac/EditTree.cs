/*
 * Directory tree form for table "Ac" of module "AlneVex"; over FormTree it sets only its design
 * path, module and table names, and a window title.
 */
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Ac
{
	public class EditTree: FormTree
	{
		#region Structor
		public EditTree()
		{
		}
		#endregion
		#region override
		#region Initialize
		protected override string DefaultDesignPath()
			{ return ".DORLADOR.Fi.AlneVex.Ac.EditTree."; }
		protected override void InitializePara()
		{
			// Base initialisation runs first, so the names set here replace any values the base
			// assigned.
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
			Title = "目录";
		}
		#endregion
		#region MenuStrip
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
