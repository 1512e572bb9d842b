/*
 * Registers the screen's stages in VieTable, from the main menu to Read, each with a VIE filter.
 * Under the matching dotted prefix, each stage gets the same eight ColumnTable rows.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.IxviVan.Ac
{
    /// <summary>
    /// Screen definition for module IxviVan, table Ac. It registers each workflow stage and that
    /// stage's column list.
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() { }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.IxviVan.Ac.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            // ModName and TableName together form the ".IxviVan.Ac." prefix used by every VieTable and
            // ColumnTable row.
            ModName = "IxviVan";

            TableName = "Ac";

        }
        protected override void DefineComponent()
        {
            base.DefineComponent();

        }

        /// <summary>
        /// Create, Edit, Proc and Read each get eight columns; HOSTVER is INTEGER and the rest are
        /// VARCHAR. The MenuStrip view gets no column rows.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // 
            // VieTable
            // 
            VieTable.NewRow(@".IxviVan.Ac.", "MenuStrip", "", "主菜单", "IxviVanAc.VIE='MenuStrip'", "", null);
            VieTable.NewRow(@".IxviVan.Ac.", "Create", "", "起草", "IxviVanAc.VIE='Create'", "", null);
            // 
            // ColumnTable
            // 
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            // 
            // VieTable
            // 
            VieTable.NewRow(@".IxviVan.Ac.", "Edit", "", "编辑", "IxviVanAc.VIE='Edit'", "", null);
            // 
            // ColumnTable
            // 
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            // 
            // VieTable
            // 
            VieTable.NewRow(@".IxviVan.Ac.", "Proc", "", "办理", "IxviVanAc.VIE='Proc'", "", null);
            // 
            // ColumnTable
            // 
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            // 
            // VieTable
            // 
            VieTable.NewRow(@".IxviVan.Ac.", "Read", "", "办结", "IxviVanAc.VIE='Read'", "", null);
            // 
            // ColumnTable
            // 
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(@".IxviVan.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            // 
            // ExpressPanel
            // 
            this.Title = "程序设计";
        }

        #region 框架属性
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if ((e.NewValue != null))
            {
            }
        }

        #endregion 框架属性

    }
}
