/*
 * Sets up a FormExpress-based form for module BmD and table Base. InitializePara sets the module
 * and table names, and InitializeComponent, after its base call, registers two views and the Doc
 * columns in VieTable and ColumnTable.
 */
using System.Windows.Forms;
using CN.Common;
using System.Drawing.Printing;

namespace DORLADOR.Fi.BmD.Base
{
    public class ExpressPanel : CN.Common.FormExpress
    {

        public ExpressPanel()
            : base()
        {
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            // These are set after the base call, so they replace any values it assigned.
            this.ModName = "BmD";
            this.TableName = "Base";

        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.BmD.Base.ExpressPanel.";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region 初始化 Component
            const string Period = @"每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月";

            this.VieTable.NewRow(@".BmD.Base.", @"MenuStrip", @"", @"主菜单", @"BmDBase.VIE='MenuStrip'", @"", null);
            this.VieTable.NewRow(@".BmD.Base.", @"Doc", @"", @"基表", @"BmDBase.VIE='Doc'", @"", null);

            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"CDIR", @"", @"CDIR", @"编号", @"Doc", @"编号", @"", @"", 0, @"VARCHAR", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"TITLE", @"", @"TITLE", @"标题", @"Doc", @"标题", @"", @"", 0, @"VARCHAR", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S1", @"TextBox", @"S1", @"编号", @"Doc", @"编号", @"", @"", 0, @"VARCHAR2", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S2", @"ComboBox", @"S2", @"类别-1", @"Doc", @"类别-1", @"", @"", 0, @"VARCHAR2", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S3", @"TextBox", @"S3", @"物资名称-2", @"Doc", @"物资名称-2", @"", @"", 0, @"VARCHAR2", @"", Period, @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S4", @"TextBox", @"S4", @"规格型号-3", @"Doc", @"规格型号-3", @"", @"", 0, @"VARCHAR2", @"", Period, @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S5", @"ComboBox", @"S5", @"计量单位-4", @"Doc", @"计量单位-4", @"", @"", 0, @"VARCHAR2", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S6", @"ComboBox", @"S6", @"存放地点-5", @"Doc", @"存放地点-5", @"", @"", 0, @"VARCHAR2", @"", Period, @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S7", @"TextBox", @"S7", @"保管员姓名-6", @"Doc", @"保管员姓名-6", @"", @"", 0, @"VARCHAR2", @"", Period, @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S8", @"TextBox", @"S8", @"账面数-数量-7", @"Doc", @"账面数-数量-7", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S9", @"TextBox", @"S9", @"账面数-金额-8", @"Doc", @"账面数-金额-8", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S10", @"TextBox", @"S10", @"清查核实-盘盈＋-数量-9", @"Doc", @"清查核实-盘盈＋-数量-9", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S11", @"TextBox", @"S11", @"清查核实-盘盈＋-金额-10", @"Doc", @"清查核实-盘盈＋-金额-10", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S12", @"TextBox", @"S12", @"清查核实-盘亏-数量-11", @"Doc", @"清查核实-盘亏-数量-11", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S13", @"TextBox", @"S13", @"清查核实-盘亏-金额-12", @"Doc", @"清查核实-盘亏-金额-12", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S14", @"TextBox", @"S14", @"核实数-数量-13", @"Doc", @"核实数-数量-13", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S15", @"TextBox", @"S15", @"核实数-金额-14", @"Doc", @"核实数-金额-14", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S16", @"TextBox", @"S16", @"备注-15", @"Doc", @"备注-15", @"", @"", 0, @"VARCHAR2", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S17", @"TextBox", @"S17", @"2017年核实数-数量-16", @"Doc", @"2017年核实数-数量-16", @"", @"", 0, @"NUMBER", @"", @"", @"");
            this.ColumnTable.NewRow(@".BmD.Base.Doc.", @"S18", @"TextBox", @"S18", @"2017年核实数-金额-17", @"Doc", @"2017年核实数-金额-17", @"", @"", 0, @"NUMBER", @"", @"", @"");

            this.Title = "程序设计";
            #endregion
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { }

        }

    }
}
