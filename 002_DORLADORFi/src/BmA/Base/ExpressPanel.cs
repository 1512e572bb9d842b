/*
 * Sets up the BmA/Base express panel by extending the base initialization hooks: it supplies the
 * design path, sets module BmA and table Base, registers the menu and Doc views with three Doc
 * columns, and sets the title.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using CN.Common;

namespace DORLADOR.Fi.BmA.Base
{
	/// <summary>
	/// 模板面板 0
	/// </summary>
	public partial class ExpressPanel : FormExpress
	{
		#region 初始化
		public	ExpressPanel()
		{
		}

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmA.Base.ExpressPanel.";
		}

		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "BmA";
			this.TableName = "Base";
		}

		protected override void DefineComponent() {
			base.DefineComponent();
		}

		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.VieTable.NewRow(".BmA.Base.", "MenuStrip", "", "主菜单", "BmABase.VIE='MenuStrip'", "", null);
			this.VieTable.NewRow(".BmA.Base.", "Doc", "", "基表", "BmABase.VIE='Doc'", "", null);
			this.ColumnTable.NewRow(".BmA.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".BmA.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".BmA.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
			this.Title = "程序设计";
		}
		#endregion

		#region 属性
		#endregion
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
