/*
 * Sets up a grid view for the Proc view of the Ac table in module TelleZo. DefineComponent turns
 * on eight column flags; each flag creates a default text column, which the change handler
 * initializes and adds to the grid. InitializeComponent then sets each column's binding, header,
 * width and type, so the columns must already exist when it runs.
 */
namespace DORLADOR.Fi.TelleZo.Ac {
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

[DefaultProperty("DataTableName")]
public partial class ProcEditGrid : FormGridView {

  #region override virtual methods

  protected override string DefaultDesignPath() {
    return ".DORLADOR.Fi.TelleZo.Ac.ProcEditGrid.";
  } // DefaultDesignPath

  protected override void InitializePara() {
    base.InitializePara();
    this.ModName = "TelleZo";
    this.TableName = "Ac";
    this.VieName = "Proc";
  } // InitializePara

  protected override void DefineComponent() {
    base.DefineComponent();
    this.HasCDIR = true;
    this.HasTITLE = true;
    this.HasREADABLE = true;
    this.HasWRITEABLE = true;
    this.HasHOSTVER = true;
    this.HasHOSTTITLE = true;
    this.HasMESSAGE = true;
    this.HasSCRIPT = true;
  } // DefineComponent

  #region InitializeComponent

  /// <summary>
  /// HOSTVER is the only column typed int and right-aligned; all the others hold strings.
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();

    // 
    // CDIR
    // 
    this.CDIR.DataPropertyName = "CDIR";
    this.CDIR.HeaderText = "编号";
    this.CDIR.MinimumWidth = 40;
    this.CDIR.Name = "CDIR";
    this.CDIR.ValueType = typeof(string);
    // 
    // TITLE
    // 
    this.TITLE.DataPropertyName = "TITLE";
    this.TITLE.HeaderText = "标题";
    this.TITLE.MinimumWidth = 40;
    this.TITLE.Name = "TITLE";
    this.TITLE.ValueType = typeof(string);
    // 
    // READABLE
    // 
    this.READABLE.DataPropertyName = "READABLE";
    this.READABLE.HeaderText = "允许读取";
    this.READABLE.MinimumWidth = 40;
    this.READABLE.Name = "READABLE";
    this.READABLE.ValueType = typeof(string);
    // 
    // WRITEABLE
    // 
    this.WRITEABLE.DataPropertyName = "WRITEABLE";
    this.WRITEABLE.HeaderText = "允许写入";
    this.WRITEABLE.MinimumWidth = 40;
    this.WRITEABLE.Name = "WRITEABLE";
    this.WRITEABLE.ValueType = typeof(string);
    // 
    // HOSTVER
    // 
    this.HOSTVER.DataPropertyName = "HOSTVER";
    this.HOSTVER.HeaderText = "主版本";
    this.HOSTVER.MinimumWidth = 40;
    this.HOSTVER.Name = "HOSTVER";
    this.HOSTVER.ValueType = typeof(int);
    this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
    // 
    // HOSTTITLE
    // 
    this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
    this.HOSTTITLE.HeaderText = "主标题";
    this.HOSTTITLE.MinimumWidth = 40;
    this.HOSTTITLE.Name = "HOSTTITLE";
    this.HOSTTITLE.ValueType = typeof(string);
    // 
    // MESSAGE
    // 
    this.MESSAGE.DataPropertyName = "MESSAGE";
    this.MESSAGE.HeaderText = "消息";
    this.MESSAGE.MinimumWidth = 40;
    this.MESSAGE.Name = "MESSAGE";
    this.MESSAGE.ValueType = typeof(string);
    // 
    // SCRIPT
    // 
    this.SCRIPT.DataPropertyName = "SCRIPT";
    this.SCRIPT.HeaderText = "备注";
    this.SCRIPT.MinimumWidth = 40;
    this.SCRIPT.Name = "SCRIPT";
    this.SCRIPT.ValueType = typeof(string);

    #region comboBoxTable
    this.InitializeComboBox();
    #endregion comboBoxTable

    // 
    // ProcEditGrid
    // 
    this.Title = "办理";
  } // InitializeComponent

  protected override void AfterInitializeComponent() {
    base.AfterInitializeComponent();
  } // AfterInitializeComponent

  #endregion InitializeComponent

  /// <summary>
  /// When a menu strip is set, nothing is added beyond the base handling.
  /// </summary>
  protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
    base.OnMenuStripChanged(e);
    if (e.NewValue != null) {
    } // if
    
  } // OnMenuStripChanged

  #endregion override virtual methods

} // ProcEditGrid
} // DORLADOR.Fi.TelleZo.Ac
