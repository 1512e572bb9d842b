/*
 * Configures the ModSelecter base for the FAMj module's Base table by overriding its setup hooks:
 * a fixed design path, the module and table names, and the title "选择"; the other overrides only
 * call the base.
 */
using System;
using System.Windows.Forms;

using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
	/// <summary>
	/// 选择器
	/// </summary>
	public class Selecter : ModSelecter
	{
		#region 构造函数

		public Selecter() : base() { }

		#endregion


		#region Dispose

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		#endregion


		#region 功能定制

		protected override String DefaultDesignPath() {
				return ".DORLADOR.FA.FAMj.Base.Selecter.";
		}

		protected override void InitializePara() {
				base.InitializePara();

				// Assigned after base.InitializePara() so the base call cannot overwrite these
				// names.
				ModName = "FAMj";
				TableName = "Base";
		}

		protected override void DefineComponent() {
				base.DefineComponent();
		}

		protected override void InitializeComponent() {
				base.InitializeComponent();

				Title = "选择";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
				base.OnMenuStripChanged(e);

				if (e.NewValue != null) {
						
				}
		}
		#endregion
	}
}
