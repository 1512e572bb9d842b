using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmL.Ac
{
  public class ProcEditPanel : FormEditPanel
  {
    private PanelView _Panel0;
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;

    public ProcEditPanel()
    {
    }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.BmL.Ac.ProcEditPanel.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "BmL";
      this.TableName = "Ac";
      this.VieName = "Proc";
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
      this.HasPanel0 = true;
      this.HasMESSAGE_item = true;
      this.HasMESSAGE_label = true;
      this.HasMESSAGE = true;
    }

    protected override void Dispose(bool disposing)
    {
      this.HasMESSAGE_item = false;
      this.HasPanel0 = false;
      base.Dispose(disposing);
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
      {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
      });
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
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
      this.MESSAGE.Dock = DockStyle.Fill;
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
      this.Title = "办理";
    }

    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }

    public bool HasPanel0
    {
      get => this._Panel0 != null;
      set
      {
        if (this.HasPanel0 == value) return;
        this.Panel0 = value ? this.DefaultPanel0() : null;
      }
    }

    public PanelView Panel0
    {
      get => this._Panel0;
      set
      {
        if (this._Panel0 == value) return;
        PropertyChangeArgs<PanelView> eventArgs = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        this._Panel0 = value;
        this.OnPanel0Changed(eventArgs);
        this.Panel0Changed?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }

    protected virtual PanelViewItem DefaultMESSAGE_item()
    {
      return new PanelViewItem();
    }

    public bool HasMESSAGE_item
    {
      get => this._MESSAGE_item != null;
      set
      {
        if (this.HasMESSAGE_item == value) return;
        this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
      }
    }

    public PanelViewItem MESSAGE_item
    {
      get => this._MESSAGE_item;
      set
      {
        if (this._MESSAGE_item == value) return;
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
        this._MESSAGE_item = value;
        this.OnMESSAGE_itemChanged(eventArgs);
        this.MESSAGE_itemChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }

    protected virtual AyLabel DefaultMESSAGE_label()
    {
      return new AyLabel();
    }

    public bool HasMESSAGE_label
    {
      get => this._MESSAGE_label != null;
      set
      {
        if (this.HasMESSAGE_label == value) return;
        this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
      }
    }

    public AyLabel MESSAGE_label
    {
      get => this._MESSAGE_label;
      set
      {
        if (this._MESSAGE_label == value) return;
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
        this._MESSAGE_label = value;
        this.OnMESSAGE_labelChanged(eventArgs);
        this.MESSAGE_labelChanged?.Invoke(this, eventArgs);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
      }
    }

    protected virtual AyMulTextBox DefaultMESSAGE()
    {
      return new AyMulTextBox();
    }

    public bool HasMESSAGE
    {
      get => this._MESSAGE != null;
      set
      {
        if (this.HasMESSAGE == value) return;
        this.MESSAGE = value ? this.DefaultMESSAGE() : null;
      }
    }

    public AyMulTextBox MESSAGE
    {
      get => this._MESSAGE;
      set
      {
        if (this._MESSAGE == value) return;
        PropertyChangeArgs<AyMulTextBox> eventArgs = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(eventArgs);
        this.MESSAGEChanged?.Invoke(this, eventArgs);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}
