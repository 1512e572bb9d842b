/*
 * Fills the design tables for table Ac. VieTable gets a MenuStrip view and four form views,
 * Create, Edit, Proc and Read, keyed under .ValleRel.Ac. ColumnTable gets the same eight columns
 * for each form view, all VARCHAR except HOSTVER, which is INTEGER.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.ValleRel.Ac
{
    /// <summary>
    /// 程序设计 示范表单
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress
    {
        /// <summary> 构造函数 </summary> 
        public ExpressPanel() : base()
        { }
        #region 部件定义部件
        /// <summary>
        /// The path is wrapped in dots at both ends, matching the ".ValleRel.Ac." style keys used for
        /// the view and column rows.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.ValleRel.Ac.ExpressPanel."; }
        /// <summary> 初始化参数 </summary>
        protected override void InitializePara()
        {
            // Sets module and table only; unlike the edit panels, it sets no VieName.
            base.InitializePara(); ModName = "ValleRel"; TableName = "Ac";
        }
        /// <summary> 定义部件 </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        } 
        #endregion
        #region 部件初始化部件
        /// <summary> 初始化部件 </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".ValleRel.Ac.", "MenuStrip", "", "主菜单", "BmH2Ac.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".ValleRel.Ac.", "Create", "", "起草", "BmH2Ac.VIE='Create'", "", null);
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".ValleRel.Ac.", "Edit", "", "编辑", "BmH2Ac.VIE='Edit'", "", null);
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".ValleRel.Ac.", "Proc", "", "办理", "BmH2Ac.VIE='Proc'", "", null);
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".ValleRel.Ac.", "Read", "", "办结", "BmH2Ac.VIE='Read'", "", null);
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".ValleRel.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

            Title = "程序设计";
        }
        #endregion

        #region 事件处理程序
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion
    }
}
