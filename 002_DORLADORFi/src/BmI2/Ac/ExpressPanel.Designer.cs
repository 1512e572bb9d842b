namespace DORLADOR.Fi.BmI2.Ac{
	public class ExpressPanel : CN.Common.FormExpress {
		public ExpressPanel() {
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmI2.Ac.ExpressPanel.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmI2";
			TableName = "Ac";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			VieTable.NewRow(".BmI2.Ac.","MenuStrip","","主菜单","BmI2Ac.VIE='MenuStrip'","",null);
			VieTable.NewRow(".BmI2.Ac.","Create","","起草","BmI2Ac.VIE='Create'","",null);
				ColumnTable.NewRow(".BmI2.Ac.Create.","CDIR","","CDIR","编号","Create","编号","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Create.","TITLE","","TITLE","标题","Create","标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Create.","READABLE","","READABLE","允许读取","Create","允许读取","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Create.","WRITEABLE","","WRITEABLE","允许写入","Create","允许写入","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Create.","HOSTVER","","HOSTVER","主版本","Create","主版本","","",0,"INTEGER","","","");
				ColumnTable.NewRow(".BmI2.Ac.Create.","HOSTTITLE","","HOSTTITLE","主标题","Create","主标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Create.","MESSAGE","","MESSAGE","消息","Create","消息","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Create.","SCRIPT","","SCRIPT","备注","Create","备注","","",0,"VARCHAR","","","");
			VieTable.NewRow(".BmI2.Ac.","Edit","","编辑","BmI2Ac.VIE='Edit'","",null);
				ColumnTable.NewRow(".BmI2.Ac.Edit.","CDIR","","CDIR","编号","Edit","编号","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Edit.","TITLE","","TITLE","标题","Edit","标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Edit.","READABLE","","READABLE","允许读取","Edit","允许读取","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Edit.","WRITEABLE","","WRITEABLE","允许写入","Edit","允许写入","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Edit.","HOSTVER","","HOSTVER","主版本","Edit","主版本","","",0,"INTEGER","","","");
				ColumnTable.NewRow(".BmI2.Ac.Edit.","HOSTTITLE","","HOSTTITLE","主标题","Edit","主标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Edit.","MESSAGE","","MESSAGE","消息","Edit","消息","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Edit.","SCRIPT","","SCRIPT","备注","Edit","备注","","",0,"VARCHAR","","","");
			VieTable.NewRow(".BmI2.Ac.","Proc","","办理","BmI2Ac.VIE='Proc'","",null);
				ColumnTable.NewRow(".BmI2.Ac.Proc.","CDIR","","CDIR","编号","Proc","编号","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Proc.","TITLE","","TITLE","标题","Proc","标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Proc.","READABLE","","READABLE","允许读取","Proc","允许读取","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Proc.","WRITEABLE","","WRITEABLE","允许写入","Proc","允许写入","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Proc.","HOSTVER","","HOSTVER","主版本","Proc","主版本","","",0,"INTEGER","","","");
				ColumnTable.NewRow(".BmI2.Ac.Proc.","HOSTTITLE","","HOSTTITLE","主标题","Proc","主标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Proc.","MESSAGE","","MESSAGE","消息","Proc","消息","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Proc.","SCRIPT","","SCRIPT","备注","Proc","备注","","",0,"VARCHAR","","","");
			VieTable.NewRow(".BmI2.Ac.","Read","","办结","BmI2Ac.VIE='Read'","",null);
				ColumnTable.NewRow(".BmI2.Ac.Read.","CDIR","","CDIR","编号","Read","编号","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Read.","TITLE","","TITLE","标题","Read","标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Read.","READABLE","","READABLE","允许读取","Read","允许读取","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Read.","WRITEABLE","","WRITEABLE","允许写入","Read","允许写入","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Read.","HOSTVER","","HOSTVER","主版本","Read","主版本","","",0,"INTEGER","","","");
				ColumnTable.NewRow(".BmI2.Ac.Read.","HOSTTITLE","","HOSTTITLE","主标题","Read","主标题","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Read.","MESSAGE","","MESSAGE","消息","Read","消息","","",0,"VARCHAR","","","");
				ColumnTable.NewRow(".BmI2.Ac.Read.","SCRIPT","","SCRIPT","备注","Read","备注","","",0,"VARCHAR","","","");
			Title = "程序设计";
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null){
			}
		}
	}
}
