/*
 * Registers the BmA/Ac views: a MenuStrip row plus the Create, Edit, Proc and Read views. Each of
 * the four views gets the same eight ColumnTable fields, and HOSTVER is the only INTEGER field.
 */
namespace DORLADOR.Fi.BmA.Ac
{
    /// <summary>申请记录窗口
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel() : base() { }

        protected override string DefaultDesignPath()
        { return ".DORLADOR.Fi.BmA.Ac.ExpressPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmA";
            TableName = "Ac";
        }


        protected override void DefineComponent()
        { base.DefineComponent(); }


        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            //VieTable,界面页面
            VieTable.NewRow(".BmA.Ac.", "MenuStrip", "", "主菜单", "BmAAc.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".BmA.Ac.", "Create", "", "起草", "BmAAc.VIE='Create'", "", null);

            //FieldTable, View字段
            ColumnTable.NewRow(".BmA.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER","","","");
            ColumnTable.NewRow(".BmA.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR","","","");
            VieTable.NewRow(".BmA.Ac.", "Edit", "", "编辑", "BmAAc.VIE='Edit'", "", null);
            ColumnTable.NewRow(".BmA.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER","","","");
            ColumnTable.NewRow(".BmA.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR","","","");
            VieTable.NewRow(".BmA.Ac.", "Proc", "", "办理", "BmAAc.VIE='Proc'", "", null);
            ColumnTable.NewRow(".BmA.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER","","","");
            ColumnTable.NewRow(".BmA.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR","","","");
            VieTable.NewRow(".BmA.Ac.", "Read", "", "办结", "BmAAc.VIE='Read'", "", null);
            ColumnTable.NewRow(".BmA.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER","","","");
            ColumnTable.NewRow(".BmA.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR","","","");
            ColumnTable.NewRow(".BmA.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR","","","");

            Title = "程序设计";
        }


        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
