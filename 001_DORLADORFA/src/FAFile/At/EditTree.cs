/*
 * Tree form for the At table of the FAFile module. It defers each step to FormTreeAt and only adds
 * the design path, the module and table names and a title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.At
{
	public class EditTree : CN.Common.FormTreeAt
	{
		public EditTree()
		:base()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.At.EditTree.";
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
