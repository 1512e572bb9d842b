/*
 * Configures an express form for module BmS, table Base: design path, module and table names, two
 * views and three Doc columns registered at runtime, and its title.
 */
namespace DORLADOR.Fi.BmS.Base {
	using CN.Common;
	using System;
	using System.Windows.Forms;

	[Serializable]
	[SerializationInfo(ClassVersion = "14396")]
	public class ExpressPanel : FormExpress {

		/// <summary>
		/// 初始化新实例
		/// </summary>
		public ExpressPanel() {
		}

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmS.Base.ExpressPanel.";
		}

		protected override void InitializePara() {
			// Base setup runs first, so the names assigned below are this method's final values.
			base.InitializePara();
			this.ModName = "BmS";
			this.TableName = "Base";
		}

		/// <summary>
		/// 界面设计时定义部件
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
		}

		/// <summary>
		/// 运行时创建部件
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			// *添加表视图
			this.VieTable.NewRow(".BmS.Base.", "MenuStrip", "", "主菜单", "BmSBase.VIE='MenuStrip'", "", null);
			this.VieTable.NewRow(".BmS.Base.", "Doc", "", "基表", "BmSBase.VIE='Doc'", "", null);
			// *添加字段列表
			this.ColumnTable.NewRow(".BmS.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".BmS.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".BmS.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
			this.Title = "程序设计";
		}

		/// <summary>
		/// 菜单栏
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
