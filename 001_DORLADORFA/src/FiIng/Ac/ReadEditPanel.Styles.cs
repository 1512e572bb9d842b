/*
 * Builds an edit panel with three labelled fields, CDIR, TITLE and MESSAGE, laid out in one
 * PanelView that is added to the base PanelViewRow. DefineComponent switches on all ten Has flags.
 * Each Has setter gets a new instance from a virtual DefaultX factory and hands it to the matching
 * property setter. That setter disposes any replaced instance, initialises the new one under its
 * member name and raises a change event. InitializeComponent then configures these members, and
 * Dispose clears the items and the panel through the same setters so their instances are disposed.
 */
namespace DORLADOR.FA.FiIng.Ac
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using CN.Common; 

  public class ReadEditPanel : FormEditPanel
  {
    /// <summary>
    /// Backing fields for the properties below. A null field means the member is absent, which is
    /// exactly what each HasX getter reports.
    /// </summary>
    private PanelView _Panel0;
    private PanelViewItem _CDIR_item;
    private AyLabel _CDIR_label;
    private AySelectTextBox _CDIR;
    private PanelViewItem _TITLE_item;
    private AyLabel _TITLE_label;
    private AySelectTextBox _TITLE;
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;

    public ReadEditPanel()
    {
    }

    /// <summary>
    /// Returns a fixed dotted path built from this class's namespace and name.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FiIng.Ac.ReadEditPanel.";
    }
      
    /// <summary>
    /// The base runs first, so these three assignments replace any values it set for ModName,
    /// TableName and VieName.
    /// </summary>
    protected override void InitializePara() 
    {
      base.InitializePara();
      this.ModName = "FiIng";
      this.TableName = "Ac";
      this.VieName = "Read";
    }

    /// <summary>
    /// Setting each flag to true creates and initialises that member at once through its Has
    /// setter. Panel0 is created before the items, labels and inputs.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      this.HasPanel0 = true;
      this.HasCDIR_item = true;
      this.HasCDIR_label = true;
      this.HasCDIR = true;
      this.HasTITLE_item = true;
      this.HasTITLE_label = true;
      this.HasTITLE = true;
      this.HasMESSAGE_item = true;
      this.HasMESSAGE_label = true;
      this.HasMESSAGE = true;
    }
    
    /// <summary>
    /// Setting these flags to false sends null through the property setters, whose OnChanged
    /// handlers dispose the old instances. The items are released before Panel0, to which
    /// InitializeComponent added them, and the base dispose runs last.
    /// </summary>
    protected override void Dispose(bool disposing) 
    {
      this.HasCDIR_item = false;
      this.HasTITLE_item = false;
      this.HasMESSAGE_item = false;
      this.HasPanel0 = false;
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Reads every member without a null check, so it needs DefineComponent to have created them
    /// first. comboBoxTable gets four string columns and is set case-sensitive. It receives one row
    /// between BeginLoadData and EndLoadData, and LoadDataRow's true argument accepts that row.
    /// Additions to Panel0 sit between ReputBeginAll and ReputEndAll, and Panel0's addition to
    /// PanelViewRow sits between ReputBegin and ReputEnd. DefaultBounds widths are 1 for CDIR and 2
    /// for TITLE, summing to ColumnsCount 3, while MESSAGE is 3 by 6.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(System.String)),
        new System.Data.DataColumn("CDIR", typeof(System.String)),
        new System.Data.DataColumn("TITLE", typeof(System.String)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow(new object[] {
        ".",
        "_NULL",
        "",
        ""},
        true);
      this.comboBoxTable.EndLoadData();
      this.Panel0.Engineer.ReputBeginAll();
      this.Panel0.Name = "Panel0";
      this.Panel0.Text = "基本信息";
      this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      this.Panel0.Raio = 1F;
      this.Panel0.ColumnsCount = 3;
      this.CDIR_label.Name = "CDIR_label";
      this.CDIR_label.Size = new System.Drawing.Size(120, 21);
      this.CDIR_label.Text = "编号";
      this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
      this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CDIR.Name = "CDIR";
      this.CDIR.ForeColor = System.Drawing.Color.Blue;
      this.CDIR_item.Title = "编号";
      this.CDIR_item.Name = "CDIR";
      this.CDIR_item.Label = this.CDIR_label;
      this.CDIR_item.Control = this.CDIR;
      this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
      this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      this.Panel0.Add(this.CDIR_item);
      base.Items.Add(this.CDIR_item);
      this.TITLE_label.Name = "TITLE_label";
      this.TITLE_label.Size = new System.Drawing.Size(120, 21);
      this.TITLE_label.Text = "标题";
      this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
      this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TITLE.Name = "TITLE";
      this.TITLE.ForeColor = System.Drawing.Color.Blue;
      this.TITLE_item.Title = "标题";
      this.TITLE_item.Name = "TITLE";
      this.TITLE_item.Label = this.TITLE_label;
      this.TITLE_item.Control = this.TITLE;
      this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
      this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
      this.Panel0.Add(this.TITLE_item);
      base.Items.Add(this.TITLE_item);
      this.MESSAGE_label.Name = "MESSAGE_label";
      this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
      this.MESSAGE_label.Text = "消息";
      this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
      this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
      this.MESSAGE_item.Title = "消息";
      this.MESSAGE_item.Name = "MESSAGE";
      this.MESSAGE_item.Label = this.MESSAGE_label;
      this.MESSAGE_item.Control = this.MESSAGE;
      this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
      this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
      this.Panel0.Add(this.MESSAGE_item);
      base.Items.Add(this.MESSAGE_item);
      this.Panel0.Engineer.ReputEndAll();
      base.PanelViewRow.Engineer.ReputBegin();
      base.PanelViewRow.Items.Add(this.Panel0);
      base.PanelViewRow.Engineer.ReputEnd();
      base.Title = "办结";
    }

    /// <summary>
    /// Within this class, only the HasPanel0 setter calls this factory; an override can supply a
    /// different PanelView.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return  new PanelView();
    }

    /// <summary>
    /// Setting true creates a panel via DefaultPanel0; setting false sends null through Panel0 so
    /// the old panel is disposed. Setting the current state returns early, so true never replaces
    /// an existing panel.
    /// </summary>
    public bool HasPanel0 
    {
      get 
      {
        return this._Panel0 != null;
      }
      set 
      {
        if (this.HasPanel0 == value) return; 
        this.Panel0 = value ? this.DefaultPanel0() : null;
      }
    }
    
    public PanelView Panel0 
    {
      get 
      {
        return this._Panel0;
      }
      // Assigning the same instance returns before any dispose or event. The args capture the old
      // value before the field changes. The field is written before OnPanel0Changed and the event
      // run, so both see the new value through Panel0.
      set 
      {
        if (object.ReferenceEquals(this._Panel0, value)) return; 
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value); 
        this._Panel0 = value; 
        this.OnPanel0Changed(e); 
        if (this.Panel0Changed != null) this.Panel0Changed(this, e); 
      }
    }
    
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    
    /// <summary>
    /// Disposes the replaced panel, so a panel removed by assignment cannot be reused. A new panel
    /// is initialised under the name "Panel0" only when IsInited is false, so a panel that is
    /// already initialised keeps its setup.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "Panel0", new object[0]);
      }
    }
        
    /// <summary>
    /// The same factory, Has flag, setter and OnChanged pattern as Panel0, applied to the CDIR
    /// row's item.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item()
    {
      return  new PanelViewItem();
    }

    public bool HasCDIR_item 
    {
      get 
      {
        return this._CDIR_item != null;
      }
      set 
      {
        if (this.HasCDIR_item == value) return; 
        this.CDIR_item = value ? this.DefaultCDIR_item() : null;
      }
    }
    
    /// <summary>
    /// A replacement item assigned here later gets none of InitializeComponent's settings,
    /// including its ValueChanged handler, unless the caller adds them.
    /// </summary>
    public PanelViewItem CDIR_item 
    {
      get 
      {
        return this._CDIR_item;
      }
      set 
      {
        if (object.ReferenceEquals(this._CDIR_item, value)) return; 
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value); 
        this._CDIR_item = value; 
        this.OnCDIR_itemChanged(e); 
        if (this.CDIR_itemChanged != null) this.CDIR_itemChanged(this, e); 
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    
    /// <summary>
    /// Disposes the old item and initialises the new one under "CDIR_item"; the string passed must
    /// match the member it names.
    /// </summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "CDIR_item", new object[0]);
      }
    }
        
    /// <summary>
    /// Factory for the CDIR label, called only from HasCDIR_label.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label()
    {
      return  new AyLabel();
    }

    public bool HasCDIR_label 
    {
      get 
      {
        return this._CDIR_label != null;
      }
      set 
      {
        if (this.HasCDIR_label == value) return; 
        this.CDIR_label = value ? this.DefaultCDIR_label() : null;
      }
    }
    
    /// <summary>
    /// The setter follows Panel0's order: same-instance check, capture old, write field,
    /// OnCDIR_labelChanged, then CDIR_labelChanged.
    /// </summary>
    public AyLabel CDIR_label 
    {
      get 
      {
        return this._CDIR_label;
      }
      set 
      {
        if (object.ReferenceEquals(this._CDIR_label, value)) return; 
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value); 
        this._CDIR_label = value; 
        this.OnCDIR_labelChanged(e); 
        if (this.CDIR_labelChanged != null) this.CDIR_labelChanged(this, e); 
      }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "CDIR_label", new object[0]);
      }
    }
        
    /// <summary>
    /// CDIR's input is an AySelectTextBox, the same type TITLE uses.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR()
    {
      return  new AySelectTextBox();
    }

    public bool HasCDIR 
    {
      get 
      {
        return this._CDIR != null;
      }
      set 
      {
        if (this.HasCDIR == value) return; 
        this.CDIR = value ? this.DefaultCDIR() : null;
      }
    }
    
    /// <summary>
    /// Replacing CDIR disposes the previous control, and the new one does not receive the Dock,
    /// Name or ForeColor that InitializeComponent set.
    /// </summary>
    public AySelectTextBox CDIR 
    {
      get 
      {
        return this._CDIR;
      }
      set 
      {
        if (object.ReferenceEquals(this._CDIR, value)) return; 
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value); 
        this._CDIR = value; 
        this.OnCDIRChanged(e); 
        if (this.CDIRChanged != null) this.CDIRChanged(this, e); 
      }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "CDIR", new object[0]);
      }
    }
        
    /// <summary>
    /// Factory for TITLE's item container, called only from HasTITLE_item.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item()
    {
      return  new PanelViewItem();
    }

    /// <summary>
    /// Setting true when an item already exists does nothing; clear the flag first to force a fresh
    /// item.
    /// </summary>
    public bool HasTITLE_item 
    {
      get 
      {
        return this._TITLE_item != null;
      }
      set 
      {
        if (this.HasTITLE_item == value) return; 
        this.TITLE_item = value ? this.DefaultTITLE_item() : null;
      }
    }
    
    public PanelViewItem TITLE_item 
    {
      get 
      {
        return this._TITLE_item;
      }
      set 
      {
        if (object.ReferenceEquals(this._TITLE_item, value)) return; 
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value); 
        this._TITLE_item = value; 
        this.OnTITLE_itemChanged(e); 
        if (this.TITLE_itemChanged != null) this.TITLE_itemChanged(this, e); 
      }
    }
    
    /// <summary>
    /// Raised after OnTITLE_itemChanged, so handlers see the old item already disposed.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "TITLE_item", new object[0]);
      }
    }
        
    protected virtual AyLabel DefaultTITLE_label()
    {
      return  new AyLabel();
    }

    public bool HasTITLE_label 
    {
      get 
      {
        return this._TITLE_label != null;
      }
      set 
      {
        if (this.HasTITLE_label == value) return; 
        this.TITLE_label = value ? this.DefaultTITLE_label() : null;
      }
    }
    
    public AyLabel TITLE_label 
    {
      get 
      {
        return this._TITLE_label;
      }
      set 
      {
        if (object.ReferenceEquals(this._TITLE_label, value)) return; 
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value); 
        this._TITLE_label = value; 
        this.OnTITLE_labelChanged(e); 
        if (this.TITLE_labelChanged != null) this.TITLE_labelChanged(this, e); 
      }
    }
    
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    
    /// <summary>
    /// Passes "TITLE_label" as the name to Init for a new label that is not yet initialised.
    /// </summary>
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "TITLE_label", new object[0]);
      }
    }
        
    protected virtual AySelectTextBox DefaultTITLE()
    {
      return  new AySelectTextBox();
    }

    public bool HasTITLE 
    {
      get 
      {
        return this._TITLE != null;
      }
      set 
      {
        if (this.HasTITLE == value) return; 
        this.TITLE = value ? this.DefaultTITLE() : null;
      }
    }
    
    /// <summary>
    /// Same guarded setter pattern; the event fires only when the reference actually changes.
    /// </summary>
    public AySelectTextBox TITLE 
    {
      get 
      {
        return this._TITLE;
      }
      set 
      {
        if (object.ReferenceEquals(this._TITLE, value)) return; 
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value); 
        this._TITLE = value; 
        this.OnTITLEChanged(e); 
        if (this.TITLEChanged != null) this.TITLEChanged(this, e); 
      }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "TITLE", new object[0]);
      }
    }
        
    /// <summary>
    /// Factory for MESSAGE's item container; InitializeComponent later gives this item 3 by 6
    /// bounds, the largest of the three.
    /// </summary>
    protected virtual PanelViewItem DefaultMESSAGE_item()
    {
      return  new PanelViewItem();
    }

    public bool HasMESSAGE_item 
    {
      get 
      {
        return this._MESSAGE_item != null;
      }
      set 
      {
        if (this.HasMESSAGE_item == value) return; 
        this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
      }
    }
    
    /// <summary>
    /// Replacing this item disposes the previous one through OnMESSAGE_itemChanged.
    /// </summary>
    public PanelViewItem MESSAGE_item 
    {
      get 
      {
        return this._MESSAGE_item;
      }
      set 
      {
        if (object.ReferenceEquals(this._MESSAGE_item, value)) return; 
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value); 
        this._MESSAGE_item = value; 
        this.OnMESSAGE_itemChanged(e); 
        if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e); 
      }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "MESSAGE_item", new object[0]);
      }
    }
        
    protected virtual AyLabel DefaultMESSAGE_label()
    {
      return  new AyLabel();
    }

    public bool HasMESSAGE_label 
    {
      get 
      {
        return this._MESSAGE_label != null;
      }
      set 
      {
        if (this.HasMESSAGE_label == value) return; 
        this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
      }
    }
    
    /// <summary>
    /// MESSAGE_label is sized 120 by 168 in InitializeComponent, against 21 high for the other
    /// labels.
    /// </summary>
    public AyLabel MESSAGE_label 
    {
      get 
      {
        return this._MESSAGE_label;
      }
      set 
      {
        if (object.ReferenceEquals(this._MESSAGE_label, value)) return; 
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value); 
        this._MESSAGE_label = value; 
        this.OnMESSAGE_labelChanged(e); 
        if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e); 
      }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "MESSAGE_label", new object[0]);
      }
    }
        
    /// <summary>
    /// Unlike CDIR and TITLE, MESSAGE uses an AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultMESSAGE()
    {
      return  new AyMulTextBox();
    }

    public bool HasMESSAGE 
    {
      get 
      {
        return this._MESSAGE != null;
      }
      set 
      {
        if (this.HasMESSAGE == value) return; 
        this.MESSAGE = value ? this.DefaultMESSAGE() : null;
      }
    }
    
    /// <summary>
    /// Same guarded setter pattern: no dispose and no event when the same instance is assigned.
    /// </summary>
    public AyMulTextBox MESSAGE 
    {
      get 
      {
        return this._MESSAGE;
      }
      set 
      {
        if (object.ReferenceEquals(this._MESSAGE, value)) return; 
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value); 
        this._MESSAGE = value; 
        this.OnMESSAGEChanged(e); 
        if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e); 
      }
    }
    
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
    
    /// <summary>
    /// Disposes the old control and initialises a new one under "MESSAGE" when it is not yet
    /// initialised.
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false , this, "MESSAGE", new object[0]);
      }
    }
        
    /// <summary>
    /// Runs the base handler before its own check of the new strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
    
      if (e.NewValue != null)
      {
      }
    }
  }
}
