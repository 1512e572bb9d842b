/*
 * Builds the read-variant edit panel, laid out like the Proc panel but with VieName Read and its
 * own title. It shows one multi-line message field through a label, a text box and a PanelViewItem
 * inside Panel0. DefineComponent switches the four components on, InitializeComponent configures
 * and nests them, and Dispose releases the item and panel. Every component is owned through a Has*
 * flag, a virtual Default* factory and a change-raising setter that disposes whatever it replaces.
 */
namespace DORLADOR.Fi.BmB.Ac {
  using CN.Common;
  using System.Drawing;
  using System.Windows.Forms;

  public class ReadEditPanel : FormEditPanel {
    private PanelView _Panel0;
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;

    public ReadEditPanel() {
    }
    /// <summary>
    /// Design path string for the base class, built from this class's full name wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmB.Ac.ReadEditPanel.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "BmB";
      this.TableName = "Ac";
      this.VieName = "Read";
    }

    /// <summary>
    /// All four flags must be true before InitializeComponent runs, because it sets properties on
    /// each component without checking for null.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      this.HasPanel0 = true;
      this.HasMESSAGE_item = true;
      this.HasMESSAGE_label = true;
      this.HasMESSAGE = true;
    }

    /// <summary>
    /// Disposal of the item and panel happens inside OnMESSAGE_itemChanged and OnPanel0Changed,
    /// triggered by these null assignments.
    /// </summary>
    protected override void Dispose(bool disposing) {
      this.HasMESSAGE_item = false;
      this.HasPanel0 = false;
      base.Dispose(disposing);
    }

    /// <summary>
    /// The single combo-box row is added with acceptChanges true, so it loads as unchanged rather
    /// than added. The label is docked left and the text box fills the rest of the item. The item's
    /// default bounds are 3 wide and 4 high, against Panel0's three columns. The item is registered
    /// in Items as well as added to Panel0.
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
      this.Title = "办结";
    }

    protected virtual PanelView DefaultPanel0()  {
      return new PanelView();
    }

    public bool HasPanel0 {
      get {
        return this._Panel0 != null;
      }
      set {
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
        this._Panel0 = value;
        this.OnPanel0Changed(e);
        Panel0Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }

    /// <summary>
    /// Overriding this factory is the way to substitute a different item instance, since the
    /// HasMESSAGE_item setter is its only caller.
    /// </summary>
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
        // Assigning the current instance again stops here, so no dispose, init or event occurs.
        if (this._MESSAGE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
        this._MESSAGE_item = value;
        this.OnMESSAGE_itemChanged(e);
        MESSAGE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
    /// <summary>
    /// The old item is disposed first, then the new one is initialised unless IsInited is already
    /// true. A null new value, as set by Dispose, only disposes.
    /// </summary>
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
    /// <summary>
    /// Same rule for the label, initialised under the name MESSAGE_label.
    /// </summary>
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
    /// <summary>
    /// Same rule for the text box; a replaced box is disposed and must not be reused.
    /// </summary>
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
