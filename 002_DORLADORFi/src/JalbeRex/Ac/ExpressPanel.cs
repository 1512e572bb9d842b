/*
 * Supplies the Ac table's metadata. InitializeComponent adds a MenuStrip view and four form views
 * (Create, Edit, Proc, Read) to VieTable. For each form view it adds the same eight columns to
 * ColumnTable, keyed by a path prefix such as ".JalbeRex.Ac.Create.".
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Ac {
  public class ExpressPanel : FormExpress {
    public ExpressPanel() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.JalbeRex.Ac.ExpressPanel.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      ModName = "JalbeRex";
      TableName = "Ac";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();
      VieTable.NewRow(".JalbeRex.Ac.", "MenuStrip", "", "主菜单", "JalbeRexAc.VIE='MenuStrip'", "", null);
      VieTable.NewRow(".JalbeRex.Ac.", "Create", "", "起草", "JalbeRexAc.VIE='Create'", "", null);
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
      VieTable.NewRow(".JalbeRex.Ac.", "Edit", "", "编辑", "JalbeRexAc.VIE='Edit'", "", null);
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
      VieTable.NewRow(".JalbeRex.Ac.", "Proc", "", "办理", "JalbeRexAc.VIE='Proc'", "", null);
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
      VieTable.NewRow(".JalbeRex.Ac.", "Read", "", "办结", "JalbeRexAc.VIE='Read'", "", null);
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".JalbeRex.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
      Title = "程序设计";
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(!(e.NewValue == null)) {
      }
    }
  }
}
