using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd {
	/// <summary>
	/// Directory editor for the FiInd module, bound to the Base table; everything else comes from
	/// ModEditDir through its overrides.
	/// </summary>
	public class EditDir : CN.Common.ModEditDir {
		/// <remarks>
		/// 构造函数
		/// </remarks>
		public EditDir() {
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
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.EditDir."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			// ModName and TableName are assigned after base.InitializePara so these values replace
			// any defaults the base sets.
			base.TableName = "Base";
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
			base.Title = "表4：股份社集体可支配收入、分配及农民人均分红";
		}

		/// <remarks>
		/// 加载菜单条事件
		/// </remarks>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			//Warning: 用户不能改动该段代码！
			base.OnMenuStripChanged(e);

			// Runs only when a menu strip is attached; detaching passes null and skips this block.
			if (e.NewValue != null) {
			}
		}
	}
}
