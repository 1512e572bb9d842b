/*
 * Builds the Edit form of the JalbeRex Ac table, with the same layout as the Create form: one
 * panel with a labelled multi-line text box named after the MESSAGE column. Only the design path,
 * VieName and Title differ. DefineComponent creates the components through their Has switches, and
 * InitializeComponent nests label and box into the item, the item into Panel0 and Items, and
 * Panel0 into PanelViewRow. Reassigning any component property disposes the old instance and
 * initializes the new one before the change event fires.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Ac {
  public class EditEditPanel : FormEditPanel {
    private PanelView _Panel0;
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;

    public EditEditPanel() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.JalbeRex.Ac.EditEditPanel.";
    }

    /// <summary>
    /// VieName Edit matches the Edit view and column rows registered by ExpressPanel.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "JalbeRex";
      TableName = "Ac";
      VieName = "Edit";
    }

    /// <summary>
    /// Each Has flag set here builds its component from the matching Default factory.
    /// InitializeComponent uses all four without null checks, so this must run first.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      HasPanel0 = true;
      HasMESSAGE_item = true;
      HasMESSAGE_label = true;
      HasMESSAGE = true;
    }

    /// <summary>
    /// Clearing these flags routes null through the setters, so the item and the panel are disposed
    /// before the base class disposes.
    /// </summary>
    protected override void Dispose(bool disposing) {
      HasMESSAGE_item = false;
      HasPanel0 = false;
      base.Dispose(disposing);
    }

    /// <summary>
    /// The comboBoxTable holds a single accepted row: DIR ".", CDIR "_NULL", and blank TITLE and
    /// DEFAULTVALUE. The item's layout rectangle is 3 wide, the same as Panel0.ColumnsCount, and 4
    /// high. The item is added to both Panel0 and Items, with ValueChanged sent to the inherited
    /// OnValueChanged.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(
       new DataColumn[] {
        new DataColumn("DIR", typeof(System.String)),
        new DataColumn("CDIR", typeof(System.String)),
        new DataColumn("TITLE", typeof(System.String)),
        new DataColumn("DEFAULTVALUE", typeof(System.String))});
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
      comboBoxTable.EndLoadData();
      Panel0.Engineer.ReputBeginAll();
      Panel0.Name = "Panel0";
      Panel0.Text = "基本信息";
      Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      Panel0.Raio =  1F;
      Panel0.ColumnsCount = 3;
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
      MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
      MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
      Panel0.Add(MESSAGE_item);
      Items.Add(MESSAGE_item);
      Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title = "编辑";
    }

    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }

    /// <summary>
    /// Writing true builds a panel only if none exists. Writing false assigns null and so disposes
    /// the current panel.
    /// </summary>
    public bool HasPanel0 {
      get {
        return _Panel0 != null;
      }
      set {
        if(HasPanel0 == value) return;
        Panel0 = value? DefaultPanel0(): null;
      }
    }

    public PanelView Panel0 {
      get {
        return _Panel0;
      }
      // Reference comparison means that assigning the same instance does nothing. The field
      // changes before the handler and the event run.
      set {
        if((Object)_Panel0 == (Object)value) return;
        var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
        _Panel0 = value;
        OnPanel0Changed(e);
        Panel0Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// Disposes the outgoing panel, so an old reference is dead after reassignment. Initializes the
    /// incoming panel as "Panel0" when it is not yet initialized.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if(!(e.OldValue == null)) {
        e.OldValue.Dispose();
      }
      if(!(e.NewValue == null)) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }

    protected virtual PanelViewItem DefaultMESSAGE_item() {
      return new PanelViewItem();
    }

    public bool HasMESSAGE_item {
      get {
        return _MESSAGE_item != null;
      }
      set {
        if(HasMESSAGE_item == value) return;
        MESSAGE_item = value? DefaultMESSAGE_item(): null;
      }
    }

    public PanelViewItem MESSAGE_item {
      get {
        return _MESSAGE_item;
      }
      set {
        if((Object)_MESSAGE_item == (Object)value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
        _MESSAGE_item = value;
        OnMESSAGE_itemChanged(e);
        MESSAGE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

    /// <summary>
    /// Disposes the outgoing item and initializes the incoming one as MESSAGE_item.
    /// </summary>
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(!(e.OldValue == null)) {
        e.OldValue.Dispose();
      }
      if(!(e.NewValue == null)) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }

    protected virtual AyLabel DefaultMESSAGE_label() {
      return new AyLabel();
    }

    public bool HasMESSAGE_label {
      get {
        return _MESSAGE_label != null;
      }
      set {
        if(HasMESSAGE_label == value) return;
        MESSAGE_label = value? DefaultMESSAGE_label(): null;
      }
    }

    public AyLabel MESSAGE_label {
      get {
        return _MESSAGE_label;
      }
      set {
        if((Object)_MESSAGE_label == (Object)value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
        _MESSAGE_label = value;
        OnMESSAGE_labelChanged(e);
        MESSAGE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

    /// <summary>
    /// Disposes the outgoing label and initializes the incoming one as MESSAGE_label.
    /// </summary>
    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(!(e.OldValue == null)) {
        e.OldValue.Dispose();
      }
      if(!(e.NewValue == null)) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
      }
    }

    protected virtual AyMulTextBox DefaultMESSAGE() {
      return new AyMulTextBox();
    }

    public bool HasMESSAGE {
      get {
        return _MESSAGE != null;
      }
      set {
        if(HasMESSAGE == value) return;
        MESSAGE = value? DefaultMESSAGE(): null;
      }
    }

    public AyMulTextBox MESSAGE {
      get {
        return _MESSAGE;
      }
      set {
        if((Object)_MESSAGE == (Object)value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

    /// <summary>
    /// Disposes the outgoing text box and initializes the incoming one as MESSAGE.
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(!(e.OldValue == null)) {
        e.OldValue.Dispose();
      }
      if(!(e.NewValue == null)) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(!(e.NewValue == null)) {
      }
    }
  }
}
