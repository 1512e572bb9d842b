/*
 * Sets up a design panel on FormExpress: InitializePara fixes the module and table names, and
 * InitializeComponent registers a MenuStrip view and a Doc view, with three VARCHAR columns for
 * Doc.
 */
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Base {
    /// <summary>
    /// 程序设计面板。
    /// </summary>
    public class ExpressPanel : FormExpress {
        public ExpressPanel() {
        }
        protected override string DefaultDesignPath() {
            // The path starts and ends with dots, in the same form as the ".ValleRel.Base." prefixes
            // used for the table rows.
            return ".DORLADOR.Fi.ValleRel.Base.ExpressPanel.";
        }
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "ValleRel";
            TableName = "Base";
        }
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        /// <summary>
        /// Each column row's prefix is its view's prefix plus the view name, as with Doc.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            VieTable.NewRow(".ValleRel.Base.", "MenuStrip", "", "主菜单", "BmH2Base.VIE='MenuStrip'", "", null);

            VieTable.NewRow(".ValleRel.Base.", "Doc", "", "基表", "BmH2Base.VIE='Doc'", "", null);
            ColumnTable.NewRow(".ValleRel.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            Title = "程序设计";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}
