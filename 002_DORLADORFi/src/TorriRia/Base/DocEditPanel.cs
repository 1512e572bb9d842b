/*
 * Builds a Windows Forms edit panel that lays out eight labelled fields inside one PanelView named
 * Panel0. InitializePara sets the module, table and view names. DefineComponent switches on every
 * Has flag so each component is created through its virtual Default factory. InitializeComponent
 * then configures the labels, editors and PanelViewItem wrappers and adds each item to both Panel0
 * and Items; it dereferences every component, so it needs DefineComponent to have run first. Each
 * component property follows one pattern: assigning a new instance disposes the old one,
 * initialises the new one against this panel, and then raises a per-component change event.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
  // Class: DocEditPanel
  // Parent class: FormEditPanel
  [Browsable(true)]
  public class DocEditPanel : FormEditPanel
    {
    /// <summary>
    /// Creates nothing itself; the components exist only after DefineComponent has set their Has
    /// flags.
    /// </summary>
    public DocEditPanel() { }

    /// <summary>
    /// Returns a fixed dotted string, with a leading and a trailing dot, spelled from this class's
    /// namespace and name; if the class is moved or renamed, this literal does not change with it.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.TorriRia.Base.DocEditPanel.";
      }

    /// <summary>
    /// Calls the base first, so the three literal names assigned afterwards replace any values the
    /// base set for ModName, TableName and VieName.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = @"TorriRia";
      TableName = @"Base";
      VieName = @"Doc";
      }

    /// <summary>
    /// Turns on each component by setting its Has flag, which runs the matching Default factory and
    /// then the change hook that calls Init with this panel and the component's name. Panel0 comes
    /// first, then the item, label and editor of each field in that order. A flag that is already
    /// true is left alone, so running this twice does not replace existing components.
    /// InitializeComponent uses all 25 of these without null checks, so removing a line here makes
    /// it throw.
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
      HasBLSJ_item = true;
      HasBLSJ_label = true; 
      HasBLSJ = true;
      HasYEAR_item = true;
      HasYEAR_label = true; 
      HasYEAR = true;
      HasQCSJ_item = true;
      HasQCSJ_label = true; 
      HasQCSJ = true;
      HasGRPTITLE_item = true;
      HasGRPTITLE_label = true; 
      HasGRPTITLE = true;
      HasZY_item = true;
      HasZY_label = true; 
      HasZY = true;
      HasSCRIPT_item = true;
      HasSCRIPT_label = true; 
      HasSCRIPT = true;
      }

    /// <summary>
    /// Setting each item flag and then HasPanel0 to false sends null through the property setters,
    /// whose change hooks dispose the old instances before base.Dispose runs. The flags are reset
    /// whatever the value of disposing, and a second call finds them already false and does nothing
    /// for them.
    /// </summary>
    protected override void Dispose(bool disposing) {
        HasCDIR_item = false;
        HasTITLE_item = false;
        HasBLSJ_item = false;
        HasYEAR_item = false;
        HasQCSJ_item = false;
        HasGRPTITLE_item = false;
        HasZY_item = false;
        HasSCRIPT_item = false;
        HasPanel0 = false;
        base.Dispose(disposing);
      }

    /// <summary>
    /// Fills comboBoxTable with four string columns and one row loaded with acceptChanges true, so
    /// the row starts Unchanged; CaseSensitive makes string comparisons in that table
    /// case-sensitive. Then, between Panel0's ReputBeginAll and ReputEndAll, each field gets a
    /// left-docked, right-aligned label 120 wide, a fill-docked blue editor, and an item that links
    /// the two. The item forwards ValueChanged to OnValueChanged and is added to Panel0 and to
    /// Items. Panel0 is then added to PanelViewRow inside its own ReputBegin/ReputEnd pair.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
      this.comboBoxTable.EndLoadData();
      Panel0.Engineer.ReputBeginAll();
      Panel0.Name = @"Panel0";
      Panel0.Text = @"基本信息";
      Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
      Panel0.Raio = 1f;
      Panel0.ColumnsCount = 300;
      CDIR_label.Name = @"CDIR_label";
      CDIR_label.Size = new Size(120, 21);
      CDIR_label.Text = @"编号";
      CDIR_label.TextAlign = ContentAlignment.MiddleRight;
      CDIR_label.Dock = DockStyle.Left;
      CDIR.Dock = DockStyle.Fill;
      CDIR.Name = @"CDIR";
      CDIR.ForeColor = Color.Blue;
      CDIR_item.Title = @"编号";
      CDIR_item.Name = @"CDIR";
      CDIR_item.Label = CDIR_label;
      CDIR_item.Control = CDIR;
      CDIR_item.ValueChanged += OnValueChanged;
      CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
      Panel0.Add(CDIR_item);
      Items.Add(CDIR_item);
      TITLE_label.Name = @"TITLE_label";
      TITLE_label.Size = new Size(120, 21);
      TITLE_label.Text = @"标题";
      TITLE_label.TextAlign = ContentAlignment.MiddleRight;
      TITLE_label.Dock = DockStyle.Left;
      TITLE.Dock = DockStyle.Fill;
      TITLE.Name = @"TITLE";
      TITLE.ForeColor = Color.Blue;
      TITLE_item.Title = @"标题";
      TITLE_item.Name = @"TITLE";
      TITLE_item.Label = TITLE_label;
      TITLE_item.Control = TITLE;
      TITLE_item.ValueChanged += OnValueChanged;
      TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
      Panel0.Add(TITLE_item);
      Items.Add(TITLE_item);
      BLSJ_label.Name = @"BLSJ_label";
      BLSJ_label.Size = new Size(120, 21);
      BLSJ_label.Text = @"填表时间";
      BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
      BLSJ_label.Dock = DockStyle.Left;
      BLSJ.Dock = DockStyle.Fill;
      BLSJ.Name = @"BLSJ";
      BLSJ.ForeColor = Color.Blue;
      BLSJ_item.Title = @"填表时间";
      BLSJ_item.Name = @"BLSJ";
      BLSJ_item.Label = BLSJ_label;
      BLSJ_item.Control = BLSJ;
      BLSJ_item.ValueChanged += OnValueChanged;
      BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
      Panel0.Add(BLSJ_item);
      Items.Add(BLSJ_item);
      YEAR_label.Name = @"YEAR_label";
      YEAR_label.Size = new Size(120, 21);
      YEAR_label.Text = @"统计年份";
      YEAR_label.TextAlign = ContentAlignment.MiddleRight;
      YEAR_label.Dock = DockStyle.Left;
      YEAR.Dock = DockStyle.Fill;
      YEAR.Name = @"YEAR";
      YEAR.ForeColor = Color.Blue;
      YEAR_item.Title = @"统计年份";
      YEAR_item.Name = @"YEAR";
      YEAR_item.Label = YEAR_label;
      YEAR_item.Control = YEAR;
      YEAR_item.ValueChanged += OnValueChanged;
      YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
      Panel0.Add(YEAR_item);
      Items.Add(YEAR_item);
      QCSJ_label.Name = @"QCSJ_label";
      QCSJ_label.Size = new Size(120, 21);
      QCSJ_label.Text = @"清查时点";
      QCSJ_label.TextAlign = ContentAlignment.MiddleRight;
      QCSJ_label.Dock = DockStyle.Left;
      QCSJ.Dock = DockStyle.Fill;
      QCSJ.Name = @"QCSJ";
      QCSJ.ForeColor = Color.Blue;
      QCSJ_item.Title = @"清查时点";
      QCSJ_item.Name = @"QCSJ";
      QCSJ_item.Label = QCSJ_label;
      QCSJ_item.Control = QCSJ;
      QCSJ_item.ValueChanged += OnValueChanged;
      QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
      Panel0.Add(QCSJ_item);
      Items.Add(QCSJ_item);
      GRPTITLE_label.Name = @"GRPTITLE_label";
      GRPTITLE_label.Size = new Size(120, 21);
      GRPTITLE_label.Text = @"清查单位名称";
      GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
      GRPTITLE_label.Dock = DockStyle.Left;
      GRPTITLE.Dock = DockStyle.Fill;
      GRPTITLE.Name = @"GRPTITLE";
      GRPTITLE.ForeColor = Color.Blue;
      GRPTITLE_item.Title = @"清查单位名称";
      GRPTITLE_item.Name = @"GRPTITLE";
      GRPTITLE_item.Label = GRPTITLE_label;
      GRPTITLE_item.Control = GRPTITLE;
      GRPTITLE_item.ValueChanged += OnValueChanged;
      GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,120,1);
      Panel0.Add(GRPTITLE_item);
      Items.Add(GRPTITLE_item);
      ZY_label.Name = @"ZY_label";
      ZY_label.Size = new Size(120, 84);
      ZY_label.Text = @"相关事项说明";
      ZY_label.TextAlign = ContentAlignment.MiddleRight;
      ZY_label.Dock = DockStyle.Left;
      ZY.Dock = DockStyle.Fill;
      ZY.Name = @"ZY";
      ZY.ForeColor = Color.Blue;
      ZY.Multiline = true;
      ZY_item.Title = @"相关事项说明";
      ZY_item.Name = @"ZY";
      ZY_item.Label = ZY_label;
      ZY_item.Control = ZY;
      ZY_item.ValueChanged += OnValueChanged;
      ZY_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,300,1);
      Panel0.Add(ZY_item);
      Items.Add(ZY_item);
      SCRIPT_label.Name = @"SCRIPT_label";
      SCRIPT_label.Size = new Size(120, 168);
      SCRIPT_label.Text = @"备注";
      SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
      SCRIPT_label.Dock = DockStyle.Left;
      SCRIPT.Dock = DockStyle.Fill;
      SCRIPT.Name = @"SCRIPT";
      SCRIPT.ForeColor = Color.Blue;
      SCRIPT_item.Title = @"备注";
      SCRIPT_item.Name = @"SCRIPT";
      SCRIPT_item.Label = SCRIPT_label;
      SCRIPT_item.Control = SCRIPT;
      SCRIPT_item.ValueChanged += OnValueChanged;
      SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
      Panel0.Add(SCRIPT_item);
      Items.Add(SCRIPT_item);
      Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title = @"清查表24";
      }

    #region Component:Panel0
    /// <summary>
    /// Factory used when HasPanel0 is set true. A subclass can override it to supply a derived
    /// PanelView, and the setter then initialises whatever it returns.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }

    /// <summary>
    /// Backing field; null means the panel is absent, which is exactly what HasPanel0 reports.
    /// </summary>
    private CN.Common.PanelView _Panel0;
    /// <summary>
    /// Presence flag over _Panel0. Reading it tests for null; writing true creates a fresh panel
    /// through DefaultPanel0, and writing false assigns null, which disposes the current panel.
    /// </summary>
    public bool HasPanel0 {
      get {return _Panel0 != null;}
      // Returns early when the flag already matches, so setting true on an existing panel keeps
      // that panel. Example: with _Panel0 null, HasPanel0 = true calls DefaultPanel0, then the
      // Panel0 setter, then OnPanel0Changed, which calls Init(false, this, "Panel0").
      set {if(HasPanel0==value) return; Panel0 = value ? DefaultPanel0() : null;}
      }
    /// <summary>
    /// Assigning here hands the instance to this panel. The previous PanelView is disposed, so a
    /// caller must not keep using the instance it replaced.
    /// </summary>
    public CN.Common.PanelView Panel0 {
      get { return _Panel0; }
      set {
        // Reference comparison: reassigning the same instance raises no event and neither disposes
        // nor re-initialises it.
        if (_Panel0 == value) return;
        // The args capture the old and new values before the field is overwritten. The field is
        // updated before the hook runs, so code reached from the hook already sees the new panel
        // through Panel0.
        CN.Common.PropertyChangeArgs<CN.Common.PanelView> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value); this._Panel0 = value;
        // The virtual hook runs before external subscribers, so by the time Panel0Changed fires
        // the old panel has been disposed and the new one initialised.
        OnPanel0Changed(arg_gen_value);
        Panel0Changed?.Invoke(this, arg_gen_value);
          }
      }
    /// <summary>
    /// Raised after every effective change of Panel0, including changes to and from null; handlers
    /// receive an old value that is already disposed.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
    /// <summary>
    /// Disposes the outgoing panel first, then initialises the incoming one only if its IsInited is
    /// false, so an instance initialised elsewhere is not initialised again. Overrides need to call
    /// this base to keep that cleanup.
    /// </summary>
    protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelView) {
           CN.Common.PanelView component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelView) {
            CN.Common.PanelView component = e.NewValue;
             // The third argument is the literal "Panel0", the same text InitializeComponent
             // assigns to Panel0.Name.
             if(!component.IsInited) component.Init(false, this, "Panel0");
            }
          }
        
        }
    #endregion

    #region Component:CDIR_item
    /// <summary>
    /// Each field has three such factories: a PanelViewItem wrapper, an AyLabel and an editor. For
    /// CDIR the editor is an AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _CDIR_item;
    public bool HasCDIR_item {
      get {return _CDIR_item != null;}
      set {if(HasCDIR_item==value) return; CDIR_item = value ? DefaultCDIR_item() : null;}
      }
    /// <summary>
    /// Follows the same ownership rule as Panel0: replacing the item disposes the previous one.
    /// InitializeComponent adds the first instance to both Panel0 and Items, and this setter adds a
    /// replacement to neither.
    /// </summary>
    public CN.Common.PanelViewItem CDIR_item {
      get { return _CDIR_item; }
      set {
        if (_CDIR_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value); this._CDIR_item = value;
        OnCDIR_itemChanged(arg_gen_value);
        CDIR_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             // Init receives "CDIR_item", whereas InitializeComponent later sets the item's Name
             // to "CDIR", matching its editor rather than this string.
             if(!component.IsInited) component.Init(false, this, "CDIR_item");
            }
          }
        
        }
    #endregion

    #region Component:CDIR_label
    /// <summary>
    /// Label factory. InitializeComponent sizes the label 120 by 21 and docks it left, so the label
    /// column keeps a fixed width while the editor fills the rest of the row.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _CDIR_label;
    public bool HasCDIR_label {
      get {return _CDIR_label != null;}
      set {if(HasCDIR_label==value) return; CDIR_label = value ? DefaultCDIR_label() : null;}
      }
    public CN.Common.AyLabel CDIR_label {
      get { return _CDIR_label; }
      set {
        if (_CDIR_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value); this._CDIR_label = value;
        OnCDIR_labelChanged(arg_gen_value);
        CDIR_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
    /// <summary>
    /// Runs the same dispose-then-Init sequence as the item hooks; a label assigned with IsInited
    /// already true is kept as it is.
    /// </summary>
    protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
          }
        
        }
    #endregion

    #region Component:CDIR
    /// <summary>
    /// AySelectTextBox editor for CDIR; InitializeComponent colours it blue and docks it to fill
    /// the item.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }

    private CN.Common.AySelectTextBox _CDIR;
    public bool HasCDIR {
      get {return _CDIR != null;}
      set {if(HasCDIR==value) return; CDIR = value ? DefaultCDIR() : null;}
      }
    public CN.Common.AySelectTextBox CDIR {
      get { return _CDIR; }
      set {
        if (_CDIR == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value); this._CDIR = value;
        OnCDIRChanged(arg_gen_value);
        CDIRChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             // Init gets "CDIR", the same string InitializeComponent uses for the editor's Name.
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
          }
        
        }
    #endregion

    #region Component:TITLE_item
    /// <summary>
    /// Wrapper for TITLE. InitializeComponent gives it a DefaultBounds width of 2, where CDIR,
    /// BLSJ, YEAR and QCSJ use 1.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _TITLE_item;
    public bool HasTITLE_item {
      get {return _TITLE_item != null;}
      set {if(HasTITLE_item==value) return; TITLE_item = value ? DefaultTITLE_item() : null;}
      }
    public CN.Common.PanelViewItem TITLE_item {
      get { return _TITLE_item; }
      set {
        if (_TITLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value); this._TITLE_item = value;
        OnTITLE_itemChanged(arg_gen_value);
        TITLE_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             // Called with "TITLE_item" only after the previous item, if any, has been disposed
             // above.
             if(!component.IsInited) component.Init(false, this, "TITLE_item");
            }
          }
        
        }
    #endregion

    #region Component:TITLE_label
    protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _TITLE_label;
    public bool HasTITLE_label {
      get {return _TITLE_label != null;}
      set {if(HasTITLE_label==value) return; TITLE_label = value ? DefaultTITLE_label() : null;}
      }
    public CN.Common.AyLabel TITLE_label {
      get { return _TITLE_label; }
      set {
        if (_TITLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value); this._TITLE_label = value;
        OnTITLE_labelChanged(arg_gen_value);
        TITLE_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
    /// <summary>
    /// Passing null through TITLE_label disposes the label, after which HasTITLE_label reads false.
    /// </summary>
    protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
          }
        
        }
    #endregion

    #region Component:TITLE
    /// <summary>
    /// Second AySelectTextBox editor; CDIR and TITLE are the only fields created with this control
    /// type.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }

    private CN.Common.AySelectTextBox _TITLE;
    public bool HasTITLE {
      get {return _TITLE != null;}
      set {if(HasTITLE==value) return; TITLE = value ? DefaultTITLE() : null;}
      }
    public CN.Common.AySelectTextBox TITLE {
      get { return _TITLE; }
      set {
        if (_TITLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value); this._TITLE = value;
        OnTITLEChanged(arg_gen_value);
        TITLEChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
          }
        
        }
    #endregion

    #region Component:BLSJ_item
    /// <summary>
    /// Item for BLSJ; as with every item, InitializeComponent subscribes OnValueChanged to its
    /// ValueChanged event.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBLSJ_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _BLSJ_item;
    public bool HasBLSJ_item {
      get {return _BLSJ_item != null;}
      set {if(HasBLSJ_item==value) return; BLSJ_item = value ? DefaultBLSJ_item() : null;}
      }
    public CN.Common.PanelViewItem BLSJ_item {
      get { return _BLSJ_item; }
      set {
        if (_BLSJ_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value); this._BLSJ_item = value;
        OnBLSJ_itemChanged(arg_gen_value);
        BLSJ_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
    protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             if(!component.IsInited) component.Init(false, this, "BLSJ_item");
            }
          }
        
        }
    #endregion

    #region Component:BLSJ_label
    protected virtual CN.Common.AyLabel DefaultBLSJ_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _BLSJ_label;
    public bool HasBLSJ_label {
      get {return _BLSJ_label != null;}
      set {if(HasBLSJ_label==value) return; BLSJ_label = value ? DefaultBLSJ_label() : null;}
      }
    public CN.Common.AyLabel BLSJ_label {
      get { return _BLSJ_label; }
      set {
        if (_BLSJ_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value); this._BLSJ_label = value;
        OnBLSJ_labelChanged(arg_gen_value);
        BLSJ_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
    protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
          }
        
        }
    #endregion

    #region Component:BLSJ
    /// <summary>
    /// DateTimeBox editor. BLSJ and QCSJ are the only fields using this type, and each has its own
    /// factory, so overriding DefaultBLSJ changes this field alone.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultBLSJ() { return new CN.Common.DateTimeBox(); }

    private CN.Common.DateTimeBox _BLSJ;
    public bool HasBLSJ {
      get {return _BLSJ != null;}
      set {if(HasBLSJ==value) return; BLSJ = value ? DefaultBLSJ() : null;}
      }
    public CN.Common.DateTimeBox BLSJ {
      get { return _BLSJ; }
      set {
        if (_BLSJ == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_BLSJ, value); this._BLSJ = value;
        OnBLSJChanged(arg_gen_value);
        BLSJChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
    protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
          }
        
        }
    #endregion

    #region Component:YEAR_item
    /// <summary>
    /// YEAR's item uses the same 1-by-1 DefaultBounds size as CDIR.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultYEAR_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _YEAR_item;
    public bool HasYEAR_item {
      get {return _YEAR_item != null;}
      set {if(HasYEAR_item==value) return; YEAR_item = value ? DefaultYEAR_item() : null;}
      }
    public CN.Common.PanelViewItem YEAR_item {
      get { return _YEAR_item; }
      set {
        if (_YEAR_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value); this._YEAR_item = value;
        OnYEAR_itemChanged(arg_gen_value);
        YEAR_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
    protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             if(!component.IsInited) component.Init(false, this, "YEAR_item");
            }
          }
        
        }
    #endregion

    #region Component:YEAR_label
    protected virtual CN.Common.AyLabel DefaultYEAR_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _YEAR_label;
    public bool HasYEAR_label {
      get {return _YEAR_label != null;}
      set {if(HasYEAR_label==value) return; YEAR_label = value ? DefaultYEAR_label() : null;}
      }
    public CN.Common.AyLabel YEAR_label {
      get { return _YEAR_label; }
      set {
        if (_YEAR_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value); this._YEAR_label = value;
        OnYEAR_labelChanged(arg_gen_value);
        YEAR_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
    protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
          }
        
        }
    #endregion

    #region Component:YEAR
    /// <summary>
    /// AyTextBox editor, the same type as GRPTITLE and ZY; InitializeComponent sets only its dock,
    /// name and colour.
    /// </summary>
    protected virtual CN.Common.AyTextBox DefaultYEAR() { return new CN.Common.AyTextBox(); }

    private CN.Common.AyTextBox _YEAR;
    public bool HasYEAR {
      get {return _YEAR != null;}
      set {if(HasYEAR==value) return; YEAR = value ? DefaultYEAR() : null;}
      }
    public CN.Common.AyTextBox YEAR {
      get { return _YEAR; }
      set {
        if (_YEAR == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_YEAR, value); this._YEAR = value;
        OnYEARChanged(arg_gen_value);
        YEARChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
    protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
          }
        
        }
    #endregion

    #region Component:QCSJ_item
    /// <summary>
    /// Wrapper for the QCSJ date field. It is the fifth item added to Panel0, after YEAR and before
    /// GRPTITLE.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultQCSJ_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _QCSJ_item;
    public bool HasQCSJ_item {
      get {return _QCSJ_item != null;}
      set {if(HasQCSJ_item==value) return; QCSJ_item = value ? DefaultQCSJ_item() : null;}
      }
    public CN.Common.PanelViewItem QCSJ_item {
      get { return _QCSJ_item; }
      set {
        if (_QCSJ_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_QCSJ_item, value); this._QCSJ_item = value;
        OnQCSJ_itemChanged(arg_gen_value);
        QCSJ_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
    protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             if(!component.IsInited) component.Init(false, this, "QCSJ_item");
            }
          }
        
        }
    #endregion

    #region Component:QCSJ_label
    protected virtual CN.Common.AyLabel DefaultQCSJ_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _QCSJ_label;
    public bool HasQCSJ_label {
      get {return _QCSJ_label != null;}
      set {if(HasQCSJ_label==value) return; QCSJ_label = value ? DefaultQCSJ_label() : null;}
      }
    public CN.Common.AyLabel QCSJ_label {
      get { return _QCSJ_label; }
      set {
        if (_QCSJ_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_QCSJ_label, value); this._QCSJ_label = value;
        OnQCSJ_labelChanged(arg_gen_value);
        QCSJ_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
    protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
          }
        
        }
    #endregion

    #region Component:QCSJ
    /// <summary>
    /// Second DateTimeBox; its hook initialises it under the name "QCSJ".
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultQCSJ() { return new CN.Common.DateTimeBox(); }

    private CN.Common.DateTimeBox _QCSJ;
    public bool HasQCSJ {
      get {return _QCSJ != null;}
      set {if(HasQCSJ==value) return; QCSJ = value ? DefaultQCSJ() : null;}
      }
    public CN.Common.DateTimeBox QCSJ {
      get { return _QCSJ; }
      set {
        if (_QCSJ == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_QCSJ, value); this._QCSJ = value;
        OnQCSJChanged(arg_gen_value);
        QCSJChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
    protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
          }
        
        }
    #endregion

    #region Component:GRPTITLE_item
    /// <summary>
    /// InitializeComponent gives this item a DefaultBounds width of 120, compared with 1 or 2 for
    /// the short fields before it.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _GRPTITLE_item;
    public bool HasGRPTITLE_item {
      get {return _GRPTITLE_item != null;}
      set {if(HasGRPTITLE_item==value) return; GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;}
      }
    public CN.Common.PanelViewItem GRPTITLE_item {
      get { return _GRPTITLE_item; }
      set {
        if (_GRPTITLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value); this._GRPTITLE_item = value;
        OnGRPTITLE_itemChanged(arg_gen_value);
        GRPTITLE_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
    protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             if(!component.IsInited) component.Init(false, this, "GRPTITLE_item");
            }
          }
        
        }
    #endregion

    #region Component:GRPTITLE_label
    protected virtual CN.Common.AyLabel DefaultGRPTITLE_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _GRPTITLE_label;
    public bool HasGRPTITLE_label {
      get {return _GRPTITLE_label != null;}
      set {if(HasGRPTITLE_label==value) return; GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;}
      }
    public CN.Common.AyLabel GRPTITLE_label {
      get { return _GRPTITLE_label; }
      set {
        if (_GRPTITLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value); this._GRPTITLE_label = value;
        OnGRPTITLE_labelChanged(arg_gen_value);
        GRPTITLE_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
    protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
          }
        
        }
    #endregion

    #region Component:GRPTITLE
    /// <summary>
    /// AyTextBox for GRPTITLE. As with every editor, a replacement assigned through the property is
    /// initialised only when its IsInited is false.
    /// </summary>
    protected virtual CN.Common.AyTextBox DefaultGRPTITLE() { return new CN.Common.AyTextBox(); }

    private CN.Common.AyTextBox _GRPTITLE;
    public bool HasGRPTITLE {
      get {return _GRPTITLE != null;}
      set {if(HasGRPTITLE==value) return; GRPTITLE = value ? DefaultGRPTITLE() : null;}
      }
    public CN.Common.AyTextBox GRPTITLE {
      get { return _GRPTITLE; }
      set {
        if (_GRPTITLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_GRPTITLE, value); this._GRPTITLE = value;
        OnGRPTITLEChanged(arg_gen_value);
        GRPTITLEChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
    protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
          }
        
        }
    #endregion

    #region Component:ZY_item
    /// <summary>
    /// ZY's item has a DefaultBounds width of 300, the same number as Panel0.ColumnsCount and the
    /// widest of the eight items.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultZY_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _ZY_item;
    public bool HasZY_item {
      get {return _ZY_item != null;}
      set {if(HasZY_item==value) return; ZY_item = value ? DefaultZY_item() : null;}
      }
    public CN.Common.PanelViewItem ZY_item {
      get { return _ZY_item; }
      set {
        if (_ZY_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ZY_item, value); this._ZY_item = value;
        OnZY_itemChanged(arg_gen_value);
        ZY_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
    protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             if(!component.IsInited) component.Init(false, this, "ZY_item");
            }
          }
        
        }
    #endregion

    #region Component:ZY_label
    /// <summary>
    /// InitializeComponent gives this label a height of 84, four times the 21 used for single-line
    /// labels, to sit beside the multiline ZY box.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultZY_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _ZY_label;
    public bool HasZY_label {
      get {return _ZY_label != null;}
      set {if(HasZY_label==value) return; ZY_label = value ? DefaultZY_label() : null;}
      }
    public CN.Common.AyLabel ZY_label {
      get { return _ZY_label; }
      set {
        if (_ZY_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ZY_label, value); this._ZY_label = value;
        OnZY_labelChanged(arg_gen_value);
        ZY_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
    protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
          }
        
        }
    #endregion

    #region Component:ZY
    /// <summary>
    /// Created as an AyTextBox rather than an AyMulTextBox; InitializeComponent sets Multiline true
    /// on it.
    /// </summary>
    protected virtual CN.Common.AyTextBox DefaultZY() { return new CN.Common.AyTextBox(); }

    private CN.Common.AyTextBox _ZY;
    public bool HasZY {
      get {return _ZY != null;}
      set {if(HasZY==value) return; ZY = value ? DefaultZY() : null;}
      }
    public CN.Common.AyTextBox ZY {
      get { return _ZY; }
      set {
        if (_ZY == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_ZY, value); this._ZY = value;
        OnZYChanged(arg_gen_value);
        ZYChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
    protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
          }
        
        }
    #endregion

    #region Component:SCRIPT_item
    /// <summary>
    /// Its DefaultBounds are 3 by 6, which makes it the only item with a height other than 1.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem(); }

    private CN.Common.PanelViewItem _SCRIPT_item;
    public bool HasSCRIPT_item {
      get {return _SCRIPT_item != null;}
      set {if(HasSCRIPT_item==value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null;}
      }
    public CN.Common.PanelViewItem SCRIPT_item {
      get { return _SCRIPT_item; }
      set {
        if (_SCRIPT_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value); this._SCRIPT_item = value;
        OnSCRIPT_itemChanged(arg_gen_value);
        SCRIPT_itemChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {   
          if(e.OldValue is CN.Common.PanelViewItem) {
           CN.Common.PanelViewItem component = e.OldValue;
            component.Dispose();

            }
          }
        if (e.NewValue != null) {  
          if(e.NewValue is CN.Common.PanelViewItem) {
            CN.Common.PanelViewItem component = e.NewValue;
             if(!component.IsInited) component.Init(false, this, "SCRIPT_item");
            }
          }
        
        }
    #endregion

    #region Component:SCRIPT_label
    /// <summary>
    /// InitializeComponent gives this label a height of 168, eight times 21.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel(); }

    private CN.Common.AyLabel _SCRIPT_label;
    public bool HasSCRIPT_label {
      get {return _SCRIPT_label != null;}
      set {if(HasSCRIPT_label==value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null;}
      }
    public CN.Common.AyLabel SCRIPT_label {
      get { return _SCRIPT_label; }
      set {
        if (_SCRIPT_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value); this._SCRIPT_label = value;
        OnSCRIPT_labelChanged(arg_gen_value);
        SCRIPT_labelChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
          }
        
        }
    #endregion

    #region Component:SCRIPT
    /// <summary>
    /// The only AyMulTextBox among the editors; InitializeComponent sets its dock, name and colour
    /// and nothing more.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox(); }

    private CN.Common.AyMulTextBox _SCRIPT;
    public bool HasSCRIPT {
      get {return _SCRIPT != null;}
      set {if(HasSCRIPT==value) return; SCRIPT = value ? DefaultSCRIPT() : null;}
      }
    public CN.Common.AyMulTextBox SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> arg_gen_value = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value); this._SCRIPT = value;
        OnSCRIPTChanged(arg_gen_value);
        SCRIPTChanged?.Invoke(this, arg_gen_value);
          }
      }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
        if (e.OldValue != null) {   
            e.OldValue.Dispose();
          }
        if (e.NewValue != null) {  
             // Last component hook. SCRIPT_item is the final item added to Panel0 before
             // ReputEndAll closes the batch.
             if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
          }
        
        }
    #endregion

    /// <summary>
    /// Passes the menu strip change to the base handler, which does all the work for this panel.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if ((object) e.NewValue != null) {
        }
      }
    }
  }
