/*
 * Sets up an edit panel that lays out eight labelled input fields inside one panel view. Each part
 * (the panel, and each field's item, label and input control) sits behind a nullable backing
 * field. DefineComponent turns every part on through its Has flag. The flag setter asks a virtual
 * Default factory for a new instance, and the typed property setter stores it. The On...Changed
 * hook then disposes the previous instance and initialises the new one, and the Changed event is
 * raised. InitializeComponent then binds labels and controls into items, adds each item to both
 * Panel0 and Items, and places Panel0 in PanelViewRow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;



namespace DORLADOR.Fi.BmH1.Base
{
/// <summary>
/// Every part can be replaced in the same way: a bool Has property, a virtual Default factory, a
/// typed property, a public change event and an overridable change hook. A subclass can supply a
/// different instance by overriding the factory, or change what happens on replacement by
/// overriding the hook.
/// </summary>
public class Doc2021EditPanel : FormEditPanel
{
  #region "组件设计用"

  /// <summary>
  /// Backing store for Panel0; null means the panel is absent, and HasPanel0 reports exactly that.
  /// Only the Panel0 setter writes it, so the dispose-and-init hook runs on every change made
  /// through the property.
  /// </summary>
  private PanelView _Panel0;

  /// <summary>
  /// Each field has three parts: an item, a label and an input control. The item holds the label
  /// and control once InitializeComponent has run. All three fields stay null until their Has flags
  /// are set.
  /// </summary>
  private PanelViewItem _CDIR_item;
  private AyLabel _CDIR_label;
  /// <summary>
  /// CDIR and TITLE use AySelectTextBox, BLSJ and QCSJ use DateTimeBox, YEAR, GRPTITLE and ZY use
  /// AyTextBox, and SCRIPT uses AyMulTextBox; each Default factory has to return the matching type.
  /// </summary>
  private  AySelectTextBox  _CDIR;
  /// <summary>
  /// InitializeComponent gives TITLE_item a layout width of 2, while CDIR, BLSJ, YEAR and QCSJ
  /// items get 1.
  /// </summary>
  private PanelViewItem _TITLE_item;
  private AyLabel _TITLE_label;
  private  AySelectTextBox  _TITLE;
  private PanelViewItem _BLSJ_item;
  private AyLabel _BLSJ_label;
  private DateTimeBox _BLSJ;
  private PanelViewItem _YEAR_item;
  private AyLabel _YEAR_label;
  private  AyTextBox  _YEAR;
  private PanelViewItem _QCSJ_item;
  private AyLabel _QCSJ_label;
  private DateTimeBox _QCSJ;
  /// <summary>
  /// This item's layout width is 120, against Panel0's ColumnsCount of 300.
  /// </summary>
  private PanelViewItem _GRPTITLE_item;
  private AyLabel _GRPTITLE_label;
  private  AyTextBox  _GRPTITLE;
  /// <summary>
  /// ZY_item's layout width is 300, the same as Panel0's ColumnsCount. Its label is 84 pixels tall,
  /// four times the 21 used by the single-line labels.
  /// </summary>
  private PanelViewItem _ZY_item;
  private AyLabel _ZY_label;
  /// <summary>
  /// ZY stays an AyTextBox and only becomes multi-line through the Multiline flag that
  /// InitializeComponent sets on it.
  /// </summary>
  private  AyTextBox  _ZY;
  /// <summary>
  /// SCRIPT_item gets bounds 3 wide and 6 tall, the only height above 1 in this panel. Its label is
  /// 168 pixels tall, eight times 21.
  /// </summary>
  private PanelViewItem _SCRIPT_item;
  private AyLabel _SCRIPT_label;
  private  AyMulTextBox  _SCRIPT;

  /// <summary>
  /// 格式如:".DORLADOR.Fi.BmH1.Base.Doc2021EditPanel."
  /// </summary>
  protected override string  DefaultDesignPath()
  {
    // The namespace and class name wrapped in a leading and trailing dot, as the summary's format
    // shows. It is a literal, so renaming the class or namespace does not update it.
    return ".DORLADOR.Fi.BmH1.Base.Doc2021EditPanel.";
  }

  protected override void InitializePara()
  {
    // The base call runs first, so the three names assigned below replace any values that call
    // assigned.
    base.InitializePara();
    ModName="BmH1";
    TableName="Base";
    VieName="Doc2021";

  }


  protected override void DefineComponent()
  {
   // Runs the base definition first, then turns on all 25 parts, Panel0 first. Each flag changed
   // from false to true goes through its Has setter, which builds the part from its Default
   // factory and initialises it via the change hook; a flag already true keeps its existing
   // instance. Example: HasCDIR = true with _CDIR null creates a new AySelectTextBox, calls
   // Init(false, this, "CDIR") on it, then raises CDIRChanged.
   base.DefineComponent();
   HasPanel0=true;
   HasCDIR_item=true;
   HasCDIR_label=true;
   HasCDIR=true;
   HasTITLE_item=true;
   HasTITLE_label=true;
   HasTITLE=true;
   HasBLSJ_item=true;
   HasBLSJ_label=true;
   HasBLSJ=true;
   HasYEAR_item=true;
   HasYEAR_label=true;
   HasYEAR=true;
   HasQCSJ_item=true;
   HasQCSJ_label=true;
   HasQCSJ=true;
   HasGRPTITLE_item=true;
   HasGRPTITLE_label=true;
   HasGRPTITLE=true;
   HasZY_item=true;
   HasZY_label=true;
   HasZY=true;
   HasSCRIPT_item=true;
   HasSCRIPT_label=true;
   HasSCRIPT=true;
  }

  protected override void Dispose(bool disposing)
  {
    // Setting each item flag to false routes through the item setter, whose change hook disposes
    // the old item. The eight items are cleared before Panel0, so the panel is disposed after
    // them, and base.Dispose runs last.
    this.HasCDIR_item=false;
    this.HasTITLE_item=false;
    this.HasBLSJ_item=false;
    this.HasYEAR_item=false;
    this.HasQCSJ_item=false;
    this.HasGRPTITLE_item=false;
    this.HasZY_item=false;
    this.HasSCRIPT_item=false;
    this.HasPanel0=false;
    base.Dispose(disposing);
  }

  #region   Designer部分


  /// <summary>
  /// Builds comboBoxTable with four case-sensitive string columns and one row loaded with its
  /// changes accepted. Then each of the eight fields is configured the same way. The label is
  /// docked left at 120 pixels wide with right-middle text. The control fills the rest with blue
  /// text. The item binds both, forwards ValueChanged to OnValueChanged and joins Panel0 and Items.
  /// Every part is used without a null check, so all Has flags must be true when this runs. Panel0
  /// additions sit between ReputBeginAll and ReputEndAll.
  /// </summary>
  protected override void InitializeComponent()
  {
    base.InitializeComponent();
   comboBoxTable = new System.Data.DataTable("comboBox");
 comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(System.String)), 
    new System.Data.DataColumn("CDIR", typeof(System.String)), new System.Data.DataColumn("TITLE", typeof(System.String)), new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
comboBoxTable.CaseSensitive = true;
comboBoxTable.BeginLoadData();
comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
comboBoxTable.EndLoadData();
    this.Panel0.Engineer.ReputBeginAll(); 
    // Panel0
    // 
    this.Panel0.Name = "Panel0";
    this.Panel0.Text = "基本信息";
    this.Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1); 
 
  this.Panel0.Raio=1F;
  this.Panel0.ColumnsCount=300;
  // 
  // CDIR_label
  // 
  this.CDIR_label.Name = "CDIR_label";
  this.CDIR_label.Size = new System.Drawing.Size(120, 21);
  this.CDIR_label.Text = "编号";
  this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // CDIR
  // 
  this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
  this.CDIR.Name = "CDIR";
    this.CDIR.ForeColor = System.Drawing.Color.Blue;
  // 
  // CDIR_item
  // 
  this.CDIR_item.Title = "编号";
  this.CDIR_item.Name = "CDIR";
  this.CDIR_item.Label = this.CDIR_label;
  this.CDIR_item.Control = this.CDIR;
   this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
    this.Panel0.Add(this.CDIR_item);
     this.Items.Add(this.CDIR_item);
  // 
  // TITLE_label
  // 
  this.TITLE_label.Name = "TITLE_label";
  this.TITLE_label.Size = new System.Drawing.Size(120, 21);
  this.TITLE_label.Text = "标题";
  this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // TITLE
  // 
  this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
  this.TITLE.Name = "TITLE";
    this.TITLE.ForeColor = System.Drawing.Color.Blue;
  // 
  // TITLE_item
  // 
  this.TITLE_item.Title = "标题";
  this.TITLE_item.Name = "TITLE";
  this.TITLE_item.Label = this.TITLE_label;
  this.TITLE_item.Control = this.TITLE;
   this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
    this.Panel0.Add(this.TITLE_item);
     this.Items.Add(this.TITLE_item);
  // 
  // BLSJ_label
  // 
  this.BLSJ_label.Name = "BLSJ_label";
  this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
  this.BLSJ_label.Text = "填表时间";
  this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // BLSJ
  // 
  this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
  this.BLSJ.Name = "BLSJ";
    this.BLSJ.ForeColor = System.Drawing.Color.Blue;
  // 
  // BLSJ_item
  // 
  this.BLSJ_item.Title = "填表时间";
  this.BLSJ_item.Name = "BLSJ";
  this.BLSJ_item.Label = this.BLSJ_label;
  this.BLSJ_item.Control = this.BLSJ;
   this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
    this.Panel0.Add(this.BLSJ_item);
     this.Items.Add(this.BLSJ_item);
  // 
  // YEAR_label
  // 
  this.YEAR_label.Name = "YEAR_label";
  this.YEAR_label.Size = new System.Drawing.Size(120, 21);
  this.YEAR_label.Text = "统计年份";
  this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // YEAR
  // 
  this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
  this.YEAR.Name = "YEAR";
    this.YEAR.ForeColor = System.Drawing.Color.Blue;
  // 
  // YEAR_item
  // 
  this.YEAR_item.Title = "统计年份";
  this.YEAR_item.Name = "YEAR";
  this.YEAR_item.Label = this.YEAR_label;
  this.YEAR_item.Control = this.YEAR;
   this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
    this.Panel0.Add(this.YEAR_item);
     this.Items.Add(this.YEAR_item);
  // 
  // QCSJ_label
  // 
  this.QCSJ_label.Name = "QCSJ_label";
  this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
  this.QCSJ_label.Text = "清查时点";
  this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // QCSJ
  // 
  this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
  this.QCSJ.Name = "QCSJ";
    this.QCSJ.ForeColor = System.Drawing.Color.Blue;
  // 
  // QCSJ_item
  // 
  this.QCSJ_item.Title = "清查时点";
  this.QCSJ_item.Name = "QCSJ";
  this.QCSJ_item.Label = this.QCSJ_label;
  this.QCSJ_item.Control = this.QCSJ;
   this.QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
    this.Panel0.Add(this.QCSJ_item);
     this.Items.Add(this.QCSJ_item);
  // 
  // GRPTITLE_label
  // 
  this.GRPTITLE_label.Name = "GRPTITLE_label";
  this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
  this.GRPTITLE_label.Text = "清查单位名称";
  this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // GRPTITLE
  // 
  this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
  this.GRPTITLE.Name = "GRPTITLE";
    this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
  // 
  // GRPTITLE_item
  // 
  this.GRPTITLE_item.Title = "清查单位名称";
  this.GRPTITLE_item.Name = "GRPTITLE";
  this.GRPTITLE_item.Label = this.GRPTITLE_label;
  this.GRPTITLE_item.Control = this.GRPTITLE;
   this.GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,120,1);
    this.Panel0.Add(this.GRPTITLE_item);
     this.Items.Add(this.GRPTITLE_item);
  // 
  // ZY_label
  // 
  this.ZY_label.Name = "ZY_label";
  this.ZY_label.Size = new System.Drawing.Size(120, 84);
  this.ZY_label.Text = "相关事项说明";
  this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // ZY
  // 
  this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
  this.ZY.Name = "ZY";
    this.ZY.ForeColor = System.Drawing.Color.Blue;
      this.ZY.Multiline=true;
  // 
  // ZY_item
  // 
  this.ZY_item.Title = "相关事项说明";
  this.ZY_item.Name = "ZY";
  this.ZY_item.Label = this.ZY_label;
  this.ZY_item.Control = this.ZY;
   this.ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,300,1);
    this.Panel0.Add(this.ZY_item);
     this.Items.Add(this.ZY_item);
  // 
  // SCRIPT_label
  // 
  this.SCRIPT_label.Name = "SCRIPT_label";
  this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
  this.SCRIPT_label.Text = "备注";
  this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
  // 
  // SCRIPT
  // 
  this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
  this.SCRIPT.Name = "SCRIPT";
    this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
  // 
  // SCRIPT_item
  // 
  this.SCRIPT_item.Title = "备注";
  this.SCRIPT_item.Name = "SCRIPT";
  this.SCRIPT_item.Label = this.SCRIPT_label;
  this.SCRIPT_item.Control = this.SCRIPT;
   this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
 this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
    this.Panel0.Add(this.SCRIPT_item);
     this.Items.Add(this.SCRIPT_item);  this.Panel0.Engineer.ReputEndAll();
    this.PanelViewRow.Engineer.ReputBegin(); 
    this.PanelViewRow.Items.Add(this.Panel0); 
    this.PanelViewRow.Engineer.ReputEnd(); 
    this.Title="2021清查表8-1";
  }
  #endregion

  /// <summary>
  /// Virtual factory used only by the HasPanel0 setter. An override may supply a pre-built view; if
  /// that view already reports IsInited, the change hook skips Init on it.
  /// </summary>
  protected virtual  PanelView  DefaultPanel0()
  {
    return new PanelView( );
 }



  /// <summary>
  /// 获取或设置 是否有基本信息。
  /// </summary>
   public   bool  HasPanel0
   {
     get 
     {
       // Reads the backing field directly, so assigning Panel0 a view or null changes this result
       // without the flag setter running.
       return _Panel0!=null;
     }
     set
     {
       // No-op when the flag already matches, so setting true again keeps the current panel rather
       // than replacing and disposing it.
       if(HasPanel0==value) return;
       // True creates a fresh view from the factory. False assigns null, which makes the Panel0
       // setter dispose the current panel.
       Panel0 = value? DefaultPanel0() :  null;
     }
   }

  /// <summary>
  /// 获取或设置 基本信息。
  /// </summary>
   public  PanelView  Panel0
   {
      get
      {
           return _Panel0;
      }
      set
      {
        // Reference comparison: reassigning the same instance raises no event and disposes
        // nothing.
        if(_Panel0==value ) return;
        // Captures old and new values before the field changes, so the hook and the event both see
        // the outgoing panel.
        PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);
        _Panel0=value;
        // The hook runs before the public event. By the time Panel0Changed handlers run,
        // e.OldValue has already been disposed and e.NewValue initialised.
        OnPanel0Changed(e);
        Panel0Changed?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="Panel0"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// Panel0属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      // The outgoing panel belongs to this class: replacing or clearing Panel0 disposes it, so an
      // instance cannot be reused after being swapped out.
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      // Init is skipped for an instance that is already initialised. The name passed is the
      // property's own name.
      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"Panel0");
    }

  /// <summary>
  /// Each field's three parts repeat the Panel0 pattern exactly; this factory feeds HasCDIR_item,
  /// which DefineComponent sets.
  /// </summary>
  protected virtual  PanelViewItem  DefaultCDIR_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasCDIR_item
   {
     get 
     {
       return _CDIR_item!=null;
     }
     set
     {
       if(HasCDIR_item==value) return;
       CDIR_item = value? DefaultCDIR_item() :  null;
     }
   }

   public  PanelViewItem  CDIR_item
   {
      get
      {
           return _CDIR_item;
      }
      set
      {
        if(_CDIR_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
        _CDIR_item=value;
        OnCDIR_itemChanged(e);
        // CDIR_itemChanged fires after the old item is disposed and the new one initialised, so
        // handlers can use e.NewValue at once.
        CDIR_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="CDIR_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

    /// <summary>
    /// CDIR_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      // The hook passes "CDIR_item" to Init, while InitializeComponent sets the item's Name to
      // "CDIR"; every item has this same pair of differing names.
      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"CDIR_item");
    }

  protected virtual  AyLabel  DefaultCDIR_label()
  {
    return new AyLabel( );
 }



   public   bool  HasCDIR_label
   {
     get 
     {
       return _CDIR_label!=null;
     }
     set
     {
       if(HasCDIR_label==value) return;
       // False disposes the current label through OnCDIR_labelChanged; InitializeComponent would
       // then fail on CDIR_label.Name if it runs afterwards.
       CDIR_label = value? DefaultCDIR_label() :  null;
     }
   }

   public  AyLabel  CDIR_label
   {
      get
      {
           return _CDIR_label;
      }
      set
      {
        if(_CDIR_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
        _CDIR_label=value;
        OnCDIR_labelChanged(e);
        CDIR_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="CDIR_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

    /// <summary>
    /// CDIR_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"CDIR_label");
    }

  /// <summary>
  /// Returns the AySelectTextBox that CDIR_item holds; InitializeComponent later docks it to fill
  /// and colours its text blue.
  /// </summary>
  protected virtual  AySelectTextBox  DefaultCDIR()
  {
    return new  AySelectTextBox ( );
 }



   public   bool  HasCDIR
   {
     get 
     {
       return _CDIR!=null;
     }
     set
     {
       if(HasCDIR==value) return;
       CDIR = value? DefaultCDIR() :  null;
     }
   }

   public  AySelectTextBox  CDIR
   {
      get
      {
           return _CDIR;
      }
      set
      {
        // Only the field changes here. CDIR_item.Control was assigned in InitializeComponent and
        // this setter does not touch it.
        if(_CDIR==value ) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR,value);
        _CDIR=value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="CDIR"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

    /// <summary>
    /// CDIR属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"CDIR");
    }

  protected virtual  PanelViewItem  DefaultTITLE_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasTITLE_item
   {
     get 
     {
       return _TITLE_item!=null;
     }
     set
     {
       if(HasTITLE_item==value) return;
       TITLE_item = value? DefaultTITLE_item() :  null;
     }
   }

   public  PanelViewItem  TITLE_item
   {
      get
      {
           return _TITLE_item;
      }
      set
      {
        if(_TITLE_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
        _TITLE_item=value;
        OnTITLE_itemChanged(e);
        TITLE_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="TITLE_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

    /// <summary>
    /// TITLE_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"TITLE_item");
    }

  protected virtual  AyLabel  DefaultTITLE_label()
  {
    return new AyLabel( );
 }



   public   bool  HasTITLE_label
   {
     get 
     {
       return _TITLE_label!=null;
     }
     set
     {
       if(HasTITLE_label==value) return;
       TITLE_label = value? DefaultTITLE_label() :  null;
     }
   }

   public  AyLabel  TITLE_label
   {
      get
      {
           return _TITLE_label;
      }
      set
      {
        if(_TITLE_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
        _TITLE_label=value;
        OnTITLE_labelChanged(e);
        TITLE_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="TITLE_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

    /// <summary>
    /// TITLE_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"TITLE_label");
    }

  protected virtual  AySelectTextBox  DefaultTITLE()
  {
    // Same AySelectTextBox type as CDIR, so both select fields can be swapped by overriding their
    // factories independently.
    return new  AySelectTextBox ( );
 }



   public   bool  HasTITLE
   {
     get 
     {
       return _TITLE!=null;
     }
     set
     {
       if(HasTITLE==value) return;
       TITLE = value? DefaultTITLE() :  null;
     }
   }

   public  AySelectTextBox  TITLE
   {
      get
      {
           return _TITLE;
      }
      set
      {
        if(_TITLE==value ) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE,value);
        _TITLE=value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="TITLE"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

    /// <summary>
    /// TITLE属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"TITLE");
    }

  protected virtual  PanelViewItem  DefaultBLSJ_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasBLSJ_item
   {
     get 
     {
       return _BLSJ_item!=null;
     }
     set
     {
       if(HasBLSJ_item==value) return;
       BLSJ_item = value? DefaultBLSJ_item() :  null;
     }
   }

   public  PanelViewItem  BLSJ_item
   {
      get
      {
           return _BLSJ_item;
      }
      set
      {
        if(_BLSJ_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BLSJ_item,value);
        _BLSJ_item=value;
        OnBLSJ_itemChanged(e);
        BLSJ_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="BLSJ_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

    /// <summary>
    /// BLSJ_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      // As with every item, Init receives the property name, here "BLSJ_item", while the item's
      // Name is set to "BLSJ".
      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"BLSJ_item");
    }

  protected virtual  AyLabel  DefaultBLSJ_label()
  {
    return new AyLabel( );
 }



   public   bool  HasBLSJ_label
   {
     get 
     {
       return _BLSJ_label!=null;
     }
     set
     {
       if(HasBLSJ_label==value) return;
       BLSJ_label = value? DefaultBLSJ_label() :  null;
     }
   }

   public  AyLabel  BLSJ_label
   {
      get
      {
           return _BLSJ_label;
      }
      set
      {
        if(_BLSJ_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BLSJ_label,value);
        _BLSJ_label=value;
        OnBLSJ_labelChanged(e);
        BLSJ_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="BLSJ_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

    /// <summary>
    /// BLSJ_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"BLSJ_label");
    }

  /// <summary>
  /// BLSJ and QCSJ are the two DateTimeBox inputs. The factory returns a new box, which has not
  /// been initialised, so the change hook calls Init on it.
  /// </summary>
  protected virtual  DateTimeBox  DefaultBLSJ()
  {
    return new  DateTimeBox ( );
 }



   public   bool  HasBLSJ
   {
     get 
     {
       return _BLSJ!=null;
     }
     set
     {
       if(HasBLSJ==value) return;
       BLSJ = value? DefaultBLSJ() :  null;
     }
   }

   public  DateTimeBox  BLSJ
   {
      get
      {
           return _BLSJ;
      }
      set
      {
        if(_BLSJ==value ) return;
        PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_BLSJ,value);
        _BLSJ=value;
        OnBLSJChanged(e);
        BLSJChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="BLSJ"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

    /// <summary>
    /// BLSJ属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"BLSJ");
    }

  protected virtual  PanelViewItem  DefaultYEAR_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasYEAR_item
   {
     get 
     {
       return _YEAR_item!=null;
     }
     set
     {
       if(HasYEAR_item==value) return;
       YEAR_item = value? DefaultYEAR_item() :  null;
     }
   }

   public  PanelViewItem  YEAR_item
   {
      get
      {
           return _YEAR_item;
      }
      set
      {
        if(_YEAR_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_YEAR_item,value);
        _YEAR_item=value;
        OnYEAR_itemChanged(e);
        YEAR_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="YEAR_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

    /// <summary>
    /// YEAR_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"YEAR_item");
    }

  protected virtual  AyLabel  DefaultYEAR_label()
  {
    return new AyLabel( );
 }



   public   bool  HasYEAR_label
   {
     get 
     {
       return _YEAR_label!=null;
     }
     set
     {
       if(HasYEAR_label==value) return;
       YEAR_label = value? DefaultYEAR_label() :  null;
     }
   }

   public  AyLabel  YEAR_label
   {
      get
      {
           return _YEAR_label;
      }
      set
      {
        if(_YEAR_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_label,value);
        _YEAR_label=value;
        OnYEAR_labelChanged(e);
        YEAR_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="YEAR_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

    /// <summary>
    /// YEAR_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"YEAR_label");
    }

  /// <summary>
  /// YEAR, GRPTITLE and ZY share the AyTextBox type; only ZY is given Multiline in
  /// InitializeComponent.
  /// </summary>
  protected virtual  AyTextBox  DefaultYEAR()
  {
    return new  AyTextBox ( );
 }



   public   bool  HasYEAR
   {
     get 
     {
       return _YEAR!=null;
     }
     set
     {
       if(HasYEAR==value) return;
       YEAR = value? DefaultYEAR() :  null;
     }
   }

   public  AyTextBox  YEAR
   {
      get
      {
           return _YEAR;
      }
      set
      {
        if(_YEAR==value ) return;
        PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_YEAR,value);
        _YEAR=value;
        OnYEARChanged(e);
        YEARChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="YEAR"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyTextBox> YEARChanged;

    /// <summary>
    /// YEAR属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"YEAR");
    }

  protected virtual  PanelViewItem  DefaultQCSJ_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasQCSJ_item
   {
     get 
     {
       return _QCSJ_item!=null;
     }
     set
     {
       if(HasQCSJ_item==value) return;
       QCSJ_item = value? DefaultQCSJ_item() :  null;
     }
   }

   public  PanelViewItem  QCSJ_item
   {
      get
      {
           return _QCSJ_item;
      }
      set
      {
        if(_QCSJ_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_QCSJ_item,value);
        _QCSJ_item=value;
        OnQCSJ_itemChanged(e);
        QCSJ_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="QCSJ_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

    /// <summary>
    /// QCSJ_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"QCSJ_item");
    }

  protected virtual  AyLabel  DefaultQCSJ_label()
  {
    return new AyLabel( );
 }



   public   bool  HasQCSJ_label
   {
     get 
     {
       return _QCSJ_label!=null;
     }
     set
     {
       if(HasQCSJ_label==value) return;
       QCSJ_label = value? DefaultQCSJ_label() :  null;
     }
   }

   public  AyLabel  QCSJ_label
   {
      get
      {
           return _QCSJ_label;
      }
      set
      {
        if(_QCSJ_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_QCSJ_label,value);
        _QCSJ_label=value;
        OnQCSJ_labelChanged(e);
        QCSJ_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="QCSJ_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

    /// <summary>
    /// QCSJ_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"QCSJ_label");
    }

  protected virtual  DateTimeBox  DefaultQCSJ()
  {
    return new  DateTimeBox ( );
 }



   public   bool  HasQCSJ
   {
     get 
     {
       return _QCSJ!=null;
     }
     set
     {
       if(HasQCSJ==value) return;
       // Clearing this flag disposes the date box through OnQCSJChanged, leaving QCSJ null until
       // the flag is set true again with a fresh box.
       QCSJ = value? DefaultQCSJ() :  null;
     }
   }

   public  DateTimeBox  QCSJ
   {
      get
      {
           return _QCSJ;
      }
      set
      {
        if(_QCSJ==value ) return;
        PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_QCSJ,value);
        _QCSJ=value;
        OnQCSJChanged(e);
        QCSJChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="QCSJ"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

    /// <summary>
    /// QCSJ属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"QCSJ");
    }

  protected virtual  PanelViewItem  DefaultGRPTITLE_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasGRPTITLE_item
   {
     get 
     {
       return _GRPTITLE_item!=null;
     }
     set
     {
       if(HasGRPTITLE_item==value) return;
       GRPTITLE_item = value? DefaultGRPTITLE_item() :  null;
     }
   }

   public  PanelViewItem  GRPTITLE_item
   {
      get
      {
           return _GRPTITLE_item;
      }
      set
      {
        if(_GRPTITLE_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item,value);
        _GRPTITLE_item=value;
        OnGRPTITLE_itemChanged(e);
        GRPTITLE_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="GRPTITLE_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

    /// <summary>
    /// GRPTITLE_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"GRPTITLE_item");
    }

  protected virtual  AyLabel  DefaultGRPTITLE_label()
  {
    return new AyLabel( );
 }



   public   bool  HasGRPTITLE_label
   {
     get 
     {
       return _GRPTITLE_label!=null;
     }
     set
     {
       if(HasGRPTITLE_label==value) return;
       GRPTITLE_label = value? DefaultGRPTITLE_label() :  null;
     }
   }

   public  AyLabel  GRPTITLE_label
   {
      get
      {
           return _GRPTITLE_label;
      }
      set
      {
        if(_GRPTITLE_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_GRPTITLE_label,value);
        _GRPTITLE_label=value;
        OnGRPTITLE_labelChanged(e);
        GRPTITLE_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="GRPTITLE_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

    /// <summary>
    /// GRPTITLE_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"GRPTITLE_label");
    }

  protected virtual  AyTextBox  DefaultGRPTITLE()
  {
    return new  AyTextBox ( );
 }



   public   bool  HasGRPTITLE
   {
     get 
     {
       return _GRPTITLE!=null;
     }
     set
     {
       if(HasGRPTITLE==value) return;
       // True builds a new AyTextBox via DefaultGRPTITLE; repeating true while one exists keeps
       // it.
       GRPTITLE = value? DefaultGRPTITLE() :  null;
     }
   }

   public  AyTextBox  GRPTITLE
   {
      get
      {
           return _GRPTITLE;
      }
      set
      {
        if(_GRPTITLE==value ) return;
        PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_GRPTITLE,value);
        _GRPTITLE=value;
        OnGRPTITLEChanged(e);
        GRPTITLEChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="GRPTITLE"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;

    /// <summary>
    /// GRPTITLE属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"GRPTITLE");
    }

  protected virtual  PanelViewItem  DefaultZY_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasZY_item
   {
     get 
     {
       return _ZY_item!=null;
     }
     set
     {
       if(HasZY_item==value) return;
       ZY_item = value? DefaultZY_item() :  null;
     }
   }

   public  PanelViewItem  ZY_item
   {
      get
      {
           return _ZY_item;
      }
      set
      {
        if(_ZY_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ZY_item,value);
        _ZY_item=value;
        OnZY_itemChanged(e);
        ZY_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="ZY_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;

    /// <summary>
    /// ZY_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        // Disposing the old ZY item happens before ZY_itemChanged is raised, so subscribers see
        // only a disposed e.OldValue.
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"ZY_item");
    }

  protected virtual  AyLabel  DefaultZY_label()
  {
    return new AyLabel( );
 }



   public   bool  HasZY_label
   {
     get 
     {
       return _ZY_label!=null;
     }
     set
     {
       if(HasZY_label==value) return;
       ZY_label = value? DefaultZY_label() :  null;
     }
   }

   public  AyLabel  ZY_label
   {
      get
      {
           return _ZY_label;
      }
      set
      {
        if(_ZY_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ZY_label,value);
        _ZY_label=value;
        OnZY_labelChanged(e);
        ZY_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="ZY_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> ZY_labelChanged;

    /// <summary>
    /// ZY_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"ZY_label");
    }

  protected virtual  AyTextBox  DefaultZY()
  {
    return new  AyTextBox ( );
 }



   public   bool  HasZY
   {
     get 
     {
       return _ZY!=null;
     }
     set
     {
       if(HasZY==value) return;
       // Replacing ZY through this flag drops the Multiline setting, since the new box comes
       // straight from DefaultZY and InitializeComponent is what sets Multiline.
       ZY = value? DefaultZY() :  null;
     }
   }

   public  AyTextBox  ZY
   {
      get
      {
           return _ZY;
      }
      set
      {
        if(_ZY==value ) return;
        PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_ZY,value);
        _ZY=value;
        OnZYChanged(e);
        ZYChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="ZY"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyTextBox> ZYChanged;

    /// <summary>
    /// ZY属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"ZY");
    }

  protected virtual  PanelViewItem  DefaultSCRIPT_item()
  {
    return new PanelViewItem( );
 }



   public   bool  HasSCRIPT_item
   {
     get 
     {
       return _SCRIPT_item!=null;
     }
     set
     {
       if(HasSCRIPT_item==value) return;
       SCRIPT_item = value? DefaultSCRIPT_item() :  null;
     }
   }

   public  PanelViewItem  SCRIPT_item
   {
      get
      {
           return _SCRIPT_item;
      }
      set
      {
        if(_SCRIPT_item==value ) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item,value);
        _SCRIPT_item=value;
        OnSCRIPT_itemChanged(e);
        SCRIPT_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="SCRIPT_item"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

    /// <summary>
    /// SCRIPT_item属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"SCRIPT_item");
    }

  protected virtual  AyLabel  DefaultSCRIPT_label()
  {
    return new AyLabel( );
 }



   public   bool  HasSCRIPT_label
   {
     get 
     {
       return _SCRIPT_label!=null;
     }
     set
     {
       if(HasSCRIPT_label==value) return;
       SCRIPT_label = value? DefaultSCRIPT_label() :  null;
     }
   }

   public  AyLabel  SCRIPT_label
   {
      get
      {
           return _SCRIPT_label;
      }
      set
      {
        if(_SCRIPT_label==value ) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SCRIPT_label,value);
        _SCRIPT_label=value;
        OnSCRIPT_labelChanged(e);
        SCRIPT_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="SCRIPT_label"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

    /// <summary>
    /// SCRIPT_label属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"SCRIPT_label");
    }

  /// <summary>
  /// The only factory returning AyMulTextBox; an override has to keep that type, because the SCRIPT
  /// property is typed to it.
  /// </summary>
  protected virtual  AyMulTextBox  DefaultSCRIPT()
  {
    return new  AyMulTextBox ( );
 }



   public   bool  HasSCRIPT
   {
     get 
     {
       return _SCRIPT!=null;
     }
     set
     {
       if(HasSCRIPT==value) return;
       SCRIPT = value? DefaultSCRIPT() :  null;
     }
   }

   public  AyMulTextBox  SCRIPT
   {
      get
      {
           return _SCRIPT;
      }
      set
      {
        if(_SCRIPT==value ) return;
        PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_SCRIPT,value);
        _SCRIPT=value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this,e);
      }
    }

    /// <summary>
     /// 在 <see cref="SCRIPT"/> 更改之后发生。
     /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

    /// <summary>
    /// SCRIPT属性更改时调用,默认是销毁原来的对象,并初始化新对象。
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      // Init receives "SCRIPT", matching the name used for this control in InitializeComponent.
      if(e.NewValue!=null && !e.NewValue.IsInited)
         e.NewValue.Init(false,this,"SCRIPT");
    }

  #endregion


  #region  外观部分

  /// <summary>
  /// Runs the base handling of the menu strip change first; no further setup is done here.
  /// </summary>
  protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
  {
   base.OnMenuStripChanged(e);
   if(e.NewValue!=null)
   {
  
   }

  }

  #endregion  

}
}
