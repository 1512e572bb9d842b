/*
 * Configures a FormExpress query form through override hooks: it sets the module and table names
 * and a design path, and fills its view and column tables.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base
{
    /// <summary>
    /// Search panel of the report base table (written after the modules' ExpressPanels: it stood nowhere);
    /// one view per report panel of ReFile, with the fields those panels show.
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"ReFile";
            this.TableName = @"Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// After base setup, adds twelve views, each filtered by its own code on ReFileBase.VIE and
        /// each given the same nine VARCHAR2 text-box columns.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.VieTable.NewRow(".ReFile.Base.", "ReADW", "", "审计情况汇总表-按单位", @"ReFileBase.VIE='ReADW'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "CDIR", "TextBox", "CDIR", "表单编号", "ReADW", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "TITLE", "TextBox", "TITLE", "标题", "ReADW", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "TYPE", "TextBox", "TYPE", "报表类型", "ReADW", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "YEAR", "TextBox", "YEAR", "统计年度", "ReADW", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReADW", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReADW", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReADW", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "UNIT", "TextBox", "UNIT", "金额单位", "ReADW", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReADW.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReADW", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReASD", "", "审计情况汇总表-按项目", @"ReFileBase.VIE='ReASD'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "CDIR", "TextBox", "CDIR", "表单编号", "ReASD", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "TITLE", "TextBox", "TITLE", "标题", "ReASD", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "TYPE", "TextBox", "TYPE", "报表类型", "ReASD", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "YEAR", "TextBox", "YEAR", "统计年度", "ReASD", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReASD", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReASD", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReASD", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "UNIT", "TextBox", "UNIT", "金额单位", "ReASD", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReASD.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReASD", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReBDW", "", "收益分配表汇总-按单位", @"ReFileBase.VIE='ReBDW'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "CDIR", "TextBox", "CDIR", "表单编号", "ReBDW", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "TITLE", "TextBox", "TITLE", "标题", "ReBDW", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "TYPE", "TextBox", "TYPE", "报表类型", "ReBDW", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "YEAR", "TextBox", "YEAR", "统计年度", "ReBDW", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReBDW", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReBDW", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReBDW", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "UNIT", "TextBox", "UNIT", "金额单位", "ReBDW", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBDW.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReBDW", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReBSD", "", "收益分配表汇总-按时点", @"ReFileBase.VIE='ReBSD'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "CDIR", "TextBox", "CDIR", "表单编号", "ReBSD", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "TITLE", "TextBox", "TITLE", "标题", "ReBSD", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "TYPE", "TextBox", "TYPE", "报表类型", "ReBSD", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "YEAR", "TextBox", "YEAR", "统计年度", "ReBSD", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReBSD", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReBSD", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReBSD", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "UNIT", "TextBox", "UNIT", "金额单位", "ReBSD", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReBSD.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReBSD", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReCCJDW", "", "收支明细表汇总-村居按单位", @"ReFileBase.VIE='ReCCJDW'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "CDIR", "TextBox", "CDIR", "表单编号", "ReCCJDW", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "TITLE", "TextBox", "TITLE", "标题", "ReCCJDW", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "TYPE", "TextBox", "TYPE", "报表类型", "ReCCJDW", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "YEAR", "TextBox", "YEAR", "统计年度", "ReCCJDW", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReCCJDW", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReCCJDW", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReCCJDW", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "UNIT", "TextBox", "UNIT", "金额单位", "ReCCJDW", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJDW.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReCCJDW", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReCCJSD", "", "收支明细表汇总-村居按时点", @"ReFileBase.VIE='ReCCJSD'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "CDIR", "TextBox", "CDIR", "表单编号", "ReCCJSD", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "TITLE", "TextBox", "TITLE", "标题", "ReCCJSD", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "TYPE", "TextBox", "TYPE", "报表类型", "ReCCJSD", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "YEAR", "TextBox", "YEAR", "统计年度", "ReCCJSD", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReCCJSD", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReCCJSD", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReCCJSD", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "UNIT", "TextBox", "UNIT", "金额单位", "ReCCJSD", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCCJSD.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReCCJSD", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReCGJDW", "", "收支明细表-股（经）按单位", @"ReFileBase.VIE='ReCGJDW'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "CDIR", "TextBox", "CDIR", "表单编号", "ReCGJDW", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "TITLE", "TextBox", "TITLE", "标题", "ReCGJDW", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "TYPE", "TextBox", "TYPE", "报表类型", "ReCGJDW", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "YEAR", "TextBox", "YEAR", "统计年度", "ReCGJDW", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReCGJDW", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReCGJDW", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReCGJDW", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "UNIT", "TextBox", "UNIT", "金额单位", "ReCGJDW", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJDW.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReCGJDW", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReCGJSD", "", "收支明细表-股（经）按时点", @"ReFileBase.VIE='ReCGJSD'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "CDIR", "TextBox", "CDIR", "表单编号", "ReCGJSD", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "TITLE", "TextBox", "TITLE", "标题", "ReCGJSD", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "TYPE", "TextBox", "TYPE", "报表类型", "ReCGJSD", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "YEAR", "TextBox", "YEAR", "统计年度", "ReCGJSD", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReCGJSD", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReCGJSD", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReCGJSD", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "UNIT", "TextBox", "UNIT", "金额单位", "ReCGJSD", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReCGJSD.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReCGJSD", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReDCJDW", "", "资产负债表汇总-村居按单位", @"ReFileBase.VIE='ReDCJDW'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "CDIR", "TextBox", "CDIR", "表单编号", "ReDCJDW", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "TITLE", "TextBox", "TITLE", "标题", "ReDCJDW", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "TYPE", "TextBox", "TYPE", "报表类型", "ReDCJDW", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "YEAR", "TextBox", "YEAR", "统计年度", "ReDCJDW", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReDCJDW", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReDCJDW", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReDCJDW", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "UNIT", "TextBox", "UNIT", "金额单位", "ReDCJDW", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJDW.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReDCJDW", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReDCJSD", "", "资产负债表汇总-村居按时点", @"ReFileBase.VIE='ReDCJSD'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "CDIR", "TextBox", "CDIR", "表单编号", "ReDCJSD", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "TITLE", "TextBox", "TITLE", "标题", "ReDCJSD", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "TYPE", "TextBox", "TYPE", "报表类型", "ReDCJSD", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "YEAR", "TextBox", "YEAR", "统计年度", "ReDCJSD", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReDCJSD", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReDCJSD", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReDCJSD", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "UNIT", "TextBox", "UNIT", "金额单位", "ReDCJSD", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDCJSD.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReDCJSD", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReDGJDW", "", "资产负债表-股（经）按单位", @"ReFileBase.VIE='ReDGJDW'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "CDIR", "TextBox", "CDIR", "表单编号", "ReDGJDW", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "TITLE", "TextBox", "TITLE", "标题", "ReDGJDW", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "TYPE", "TextBox", "TYPE", "报表类型", "ReDGJDW", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "YEAR", "TextBox", "YEAR", "统计年度", "ReDGJDW", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReDGJDW", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReDGJDW", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReDGJDW", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "UNIT", "TextBox", "UNIT", "金额单位", "ReDGJDW", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJDW.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReDGJDW", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".ReFile.Base.", "ReDGJSD", "", "资产负债表-股（经）按时点", @"ReFileBase.VIE='ReDGJSD'", "", null);
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "CDIR", "TextBox", "CDIR", "表单编号", "ReDGJSD", "表单编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "TITLE", "TextBox", "TITLE", "标题", "ReDGJSD", "标题", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "TYPE", "TextBox", "TYPE", "报表类型", "ReDGJSD", "报表类型", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "YEAR", "TextBox", "YEAR", "统计年度", "ReDGJSD", "统计年度", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "BEGINMONTH", "TextBox", "BEGINMONTH", "开始月份", "ReDGJSD", "开始月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "ENDMONTH", "TextBox", "ENDMONTH", "结束月份", "ReDGJSD", "结束月份", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "DEPTITLE", "TextBox", "DEPTITLE", "单位名称", "ReDGJSD", "单位名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "UNIT", "TextBox", "UNIT", "金额单位", "ReDGJSD", "金额单位", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".ReFile.Base.ReDGJSD.", "SCRIPT", "TextBox", "SCRIPT", "备注", "ReDGJSD", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.Title = "查询";
        }
    }
}
