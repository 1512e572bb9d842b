/*
 * Fills the base VieTable and ColumnTable during InitializeComponent. It adds a menu strip row,
 * then for each view a view row filtered by BellaBexAc.VIE and eight column rows under that view's
 * path. Only HOSTVER is INTEGER; the rest are VARCHAR.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.BellaBex.Ac
{
	/// <summary>
	/// Registers the menu strip and the four stage views (Create, Edit, Proc, Read) of module BellaBex,
	/// table Ac, each with the same eight columns.
	/// </summary>
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Ac.ExpressPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			// ModName and TableName must match the ".BellaBex.Ac." prefixes and the "BellaBexAc.VIE="
			// filters used in InitializeComponent.
			base.ModName = "BellaBex";
			base.TableName = "Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			#region User GUI
			// 菜单
			base.VieTable.NewRow(".BellaBex.Ac.", "MenuStrip", "", "主菜单", "BellaBexAc.VIE='MenuStrip'", "", null);

			// View: Create
			base.VieTable.NewRow(".BellaBex.Ac.", "Create", "", "起草", "BellaBexAc.VIE='Create'", "", null);
			// Items of View: Create
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");

			// View: Edit
			base.VieTable.NewRow(".BellaBex.Ac.", "Edit", "", "编辑", "BellaBexAc.VIE='Edit'", "", null);
			// Items of View: Edit
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");

			// View: Proc
			base.VieTable.NewRow(".BellaBex.Ac.", "Proc", "", "办理", "BellaBexAc.VIE='Proc'", "", null);
			// Items of View: Proc
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");

			// View: Read
			base.VieTable.NewRow(".BellaBex.Ac.", "Read", "", "办结", "BellaBexAc.VIE='Read'", "", null);
			// Items of View: Read
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BellaBex.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
			#endregion
			Title = "程序设计";
		}
		
		/// <summary>
		/// Only the base handling runs for a new menu strip.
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
