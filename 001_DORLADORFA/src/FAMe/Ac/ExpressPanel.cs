/*
 * Registers the FAMe.Ac definitions: a MenuStrip view, plus Create, Edit, Proc and Read views.
 * Each of the four views gets the same eight columns; HOSTVER is typed INTEGER and the others
 * VARCHAR.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
            : base()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMe.Ac.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMe";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 创建IViewDef
            this.VieTable.NewRow(".FAMe.Ac.", "MenuStrip", "", "主菜单", "FAMeAc.VIE='MenuStrip'");
			this.VieTable.NewRow(".FAMe.Ac.", "Create", "", "起草", "FAMeAc.VIE='Create'");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
			this.VieTable.NewRow(".FAMe.Ac.", "Edit", "", "编辑", "FAMeAc.VIE='Edit'");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
			this.VieTable.NewRow(".FAMe.Ac.", "Proc", "", "办理", "FAMeAc.VIE='Proc'");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
			this.VieTable.NewRow(".FAMe.Ac.", "Read", "", "办结", "FAMeAc.VIE='Read'");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			this.ColumnTable.NewRow(".FAMe.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
			Title = "程序设计";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
    }
}
