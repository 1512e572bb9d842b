/*
 * Declares two form classes for module "FAMi", table "Ac". ExpressPanel describes five views of
 * that table in its base's VieTable and ColumnTable. CreateEditPanel builds the editor for the
 * "Create" view. In CreateEditPanel, DefineComponent turns on the Has flags, which create each
 * control through its property setter. InitializeComponent then sets up those controls, places
 * them in Panel0 and adds them to Items. It reads them without null checks, so the flags must
 * already be on. Each control property follows one pattern: a backing field, an overridable
 * Default factory, a Has toggle, and a setter that disposes the old value and initialises the new
 * one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.Common;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAMi.Ac {
/// <summary>
/// Holds no controls of its own; it only fills the base's view and column tables.
/// </summary>
public class ExpressPanel : CN.Common.FormExpress {
 #region 构造函数
  public ExpressPanel() : base () {
  }

  /// <summary>
  /// The returned path is the namespace plus class name, with a leading and a trailing dot.
  /// </summary>
  protected override string DefaultDesignPath()
  {
   return ".DORLADOR.FA.FAMi.Ac.ExpressPanel.";
  }

 #endregion 构造函数
 #region Initialize
  protected override void InitializePara() {
   // The base runs first so the module and table names set here are not overwritten.
   base.InitializePara();
   base.ModName = @"FAMi";
   base.TableName = @"Ac";
  }

  protected override void DefineComponent() {
   base.DefineComponent();
  }

  /// <summary>
  /// Registers the views MenuStrip, Create, Edit, Proc and Read under ".FAMi.Ac.", each with the
  /// filter FAMiAc.VIE='&lt;view&gt;'. Column rows use the path ".FAMi.Ac.&lt;view&gt;.", which
  /// groups them under their view. Create, Edit, Proc and Read each get the same eight columns, and
  /// HOSTVER is the only INTEGER one. MenuStrip gets no columns.
  /// </summary>
  protected override void InitializeComponent() {
   base.InitializeComponent();
    #region VieTable
    #region MenuStrip
    base.VieTable.NewRow(".FAMi.Ac.", @"MenuStrip", @"", @"主菜单", @"FAMiAc.VIE='MenuStrip'"
      , @"", (object)null);
    #region FAMi.Ac-MenuStrip
    #endregion FAMi.Ac-MenuStrip
    #endregion MenuStrip
    #region Create
    base.VieTable.NewRow(".FAMi.Ac.", @"Create", @"", @"起草", @"FAMiAc.VIE='Create'"
      , @"", (object)null);
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"CDIR", @"", @"CDIR", @"编号"
     , @"Create", @"编号"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"TITLE", @"", @"TITLE", @"标题"
     , @"Create", @"标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"READABLE", @"", @"READABLE", @"允许读取"
     , @"Create", @"允许读取"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"WRITEABLE", @"", @"WRITEABLE", @"允许写入"
     , @"Create", @"允许写入"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"HOSTVER", @"", @"HOSTVER", @"主版本"
     , @"Create", @"主版本"
     , @"", @""
     , 0
     , @"INTEGER", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题"
     , @"Create", @"主标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"MESSAGE", @"", @"MESSAGE", @"消息"
     , @"Create", @"消息"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Create."
     , @"SCRIPT", @"", @"SCRIPT", @"备注"
     , @"Create", @"备注"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    #endregion Create
    #region Edit
    base.VieTable.NewRow(".FAMi.Ac.", @"Edit", @"", @"编辑", @"FAMiAc.VIE='Edit'"
      , @"", (object)null);
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"CDIR", @"", @"CDIR", @"编号"
     , @"Edit", @"编号"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"TITLE", @"", @"TITLE", @"标题"
     , @"Edit", @"标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"READABLE", @"", @"READABLE", @"允许读取"
     , @"Edit", @"允许读取"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"WRITEABLE", @"", @"WRITEABLE", @"允许写入"
     , @"Edit", @"允许写入"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"HOSTVER", @"", @"HOSTVER", @"主版本"
     , @"Edit", @"主版本"
     , @"", @""
     , 0
     , @"INTEGER", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题"
     , @"Edit", @"主标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"MESSAGE", @"", @"MESSAGE", @"消息"
     , @"Edit", @"消息"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Edit."
     , @"SCRIPT", @"", @"SCRIPT", @"备注"
     , @"Edit", @"备注"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    #endregion Edit
    #region Proc
    base.VieTable.NewRow(".FAMi.Ac.", @"Proc", @"", @"办理", @"FAMiAc.VIE='Proc'"
      , @"", (object)null);
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"CDIR", @"", @"CDIR", @"编号"
     , @"Proc", @"编号"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"TITLE", @"", @"TITLE", @"标题"
     , @"Proc", @"标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"READABLE", @"", @"READABLE", @"允许读取"
     , @"Proc", @"允许读取"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"WRITEABLE", @"", @"WRITEABLE", @"允许写入"
     , @"Proc", @"允许写入"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"HOSTVER", @"", @"HOSTVER", @"主版本"
     , @"Proc", @"主版本"
     , @"", @""
     , 0
     , @"INTEGER", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题"
     , @"Proc", @"主标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"MESSAGE", @"", @"MESSAGE", @"消息"
     , @"Proc", @"消息"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Proc."
     , @"SCRIPT", @"", @"SCRIPT", @"备注"
     , @"Proc", @"备注"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    #endregion Proc
    #region Read
    base.VieTable.NewRow(".FAMi.Ac.", @"Read", @"", @"办结", @"FAMiAc.VIE='Read'"
      , @"", (object)null);
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"CDIR", @"", @"CDIR", @"编号"
     , @"Read", @"编号"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"TITLE", @"", @"TITLE", @"标题"
     , @"Read", @"标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"READABLE", @"", @"READABLE", @"允许读取"
     , @"Read", @"允许读取"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"WRITEABLE", @"", @"WRITEABLE", @"允许写入"
     , @"Read", @"允许写入"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"HOSTVER", @"", @"HOSTVER", @"主版本"
     , @"Read", @"主版本"
     , @"", @""
     , 0
     , @"INTEGER", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题"
     , @"Read", @"主标题"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"MESSAGE", @"", @"MESSAGE", @"消息"
     , @"Read", @"消息"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    base.ColumnTable.NewRow(".FAMi.Ac.Read."
     , @"SCRIPT", @"", @"SCRIPT", @"备注"
     , @"Read", @"备注"
     , @"", @""
     , 0
     , @"VARCHAR", @"", @"", @"");
    #endregion Read
    #endregion VieTable
   this.Title = @"程序设计";
  }

  #region ... events ...
  protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // The base handler runs before any handling in this class.
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
    }
  }
  #endregion
  #region MenuStrip
  #endregion MenuStrip
  #region Create
  #endregion Create
  #region Edit
  #endregion Edit
  #region Proc
  #endregion Proc
  #region Read
  #endregion Read
 #endregion Initialize
}}

namespace DORLADOR.FA.FAMi.Ac {
/// <summary>
/// Editor for the "Create" view of FAMi/Ac, with three fields: CDIR, TITLE and MESSAGE. Each field
/// has an item, a label and an input control.
/// </summary>
public class CreateEditPanel : CN.Common.FormEditPanel {
 #region 构造函数
  public CreateEditPanel() : base () {
  }

  protected override string DefaultDesignPath()
  {
   return ".DORLADOR.FA.FAMi.Ac.CreateEditPanel.";
  }

 #endregion 构造函数
 #region Initialize
  protected override void InitializePara() {
   base.InitializePara();
   base.ModName = @"FAMi";
   base.TableName = @"Ac";
   // "Create" is the same view code that ExpressPanel registers in VieTable.
   base.VieName = @"Create";
  }

  /// <summary>
  /// Setting a flag to true goes through its setter, which calls the matching Default factory and
  /// Init. Only three of the eight Create columns get controls here.
  /// </summary>
  protected override void DefineComponent() {
   base.DefineComponent();
   HasPanel0 = true;
   HasCDIR_item = true;
   HasCDIR_label = true;
   HasCDIR = true;
   HasTITLE_item = true;
   HasTITLE_label = true;
   HasTITLE = true;
   HasMESSAGE_item = true;
   HasMESSAGE_label = true;
   HasMESSAGE = true;
  }

  /// <summary>
  /// Setting the flags to false assigns null, and the change handlers dispose the old objects. The
  /// items are cleared before Panel0, and all of this happens before base.Dispose. Labels and input
  /// controls are not cleared here.
  /// </summary>
  protected override void Dispose(bool disposing) {
   HasCDIR_item = false;
   HasTITLE_item = false;
   HasMESSAGE_item = false;
   HasPanel0 = false;
   base.Dispose(disposing);
  }

  /// <summary>
  /// comboBoxTable holds one row: DIR ".", CDIR "_NULL", and empty TITLE and DEFAULTVALUE. Passing
  /// true to LoadDataRow accepts the row at once. CaseSensitive makes lookups in this table
  /// case-sensitive. The panel setup sits between ReputBeginAll and ReputEndAll. Each field's label
  /// gets a fixed width of 120 and docks left, and its control fills the rest. Every item is wired
  /// to OnValueChanged and added to both Panel0 and base.Items. The DefaultBounds widths are 1 for
  /// CDIR and 2 for TITLE, which together match ColumnsCount 3. MESSAGE spans 3 by 6, and its label
  /// is 168 high instead of 21.
  /// </summary>
  protected override void InitializeComponent() {
   base.InitializeComponent();
   this.comboBoxTable = new DataTable(@"comboBox");
   this.comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn(@"DIR", typeof(String)),new DataColumn(@"CDIR", typeof(String)),new DataColumn(@"TITLE", typeof(String)),new DataColumn(@"DEFAULTVALUE", typeof(String))});
   this.comboBoxTable.CaseSensitive = true;
   this.comboBoxTable.BeginLoadData();
   this.comboBoxTable.LoadDataRow(new Object[]{@".",@"_NULL",@"",@""},true);
   this.comboBoxTable.EndLoadData();
   this.Panel0.Engineer.ReputBeginAll();
   this.Panel0.Name = @"Panel0";
   this.Panel0.Text = @"基本信息";
   this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
   this.Panel0.Raio = 1F;
   this.Panel0.ColumnsCount = 3;
   this.CDIR_label.Name = @"CDIR_label";
   this.CDIR_label.Size = new System.Drawing.Size(120, 21);
   this.CDIR_label.Text = @"编号";
   this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
   this.CDIR_label.Dock = DockStyle.Left;
   this.CDIR.Dock = DockStyle.Fill;
   this.CDIR.Name = @"CDIR";
   this.CDIR.ForeColor = System.Drawing.Color.Blue;
   this.CDIR_item.Title = @"编号";
   this.CDIR_item.Name = @"CDIR";
   this.CDIR_item.Label = this.CDIR_label;
   this.CDIR_item.Control = this.CDIR;
   this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
   this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
   this.Panel0.Add(this.CDIR_item);
   base.Items.Add(this.CDIR_item);
   this.TITLE_label.Name = @"TITLE_label";
   this.TITLE_label.Size = new System.Drawing.Size(120, 21);
   this.TITLE_label.Text = @"标题";
   this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
   this.TITLE_label.Dock = DockStyle.Left;
   this.TITLE.Dock = DockStyle.Fill;
   this.TITLE.Name = @"TITLE";
   this.TITLE.ForeColor = System.Drawing.Color.Blue;
   this.TITLE_item.Title = @"标题";
   this.TITLE_item.Name = @"TITLE";
   this.TITLE_item.Label = this.TITLE_label;
   this.TITLE_item.Control = this.TITLE;
   this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
   this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
   this.Panel0.Add(this.TITLE_item);
   base.Items.Add(this.TITLE_item);
   this.MESSAGE_label.Name = @"MESSAGE_label";
   this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
   this.MESSAGE_label.Text = @"消息";
   this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
   this.MESSAGE_label.Dock = DockStyle.Left;
   this.MESSAGE.Dock = DockStyle.Fill;
   this.MESSAGE.Name = @"MESSAGE";
   this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
   this.MESSAGE_item.Title = @"消息";
   this.MESSAGE_item.Name = @"MESSAGE";
   this.MESSAGE_item.Label = this.MESSAGE_label;
   this.MESSAGE_item.Control = this.MESSAGE;
   this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
   this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
   this.Panel0.Add(this.MESSAGE_item);
   base.Items.Add(this.MESSAGE_item);
   this.Panel0.Engineer.ReputEndAll();
   this.PanelViewRow.Engineer.ReputBegin();
   this.PanelViewRow.Items.Add((CN.Common.IControl)this.Panel0);
   this.PanelViewRow.Engineer.ReputEnd();
   this.Title = @"起草";
  }

  #region Panel0
  /// <summary>
  /// Backing field; it is null until HasPanel0 is set to true or Panel0 is assigned.
  /// </summary>
  private PanelView _Panel0;
  /// <summary>
  /// Virtual, so a subclass can supply a different PanelView for HasPanel0 to create.
  /// </summary>
  protected virtual PanelView DefaultPanel0() {
   return new PanelView();
  }


  /// <summary>
  /// Setting the current state does nothing. Setting true builds a fresh panel. Setting false
  /// assigns null, which disposes the existing panel.
  /// </summary>
  public Boolean HasPanel0 {
   get { return this.Panel0 != null; }
   set {
     if(this.HasPanel0 == value) return;
     this.Panel0 = (value? this.DefaultPanel0() : null);
   }
  }

  /// <summary>
  /// Identical references return early. The args capture the old value before the field changes.
  /// The field is updated before OnPanel0Changed and the event run, so both already see the new
  /// panel through the property.
  /// </summary>
  public PanelView Panel0 {
   get { return _Panel0; }
   set {
    if(_Panel0 == value) return;
    PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
    _Panel0 = value;
    this.OnPanel0Changed(e);
    Panel0Changed?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<PanelView> Panel0Changed;
  /// <summary>
  /// The replaced panel is disposed, so a caller must not reuse it after assigning a new one. The
  /// new panel is initialised only once, with this form as owner and the name "Panel0".
  /// </summary>
  protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
   }
  }
  #endregion Panel0

  #region CDIR_item
  /// <summary>
  /// Backing field for the CDIR item. Its Has property, setter and change handler follow the same
  /// pattern as Panel0.
  /// </summary>
  private PanelViewItem _CDIR_item;
  protected virtual PanelViewItem DefaultCDIR_item() {
   return new PanelViewItem();
  }


  public Boolean HasCDIR_item {
   get { return this.CDIR_item != null; }
   set {
     if(this.HasCDIR_item == value) return;
     this.CDIR_item = (value? this.DefaultCDIR_item() : null);
   }
  }

  public PanelViewItem CDIR_item {
   get { return _CDIR_item; }
   set {
    if(_CDIR_item == value) return;
    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
    _CDIR_item = value;
    this.OnCDIR_itemChanged(e);
    CDIR_itemChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
  /// <summary>
  /// Disposes the replaced item and calls Init on the new one under the name "CDIR_item".
  /// </summary>
  protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
   }
  }
  #endregion CDIR_item

  #region CDIR_label
  private AyLabel _CDIR_label;
  protected virtual AyLabel DefaultCDIR_label() {
   return new AyLabel();
  }


  public Boolean HasCDIR_label {
   get { return this.CDIR_label != null; }
   set {
     if(this.HasCDIR_label == value) return;
     this.CDIR_label = (value? this.DefaultCDIR_label() : null);
   }
  }

  public AyLabel CDIR_label {
   get { return _CDIR_label; }
   set {
    if(_CDIR_label == value) return;
    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
    _CDIR_label = value;
    this.OnCDIR_labelChanged(e);
    CDIR_labelChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
  protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
   }
  }
  #endregion CDIR_label

  #region CDIR
  /// <summary>
  /// CDIR's input is an AySelectTextBox. InitializeComponent gives it blue text and sets it to fill
  /// the space beside its label.
  /// </summary>
  private AySelectTextBox _CDIR;
  protected virtual AySelectTextBox DefaultCDIR() {
   return new AySelectTextBox();
  }


  public Boolean HasCDIR {
   get { return this.CDIR != null; }
   set {
     if(this.HasCDIR == value) return;
     this.CDIR = (value? this.DefaultCDIR() : null);
   }
  }

  public AySelectTextBox CDIR {
   get { return _CDIR; }
   set {
    if(_CDIR == value) return;
    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
    _CDIR = value;
    this.OnCDIRChanged(e);
    CDIRChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
  /// <summary>
  /// Disposes the replaced control and calls Init on the new one under the name "CDIR".
  /// </summary>
  protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
   }
  }
  #endregion CDIR

  #region TITLE_item
  private PanelViewItem _TITLE_item;
  protected virtual PanelViewItem DefaultTITLE_item() {
   return new PanelViewItem();
  }


  public Boolean HasTITLE_item {
   get { return this.TITLE_item != null; }
   set {
     if(this.HasTITLE_item == value) return;
     this.TITLE_item = (value? this.DefaultTITLE_item() : null);
   }
  }

  public PanelViewItem TITLE_item {
   get { return _TITLE_item; }
   set {
    if(_TITLE_item == value) return;
    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
    _TITLE_item = value;
    this.OnTITLE_itemChanged(e);
    TITLE_itemChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
  protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
   }
  }
  #endregion TITLE_item

  #region TITLE_label
  private AyLabel _TITLE_label;
  protected virtual AyLabel DefaultTITLE_label() {
   return new AyLabel();
  }


  public Boolean HasTITLE_label {
   get { return this.TITLE_label != null; }
   set {
     if(this.HasTITLE_label == value) return;
     this.TITLE_label = (value? this.DefaultTITLE_label() : null);
   }
  }

  public AyLabel TITLE_label {
   get { return _TITLE_label; }
   set {
    if(_TITLE_label == value) return;
    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
    _TITLE_label = value;
    this.OnTITLE_labelChanged(e);
    TITLE_labelChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
  protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
   }
  }
  #endregion TITLE_label

  #region TITLE
  /// <summary>
  /// TITLE uses the same control type as CDIR and takes two layout columns.
  /// </summary>
  private AySelectTextBox _TITLE;
  protected virtual AySelectTextBox DefaultTITLE() {
   return new AySelectTextBox();
  }


  public Boolean HasTITLE {
   get { return this.TITLE != null; }
   set {
     if(this.HasTITLE == value) return;
     this.TITLE = (value? this.DefaultTITLE() : null);
   }
  }

  public AySelectTextBox TITLE {
   get { return _TITLE; }
   set {
    if(_TITLE == value) return;
    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
    _TITLE = value;
    this.OnTITLEChanged(e);
    TITLEChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
  /// <summary>
  /// Any old TITLE control is disposed before the new one is initialised under the name "TITLE".
  /// </summary>
  protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
   }
  }
  #endregion TITLE

  #region MESSAGE_item
  private PanelViewItem _MESSAGE_item;
  protected virtual PanelViewItem DefaultMESSAGE_item() {
   return new PanelViewItem();
  }


  public Boolean HasMESSAGE_item {
   get { return this.MESSAGE_item != null; }
   set {
     if(this.HasMESSAGE_item == value) return;
     this.MESSAGE_item = (value? this.DefaultMESSAGE_item() : null);
   }
  }

  public PanelViewItem MESSAGE_item {
   get { return _MESSAGE_item; }
   set {
    if(_MESSAGE_item == value) return;
    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
    _MESSAGE_item = value;
    this.OnMESSAGE_itemChanged(e);
    MESSAGE_itemChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
  protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
   }
  }
  #endregion MESSAGE_item

  #region MESSAGE_label
  private AyLabel _MESSAGE_label;
  protected virtual AyLabel DefaultMESSAGE_label() {
   return new AyLabel();
  }


  public Boolean HasMESSAGE_label {
   get { return this.MESSAGE_label != null; }
   set {
     if(this.HasMESSAGE_label == value) return;
     this.MESSAGE_label = (value? this.DefaultMESSAGE_label() : null);
   }
  }

  public AyLabel MESSAGE_label {
   get { return _MESSAGE_label; }
   set {
    if(_MESSAGE_label == value) return;
    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
    _MESSAGE_label = value;
    this.OnMESSAGE_labelChanged(e);
    MESSAGE_labelChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
  protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
   }
  }
  #endregion MESSAGE_label

  #region MESSAGE
  /// <summary>
  /// MESSAGE is the only field that uses AyMulTextBox; its label is 168 high, against 21 for the
  /// other fields.
  /// </summary>
  private AyMulTextBox _MESSAGE;
  protected virtual AyMulTextBox DefaultMESSAGE() {
   return new AyMulTextBox();
  }


  public Boolean HasMESSAGE {
   get { return this.MESSAGE != null; }
   set {
     if(this.HasMESSAGE == value) return;
     this.MESSAGE = (value? this.DefaultMESSAGE() : null);
   }
  }

  public AyMulTextBox MESSAGE {
   get { return _MESSAGE; }
   set {
    if(_MESSAGE == value) return;
    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
    _MESSAGE = value;
    this.OnMESSAGEChanged(e);
    MESSAGEChanged?.Invoke(this, e);
   }
  }

  public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
  /// <summary>
  /// Disposes the replaced MESSAGE control and calls Init on the new one under the name "MESSAGE".
  /// </summary>
  protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
   if(e.OldValue != null) {
     e.OldValue.Dispose();
   }
   if(e.NewValue != null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
   }
  }
  #endregion MESSAGE


  #region MenuStrip
  #endregion MenuStrip

  #region ... events ...
  protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // The base handler runs first, as it does in ExpressPanel.
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
    }
  }
  #endregion
 #endregion Initialize
}}
