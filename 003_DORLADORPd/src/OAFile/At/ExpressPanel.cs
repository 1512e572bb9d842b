/*
 * Configures a FormExpress query panel for table At of module OAFile, registering one view
 * filtered on OAFileAt.VIE='At' and three text-box columns: CDIR, TITLE and SCRIPT.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.At
{
	public class ExpressPanel: CN.Common.FormExpress
	{
		public ExpressPanel()
		{
						
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.OAFile.At.ExpressPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "OAFile";
			this.TableName = "At";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();									
		}
		protected override void InitializeComponent()
		{
		    base.InitializeComponent();
		    
			VieTable.NewRow(".OAFile.At.","At","","附件","OAFileAt.VIE='At'","",null);		
			ColumnTable.NewRow(".OAFile.At.At.",
                "CDIR","TextBox","CDIR","编号","At","编号","","",0,"VARCHAR2","","","");
			ColumnTable.NewRow(".OAFile.At.At.",
                "TITLE","TextBox","TITLE","名称","At","名称","","",0,"VARCHAR2","","","");
			ColumnTable.NewRow(".OAFile.At.At.",
                "SCRIPT","TextBox","SCRIPT","备注","At","备注","","",0,"VARCHAR2","","","");
			Title = "查询";
		}
	}
}
