/*
 * Defines a query form for table Ac of module ReNc that registers one view and three text-box
 * columns.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Ac
{
    public class ExpressPanel : FormExpress
    {
        
        public ExpressPanel()
            : base()
        {
        }
        
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReNc.Ac.ExpressPanel.";
        }
        
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReNc";
            TableName = "Ac";
        }
        
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        
        /// <summary>
        /// The three ColumnTable rows share the path .ReNc.Ac.Ac. and differ only in field, caption
        /// and label.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            VieTable.NewRow(".ReNc.Ac.", "Ac", "", "权限", "ReNcAc.VIE='Ac'", "",null);

            ColumnTable.NewRow(".ReNc.Ac.Ac.", "CDIR", "TextBox", "CDIR", "编号", "Ac", "编号", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".ReNc.Ac.Ac.", "TITLE", "TextBox", "TITLE", "名称", "Ac", "名称", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".ReNc.Ac.Ac.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Ac", "备注", "", "", 0, "VARCHAR2", "", "", "");
            Title = "查询";
        }
    }
}
