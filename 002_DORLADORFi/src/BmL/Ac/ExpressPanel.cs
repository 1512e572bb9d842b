/*
 * Registers the BmL Ac views MenuStrip, Create, Edit, Proc and Read in VieTable. For each of the
 * last four it adds the same eight ColumnTable rows, keyed by that view's path, with HOSTVER typed
 * INTEGER and the others VARCHAR.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Runtime.Serialization.Formatters.Binary;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmL.Ac 
	{
	public class ExpressPanel : FormExpress
		{
		public ExpressPanel()
			{
			}
		protected override String DefaultDesignPath()
			{
			return ".DORLADOR.Fi.BmL.Ac.ExpressPanel.";
			}
		protected override void InitializePara()
			{
			base.InitializePara();
			base.ModName = "BmL";
			base.TableName = "Ac";
			}
		protected override void DefineComponent()
			{
			base.DefineComponent();
			}
		protected override void InitializeComponent()
			{
			base.InitializeComponent();
			base.VieTable.NewRow(".BmL.Ac.", "MenuStrip", "", "主菜单", "BmLAc.VIE='MenuStrip'", "", null);
			base.VieTable.NewRow(".BmL.Ac.", "Create", "", "起草", "BmLAc.VIE='Create'", "", null);
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
			base.VieTable.NewRow(".BmL.Ac.", "Edit", "", "编辑", "BmLAc.VIE='Edit'", "", null);
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
			base.VieTable.NewRow(".BmL.Ac.", "Proc", "", "办理", "BmLAc.VIE='Proc'", "", null);
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
			base.VieTable.NewRow(".BmL.Ac.", "Read", "", "办结", "BmLAc.VIE='Read'", "", null);
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			base.ColumnTable.NewRow(".BmL.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
			base.Title = "程序设计";
			}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
			{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
				{
				}
			}
		}
	}
