/*
 * Sets up a form for module "GalneTra3" and table "Ac" on top of FormExpress. InitializePara sets
 * the module and table names. InitializeComponent then adds a MenuStrip view and four views:
 * Create, Edit, Proc and Read. Each of the four gets the same eight columns, with HOSTVER typed
 * INTEGER and the rest VARCHAR, and then the form title is set.
 */
using CN.Common;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORLADOR.Fi;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra3.Ac
{
    /// <summary>
    /// 请继承本类来完成应用业务功能。
    /// Inherit this class to complete business functions needed in app.
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        /// <summary>
        /// 新建一个对象【对象显示类型：ExpressPanel 模块名称：GalneTra3 对象英文名称：Ac 对象中文名称：任办事项表】。
        /// New an instance.
        /// </summary>
        public ExpressPanel()
        {
        }

        /// <summary>
        /// The path starts and ends with a dot and uses the same dotted style as the view and
        /// column keys.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra3.Ac.ExpressPanel.";
        }

        /// <summary>
        /// 初始化参数（先于控件初始化执行）。
        /// Initialize parameters first.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so any ModName or TableName it assigns is replaced by the two
            // lines below.
            base.InitializePara();

            // These two values match the ".GalneTra3.Ac." prefix used by every view and column row in
            // InitializeComponent.
            ModName = "GalneTra3";
            TableName = "Ac";
        }

        #region Component Designer generated code
        /// <summary>
        /// 退回对象定义的模式和视图（模式是指String、Date、Integer、PrimaryKey等；视图是指描述列的分组组合类型，如Create、Edit、Proc、Read等）。
        /// Define schemas and views gotten from db metadata service. 
        /// </summary>
        protected override void DefineComponent()
        {
            // No schemas are added beyond those the base defines.
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化控件。
        /// Initialize components manually.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            VieTable.NewRow(".GalneTra3.Ac.", "MenuStrip", "", "主菜单", "GalneTra3Ac.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".GalneTra3.Ac.", "Create", "", "起草", "GalneTra3Ac.VIE='Create'", "", null);
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");   
            VieTable.NewRow(".GalneTra3.Ac.", "Edit", "", "编辑", "GalneTra3Ac.VIE='Edit'", "", null);
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".GalneTra3.Ac.", "Proc", "", "办理", "GalneTra3Ac.VIE='Proc'", "", null);
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".GalneTra3.Ac.", "Read", "", "办结", "GalneTra3Ac.VIE='Read'", "", null);
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            
            Title = "程序设计";
        }
        #endregion

        #region FormExpress_Event_Handlers
#pragma warning disable IDE1006 // 命名样式

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs before the null check, so it handles every change, including a
            // change to null.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }
}
