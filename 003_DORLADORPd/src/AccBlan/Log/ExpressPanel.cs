/*
 * Query form for table "Log". After the base setup it registers one view row filtered on VIE='Log'
 * and six column rows, using text boxes except for a masked box on the TIMESTAMP creation time.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.AccBlan.Log
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.Log.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "AccBlan";
            TableName = "Log";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".AccBlan.Log.", "Log", "", "评阅", "AccBlanLog.VIE='Log'", "", null);
            ColumnTable.NewRow(".AccBlan.Log.Log.", "CDIR", "TextBox", "CDIR", "编号", "Log", "编号", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AccBlan.Log.Log.", "TITLE", "TextBox", "TITLE", "名称", "Log", "名称", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AccBlan.Log.Log.", "MESSAGE", "TextBox", "MESSAGE", "内容", "Log", "内容", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AccBlan.Log.Log.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Log", "备注", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AccBlan.Log.Log.", "CREATETITLE", "TextBox", "CREATETITLE", "创建者", "Log", "创建者", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AccBlan.Log.Log.", "CREATETIME", "MaskedTextBox", "CREATETIME", "创建时间", "Log", "创建时间", "", "", 0, "TIMESTAMP", "", "", "");
            Title = "查询";
        }
    }
}
