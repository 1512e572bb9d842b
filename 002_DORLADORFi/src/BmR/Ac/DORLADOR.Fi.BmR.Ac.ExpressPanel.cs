/*
 * Registers design metadata for module BmR, table Ac. VieTable gets five views under ".BmR.Ac.",
 * each filtered on BmRAc.VIE, and ColumnTable gets the same eight columns for each of Create,
 * Edit, Proc and Read. HOSTVER is INTEGER and every other column is VARCHAR.
 */
namespace DORLADOR.Fi.BmR.Ac
{
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd;
    
    /// <summary>
    /// <para>Name: ExpressPanel</para>
    /// <para>Parent: FormExpress</para>
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress
    {
        #region defaults
        
        public ExpressPanel()
        {
        }

        /// <summary>
        /// 默认设计路径提供者，返回节点路径。
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.BmR.Ac.ExpressPanel.";
        }
        
        protected override void InitializePara()
        {
            base.InitializePara();
            
            this.ModName = "BmR";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// The view names registered here include the VieName values that the edit panels set,
        /// "Create" and "Edit".
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
            this.VieTable.NewRow(@".BmR.Ac.", "MenuStrip", "", @"主菜单", "BmRAc.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(@".BmR.Ac.", "Create", "", @"起草", "BmRAc.VIE='Create'", "", null);
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(@".BmR.Ac.", "Edit", "", @"编辑", "BmRAc.VIE='Edit'", "", null);
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(@".BmR.Ac.", "Proc", "", @"办理", "BmRAc.VIE='Proc'", "", null);
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(@".BmR.Ac.", "Read", "", @"办结", "BmRAc.VIE='Read'", "", null);
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".BmR.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            
            this.Title = "程序设计"; 
            
        }

        /// <summary>
        /// 主菜单变化时的处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
        
    }
}
