/*
 * Registers the metadata for the AlneVex Ac table: a MenuStrip row and four views, Create, Edit,
 * Proc and Read, in VieTable. Each view also gets the same eight columns in ColumnTable, keyed by
 * a dotted path ending in the view name.
 */
namespace DORLADOR.Fi.AlneVex.Ac
{
    using CN.Common;
    using System.Data.OleDb;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// 应用-告警
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        
        /// <summary>
        /// 构造.
        /// </summary>
        public ExpressPanel()
        {
        }

        /// <summary>
        /// The leading and trailing dots frame the namespace-qualified class name, matching the
        /// ".AlneVex.Ac." path prefix used for the view rows below.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.AlneVex.Ac.ExpressPanel.";
        }
        
        /// <summary>
        /// 初始化变量.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // Same module and table names as the edit panels; no view name is set because this
            // form registers all the views.
            base.ModName = "AlneVex";
            base.TableName = "Ac";
        }

		
        /// <summary>
        /// 定义部件.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        
        /// <summary>
        /// 构建用户界面布局.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			
			// VieTable.
			VieTable.NewRow(".AlneVex.Ac.", "MenuStrip",  "",
				"主菜单", "AlneVexAc.VIE='MenuStrip'", "", 
				null);
			VieTable.NewRow(".AlneVex.Ac.", "Create",  "",
				"起草", "AlneVexAc.VIE='Create'", "", 
				null);
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "CDIR",  "",
				"CDIR", "编号", "Create", "编号", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "TITLE",  "",
				"TITLE", "标题", "Create", "标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "READABLE",  "",
				"READABLE", "允许读取", "Create", "允许读取", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "WRITEABLE",  "",
				"WRITEABLE", "允许写入", "Create", "允许写入", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "HOSTVER",  "",
				"HOSTVER", "主版本", "Create", "主版本", "",
				"", 0, "INTEGER", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "HOSTTITLE",  "",
				"HOSTTITLE", "主标题", "Create", "主标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "MESSAGE",  "",
				"MESSAGE", "消息", "Create", "消息", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Create.", "SCRIPT",  "",
				"SCRIPT", "备注", "Create", "备注", "",
				"", 0, "VARCHAR", "",
				"", "");
			VieTable.NewRow(".AlneVex.Ac.", "Edit",  "",
				"编辑", "AlneVexAc.VIE='Edit'", "", 
				null);
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "CDIR",  "",
				"CDIR", "编号", "Edit", "编号", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "TITLE",  "",
				"TITLE", "标题", "Edit", "标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "READABLE",  "",
				"READABLE", "允许读取", "Edit", "允许读取", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "WRITEABLE",  "",
				"WRITEABLE", "允许写入", "Edit", "允许写入", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "HOSTVER",  "",
				"HOSTVER", "主版本", "Edit", "主版本", "",
				"", 0, "INTEGER", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "HOSTTITLE",  "",
				"HOSTTITLE", "主标题", "Edit", "主标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "MESSAGE",  "",
				"MESSAGE", "消息", "Edit", "消息", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Edit.", "SCRIPT",  "",
				"SCRIPT", "备注", "Edit", "备注", "",
				"", 0, "VARCHAR", "",
				"", "");
			VieTable.NewRow(".AlneVex.Ac.", "Proc",  "",
				"办理", "AlneVexAc.VIE='Proc'", "", 
				null);
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "CDIR",  "",
				"CDIR", "编号", "Proc", "编号", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "TITLE",  "",
				"TITLE", "标题", "Proc", "标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "READABLE",  "",
				"READABLE", "允许读取", "Proc", "允许读取", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "WRITEABLE",  "",
				"WRITEABLE", "允许写入", "Proc", "允许写入", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "HOSTVER",  "",
				"HOSTVER", "主版本", "Proc", "主版本", "",
				"", 0, "INTEGER", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "HOSTTITLE",  "",
				"HOSTTITLE", "主标题", "Proc", "主标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "MESSAGE",  "",
				"MESSAGE", "消息", "Proc", "消息", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Proc.", "SCRIPT",  "",
				"SCRIPT", "备注", "Proc", "备注", "",
				"", 0, "VARCHAR", "",
				"", "");
			VieTable.NewRow(".AlneVex.Ac.", "Read",  "",
				"办结", "AlneVexAc.VIE='Read'", "", 
				null);
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "CDIR",  "",
				"CDIR", "编号", "Read", "编号", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "TITLE",  "",
				"TITLE", "标题", "Read", "标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "READABLE",  "",
				"READABLE", "允许读取", "Read", "允许读取", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "WRITEABLE",  "",
				"WRITEABLE", "允许写入", "Read", "允许写入", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "HOSTVER",  "",
				"HOSTVER", "主版本", "Read", "主版本", "",
				"", 0, "INTEGER", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "HOSTTITLE",  "",
				"HOSTTITLE", "主标题", "Read", "主标题", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "MESSAGE",  "",
				"MESSAGE", "消息", "Read", "消息", "",
				"", 0, "VARCHAR", "",
				"", "");
			ColumnTable.NewRow(".AlneVex.Ac.Read.", "SCRIPT",  "",
				"SCRIPT", "备注", "Read", "备注", "",
				"", 0, "VARCHAR", "",
				"", "");

            // Sys.
            Title = "程序设计";
        }
        
        /// <summary>
        /// 菜单条已改变.
        /// </summary>
		/// <param name="e">参数.</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
