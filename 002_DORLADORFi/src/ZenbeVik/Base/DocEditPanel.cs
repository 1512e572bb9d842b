/*
 * Builds a one-panel edit form on top of CN.Common.FormEditPanel with eight labelled fields, and
 * manages the lifetime of every label, editing control and layout item it creates. DefineComponent
 * turns on each Has* flag. Each flag's setter calls a virtual Default* factory and assigns the
 * result through the matching property. That property stores the new value, lets a protected
 * On*Changed hook dispose the old instance and Init the new one, and then raises a public *Changed
 * event. InitializeComponent needs all of those instances to exist: it configures them, pairs each
 * label and control in a PanelViewItem, and adds the items to Panel0 and Items before placing
 * Panel0 in PanelViewRow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using CN.Common;
using System.Drawing.Design;
using DORLADOR.Fi.ZenbeVik;

namespace DORLADOR.Fi.ZenbeVik.Base
{
  public class DocEditPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// Returns this class's namespace-qualified name with a dot added at each end, written as a
    /// literal, so moving or renaming the class does not change the returned path.
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.ZenbeVik.Base.DocEditPanel."; }

    /// <summary>
    /// The base runs first, so the three names set afterwards replace any values the base assigned.
    /// A subclass that overrides this and calls base gets these values unless it assigns its own
    /// after the call.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "ZenbeVik";
      TableName = "Base";
      VieName = "Doc";
    }

    
    /// <summary>
    /// Creates every component the form uses, after the base has defined its own, by setting the
    /// Has* flags. Each flag only builds a default instance, so the order of item, label and
    /// control within a field does not matter here; InitializeComponent wires them together later.
    /// Setting a flag that is already true returns early, so an instance that is already assigned
    /// is kept rather than replaced.
    /// </summary>
    protected override void DefineComponent()
    {

      base.DefineComponent();
		

      // Panel0 is the container that InitializeComponent later fills with all eight items.
      HasPanel0 = true;
      HasCDIR_item = true;
      HasCDIR_label = true;
      // Label and control flags are set for every field as well, because InitializeComponent
      // assigns each item's Label and Control without checking for null.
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
    /// Clearing an item flag runs that item's setter with null, and the On*_itemChanged hook then
    /// disposes the item. All of this happens before base.Dispose runs. If Dispose is called a
    /// second time, every flag is already false, so each setter returns without doing anything.
    /// </summary>
    protected override void Dispose(bool disposing)
    {

      // Only the eight layout items and Panel0 are released in this method; labels and editing
      // controls keep their instances here.
      HasCDIR_item = false;
      HasTITLE_item = false;
      HasBLSJ_item = false;
      HasYEAR_item = false;
      HasQCSJ_item = false;
      HasGRPTITLE_item = false;
      HasZY_item = false;
      HasSCRIPT_item = false;
      // Panel0 is cleared after the items it holds, so the items are disposed one by one before
      // their container is disposed.
      HasPanel0 = false;
      base.Dispose(disposing);
    }


    /// <summary>
    /// DefineComponent must have run first, because every panel, label, control and item is used
    /// here without a null check and a missing one throws NullReferenceException. A comboBox
    /// DataTable is built with four case-sensitive string columns. Its one row is loaded with
    /// acceptChanges true, so the row starts Unchanged. Each label is 120 wide and docks left, and
    /// its control fills the rest. Label heights are 21, 84 for ZY (4 × 21) and 168 for SCRIPT (8 ×
    /// 21). Each item's ValueChanged is routed to OnValueChanged.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      #region ComboBox表初始化

      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[]{
new System.Data.DataColumn("DIR", typeof(System.String))
, new System.Data.DataColumn("CDIR", typeof(System.String))
, new System.Data.DataColumn("TITLE", typeof(System.String))
, new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
      comboBoxTable.EndLoadData();


      #endregion
      // 
// Panel0
// 
Panel0.Engineer.ReputBeginAll();
this.Panel0.Name = "Panel0";
this.Panel0.Text = "基本信息";
this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
this.Panel0.Raio = 1F;
this.Panel0.ColumnsCount = 300;
// 
// CDIR_label
// 
this.CDIR_label.Name = "CDIR_label";
this.CDIR_label.Size = new System.Drawing.Size(120, 21);
this.CDIR_label.Text = "编号";
this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.CDIR_label.Dock = DockStyle.Left;
// 
// CDIR
// 
this.CDIR.Dock = DockStyle.Fill;
this.CDIR.Name = "CDIR";
this.CDIR.ForeColor = Color.Blue;
// 
// CDIR_item
// 
this.CDIR_item.Title = "编号";
this.CDIR_item.Name = "CDIR";
this.CDIR_item.Label = this.CDIR_label;
this.CDIR_item.Control = this.CDIR;
this.CDIR_item.ValueChanged += this.OnValueChanged;
this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
this.Panel0.Add(CDIR_item);
this.Items.Add(CDIR_item);


// 
// TITLE_label
// 
this.TITLE_label.Name = "TITLE_label";
this.TITLE_label.Size = new System.Drawing.Size(120, 21);
this.TITLE_label.Text = "标题";
this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.TITLE_label.Dock = DockStyle.Left;
// 
// TITLE
// 
this.TITLE.Dock = DockStyle.Fill;
this.TITLE.Name = "TITLE";
this.TITLE.ForeColor = Color.Blue;
// 
// TITLE_item
// 
this.TITLE_item.Title = "标题";
this.TITLE_item.Name = "TITLE";
this.TITLE_item.Label = this.TITLE_label;
this.TITLE_item.Control = this.TITLE;
this.TITLE_item.ValueChanged += this.OnValueChanged;
this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
this.Panel0.Add(TITLE_item);
this.Items.Add(TITLE_item);


// 
// BLSJ_label
// 
this.BLSJ_label.Name = "BLSJ_label";
this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
this.BLSJ_label.Text = "填表时间";
this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.BLSJ_label.Dock = DockStyle.Left;
// 
// BLSJ
// 
this.BLSJ.Dock = DockStyle.Fill;
this.BLSJ.Name = "BLSJ";
this.BLSJ.ForeColor = Color.Blue;
// 
// BLSJ_item
// 
this.BLSJ_item.Title = "填表时间";
this.BLSJ_item.Name = "BLSJ";
this.BLSJ_item.Label = this.BLSJ_label;
this.BLSJ_item.Control = this.BLSJ;
this.BLSJ_item.ValueChanged += this.OnValueChanged;
this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
this.Panel0.Add(BLSJ_item);
this.Items.Add(BLSJ_item);


// 
// YEAR_label
// 
this.YEAR_label.Name = "YEAR_label";
this.YEAR_label.Size = new System.Drawing.Size(120, 21);
this.YEAR_label.Text = "统计年份";
this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.YEAR_label.Dock = DockStyle.Left;
// 
// YEAR
// 
this.YEAR.Dock = DockStyle.Fill;
this.YEAR.Name = "YEAR";
this.YEAR.ForeColor = Color.Blue;
// 
// YEAR_item
// 
this.YEAR_item.Title = "统计年份";
this.YEAR_item.Name = "YEAR";
this.YEAR_item.Label = this.YEAR_label;
this.YEAR_item.Control = this.YEAR;
this.YEAR_item.ValueChanged += this.OnValueChanged;
this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
this.Panel0.Add(YEAR_item);
this.Items.Add(YEAR_item);


// 
// QCSJ_label
// 
this.QCSJ_label.Name = "QCSJ_label";
this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
this.QCSJ_label.Text = "清查时点";
this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.QCSJ_label.Dock = DockStyle.Left;
// 
// QCSJ
// 
this.QCSJ.Dock = DockStyle.Fill;
this.QCSJ.Name = "QCSJ";
this.QCSJ.ForeColor = Color.Blue;
// 
// QCSJ_item
// 
this.QCSJ_item.Title = "清查时点";
this.QCSJ_item.Name = "QCSJ";
this.QCSJ_item.Label = this.QCSJ_label;
this.QCSJ_item.Control = this.QCSJ;
this.QCSJ_item.ValueChanged += this.OnValueChanged;
this.QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
this.Panel0.Add(QCSJ_item);
this.Items.Add(QCSJ_item);


// 
// GRPTITLE_label
// 
this.GRPTITLE_label.Name = "GRPTITLE_label";
this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
this.GRPTITLE_label.Text = "清查单位名称";
this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.GRPTITLE_label.Dock = DockStyle.Left;
// 
// GRPTITLE
// 
this.GRPTITLE.Dock = DockStyle.Fill;
this.GRPTITLE.Name = "GRPTITLE";
this.GRPTITLE.ForeColor = Color.Blue;
// 
// GRPTITLE_item
// 
this.GRPTITLE_item.Title = "清查单位名称";
this.GRPTITLE_item.Name = "GRPTITLE";
this.GRPTITLE_item.Label = this.GRPTITLE_label;
this.GRPTITLE_item.Control = this.GRPTITLE;
this.GRPTITLE_item.ValueChanged += this.OnValueChanged;
this.GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 120, 1);
this.Panel0.Add(GRPTITLE_item);
this.Items.Add(GRPTITLE_item);


// 
// ZY_label
// 
this.ZY_label.Name = "ZY_label";
this.ZY_label.Size = new System.Drawing.Size(120, 84);
this.ZY_label.Text = "相关事项说明";
this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.ZY_label.Dock = DockStyle.Left;
// 
// ZY
// 
this.ZY.Dock = DockStyle.Fill;
this.ZY.Name = "ZY";
this.ZY.Multiline = true;
this.ZY.ForeColor = Color.Blue;
// 
// ZY_item
// 
this.ZY_item.Title = "相关事项说明";
this.ZY_item.Name = "ZY";
this.ZY_item.Label = this.ZY_label;
this.ZY_item.Control = this.ZY;
this.ZY_item.ValueChanged += this.OnValueChanged;
this.ZY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 300, 1);
this.Panel0.Add(ZY_item);
this.Items.Add(ZY_item);


// 
// SCRIPT_label
// 
this.SCRIPT_label.Name = "SCRIPT_label";
this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
this.SCRIPT_label.Text = "备注";
this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.SCRIPT_label.Dock = DockStyle.Left;
// 
// SCRIPT
// 
this.SCRIPT.Dock = DockStyle.Fill;
this.SCRIPT.Name = "SCRIPT";
this.SCRIPT.ForeColor = Color.Blue;
// 
// SCRIPT_item
// 
this.SCRIPT_item.Title = "备注";
this.SCRIPT_item.Name = "SCRIPT";
this.SCRIPT_item.Label = this.SCRIPT_label;
this.SCRIPT_item.Control = this.SCRIPT;
this.SCRIPT_item.ValueChanged += this.OnValueChanged;
this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
this.Panel0.Add(SCRIPT_item);
this.Items.Add(SCRIPT_item);


      // 
      // Panel0
      // 
      Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      this.PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      this.Title = "短期借款清查";
    }

    /// <summary>
    /// Virtual factory that HasPanel0 uses when switched on. An override can return a derived
    /// PanelView, which still goes through the Panel0 setter, the disposal step and Init.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel0()
    {
      return new CN.Common.PanelView();
    }

    /// <summary>
    /// Reports whether Panel0 is non-null. Setting true while a panel exists, or false while none
    /// exists, returns early, so an existing panel is never swapped for a fresh default. Setting
    /// false assigns null, which disposes the current panel.
    /// </summary>
    public bool HasPanel0
    {
      get { return _Panel0 != null; }
      set
      {
        if (HasPanel0 == value)
          return;
        Panel0 = value ? DefaultPanel0() : null;
      }
    }
    /// <summary>
    /// Backing field. In this class it is written only by the Panel0 setter, so the hook and the
    /// event always run when it changes.
    /// </summary>
    private CN.Common.PanelView _Panel0;
    /// <summary>
    /// Assigning the reference that is already stored does nothing: nothing is disposed and no
    /// event is raised.
    /// </summary>
    public CN.Common.PanelView Panel0
    {
      get { return _Panel0; }
      set
      {
        if (_Panel0 == value)
          return;
        // The args capture the outgoing reference before the field is overwritten; OnPanel0Changed
        // disposes that captured reference.
        PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
        // The field is updated before the hook and the event run, so code that reads Panel0 inside
        // them already sees the new value.
        _Panel0 = value;
        OnPanel0Changed(e);
        // Raised after the hook, so by the time subscribers receive OldValue it has already been
        // disposed. The null-conditional call skips the raise when nobody is subscribed.
        Panel0Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
    /// <summary>
    /// Handles the swap: it releases the outgoing panel and initialises the incoming one, with this
    /// form as owner and the property name as its key. An override that skips base leaves both
    /// steps undone.
    /// </summary>
    protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
    {
      if (e.OldValue != null)   //如果Panel0指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            // Init runs only for instances not yet initialised, so a panel that was set up
            // elsewhere keeps its setup. The string passed is the property's own name.
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Panel0");
      }
    }
    /// <summary>
    /// Factory for the item that pairs CDIR_label with CDIR. It can be overridden in the same way
    /// as DefaultPanel0.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
    {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Same create-on-true, dispose-on-false behaviour as HasPanel0. DefineComponent sets it to
    /// true and Dispose sets it to false.
    /// </summary>
    public bool HasCDIR_item
    {
      get { return _CDIR_item != null; }
      set
      {
        if (HasCDIR_item == value)
          return;
        CDIR_item = value ? DefaultCDIR_item() : null;
      }
    }
    private CN.Common.PanelViewItem _CDIR_item;
    public CN.Common.PanelViewItem CDIR_item
    {
      get { return _CDIR_item; }
      set
      {
        // Reference comparison, so assigning the current item again neither disposes it nor raises
        // CDIR_itemChanged.
        if (_CDIR_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
        _CDIR_item = value;
        OnCDIR_itemChanged(e);
        CDIR_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
    /// <summary>
    /// Same swap handling as OnPanel0Changed, applied to the CDIR layout item.
    /// </summary>
    protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果CDIR_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CDIR_item");
      }
    }
    /// <summary>
    /// Factory for CDIR's caption label. InitializeComponent gives it a width of 120 and docks it
    /// left.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCDIR_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasCDIR_label
    {
      get { return _CDIR_label != null; }
      set
      {
        if (HasCDIR_label == value)
          return;
        CDIR_label = value ? DefaultCDIR_label() : null;
      }
    }
    private CN.Common.AyLabel _CDIR_label;
    public CN.Common.AyLabel CDIR_label
    {
      get { return _CDIR_label; }
      set
      {
        if (_CDIR_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
        _CDIR_label = value;
        OnCDIR_labelChanged(e);
        CDIR_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果CDIR_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CDIR_label");
      }
    }
    /// <summary>
    /// CDIR and TITLE are built as AySelectTextBox, whereas YEAR, GRPTITLE and ZY use a plain
    /// AyTextBox.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCDIR()
    {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Worked trace: with CDIR present, HasCDIR = false assigns null. The args hold (old control,
    /// null), the old control is disposed, the Init branch is skipped, and CDIRChanged fires with
    /// NewValue null.
    /// </summary>
    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        if (HasCDIR == value)
          return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    private CN.Common.AySelectTextBox _CDIR;
    public CN.Common.AySelectTextBox CDIR
    {
      get { return _CDIR; }
      set
      {
        if (_CDIR == value)
          return;
        PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
    /// <summary>
    /// A replacement control passed in already initialised keeps its state; only uninitialised
    /// controls get Init with the key "CDIR".
    /// </summary>
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)   //如果CDIR指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CDIR");
      }
    }
    /// <summary>
    /// TITLE_item is the only item among the first five whose default bounds are 2 wide; CDIR,
    /// BLSJ, YEAR and QCSJ use 1.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasTITLE_item
    {
      get { return _TITLE_item != null; }
      set
      {
        if (HasTITLE_item == value)
          return;
        // When switched on, builds the item through the overridable factory rather than
        // constructing it directly, so a subclass override takes effect here.
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }
    private CN.Common.PanelViewItem _TITLE_item;
    public CN.Common.PanelViewItem TITLE_item
    {
      get { return _TITLE_item; }
      set
      {
        if (_TITLE_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(e);
        TITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
    /// <summary>
    /// Disposes the TITLE item being replaced and, if the incoming one is not yet initialised,
    /// initialises it with this form as owner.
    /// </summary>
    protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果TITLE_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TITLE_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultTITLE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasTITLE_label
    {
      get { return _TITLE_label != null; }
      set
      {
        if (HasTITLE_label == value)
          return;
        TITLE_label = value ? DefaultTITLE_label() : null;
      }
    }
    private CN.Common.AyLabel _TITLE_label;
    public CN.Common.AyLabel TITLE_label
    {
      get { return _TITLE_label; }
      set
      {
        if (_TITLE_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
        _TITLE_label = value;
        OnTITLE_labelChanged(e);
        TITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果TITLE_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TITLE_label");
      }
    }
    /// <summary>
    /// Returns the TITLE editing control; InitializeComponent docks it to fill its item and colours
    /// its text blue.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTITLE()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value)
          return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    private CN.Common.AySelectTextBox _TITLE;
    public CN.Common.AySelectTextBox TITLE
    {
      get { return _TITLE; }
      set
      {
        // As with the other properties, only a different reference triggers disposal and
        // TITLEChanged.
        if (_TITLE == value)
          return;
        PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)   //如果TITLE指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TITLE");
      }
    }
    /// <summary>
    /// Factory for the BLSJ item. InitializeComponent gives it default bounds 1 wide and 1 high.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBLSJ_item
    {
      get { return _BLSJ_item != null; }
      set
      {
        if (HasBLSJ_item == value)
          return;
        BLSJ_item = value ? DefaultBLSJ_item() : null;
      }
    }
    private CN.Common.PanelViewItem _BLSJ_item;
    public CN.Common.PanelViewItem BLSJ_item
    {
      get { return _BLSJ_item; }
      set
      {
        if (_BLSJ_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
        _BLSJ_item = value;
        OnBLSJ_itemChanged(e);
        BLSJ_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
    protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果BLSJ_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BLSJ_item");
      }
    }
    /// <summary>
    /// Factory for BLSJ's label, which shows the same caption text as the item's Title.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultBLSJ_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasBLSJ_label
    {
      get { return _BLSJ_label != null; }
      set
      {
        if (HasBLSJ_label == value)
          return;
        BLSJ_label = value ? DefaultBLSJ_label() : null;
      }
    }
    private CN.Common.AyLabel _BLSJ_label;
    public CN.Common.AyLabel BLSJ_label
    {
      get { return _BLSJ_label; }
      set
      {
        if (_BLSJ_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
        _BLSJ_label = value;
        OnBLSJ_labelChanged(e);
        BLSJ_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
    protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果BLSJ_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BLSJ_label");
      }
    }
    /// <summary>
    /// BLSJ and QCSJ are the two fields built as DateTimeBox.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultBLSJ()
    {
      return new CN.Common.DateTimeBox();
    }

    public bool HasBLSJ
    {
      get { return _BLSJ != null; }
      set
      {
        if (HasBLSJ == value)
          return;
        BLSJ = value ? DefaultBLSJ() : null;
      }
    }
    private CN.Common.DateTimeBox _BLSJ;
    public CN.Common.DateTimeBox BLSJ
    {
      get { return _BLSJ; }
      set
      {
        if (_BLSJ == value)
          return;
        PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_BLSJ, value);
        _BLSJ = value;
        OnBLSJChanged(e);
        BLSJChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
    /// <summary>
    /// Disposing the outgoing date control here means a DateTimeBox removed from BLSJ cannot be
    /// assigned back later.
    /// </summary>
    protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
      if (e.OldValue != null)   //如果BLSJ指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BLSJ");
      }
    }
    /// <summary>
    /// Factory for the YEAR item, which uses single-unit default bounds like CDIR.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasYEAR_item
    {
      get { return _YEAR_item != null; }
      set
      {
        if (HasYEAR_item == value)
          return;
        YEAR_item = value ? DefaultYEAR_item() : null;
      }
    }
    private CN.Common.PanelViewItem _YEAR_item;
    public CN.Common.PanelViewItem YEAR_item
    {
      get { return _YEAR_item; }
      set
      {
        if (_YEAR_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
        _YEAR_item = value;
        OnYEAR_itemChanged(e);
        YEAR_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
    protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果YEAR_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "YEAR_item");
      }
    }
    /// <summary>
    /// Factory for YEAR's caption label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultYEAR_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasYEAR_label
    {
      get { return _YEAR_label != null; }
      set
      {
        if (HasYEAR_label == value)
          return;
        YEAR_label = value ? DefaultYEAR_label() : null;
      }
    }
    private CN.Common.AyLabel _YEAR_label;
    public CN.Common.AyLabel YEAR_label
    {
      get { return _YEAR_label; }
      set
      {
        if (_YEAR_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
        _YEAR_label = value;
        OnYEAR_labelChanged(e);
        YEAR_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
    protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果YEAR_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "YEAR_label");
      }
    }
    /// <summary>
    /// YEAR is built as a plain AyTextBox, not a DateTimeBox.
    /// </summary>
    protected virtual CN.Common.AyTextBox DefaultYEAR()
    {
      return new CN.Common.AyTextBox();
    }

    public bool HasYEAR
    {
      get { return _YEAR != null; }
      set
      {
        if (HasYEAR == value)
          return;
        YEAR = value ? DefaultYEAR() : null;
      }
    }
    private CN.Common.AyTextBox _YEAR;
    public CN.Common.AyTextBox YEAR
    {
      get { return _YEAR; }
      set
      {
        // Reference comparison, so assigning the current YEAR control again raises no YEARChanged
        // event.
        if (_YEAR == value)
          return;
        PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(_YEAR, value);
        _YEAR = value;
        OnYEARChanged(e);
        YEARChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
    protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
    {
      if (e.OldValue != null)   //如果YEAR指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "YEAR");
      }
    }
    /// <summary>
    /// Factory for the QCSJ item, the second date field's layout item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasQCSJ_item
    {
      get { return _QCSJ_item != null; }
      set
      {
        if (HasQCSJ_item == value)
          return;
        QCSJ_item = value ? DefaultQCSJ_item() : null;
      }
    }
    private CN.Common.PanelViewItem _QCSJ_item;
    public CN.Common.PanelViewItem QCSJ_item
    {
      get { return _QCSJ_item; }
      set
      {
        if (_QCSJ_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_QCSJ_item, value);
        _QCSJ_item = value;
        OnQCSJ_itemChanged(e);
        QCSJ_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
    protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果QCSJ_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "QCSJ_item");
      }
    }
    /// <summary>
    /// Factory for QCSJ's caption label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultQCSJ_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasQCSJ_label
    {
      get { return _QCSJ_label != null; }
      set
      {
        if (HasQCSJ_label == value)
          return;
        QCSJ_label = value ? DefaultQCSJ_label() : null;
      }
    }
    private CN.Common.AyLabel _QCSJ_label;
    public CN.Common.AyLabel QCSJ_label
    {
      get { return _QCSJ_label; }
      set
      {
        if (_QCSJ_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_QCSJ_label, value);
        _QCSJ_label = value;
        OnQCSJ_labelChanged(e);
        QCSJ_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
    protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果QCSJ_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "QCSJ_label");
      }
    }
    /// <summary>
    /// Second DateTimeBox factory, matching DefaultBLSJ.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultQCSJ()
    {
      return new CN.Common.DateTimeBox();
    }

    public bool HasQCSJ
    {
      get { return _QCSJ != null; }
      set
      {
        if (HasQCSJ == value)
          return;
        QCSJ = value ? DefaultQCSJ() : null;
      }
    }
    private CN.Common.DateTimeBox _QCSJ;
    public CN.Common.DateTimeBox QCSJ
    {
      get { return _QCSJ; }
      set
      {
        if (_QCSJ == value)
          return;
        PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_QCSJ, value);
        _QCSJ = value;
        OnQCSJChanged(e);
        QCSJChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
    /// <summary>
    /// Disposes the previous QCSJ control before YEAR-style Init of the new one, so at most one
    /// QCSJ instance is live at a time through this property.
    /// </summary>
    protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
      if (e.OldValue != null)   //如果QCSJ指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "QCSJ");
      }
    }
    /// <summary>
    /// GRPTITLE_item gets default bounds 120 wide in InitializeComponent, against Panel0's
    /// ColumnsCount of 300.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasGRPTITLE_item
    {
      get { return _GRPTITLE_item != null; }
      set
      {
        if (HasGRPTITLE_item == value)
          return;
        GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
      }
    }
    private CN.Common.PanelViewItem _GRPTITLE_item;
    public CN.Common.PanelViewItem GRPTITLE_item
    {
      get { return _GRPTITLE_item; }
      set
      {
        if (_GRPTITLE_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
        _GRPTITLE_item = value;
        OnGRPTITLE_itemChanged(e);
        GRPTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
    protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果GRPTITLE_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "GRPTITLE_item");
      }
    }
    /// <summary>
    /// Factory for GRPTITLE's caption label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasGRPTITLE_label
    {
      get { return _GRPTITLE_label != null; }
      set
      {
        if (HasGRPTITLE_label == value)
          return;
        GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
      }
    }
    private CN.Common.AyLabel _GRPTITLE_label;
    public CN.Common.AyLabel GRPTITLE_label
    {
      get { return _GRPTITLE_label; }
      set
      {
        if (_GRPTITLE_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
        _GRPTITLE_label = value;
        OnGRPTITLE_labelChanged(e);
        GRPTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
    protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果GRPTITLE_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "GRPTITLE_label");
      }
    }
    /// <summary>
    /// GRPTITLE is a plain single-line AyTextBox.
    /// </summary>
    protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
    {
      return new CN.Common.AyTextBox();
    }

    public bool HasGRPTITLE
    {
      get { return _GRPTITLE != null; }
      set
      {
        if (HasGRPTITLE == value)
          return;
        GRPTITLE = value ? DefaultGRPTITLE() : null;
      }
    }
    private CN.Common.AyTextBox _GRPTITLE;
    public CN.Common.AyTextBox GRPTITLE
    {
      get { return _GRPTITLE; }
      set
      {
        if (_GRPTITLE == value)
          return;
        PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(_GRPTITLE, value);
        _GRPTITLE = value;
        OnGRPTITLEChanged(e);
        GRPTITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
    /// <summary>
    /// Same swap handling: the old GRPTITLE control is disposed, and the new one is initialised
    /// under the key "GRPTITLE" if needed.
    /// </summary>
    protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
    {
      if (e.OldValue != null)   //如果GRPTITLE指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "GRPTITLE");
      }
    }
    /// <summary>
    /// ZY_item gets default bounds 300 wide, equal to Panel0.ColumnsCount. Its label is 84 high,
    /// against 21 for the single-line rows.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultZY_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasZY_item
    {
      get { return _ZY_item != null; }
      set
      {
        if (HasZY_item == value)
          return;
        ZY_item = value ? DefaultZY_item() : null;
      }
    }
    private CN.Common.PanelViewItem _ZY_item;
    public CN.Common.PanelViewItem ZY_item
    {
      get { return _ZY_item; }
      set
      {
        if (_ZY_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ZY_item, value);
        _ZY_item = value;
        OnZY_itemChanged(e);
        ZY_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
    protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果ZY_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ZY_item");
      }
    }
    /// <summary>
    /// Factory for ZY's caption label, which InitializeComponent makes four times the standard
    /// height.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultZY_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasZY_label
    {
      get { return _ZY_label != null; }
      set
      {
        if (HasZY_label == value)
          return;
        ZY_label = value ? DefaultZY_label() : null;
      }
    }
    private CN.Common.AyLabel _ZY_label;
    public CN.Common.AyLabel ZY_label
    {
      get { return _ZY_label; }
      set
      {
        if (_ZY_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ZY_label, value);
        _ZY_label = value;
        OnZY_labelChanged(e);
        ZY_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
    protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果ZY_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ZY_label");
      }
    }
    /// <summary>
    /// ZY is an AyTextBox that InitializeComponent switches to Multiline, whereas SCRIPT is built
    /// as a dedicated AyMulTextBox.
    /// </summary>
    protected virtual CN.Common.AyTextBox DefaultZY()
    {
      return new CN.Common.AyTextBox();
    }

    public bool HasZY
    {
      get { return _ZY != null; }
      set
      {
        if (HasZY == value)
          return;
        ZY = value ? DefaultZY() : null;
      }
    }
    private CN.Common.AyTextBox _ZY;
    public CN.Common.AyTextBox ZY
    {
      get { return _ZY; }
      set
      {
        if (_ZY == value)
          return;
        PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(_ZY, value);
        _ZY = value;
        OnZYChanged(e);
        ZYChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
    /// <summary>
    /// An override of DefaultZY that returns a control already initialised skips the Init call
    /// here.
    /// </summary>
    protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
    {
      if (e.OldValue != null)   //如果ZY指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ZY");
      }
    }
    /// <summary>
    /// SCRIPT_item is the only item whose default bounds are taller than 1: they are 3 wide and 6
    /// high.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasSCRIPT_item
    {
      get { return _SCRIPT_item != null; }
      set
      {
        if (HasSCRIPT_item == value)
          return;
        SCRIPT_item = value ? DefaultSCRIPT_item() : null;
      }
    }
    private CN.Common.PanelViewItem _SCRIPT_item;
    public CN.Common.PanelViewItem SCRIPT_item
    {
      get { return _SCRIPT_item; }
      set
      {
        if (_SCRIPT_item == value)
          return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
        _SCRIPT_item = value;
        OnSCRIPT_itemChanged(e);
        SCRIPT_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)   //如果SCRIPT_item指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "SCRIPT_item");
      }
    }
    /// <summary>
    /// Factory for SCRIPT's caption label, which is 168 high (8 × 21) to match the taller item.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasSCRIPT_label
    {
      get { return _SCRIPT_label != null; }
      set
      {
        if (HasSCRIPT_label == value)
          return;
        SCRIPT_label = value ? DefaultSCRIPT_label() : null;
      }
    }
    private CN.Common.AyLabel _SCRIPT_label;
    public CN.Common.AyLabel SCRIPT_label
    {
      get { return _SCRIPT_label; }
      set
      {
        if (_SCRIPT_label == value)
          return;
        PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
        _SCRIPT_label = value;
        OnSCRIPT_labelChanged(e);
        SCRIPT_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)   //如果SCRIPT_label指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "SCRIPT_label");
      }
    }
    /// <summary>
    /// SCRIPT is the only field built as AyMulTextBox.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
    {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value)
          return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    private CN.Common.AyMulTextBox _SCRIPT;
    public CN.Common.AyMulTextBox SCRIPT
    {
      get { return _SCRIPT; }
      set
      {
        if (_SCRIPT == value)
          return;
        PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
    /// <summary>
    /// Last of the per-component hooks. It disposes the outgoing SCRIPT control and initialises the
    /// incoming one under the key "SCRIPT".
    /// </summary>
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)   //如果SCRIPT指向其它对象时释放它
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
            if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "SCRIPT");
      }
    }
    /// <summary>
    /// Passes menu strip changes to the base implementation first.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}
