/*
 * Describes BmQ table Ac as metadata: InitializeComponent adds five VieTable rows, each filtered
 * on BmQAc.VIE, and eight ColumnTable rows for each of Create, Edit, Proc and Read, all VARCHAR
 * except INTEGER HOSTVER.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmQ.Ac.ExpressPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmQ";
            TableName = "Ac";
        }


        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            VieTable.NewRow(".BmQ.Ac.", "MenuStrip", "", "主菜单", "BmQAc.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".BmQ.Ac.", "Create", "", "起草", "BmQAc.VIE='Create'", "", null);
            ColumnTable.NewRow(".BmQ.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".BmQ.Ac.", "Edit", "", "编辑", "BmQAc.VIE='Edit'", "", null);
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".BmQ.Ac.", "Proc", "", "办理", "BmQAc.VIE='Proc'", "", null);
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".BmQ.Ac.", "Read", "", "办结", "BmQAc.VIE='Read'", "", null);
            ColumnTable.NewRow(".BmQ.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmQ.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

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
