namespace DORLADOR.Fi.AlneVex.Base
{
    /// <summary>
    /// Form definition for the AlneVex module's Base table; its menu, document view and column layout
    /// are all supplied through the overridden hooks below.
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
        {

        }

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.AlneVex.Base.ExpressPanel."; }

        protected override void InitializePara()
        {
            // Base setup runs first, so the module and table names assigned below are not
            // overwritten by it.
            base.InitializePara();
            ModName = "AlneVex";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// Registers the menu-strip and Doc views, then the Doc view's columns; each column row is
        /// keyed under ".AlneVex.Base.Doc.", so renaming the Doc view means changing every column
        /// row's prefix too.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // Vie
            VieTable.NewRow(".AlneVex.Base.", "MenuStrip", "", "主菜单", "AlneVexBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".AlneVex.Base.", "Doc", "", "基表", "AlneVexBase.VIE='Doc'", "", null);
            // Column
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S1", "TextBox", "S1", "编号", "Doc", "编号", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S2", "ComboBox", "S2", "类别-1", "Doc", "类别-1", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S3", "ComboBox", "S3", "品种-2", "Doc", "品种-2", "", "", 0, "VARCHAR2", "", "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S4", "ComboBox", "S4", "生长地点-3", "Doc", "生长地点-3", "", "", 0, "VARCHAR2", "", "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S5", "ComboBox", "S5", "管理员姓名-4", "Doc", "管理员姓名-4", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S6", "TextBox", "S6", "账面数-合计-金额-5", "Doc", "账面数-合计-金额-5", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S7", "TextBox", "S7", "账面数-经济林木-投产前-数量-6", "Doc", "账面数-经济林木-投产前-数量-6", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S8", "TextBox", "S8", "账面数-经济林木-投产前-金额-7", "Doc", "账面数-经济林木-投产前-金额-7", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S9", "TextBox", "S9", "账面数-经济林木-投产后-数量-8", "Doc", "账面数-经济林木-投产后-数量-8", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S10", "TextBox", "S10", "账面数-经济林木-投产后-金额-9", "Doc", "账面数-经济林木-投产后-金额-9", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S11", "TextBox", "S11", "账面数-非经济林木-郁闭前-数量-10", "Doc", "账面数-非经济林木-郁闭前-数量-10", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S12", "TextBox", "S12", "账面数-非经济林木-郁闭前-金额-11", "Doc", "账面数-非经济林木-郁闭前-金额-11", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S13", "TextBox", "S13", "账面数-非经济林木-郁闭后-数量-12", "Doc", "账面数-非经济林木-郁闭后-数量-12", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S14", "TextBox", "S14", "账面数-非经济林木-郁闭后-金额-13", "Doc", "账面数-非经济林木-郁闭后-金额-13", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S15", "TextBox", "S15", "清查核实-经济林木-盘盈＋-数量-14", "Doc", "清查核实-经济林木-盘盈＋-数量-14", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S16", "TextBox", "S16", "清查核实-经济林木-盘盈＋-金额-15", "Doc", "清查核实-经济林木-盘盈＋-金额-15", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S17", "TextBox", "S17", "清查核实-经济林木-盘亏--数量-16", "Doc", "清查核实-经济林木-盘亏--数量-16", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S18", "TextBox", "S18", "清查核实-经济林木-盘亏--金额-17", "Doc", "清查核实-经济林木-盘亏--金额-17", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S19", "TextBox", "S19", "清查核实-非经济林木-盘盈＋数量-18", "Doc", "清查核实-非经济林木-盘盈＋数量-18", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S20", "TextBox", "S20", "清查核实-非经济林木-盘盈＋-金额-19", "Doc", "清查核实-非经济林木-盘盈＋-金额-19", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S21", "TextBox", "S21", "清查核实-非经济林木-盘亏--数量-20", "Doc", "清查核实-非经济林木-盘亏--数量-20", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S22", "TextBox", "S22", "清查核实-非经济林木-盘亏--金额-21", "Doc", "清查核实-非经济林木-盘亏--金额-21", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S23", "TextBox", "S23", "核实数-金额-22", "Doc", "核实数-金额-22", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S24", "TextBox", "S24", "备注-23", "Doc", "备注-23", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AlneVex.Base.Doc.", "S25", "TextBox", "S25", "2017年核实数-金额-24", "Doc", "2017年核实数-金额-24", "", "", 0, "NUMBER", "", "", "");
            Title = "程序设计";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handler runs before any menu-specific handling.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
