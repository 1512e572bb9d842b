/*
 * Configures an edit panel for module "BmB" on table "Base" with view name "Doc", the only form
 * here that sets a view name as well as module and table. Each override calls its base first and
 * then adds those names or a fixed title.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Base;

namespace DORLADOR.Fi.BmB
{
	public class DocEditPanel : global::CN.Common.ModEdit
	{
		public DocEditPanel() : base() { }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
  
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.DocEditPanel.";
		}
  
		#region Public Properties

		#endregion

		protected override void InitializePara()
		{
			base.InitializePara();
				ModName       = "BmB";
				TableName     = "Base";
				VieName       = "Doc";
				
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				// Mdi
					Title     = "短期投资清查";
							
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
