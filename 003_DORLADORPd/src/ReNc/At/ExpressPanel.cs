/*
 * Configures the ReNc/At query panel: binds module ReNc and table At, then registers a filtered
 * view and three text columns for lookup.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.At
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel() : base()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.At.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReNc";
			TableName = "At";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			VieTable.NewRow(
				".ReNc.At.","At",""
				,"附件"
				,"ReNcAt.VIE='At'","",null);
			ColumnTable.NewRow(
				".ReNc.At.At.",			//	path
				"CDIR","TextBox",		//	column,cellType
				"CDIR","编号"			//	name,text
				,"At","编号",""			//	DBNAME,TABLECN,DEFAULT
				,"","",0,"VARCHAR2","",""
				,"");
			ColumnTable.NewRow(
				".ReNc.At.At.",			//	path
				"TITLE","TextBox",		//	column,cellType
				"TITLE","名称"			//	name,text
				,"At","名称",""			//	DBNAME,TABLECN,DEFAULT
				,"","",0,"VARCHAR2","",""
				,"");
			ColumnTable.NewRow(
				".ReNc.At.At.",			//	path
				"SCRIPT","TextBox",		//	column,cellType
				"SCRIPT","备注"			//	name,text
				,"At","备注",""			//	DBNAME,TABLECN,DEFAULT
				,"","",0,"VARCHAR2","",""
				,"");
			Title = "查询";
		}
	}
}
