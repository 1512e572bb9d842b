/*
 * Tree container bound to table "Ac" of module "AlneVex", set up through the base initialisation
 * hooks: design path first, then module and table names, then title.
 */
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Ac
{
	/// <summary>
	/// Container for the directory tree of the "Ac" table of module "AlneVex"; it adds only a title to
	/// FormTreeContainer.
	/// </summary>
	public class EditTreeContainer: FormTreeContainer
	{
		#region Structor
		public EditTreeContainer()
		{
		}
		#endregion
		#region override
		#region Structor
		/// <summary>
		/// Only forwards to the base, so the container releases nothing of its own.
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
			{ return ".DORLADOR.Fi.AlneVex.Ac.EditTreeContainer."; }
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
