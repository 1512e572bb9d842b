// DO NOT EDIT ! (AyaGen.FBase_designercs 16.6.2023 6:06:18 PM; User unassigned)
namespace DORLADOR.FA.FAFb.Ac
{
  using System;
  using System.Windows.Forms;
  using CN.Common;
  
  public partial class EditEditGrid : FormGridView
  {
    /// <summary> EditEditGrid creation </summary>
    public EditEditGrid() : base() {}
    
    /// <summary> designer script file structure </summary>
    protected override string DefaultDesignPath()
      { return
".DORLADOR.FA.FAFb.Ac.EditEditGrid."
; }
    
    /// <summary> InitializePara$$begin </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FAFb";
      TableName = "Ac";
      VieName = "Edit";
    }
    /// <summary> DefineComponent$$begin </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      HasSCRIPT = true;
    }
    
    /// <summary> [VsPackage] InitializeComponent StartPosition/text$$begin </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      //%i CDIR AyDataGridViewColumn dataGridViewColumn
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(System.String);
      //%i TITLE AyDataGridViewColumn dataGridViewColumn
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(System.String);
      //%i READABLE AyDataGridViewColumn dataGridViewColumn
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(System.String);
      //%i WRITEABLE AyDataGridViewColumn dataGridViewColumn
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(System.String);
      //%i HOSTVER AyDataGridViewColumn dataGridViewColumn
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(Int32);
      HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      //%i HOSTTITLE AyDataGridViewColumn dataGridViewColumn
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(System.String);
      //%i MESSAGE AyDataGridViewColumn dataGridViewColumn
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(System.String);
      //%i SCRIPT AyDataGridViewColumn dataGridViewColumn
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(System.String);
      InitializeComboBox();
      Title = "编辑";
    }
     /// <summary> AfterinitializeComponent$$begin </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    /// <summary> MenuStrip changed event$$begin </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  } // eof EditEditGrid
} // eof
// <EOF>
