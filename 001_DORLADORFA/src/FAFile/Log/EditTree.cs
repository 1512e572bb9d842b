using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFile.Log {
	/// <summary>
	/// 当事实.Log编辑树
	/// </summary>
	public class EditTree : FormTree {

		/// <summary>
		/// <see cref="EditTree" /> 的构造函数。
		/// </summary>
		public EditTree() {
		}

		/// <summary>
		/// 设计文件的默认路径
		/// </summary>
		protected override string DefaultDesignPath() {

			// The path names EditTree with leading and trailing dots.
			return ".DORLADOR.FA.FAFile.Log.EditTree.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			
			base.InitializePara();
			
			// These are assigned after the base call, so this tree always uses the FAFile module
			// and the Log table.
			ModName = "FAFile";
			TableName = "Log";
		}

		/// <summary>
		/// 定义组件
		/// 先调用基类的DefineComponent，再定义自己的组件
		/// </summary>
		protected override void DefineComponent() {

			base.DefineComponent();
		}

		/// <summary>
		/// 初始化组件
		/// 先调用基类的InitializeComponent，再初始化自己的组件
		/// </summary>
		protected override void InitializeComponent() { 

			base.InitializeComponent();
			
			Title = "目录";
		}

		/// <summary>
		/// 监听菜单属性改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {

			// Only the base reacts to a new menu; the empty block adds no items.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
