/*
 * Defines the edit panel for module ReFile, table ReC and view CJSD: a labelled, multiline SCRIPT
 * text box in the first of two panels that PanelViewRow holds. DefineComponent turns on each Has*
 * flag, which creates a default instance through its Default* factory. Each property setter then
 * stores the value, disposes the old instance, inits the new one under this panel with its own
 * name as key, and raises the matching Changed event. InitializeComponent dereferences these
 * objects, so they have to exist before it configures them. Dispose clears SCRIPT_item and both
 * panels before the base dispose runs.
 */
namespace DORLADOR.Pd.ReFile.ReC
{
  using CN.Common;
  using System.Data;

  public class CJSDditPanel: FormEditPanel
  {
    private PanelView _Panel1;

    private PanelView _Panel2;

    private PanelViewItem _SCRIPT_item;

    private AyLabel _SCRIPT_label;

    private AyTextBox _SCRIPT;

    public CJSDditPanel() : base()
    {
    }
    
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.ReFile.ReC.CJSDditPanel.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // Assigned after base.InitializePara, so these values replace any that the base sets.
      ModName = @"ReFile";
      TableName = @"ReC";
      VieName = @"CJSD";   
    }
    
    protected override void DefineComponent()
    {
      base.DefineComponent();
      HasPanel1 = true;
      HasSCRIPT_item = true;
      HasSCRIPT_label = true;
      HasSCRIPT = true;
      HasPanel2 = true;
    }

    protected override void Dispose(bool disposing)
    {
      // Only these three are cleared. Setting false nulls each property, so its Changed handler
      // disposes the instance and subscribers see a null NewValue.
      HasSCRIPT_item = false;
      HasPanel1 = false;
      HasPanel2 = false;
      base.Dispose(disposing);
    }

