/*
 * Builds a form edit panel for module "FAMg", table "Ac" and view "Read", made of one PanelView
 * holding three labelled fields: CDIR, TITLE and MESSAGE. DefineComponent sets each Has* flag to
 * true, which calls the matching Default* factory and passes the new control through its property
 * setter; that setter disposes any previous control and initializes the new one under its own
 * name. InitializeComponent then configures these controls, hooks each item to OnValueChanged,
 * adds it to Panel0 and Items, and places Panel0 in PanelViewRow. It reads every control property
 * without null checks, so DefineComponent must have run first.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMg.Ac
{
  /// <summary>
  /// Every sub-control follows the same pattern: a backing field, a virtual factory, a Has* flag, a
  /// property that raises a change event, and an On*Changed hook that disposes the old instance.
  /// </summary>
  public class ReadEditPanel : FormEditPanel
  {
    /// <summary>
    /// A null backing field means the control does not exist yet; each Has* getter reports exactly
    /// that.
    /// </summary>
    PanelView _Panel0;
    PanelViewItem _CDIR_item;
    AyLabel _CDIR_label;
    AySelectTextBox _CDIR;
    PanelViewItem _TITLE_item;
    AyLabel _TITLE_label;
    AySelectTextBox _TITLE;
    PanelViewItem _MESSAGE_item;
    AyLabel _MESSAGE_label;
    AyMulTextBox _MESSAGE;

    public ReadEditPanel()
    {
    }

    protected override string DefaultDesignPath()
    {
      // Returns the dotted namespace and class name, with a dot at each end.
      return ".DORLADOR.FA.FAMg.Ac.ReadEditPanel.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // These are assigned after base.InitializePara, so they win over any values the base sets.
      ModName = "FAMg";
      TableName = "Ac";
      VieName = "Read";
    }
    #region AyIniter.初始化界面控件及参数

    protected override void DefineComponent()
    {
      base.DefineComponent();
      // Panel0 is created first, then each item, label and editor. Setting a flag that is already
      // true does nothing, so an existing instance is kept.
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

    protected override void Dispose(bool disposing)
    {
      // Each false flag goes through its setter with null, which disposes the old item or panel.
      // This happens before base.Dispose runs.
      HasCDIR_item = false;
      HasTITLE_item = false;
      HasMESSAGE_item = false;
      HasPanel0 = false;
      base.Dispose(disposing);
    }

    /// <summary>
    /// The combo box table has four string columns and one row loaded inside
    /// BeginLoadData/EndLoadData; CaseSensitive makes its string comparisons distinguish case.
    /// Panel0's changes are bracketed by Engineer.ReputBeginAll/ReputEndAll, and the row addition
    /// by ReputBegin/ReputEnd. Panel0 has ColumnsCount 3, and the items get DefaultBounds sizes of
    /// 1x1, 2x1 and 3x6. Each item links its label and editor, and all three share the
    /// OnValueChanged handler.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
      comboBoxTable.EndLoadData();
      Panel0.Engineer.ReputBeginAll();
      Panel0.Name = "Panel0";
      Panel0.Text = "基本信息";
      Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      Panel0.Raio = 1F;
      Panel0.ColumnsCount = 3;
      CDIR_label.Name = "CDIR_label";
      CDIR_label.Size = new Size(120, 21);
      CDIR_label.Text = "编号";
      CDIR_label.TextAlign = ContentAlignment.MiddleRight;
      CDIR_label.Dock = DockStyle.Left;
      CDIR.Dock = DockStyle.Fill;
      CDIR.Name = "CDIR";
      CDIR.ForeColor = Color.Blue;
      CDIR_item.Title = "编号";
      CDIR_item.Name = "CDIR";
      CDIR_item.Label = CDIR_label;
      CDIR_item.Control = CDIR;
      CDIR_item.ValueChanged += OnValueChanged;
      CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      Panel0.Add(CDIR_item);
      Items.Add(CDIR_item);
      TITLE_label.Name = "TITLE_label";
      TITLE_label.Size = new Size(120, 21);
      TITLE_label.Text = "标题";
      TITLE_label.TextAlign = ContentAlignment.MiddleRight;
      TITLE_label.Dock = DockStyle.Left;
      TITLE.Dock = DockStyle.Fill;
      TITLE.Name = "TITLE";
      TITLE.ForeColor = Color.Blue;
      TITLE_item.Title = "标题";
      TITLE_item.Name = "TITLE";
      TITLE_item.Label = TITLE_label;
      TITLE_item.Control = TITLE;
      TITLE_item.ValueChanged += OnValueChanged;
      TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
      Panel0.Add(TITLE_item);
      Items.Add(TITLE_item);
      MESSAGE_label.Name = "MESSAGE_label";
      MESSAGE_label.Size = new Size(120, 168);
      MESSAGE_label.Text = "消息";
      MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
      MESSAGE_label.Dock = DockStyle.Left;
      MESSAGE.Dock = DockStyle.Fill;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ForeColor = Color.Blue;
      MESSAGE_item.Title = "消息";
      MESSAGE_item.Name = "MESSAGE";
      MESSAGE_item.Label = MESSAGE_label;
      MESSAGE_item.Control = MESSAGE;
      MESSAGE_item.ValueChanged += OnValueChanged;
      MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
      Panel0.Add(MESSAGE_item);
      Items.Add(MESSAGE_item);
      Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title = "办结";
    }

    /// <summary>
    /// Virtual so a subclass can supply a different PanelView; HasPanel0 uses it when switched to
    /// true.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }

    /// <summary>
    /// True creates the panel through DefaultPanel0 and false sets it to null. Asking for the
    /// current state returns early, so an existing panel is neither replaced nor disposed.
    /// </summary>
    public bool HasPanel0
    {
      get
      {
        return _Panel0 != null;
      }

      set
      {
        if (HasPanel0 == value) return;
        Panel0 = value ? DefaultPanel0() : null;
      }
    }

    /// <summary>
    /// Assigning the same reference returns without raising anything.
    /// </summary>
    public PanelView Panel0
    {
      get
      {
        return _Panel0;
      }

      set
      {
        if (_Panel0 == value) return;
        // Old and new values are captured before the field changes. The field is then updated
        // before OnPanel0Changed runs, so the hook and event handlers both see the new panel in
        // Panel0.
        var oe = new PropertyChangeArgs<PanelView>(_Panel0, value);
        _Panel0 = value;
        OnPanel0Changed(oe);
        Panel0Changed?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// The old panel is disposed, and the new one is initialized only if IsInited is false, passing
    /// this panel and the name "Panel0". For example, HasPanel0 = false with a live panel yields
    /// OldValue = that panel and NewValue = null, so only the dispose branch runs.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
      }
    }

    /// <summary>
    /// Virtual factory used by HasCDIR_item; a subclass may return a derived PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item()
    {
      return new PanelViewItem();
    }

    public bool HasCDIR_item
    {
      get
      {
        return _CDIR_item != null;
      }

      set
      {
        if (HasCDIR_item == value) return;
        CDIR_item = value ? DefaultCDIR_item() : null;
      }
    }

    /// <summary>
    /// Replacing the item disposes the previous one in OnCDIR_itemChanged, so callers must not keep
    /// using a reference to it.
    /// </summary>
    public PanelViewItem CDIR_item
    {
      get
      {
        return _CDIR_item;
      }

      set
      {
        if (_CDIR_item == value) return;
        var oe = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
        _CDIR_item = value;
        OnCDIR_itemChanged(oe);
        CDIR_itemChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

    /// <summary>
    /// Init receives "CDIR_item", the same name used in the other hooks' pattern, so each control
    /// is registered under its own property name.
    /// </summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
      }
    }

    protected virtual AyLabel DefaultCDIR_label()
    {
      return new AyLabel();
    }

    public bool HasCDIR_label
    {
      get
      {
        return _CDIR_label != null;
      }

      set
      {
        if (HasCDIR_label == value) return;
        CDIR_label = value ? DefaultCDIR_label() : null;
      }
    }

    /// <summary>
    /// Changing this after InitializeComponent does not update CDIR_item.Label; only the field
    /// changes and the old label is disposed.
    /// </summary>
    public AyLabel CDIR_label
    {
      get
      {
        return _CDIR_label;
      }

      set
      {
        if (_CDIR_label == value) return;
        var oe = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
        _CDIR_label = value;
        OnCDIR_labelChanged(oe);
        CDIR_labelChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
      }
    }

    /// <summary>
    /// CDIR and TITLE both use AySelectTextBox, while MESSAGE uses AyMulTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR()
    {
      return new AySelectTextBox();
    }

    public bool HasCDIR
    {
      get
      {
        return _CDIR != null;
      }

      set
      {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    public AySelectTextBox CDIR
    {
      get
      {
        return _CDIR;
      }

      set
      {
        if (_CDIR == value) return;
        var oe = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(oe);
        CDIRChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

    /// <summary>
    /// Controls already marked IsInited, such as one taken from elsewhere, skip Init and are stored
    /// as they are.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
      }
    }

    protected virtual PanelViewItem DefaultTITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasTITLE_item
    {
      get
      {
        return _TITLE_item != null;
      }

      set
      {
        if (HasTITLE_item == value) return;
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }

    /// <summary>
    /// Same guard as the other setters: an unchanged reference raises no TITLE_itemChanged event.
    /// </summary>
    public PanelViewItem TITLE_item
    {
      get
      {
        return _TITLE_item;
      }

      set
      {
        if (_TITLE_item == value) return;
        var oe = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(oe);
        TITLE_itemChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

    /// <summary>
    /// Disposing the old item runs before Init on the new one.
    /// </summary>
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
      }
    }

    protected virtual AyLabel DefaultTITLE_label()
    {
      return new AyLabel();
    }

    public bool HasTITLE_label
    {
      get
      {
        return _TITLE_label != null;
      }

      set
      {
        if (HasTITLE_label == value) return;
        TITLE_label = value ? DefaultTITLE_label() : null;
      }
    }

    /// <summary>
    /// TITLE_labelChanged fires after OnTITLE_labelChanged, so subclass logic runs before outside
    /// subscribers.
    /// </summary>
    public AyLabel TITLE_label
    {
      get
      {
        return _TITLE_label;
      }

      set
      {
        if (_TITLE_label == value) return;
        var oe = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
        _TITLE_label = value;
        OnTITLE_labelChanged(oe);
        TITLE_labelChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
      }
    }

    /// <summary>
    /// Virtual so a subclass can swap the title editor; HasTITLE calls it only when the field is
    /// null.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE()
    {
      return new AySelectTextBox();
    }

    public bool HasTITLE
    {
      get
      {
        return _TITLE != null;
      }

      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    public AySelectTextBox TITLE
    {
      get
      {
        return _TITLE;
      }

      set
      {
        if (_TITLE == value) return;
        var oe = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(oe);
        TITLEChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

    /// <summary>
    /// Init receives "TITLE"; InitializeComponent later sets the control's Name to the same value.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
      }
    }

    /// <summary>
    /// Factory for the message item; InitializeComponent gives this item the largest bounds, 3x6.
    /// </summary>
    protected virtual PanelViewItem DefaultMESSAGE_item()
    {
      return new PanelViewItem();
    }

    public bool HasMESSAGE_item
    {
      get
      {
        return _MESSAGE_item != null;
      }

      set
      {
        if (HasMESSAGE_item == value) return;
        MESSAGE_item = value ? DefaultMESSAGE_item() : null;
      }
    }

    /// <summary>
    /// When null is assigned, NewValue is null, so OnMESSAGE_itemChanged only disposes.
    /// </summary>
    public PanelViewItem MESSAGE_item
    {
      get
      {
        return _MESSAGE_item;
      }

      set
      {
        if (_MESSAGE_item == value) return;
        var oe = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
        _MESSAGE_item = value;
        OnMESSAGE_itemChanged(oe);
        MESSAGE_itemChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
      }
    }

    protected virtual AyLabel DefaultMESSAGE_label()
    {
      return new AyLabel();
    }

    public bool HasMESSAGE_label
    {
      get
      {
        return _MESSAGE_label != null;
      }

      set
      {
        if (HasMESSAGE_label == value) return;
        MESSAGE_label = value ? DefaultMESSAGE_label() : null;
      }
    }

    /// <summary>
    /// MESSAGE_label is set to height 168 in InitializeComponent, compared with 21 for the other
    /// two labels.
    /// </summary>
    public AyLabel MESSAGE_label
    {
      get
      {
        return _MESSAGE_label;
      }

      set
      {
        if (_MESSAGE_label == value) return;
        var oe = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
        _MESSAGE_label = value;
        OnMESSAGE_labelChanged(oe);
        MESSAGE_labelChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
      }
    }

    /// <summary>
    /// This is the only editor of type AyMulTextBox; the other two fields use AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultMESSAGE()
    {
      return new AyMulTextBox();
    }

    public bool HasMESSAGE
    {
      get
      {
        return _MESSAGE != null;
      }

      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    public AyMulTextBox MESSAGE
    {
      get
      {
        return _MESSAGE;
      }

      set
      {
        if (_MESSAGE == value) return;
        var oe = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(oe);
        MESSAGEChanged?.Invoke(this, oe);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

    /// <summary>
    /// Disposes the replaced multiline box and initializes the new one under the name "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
      }
    }

    /// <summary>
    /// Defers to the base handling; the null branch adds nothing here.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }

    #endregion
  }
}
