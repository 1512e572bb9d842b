/*
 * Configures a FormExpress panel for module BmB, table Base. InitializePara sets the module and
 * table names after the base call. InitializeComponent registers the MenuStrip and Doc views, then
 * the Doc columns CDIR, TITLE, SCRIPT and S1 to S11.
 */
namespace DORLADOR.Fi.BmB.Base {
    using CN.Common;

    /// <summary>
    /// 说明
    /// 设计Private变量起始以_开头
    /// 设计Protected変量以Pro_开头
    /// 设计函数第一个字符大写,每个单词的首字母大写
    /// 设计参数变量,第一个字符小写,第二个字符大写,
    /// </summary>
    public class ExpressPanel : FormExpress {

        #region A 构造函数 ☆

        public ExpressPanel() {
        }

        /// <summary>
        /// 重写重置父类的Tag
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmB.Base.ExpressPanel.";
        }

        protected override void InitializePara() {
            // Calling the base first lets the two assignments below take precedence over any
            // values it sets.
            base.InitializePara();
            base.ModName = "BmB";
            base.TableName = "Base";
        }
        #endregion

        #region B 定义组件 ☆

        protected override void DefineComponent() {
            base.DefineComponent();
        }

        #endregion

        #region C 初始组件 ☆

        /// <summary>
        /// Each column row's first argument is the Doc view's path plus its name, which ties that
        /// column to the view.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            base.VieTable.NewRow(".BmB.Base.", "MenuStrip", "", "主菜单", "BmBBase.VIE='MenuStrip'", "", null);
            base.VieTable.NewRow(".BmB.Base.", "Doc", "", "基表", "BmBBase.VIE='Doc'", "", null);
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            //基础列
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S1", "TextBox", "S1", "投资对象-1", "Doc", "投资对象-1", "", "", 0, "VARCHAR2", "", "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S2", "DateTimeBox", "S2", "投资时间-2", "Doc", "投资时间-2", "", "", 0, "DATE", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S3", "TextBox", "S3", "投资期限-3", "Doc", "投资期限-3", "", "", 0, "VARCHAR2", "", "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S4", "TextBox", "S4", "账面数-合计-4", "Doc", "账面数-合计-4", "", "", 0, "NUMBER", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S5", "TextBox", "S5", "账面数-出资形式-货币资金-5", "Doc", "账面数-出资形式-货币资金-5", "", "", 0, "NUMBER", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S6", "TextBox", "S6", "账面数-出资形式-实物折价-6", "Doc", "账面数-出资形式-实物折价-6", "", "", 0, "NUMBER", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S7", "TextBox", "S7", "清查核实-增加＋-7", "Doc", "清查核实-增加＋-7", "", "", 0, "NUMBER", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S8", "TextBox", "S8", "清查核实-减少--8", "Doc", "清查核实-减少--8", "", "", 0, "NUMBER", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S9", "TextBox", "S9", "核实数-9", "Doc", "核实数-9", "", "", 0, "NUMBER", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S10", "TextBox", "S10", "备注", "Doc", "备注", "", "", 0, "VARCHAR2", "", "", "");
            base.ColumnTable.NewRow(".BmB.Base.Doc.", "S11", "TextBox", "S11", "2017年核实数-11", "Doc", "2017年核实数-11", "", "", 0, "NUMBER", "", "", "");


            base.Title = "程序设计";
        }

        #endregion

        #region E 事件处理 ☆

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion



    }
}
