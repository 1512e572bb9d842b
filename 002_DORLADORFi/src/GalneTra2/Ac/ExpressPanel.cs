/*
 * Builds the view catalogue for table Ac. InitializeComponent adds a VieTable row for each view,
 * each filtering on VIE equal to that view's name. It also adds ColumnTable rows keyed by the path
 * ".GalneTra2.Ac.<view>." and the view name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    /// <summary>
    /// ExpressPanel registers the MenuStrip, Create, Edit, Proc and Read views of GalneTra2.Ac, each
    /// with the same eight columns.
    /// </summary>
    public class ExpressPanel : FormExpress
    {

        public ExpressPanel()
        {

        }

        protected override string DefaultDesignPath()
        {
            // Leading and trailing dots delimit the design path, matching the ".GalneTra2.Ac." prefixes
            // used for views.
            return ".DORLADOR.Fi.GalneTra2.Ac.ExpressPanel.";
        }

        /// <summary>
        ///  初始化指示参数
        /// </summary>
        protected override void InitializePara()
        {
            // Only the module and table are set here, with no VieName, because this panel spans
            // every view.
            base.InitializePara();
            ModName = "GalneTra2";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// Within each view HOSTVER is INTEGER and the other seven columns are VARCHAR, and each
        /// column row repeats both the view path and the view name.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.VieTable.NewRow(".GalneTra2.Ac.", "MenuStrip", "", "主菜单", "GalneTra2Ac.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".GalneTra2.Ac.", "Create", "", "起草", "GalneTra2Ac.VIE='Create'", "", null);
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".GalneTra2.Ac.", "Edit", "", "编辑", "GalneTra2Ac.VIE='Edit'", "", null);
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".GalneTra2.Ac.", "Proc", "", "办理", "GalneTra2Ac.VIE='Proc'", "", null);
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".GalneTra2.Ac.", "Read", "", "办结", "GalneTra2Ac.VIE='Read'", "", null);
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".GalneTra2.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

            Title = "程序设计";
        }


        //=== 以下内容不允许用户编辑 ===


        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
    }
