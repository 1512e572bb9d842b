using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex
{
	public class EditDir : ModEditDir
	{
		public EditDir()
			: base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override String DefaultDesignPath()
		{
			// Design path key for this form's stored layout; it must match the full type name or
			// the saved design will not be found.
			return ".DORLADOR.FA.BellaBex.EditDir.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			// Module and table names bind this window to the BellaBex Base data; set after
			// base.InitializePara so they override any base defaults.
			this.ModName = "BellaBex";
			this.TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "省表八";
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
