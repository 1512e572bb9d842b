using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd.Ac {
	/// <summary>
	/// Container for the catalogue tree of the Ac table, titled as the directory.
	/// </summary>
	public class EditTreeContainer : CN.Common.FormTreeContainer {
		/// <remarks>
		/// 构造函数
		/// </remarks>
		public EditTreeContainer() {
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
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Ac.EditTreeContainer."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			// Works on the Ac table, not Base, matching the tree, list, shape and selecter in the
			// Ac namespace.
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
			base.Title = "目录";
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
