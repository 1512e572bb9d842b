using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd.Ac {
	/// <summary>
	/// Selecter for the Ac table; it has the same class name as the FiInd Base selecter and is told
	/// apart only by its namespace.
	/// </summary>
	public class Selecter : CN.Common.ModSelecter {
		/// <remarks>
		/// 构造函数
		/// </remarks>
		public Selecter() {
		}

		/// <remarks>
		/// 释放资源
		/// </remarks>
		protected override void Dispose(bool disposing) {
			//Warning: 用户不能改动该段代码！
			base.Dispose(disposing);
		}

		/// <remarks>
		/// 定义设计器路径
		/// </remarks>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Ac.Selecter."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			// Ac rather than Base, so this selecter picks catalogue entries instead of report
			// rows.
			base.TableName = "Ac";
		}

		/// <remarks>
		/// 定义组件：确立组件的对象结构
		/// </remarks>
		protected override void DefineComponent() {
			//Warning: 用户不能改动该段代码！
			base.DefineComponent();
		}

		/// <remarks>
		/// 初始化组件
		/// </remarks>
		protected override void InitializeComponent() {
			//Warning: 用户不能改动该段代码！
			base.InitializeComponent();

			//--设定本身名称
			base.Title = "选择";
		}

		/// <remarks>
		/// 加载菜单条事件
		/// </remarks>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			//Warning: 用户不能改动该段代码！
			base.OnMenuStripChanged(e);

			// Runs only when a menu strip is attached; detaching passes null.
			if (e.NewValue != null) {
			}
		}
	}
}
