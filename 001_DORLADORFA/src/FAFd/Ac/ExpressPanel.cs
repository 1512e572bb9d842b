/*
 * Adds metadata rows for FAFd Ac: five views, MenuStrip, Create, Edit, Proc and Read, each with an
 * expression comparing VIE to its name. Every view but MenuStrip gets the same eight columns from
 * CDIR to SCRIPT, HOSTVER typed INTEGER and the rest VARCHAR. The Create rows match
 * CreateEditPanel's VieName.
 */
namespace DORLADOR.FA.FAFd.Ac {
    public class ExpressPanel : CN.Common.FormExpress {
        public ExpressPanel() : base() {
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAFd.Ac.ExpressPanel.";
        }

        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "FAFd";
            this.TableName = "Ac";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            VieTable.NewRow(".FAFd.Ac.", "MenuStrip", "", "主菜单", "FAFdAc.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".FAFd.Ac.", "Create", "", "起草", "FAFdAc.VIE='Create'", "", null);
            ColumnTable.NewRow(".FAFd.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".FAFd.Ac.", "Edit", "", "编辑", "FAFdAc.VIE='Edit'", "", null);
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".FAFd.Ac.", "Proc", "", "办理", "FAFdAc.VIE='Proc'", "", null);
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".FAFd.Ac.", "Read", "", "办结", "FAFdAc.VIE='Read'", "", null);
            ColumnTable.NewRow(".FAFd.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFd.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    } // class ExpressPanel
} // namespace DORLADOR.FA.FAFd.Ac
