/*
 * Configures a tree container form for the FAFa module's Base table. After base initialisation it
 * sets the module and table names, and during component initialisation it sets the title to 目录.
 */
namespace DORLADOR.FA.FAFa.Base {
	public class EditTreeContainer : CN.Common.FormTreeContainer {
		public EditTreeContainer() : base() { }
		/// <summary>
		/// Adds nothing of its own and passes the disposing flag unchanged to the base class.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		/// <summary>
		/// 返回默认的设计文件路径
		/// </summary>
		protected override string DefaultDesignPath() { return @".DORLADOR.FA.FAFa.Base.EditTreeContainer."; }
		#region 构造函数使用的函数
		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = @"FAFa";
			this.TableName = @"Base";
		}
		/// <summary>
		/// 定义控件
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		/// <summary>
		/// 初始化控件
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			this.Title = @"目录";
		}
		/// <summary>
		/// 菜单条属性变化后的处理
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#endregion 构造函数使用的函数
	}
}
