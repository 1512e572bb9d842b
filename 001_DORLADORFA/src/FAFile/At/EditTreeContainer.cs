/*
 * Container form for the At table's tree in the FAFile module. Each override calls its base first
 * and then adds only the design path, the module and table names and the title. Everything else
 * comes from FormTreeContainer.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.At
{
	public class EditTreeContainer : CN.Common.FormTreeContainer
	{
		public EditTreeContainer()
		:base()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.At.EditTreeContainer.";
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
			Title="目录";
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
