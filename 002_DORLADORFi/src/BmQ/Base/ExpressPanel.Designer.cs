namespace DORLADOR.Fi.BmQ.Base {
    using System.Windows.Forms;
    using CN.Common;

    public class ExpressPanel : FormExpress {
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmQ.Base.ExpressPanel.";
            }
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "BmQ";
            this.TableName = "Base";
            }
        protected override void DefineComponent() {
            base.DefineComponent();
            }
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.VieTable.NewRow(".BmQ.Base.", "MenuStrip", "", "主菜单", "BmQBase.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".BmQ.Base.", "Doc", "", "基表", "BmQBase.VIE='Doc'", "", null);
            this.ColumnTable.NewRow(".BmQ.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmQ.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmQ.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
            }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
                }
            }
        }
    }
