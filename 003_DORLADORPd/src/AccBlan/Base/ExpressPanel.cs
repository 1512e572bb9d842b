/*
 * Sets up the table view for module AccBlan, table Base: it fixes the module, table and design
 * path, then registers one view filtered on VIE='Cash' and one column row per field, each marked
 * ReadOnly except the CREATETIME date field.
 */
using System.Windows.Forms;
using System.ComponentModel;

using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Pd.AccBlan.Base
{
	/// <summary>
	/// 数据表
	/// <para>2022年07月02日</para>
	/// </summary>
	public class ExpressPanel : FormExpress
	{
		/// <summary>构造函数</summary>
		public ExpressPanel()
		{
		}

		#region 初始化组件

		/// <summary>
		/// 缺省设计
		/// </summary>
		/// <returns>设计路径(为空则取用缺省设计)</returns>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.AccBlan.Base.ExpressPanel.";
		}

		/// <summary>
		/// 参数初始化
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// Set after the base call so the base cannot overwrite these names.
			ModName = "AccBlan";
			TableName = "Base";
		}

		/// <summary>
		/// 控件定义
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		/// <summary>
		/// 初始化组件
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			VieTable.NewRow(".AccBlan.Base.", "Cash", "", "预算科目", "AccBlanBase.VIE='Cash'", "", null);
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "BJBH", "TextBox", "BJBH", "本级编号", "Cash", "本级编号", "", "BJBH.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "AREA", "TextBox", "AREA", "单位", "Cash", "单位", "", "AREA.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "YEAR", "TextBox", "YEAR", "年度", "Cash", "年度", "", "YEAR.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "KMBH", "TextBox", "KMBH", "科目编号", "Cash", "科目编号", "", "KMBH.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "TITLE", "TextBox", "TITLE", "科目名称", "Cash", "科目名称", "", "TITLE.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LXMC", "TextBox", "LXMC", "预算类型", "Cash", "预算类型", "", "LXMC.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "JNSJS", "TextBox", "JNSJS", "去年实际数", "Cash", "去年实际数", "", "JNSJS.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "YSS", "TextBox", "YSS", "本年预算初值", "Cash", "本年预算初值", "", "YSS.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "ZJS", "TextBox", "ZJS", "累计追加数", "Cash", "累计追加数", "", "ZJS.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "YSSS", "TextBox", "YSSS", "预算实数", "Cash", "预算实数", "", "YSSS.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "YSYED", "TextBox", "YSYED", "已使用额度", "Cash", "已使用额度", "", "YSYED.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "SYED", "TextBox", "SYED", "剩余额度", "Cash", "剩余额度", "", "SYED.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "SYEDBFB", "TextBox", "SYEDBFB", "剩余额度百分比", "Cash", "剩余额度百分比", "", "SYEDBFB.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM1", "TextBox", "LM1", "一级类目", "Cash", "一级类目", "", "LM1.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM2", "TextBox", "LM2", "二级类目", "Cash", "二级类目", "", "LM2.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM3", "TextBox", "LM3", "三级类目", "Cash", "三级类目", "", "LM3.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM4", "TextBox", "LM4", "四级类目", "Cash", "四级类目", "", "LM4.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM5", "TextBox", "LM5", "五级类目", "Cash", "五级类目", "", "LM5.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM6", "TextBox", "LM6", "六级类目", "Cash", "六级类目", "", "LM6.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM7", "TextBox", "LM7", "七级类目", "Cash", "七级类目", "", "LM7.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "LM8", "TextBox", "LM8", "八级类目", "Cash", "八级类目", "", "LM8.ReadOnly=true;", 0, "Label", "", "", "");
			ColumnTable.NewRow(".AccBlan.Base.Cash.", "CREATETIME", "DateTimeBox", "CREATETIME", "创建时间", "Cash", "创建时间", "", "", 0, "Label", "", "", "");
			Title = "数据表";
		}

		#endregion

		#region 定制服务

		#endregion

	}
}
