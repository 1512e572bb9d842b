/*
 * Sets up an express form for module FiFile, table Base: it supplies its design path and names,
 * then adds three view rows (main menu, directory, district rural income-distribution report)
 * filtered by VIE, and a title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiFile.Base {
	public class ExpressPanel : FormExpress {
		public ExpressPanel() {
		}
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiFile.Base.ExpressPanel."; }
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "FiFile";
			TableName = "Base";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			VieTable.NewRow(".FiFile.Base.","MenuStrip","","主菜单","FiFileBase.VIE='MenuStrip'","",null);
			VieTable.NewRow(".FiFile.Base.","Dep","","目录","FiFileBase.VIE='Dep'","",null);
			VieTable.NewRow(".FiFile.Base.","Bill","","区级农村经济收益分配综合报表","FiFileBase.VIE='Bill'","",null);
			Title = "程序设计";
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
