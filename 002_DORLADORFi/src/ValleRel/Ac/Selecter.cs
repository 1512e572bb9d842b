using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Fi.ValleRel.Ac
{
	/// <summary>
	/// 选择器
	/// </summary>
	public class Selecter : ModSelecter
	{
		/// <summary>
		/// 构造选择器
		/// </summary>
		public Selecter ()
		{
		}

		/// <summary>
		/// 清理资源
		/// </summary>
		protected override void Dispose (bool disposing)
		{

			base.Dispose (disposing);
		}

		/// <summary>
		/// 模块默认的设计文件
		/// </summary>
		protected override string DefaultDesignPath ()
		{
			// Design-file key; it has the same class name as the Base selector, so the namespace
			// part keeps the two apart.
			return ".DORLADOR.Fi.ValleRel.Ac.Selecter.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			ModName = "ValleRel";
			// This selector picks from the Ac table, while the selector in the parent namespace
			// uses Base.
			TableName = "Ac";
		}

		/// <summary>
		/// 界面定义
		/// </summary>
		protected override void DefineComponent ()
		{
			base.DefineComponent ();
		}

		/// <summary>
		/// 界面初始化
		/// </summary>
		protected override void InitializeComponent ()
		{
			base.InitializeComponent ();

			Title = "选择";
		}

		/// <summary>
		/// 当设置菜单时
		/// </summary>
		protected override void OnMenuStripChanged (PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged (e);

			if (e.NewValue != null) {

			}
		}
	}
}
