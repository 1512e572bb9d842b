/*
 * Shape view form for the At table of the FAFile module. Each override calls its base first, then
 * sets the design path, module name, table name and title. The menu strip hook only forwards to
 * the base.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.At
{
	public class EditShape : CN.Common.FormShapeView
	{
		public EditShape()
		:base()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.At.EditShape.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FAFile";
			TableName="At";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title="可视图";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null)
			{
			}
		}
	}
}
