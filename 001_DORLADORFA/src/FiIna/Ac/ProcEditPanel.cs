/*
 * Builds an edit panel with one group panel holding three labelled fields: two select text boxes
 * and a multiline text box, each wrapped in an item that pairs a label with a control.
 * DefineComponent turns on each Has flag, and that flag's setter creates the part through its
 * Default factory. Each part setter disposes the part it replaces, initializes the new one under
 * its own name and raises a change event. InitializeComponent dereferences every part, so the
 * parts must exist before it runs. Dispose clears the panel and item flags, so their setters
 * dispose those parts before base disposal.
 */
namespace DORLADOR.FA.FiIna.Ac
{
  using System.Windows.Forms;
  using System.Data;
  using System.Drawing;
  using CN.Common;

  public class ProcEditPanel: FormEditPanel
  {
    public ProcEditPanel()
    {
    }

    /// <summary>
    /// The key is the full namespace and class name framed by a leading and a trailing dot; a
    /// subclass that overrides it changes the path the base class receives.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FiIna.Ac.ProcEditPanel.";
    }

    /// <summary>
    /// The base call comes first, so these module, table and view names replace anything the base
    /// set.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FiIna";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// Each true assignment creates a part only if none exists, because the Has setters return
    /// early on an unchanged value; calling this twice keeps the existing instances.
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
    /// Clearing a flag sets its property to null, and the change hook disposes the old item or
    /// panel before base.Dispose runs.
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
    /// Loads a one-row, four-column string table, then configures Panel0 between ReputBeginAll and
    /// ReputEndAll. Each item gets its label, its control and the OnValueChanged handler, and is
    /// added to both Panel0 and Items. With ColumnsCount 3, the bounds widths are 1 for CDIR and 2
    /// for TITLE, which total 3. MESSAGE is given width 3 and height 6. Finally Panel0 is added to
    /// PanelViewRow inside ReputBegin and ReputEnd.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR",typeof(string)),new DataColumn("CDIR",typeof(string)),new DataColumn("TITLE",typeof(string)),new DataColumn("DEFAULTVALUE",typeof(string))});
      this.comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
        this.comboBoxTable.LoadDataRow(new object[] { ".",@"_NULL","",""}, true);
      comboBoxTable.EndLoadData();

      //
      // Panel0
      //
      ((Engineer)Panel0.Engineer).ReputBeginAll();
      Panel0.Name = "Panel0";
      Panel0.Text = @"基本信息";
      Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      Panel0.Raio = 1F;
      Panel0.ColumnsCount = 3;

      //
      // CDIR_label
      //
      CDIR_label.Name = "CDIR_label";
      CDIR_label.Size = new Size(120,21);
      CDIR_label.Text = @"编号";
      CDIR_label.TextAlign = ContentAlignment.MiddleRight;
      CDIR_label.Dock = DockStyle.Left;
      //
      // CDIR
      //
      CDIR.Dock = DockStyle.Fill;
      CDIR.Name = "CDIR";
      CDIR.ForeColor = Color.Blue;
      //
      // CDIR_item
      //
      CDIR_item.Title = "编号";
      CDIR_item.Name = "CDIR";
      CDIR_item.Label = CDIR_label;
      CDIR_item.Control = CDIR;
      CDIR_item.ValueChanged += OnValueChanged;
      CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      Panel0.Add(CDIR_item);
      Items.Add(CDIR_item);

      //
      // TITLE_label
      //
      TITLE_label.Name = "TITLE_label";
      TITLE_label.Size = new Size(120,21);
      TITLE_label.Text = @"标题";
      TITLE_label.TextAlign = ContentAlignment.MiddleRight;
      TITLE_label.Dock = DockStyle.Left;
      //
      // TITLE
      //
      TITLE.Dock = DockStyle.Fill;
      TITLE.Name = "TITLE";
      TITLE.ForeColor = Color.Blue;
      //
      // TITLE_item
      //
      TITLE_item.Title = "标题";
      TITLE_item.Name = "TITLE";
      TITLE_item.Label = TITLE_label;
      TITLE_item.Control = TITLE;
      TITLE_item.ValueChanged += OnValueChanged;
      TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
      Panel0.Add(TITLE_item);
      Items.Add(TITLE_item);

