using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd.Ac {
	/// <summary>
	/// Visual shape view over the Ac table, titled 可视图.
	/// </summary>
	public class EditShape : CN.Common.FormShapeView {
		/// <remarks>
		/// 构造函数
		/// </remarks>
		public EditShape() {
		}

		/// <remarks>
		/// 定义设计器路径
		/// </remarks>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Ac.EditShape."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			// Ac must stay in line with the other Ac views so they all show the same records.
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
			base.Title = "可视图";
		}

		/// <remarks>
		/// 加载菜单条事件
		/// </remarks>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			//Warning: 用户不能改动该段代码！
			base.OnMenuStripChanged(e);

			// Runs only when a menu strip is attached.
			if (e.NewValue != null) {
			}
		}
	}
}
