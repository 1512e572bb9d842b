using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFile.Log {
	/// <summary>
	/// 当事实.Log编辑树容器
	/// </summary>
	public class EditTreeContainer : FormTreeContainer {

		/// <summary>
		/// <see cref="EditTreeContainer" /> 的构造函数。
		/// </summary>
		public EditTreeContainer() {
		}

		/// <summary>
		/// 释放非托管资源。
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Nothing is released here beyond what the base releases.
			base.Dispose(disposing);
		}

		/// <summary>
		/// 设计文件的默认路径
		/// </summary>
		protected override string DefaultDesignPath() {

			// The path names the class with leading and trailing dots, like the other design paths
			// in this module.
			return ".DORLADOR.FA.FAFile.Log.EditTreeContainer.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			
			base.InitializePara();
			
			// Setting these after the base call makes this container use the FAFile module and the
			// Log table.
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

			// Only the base reacts to the menu change; the empty block adds nothing.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
