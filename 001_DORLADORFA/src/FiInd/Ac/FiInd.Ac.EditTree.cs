using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd.Ac {
	/// <summary>
	/// Catalogue tree over the Ac table; it has no Dispose override and relies on FormTree for
	/// cleanup.
	/// </summary>
	public class EditTree : CN.Common.FormTree {
		/// <remarks>
		/// 构造函数
		/// </remarks>
		public EditTree() {
		}

		/// <remarks>
		/// 定义设计器路径
		/// </remarks>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Ac.EditTree."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			// Ac must match the TableName used by EditTreeContainer, which carries the same
			// directory title.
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

			if (e.NewValue != null) {
			}
		}
	}
}
