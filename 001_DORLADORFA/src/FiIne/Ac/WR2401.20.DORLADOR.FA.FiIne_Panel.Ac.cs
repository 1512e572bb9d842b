/*
 * Configures a FormExpress subclass for module FiIne, table Ac: InitializePara sets those names,
 * and InitializeComponent adds a MenuStrip view row plus four view rows, Create, Edit, Proc and
 * Read, each followed by the same eight column rows.
 */
namespace DORLADOR.FA.FiIne.Ac {
	using CN.Common;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	public class ExpressPanel : CN.Common.FormExpress {
        public ExpressPanel() { }

		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Ac.ExpressPanel."; }

		protected override void InitializePara() {
			base.InitializePara();
			ModName		= "FiIne";
			TableName	= "Ac";
		}

		protected override void DefineComponent() {
			base.DefineComponent();
		}

		protected override void InitializeComponent() {
			base.InitializeComponent();
			VieTable.NewRow(".FiIne.Ac.", "MenuStrip", "", "主菜单", "FiIneAc.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".FiIne.Ac.", "Create", "", "起草", "FiIneAc.VIE='Create'", "", null);
			ColumnTable.NewRow(".FiIne.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".FiIne.Ac.", "Edit", "", "编辑", "FiIneAc.VIE='Edit'", "", null);
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".FiIne.Ac.", "Proc", "", "办理", "FiIneAc.VIE='Proc'", "", null);
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".FiIne.Ac.", "Read", "", "办结", "FiIneAc.VIE='Read'", "", null);
			ColumnTable.NewRow(".FiIne.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".FiIne.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
			Title		= "程序设计";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
