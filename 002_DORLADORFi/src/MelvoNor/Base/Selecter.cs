/*
 * Specializes ModSelecter for the MelvoNor module's Base table through its override hooks: a
 * design path, the module and table names, and a title, while the other overrides only defer to
 * the base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Base
{
	public class Selecter : ModSelecter
	{
		public Selecter() {}

		protected override void Dispose(bool disposing) { base.Dispose(disposing); }

		protected override string DefaultDesignPath() { return @".DORLADOR.Fi.MelvoNor.Base.Selecter."; }

		protected override void InitializePara()
		{
			// The base runs first, so the names assigned below are what remain after whatever it
			// sets.
			base.InitializePara();
			ModName = "MelvoNor";
			TableName = "Base";
		}

		protected override void DefineComponent() { base.DefineComponent(); }

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "选择";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
