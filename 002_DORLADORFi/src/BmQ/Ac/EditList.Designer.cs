using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
	partial class EditList : FormListView
	{
		private AyColumnHeader _CDIR;
		private AyColumnHeader _TITLE;
		private AyColumnHeader _MESSAGE;
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmQ.Ac.EditList.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmQ";
			TableName = "Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
						CDIR.Name="CDIR";
			CDIR.Text="编号";
			CDIR.Width=100;
						TITLE.Name="TITLE";
			TITLE.Text="标题";
			TITLE.Width=100;
						MESSAGE.Name="MESSAGE";
			MESSAGE.Text="消息";
			MESSAGE.Width=100;
			Title = "列表";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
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
