using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel
{
	/// <summary>
	/// 目录选择器
	/// </summary>
	public class Selecter : ModSelecter
	{
		/// <summary>
		/// 构造目录选择器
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
			// Design-file key for this selector; it is kept in step with the namespace and class
			// name.
			return ".DORLADOR.Fi.ValleRel.Selecter.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			// The selector reads from the Base table of the ValleRel module, the same table the
			// directory editor and search view use.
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

			Title = "目录选择";
		}
	}
}
