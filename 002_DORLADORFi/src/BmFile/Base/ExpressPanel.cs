/*
 * Configures a FormExpress panel for the BmFile module's Base table: it sets the design path,
 * module and table names, registers one Plan view with a SCRIPT text-box column, and sets the
 * title.
 */
using System.Windows.Forms;
using System.Data.Common;
using Microsoft.Win32;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base {
    public class ExpressPanel:FormExpress {
        #region 构造函数
        public ExpressPanel() {
        }
        #endregion

        #region 定义变量
		protected override string DefaultDesignPath() {
		    return ".DORLADOR.Fi.BmFile.Base.ExpressPanel.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			base.ModName = "BmFile";
			base.TableName = "Base";
		}	    
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			
			base.VieTable.NewRow( ".BmFile.Base.",  "Plan",  "", "报表","BmFileBase.VIE='Plan'", "", null );
			base.ColumnTable.NewRow( ".BmFile.Base.Plan.",  "SCRIPT",  "TextBox", "SCRIPT",  "备注", "Plan", "备注",  "",  "", 0, "VARCHAR2", "", "", "" );

		    base.Title = "数据表";
		}
        #endregion

    }
}
