using System.Windows.Forms;
using CN.Common;
using P = DORLADOR.Pd;

namespace DORLADOR.Fi.TorriRia.Ac
{
	/// <summary>
	/// Catalogue tree for the "TorriRia" module over table "Ac"; it adds only identity and title.
	/// </summary>
	public class EditTree : FormTree
	{
		public EditTree()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Ac.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			// Set after the base call so this module and table apply to the tree.
			ModName = "TorriRia";
			TableName = "Ac";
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
			if (e.NewValue != null)
			{
			}
		}
	}
}
