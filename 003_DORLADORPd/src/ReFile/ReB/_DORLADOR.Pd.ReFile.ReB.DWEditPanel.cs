/*
 * Builds an edit panel whose only field is a multiline remark text box (SCRIPT) with its label,
 * placed in Panel1 and shown in a row beside an empty Panel2. InitializePara sets the module,
 * table and view names. DefineComponent turns on the Has* flags, and each flag's setter creates a
 * default instance and initialises it with this panel as owner. InitializeComponent reads those
 * instances without null checks, so they must exist before it runs. Every component property
 * follows one pattern: the setter ignores the same reference, disposes the instance it replaces,
 * initialises the new one, and then raises its change event.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReB
{
  /// <summary>
  /// 收益分配表-按单位(DW)编辑组件
  /// </summary>
  public class DWEditPanel : FormEditPanel
  {
    #region 定制内容
    #endregion
    #region 自动生成部分

    /*================== 变量定义 ==================*/

    /// <summary>
    /// SCRIPT-备注标签
    /// </summary>
    private PanelViewItem _SCRIPT_item;

    /// <summary>
    /// Panel1-视图
    /// </summary>
    private PanelView _Panel1;

    /// <summary>
    /// SCRIPT-备注标签
    /// </summary>
    private AyLabel _SCRIPT_label;

    /// <summary>
    /// SCRIPT-备注
    /// </summary>
    private AyTextBox _SCRIPT;

    /// <summary>
    /// Panel2-视图外框
    /// </summary>
    private PanelView _Panel2;

    public DWEditPanel() {
    }

    /// <summary>
    /// Returns a fixed key made of the namespace and class name, with a dot at each end.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Pd.ReFile.ReB.DWEditPanel.";
    }

  /// <summary>
  /// 初始化系统参数
  /// </summary>
  protected override void InitializePara() {
    // Runs the base first, so these module, table and view names are the ones left in place.
    base.InitializePara();
    this.ModName = "ReFile";
    this.TableName = "ReB";
    this.VieName = "DW";
  }
  /// <summary>
  /// 初始化组件参数
  /// </summary>
  protected override void DefineComponent() {
    // Each flag goes through its Has setter, which creates and initialises a default instance; a
    // flag that is already true does nothing.
    base.DefineComponent();
    this.HasPanel1 = true;
    this.HasSCRIPT_item = true;
    this.HasSCRIPT_label = true;
    this.HasSCRIPT = true;
    this.HasPanel2 = true;
  }
  /// <summary>
  /// Setting these flags to false goes through the property setters, which dispose the current item
  /// and both panels before the base disposal runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    this.HasSCRIPT_item = false;
    this.HasPanel1 = false;
    this.HasPanel2 = false;
    base.Dispose(disposing);
  }

  /// <summary>
  /// Fills a one-row lookup table with DIR ".", CDIR "_NULL" and an empty title and default, added
  /// as an unchanged row, then lays out the form. Panel1 has two columns, and the SCRIPT item spans
  /// both (width 2 in its bounds). Its label is docked left at 120 wide and the text box fills the
  /// rest. The item goes into both Panel1 and Items, and its ValueChanged is wired to
  /// OnValueChanged. The ReputBegin and ReputEnd calls are nested: Panel2 opens first and closes
  /// last, before both panels are added to PanelViewRow.
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();

    #region 静态数据

    this.comboBoxTable = new DataTable("comboBox");
    this.comboBoxTable.Columns.AddRange(new DataColumn[] {
      new DataColumn("DIR",typeof(string)),
      new DataColumn("CDIR",typeof(string)),
      new DataColumn("TITLE",typeof(string)),
      new DataColumn("DEFAULTVALUE",typeof(string))});
    this.comboBoxTable.CaseSensitive = true;
    this.comboBoxTable.BeginLoadData();
    this.comboBoxTable.LoadDataRow(new object[] {
      ".","_NULL","","" },true);
    this.comboBoxTable.EndLoadData();
    #endregion

    #region 组件布局

    this.Panel2.Engineer.ReputBeginAll();
    this.Panel1.Engineer.ReputBeginAll();
    this.Panel1.Name = "Panel1";
    this.Panel1.Text = "视图";
    this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
    this.Panel1.Raio = 1F;
    this.Panel1.ColumnsCount = 2;
    this.Panel1.AutoSize = true;
    this.SCRIPT_label.Name = "SCRIPT_label";
    this.SCRIPT_label.Size = new Size(120, 168);
    this.SCRIPT_label.Text = "备注";
    this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
    this.SCRIPT_label.Dock = DockStyle.Left;
    this.SCRIPT.Dock = DockStyle.Fill;
    this.SCRIPT.Name = "SCRIPT";
    this.SCRIPT.ForeColor = Color.Blue;
    this.SCRIPT.Multiline = true;
    this.SCRIPT_item.Title = "备注";
    this.SCRIPT_item.Name = "SCRIPT";
    this.SCRIPT_item.Label = this.SCRIPT_label;
    this.SCRIPT_item.Control = this.SCRIPT;
    this.SCRIPT_item.ValueChanged += this.OnValueChanged;
    this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
    this.Panel1.Add(this.SCRIPT_item);
    this.Items.Add(this.SCRIPT_item);
    this.Panel2.Name = "Panel2";
    this.Panel2.Text = "视图";
    this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
    this.Panel2.Raio = 1F;
    this.Panel2.ColumnsCount = 1;
    this.Panel2.AutoSize = true;
    this.Panel1.Engineer.ReputEndAll();
    this.Panel2.Engineer.ReputEndAll();
    this.PanelViewRow.Engineer.ReputBegin();
    this.PanelViewRow.Items.Add(this.Panel1);
    this.PanelViewRow.Items.Add(this.Panel2);
    this.PanelViewRow.Engineer.ReputEnd();

    #endregion

    this.Title = "收益分配表-按单位";
  }

    /// <summary>
    /// Virtual factory, so a subclass can supply a different PanelView when HasPanel1 is switched
    /// on.
    /// </summary>
    protected virtual PanelView DefaultPanel1() { return new PanelView();}

    [Category("容器")]
    [Description("Panel1-视图")]
    public bool HasPanel1 {
      // Tests the backing field directly, so true means an instance currently exists.
      get { return _Panel1 != null; }
      set {
        if (this.HasPanel1 == value) return;
        // True creates an instance through DefaultPanel1; false assigns null, which disposes the
        // current panel in OnPanel1Changed.
        Panel1 = value ? this.DefaultPanel1() : null;
      }
    }

    /// <summary>
    /// Panel1-视图
    /// </summary>
    [Category("容器")]
    [Description("Panel1-视图")]
    public PanelView Panel1 {
      get { return this._Panel1; }
      set {
        // This is a reference check: assigning the same instance again neither disposes it nor
        // raises the event.
        if(this._Panel1 == value) return;
        // The old value is captured before the field changes, so the handlers can still reach the
        // panel being replaced.
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1,value);
        this._Panel1 = value;
        // The protected hook runs before outside subscribers, so by the time they see the event,
        // the old panel is already disposed and the new one initialised.
        this.OnPanel1Changed(e);
        if(this.Panel1Changed != null) this.Panel1Changed(this,e);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel1Changed;

    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
      // A panel replaced here is disposed, so an instance removed this way cannot be reused.
      if(e.OldValue != null) {
        //解除原事件处理
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        //应用新事件处理
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1");
      }
    }

    protected virtual PanelView DefaultPanel2() { return new PanelView();}

    [Category("容器")]
    [Description("Panel2-视图外框")]
    public bool HasPanel2 {
      get { return _Panel2 != null; }
      set {
        // Same on/off behaviour as HasPanel1, using DefaultPanel2.
        if (this.HasPanel2 == value) return;
        Panel2 = value ? this.DefaultPanel2() : null;
      }
    }

    /// <summary>
    /// Panel2-视图外框
    /// </summary>
    [Category("容器")]
    [Description("Panel2-视图外框")]
    public PanelView Panel2 {
      get { return this._Panel2; }
      set {
        // Same rule as Panel1: an identical reference is ignored, otherwise the hook runs before
        // the event.
        if(this._Panel2 == value) return;
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2,value);
        this._Panel2 = value;
        this.OnPanel2Changed(e);
        if(this.Panel2Changed != null) this.Panel2Changed(this,e);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel2Changed;

    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
      // Disposes the replaced Panel2, then initialises the new one under the name "Panel2" if
      // needed.
      if(e.OldValue != null) {
        //解除原事件处理
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        //应用新事件处理
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel2");
      }
    }

    /// <summary>
    /// 默认对象 PanelViewItem
    /// </summary>
    /// <returns>对象实例</returns>
    protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem();}

    [Category("容器")]
    [Description("SCRIPT-备注标签")]
    public bool HasSCRIPT_item {
      get { return _SCRIPT_item != null; }
      set {
        // True creates a PanelViewItem through DefaultSCRIPT_item; false disposes the current one.
        if (this.HasSCRIPT_item == value) return;
        SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
      }
    }

    /// <summary>
    /// SCRIPT-备注标签
    /// </summary>
    [Category("容器")]
    [Description("SCRIPT-备注标签")]
    public PanelViewItem SCRIPT_item {
      get { return this._SCRIPT_item; }
      set {
        // Replacing the item does not move the label, text box or ValueChanged wiring set in
        // InitializeComponent onto the new instance.
        if(this._SCRIPT_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item,value);
        this._SCRIPT_item = value;
        this.OnSCRIPT_itemChanged(e);
        if(this.SCRIPT_itemChanged != null) this.SCRIPT_itemChanged(this,e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The old item is disposed before the new one is initialised as "SCRIPT_item".
      if(e.OldValue != null) {
        //解除原事件处理
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        //应用新事件处理
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
      }
    }

    /// <summary>
    /// 默认对象 AyLabel
    /// </summary>
    /// <returns>对象实例</returns>
    protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel();}

    [Category("容器")]
    [Description("SCRIPT-备注标签")]
    public bool HasSCRIPT_label {
      get { return _SCRIPT_label != null; }
      set {
        // True creates an AyLabel through DefaultSCRIPT_label; false disposes the current label.
        if (this.HasSCRIPT_label == value) return;
        SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
      }
    }

    /// <summary>
    /// SCRIPT-备注标签
    /// </summary>
    [Category("容器")]
    [Description("SCRIPT-备注标签")]
    public AyLabel SCRIPT_label {
      get { return this._SCRIPT_label; }
      set {
        if(this._SCRIPT_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label,value);
        this._SCRIPT_label = value;
        this.OnSCRIPT_labelChanged(e);
        if(this.SCRIPT_labelChanged != null) this.SCRIPT_labelChanged(this,e);
      }
    }

    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // Disposes the replaced label, then initialises the new one as "SCRIPT_label" if needed.
      if(e.OldValue != null) {
        //解除原事件处理
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        //应用新事件处理
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
      }
    }

    /// <summary>
    /// 默认对象 AyTextBox
    /// </summary>
    /// <returns>对象实例</returns>
    protected virtual AyTextBox DefaultSCRIPT() { return new AyTextBox();}

    [Category("容器")]
    [Description("SCRIPT-备注")]
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        // True creates an AyTextBox through DefaultSCRIPT; false disposes the current text box.
        if (this.HasSCRIPT == value) return;
        SCRIPT = value ? this.DefaultSCRIPT() : null;
      }
    }

    /// <summary>
    /// SCRIPT-备注
    /// </summary>
    [Category("容器")]
    [Description("SCRIPT-备注")]
    public AyTextBox SCRIPT {
      get { return this._SCRIPT; }
      set {
        if(this._SCRIPT == value) return;
        PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SCRIPT,value);
        this._SCRIPT = value;
        this.OnSCRIPTChanged(e);
        if(this.SCRIPTChanged != null) this.SCRIPTChanged(this,e);
      }
    }

    public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e) {
      // Disposes the replaced text box, then initialises the new one as "SCRIPT" if needed.
      if(e.OldValue != null) {
        //解除原事件处理
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        //应用新事件处理
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
      }
    }

    #endregion

    /// <summary>
    /// The base handling runs first; only a non-null new menu strip enters the menu-data region.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
        #region 菜单数据

        #endregion
      }
    }
  }
}
