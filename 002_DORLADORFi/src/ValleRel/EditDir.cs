using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel
{
	/// <summary>
	/// 编辑目录界面
	/// </summary>
	public class EditDir : ModEditDir
	{
		/// <summary>
		/// 构造编辑目录界面
		/// </summary>
		public EditDir ()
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
			// Design-file key for this screen; it follows the namespace and class name, so
			// renaming the class means changing this string too.
			return ".DORLADOR.Fi.ValleRel.EditDir.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			// ModName and TableName pick the module and table this editor works on; the base call
			// runs first so these values are not overwritten by base defaults.
			ModName = "ValleRel";
			TableName = "Base";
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

			Title = "非经营性固资清查";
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
