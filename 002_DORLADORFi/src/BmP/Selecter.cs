/*
 * Sets up a selector for the "BmP" module's "Base" table, titled "目录选择"; apart from its design
 * path, names and title, everything comes from ModSelecter.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP {
	/// <summary>选择器</summary>
	public class Selecter : CN.Common.ModSelecter {
		/// <summary>构造函数</summary>
		public Selecter() : base() { }

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		#region 静态路径
		override protected string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmP.Selecter.";
		}
		#endregion

		#region 静态参数
		protected override void InitializePara() {
			base.InitializePara();

			this.ModName="BmP";
			// The only difference from the Ac selector is the table name, "Base" in place of "Ac".
			this.TableName="Base";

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
			base.Title = "目录选择";
		}
		#endregion
	}

}
