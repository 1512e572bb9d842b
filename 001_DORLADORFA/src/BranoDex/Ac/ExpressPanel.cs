/*
 * Registers view metadata for the BranoDex Ac table: a MenuStrip view plus Create, Edit, Proc and
 * Read views. Each of these four views has the same eight column rows; HOSTVER is INTEGER and the
 * rest are VARCHAR.
 */
using CN.Common;

namespace DORLADOR.FA.BranoDex.Ac
{
	/// <summary>
	/// 程序设计
	/// </summary>
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.BranoDex.Ac.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			base.ModName = "BranoDex";
			base.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			base.VieTable.NewRow(".BranoDex.Ac.", "MenuStrip", "", "主菜单", "BranoDexAc.VIE='MenuStrip'", "", null);
			base.VieTable.NewRow(".BranoDex.Ac.", "Create", "", "起草", "BranoDexAc.VIE='Create'", "", null);
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
			base.VieTable.NewRow(".BranoDex.Ac.", "Edit", "", "编辑", "BranoDexAc.VIE='Edit'", "", null);
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
			base.VieTable.NewRow(".BranoDex.Ac.", "Proc", "", "办理", "BranoDexAc.VIE='Proc'", "", null);
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
			base.VieTable.NewRow(".BranoDex.Ac.", "Read", "", "办结", "BranoDexAc.VIE='Read'", "", null);
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BranoDex.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
			this.Title = "程序设计";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null)
			{
				return;
			}
		}
	}
}
