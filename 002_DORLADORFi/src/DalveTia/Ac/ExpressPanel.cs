//---------------------------------------------------------------------------
#pragma warning disable 1591

using System.Windows.Forms;
using CN.Common;
using DORLADOR;
using CN;

namespace DORLADOR.Fi.DalveTia.Ac {
//---------------------------------------------------------------------------
/// <summary>
/// 程序设计表达面板 ExpressPanel
/// </summary>
public class ExpressPanel : FormExpress {
	public ExpressPanel() {
	}

	protected override string DefaultDesignPath() { //设计路径
		return ".DORLADOR.Fi.DalveTia.Ac.ExpressPanel.";
	}

	protected override void InitializePara() { //初始化参数
		base.InitializePara();
		// ModName and TableName together form the ".DalveTia.Ac." prefix used by every view and column
		// row below.
		this.ModName = "DalveTia";
		this.TableName = "Ac";
	}

	protected override void DefineComponent() { //定义组件
		base.DefineComponent();
	}

	/// <summary>
	/// Registers five views: MenuStrip, Create, Edit, Proc and Read. Each of the last four gets the
	/// same eight columns under its own prefix, all VARCHAR except HOSTVER, which is INTEGER. The
	/// Create and Edit column lists match the DataTable columns built in CreateEditPanel and
	/// EditEditPanel, so a column change belongs in both places.
	/// </summary>
	protected override void InitializeComponent() { //初始化组件
		base.InitializeComponent();
		this.VieTable.NewRow(".DalveTia.Ac.", "MenuStrip",  "", "主菜单", "BmU3Ac.VIE='MenuStrip'", "", null);
		this.VieTable.NewRow(".DalveTia.Ac.", "Create",  "", "起草", "BmU3Ac.VIE='Create'", "", null);
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "CDIR",  "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "TITLE",  "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "READABLE",  "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "WRITEABLE",  "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "HOSTVER",  "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "HOSTTITLE",  "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "MESSAGE",  "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Create.", "SCRIPT",  "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
		this.VieTable.NewRow(".DalveTia.Ac.", "Edit",  "", "编辑", "BmU3Ac.VIE='Edit'", "", null);
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "CDIR",  "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "TITLE",  "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "READABLE",  "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "WRITEABLE",  "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "HOSTVER",  "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "HOSTTITLE",  "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "MESSAGE",  "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Edit.", "SCRIPT",  "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
		this.VieTable.NewRow(".DalveTia.Ac.", "Proc",  "", "办理", "BmU3Ac.VIE='Proc'", "", null);
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "CDIR",  "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "TITLE",  "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "READABLE",  "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "WRITEABLE",  "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "HOSTVER",  "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "HOSTTITLE",  "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "MESSAGE",  "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Proc.", "SCRIPT",  "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
		this.VieTable.NewRow(".DalveTia.Ac.", "Read",  "", "办结", "BmU3Ac.VIE='Read'", "", null);
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "CDIR",  "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "TITLE",  "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "READABLE",  "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "WRITEABLE",  "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "HOSTVER",  "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "HOSTTITLE",  "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "MESSAGE",  "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
		this.ColumnTable.NewRow(".DalveTia.Ac.Read.", "SCRIPT",  "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
		this.Title = "程序设计";
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { //菜单条改变
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}
}// end of class ExpressPanel

//---------------------------------------------------------------------------
} //end of namespace
