/*
 * Registers the TelleZo/Ac form definition. InitializeComponent adds five view rows to VieTable:
 * MenuStrip, Create, Edit, Proc and Read. For each of the last four, it adds eight column rows to
 * ColumnTable, keyed by dotted prefixes such as ".TelleZo.Ac.Create.". Every column is VARCHAR
 * except HOSTVER, which is INTEGER.
 */
namespace DORLADOR.Fi.TelleZo.Ac
{
    /// <summary>
    /// 这是从数据库生成Winform表窗的C#代码。<br></br>
    /// 完整类名=类库名+"."+命名空间+"."+类名+"ExpressPanel"
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress
    {
        /// <summary>
        /// 默认构造器
        /// </summary>
        public ExpressPanel()
        {
        }
        /// <summary>
        /// 数据库中设计的(方案代码+"."+命名空间+"."+类名)，这得到Windows窗体设计的默认的源码路径
        /// </summary>
        /// <returns>Windows窗体设计的默认的源码路径</returns>
        protected override string DefaultDesignPath()
        {
            // The path begins and ends with a dot, the same form as the ".TelleZo.Ac." prefixes used
            // for view and column rows.
            return ".DORLADOR.Fi.TelleZo.Ac.ExpressPanel.";
        }
        ///<summary>初始化参数。表窗应用在Designer.cs文件中调用，在InitializeComponent()之前执行。</summary> 
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "TelleZo";
            // No VieName is set here; this form registers every view of the table rather than one.
            TableName = "Ac";
        }
        ///<summary>定义组件。表窗应用在Designer.cs文件中调用，在InitializeComponent()之前执行。</summary> 
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        ///<summary>初始化部件。表窗应用在Designer.cs文件中调用，在DefineComponent()之后执行。</summary> 
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".TelleZo.Ac.", "MenuStrip", "", "主菜单", "TelleZoAc.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".TelleZo.Ac.", "Create", "", "起草", "TelleZoAc.VIE='Create'", "", null);
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".TelleZo.Ac.", "Edit", "", "编辑", "TelleZoAc.VIE='Edit'", "", null);
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".TelleZo.Ac.", "Proc", "", "办理", "TelleZoAc.VIE='Proc'", "", null);
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            VieTable.NewRow(".TelleZo.Ac.", "Read", "", "办结", "TelleZoAc.VIE='Read'", "", null);
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".TelleZo.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

            Title = "程序设计";
        }

        ///<summary>菜单条已经发生改变。</summary> 
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // Base handling runs for each menu-strip change; nothing is added for a non-null
            // strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
