/*
 * Configures a tree container based on FormTreeContainer with the same ModName, TableName and
 * title as the tree form, plus its own design path; the other overrides defer to the base.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFe.Base
{
	public class EditTreeContainer : FormTreeContainer
	{
		public EditTreeContainer()
		{
		}

		/// <summary>
		/// The disposing branch is empty because this class owns no resources of its own;
		/// base.Dispose runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFe.Base.EditTreeContainer.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAFe";
			TableName = "Base";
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
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
