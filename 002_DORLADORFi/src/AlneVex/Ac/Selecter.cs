/*
 * Selection dialog for table "Ac" of module "AlneVex", built on ModSelecter. Its overrides set the
 * design path, the module and table names, and the title, and its menu handler adds nothing beyond
 * the base.
 */
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;

namespace DORLADOR.Fi.AlneVex.Ac
{
	public class Selecter: ModSelecter
	{
		#region Structor
		public Selecter()
		{
		}
		#endregion
		#region override
		#region Structor
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion
		#region Initialize
		protected override string DefaultDesignPath()
			{ return ".DORLADOR.Fi.AlneVex.Ac.Selecter."; }
		/// <summary>
		/// The base runs first, so these assignments take precedence over it.
		/// </summary>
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
			Title = "选择";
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
