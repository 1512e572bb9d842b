/*
 * Sets up the query form for module "BmFile", table "Ac". Unlike the Create forms, it sets no view
 * name. InitializeComponent registers one view row and three text-box columns, CDIR, TITLE and
 * SCRIPT, in the base view and column tables, and then sets the form title.
 */
namespace DORLADOR.Fi.BmFile.Ac
{
    /// <summary>
    /// BmFile.Ac.Express
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
        {
        }

        /// <summary>
        /// .DORLADOR.Fi.BmFile.Ac.ExpressPanel.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmFile.Ac.ExpressPanel.";
        }

        /// <summary>
        /// 初始化参数。
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
        }

        /// <summary>
        /// 定义部件。
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
        }

        /// <summary>
        /// 加初始部件。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            base.VieTable.NewRow(".BmFile.Ac.", "Ac", "", "权限", "BmFileAc.VIE='Ac'", "", null);
                   base.ColumnTable.NewRow(".BmFile.Ac.Ac.", "CDIR", "TextBox", "CDIR", "编号", "Ac", "编号", "", "", 0, "VARCHAR2", "","", "");
                   base.ColumnTable.NewRow(".BmFile.Ac.Ac.", "TITLE", "TextBox", "TITLE", "名称", "Ac", "名称", "", "", 0, "VARCHAR2", "","", "");
                   base.ColumnTable.NewRow(".BmFile.Ac.Ac.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Ac", "备注", "", "", 0, "VARCHAR2", "","", "");
            this.Title = "查询";
        }
    }
}
