/*
 * Sets up a query panel for the AccBlan module's At table. InitializePara binds the panel to that
 * module and table, and InitializeComponent registers one view row filtered on VIE='At' plus three
 * TextBox columns (CDIR, TITLE, SCRIPT) in the base class's VieTable and ColumnTable.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.AccBlan.At
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.At.ExpressPanel.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "AccBlan";
            this.TableName = "At";
        }

        /// <summary>
        /// 定义组件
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

            VieTable.NewRow(".AccBlan.At.", "At", "", "附件", "AccBlanAt.VIE='At'", "", null);

            ColumnTable.NewRow(".AccBlan.At.At.", "CDIR", "TextBox", "CDIR", "编号", "At", "编号", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AccBlan.At.At.", "TITLE", "TextBox", "TITLE", "名称", "At", "名称", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".AccBlan.At.At.", "SCRIPT", "TextBox", "SCRIPT", "备注", "At", "备注", "", "", 0, "VARCHAR2", "", "", "");

            Title = "查询";
        }
    }
}
