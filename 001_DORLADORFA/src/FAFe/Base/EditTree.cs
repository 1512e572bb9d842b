/*
 * Configures a tree form based on FormTreeBase, supplying its design path, ModName, TableName and
 * a title; every other override only defers to the base class.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFe.Base
{
	public class EditTree : FormTreeBase
	{
		public EditTree()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFe.Base.EditTree.";
		}
		/// <summary>
		/// ModName and TableName are set after the base call so they override base values; no
		/// VieName is set.
		/// </summary>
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
