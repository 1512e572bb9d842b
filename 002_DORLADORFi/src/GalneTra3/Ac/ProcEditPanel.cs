/*
 * Builds a form edit panel with one group, Panel0, that holds a multi-line MESSAGE text box and
 * its label, joined in MESSAGE_item. DefineComponent creates the four parts by switching on their
 * Has flags. InitializeComponent then lays them out, adds the item to Panel0 and to Items, and
 * places Panel0 in PanelViewRow. Every part uses the same property pattern: a new instance
 * disposes the old one, initialises the new one under its own name, and raises a change event.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra3.Ac {
 public class ProcEditPanel : FormEditPanel {
  public ProcEditPanel() { }
  
  protected override string DefaultDesignPath() { return ".DORLADOR.Fi.GalneTra3.Ac.ProcEditPanel."; }
  /// <summary>
  /// Runs after the base defaults, so these module, table and view names replace whatever the base
  /// set.
  /// </summary>
  protected override void InitializePara() { base.InitializePara(); 
   ModName = "GalneTra3"; 
   TableName = "Ac"; 
   VieName = "Proc";
  }
  
  /// <summary>
  /// Each Has flag set to true builds the default instance and initialises it through its setter.
  /// InitializeComponent dereferences all four parts, so it needs them to be non-null here.
  /// </summary>
  protected override void DefineComponent() {  
   base.DefineComponent();
      HasPanel0 = true;
  HasMESSAGE_item = true;
  HasMESSAGE_label = true;
  HasMESSAGE = true;
}
  /// <summary>
  /// Setting these flags to false nulls the properties, so their change handlers dispose the
  /// current item and panel before the base dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
  HasMESSAGE_item = false;
  HasPanel0 = false;
  base.Dispose(disposing);
  } 
  
  /// <summary>
  /// Layout edits are wrapped in the ReputBeginAll/ReputEndAll and ReputBegin/ReputEnd pairs. The
  /// item's default bounds are 3 wide, which matches Panel0's ColumnsCount of 3. Its ValueChanged
  /// event is routed to OnValueChanged.
  /// </summary>
  protected override void InitializeComponent() { base.InitializeComponent();
   
   comboBoxTable = new System.Data.DataTable("comboBox");
   comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
   comboBoxTable.CaseSensitive = true;
   comboBoxTable.BeginLoadData();
   comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
   comboBoxTable.EndLoadData();
   Panel0.Engineer.ReputBeginAll();
   
  {Panel0.Name = "Panel0";
   Panel0.Text = "基本信息";
   Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

   Panel0.Raio = 1F;
   Panel0.ColumnsCount = 3;
    
  {MESSAGE_label.Name = "MESSAGE_label";
   MESSAGE_label.Size = new System.Drawing.Size(120, 168);
   MESSAGE_label.Text = "消息";
   MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

   MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
   
   MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
   MESSAGE.Name = "MESSAGE";
   MESSAGE.ForeColor = System.Drawing.Color.Blue;

   {MESSAGE_item.Title = "消息";
   MESSAGE_item.Name = "MESSAGE";
   MESSAGE_item.Label = MESSAGE_label;
   MESSAGE_item.Control = MESSAGE;
   MESSAGE_item.ValueChanged += OnValueChanged;
   MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
   Panel0.Add(MESSAGE_item);
   Items.Add(MESSAGE_item); } }Panel0.Engineer.ReputEndAll(); }
   
   PanelViewRow.Engineer.ReputBegin();
   PanelViewRow.Items.Add(Panel0);
   PanelViewRow.Engineer.ReputEnd(); 
   
   Title = "办理";
  }
  
  #region Panel0
  protected virtual PanelView DefaultPanel0() { return new PanelView(); }
  /// <summary>
  /// Reading it checks whether an instance exists. Writing true builds one from DefaultPanel0 and
  /// writing false sets null. Writing the current value returns early, so no second instance is
  /// made.
  /// </summary>
  public bool HasPanel0 {
   get { return _Panel0 != null; }
   set {
    if(HasPanel0 == value) return;
    Panel0 = value ? DefaultPanel0() : null;
   }
  }
  private PanelView _Panel0 = null;
  public PanelView Panel0 {
   get { return _Panel0; }
   set { if(_Panel0 == value) return;
    PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
    _Panel0 = value;
    OnPanel0Changed(e);
    Panel0Changed?.Invoke(this, e);
   }
  }
  public event PropertyChangeHandler<PanelView> Panel0Changed;
  /// <summary>
  /// Example: replacing panel A with panel B disposes A, then calls Init on B with this owner and
  /// the name Panel0, unless B already reports IsInited.
  /// </summary>
  protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) { 
   if(e.OldValue != null) { 
    e.OldValue.Dispose();
   }
   if(e.NewValue != null) { 
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
   }
  }
  #endregion
  
  #region MESSAGE_item
  protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
  public bool HasMESSAGE_item {
   get { return _MESSAGE_item != null; }
   set {
    if(HasMESSAGE_item == value) return;
    MESSAGE_item = value ? DefaultMESSAGE_item() : null;
   }
  }
  private PanelViewItem _MESSAGE_item = null;
  public PanelViewItem MESSAGE_item {
   get { return _MESSAGE_item; }
   set { if(_MESSAGE_item == value) return;
    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
    _MESSAGE_item = value;
    OnMESSAGE_itemChanged(e);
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
  #endregion
  
  #region MESSAGE_label
  protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
  public bool HasMESSAGE_label {
   get { return _MESSAGE_label != null; }
   set {
    if(HasMESSAGE_label == value) return;
    MESSAGE_label = value ? DefaultMESSAGE_label() : null;
   }
  }
  private AyLabel _MESSAGE_label = null;
  public AyLabel MESSAGE_label {
   get { return _MESSAGE_label; }
   set { if(_MESSAGE_label == value) return;
    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
    _MESSAGE_label = value;
    OnMESSAGE_labelChanged(e);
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
  #endregion
  
  #region MESSAGE
  protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
  public bool HasMESSAGE {
   get { return _MESSAGE != null; }
   set {
    if(HasMESSAGE == value) return;
    MESSAGE = value ? DefaultMESSAGE() : null;
   }
  }
  private AyMulTextBox _MESSAGE = null;
  public AyMulTextBox MESSAGE {
   get { return _MESSAGE; }
   set { if(_MESSAGE == value) return;
    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
    _MESSAGE = value;
    OnMESSAGEChanged(e);
    MESSAGEChanged?.Invoke(this, e);
   }
  }
  public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
  protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) { 
   if(e.OldValue != null) { 
    e.OldValue.Dispose();
   }
   if(e.NewValue != null) { 
    if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
   }
  }
  #endregion
   /// <summary>
   /// Only forwards to the base, so menu strip changes get no extra handling here.
   /// </summary>
   protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {   
    base.OnMenuStripChanged(e);
  }
  
}
}
