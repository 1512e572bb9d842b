/*
 * Registers five view rows for FAMc table Ac, and gives Create, Edit, Proc and Read the same eight
 * columns, all VARCHAR except HOSTVER, which is INTEGER.
 */
using System.Windows.Forms;

namespace DORLADOR.FA.FAMc.Ac {
public class ExpressPanel : CN.Common.FormExpress {
public ExpressPanel():base(){}

protected override string DefaultDesignPath() {
return ".DORLADOR.FA.FAMc.Ac.ExpressPanel.";
}
protected override void InitializePara() {
base.InitializePara();
ModName="FAMc";
TableName="Ac";
}
protected override void DefineComponent() {
base.DefineComponent();
}
protected override void InitializeComponent() {
base.InitializeComponent();
VieTable.NewRow(".FAMc.Ac.","MenuStrip","","主菜单","FAMcAc.VIE='MenuStrip'",""
	,null);
VieTable.NewRow(".FAMc.Ac.","Create","","起草","FAMcAc.VIE='Create'",""
	,null);
ColumnTable.NewRow(".FAMc.Ac.Create.","CDIR","","CDIR","编号","Create","编号",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Create.","TITLE","","TITLE","标题","Create","标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Create.","READABLE","","READABLE","允许读取","Create","允许读取",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Create.","WRITEABLE","","WRITEABLE","允许写入","Create","允许写入",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Create.","HOSTVER","","HOSTVER","主版本","Create","主版本",""
	,"",0,"INTEGER","","","");
ColumnTable.NewRow(".FAMc.Ac.Create.","HOSTTITLE","","HOSTTITLE","主标题","Create","主标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Create.","MESSAGE","","MESSAGE","消息","Create","消息",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Create.","SCRIPT","","SCRIPT","备注","Create","备注",""
	,"",0,"VARCHAR","","","");
VieTable.NewRow(".FAMc.Ac.","Edit","","编辑","FAMcAc.VIE='Edit'",""
	,null);
ColumnTable.NewRow(".FAMc.Ac.Edit.","CDIR","","CDIR","编号","Edit","编号",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Edit.","TITLE","","TITLE","标题","Edit","标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Edit.","READABLE","","READABLE","允许读取","Edit","允许读取",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Edit.","WRITEABLE","","WRITEABLE","允许写入","Edit","允许写入",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Edit.","HOSTVER","","HOSTVER","主版本","Edit","主版本",""
	,"",0,"INTEGER","","","");
ColumnTable.NewRow(".FAMc.Ac.Edit.","HOSTTITLE","","HOSTTITLE","主标题","Edit","主标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Edit.","MESSAGE","","MESSAGE","消息","Edit","消息",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Edit.","SCRIPT","","SCRIPT","备注","Edit","备注",""
	,"",0,"VARCHAR","","","");
VieTable.NewRow(".FAMc.Ac.","Proc","","办理","FAMcAc.VIE='Proc'",""
	,null);
ColumnTable.NewRow(".FAMc.Ac.Proc.","CDIR","","CDIR","编号","Proc","编号",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Proc.","TITLE","","TITLE","标题","Proc","标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Proc.","READABLE","","READABLE","允许读取","Proc","允许读取",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Proc.","WRITEABLE","","WRITEABLE","允许写入","Proc","允许写入",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Proc.","HOSTVER","","HOSTVER","主版本","Proc","主版本",""
	,"",0,"INTEGER","","","");
ColumnTable.NewRow(".FAMc.Ac.Proc.","HOSTTITLE","","HOSTTITLE","主标题","Proc","主标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Proc.","MESSAGE","","MESSAGE","消息","Proc","消息",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Proc.","SCRIPT","","SCRIPT","备注","Proc","备注",""
	,"",0,"VARCHAR","","","");
VieTable.NewRow(".FAMc.Ac.","Read","","办结","FAMcAc.VIE='Read'",""
	,null);
ColumnTable.NewRow(".FAMc.Ac.Read.","CDIR","","CDIR","编号","Read","编号",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Read.","TITLE","","TITLE","标题","Read","标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Read.","READABLE","","READABLE","允许读取","Read","允许读取",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Read.","WRITEABLE","","WRITEABLE","允许写入","Read","允许写入",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Read.","HOSTVER","","HOSTVER","主版本","Read","主版本",""
	,"",0,"INTEGER","","","");
ColumnTable.NewRow(".FAMc.Ac.Read.","HOSTTITLE","","HOSTTITLE","主标题","Read","主标题",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Read.","MESSAGE","","MESSAGE","消息","Read","消息",""
	,"",0,"VARCHAR","","","");
ColumnTable.NewRow(".FAMc.Ac.Read.","SCRIPT","","SCRIPT","备注","Read","备注",""
	,"",0,"VARCHAR","","","");
Title="程序设计";

}
protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
base.OnMenuStripChanged(e);
if (e.NewValue!=null){}

}
}
}
