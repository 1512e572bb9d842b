/*
 * Registers metadata for FiIna Ac: one VieTable row per view (MenuStrip, Create, Edit, Proc, Read)
 * and, for each view except MenuStrip, the same eight ColumnTable fields, all VARCHAR except
 * HOSTVER as INTEGER.
 */
using System.Windows.Forms;
using DORLADOR;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIna.Ac
{
public class ExpressPanel : CN.Common.FormExpress
{
   public ExpressPanel() : base(){}
   protected override string DefaultDesignPath()
   { 
      return ".DORLADOR.FA.FiIna.Ac.ExpressPanel.";
   }
   protected override void InitializePara()
   {
      base.InitializePara();
      ModName = "FiIna";
      TableName = "Ac";
   }
   protected override void DefineComponent()
   {
      base.DefineComponent();
   }

   protected override void InitializeComponent()
   {
      base.InitializeComponent();
      VieTable.NewRow(".FiIna.Ac.", "MenuStrip", "", "主菜单", "FiInaAc.VIE='MenuStrip'", "", null);
      VieTable.NewRow(".FiIna.Ac.", "Create", "", "起草", "FiInaAc.VIE='Create'", "", null);
         ColumnTable.NewRow(".FiIna.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
      VieTable.NewRow(".FiIna.Ac.", "Edit", "", "编辑", "FiInaAc.VIE='Edit'", "", null);
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
      VieTable.NewRow(".FiIna.Ac.", "Proc", "", "办理", "FiInaAc.VIE='Proc'", "", null);
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
      VieTable.NewRow(".FiIna.Ac.", "Read", "", "办结", "FiInaAc.VIE='Read'", "", null);
         ColumnTable.NewRow(".FiIna.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
         ColumnTable.NewRow(".FiIna.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
      Title = "程序设计";
   }

   protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
   {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null)
      {
      }
   }
}
}
