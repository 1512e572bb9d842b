/*
 * Adds rows to VieTable for a MenuStrip view and the Create, Edit, Proc and Read views, and to
 * ColumnTable the same eight columns for each of those four, HOSTVER as INTEGER and the rest
 * VARCHAR.
 */
using System.Drawing;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMb.Ac
{
	[ToolboxBitmap("Resources/clsExpressPanel.bmp")]
	public class ExpressPanel: FormExpress
	{
		public ExpressPanel() : base()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMb.Ac.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAMb";
			TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			VieTable.NewRow(".FAMb.Ac.", "MenuStrip", "", "主菜单", "FAMbAc.VIE='MenuStrip'");
			VieTable.NewRow(".FAMb.Ac.", "Create", "", "起草", "FAMbAc.VIE='Create'");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR");
			VieTable.NewRow(".FAMb.Ac.", "Edit", "", "编辑", "FAMbAc.VIE='Edit'");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR");
			VieTable.NewRow(".FAMb.Ac.", "Proc", "", "办理", "FAMbAc.VIE='Proc'");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR");
			VieTable.NewRow(".FAMb.Ac.", "Read", "", "办结", "FAMbAc.VIE='Read'");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR");
			ColumnTable.NewRow(".FAMb.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR");
			Title = "程序设计";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
