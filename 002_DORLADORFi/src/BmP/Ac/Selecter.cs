/*
 * Sets up a selector for the "BmP" module's "Ac" table, titled "选择". It differs from ModSelecter
 * only in its design path, module and table names, and title.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac {
	/// <summary>选择器</summary>
	public class Selecter : CN.Common.ModSelecter {
		/// <summary>构造函数</summary>
		public Selecter() : base() { }

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		#region 静态路径
		override protected string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmP.Ac.Selecter.";
		}
		#endregion

		#region 静态参数
		protected override void InitializePara() {
			base.InitializePara();

			// These names are assigned after base.InitializePara, so they take precedence over any
			// value the base call sets.
			this.ModName="BmP";
			this.TableName="Ac";

		}
		#endregion

		#region 物理结构
		override protected void DefineComponent() {
			base.DefineComponent();
		}
		#endregion

		#region 静态初始化
		protected override void InitializeComponent() {
			base.InitializeComponent();
			base.Title = "选择";
		}
		#endregion

		#region 事件响应
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);

			// This branch is empty, so a new menu strip gets only the base handling.
			if(e.NewValue!=null) {
			}
		}
		#endregion
	}

}
