/*
 * Describes the FAFe Ac table as metadata: InitializeComponent adds five view rows and, for each
 * of the Create, Edit, Proc and Read views, the same eight column rows, with HOSTVER typed INTEGER
 * and the rest VARCHAR.
 */
using System.ComponentModel; using System.Data; using System.Drawing;
using System.Text;using System.Windows.Forms;using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
  public class ExpressPanel:FormExpress
  {
    public ExpressPanel():base(){}

    protected override string DefaultDesignPath(){
      return ".DORLADOR.FA.FAFe.Ac.ExpressPanel.";
    }
    protected override void InitializePara() {
      base.InitializePara();
      ModName="FAFe";
      TableName="Ac";
    }
    protected override void DefineComponent() {
      base.DefineComponent();
    }
    protected override void InitializeComponent(){
      base.InitializeComponent();
			VieTable.NewRow(".FAFe.Ac.","MenuStrip","","主菜单","FAFeAc.VIE='MenuStrip'","",null);
			VieTable.NewRow(".FAFe.Ac.","Create","","起草","FAFeAc.VIE='Create'","",null);
			ColumnTable.NewRow(".FAFe.Ac.Create.","CDIR","","CDIR","编号","Create","编号","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Create.","TITLE","","TITLE","标题","Create","标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Create.","READABLE","","READABLE","允许读取","Create","允许读取","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Create.","WRITEABLE","","WRITEABLE","允许写入","Create","允许写入","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Create.","HOSTVER","","HOSTVER","主版本","Create","主版本","","",0,"INTEGER","","","");
			ColumnTable.NewRow(".FAFe.Ac.Create.","HOSTTITLE","","HOSTTITLE","主标题","Create","主标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Create.","MESSAGE","","MESSAGE","消息","Create","消息","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Create.","SCRIPT","","SCRIPT","备注","Create","备注","","",0,"VARCHAR","","","");
			VieTable.NewRow(".FAFe.Ac.","Edit","","编辑","FAFeAc.VIE='Edit'","",null);
			ColumnTable.NewRow(".FAFe.Ac.Edit.","CDIR","","CDIR","编号","Edit","编号","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Edit.","TITLE","","TITLE","标题","Edit","标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Edit.","READABLE","","READABLE","允许读取","Edit","允许读取","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Edit.","WRITEABLE","","WRITEABLE","允许写入","Edit","允许写入","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Edit.","HOSTVER","","HOSTVER","主版本","Edit","主版本","","",0,"INTEGER","","","");
			ColumnTable.NewRow(".FAFe.Ac.Edit.","HOSTTITLE","","HOSTTITLE","主标题","Edit","主标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Edit.","MESSAGE","","MESSAGE","消息","Edit","消息","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Edit.","SCRIPT","","SCRIPT","备注","Edit","备注","","",0,"VARCHAR","","","");
			VieTable.NewRow(".FAFe.Ac.","Proc","","办理","FAFeAc.VIE='Proc'","",null);
			ColumnTable.NewRow(".FAFe.Ac.Proc.","CDIR","","CDIR","编号","Proc","编号","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Proc.","TITLE","","TITLE","标题","Proc","标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Proc.","READABLE","","READABLE","允许读取","Proc","允许读取","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Proc.","WRITEABLE","","WRITEABLE","允许写入","Proc","允许写入","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Proc.","HOSTVER","","HOSTVER","主版本","Proc","主版本","","",0,"INTEGER","","","");
			ColumnTable.NewRow(".FAFe.Ac.Proc.","HOSTTITLE","","HOSTTITLE","主标题","Proc","主标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Proc.","MESSAGE","","MESSAGE","消息","Proc","消息","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Proc.","SCRIPT","","SCRIPT","备注","Proc","备注","","",0,"VARCHAR","","","");
			VieTable.NewRow(".FAFe.Ac.","Read","","办结","FAFeAc.VIE='Read'","",null);
			ColumnTable.NewRow(".FAFe.Ac.Read.","CDIR","","CDIR","编号","Read","编号","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Read.","TITLE","","TITLE","标题","Read","标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Read.","READABLE","","READABLE","允许读取","Read","允许读取","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Read.","WRITEABLE","","WRITEABLE","允许写入","Read","允许写入","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Read.","HOSTVER","","HOSTVER","主版本","Read","主版本","","",0,"INTEGER","","","");
			ColumnTable.NewRow(".FAFe.Ac.Read.","HOSTTITLE","","HOSTTITLE","主标题","Read","主标题","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Read.","MESSAGE","","MESSAGE","消息","Read","消息","","",0,"VARCHAR","","","");
			ColumnTable.NewRow(".FAFe.Ac.Read.","SCRIPT","","SCRIPT","备注","Read","备注","","",0,"VARCHAR","","","");
      Title="程序设计";
    }//InitializeComponent

    /// <summary>
    /// Nothing beyond the base menu handling runs here.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null){
      }//if e.NewValue!=null
    }//OnMenuStripChanged

  }//class ExpressPanel
}//namespace DORLADOR.FA.FAFe.Ac
