using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base
{
    public partial class ExpressPanel : FormExpress
    {
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".DorviMex.Base.", "MenuStrip", "", "主菜单", "DorviMexBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".DorviMex.Base.", "Doc", "", "基表", "DorviMexBase.VIE='Doc'", "", null);
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S1", "TextBox", "S1", "编号", "Doc", "编号", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S2", "ComboBox", "S2", "债务人-1", "Doc", "债务人-1", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S3", "TextBox", "S3", "形成原因-2", "Doc", "形成原因-2", "", "", 0, "VARCHAR2", "", "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S4", "DateTimeBox", "S4", "到期时间-3", "Doc", "到期时间-3", "", "", 0, "DATE", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S5", "TextBox", "S5", "审批人-4", "Doc", "审批人-4", "", "", 0, "VARCHAR2", "", "每月的对账日期截止的数据作为对账数据.例如对账日期;25--表示本月26日起-下月25日止的数据作为当月的结算月", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S6", "TextBox", "S6", "账面数-5", "Doc", "账面数-5", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S7", "TextBox", "S7", "清查核实-增加＋-6", "Doc", "清查核实-增加＋-6", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S8", "TextBox", "S8", "清查核实-减少--7", "Doc", "清查核实-减少--7", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S9", "TextBox", "S9", "核实数-8", "Doc", "核实数-8", "", "", 0, "NUMBER", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S10", "TextBox", "S10", "备注-9", "Doc", "备注-9", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".DorviMex.Base.Doc.", "S11", "TextBox", "S11", "2017年核实数-10", "Doc", "2017年核实数-10", "", "", 0, "NUMBER", "", "", "");

            this.Title = "程序设计";
        }
    }
}
