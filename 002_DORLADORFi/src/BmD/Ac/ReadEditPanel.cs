/*
 * Builds an edit panel with one group that holds a single multi-line message field, bound to
 * module "BmD", table "Ac" and view "Read". DefineComponent creates the group, item, label and
 * text box through their Has flags, and InitializeComponent then configures all four, so they must
 * be non-null by then. Each part is held behind a property whose setter disposes the replaced
 * instance and initialises the new one. Switching a flag off or assigning null therefore also
 * releases that part.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;

namespace DORLADOR.Fi.BmD.Ac {
  /// <summary>
  /// 办结
  /// </summary>
  public class ReadEditPanel : FormEditPanel	{
    public ReadEditPanel() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmD.Ac.ReadEditPanel.";
    }

    /// <summary>
    /// Calling the base first lets the names set here override any defaults it assigned.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "BmD";
      this.TableName = "Ac";
      this.VieName = "Read";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
      this.HasPanel0 = true;
      this.HasMESSAGE_item = true;
      this.HasMESSAGE_label = true;
      this.HasMESSAGE = true;
    }

    /// <summary>
    /// Setting these flags to false runs the setters, which dispose the item and the group ahead of
    /// the base disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
      this.HasMESSAGE_item = false;
      this.HasPanel0 = false;
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates a lookup table with a single fixed row and then arranges the message field. Any part
    /// left null by DefineComponent makes this throw NullReferenceException. Loading inside
    /// BeginLoadData/EndLoadData suspends notifications and constraints, and LoadDataRow with true
    /// accepts the row, so it is Unchanged. Group edits are bracketed by ReputBeginAll/ReputEndAll,
    /// and row edits by ReputBegin/ReputEnd, which must stay paired. The item is added to Panel0
    /// for display and to Items, and its ValueChanged feeds OnValueChanged.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] {
					new DataColumn("DIR", typeof(System.String)),
					new DataColumn("CDIR", typeof(System.String)),
					new DataColumn("TITLE", typeof(System.String)),
					new DataColumn("DEFAULTVALUE", typeof(System.String))});
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow(new object[] {
					".", "_NULL", "", ""}, true);
      this.comboBoxTable.EndLoadData();
      this.Panel0.Engineer.ReputBeginAll();
      this.Panel0.Name = "Panel0";
      this.Panel0.Text = "基本信息";
      this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      this.Panel0.Raio = ((float)(1));
      this.Panel0.ColumnsCount = ((int)(3));
      this.MESSAGE_label.Name = "MESSAGE_label";
      this.MESSAGE_label.Size = new Size(120, 168);
      this.MESSAGE_label.Text = "消息";
      this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
      this.MESSAGE_label.Dock = DockStyle.Left;
      this.MESSAGE.Dock = DockStyle.Fill;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ForeColor = Color.Blue;
      this.MESSAGE_item.Title = "消息";
      this.MESSAGE_item.Name = "MESSAGE";
      this.MESSAGE_item.Label = this.MESSAGE_label;
      this.MESSAGE_item.Control = this.MESSAGE;
      this.MESSAGE_item.ValueChanged += this.OnValueChanged;
      this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
      this.Panel0.Add(this.MESSAGE_item);
      this.Items.Add(this.MESSAGE_item);
      this.Panel0.Engineer.ReputEndAll();
      this.PanelViewRow.Engineer.ReputBegin();
      this.PanelViewRow.Items.Add(this.Panel0);
      this.PanelViewRow.Engineer.ReputEnd();
      this.Title = "办结";
    }

    #region Panel0 属性

    /// <summary>
    /// This is an overridable factory used when HasPanel0 is switched on.
    /// </summary>
    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }

    [
    Description("Panel0")
    ]
    public bool HasPanel0 {
      get { return (this._Panel0 != null); }
      // True creates a group through DefaultPanel0, and false assigns null and disposes the
      // current group. The same value returns early.
      set {
        if (this.HasPanel0==value) return;
        this.Panel0 = (value ? this.DefaultPanel0() : null);
      }
    }

    private PanelView _Panel0;
    [
    Description("Panel0"),
    DefaultValue(null)
    ]
    public PanelView Panel0 {
      get { return this._Panel0; }
      set {
        // Reassigning the current instance returns here, which keeps a group in use from being
        // disposed.
        if (object.ReferenceEquals(this._Panel0, value)) return;

        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        // The new value is stored before OnPanel0Changed and Panel0Changed run, so both read it
        // back through Panel0.
        this._Panel0 = value;
        this.OnPanel0Changed(e);
        if (this.Panel0Changed != null)	this.Panel0Changed(this, e);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// Disposes the replaced group, and calls Init on the new one only if it is not yet
    /// initialised, passing this panel and the property name.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }
    #endregion

    #region MESSAGE_item 属性

    protected virtual PanelViewItem DefaultMESSAGE_item() {
      return new PanelViewItem();
    }

    [
    Description("MESSAGE_item")
    ]
    public bool HasMESSAGE_item {
      get { return (this._MESSAGE_item != null); }
      set {
        // Uses the same toggle pattern as HasPanel0, with DefaultMESSAGE_item as the factory.
        if (this.HasMESSAGE_item==value) return;
        this.MESSAGE_item = (value ? this.DefaultMESSAGE_item() : null);
      }
    }

    private PanelViewItem _MESSAGE_item;
    [
    Description("MESSAGE_item"),
    DefaultValue(null)
    ]
    public PanelViewItem MESSAGE_item {
      get { return this._MESSAGE_item; }
      set {
        if (object.ReferenceEquals(this._MESSAGE_item, value)) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
        this._MESSAGE_item = value;
        this.OnMESSAGE_itemChanged(e);
        if (this.MESSAGE_itemChanged != null)	this.MESSAGE_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

    /// <summary>
    /// The Dispose override depends on this disposal of the old item.
    /// </summary>
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }
    #endregion

    #region MESSAGE_label 属性

    protected virtual AyLabel DefaultMESSAGE_label() {
      return new AyLabel();
    }

    [
    Description("MESSAGE_label")
    ]
    public bool HasMESSAGE_label {
      get { return (this._MESSAGE_label != null); }
      set {
        // True creates the label through the overridable DefaultMESSAGE_label.
        if (this.HasMESSAGE_label==value) return;
        this.MESSAGE_label = (value ? this.DefaultMESSAGE_label() : null);
      }
    }

    private AyLabel _MESSAGE_label;
    [
    Description("MESSAGE_label"),
    DefaultValue(null)
    ]
    public AyLabel MESSAGE_label {
      get { return this._MESSAGE_label; }
      set {
        if (object.ReferenceEquals(this._MESSAGE_label, value)) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
        this._MESSAGE_label = value;
        this.OnMESSAGE_labelChanged(e);
        if (this.MESSAGE_labelChanged != null)	this.MESSAGE_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
      }
    }
    #endregion

    #region MESSAGE 属性

    protected virtual AyMulTextBox DefaultMESSAGE() {
      return new AyMulTextBox();
    }

    [
    Description("MESSAGE")
    ]
    public bool HasMESSAGE {
      get { return (this._MESSAGE != null); }
      set {
        // True creates the text box through DefaultMESSAGE, and false disposes the current one
        // through the MESSAGE setter.
        if (this.HasMESSAGE==value) return;
        this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
      }
    }

    private AyMulTextBox _MESSAGE;
    [
    Description("MESSAGE"),
    DefaultValue(null)
    ]
    public AyMulTextBox MESSAGE {
      get { return this._MESSAGE; }
      set {
        if (object.ReferenceEquals(this._MESSAGE, value)) return;

        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(e);
        if (this.MESSAGEChanged != null)	this.MESSAGEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

    /// <summary>
    /// This runs before MESSAGEChanged subscribers, so they receive an initialised control.
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }
    #endregion


    /// <summary>
    /// 菜单条发生变化的处理过程。
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // The base class processes the new or removed menu strip first.
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
			}
    }
  }
}
