using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ
{
	partial class Seacher : ModSeacher
	{
		protected override void Dispose(bool disposing)
		{
			HasFingerBaseEditTree = false;
			HasBmPBaseExpressPanel = false;
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmQ.Seacher.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmQ";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasFingerBaseEditTree = true;
			HasBmPBaseExpressPanel = true;
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			TreeMdi.Name="TreeMdi";
TreeMdi.Title="新建面板";
			this.FingerBaseEditTree.Name="FingerBaseEditTree";
			this.FingerBaseEditTree.Title="方案";
			this.FingerBaseEditTree.CloseBox = false;
			this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
ViewMdi.Name="ViewMdi";
ViewMdi.Title="新建面板";
			this.BmPBaseExpressPanel.Name="BmPBaseExpressPanel";
			this.BmPBaseExpressPanel.Title="基表";
			this.BmPBaseExpressPanel.CloseBox = false;
			this.ViewMdi.Forms.Add(this.BmPBaseExpressPanel);
			Title = "查询";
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
