/*
 * A selection window for the BmP module's Base table, derived from ModSelecter; its overrides set
 * the module and table names, design path and title.
 */
namespace DORLADOR.Fi.BmP.Base {
	public class Selecter : CN.Common.ModSelecter {
		public Selecter() {
		}

		#region 生成代码
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		/// <summary>
		/// The returned path is this class's full type name wrapped in dots.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmP.Base.Selecter.";
		}

		#region 初始化
		/// <summary>
		/// The names are assigned after the base call, so they replace any values the base set
		/// there.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmP";
			TableName = "Base";
		}

		protected override void DefineComponent() {
			base.DefineComponent();
		}

		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "选择";
		}
		#endregion

		#region 事件
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#endregion
		#endregion
	}
}
