/*
 * Registers the Ac table's views with VieTable: MenuStrip, plus Create, Edit, Proc and Read. Each
 * of the last four gets the same eight ColumnTable rows; HOSTVER is typed INTEGER and the other
 * seven are VARCHAR.
 */
#pragma warning disable
namespace DORLADOR.Fi.BmB.Ac
{
using System.Windows.Forms;
using CN.Common;
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmB.Ac.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmB";
            TableName = "Ac";      
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
	
        }
        /// <summary>
        /// Each view row comes before its column rows, whose first argument is the view's design
        /// path.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

			VieTable.NewRow(".BmB.Ac.", "MenuStrip", "", "主菜单", "BmBAc.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".BmB.Ac.", "Create", "", "起草", "BmBAc.VIE='Create'", "", null);
			
			ColumnTable.NewRow(".BmB.Ac.Create.", "CDIR", "", "CDIR","编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Create.", "TITLE", "", "TITLE","标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Create.", "READABLE", "", "READABLE","允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Create.", "WRITEABLE", "", "WRITEABLE","允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Create.", "HOSTVER", "", "HOSTVER","主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE","主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Create.", "MESSAGE", "", "MESSAGE","消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Create.", "SCRIPT", "", "SCRIPT","备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".BmB.Ac.", "Edit", "", "编辑", "BmBAc.VIE='Edit'", "", null);
			
			ColumnTable.NewRow(".BmB.Ac.Edit.", "CDIR", "", "CDIR","编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Edit.", "TITLE", "", "TITLE","标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Edit.", "READABLE", "", "READABLE","允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Edit.", "WRITEABLE", "", "WRITEABLE","允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Edit.", "HOSTVER", "", "HOSTVER","主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE","主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Edit.", "MESSAGE", "", "MESSAGE","消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Edit.", "SCRIPT", "", "SCRIPT","备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".BmB.Ac.", "Proc", "", "办理", "BmBAc.VIE='Proc'", "", null);
			
			ColumnTable.NewRow(".BmB.Ac.Proc.", "CDIR", "", "CDIR","编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Proc.", "TITLE", "", "TITLE","标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Proc.", "READABLE", "", "READABLE","允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Proc.", "WRITEABLE", "", "WRITEABLE","允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Proc.", "HOSTVER", "", "HOSTVER","主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE","主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Proc.", "MESSAGE", "", "MESSAGE","消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Proc.", "SCRIPT", "", "SCRIPT","备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".BmB.Ac.", "Read", "", "办结", "BmBAc.VIE='Read'", "", null);
			
			ColumnTable.NewRow(".BmB.Ac.Read.", "CDIR", "", "CDIR","编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Read.", "TITLE", "", "TITLE","标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Read.", "READABLE", "", "READABLE","允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Read.", "WRITEABLE", "", "WRITEABLE","允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Read.", "HOSTVER", "", "HOSTVER","主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE","主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Read.", "MESSAGE", "", "MESSAGE","消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmB.Ac.Read.", "SCRIPT", "", "SCRIPT","备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
			Title = "程序设计";	
        }
        /// <summary>
		/// 主菜单事件处理
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	
	
	}
}
