/*
 * Describes a panel for the TelleZo module's Base table by overriding hooks from FormExpress.
 * InitializePara sets the module and table names, and InitializeComponent registers a menu-strip
 * view and a "Doc" view, then adds column rows under the ".TelleZo.Base.Doc." prefix whose sixth
 * argument "Doc" ties them to that view.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TelleZo.Base
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }
        /// <summary>
        /// 实现抽象类的方法,
        /// 设计器的文件名
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The returned path begins and ends with a dot, matching the ".TelleZo.Base." prefixes
            // passed to VieTable and ColumnTable; keep the same form if the namespace moves.
            return ".DORLADOR.Fi.TelleZo.Base.ExpressPanel.";
        }
        /// <summary>
        /// 不可以删除,实现对应用的系统的赋值
        /// 表头文件的名称
        /// 表身文件的名称
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after the base call, so these values replace any the base sets.
            ModName = "TelleZo";
            TableName = "Base";
        }
        /// <summary>
        /// 设置本窗体中具备操作权限的项目
        /// 设置查询面板,工具条,表头表身,控件,类实例,Sql
        /// 控件的合法数据范围只能够存在与表面的控件中,不需要重复定义
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// 初始化定义
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //基本面板的指定
            VieTable.NewRow(".TelleZo.Base.", "MenuStrip", "", "主菜单", "TelleZoBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".TelleZo.Base.", "Doc", "", "基表", "TelleZoBase.VIE='Doc'", "", null);
            //设置控件信息
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc",
                "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc",
                "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S1", "TextBox", "S1", "编号", "Doc",
                "编号", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S2", "ComboBox", "S2", "品种-1", "Doc",
                "品种-1", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S3", "ComboBox", "S3", "计量单位-2", "Doc",
                "计量单位-2", "", "", 0, "VARCHAR2", "",
                "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S4", "ComboBox", "S4", "饲养地点-3", "Doc",
                "饲养地点-3", "", "", 0, "VARCHAR2", "",
                "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S5", "ComboBox", "S5", "饲养员姓名-4", "Doc",
                "饲养员姓名-4", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S6", "TextBox", "S6", "账面数-合计-金额-5", "Doc",
                "账面数-合计-金额-5", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S7", "TextBox", "S7", "账面数-幼畜及育肥畜-数量-6", "Doc",
                "账面数-幼畜及育肥畜-数量-6", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S8", "TextBox", "S8", "账面数-幼畜及育肥畜-金额-7", "Doc",
                "账面数-幼畜及育肥畜-金额-7", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S9", "TextBox", "S9", "产役畜--数量-8", "Doc",
                "产役畜--数量-8", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S10", "TextBox", "S10", "产役畜--金额-9", "Doc",
                "产役畜--金额-9", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S11", "TextBox", "S11", "清查核实-幼畜及育肥畜-盘盈＋-数量-10", "Doc",
                "清查核实-幼畜及育肥畜-盘盈＋-数量-10", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S12", "TextBox", "S12", "清查核实-幼畜及育肥畜-盘盈＋-金额-11", "Doc",
                "清查核实-幼畜及育肥畜-盘盈＋-金额-11", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S13", "TextBox", "S13", "清查核实-幼畜及育肥畜-亏--数量-12", "Doc",
                "清查核实-幼畜及育肥畜-亏--数量-12", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S14", "TextBox", "S14", "清查核实-幼畜及育肥畜-亏--金额-13", "Doc",
                "清查核实-幼畜及育肥畜-亏--金额-13", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S15", "TextBox", "S15", "清查核实-产役畜-盘盈＋-数量-14", "Doc",
                "清查核实-产役畜-盘盈＋-数量-14", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S16", "TextBox", "S16", "清查核实-产役畜-盘盈＋-金额-15", "Doc",
                "清查核实-产役畜-盘盈＋-金额-15", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S17", "TextBox", "S17", "清查核实-产役畜-盘亏--数量-16", "Doc",
                "清查核实-产役畜-盘亏--数量-16", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S18", "TextBox", "S18", "清查核实-产役畜-盘亏--金额-17", "Doc",
                "清查核实-产役畜-盘亏--金额-17", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S19", "TextBox", "S19", "核实数-金额-18", "Doc",
                "核实数-金额-18", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S20", "TextBox", "S20", "备注-19", "Doc",
                "备注-19", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".TelleZo.Base.Doc.", "S21", "TextBox", "S21", "2017年核实数-金额-20", "Doc",
                "2017年核实数-金额-20", "", "", 0, "NUMBER", "", "", "");

            Title = "程序设计";
        }
        /// <summary>
        /// 执行Ap动作
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs before this override's own check of the new menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
