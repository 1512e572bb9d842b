/*
 * Registers metadata for the FAMj Ac table: five VieTable rows (MenuStrip, Create, Edit, Proc,
 * Read), each with a condition on FAMjAc.VIE, and, for the four non-menu views, the same eight
 * ColumnTable columns, all VARCHAR except HOSTVER as INTEGER.
 */
using CN.Common;
namespace DORLADOR.FA.FAMj.Ac
{
    public partial class ExpressPanel : FormExpress
    {
        public ExpressPanel():base()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Ac.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName="FAMj";
            TableName="Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".FAMj.Ac.","MenuStrip","","主菜单","FAMjAc.VIE='MenuStrip'");
            VieTable.NewRow(".FAMj.Ac.","Create","","起草","FAMjAc.VIE='Create'");
            ColumnTable.NewRow(".FAMj.Ac.Create.","CDIR","","CDIR","编号","Create","编号","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Create.","TITLE","","TITLE","标题","Create","标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Create.","READABLE","","READABLE","允许读取","Create","允许读取","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Create.","WRITEABLE","","WRITEABLE","允许写入","Create","允许写入","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Create.","HOSTVER","","HOSTVER","主版本","Create","主版本","","",0,"INTEGER","","","");
            ColumnTable.NewRow(".FAMj.Ac.Create.","HOSTTITLE","","HOSTTITLE","主标题","Create","主标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Create.","MESSAGE","","MESSAGE","消息","Create","消息","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Create.","SCRIPT","","SCRIPT","备注","Create","备注","","",0,"VARCHAR","","","");
            VieTable.NewRow(".FAMj.Ac.","Edit","","编辑","FAMjAc.VIE='Edit'");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","CDIR","","CDIR","编号","Edit","编号","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","TITLE","","TITLE","标题","Edit","标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","READABLE","","READABLE","允许读取","Edit","允许读取","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","WRITEABLE","","WRITEABLE","允许写入","Edit","允许写入","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","HOSTVER","","HOSTVER","主版本","Edit","主版本","","",0,"INTEGER","","","");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","HOSTTITLE","","HOSTTITLE","主标题","Edit","主标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","MESSAGE","","MESSAGE","消息","Edit","消息","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Edit.","SCRIPT","","SCRIPT","备注","Edit","备注","","",0,"VARCHAR","","","");
            VieTable.NewRow(".FAMj.Ac.","Proc","","办理","FAMjAc.VIE='Proc'");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","CDIR","","CDIR","编号","Proc","编号","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","TITLE","","TITLE","标题","Proc","标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","READABLE","","READABLE","允许读取","Proc","允许读取","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","WRITEABLE","","WRITEABLE","允许写入","Proc","允许写入","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","HOSTVER","","HOSTVER","主版本","Proc","主版本","","",0,"INTEGER","","","");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","HOSTTITLE","","HOSTTITLE","主标题","Proc","主标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","MESSAGE","","MESSAGE","消息","Proc","消息","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Proc.","SCRIPT","","SCRIPT","备注","Proc","备注","","",0,"VARCHAR","","","");
            VieTable.NewRow(".FAMj.Ac.","Read","","办结","FAMjAc.VIE='Read'");
            ColumnTable.NewRow(".FAMj.Ac.Read.","CDIR","","CDIR","编号","Read","编号","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Read.","TITLE","","TITLE","标题","Read","标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Read.","READABLE","","READABLE","允许读取","Read","允许读取","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Read.","WRITEABLE","","WRITEABLE","允许写入","Read","允许写入","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Read.","HOSTVER","","HOSTVER","主版本","Read","主版本","","",0,"INTEGER","","","");
            ColumnTable.NewRow(".FAMj.Ac.Read.","HOSTTITLE","","HOSTTITLE","主标题","Read","主标题","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Read.","MESSAGE","","MESSAGE","消息","Read","消息","","",0,"VARCHAR","","","");
            ColumnTable.NewRow(".FAMj.Ac.Read.","SCRIPT","","SCRIPT","备注","Read","备注","","",0,"VARCHAR","","","");
            Title="程序设计";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null)
            {
            }
        }
    }
}
