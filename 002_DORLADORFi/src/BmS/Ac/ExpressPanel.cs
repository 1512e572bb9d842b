/*
 * Registers design metadata for BmS/Ac: a MenuStrip view plus the Create, Edit, Proc and Read
 * views, each with the same eight columns. HOSTVER is typed INTEGER and the other columns VARCHAR.
 * The Create and Edit keys match the edit panels' VieName values.
 */
using System.Windows.Forms;
using CN.Common;
using static CN.Common.Engineer;
using DORLADOR.Pd;
using DORLADOR.Fi.BmS.Ac;

namespace DORLADOR.Fi.BmS.Ac
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmS.Ac.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmS";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// Each view row is added before its own column rows, which use that view's dotted path.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            VieTable.NewRow(".BmS.Ac.", "MenuStrip", "", "主菜单", "BmSAc.VIE='MenuStrip'", "", null);

            // Create
            VieTable.NewRow(".BmS.Ac.", "Create", "", "起草", "BmSAc.VIE='Create'", "", null);

// Row       Items
// CDIR      编号
            ColumnTable.NewRow(".BmS.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
// TITLE     标题
            ColumnTable.NewRow(".BmS.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
// READABLE  允许读取
            ColumnTable.NewRow(".BmS.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
// WRITEABLE 允许写入
            ColumnTable.NewRow(".BmS.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
// HOSTVER   主版本
            ColumnTable.NewRow(".BmS.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
// HOSTTITLE 主标题
            ColumnTable.NewRow(".BmS.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
// MESSAGE   消息
            ColumnTable.NewRow(".BmS.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
// SCRIPT    备注
            ColumnTable.NewRow(".BmS.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");

            // Edit
            VieTable.NewRow(".BmS.Ac.", "Edit", "", "编辑", "BmSAc.VIE='Edit'", "", null);

// Row       Items
// CDIR      编号
            ColumnTable.NewRow(".BmS.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
// TITLE     标题
            ColumnTable.NewRow(".BmS.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
// READABLE  允许读取
            ColumnTable.NewRow(".BmS.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
// WRITEABLE 允许写入
            ColumnTable.NewRow(".BmS.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
// HOSTVER   主版本
            ColumnTable.NewRow(".BmS.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
// HOSTTITLE 主标题
            ColumnTable.NewRow(".BmS.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
// MESSAGE   消息
            ColumnTable.NewRow(".BmS.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
// SCRIPT    备注
            ColumnTable.NewRow(".BmS.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");

            // Proc
            VieTable.NewRow(".BmS.Ac.", "Proc", "", "办理", "BmSAc.VIE='Proc'", "", null);

// Row       Items
// CDIR      编号
            ColumnTable.NewRow(".BmS.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
// TITLE     标题
            ColumnTable.NewRow(".BmS.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
// READABLE  允许读取
            ColumnTable.NewRow(".BmS.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
// WRITEABLE 允许写入
            ColumnTable.NewRow(".BmS.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
// HOSTVER   主版本
            ColumnTable.NewRow(".BmS.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
// HOSTTITLE 主标题
            ColumnTable.NewRow(".BmS.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
// MESSAGE   消息
            ColumnTable.NewRow(".BmS.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
// SCRIPT    备注
            ColumnTable.NewRow(".BmS.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");

            // Read
            VieTable.NewRow(".BmS.Ac.", "Read", "", "办结", "BmSAc.VIE='Read'", "", null);

// Row       Items
// CDIR      编号
            ColumnTable.NewRow(".BmS.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
// TITLE     标题
            ColumnTable.NewRow(".BmS.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
// READABLE  允许读取
            ColumnTable.NewRow(".BmS.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
// WRITEABLE 允许写入
            ColumnTable.NewRow(".BmS.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
// HOSTVER   主版本
            ColumnTable.NewRow(".BmS.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
// HOSTTITLE 主标题
            ColumnTable.NewRow(".BmS.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
// MESSAGE   消息
            ColumnTable.NewRow(".BmS.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
// SCRIPT    备注
            ColumnTable.NewRow(".BmS.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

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