      //
      // MESSAGE_label
      //
      MESSAGE_label.Name = "MESSAGE_label";
      MESSAGE_label.Size = new Size(120,168);
      MESSAGE_label.Text = @"消息";
      MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
      MESSAGE_label.Dock = DockStyle.Left;
      //
      // MESSAGE
      //
      MESSAGE.Dock = DockStyle.Fill;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ForeColor = Color.Blue;
      //
      // MESSAGE_item
      //
      MESSAGE_item.Title = "消息";
      MESSAGE_item.Name = "MESSAGE";
      MESSAGE_item.Label = MESSAGE_label;
      MESSAGE_item.Control = MESSAGE;
      MESSAGE_item.ValueChanged += OnValueChanged;
      MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
      Panel0.Add(MESSAGE_item);
      Items.Add(MESSAGE_item);
      ((Engineer)Panel0.Engineer).ReputEndAll();

      //
      // PanelViewRow
      //
      ((Engineer)PanelViewRow.Engineer).ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      ((Engineer)PanelViewRow.Engineer).ReputEnd();
      Title = @"办理";
    }

    /// <summary>
    /// Virtual factory used only when HasPanel0 turns from false to true; an override can supply a
    /// PanelView subclass.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return  new PanelView();
    }

    /// <summary>
    /// Reads true whenever the backing field is non-null. Setting false assigns null, which
    /// disposes the current panel through OnPanel0Changed.
    /// </summary>
    public bool HasPanel0
    {
      get { return _Panel0 != null; }
      set
      {
        if (HasPanel0 == value) return;
        Panel0 = value ? DefaultPanel0() : null;
      }
    }

    /// <summary>
    /// The guard compares references, so assigning the same instance raises nothing. The field is
    /// stored before the hook and the event run, so both already see the new value through the
    /// getter.
    /// </summary>
    public PanelView Panel0
    {
      get { return _Panel0; }
      set
      {
        if (_Panel0 == value) return;
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
        _Panel0 = value;
        OnPanel0Changed(e);
        Panel0Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnPanel0Changed, so by the time handlers run the old panel has already been
    /// disposed.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;

   /// <summary>
   /// Disposes the outgoing panel and initializes the incoming one only if it is not yet inited.
   /// For example, a panel moved here from another owner keeps its earlier initialization.
   /// </summary>
   protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"Panel0" );
      }
    }
    /// <summary>
    /// Null means the panel is absent; HasPanel0 reads this field directly.
    /// </summary>
    private PanelView _Panel0 ;

    /// <summary>
    /// Called only when HasCDIR_item changes from false to true.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item()
    {
      return  new PanelViewItem();
    }

    public bool HasCDIR_item
    {
      get { return _CDIR_item != null; }
      set
      {
        if (HasCDIR_item == value) return;
        CDIR_item = value ? DefaultCDIR_item() : null;
      }
    }

    /// <summary>
    /// Replacing the item disposes the previous one. That item had already been added to Panel0 and
    /// Items by InitializeComponent.
    /// </summary>
    public PanelViewItem CDIR_item
    {
      get { return _CDIR_item; }
      set
      {
        if (_CDIR_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
        _CDIR_item = value;
        OnCDIR_itemChanged(e);
        CDIR_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

   /// <summary>
   /// The name passed to Init matches the property name, as in every other part hook here.
   /// </summary>
   protected virtual void OnCDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"CDIR_item" );
      }
    }
    private PanelViewItem _CDIR_item ;

    protected virtual AyLabel DefaultCDIR_label()
    {
      return  new AyLabel();
    }

    public bool HasCDIR_label
    {
      get { return _CDIR_label != null; }
      set
      {
        if (HasCDIR_label == value) return;
        CDIR_label = value ? DefaultCDIR_label() : null;
      }
    }

    public AyLabel CDIR_label
    {
      get { return _CDIR_label; }
      set
      {
        if (_CDIR_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
        _CDIR_label = value;
        OnCDIR_labelChanged(e);
        CDIR_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

   protected virtual void OnCDIR_labelChanged( PropertyChangeArgs<AyLabel> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"CDIR_label" );
      }
    }
    private AyLabel _CDIR_label ;

    /// <summary>
    /// CDIR and TITLE both default to AySelectTextBox. InitializeComponent then sets Dock, Name and
    /// ForeColor on whatever this factory returns.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR()
    {
      return  new AySelectTextBox();
    }

    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    /// <summary>
    /// InitializeComponent hands this instance to CDIR_item.Control, so it should be set before
    /// that method runs.
    /// </summary>
    public AySelectTextBox CDIR
    {
      get { return _CDIR; }
      set
      {
        if (_CDIR == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

   protected virtual void OnCDIRChanged( PropertyChangeArgs<AySelectTextBox> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"CDIR" );
      }
    }
    private AySelectTextBox _CDIR ;

    protected virtual PanelViewItem DefaultTITLE_item()
    {
      return  new PanelViewItem();
    }

    public bool HasTITLE_item
    {
      get { return _TITLE_item != null; }
      set
      {
        if (HasTITLE_item == value) return;
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }

    /// <summary>
    /// Same guarded swap as CDIR_item. This item is laid out two bounds units wide.
    /// </summary>
    public PanelViewItem TITLE_item
    {
      get { return _TITLE_item; }
      set
      {
        if (_TITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(e);
        TITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

   protected virtual void OnTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"TITLE_item" );
      }
    }
    private PanelViewItem _TITLE_item ;

    protected virtual AyLabel DefaultTITLE_label()
    {
      return  new AyLabel();
    }

    public bool HasTITLE_label
    {
      get { return _TITLE_label != null; }
      set
      {
        if (HasTITLE_label == value) return;
        TITLE_label = value ? DefaultTITLE_label() : null;
      }
    }

    /// <summary>
    /// The TITLE label uses the same 120 by 21 size as the CDIR label.
    /// </summary>
    public AyLabel TITLE_label
    {
      get { return _TITLE_label; }
      set
      {
        if (_TITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
        _TITLE_label = value;
        OnTITLE_labelChanged(e);
        TITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

   protected virtual void OnTITLE_labelChanged( PropertyChangeArgs<AyLabel> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"TITLE_label" );
      }
    }
    private AyLabel _TITLE_label ;

    protected virtual AySelectTextBox DefaultTITLE()
    {
      return  new AySelectTextBox();
    }

    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    /// <summary>
    /// Raises TITLEChanged after the old box is disposed and the new one initialized.
    /// </summary>
    public AySelectTextBox TITLE
    {
      get { return _TITLE; }
      set
      {
        if (_TITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

   protected virtual void OnTITLEChanged( PropertyChangeArgs<AySelectTextBox> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"TITLE" );
      }
    }
    private AySelectTextBox _TITLE ;

    /// <summary>
    /// The MESSAGE item spans the bounds with width 3 and height 6, the largest area in the panel.
    /// </summary>
    protected virtual PanelViewItem DefaultMESSAGE_item()
    {
      return  new PanelViewItem();
    }

    public bool HasMESSAGE_item
    {
      get { return _MESSAGE_item != null; }
      set
      {
        if (HasMESSAGE_item == value) return;
        MESSAGE_item = value ? DefaultMESSAGE_item() : null;
      }
    }

    public PanelViewItem MESSAGE_item
    {
      get { return _MESSAGE_item; }
      set
      {
        if (_MESSAGE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
        _MESSAGE_item = value;
        OnMESSAGE_itemChanged(e);
        MESSAGE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

   protected virtual void OnMESSAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"MESSAGE_item" );
      }
    }
    private PanelViewItem _MESSAGE_item ;

    protected virtual AyLabel DefaultMESSAGE_label()
    {
      return  new AyLabel();
    }

    public bool HasMESSAGE_label
    {
      get { return _MESSAGE_label != null; }
      set
      {
        if (HasMESSAGE_label == value) return;
        MESSAGE_label = value ? DefaultMESSAGE_label() : null;
      }
    }

    /// <summary>
    /// The MESSAGE label is sized 120 by 168, taller than the 21 used for the other labels.
    /// </summary>
    public AyLabel MESSAGE_label
    {
      get { return _MESSAGE_label; }
      set
      {
        if (_MESSAGE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
        _MESSAGE_label = value;
        OnMESSAGE_labelChanged(e);
        MESSAGE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

   protected virtual void OnMESSAGE_labelChanged( PropertyChangeArgs<AyLabel> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"MESSAGE_label" );
      }
    }
    private AyLabel _MESSAGE_label ;

    /// <summary>
    /// Unlike CDIR and TITLE, this part defaults to a multiline AyMulTextBox; an override must
    /// return that type or a subclass of it.
    /// </summary>
    protected virtual AyMulTextBox DefaultMESSAGE()
    {
      return  new AyMulTextBox();
    }

    /// <summary>
    /// Turning this off disposes the text box through OnMESSAGEChanged. Dispose does not clear this
    /// flag.
    /// </summary>
    public bool HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    public AyMulTextBox MESSAGE
    {
      get { return _MESSAGE; }
      set
      {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

   /// <summary>
   /// Init receives false, this panel and the name "MESSAGE", the same arguments every other part
   /// receives apart from the name.
   /// </summary>
   protected virtual void OnMESSAGEChanged( PropertyChangeArgs<AyMulTextBox> e)
   {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"MESSAGE" );
      }
    }
    private AyMulTextBox _MESSAGE ;

    /// <summary>
    /// Runs the base menu strip handling first.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);

      if(e.NewValue != null)
      {
      }
    }
  }
}
