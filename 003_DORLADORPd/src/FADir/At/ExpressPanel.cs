/*
 * Query panel for the At table of the FADir module, set up entirely through the base-class hooks.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.At
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.FADir.At.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FADir";
            this.TableName = @"At";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// After the base setup, adds one view row filtered to VIE 'At' and three VARCHAR2 text-box
        /// columns: CDIR, TITLE and SCRIPT.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.VieTable.NewRow(".FADir.At.", "At", "", "附件", @"FADirAt.VIE='At'", "", null);
            this.ColumnTable.NewRow(".FADir.At.At.", "CDIR", "TextBox", "CDIR", "编号", "At", "编号", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".FADir.At.At.", "TITLE", "TextBox", "TITLE", "名称", "At", "名称", @"", @"", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".FADir.At.At.", "SCRIPT", "TextBox", "SCRIPT", "备注", "At", "备注", @"", @"", 0, "VARCHAR2", "", "", "");
            this.Title = @"查询";
        }

    }

}
