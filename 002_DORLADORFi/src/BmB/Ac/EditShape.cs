/*
 * Configures the shape-view form for module "BmB", table "Ac": InitializePara calls the base and
 * then sets the module and table names, and InitializeComponent sets the window title after the
 * base builds its parts.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Ac;

namespace DORLADOR.Fi.BmB.Ac
{
	public class EditShape : global::CN.Common.FormShapeView
	{
		public EditShape() : base() { }

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.Ac.EditShape.";
		}
  
		#region Public Properties

		#endregion

		protected override void InitializePara()
		{
			base.InitializePara();
				ModName       = "BmB";
				TableName     = "Ac";
				
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				// FormX
					Title     = "可视图";
							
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
