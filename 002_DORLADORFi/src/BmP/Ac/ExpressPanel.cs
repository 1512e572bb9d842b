/*
 * Registers metadata for table "Ac" in module "BmP": a MenuStrip view plus four form views,
 * Create, Edit, Proc and Read, each with its column rows.
 */
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac
{
/// <summary>
/// 程序设计（ExpressPanel）
/// </summary>
	public class ExpressPanel : CN.Common.FormExpress
	{
		public ExpressPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmP.Ac.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BmP";
			this.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		/// <summary>
		/// Every form view lists the same eight columns; only HOSTVER is typed INTEGER.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.VieTable.NewRow(".BmP.Ac.","MenuStrip","","主菜单","BmPAc.VIE='MenuStrip'","",null);
			this.VieTable.NewRow(".BmP.Ac.","Create","","起草","BmPAc.VIE='Create'","",null);
				this.ColumnTable.NewRow(".BmP.Ac.Create.","CDIR","","CDIR","编号","Create","编号","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Create.","TITLE","","TITLE","标题","Create","标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Create.","READABLE","","READABLE","允许读取","Create","允许读取","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Create.","WRITEABLE","","WRITEABLE","允许写入","Create","允许写入","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Create.","HOSTVER","","HOSTVER","主版本","Create","主版本","","",0,"INTEGER","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Create.","HOSTTITLE","","HOSTTITLE","主标题","Create","主标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Create.","MESSAGE","","MESSAGE","消息","Create","消息","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Create.","SCRIPT","","SCRIPT","备注","Create","备注","","",0,"VARCHAR","","","");
			this.VieTable.NewRow(".BmP.Ac.","Edit","","编辑","BmPAc.VIE='Edit'","",null);
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","CDIR","","CDIR","编号","Edit","编号","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","TITLE","","TITLE","标题","Edit","标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","READABLE","","READABLE","允许读取","Edit","允许读取","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","WRITEABLE","","WRITEABLE","允许写入","Edit","允许写入","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","HOSTVER","","HOSTVER","主版本","Edit","主版本","","",0,"INTEGER","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","HOSTTITLE","","HOSTTITLE","主标题","Edit","主标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","MESSAGE","","MESSAGE","消息","Edit","消息","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Edit.","SCRIPT","","SCRIPT","备注","Edit","备注","","",0,"VARCHAR","","","");
			this.VieTable.NewRow(".BmP.Ac.","Proc","","办理","BmPAc.VIE='Proc'","",null);
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","CDIR","","CDIR","编号","Proc","编号","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","TITLE","","TITLE","标题","Proc","标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","READABLE","","READABLE","允许读取","Proc","允许读取","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","WRITEABLE","","WRITEABLE","允许写入","Proc","允许写入","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","HOSTVER","","HOSTVER","主版本","Proc","主版本","","",0,"INTEGER","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","HOSTTITLE","","HOSTTITLE","主标题","Proc","主标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","MESSAGE","","MESSAGE","消息","Proc","消息","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Proc.","SCRIPT","","SCRIPT","备注","Proc","备注","","",0,"VARCHAR","","","");
			this.VieTable.NewRow(".BmP.Ac.","Read","","办结","BmPAc.VIE='Read'","",null);
				this.ColumnTable.NewRow(".BmP.Ac.Read.","CDIR","","CDIR","编号","Read","编号","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Read.","TITLE","","TITLE","标题","Read","标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Read.","READABLE","","READABLE","允许读取","Read","允许读取","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Read.","WRITEABLE","","WRITEABLE","允许写入","Read","允许写入","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Read.","HOSTVER","","HOSTVER","主版本","Read","主版本","","",0,"INTEGER","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Read.","HOSTTITLE","","HOSTTITLE","主标题","Read","主标题","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Read.","MESSAGE","","MESSAGE","消息","Read","消息","","",0,"VARCHAR","","","");
				this.ColumnTable.NewRow(".BmP.Ac.Read.","SCRIPT","","SCRIPT","备注","Read","备注","","",0,"VARCHAR","","","");
			this.Title = "程序设计";
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
