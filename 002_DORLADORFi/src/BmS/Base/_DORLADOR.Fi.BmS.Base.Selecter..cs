/*
 * Declares a selector form for the same module and table names as EditList. It adds no components
 * of its own and sets only its title.
 */
using CN.Common;
namespace DORLADOR.Fi.BmS.Base
{
	public class Selecter : CN.Common.ModSelecter
	{
		public Selecter()
			: base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmS.Base.Selecter.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			// These are assigned after the base call, so they replace the base's values.
			ModName = "BmS";
			TableName = "Base";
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
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
