/*
 * A selection form for the FAMd module's Base table, built on ModSelecter. It sets the module
 * name, table name, window title and design path in its overrides, and otherwise leaves behavior
 * to the base class.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Base {
	public class Selecter : CN.Common.ModSelecter {
		#region 构造

		public Selecter() {
		}

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		#endregion

		#region 属性

		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FAMd.Base.Selecter.";
		}

		#endregion

		#region 初始化

		/// <summary>
		/// Runs the base initialization first, so the module and table names assigned below replace
		/// anything the base sets.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();

			ModName = "FAMd";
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

		#region 函数
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
		}
		#endregion
	}
}