  	/// <summary>
  	/// Builds a one-row, case-sensitive comboBox table holding DIR ".", CDIR "_NULL" and empty
  	/// TITLE and DEFAULTVALUE. Panel1 is set to two columns, and the SCRIPT item spans both columns
  	/// (bounds width 2); it is added to Panel1 and to Items, with ValueChanged wired to
  	/// OnValueChanged. Panel2 stays empty with one column, both panels go into PanelViewRow, and
  	/// the window title is set last.
  	/// </summary>
  	protected override void InitializeComponent()
  	{
      base.InitializeComponent();
      comboBoxTable = new DataTable("comboBox");      
      comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)),new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
      comboBoxTable.EndLoadData();

      //Panel1
      Panel1.Reput(()=>
      {        
        Panel1.Name = "Panel1";
        Panel1.Text = "视图";
        Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
        Panel1.Raio = 1;
        Panel1.ColumnsCount = 2;
        Panel1.AutoSize = true;
        //SCRIPT_label
        SCRIPT_label.Name = "SCRIPT_label";
        SCRIPT_label.Size = new System.Drawing.Size(120, 168);        
        SCRIPT_label.Text = "备注";        
        SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;        

        //SCRIPT
        SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill; 
        SCRIPT.Name = "SCRIPT";
        SCRIPT.ForeColor = System.Drawing.Color.Blue;
        SCRIPT.Multiline = true;

        //SCRIPT_item
        SCRIPT_item.Title = "备注";
        SCRIPT_item.Name = "SCRIPT";
        SCRIPT_item.Label = SCRIPT_label;
        SCRIPT_item.Control = SCRIPT;
        SCRIPT_item.ValueChanged += OnValueChanged;
        SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
        Panel1.Add(SCRIPT_item);
        Items.Add(SCRIPT_item);
      }, false);

      //Panel2
      Panel2.Reput(()=>
      {        
        Panel2.Name = "Panel2";
        Panel2.Text = "视图";
        Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
        Panel2.Raio = 1;
        Panel2.ColumnsCount = 1;
        Panel2.AutoSize = true;
      }, false);

      PanelViewRow.Reput(()=>
      {
        PanelViewRow.Items.Add(Panel1);
        PanelViewRow.Items.Add(Panel2);
      });

      //UI Setting.
      Title = "审核情况汇总表-村居按时点";
  	}
    // 锁定模块面板Panel1
    protected virtual PanelView DefaultPanel1()
    {
      return new PanelView();
    }    

    public bool HasPanel1
    {
      get{return _Panel1 != null;}
      set
      {
        // An equal value returns early, so setting true twice keeps the existing panel instead of
        // replacing it.
        if(HasPanel1 == value) return;
        Panel1 = value? DefaultPanel1(): null;
      }
    }
    
    public PanelView Panel1
    {
      get{return _Panel1;}
      set
      {
        if(_Panel1 == value)return;
        PropertyChangeArgs<PanelView> propertyChangeArgs = new PropertyChangeArgs<PanelView>(_Panel1, value);
        // The field changes before OnPanel1Changed runs, so code reached from there already reads
        // the new panel while the old one is being disposed.
        _Panel1 = value;
        OnPanel1Changed(propertyChangeArgs);
        Panel1Changed?.Invoke(this,propertyChangeArgs);
      }
    }
    /// <summary>
    /// Raised after the internal handler has disposed the old panel, so the OldValue that
    /// subscribers receive is already disposed.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel1Changed;

    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }     
      if(e.NewValue != null)
      {
        // Init takes this edit panel as parent and "Panel1" as key.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1");
      }
    }

    // 锁定模块面板Panel2
    protected virtual PanelView DefaultPanel2()
    {
      return new PanelView();
    }    

    public bool HasPanel2
    {
      get{return _Panel2 != null;}
      set
      {
        if(HasPanel2 == value) return;
        Panel2 = value? DefaultPanel2(): null;
      }
    }
    
    public PanelView Panel2
    {
      get{return _Panel2;}
      set
      {
        if(_Panel2 == value)return;
        PropertyChangeArgs<PanelView> propertyChangeArgs = new PropertyChangeArgs<PanelView>(_Panel2, value);
        _Panel2 = value;
        OnPanel2Changed(propertyChangeArgs);
        Panel2Changed?.Invoke(this,propertyChangeArgs);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel2Changed;

    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }     
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel2");
      }
    }

    // 锁定模块面板项SCRIPT_item
    protected virtual PanelViewItem DefaultSCRIPT_item()
    {
      return new PanelViewItem();
    }    

    public bool HasSCRIPT_item
    {
      get{return _SCRIPT_item != null;}
      set
      {
        if(HasSCRIPT_item == value) return;
        // Setting false disposes the item; nothing here removes it from Panel1 or Items.
        SCRIPT_item = value? DefaultSCRIPT_item(): null;
      }
    }
    
    public PanelViewItem SCRIPT_item
    {
      get{return _SCRIPT_item;}
      set
      {
        if(_SCRIPT_item == value)return;
        PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
        _SCRIPT_item = value;
        OnSCRIPT_itemChanged(propertyChangeArgs);
        SCRIPT_itemChanged?.Invoke(this,propertyChangeArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }     
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
      }
    }

    // 锁定模块控件SCRIPT_label
    protected virtual AyLabel DefaultSCRIPT_label()
    {
      // Returns a bare label; its size, text, alignment and dock are applied later in
      // InitializeComponent.
      return new AyLabel();
    }    

    public bool HasSCRIPT_label
    {
      get{return _SCRIPT_label != null;}
      set
      {
        if(HasSCRIPT_label == value) return;
        SCRIPT_label = value? DefaultSCRIPT_label(): null;
      }
    }
    
    public AyLabel SCRIPT_label
    {
      get{return _SCRIPT_label;}
      set
      {
        if(_SCRIPT_label == value)return;
        PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
        _SCRIPT_label = value;
        OnSCRIPT_labelChanged(propertyChangeArgs);
        SCRIPT_labelChanged?.Invoke(this,propertyChangeArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }     
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
      }
    }

    // 锁定模块控件SCRIPT
    protected virtual AyTextBox DefaultSCRIPT()
    {
      // Returns a bare text box; fill dock, blue text and multiline mode are set in
      // InitializeComponent, not here.
      return new AyTextBox();
    }    

    public bool HasSCRIPT
    {
      get{return _SCRIPT != null;}
      set
      {
        if(HasSCRIPT == value) return;
        SCRIPT = value? DefaultSCRIPT(): null;
      }
    }
    
    public AyTextBox SCRIPT
    {
      get{return _SCRIPT;}
      set
      {
        if(_SCRIPT == value)return;
        PropertyChangeArgs<AyTextBox> propertyChangeArgs = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(propertyChangeArgs);
        SCRIPTChanged?.Invoke(this,propertyChangeArgs);
      }
    }
    public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }     
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
      }
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      // This panel adds no menu items of its own; only the base handling takes effect.
      if(e.NewValue != null)
      {
      }     
    }

  }
}
