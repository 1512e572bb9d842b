/*
 * Registers the Ac table's views for the FAFc module: a main menu view and four form views,
 * Create, Edit, Proc and Read, each with the same eight columns.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFc.Ac
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() { }
		protected override string DefaultDesignPath()
		{
		    return ".DORLADOR.FA.FAFc.Ac.ExpressPanel.";
		}
		protected override void InitializePara()
		{
		    base.InitializePara();
            ModName = "FAFc";
            TableName = "Ac";
		}

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// Each column row takes its view's dotted path as a prefix and repeats the view name.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            VieTable.NewRow(".FAFc.Ac.", "MenuStrip", "", "主菜单", "FAFcAc.VIE='MenuStrip'", "", null);

            VieTable.NewRow(".FAFc.Ac.", "Create", "", "起草", "FAFcAc.VIE='Create'", "", null);
            ColumnTable.NewRow(".FAFc.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");

            VieTable.NewRow(".FAFc.Ac.", "Edit", "", "编辑", "FAFcAc.VIE='Edit'", "", null);
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");

            VieTable.NewRow(".FAFc.Ac.", "Proc", "", "办理", "FAFcAc.VIE='Proc'", "", null);
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");

            VieTable.NewRow(".FAFc.Ac.", "Read", "", "办结", "FAFcAc.VIE='Read'", "", null);
            ColumnTable.NewRow(".FAFc.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFc.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

            Title = "程序设计";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
