/*
 * Builds a form edit panel with one group panel holding three labeled fields, CDIR, TITLE and
 * MESSAGE, bound to module "FAMi", table "Ac" and view "Proc". DefineComponent turns on each Has
 * flag, which makes the matching property create its object through a virtual Default factory.
 * InitializeComponent then configures those objects, hooks each item's ValueChanged to
 * OnValueChanged, and adds the items to Panel0 and Items and Panel0 to PanelViewRow. Every
 * component sits behind the same backing field, Has flag and change-raising property, whose hook
 * disposes the replaced object and initializes the new one.
 */
using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Ac
{
//  办理
  public class ProcEditPanel : FormEditPanel
  {
    public ProcEditPanel() { }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAMi.Ac.ProcEditPanel.";
    }

    /// <summary>
    /// The base runs first so these three names replace whatever values it assigns.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FAMi";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// Each Has assignment creates its object only when it is absent, so a second call keeps the
    /// existing objects. All ten objects must exist before InitializeComponent, which uses them
    /// without null checks.
    /// </summary>
    protected override void DefineComponent()
    {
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
    /// Each false assignment goes through a property setter with a null new value, so the change
    /// hooks dispose the three items and Panel0 before the base Dispose runs. Labels and input
    /// controls are not switched off here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      HasCDIR_item = false;
      HasTITLE_item = false;
      HasMESSAGE_item = false;
      HasPanel0 = false;
      base.Dispose(disposing);
    }

    /// <summary>
    /// Throws NullReferenceException if any Has flag from DefineComponent is false. It fills
    /// comboBoxTable with a single case-sensitive row, then sets up the three items between paired
    /// ReputBeginAll and ReputEndAll calls on Panel0.Engineer. MESSAGE gets a 168-pixel-high label
    /// against 21 for the others, and bounds of 3 by 6 against 1 by 1 and 2 by 1.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
      comboBoxTable.EndLoadData();

      Panel0.Engineer.ReputBeginAll();
      Panel0.Name = "Panel0";
      Panel0.Text = "基本信息";
      Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel0.Raio = 1F;
      Panel0.ColumnsCount = 3;

      CDIR_label.Name = "CDIR_label";
      CDIR_label.Size = new System.Drawing.Size(120, 21);
      CDIR_label.Text = "编号";
      CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

      CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
      CDIR.Name = "CDIR";
      CDIR.ForeColor = System.Drawing.Color.Blue;
      CDIR_item.Title = "编号";
      CDIR_item.Name = "CDIR";
      CDIR_item.Label = CDIR_label;
      CDIR_item.Control = CDIR;
      CDIR_item.ValueChanged += OnValueChanged;
      CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel0.Add(CDIR_item);
      Items.Add(CDIR_item);

      TITLE_label.Name = "TITLE_label";
      TITLE_label.Size = new System.Drawing.Size(120, 21);
      TITLE_label.Text = "标题";
      TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

      TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
      TITLE.Name = "TITLE";
      TITLE.ForeColor = System.Drawing.Color.Blue;
      TITLE_item.Title = "标题";
      TITLE_item.Name = "TITLE";
      TITLE_item.Label = TITLE_label;
      TITLE_item.Control = TITLE;
      TITLE_item.ValueChanged += OnValueChanged;
      TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
      Panel0.Add(TITLE_item);
      Items.Add(TITLE_item);

      MESSAGE_label.Name = "MESSAGE_label";
      MESSAGE_label.Size = new System.Drawing.Size(120, 168);
      MESSAGE_label.Text = "消息";
      MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

      MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ForeColor = System.Drawing.Color.Blue;
      MESSAGE_item.Title = "消息";
      MESSAGE_item.Name = "MESSAGE";
      MESSAGE_item.Label = MESSAGE_label;
      MESSAGE_item.Control = MESSAGE;
      MESSAGE_item.ValueChanged += OnValueChanged;
      MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
      Panel0.Add(MESSAGE_item);
      Items.Add(MESSAGE_item);

      Panel0.Engineer.ReputEndAll();

      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title = "办理";
    }

    /// <summary>
    /// HasPanel0 calls this virtual factory when switched on, so a subclass can supply a different
    /// PanelView.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }

    /// <summary>
    /// The setter acts only on a real change. True builds through DefaultPanel0, and false assigns
    /// null, which disposes the current panel. Setting true twice creates one panel.
    /// </summary>
    public bool HasPanel0
    {
      get { return _Panel0 != null; }
      set { if (HasPanel0 != value) Panel0 = value ? DefaultPanel0() : null; }
    }

    /// <summary>
    /// The reference comparison skips same-value assignments, so no event fires then. The field is
    /// stored before OnPanel0Changed and Panel0Changed run, so handlers reading Panel0 see the new
    /// value while the args keep the old one.
    /// </summary>
    public PanelView Panel0
    {
      get { return _Panel0; }
      set { if (_Panel0 != value) { PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// The replaced panel is disposed, so the caller can't reuse a panel once it has been assigned
    /// away. A new panel that is not yet inited is initialized with this as owner and the name
    /// "Panel0".
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }
    protected virtual PanelViewItem DefaultCDIR_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Same rule as HasPanel0: only a change from absent to present, or back, creates or disposes
    /// an item.
    /// </summary>
    public bool HasCDIR_item
    {
      get { return _CDIR_item != null; }
      set { if (HasCDIR_item != value) CDIR_item = value ? DefaultCDIR_item() : null; }
    }

    public PanelViewItem CDIR_item
    {
      get { return _CDIR_item; }
      set { if (_CDIR_item != value) { PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value); _CDIR_item = value; OnCDIR_itemChanged(e); CDIR_itemChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

    /// <summary>
    /// Each hook passes its own property name to Init, so a copied hook must have its string
    /// updated too.
    /// </summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
      }
    }
    protected virtual AyLabel DefaultCDIR_label()
    {
      return new AyLabel();
    }

    public bool HasCDIR_label
    {
      get { return _CDIR_label != null; }
      set { if (HasCDIR_label != value) CDIR_label = value ? DefaultCDIR_label() : null; }
    }

    public AyLabel CDIR_label
    {
      get { return _CDIR_label; }
      set { if (_CDIR_label != value) { PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value); _CDIR_label = value; OnCDIR_labelChanged(e); CDIR_labelChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
      }
    }
    /// <summary>
    /// CDIR and TITLE both use AySelectTextBox, while MESSAGE uses AyMulTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// HasCDIR = false with a box present traces as: CDIR = null, args with OldValue box and
    /// NewValue null, OnCDIRChanged disposes the box, then CDIRChanged fires.
    /// </summary>
    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set { if (HasCDIR != value) CDIR = value ? DefaultCDIR() : null; }
    }

    public AySelectTextBox CDIR
    {
      get { return _CDIR; }
      // Assigning a new box replaces and disposes the old one, even while InitializeComponent has
      // it inside CDIR_item.
      set { if (_CDIR != value) { PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value); _CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
      }
    }
    protected virtual PanelViewItem DefaultTITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasTITLE_item
    {
      get { return _TITLE_item != null; }
      set { if (HasTITLE_item != value) TITLE_item = value ? DefaultTITLE_item() : null; }
    }

    public PanelViewItem TITLE_item
    {
      get { return _TITLE_item; }
      // Event subscribers run after OnTITLE_itemChanged, so they receive an item that has already
      // been inited.
      set { if (_TITLE_item != value) { PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value); _TITLE_item = value; OnTITLE_itemChanged(e); TITLE_itemChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
      }
    }
    protected virtual AyLabel DefaultTITLE_label()
    {
      return new AyLabel();
    }

    public bool HasTITLE_label
    {
      get { return _TITLE_label != null; }
      set { if (HasTITLE_label != value) TITLE_label = value ? DefaultTITLE_label() : null; }
    }

    public AyLabel TITLE_label
    {
      get { return _TITLE_label; }
      set { if (_TITLE_label != value) { PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value); _TITLE_label = value; OnTITLE_labelChanged(e); TITLE_labelChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
      }
    }
    /// <summary>
    /// Overriding this changes TITLE's control only when HasTITLE goes from false to true; an
    /// already-created control stays.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE()
    {
      return new AySelectTextBox();
    }

    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set { if (HasTITLE != value) TITLE = value ? DefaultTITLE() : null; }
    }

    public AySelectTextBox TITLE
    {
      get { return _TITLE; }
      set { if (_TITLE != value) { PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value); _TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
    }

    protected virtual PanelViewItem DefaultMESSAGE_item()
    {
      return new PanelViewItem();
    }

    public bool HasMESSAGE_item
    {
      get { return _MESSAGE_item != null; }
      set { if (HasMESSAGE_item != value) MESSAGE_item = value ? DefaultMESSAGE_item() : null; }
    }

    /// <summary>
    /// DefineComponent creates this item, and InitializeComponent gives it the largest bounds and
    /// adds it last to Panel0 and Items.
    /// </summary>
    public PanelViewItem MESSAGE_item
    {
      get { return _MESSAGE_item; }
      set { if (_MESSAGE_item != value) { PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value); _MESSAGE_item = value; OnMESSAGE_itemChanged(e); MESSAGE_itemChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }
    protected virtual AyLabel DefaultMESSAGE_label()
    {
      return new AyLabel();
    }

    public bool HasMESSAGE_label
    {
      get { return _MESSAGE_label != null; }
      set { if (HasMESSAGE_label != value) MESSAGE_label = value ? DefaultMESSAGE_label() : null; }
    }

    public AyLabel MESSAGE_label
    {
      get { return _MESSAGE_label; }
      set { if (_MESSAGE_label != value) { PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value); _MESSAGE_label = value; OnMESSAGE_labelChanged(e); MESSAGE_labelChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
      }
    }
    /// <summary>
    /// The multi-line box type is fixed by this factory; HasMESSAGE = true uses it.
    /// </summary>
    protected virtual AyMulTextBox DefaultMESSAGE()
    {
      return new AyMulTextBox();
    }

    public bool HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set { if (HasMESSAGE != value) MESSAGE = value ? DefaultMESSAGE() : null; }
    }

    public AyMulTextBox MESSAGE
    {
      get { return _MESSAGE; }
      set { if (_MESSAGE != value) { PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value); _MESSAGE = value; OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e); } }
    }
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

    /// <summary>
    /// Any AyMulTextBox assigned directly is inited here unless its IsInited is already true.
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }

    /// <summary>
    /// Only the base handling takes effect for a new menu strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }

    /// <summary>
    /// Null in any of these fields means the component is absent, which is exactly what its Has
    /// property reports.
    /// </summary>
    private CN.Common.PanelView _Panel0;
    private CN.Common.PanelViewItem _CDIR_item;
    private CN.Common.AyLabel _CDIR_label;
    private CN.Common.AySelectTextBox _CDIR;
    private CN.Common.PanelViewItem _TITLE_item;
    private CN.Common.AyLabel _TITLE_label;
    private CN.Common.AySelectTextBox _TITLE;
    private CN.Common.PanelViewItem _MESSAGE_item;
    private CN.Common.AyLabel _MESSAGE_label;
    private CN.Common.AyMulTextBox _MESSAGE;
  }
}
