using System.Windows.Forms;


using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
	/// <summary>
	/// 编辑可视图
	/// </summary>
	public class EditShape : FormShapeView
	{
		/// <summary>
		/// 构造编辑可视图
		/// </summary>
		public EditShape ()
		{
		}

		/// <summary>
		/// 模块默认的设计文件
		/// </summary>
		protected override string DefaultDesignPath ()
		{
			// Design-file key; it follows the Ac namespace and class name.
			return ".DORLADOR.Fi.ValleRel.Ac.EditShape.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			ModName = "ValleRel";
			// The shape view works on the Ac table of ValleRel, in line with the other Ac forms.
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

			Title = "可视图";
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
