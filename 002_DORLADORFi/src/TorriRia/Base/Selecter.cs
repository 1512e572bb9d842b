/*
 * Adapts the inherited selection form to the TorriRia module's Base table by overriding its design
 * path, module and table names, and title.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.TorriRia.Base
{
	public class Selecter : ModSelecter
	{
		#region 构造函数-释放资源
		public Selecter() : base()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion

		#region 属性-变量

		#endregion

		#region 方法-函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Base.Selecter.";
		}

		protected override void InitializePara()
		{
			// The base call comes first, so these two assignments take precedence over whatever it
			// sets.
			base.InitializePara();
			ModName = "TorriRia";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "选择";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

		#endregion
	}
}
