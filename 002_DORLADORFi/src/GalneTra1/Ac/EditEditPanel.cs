/*
 * Builds a form edit panel whose single group holds one multi-line message field. DefineComponent
 * creates the four components through the Has* switches. Each switch calls a Default* factory and
 * then a property setter, which disposes any replaced instance and initializes the new one.
 * InitializeComponent then configures and links those same instances, so it needs them to be
 * non-null. Dispose clears the item and the group through the same switches, and that clearing
 * disposes them.
 */
using CN.Common;
using System.Data;
namespace DORLADOR.Fi.GalneTra1.Ac
{
  public class EditEditPanel : FormEditPanel
  {
    /// <summary>
    /// A null field means the component is absent, and the matching Has* getter reports exactly
    /// that.
    /// </summary>
    private PanelView _Panel0;
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;
    public EditEditPanel()
    {

    }
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.GalneTra1.Ac.EditEditPanel.";
    }
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "GalneTra1";
      this.TableName = "Ac";
      // VieName "Edit" matches the Edit view that ExpressPanel registers for the same module and
      // table.
      this.VieName = "Edit";

    }
    protected override void DefineComponent()
    {
      base.DefineComponent();

      // InitializeComponent dereferences all four components, so each one must be created and
      // initialized here first.
      this.HasPanel0 = true;
      this.HasMESSAGE_item = true;
      this.HasMESSAGE_label = true;
      this.HasMESSAGE = true;
    }
    protected override void Dispose(bool disposing)
    {
      // Setting these to false assigns null through their setters, and the change hooks dispose
      // the old instances before the base cleanup runs.
      this.HasMESSAGE_item = false;
      this.HasPanel0 = false;
      base.Dispose(disposing);
    }
    /// <summary>
    /// Fills comboBoxTable with one row of four string columns, loaded as already accepted. It then
    /// links the components: the label and text box go into MESSAGE_item, the item into both Panel0
    /// and Items, and Panel0 into PanelViewRow. Each Reput begin/end pair brackets its own changes.
    /// The item's layout width of 3 equals Panel0.ColumnsCount.
    /// </summary>
    protected override void InitializeComponent()
    {

      base.InitializeComponent();

      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)),
    new DataColumn("CDIR", typeof(string)),
    new DataColumn("TITLE", typeof(string)),
    new DataColumn("DEFAULTVALUE", typeof(string))});
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow((new object[] { ".", "_NULL", "", "" }), true);
      this.comboBoxTable.EndLoadData();
      this.Panel0.Engineer.ReputBeginAll();

      this.Panel0.Name = "Panel0";
      this.Panel0.Text = "基本信息";
      this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      this.Panel0.Raio = 1f;
      this.Panel0.ColumnsCount = 3;



      this.MESSAGE_label.Name = "MESSAGE_label";
      this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
      this.MESSAGE_label.Text = "消息";
      this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

      this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

      this.MESSAGE_item.Title = "消息";
      this.MESSAGE_item.Name = "MESSAGE";
      this.MESSAGE_item.Label = this.MESSAGE_label;
      this.MESSAGE_item.Control = this.MESSAGE;
      this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
      this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);

      this.Panel0.Add(this.MESSAGE_item);


      this.Items.Add(this.MESSAGE_item);

      this.Panel0.Engineer.ReputEndAll();
      this.PanelViewRow.Engineer.ReputBegin();

      this.PanelViewRow.Items.Add(this.Panel0);

      this.PanelViewRow.Engineer.ReputEnd();
      this.Title = "编辑";
    }

    #region Panel0  

    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }

    public bool HasPanel0
    {
      get
      {
        return this._Panel0 != null;
      }
      set
      {
        // The guard keeps the existing instance when true is assigned again. Assigning false sets
        // null, which disposes the current instance.
        if (this.HasPanel0 == value)
        {
          return;
        }

        this.Panel0 = value ? this.DefaultPanel0() : null;
      }
    }

    public PanelView Panel0
    {
      get
      {
        return this._Panel0;
      }
      set
      {
        if (this._Panel0 == value)
        {
          return;
        }

        // The args capture the old instance before the field is overwritten, so the change hook
        // can still dispose it.
        PropertyChangeArgs<PanelView> v = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        this._Panel0 = value;
        // The virtual hook runs before the public event, so subscribers see a new value that is
        // already initialized and an old value that is already disposed.
        this.OnPanel0Changed(v);
        this.Panel0Changed?.Invoke(this, v);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      // Whatever is replaced gets disposed, so a caller must not keep using an instance it swapped
      // out.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init runs at most once per instance; an instance initialized elsewhere is used as is.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Panel0", new object[] { });
      }
    }
    #endregion

    #region MESSAGE_item

    protected virtual PanelViewItem DefaultMESSAGE_item()
    {
      return new PanelViewItem();
    }

    public bool HasMESSAGE_item
    {
      get
      {
        return this._MESSAGE_item != null;
      }
      set
      {
        if (this.HasMESSAGE_item == value)
        {
          return;
        }

        this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
      }
    }

    public PanelViewItem MESSAGE_item
    {
      get
      {
        return this._MESSAGE_item;
      }
      set
      {
        if (this._MESSAGE_item == value)
        {
          return;
        }

        PropertyChangeArgs<PanelViewItem> v = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
        this._MESSAGE_item = value;
        this.OnMESSAGE_itemChanged(v);
        this.MESSAGE_itemChanged?.Invoke(this, v);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

    /// <summary>
    /// As with Panel0, the old item is disposed here, including when Dispose sets HasMESSAGE_item
    /// to false.
    /// </summary>
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "MESSAGE_item", new object[] { });
      }
    }
    #endregion

    #region MESSAGE_label

    protected virtual AyLabel DefaultMESSAGE_label()
    {
      return new AyLabel();
    }

    public bool HasMESSAGE_label
    {
      get
      {
        return this._MESSAGE_label != null;
      }
      set
      {
        if (this.HasMESSAGE_label == value)
        {
          return;
        }

        this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
      }
    }

    public AyLabel MESSAGE_label
    {
      get
      {
        return this._MESSAGE_label;
      }
      set
      {
        if (this._MESSAGE_label == value)
        {
          return;
        }
        PropertyChangeArgs<AyLabel> v = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
        this._MESSAGE_label = value;
        this.OnMESSAGE_labelChanged(v);
        this.MESSAGE_labelChanged?.Invoke(this, v);
      }
    }

    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "MESSAGE_label", new object[] { });
      }
    }
    #endregion

    #region MESSAGE

    protected virtual AyMulTextBox DefaultMESSAGE()
    {
      return new AyMulTextBox();
    }

    public bool HasMESSAGE
    {
      get
      {
        return this._MESSAGE != null;
      }
      set
      {
        if (this.HasMESSAGE == value)
        {
          return;
        }

        this.MESSAGE = value ? this.DefaultMESSAGE() : null;
      }
    }

    public AyMulTextBox MESSAGE
    {
      get
      {
        return this._MESSAGE;
      }
      set
      {
        if (this._MESSAGE == value)
        {
          return;
        }
        PropertyChangeArgs<AyMulTextBox> v = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(v);
        this.MESSAGEChanged?.Invoke(this, v);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "MESSAGE", new object[] { });
      }
    }
    #endregion

    /// <summary>
    /// Menu-strip changes are handled by the base alone; a non-null strip gets no extra handling
    /// here.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {

      }
    }
  }
}
