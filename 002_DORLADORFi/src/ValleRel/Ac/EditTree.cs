using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
	/// <summary>
	/// 编辑树
	/// </summary>
	public class EditTree : FormTree
	{
		/// <summary>
		/// 构造编辑树
		/// </summary>
		public EditTree ()
		{
		}

		/// <summary>
		/// 模块默认的设计文件
		/// </summary>
		protected override string DefaultDesignPath ()
		{
			// Design-file key; it follows the Ac namespace and class name.
			return ".DORLADOR.Fi.ValleRel.Ac.EditTree.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			ModName = "ValleRel";
			// The tree reads the Ac table; the base call runs first so these settings are not
			// overwritten.
			TableName = "Ac";
		}

		/// 界面定义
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

			Title = "目录";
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
