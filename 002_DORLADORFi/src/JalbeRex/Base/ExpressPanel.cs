/*
 * Sets up the JalbeRex Base expression editor: it sets module and table names after base setup,
 * registers two view rows and three Doc column rows, and sets the title.
 */
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base {
    /// <summary>
    /// 基础编辑器表达式
    /// </summary>
    public class ExpressPanel : FormExpress {
        public ExpressPanel() : base () {}

        /// <summary>
        /// The dotted prefix mirrors the namespace, in the same leading and trailing dot form as
        /// the row paths below.
        /// </summary>
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.JalbeRex.Base.ExpressPanel.";
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Base";
        }
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        protected override void InitializeComponent() {
            base.InitializeComponent();
            VieTable.NewRow(".JalbeRex.Base.", "MenuStrip", "", "主菜单", "JalbeRexBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".JalbeRex.Base.", "Doc", "", "基表", "JalbeRexBase.VIE='Doc'", "", null);
            ColumnTable.NewRow(".JalbeRex.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".JalbeRex.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".JalbeRex.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            Title = "程序设计";
        }

        /// <summary>
        /// 子类扩展方法 (MenuStrip更改)
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            var obj = e.NewValue;
            if (obj != null) {
            }
        }
    }
}
