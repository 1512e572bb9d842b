/*
 * Registers design metadata for table Ac in module FiInb. It declares five views (MenuStrip,
 * Create, Edit, Proc, Read) and the same eight columns for each view except MenuStrip. HOSTVER is
 * typed INTEGER and the other seven columns VARCHAR.
 */
using CN.Common;

namespace DORLADOR.FA.FiInb.Ac
{
    /// <summary>
    /// 程序设计表达式界面
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInb.Ac.ExpressPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FiInb";
            this.TableName = "Ac";       // 对应主表名
        }

        #region 构件
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion 构件

        /// <summary>
        /// Each VieTable row is filtered by its VIE value. Each ColumnTable row is keyed by the
        /// view path plus the column name.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region 初始化界面
            this.VieTable.NewRow(".FiInb.Ac.", "MenuStrip", "", "主菜单", "FiInbAc.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".FiInb.Ac.", "Create", "", "起草", "FiInbAc.VIE='Create'", "", null);
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FiInb.Ac.", "Edit", "", "编辑", "FiInbAc.VIE='Edit'", "", null);
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FiInb.Ac.", "Proc", "", "办理", "FiInbAc.VIE='Proc'", "", null);
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FiInb.Ac.", "Read", "", "办结", "FiInbAc.VIE='Read'", "", null);
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInb.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
            #endregion 初始化界面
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
