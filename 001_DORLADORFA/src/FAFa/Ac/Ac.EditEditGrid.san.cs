/*
 * Sets up the grid for module FAFa, table Ac and view Edit. DefineComponent switches on all eight
 * columns, and InitializeComponent binds each to its data field with a header, a minimum width of
 * 40 and a value type. HOSTVER is an int column aligned to the right. The combo table is built
 * last and the title is set.
 */
using System;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFa.Ac {
  /// <summary> 编辑编辑 </summary>
  public partial class EditEditGrid: FormGridView {

    #region 构造

    /// <summary> 设计路径 </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFa.Ac.EditEditGrid."; }
    /// <summary> 初始化参数 </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName="FAFa";
      TableName="Ac";
      VieName="Edit";
    }

    /// <summary> 定义构件 </summary>
    /// <remarks> 定义构件的可见性 </remarks>
    protected override void DefineComponent() {
      base.DefineComponent();
      // Each Has assignment creates a column and appends it, so the grid shows the columns in this
      // order.
      HasCDIR=true;
      HasTITLE=true;
      HasREADABLE=true;
      HasWRITEABLE=true;
      HasHOSTVER=true;
      HasHOSTTITLE=true;
      HasMESSAGE=true;
      HasSCRIPT=true;
    }

    /// <summary> 初始化构件 </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      CDIR.DataPropertyName="CDIR";
      CDIR.HeaderText="编号";
CDIR.MinimumWidth=40;
      CDIR.Name="CDIR";
      CDIR.ValueType=typeof(string);
      TITLE.DataPropertyName="TITLE";
      TITLE.HeaderText="标题";
TITLE.MinimumWidth=40;
      TITLE.Name="TITLE";
      TITLE.ValueType=typeof(string);
      READABLE.DataPropertyName="READABLE";
      READABLE.HeaderText="允许读取";
READABLE.MinimumWidth=40;
      READABLE.Name="READABLE";
      READABLE.ValueType=typeof(string);
      WRITEABLE.DataPropertyName="WRITEABLE";
      WRITEABLE.HeaderText="允许写入";
WRITEABLE.MinimumWidth=40;
      WRITEABLE.Name="WRITEABLE";
      WRITEABLE.ValueType=typeof(string);
      HOSTVER.DataPropertyName="HOSTVER";
      HOSTVER.HeaderText="主版本";
HOSTVER.MinimumWidth=40;
      HOSTVER.Name="HOSTVER";
      HOSTVER.ValueType=typeof(int);
      HOSTVER.DefaultCellStyle.Alignment=System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      HOSTTITLE.DataPropertyName="HOSTTITLE";
      HOSTTITLE.HeaderText="主标题";
HOSTTITLE.MinimumWidth=40;
      HOSTTITLE.Name="HOSTTITLE";
      HOSTTITLE.ValueType=typeof(string);
      MESSAGE.DataPropertyName="MESSAGE";
      MESSAGE.HeaderText="消息";
MESSAGE.MinimumWidth=40;
      MESSAGE.Name="MESSAGE";
      MESSAGE.ValueType=typeof(string);
      SCRIPT.DataPropertyName="SCRIPT";
      SCRIPT.HeaderText="备注";
SCRIPT.MinimumWidth=40;
      SCRIPT.Name="SCRIPT";
      SCRIPT.ValueType=typeof(string);
      
  InitializeComboBox();
  
      Title="编辑";
    }

    /// <summary> 初始化构件之后 </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary> 菜单带改变了 </summary>
    /// <remarks> 处理菜单带的附加属性 </remarks>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // The base handler runs first, so it deals with the new menu strip before the null check
      // here.
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null) {
        ;
      }
    }

    #endregion
  }
}
