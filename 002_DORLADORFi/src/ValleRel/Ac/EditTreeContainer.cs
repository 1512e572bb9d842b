using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
	/// <summary>
	/// 编辑树的容器
	/// </summary>
	public class EditTreeContainer : FormTreeContainer
	{
		/// <summary>
		/// 构造编辑树的容器
		/// </summary>
		public EditTreeContainer ()
		{
		}

		/// 清理资源
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
		}

		/// 模块默认的设计文件
		protected override string DefaultDesignPath ()
		{
			// Design-file key; it has to match the Ac namespace and class name.
			return ".DORLADOR.Fi.ValleRel.Ac.EditTreeContainer.";
		}

		/// 初始化参数
		protected override void InitializePara ()
		{
			base.InitializePara ();

			ModName = "ValleRel";
			// The container works on the Ac table of ValleRel, not Base, in line with the other
			// classes in the Ac namespace.
			TableName = "Ac";
		}

		/// 界面定义
		protected override void DefineComponent ()
		{
			base.DefineComponent ();
		}

		/// 界面初始化
		protected override void InitializeComponent ()
		{
			base.InitializeComponent ();

			Title = "目录";
		}

		/// 当设置菜单时
		protected override void OnMenuStripChanged (PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged (e);

			if (e.NewValue != null) {

			}
		}
	}
}
