/*
 * Registers five views in VieTable for module DorviMex, table Ac: MenuStrip, Create, Edit, Proc
 * and Read, each with a filter on DorviMexAc.VIE. For every view except MenuStrip it registers the
 * same eight columns in ColumnTable under .DorviMex.Ac.<view>., with HOSTVER typed INTEGER and the
 * rest VARCHAR, and then sets the title. CreateEditPanel and EditEditPanel name the Create and
 * Edit views.
 */
using CN.Common;
using System.Windows.Forms;





namespace DORLADOR.Fi.DorviMex.Ac
{
	public class ExpressPanel : CN.Common.FormExpress
	{
		public ExpressPanel()
		{
		}

		///<summary>
		///用于查找起点的路径
		///</summary>
		protected override string DefaultDesignPath()
		{
			// The leading and trailing dots are part of the path. The ".DorviMex.Ac." prefix and the
			// ".DorviMex.Ac.<view>." paths in InitializeComponent use the same dotted form.
			return ".DORLADOR.Fi.DorviMex.Ac.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();	///一般情况下,此行必须保留
			///在本行次添加用户自己的初始化代码
            this.ModName = "DorviMex";
            // ModName and TableName together give the "DorviMexAc" prefix that each view filter in
            // InitializeComponent uses, as in DorviMexAc.VIE='Create'.
            this.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();	///一般情况下,此行必须保留
			///在本行次添加用户自己的初始化代码
		}

		///组件的创建必须写在此方法中
		protected override void InitializeComponent()
		{
			base.InitializeComponent();  ///一般情况下,此行必须保留
            this.VieTable.NewRow(".DorviMex.Ac.", "MenuStrip", "", "主菜单", "DorviMexAc.VIE='MenuStrip'",  "", (object)null);
            this.VieTable.NewRow(".DorviMex.Ac.", "Create", "", "起草", "DorviMexAc.VIE='Create'",  "", (object)null);
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "",  "",  0, "INTEGER",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "",  "",  0, "VARCHAR",  "", "", "");
            this.VieTable.NewRow(".DorviMex.Ac.", "Edit", "", "编辑", "DorviMexAc.VIE='Edit'",  "", (object)null);
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "",  "",  0, "INTEGER",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "",  "",  0, "VARCHAR",  "", "", "");
            this.VieTable.NewRow(".DorviMex.Ac.", "Proc", "", "办理", "DorviMexAc.VIE='Proc'",  "", (object)null);
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "",  "",  0, "INTEGER",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "",  "",  0, "VARCHAR",  "", "", "");
            this.VieTable.NewRow(".DorviMex.Ac.", "Read", "", "办结", "DorviMexAc.VIE='Read'",  "", (object)null);
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "",  "",  0, "INTEGER",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "",  "",  0, "VARCHAR",  "", "", "");
            this.ColumnTable.NewRow(".DorviMex.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "",  "",  0, "VARCHAR",  "", "", "");
				///在本行后添加组件创建后初加始化代码
			///—————————————————————————————————————
			this.Title = "程序设计";
		   ///_____
			///在响应时间前添加自定义代码,在此区域加入的代码在设计期间不存在
			///—————————————————————————————————————
			///在本行前添加组件创建后初加始化代码
			///在响应时间后添加自定义代码,在此区域加入的代码在设计期间不存在
			///—————————————————————————————————————
		}

		///此方法中可进行一次性的初始化数据工作
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e); //一般情况下,此行必须保留
			// Only a non-null new menu strip reaches this block.
			if(e.NewValue!=null)   //上句中不要删除
			{
				///在响应时间前添加自定义代码,在此区域加入的代码在设计期间不存在
				///—————————————————————————————————————
                          //上句中不要删除
				///—————————————————————————————————————
				///在响应时间后添加自定义代码,在此区域加入的代码在设计期间不存在
				///—————————————————————————————————————
			}
		}
	}
}
