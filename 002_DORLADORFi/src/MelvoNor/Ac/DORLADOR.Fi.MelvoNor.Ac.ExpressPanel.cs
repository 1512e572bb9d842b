/*
 * Registers the data views of table Ac in module MelvoNor: VieTable rows for MenuStrip, Create,
 * Edit, Proc and Read, each filtered by its VIE value. Each view except MenuStrip also gets eight
 * ColumnTable rows, with HOSTVER typed INTEGER and the rest VARCHAR.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Ac
{
	/// <summary>
	/// 【1.必要改动】设置名称空间、类名称。
	/// </summary>
	public class ExpressPanel : FormExpress
	{

		/// <summary>
		/// 【2.默认无改动】默认构造函数。
		/// </summary>
		public ExpressPanel()
			: base()
		{}

		/// <summary>
		/// 【2.可能改动】设计文件默认路径
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.MelvoNor.Ac.ExpressPanel.";
		}

		/// <summary>
		/// 【2.默认无改动】初始化相关数据
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();

			// 数据库访问的选项
			ModName = "MelvoNor";
			// ModName and TableName together form the prefix ".MelvoNor.Ac." used by every view and
			// column row below; keep them in step.
			TableName = "Ac";
		}

		/// <summary>
		/// 【2.默认无改动】定义窗口项目的类型与简要说明
		/// </summary>

		protected override void DefineComponent() {
			// Adds no components; the views are declared in InitializeComponent.
			base.DefineComponent();
		}

		/// <summary>
		/// 【2.默认无改动】初始化窗口项目
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			// Init VieTable:
			//        VieTableName   VIE   MenuGroup          Text           Where                    ShowStyle    ColumnWidth

			// Init ColumnTable:
			//           VieTableName  ColumnName  StyleRef  ColumnText    Text       ControlName  ControlText  ControlTip  DefaultValue  MaxLen  Default   Required   Listed  ER

			VieTable.NewRow(".MelvoNor.Ac.", "MenuStrip", "", "主菜单", "MelvoNorAc.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".MelvoNor.Ac.", "Create", "", "起草", "MelvoNorAc.VIE='Create'", "", null);
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".MelvoNor.Ac.", "Edit", "", "编辑", "MelvoNorAc.VIE='Edit'", "", null);
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".MelvoNor.Ac.", "Proc", "", "办理", "MelvoNorAc.VIE='Proc'", "", null);
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".MelvoNor.Ac.", "Read", "", "办结", "MelvoNorAc.VIE='Read'", "", null);
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".MelvoNor.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

			Title = "程序设计";

		}

		/// <summary>
		/// Only forwards to the base handler.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
			base.OnMenuStripChanged(e);
		}
	}
}
