using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmU2.Base {
    public class ExpressPanel : CN.Common.FormExpress {
        public ExpressPanel() {
        }
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmU2.Base.ExpressPanel.";
        }
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "BmU2";
            this.TableName = "Base";
        }
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.VieTable.NewRow(".BmU2.Base.", "MenuStrip", "", "主菜单", "BmU2Base.VIE=\'MenuStrip\'", "", null);
            this.VieTable.NewRow(".BmU2.Base.", "Doc", "", "基表", "BmU2Base.VIE=\'Doc\'", "", null);
            this.ColumnTable.NewRow(".BmU2.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmU2.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmU2.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((object)(e.NewValue) != null) {
            }
        }
    }
}
