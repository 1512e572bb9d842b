using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.Fi.BmX.Base
{
	public class EditTree : FormTreeBase
	{

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmX.Base.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmX";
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
		}
	}
}
