/*
 * Sets up a list panel for table Ac in module WelsaLix: five view rows in VieTable, eight column
 * rows for each of four views in ColumnTable, then a title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Ac
{
    /// <summary>
    /// List panel for the Ac table of module WelsaLix; the view and column rows registered in
    /// InitializeComponent define its draft, edit, processing and closed views.
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Ac.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "WelsaLix";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// Each column row's path ends with its view name and a dot, such as ".WelsaLix.Ac.Edit.",
        /// and HOSTVER is the only INTEGER column.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.VieTable.NewRow(".WelsaLix.Ac.", "MenuStrip", "", "主菜单", "WelsaLixAc.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".WelsaLix.Ac.", "Create", "", "起草", "WelsaLixAc.VIE='Create'", "", null);
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本",  "", "", 0, "INTEGER", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注",  "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".WelsaLix.Ac.", "Edit", "", "编辑", "WelsaLixAc.VIE='Edit'", "", null);
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本",  "", "", 0, "INTEGER", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注",  "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".WelsaLix.Ac.", "Proc", "", "办理", "WelsaLixAc.VIE='Proc'", "", null);
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本",  "", "", 0, "INTEGER", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注",  "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".WelsaLix.Ac.", "Read", "", "办结", "WelsaLixAc.VIE='Read'", "", null);
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本",  "", "", 0, "INTEGER", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息",  "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".WelsaLix.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注",  "", "", 0, "VARCHAR", "", "", "");

            this.Title = "程序设计";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip>e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
