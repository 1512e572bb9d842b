/*
 * Builds a form edit panel titled for completion, with one group, Panel0, that holds a multi-line
 * MESSAGE text box and its label inside MESSAGE_item. The Has flags in DefineComponent create the
 * parts, and InitializeComponent configures and nests them: control and label go into the item,
 * the item into Panel0 and Items, and Panel0 into PanelViewRow. Each part is owned through a
 * property whose setter disposes the replaced instance, initialises the new one and raises an
 * event. Dispose releases the item and the panel through those setters.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra3.Ac {
 public class ReadEditPanel : FormEditPanel {
  public ReadEditPanel() { }
  
  protected override string DefaultDesignPath() { return ".DORLADOR.Fi.GalneTra3.Ac.ReadEditPanel."; }
  /// <summary>
  /// Base defaults are set first, and these assignments then override the module, table and view
  /// names.
  /// </summary>
  protected override void InitializePara() { base.InitializePara(); 
   ModName = "GalneTra3"; 
   TableName = "Ac"; 
   VieName = "Read";
  }
  
  /// <summary>
  /// The order matters only in that all four parts must exist before InitializeComponent uses them.
  /// Otherwise the property accesses there throw a NullReferenceException.
  /// </summary>
  protected override void DefineComponent() {  
   base.DefineComponent();
      HasPanel0 = true;
  HasMESSAGE_item = true;
  HasMESSAGE_label = true;
  HasMESSAGE = true;
}
  /// <summary>
  /// The false values go through the setters, so OnMESSAGE_itemChanged and OnPanel0Changed dispose
  /// the old instances.
  /// </summary>
  protected override void Dispose(bool disposing) {
  HasMESSAGE_item = false;
  HasPanel0 = false;
  base.Dispose(disposing);
  } 
  
  /// <summary>
  /// Sets the label to 120 by 168 docked left and the text box to fill the rest. The item spans 3
  /// columns of Panel0's 3 and is 4 high. The layout is suspended while this is done.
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
   
   Title = "办结";
  }
  
  #region Panel0
  protected virtual PanelView DefaultPanel0() { return new PanelView(); }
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
   // The change args capture both old and new references before the field is overwritten, so the
   // handler can dispose the old panel. Assigning the same reference raises nothing.
   set { if(_Panel0 == value) return;
    PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
    _Panel0 = value;
    OnPanel0Changed(e);
    Panel0Changed?.Invoke(this, e);
   }
  }
  public event PropertyChangeHandler<PanelView> Panel0Changed;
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
  /// <summary>
  /// Example: false while an item exists sets MESSAGE_item to null, which disposes the item. A
  /// second false is ignored by the equality check.
  /// </summary>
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
  /// <summary>
  /// Disposes the replaced text box. A new one is initialised with the name MESSAGE only if
  /// IsInited is false, so an already initialised box is not initialised twice.
  /// </summary>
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
   /// Adds no behaviour beyond calling the base.
   /// </summary>
   protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {   
    base.OnMenuStripChanged(e);
  }
  
}
}
