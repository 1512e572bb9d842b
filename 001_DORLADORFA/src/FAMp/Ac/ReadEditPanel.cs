/*
 * Defines an edit panel with one group panel and three fields (CDIR, TITLE and MESSAGE), each made
 * of a label, an input control and an item that pairs them. Every component sits behind a property
 * whose setter disposes the instance it replaces, initialises the new one under its own name and
 * then raises a change event; a matching HasXxx flag creates a default instance or clears it.
 * DefineComponent switches every flag on, and InitializeComponent then uses the components
 * directly, so they must already exist when it runs. InitializePara sets the module, table and
 * view names, and Dispose clears the three items and the panel before the base class disposes.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMp.Ac {
  /// <summary>
  /// The panel's behaviour comes from the FormEditPanel base class; this class only supplies the
  /// components and their layout.
  /// </summary>
  public class ReadEditPanel : CN.Common.FormEditPanel
  {

#region Panel0 HasPanel0 DefaultPanel0()
    /// <summary>
    /// Backing field; null means the panel is absent, and HasPanel0 reads exactly that.
    /// </summary>
    private CN.Common.PanelView _Panel0;
    /// <summary>
    /// Virtual factory, so a subclass can supply a different PanelView. Only the HasPanel0 setter
    /// calls it.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel0() => new CN.Common.PanelView();
    /// <summary>
    /// Setting true while a panel already exists, or false while none exists, returns at once and
    /// keeps the current instance. Setting true creates a default panel through the Panel0 setter,
    /// and setting false assigns null there, which disposes the old panel.
    /// </summary>
    public bool HasPanel0 { get { return (_Panel0 != null); } set { if (HasPanel0 == value) return; Panel0 = (value ? DefaultPanel0() : null); } }
    public CN.Common.PanelView Panel0 {
      get { return this._Panel0; }
      // The reference check matters because the change handler disposes the old value: reassigning
      // the same instance would otherwise dispose the panel that is still in use. The args capture
      // the old and new values before the field is overwritten.
      set { if (object.ReferenceEquals(this._Panel0, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
          this._Panel0 = value;
          // The protected handler runs before the public event, so subscribers see the new value
          // already stored and the old one already disposed.
          this.OnPanel0Changed(e);
          this.Panel0Changed?.Invoke(this, e); }
    }
    /// <summary>
    /// Raised after every real replacement, including a change to or from null.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
    /// <summary>
    /// The panel owns whatever is assigned to this property. A replaced instance is disposed here
    /// and must not be reused by the caller.
    /// </summary>
    protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is skipped for an instance that was initialised elsewhere. Otherwise it is bound to
        // this panel under the name "Panel0", which matches the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }
#endregion

#region CDIR_item HasCDIR_item DefaultCDIR_item()
    /// <summary>
    /// Item wrapper for the CDIR field. InitializeComponent pairs it with CDIR_label and CDIR and
    /// adds it to Panel0 and to base.Items.
    /// </summary>
    private CN.Common.PanelViewItem _CDIR_item;
    protected virtual CN.Common.PanelViewItem DefaultCDIR_item() => new CN.Common.PanelViewItem();
    public bool HasCDIR_item { get { return (_CDIR_item != null); } set { if (HasCDIR_item == value) return; CDIR_item = (value ? DefaultCDIR_item() : null); } }
    public CN.Common.PanelViewItem CDIR_item {
      get { return this._CDIR_item; }
      // Same guard as Panel0: assigning the current instance again does nothing, so it is not
      // disposed.
      set { if (object.ReferenceEquals(this._CDIR_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
          this._CDIR_item = value;
          this.OnCDIR_itemChanged(e);
          this.CDIR_itemChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      // Replacing or clearing the item disposes the previous one, and Dispose relies on this by
      // setting HasCDIR_item to false.
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
      }
    }
#endregion

#region CDIR_label HasCDIR_label DefaultCDIR_label()
    /// <summary>
    /// Caption label for CDIR.
    /// </summary>
    private CN.Common.AyLabel _CDIR_label;
    protected virtual CN.Common.AyLabel DefaultCDIR_label() => new CN.Common.AyLabel();
    public bool HasCDIR_label { get { return (_CDIR_label != null); } set { if (HasCDIR_label == value) return; CDIR_label = (value ? DefaultCDIR_label() : null); } }
    public CN.Common.AyLabel CDIR_label {
      get { return this._CDIR_label; }
      set { if (object.ReferenceEquals(this._CDIR_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
          this._CDIR_label = value;
          this.OnCDIR_labelChanged(e);
          this.CDIR_labelChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Initialised under "CDIR_label", the same name InitializeComponent later gives the label.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
      }
    }
#endregion

#region CDIR HasCDIR DefaultCDIR()
    /// <summary>
    /// CDIR's input is an AySelectTextBox; TITLE uses the same type, while MESSAGE uses a
    /// multi-line AyMulTextBox.
    /// </summary>
    private CN.Common.AySelectTextBox _CDIR;
    protected virtual CN.Common.AySelectTextBox DefaultCDIR() => new CN.Common.AySelectTextBox();
    public bool HasCDIR { get { return (_CDIR != null); } set { if (HasCDIR == value) return; CDIR = (value ? DefaultCDIR() : null); } }
    public CN.Common.AySelectTextBox CDIR {
      get { return this._CDIR; }
      set { if (object.ReferenceEquals(this._CDIR, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
          this._CDIR = value;
          this.OnCDIRChanged(e);
          this.CDIRChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
      }
    }
#endregion

#region TITLE_item HasTITLE_item DefaultTITLE_item()
    /// <summary>
    /// Item wrapper for TITLE. In the layout it takes a 2 by 1 cell span, against 1 by 1 for CDIR.
    /// </summary>
    private CN.Common.PanelViewItem _TITLE_item;
    protected virtual CN.Common.PanelViewItem DefaultTITLE_item() => new CN.Common.PanelViewItem();
    public bool HasTITLE_item { get { return (_TITLE_item != null); } set { if (HasTITLE_item == value) return; TITLE_item = (value ? DefaultTITLE_item() : null); } }
    public CN.Common.PanelViewItem TITLE_item {
      get { return this._TITLE_item; }
      set { if (object.ReferenceEquals(this._TITLE_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
          this._TITLE_item = value;
          this.OnTITLE_itemChanged(e);
          this.TITLE_itemChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Initialised under "TITLE_item", though the item's Name is later set to "TITLE".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
      }
    }
#endregion

#region TITLE_label HasTITLE_label DefaultTITLE_label()
    private CN.Common.AyLabel _TITLE_label;
    protected virtual CN.Common.AyLabel DefaultTITLE_label() => new CN.Common.AyLabel();
    public bool HasTITLE_label { get { return (_TITLE_label != null); } set { if (HasTITLE_label == value) return; TITLE_label = (value ? DefaultTITLE_label() : null); } }
    public CN.Common.AyLabel TITLE_label {
      get { return this._TITLE_label; }
      set { if (object.ReferenceEquals(this._TITLE_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
          this._TITLE_label = value;
          this.OnTITLE_labelChanged(e);
          this.TITLE_labelChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
      }
    }
#endregion

#region TITLE HasTITLE DefaultTITLE()
    /// <summary>
    /// Backing field for the TITLE input control.
    /// </summary>
    private CN.Common.AySelectTextBox _TITLE;
    protected virtual CN.Common.AySelectTextBox DefaultTITLE() => new CN.Common.AySelectTextBox();
    public bool HasTITLE { get { return (_TITLE != null); } set { if (HasTITLE == value) return; TITLE = (value ? DefaultTITLE() : null); } }
    public CN.Common.AySelectTextBox TITLE {
      get { return this._TITLE; }
      set { if (object.ReferenceEquals(this._TITLE, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
          this._TITLE = value;
          this.OnTITLEChanged(e);
          this.TITLEChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
    }
#endregion

#region MESSAGE_item HasMESSAGE_item DefaultMESSAGE_item()
    /// <summary>
    /// Item wrapper for MESSAGE. It spans 3 by 6 cells, the full width of the three-column panel.
    /// </summary>
    private CN.Common.PanelViewItem _MESSAGE_item;
    protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() => new CN.Common.PanelViewItem();
    public bool HasMESSAGE_item { get { return (_MESSAGE_item != null); } set { if (HasMESSAGE_item == value) return; MESSAGE_item = (value ? DefaultMESSAGE_item() : null); } }
    public CN.Common.PanelViewItem MESSAGE_item {
      get { return this._MESSAGE_item; }
      set { if (object.ReferenceEquals(this._MESSAGE_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
          this._MESSAGE_item = value;
          this.OnMESSAGE_itemChanged(e);
          this.MESSAGE_itemChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
    protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }
#endregion

#region MESSAGE_label HasMESSAGE_label DefaultMESSAGE_label()
    /// <summary>
    /// The MESSAGE label is sized 120 by 168, taller than the 21-pixel labels of the other fields,
    /// to match the multi-line control.
    /// </summary>
    private CN.Common.AyLabel _MESSAGE_label;
    protected virtual CN.Common.AyLabel DefaultMESSAGE_label() => new CN.Common.AyLabel();
    public bool HasMESSAGE_label { get { return (_MESSAGE_label != null); } set { if (HasMESSAGE_label == value) return; MESSAGE_label = (value ? DefaultMESSAGE_label() : null); } }
    public CN.Common.AyLabel MESSAGE_label {
      get { return this._MESSAGE_label; }
      set { if (object.ReferenceEquals(this._MESSAGE_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
          this._MESSAGE_label = value;
          this.OnMESSAGE_labelChanged(e);
          this.MESSAGE_labelChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
    protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
      }
    }
#endregion

#region MESSAGE HasMESSAGE DefaultMESSAGE()
    /// <summary>
    /// Backing field for the multi-line MESSAGE control.
    /// </summary>
    private CN.Common.AyMulTextBox _MESSAGE;
    protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() => new CN.Common.AyMulTextBox();
    public bool HasMESSAGE { get { return (_MESSAGE != null); } set { if (HasMESSAGE == value) return; MESSAGE = (value ? DefaultMESSAGE() : null); } }
    public CN.Common.AyMulTextBox MESSAGE {
      get { return this._MESSAGE; }
      set { if (object.ReferenceEquals(this._MESSAGE, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
          this._MESSAGE = value;
          this.OnMESSAGEChanged(e);
          this.MESSAGEChanged?.Invoke(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Initialised under "MESSAGE", the name that both the control and its item carry later.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }
#endregion

    #region OnMenuStripChanged()
    /// <summary>
    /// Defers entirely to the base class; the new-value branch below adds nothing.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);

      if (e.NewValue != null) {
      }
    }
    #endregion

    /// <summary>
    /// Nothing is created here; the components appear only when the DefineComponent override
    /// switches on their flags.
    /// </summary>
    public ReadEditPanel() {
    }

    /// <summary>
    /// The design path is the namespace and class name framed by dots.
    /// </summary>
    protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMp.Ac.ReadEditPanel.";

    #region InitializePara()
    /// <summary>
    /// 初始化控件自身变量。
    /// </summary>
    protected override void InitializePara() {
      // The base call comes first, so the module, table and view names set below override anything
      // it assigns.
      base.InitializePara();

      // ModuleName()FAMp()
      // ClassName()Ac()
      base.ModName = "FAMp";
      // Module "FAMp" with table "Ac" and view "Read" identifies the data this panel edits.
      base.TableName = "Ac";

      // VieName()Read()
      base.VieName = "Read";
    }
    #endregion

    #region DefineComponent()
    /// <summary>
    /// 定义控件 bool HasXxx = true
    /// </summary>
    protected override void DefineComponent() {
      // Base components are defined first, so PanelViewRow and Items exist before
      // InitializeComponent adds Panel0 and the three items to them.
      base.DefineComponent();

      // Panel0 is created before the items. Each true assignment builds a default instance and
      // initialises it under its property name.
      HasPanel0 = true;

      // Each field needs all three parts: InitializeComponent dereferences the item, the label and
      // the control without null checks.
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
    #endregion

    /// <summary>
    /// Turning the flags off routes through the property setters, which dispose each instance and
    /// raise the change events.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Only the three items are cleared here; the labels and input controls are not reset in this
      // method.
      HasCDIR_item = false;
      HasTITLE_item = false;
      HasMESSAGE_item = false;
      // The panel is cleared after the items that were added to it.
      HasPanel0 = false;
      // The base disposal runs last, after this class's components are released.
      base.Dispose(disposing);
    }

    #region InitializeComponent()
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();

      // ArrageSpecialComponents

      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] { 
        new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
      comboBoxTable.EndLoadData();
      

      Panel0.Engineer.ReputBeginAll();

      // Panel0 : PanelView

      Panel0.Name = "Panel0";
      Panel0.Text = "基本信息";
      Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

      Panel0.Raio = 1.0f;   /*PanelView*/
      Panel0.ColumnsCount = 3;  /*DefaultColumns=3*/

      CDIR_label.Name = "CDIR_label";

      CDIR_label.Size = new Size(120, 21);
      CDIR_label.Text = "编号"; /*Caption*/
      CDIR_label.TextAlign = ContentAlignment.MiddleRight;  /*TextAlign*/
      CDIR_label.Dock = DockStyle.Left;

      CDIR.Dock = DockStyle.Fill;
      CDIR.Name = "CDIR"; /*编号*/
      CDIR.ForeColor = Color.Blue;   /*ForeColor*/

      CDIR_item.Title = "编号";   /*Caption*/
      CDIR_item.Name = "CDIR";
      CDIR_item.Label = CDIR_label;
      CDIR_item.Control = CDIR;
      CDIR_item.ValueChanged += OnValueChanged;
      CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      Panel0.Add(CDIR_item);
      base.Items.Add(CDIR_item);

      TITLE_label.Name = "TITLE_label";

      TITLE_label.Size = new Size(120, 21);
      TITLE_label.Text = "标题"; /*Caption*/
      TITLE_label.TextAlign = ContentAlignment.MiddleRight;  /*TextAlign*/
      TITLE_label.Dock = DockStyle.Left;

      TITLE.Dock = DockStyle.Fill;
      TITLE.Name = "TITLE"; /*标题*/
      TITLE.ForeColor = Color.Blue;   /*ForeColor*/

      TITLE_item.Title = "标题";   /*Caption*/
      TITLE_item.Name = "TITLE";
      TITLE_item.Label = TITLE_label;
      TITLE_item.Control = TITLE;
      TITLE_item.ValueChanged += OnValueChanged;
      TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
      Panel0.Add(TITLE_item);
      base.Items.Add(TITLE_item);

      MESSAGE_label.Name = "MESSAGE_label";

      MESSAGE_label.Size = new Size(120, 168);
      MESSAGE_label.Text = "消息"; /*Caption*/
      MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;  /*TextAlign*/
      MESSAGE_label.Dock = DockStyle.Left;

      MESSAGE.Dock = DockStyle.Fill;
      MESSAGE.Name = "MESSAGE"; /*消息*/
      MESSAGE.ForeColor = Color.Blue;   /*ForeColor*/

      MESSAGE_item.Title = "消息";   /*Caption*/
      MESSAGE_item.Name = "MESSAGE";
      MESSAGE_item.Label = MESSAGE_label;
      MESSAGE_item.Control = MESSAGE;
      MESSAGE_item.ValueChanged += OnValueChanged;
      MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
      Panel0.Add(MESSAGE_item);
      base.Items.Add(MESSAGE_item);

      Panel0.Engineer.ReputEndAll();

      this.PanelViewRow.Engineer.ReputBegin();
      this.PanelViewRow.Items.Add(Panel0);
      this.PanelViewRow.Engineer.ReputEnd();
      //--end Control arrage。

      base.Title = "办结";
    }
    #endregion

}
}
