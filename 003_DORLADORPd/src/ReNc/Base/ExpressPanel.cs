using System.Windows.Forms;
using System.ComponentModel;
using CN.Common;
namespace DORLADOR.Pd.ReNc.Base
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.Base.ExpressPanel.";
		}
		/// <summary>
		/// Binds the view to module "ReNc", table "Base". The view rows below are keyed under
		/// ".ReNc.Base.".
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName =
			"ReNc";
			TableName =
			"Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		/// <summary>
		/// One view "Cash", filtered to ReNcBase.VIE='Cash'. Every column row's script makes its
		/// text box read-only, so the screen is query-only. CREATETIME is the only exception, with
		/// no script.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			VieTable
			.NewRow(
			// VIE
			".ReNc.Base.",
			// NA
			"Cash",
			// QUERY
			"",
			// TITLE
			"预算科目",
			// FILTER
			"ReNcBase.VIE='Cash'",
			// ORDERBY
			"",
			// SCRIPT
			null);

			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"BJBH",
			// COT
			"TextBox",
			// C
			"BJBH",
			// TITLE
			"本级编号",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"本级编号",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"BJBH.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"AREA",
			// COT
			"TextBox",
			// C
			"AREA",
			// TITLE
			"单位",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"单位",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"AREA.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"YEAR",
			// COT
			"TextBox",
			// C
			"YEAR",
			// TITLE
			"年度",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"年度",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"YEAR.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"KMBH",
			// COT
			"TextBox",
			// C
			"KMBH",
			// TITLE
			"科目编号",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"科目编号",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"KMBH.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"TITLE",
			// COT
			"TextBox",
			// C
			"TITLE",
			// TITLE
			"科目名称",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"科目名称",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"TITLE.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LXMC",
			// COT
			"TextBox",
			// C
			"LXMC",
			// TITLE
			"预算类型",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"预算类型",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LXMC.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"JNSJS",
			// COT
			"TextBox",
			// C
			"JNSJS",
			// TITLE
			"去年实际数",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"去年实际数",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"JNSJS.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"YSS",
			// COT
			"TextBox",
			// C
			"YSS",
			// TITLE
			"本年预算初值",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"本年预算初值",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"YSS.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"ZJS",
			// COT
			"TextBox",
			// C
			"ZJS",
			// TITLE
			"累计追加数",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"累计追加数",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"ZJS.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"YSSS",
			// COT
			"TextBox",
			// C
			"YSSS",
			// TITLE
			"预算实数",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"预算实数",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"YSSS.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"YSYED",
			// COT
			"TextBox",
			// C
			"YSYED",
			// TITLE
			"已使用额度",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"已使用额度",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"YSYED.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"SYED",
			// COT
			"TextBox",
			// C
			"SYED",
			// TITLE
			"剩余额度",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"剩余额度",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"SYED.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"SYEDBFB",
			// COT
			"TextBox",
			// C
			"SYEDBFB",
			// TITLE
			"剩余额度百分比",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"剩余额度百分比",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"SYEDBFB.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM1",
			// COT
			"TextBox",
			// C
			"LM1",
			// TITLE
			"一级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"一级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM1.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM2",
			// COT
			"TextBox",
			// C
			"LM2",
			// TITLE
			"二级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"二级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM2.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM3",
			// COT
			"TextBox",
			// C
			"LM3",
			// TITLE
			"三级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"三级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM3.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM4",
			// COT
			"TextBox",
			// C
			"LM4",
			// TITLE
			"四级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"四级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM4.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM5",
			// COT
			"TextBox",
			// C
			"LM5",
			// TITLE
			"五级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"五级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM5.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM6",
			// COT
			"TextBox",
			// C
			"LM6",
			// TITLE
			"六级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"六级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM6.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM7",
			// COT
			"TextBox",
			// C
			"LM7",
			// TITLE
			"七级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"七级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM7.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"LM8",
			// COT
			"TextBox",
			// C
			"LM8",
			// TITLE
			"八级类目",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"八级类目",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"LM8.ReadOnly=true;",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			ColumnTable
			.NewRow(
			// VIE
			".ReNc.Base.Cash.",
			// NA
			"CREATETIME",
			// COT
			"DateTimeBox",
			// C
			"CREATETIME",
			// TITLE
			"创建时间",
			// VIEWNA
			"Cash",
			// VIEWTITLE
			"创建时间",
			// DEFAULTVALUE
			"",
			// SCRIPT
			"",
			// COLSPAN
			0,
			// LABELCOT
			"Label",
			// LABELTITLE
			"",
			// LABELTIP
			"",
			// LABELSCRIPT
			"");
			Title =
			"数据表";
		}
	}
}
