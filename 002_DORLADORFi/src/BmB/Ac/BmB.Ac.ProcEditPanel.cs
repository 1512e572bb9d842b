/*
 * Builds an edit panel holding one multi-line message field. DefineComponent creates a PanelView,
 * a PanelViewItem, a label and a multi-line text box. InitializeComponent then places the label
 * and box into the item, the item into Panel0 and Items, and Panel0 into PanelViewRow. Each of the
 * four follows one pattern: a virtual Default* factory, a Has* flag that creates or clears it, and
 * a setter that disposes the replaced instance, initialises the new one and raises a change event.
 */
namespace DORLADOR.Fi.BmB.Ac {
  using CN.Common;
  using System.Drawing;
  using System.Windows.Forms;

  public class ProcEditPanel : FormEditPanel {
    private PanelView _Panel0;
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;

    public ProcEditPanel() {
    }
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmB.Ac.ProcEditPanel.";
    }

    /// <summary>
    /// The base runs first, so these three names take precedence over any it assigns.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "BmB";
      this.TableName = "Ac";
      this.VieName = "Proc";
    }

    /// <summary>
    /// Each true assignment goes through the factory and the setter. That leaves all four
    /// components created and initialised before InitializeComponent uses them without null checks.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      this.HasPanel0 = true;
      this.HasMESSAGE_item = true;
      this.HasMESSAGE_label = true;
      this.HasMESSAGE = true;
    }

    /// <summary>
    /// Clearing the flags hands null to the setters, which dispose the current item and panel
    /// before base disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
      this.HasMESSAGE_item = false;
      this.HasPanel0 = false;
      base.Dispose(disposing);
    }

    /// <summary>
    /// The combo-box table gets four string columns and one row, loaded with acceptChanges true
    /// inside BeginLoadData and EndLoadData. The message item's default bounds have width 3, equal
    /// to Panel0's ColumnsCount of 3, and height 4. The item goes into both Panel0 and Items, and
    /// its ValueChanged feeds OnValueChanged. Panel0 setup sits between ReputBeginAll and
    /// ReputEndAll, and the row insertion between ReputBegin and ReputEnd, so each pair must stay
    /// matched.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
      this.comboBoxTable.EndLoadData();
      this.Panel0.Engineer.ReputBeginAll();
      this.Panel0.Name = "Panel0";
      this.Panel0.Text = "基本信息";
      this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      this.Panel0.Raio = 1F;
      this.Panel0.ColumnsCount = 3;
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
      this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
      this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
      this.Panel0.Add(this.MESSAGE_item);
      this.Items.Add(this.MESSAGE_item);
      this.Panel0.Engineer.ReputEndAll();
      this.PanelViewRow.Engineer.ReputBegin();
      this.PanelViewRow.Items.Add(this.Panel0);
      this.PanelViewRow.Engineer.ReputEnd();
      this.Title = "办理";
    }

    protected virtual PanelView DefaultPanel0()  {
      return new PanelView();
    }

    public bool HasPanel0 {
      get {
        return this._Panel0 != null;
      }
      set {
        // Returns early when presence already matches, so setting true twice keeps the live panel
        // instead of replacing and disposing it.
        if (this.HasPanel0 == value) return;
        PanelView newValue;
        if (value) {
          newValue = this.DefaultPanel0();
        } else newValue = null;
        this.Panel0 = newValue;
      }
    }

    public PanelView Panel0 {
      get {
        return this._Panel0;
      }
      set {
        if (this._Panel0 == value) return;
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        // The field changes before OnPanel0Changed and the event run, so both read the new value
        // through the property while e keeps the old one.
        this._Panel0 = value;
        this.OnPanel0Changed(e);
        Panel0Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      // The replaced panel is disposed here, so an instance swapped out through this property must
      // not be used again.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // An instance already initialised elsewhere is kept as is; otherwise Init receives this
        // panel and the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }

    protected virtual PanelViewItem DefaultMESSAGE_item()  {
      return new PanelViewItem();
    }

    public bool HasMESSAGE_item {
      get {
        return this._MESSAGE_item != null;
      }
      set {
        if (this.HasMESSAGE_item == value) return;
        PanelViewItem newValue;
        if (value) {
          newValue = this.DefaultMESSAGE_item();
        } else newValue = null;
        this.MESSAGE_item = newValue;
      }
    }

    public PanelViewItem MESSAGE_item {
      get {
        return this._MESSAGE_item;
      }
      set {
        if (this._MESSAGE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
        this._MESSAGE_item = value;
        this.OnMESSAGE_itemChanged(e);
        MESSAGE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }

    protected virtual AyLabel DefaultMESSAGE_label()  {
      return new AyLabel();
    }

    public bool HasMESSAGE_label {
      get {
        return this._MESSAGE_label != null;
      }
      set {
        if (this.HasMESSAGE_label == value) return;
        AyLabel newValue;
        if (value) {
          newValue = this.DefaultMESSAGE_label();
        } else newValue = null;
        this.MESSAGE_label = newValue;
      }
    }

    public AyLabel MESSAGE_label {
      get {
        return this._MESSAGE_label;
      }
      set {
        if (this._MESSAGE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
        this._MESSAGE_label = value;
        this.OnMESSAGE_labelChanged(e);
        MESSAGE_labelChanged?.Invoke(this, e);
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

    protected virtual AyMulTextBox DefaultMESSAGE()  {
      return new AyMulTextBox();
    }

    public bool HasMESSAGE {
      get {
        return this._MESSAGE != null;
      }
      set {
        if (this.HasMESSAGE == value) return;
        AyMulTextBox newValue;
        if (value) {
          newValue = this.DefaultMESSAGE();
        } else newValue = null;
        this.MESSAGE = newValue;
      }
    }

    public AyMulTextBox MESSAGE {
      get {
        return this._MESSAGE;
      }
      set {
        if (this._MESSAGE == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }

  }
}
