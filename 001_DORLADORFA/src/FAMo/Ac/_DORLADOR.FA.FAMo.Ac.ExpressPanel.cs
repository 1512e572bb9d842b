/*
 * Registers view and column metadata for the FAMo module's Ac table: a MenuStrip view plus Create,
 * Edit, Proc and Read views, each given the same eight columns, with HOSTVER typed INTEGER and the
 * rest VARCHAR. InitializeComponent fills VieTable and ColumnTable and sets the title.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMo.Ac
{
	/// <summary>
	/// Express工具模块
	/// </summary>
	public class ExpressPanel: FormExpress
	{
		public ExpressPanel()
		{
		}

#region Configuration

		///<summary>
		///默认设计文件名
		///</summary>
		protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMo.Ac.ExpressPanel.";

		///<summary>
		///初始化参数 initialize parameter
		///</summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// ModName and TableName here match the ".FAMo.Ac." prefix used by every view and
			// column row below.
			base.ModName = "FAMo";
			base.TableName = "Ac";
		}

		///<summary>
		///定义组件 define component
		///</summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		///<summary>
		///初始化组件 initialize component
		///</summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			base.VieTable.NewRow(".FAMo.Ac.", "MenuStrip", "", "主菜单", "FAMoAc.VIE='MenuStrip'", "", null);
			base.VieTable.NewRow(".FAMo.Ac.", "Create", "", "起草", "FAMoAc.VIE='Create'", "", null);
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");

			base.VieTable.NewRow(".FAMo.Ac.", "Edit", "", "编辑", "FAMoAc.VIE='Edit'", "", null);
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");

			base.VieTable.NewRow(".FAMo.Ac.", "Proc", "", "办理", "FAMoAc.VIE='Proc'", "", null);
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");

			base.VieTable.NewRow(".FAMo.Ac.", "Read", "", "办结", "FAMoAc.VIE='Read'", "", null);
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".FAMo.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

			base.Title = "程序设计";
		}

#endregion

#region Event handler

		///<summary>
		///处理主菜单（MenuStrip）改变的事件，process for changed event of menu.
		///</summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue is not null)
			{
			}
		}

#endregion

	}

}
