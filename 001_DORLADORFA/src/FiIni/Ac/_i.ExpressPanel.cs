/*
 * Registers the MenuStrip, Create, Edit, Proc and Read views, gives each of the last four the same
 * eight columns, and sets the title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiIni.Ac
{
	partial class ExpressPanel
	{
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".FiIni.Ac.", "MenuStrip", "", "主菜单",
                "FiIniAc.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".FiIni.Ac.", "Create", "", "起草",
                "FiIniAc.VIE='Create'", "", null);
            ColumnTable.NewRow(".FiIni.Ac.Create.", "CDIR", "", "CDIR",
                "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Create.", "TITLE", "", "TITLE",
                "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Create.", "READABLE", "", "READABLE",
                "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Create.", "WRITEABLE", "", "WRITEABLE",
                "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Create.", "HOSTVER", "", "HOSTVER",
                "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE",
                "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Create.", "MESSAGE", "", "MESSAGE",
                "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Create.", "SCRIPT", "", "SCRIPT",
                "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".FiIni.Ac.", "Edit", "", "编辑",
                "FiIniAc.VIE='Edit'", "", null);
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "CDIR", "", "CDIR",
                "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "TITLE", "", "TITLE",
                "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "READABLE", "", "READABLE",
                "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "WRITEABLE", "", "WRITEABLE",
                "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "HOSTVER", "", "HOSTVER",
                "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE",
                "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "MESSAGE", "", "MESSAGE",
                "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Edit.", "SCRIPT", "", "SCRIPT",
                "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".FiIni.Ac.", "Proc", "", "办理",
                "FiIniAc.VIE='Proc'", "", null);
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "CDIR", "", "CDIR",
                "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "TITLE", "", "TITLE",
                "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "READABLE", "", "READABLE",
                "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "WRITEABLE", "", "WRITEABLE",
                "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "HOSTVER", "", "HOSTVER",
                "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE",
                "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "MESSAGE", "", "MESSAGE",
                "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Proc.", "SCRIPT", "", "SCRIPT",
                "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".FiIni.Ac.", "Read", "", "办结",
                "FiIniAc.VIE='Read'", "", null);
            ColumnTable.NewRow(".FiIni.Ac.Read.", "CDIR", "", "CDIR",
                "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Read.", "TITLE", "", "TITLE",
                "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Read.", "READABLE", "", "READABLE",
                "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Read.", "WRITEABLE", "", "WRITEABLE",
                "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Read.", "HOSTVER", "", "HOSTVER",
                "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE",
                "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Read.", "MESSAGE", "", "MESSAGE",
                "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiIni.Ac.Read.", "SCRIPT", "", "SCRIPT",
                "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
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
