using System.Data;
using System.Drawing;
using CN.Common;
#nullable disable
namespace DORLADOR.FA.FAMp.Ac;

public class EditEditPanel : FormEditPanel
{
    public bool HasPanel0
    {
        get => Panel0 != null;
        set
        {
            if (HasPanel0 == value) return;
            Panel0 = value ? DefaultPanel0() : null;
        }
    }

    protected virtual PanelView DefaultPanel0() => new PanelView();

    private PanelView _Panel0;

    public PanelView Panel0
    {
        get => _Panel0;
        set
        {
            if (ReferenceEquals(_Panel0, value)) return;
            var value_Changed = new PropertyChangeArgs<PanelView>(_Panel0, value);
            _Panel0 = value;
            OnPanel0Changed(value_Changed);
            Panel0Changed?.Invoke(this, value_Changed);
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
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"Panel0");
        }
    }

    public bool HasCDIR_item
    {
        get => CDIR_item != null;
        set
        {
            if (HasCDIR_item == value) return;
            CDIR_item = value ? DefaultCDIR_item() : null;
        }
    }

    protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();

    private PanelViewItem _CDIR_item;

    public PanelViewItem CDIR_item
    {
        get => _CDIR_item;
        set
        {
            if (ReferenceEquals(_CDIR_item, value)) return;
            var value_Changed = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
            _CDIR_item = value;
            OnCDIR_itemChanged(value_Changed);
            CDIR_itemChanged?.Invoke(this, value_Changed);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_item");
        }
    }

    public bool HasCDIR_label
    {
        get => CDIR_label != null;
        set
        {
            if (HasCDIR_label == value) return;
            CDIR_label = value ? DefaultCDIR_label() : null;
        }
    }

    protected virtual AyLabel DefaultCDIR_label() => new AyLabel();

    private AyLabel _CDIR_label;

    public AyLabel CDIR_label
    {
        get => _CDIR_label;
        set
        {
            if (ReferenceEquals(_CDIR_label, value)) return;
            var value_Changed = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
            _CDIR_label = value;
            OnCDIR_labelChanged(value_Changed);
            CDIR_labelChanged?.Invoke(this, value_Changed);
        }
    }

    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_label");
        }
    }

    public bool HasCDIR
    {
        get => CDIR != null;
        set
        {
            if (HasCDIR == value) return;
            CDIR = value ? DefaultCDIR() : null;
        }
    }

    protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();

    private AySelectTextBox _CDIR;

    public AySelectTextBox CDIR
    {
        get => _CDIR;
        set
        {
            if (ReferenceEquals(_CDIR, value)) return;
            var value_Changed = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
            _CDIR = value;
            OnCDIRChanged(value_Changed);
            CDIRChanged?.Invoke(this, value_Changed);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR");
        }
    }

    public bool HasTITLE_item
    {
        get => TITLE_item != null;
        set
        {
            if (HasTITLE_item == value) return;
            TITLE_item = value ? DefaultTITLE_item() : null;
        }
    }

    protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();

    private PanelViewItem _TITLE_item;

    public PanelViewItem TITLE_item
    {
        get => _TITLE_item;
        set
        {
            if (ReferenceEquals(_TITLE_item, value)) return;
            var value_Changed = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
            _TITLE_item = value;
            OnTITLE_itemChanged(value_Changed);
            TITLE_itemChanged?.Invoke(this, value_Changed);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_item");
        }
    }

    public bool HasTITLE_label
    {
        get => TITLE_label != null;
        set
        {
            if (HasTITLE_label == value) return;
            TITLE_label = value ? DefaultTITLE_label() : null;
        }
    }

    protected virtual AyLabel DefaultTITLE_label() => new AyLabel();

    private AyLabel _TITLE_label;

    public AyLabel TITLE_label
    {
        get => _TITLE_label;
        set
        {
            if (ReferenceEquals(_TITLE_label, value)) return;
            var value_Changed = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
            _TITLE_label = value;
            OnTITLE_labelChanged(value_Changed);
            TITLE_labelChanged?.Invoke(this, value_Changed);
        }
    }

    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_label");
        }
    }

    public bool HasTITLE
    {
        get => TITLE != null;
        set
        {
            if (HasTITLE == value) return;
            TITLE = value ? DefaultTITLE() : null;
        }
    }

    protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();

    private AySelectTextBox _TITLE;

    public AySelectTextBox TITLE
    {
        get => _TITLE;
        set
        {
            if (ReferenceEquals(_TITLE, value)) return;
            var value_Changed = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
            _TITLE = value;
            OnTITLEChanged(value_Changed);
            TITLEChanged?.Invoke(this, value_Changed);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE");
        }
    }

    public bool HasMESSAGE_item
    {
        get => MESSAGE_item != null;
        set
        {
            if (HasMESSAGE_item == value) return;
            MESSAGE_item = value ? DefaultMESSAGE_item() : null;
        }
    }

    protected virtual PanelViewItem DefaultMESSAGE_item() => new PanelViewItem();

    private PanelViewItem _MESSAGE_item;

    public PanelViewItem MESSAGE_item
    {
        get => _MESSAGE_item;
        set
        {
            if (ReferenceEquals(_MESSAGE_item, value)) return;
            var value_Changed = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
            _MESSAGE_item = value;
            OnMESSAGE_itemChanged(value_Changed);
            MESSAGE_itemChanged?.Invoke(this, value_Changed);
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
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MESSAGE_item");
        }
    }

    public bool HasMESSAGE_label
    {
        get => MESSAGE_label != null;
        set
        {
            if (HasMESSAGE_label == value) return;
            MESSAGE_label = value ? DefaultMESSAGE_label() : null;
        }
    }

    protected virtual AyLabel DefaultMESSAGE_label() => new AyLabel();

    private AyLabel _MESSAGE_label;

    public AyLabel MESSAGE_label
    {
        get => _MESSAGE_label;
        set
        {
            if (ReferenceEquals(_MESSAGE_label, value)) return;
            var value_Changed = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
            _MESSAGE_label = value;
            OnMESSAGE_labelChanged(value_Changed);
            MESSAGE_labelChanged?.Invoke(this, value_Changed);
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
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MESSAGE_label");
        }
    }

    public bool HasMESSAGE
    {
        get => MESSAGE != null;
        set
        {
            if (HasMESSAGE == value) return;
            MESSAGE = value ? DefaultMESSAGE() : null;
        }
    }

    protected virtual AyMulTextBox DefaultMESSAGE() => new AyMulTextBox();

    private AyMulTextBox _MESSAGE;

    public AyMulTextBox MESSAGE
    {
        get => _MESSAGE;
        set
        {
            if (ReferenceEquals(_MESSAGE, value)) return;
            var value_Changed = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
            _MESSAGE = value;
            OnMESSAGEChanged(value_Changed);
            MESSAGEChanged?.Invoke(this, value_Changed);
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
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MESSAGE");
        }
    }

    public EditEditPanel()
    {
    }

    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.FA.FAMp.Ac.EditEditPanel.";
    }

    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = @"FAMp";
        TableName = @"Ac";
        VieName = @"Edit";
    }

    protected override void DefineComponent()
    {
        base.DefineComponent();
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
        HasCDIR_item = false;
        HasTITLE_item = false;
        HasMESSAGE_item = false;
        HasPanel0 = false;
        base.Dispose(disposing);
    }

    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        comboBoxTable = new DataTable(@"comboBox");
        comboBoxTable.Columns.AddRange(new DataColumn[]
        {
            new DataColumn(@"DIR", typeof(string)),
            new DataColumn(@"CDIR", typeof(string)),
            new DataColumn(@"TITLE", typeof(string)),
            new DataColumn(@"DEFAULTVALUE", typeof(string))
        });
        comboBoxTable.CaseSensitive = true;
        comboBoxTable.BeginLoadData();
        comboBoxTable.LoadDataRow(new object[] { @".", @"_NULL", @"", @"" }, true);
        comboBoxTable.EndLoadData();
        Panel0.Engineer.ReputBeginAll();
        Panel0.Name = @"Panel0";
        Panel0.Text = @"基本信息";
        Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        Panel0.Raio = 1F;
        Panel0.ColumnsCount = 3;
        CDIR_label.Name = @"CDIR_label";
        CDIR_label.Size = new Size(120, 21);
        CDIR_label.Text = @"编号";
        CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
        CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
        CDIR.Name = @"CDIR";
        CDIR.ForeColor = System.Drawing.Color.Blue;
        CDIR_item.Title = @"编号";
        CDIR_item.Name = @"CDIR";
        CDIR_item.Label = CDIR_label;
        CDIR_item.Control = CDIR;
        CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
        CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        Panel0.Add(CDIR_item);
        Items.Add(CDIR_item);
        TITLE_label.Name = @"TITLE_label";
        TITLE_label.Size = new Size(120, 21);
        TITLE_label.Text = @"标题";
        TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
        TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
        TITLE.Name = @"TITLE";
        TITLE.ForeColor = System.Drawing.Color.Blue;
        TITLE_item.Title = @"标题";
        TITLE_item.Name = @"TITLE";
        TITLE_item.Label = TITLE_label;
        TITLE_item.Control = TITLE;
        TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
        TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
        Panel0.Add(TITLE_item);
        Items.Add(TITLE_item);
        MESSAGE_label.Name = @"MESSAGE_label";
        MESSAGE_label.Size = new Size(120, 168);
        MESSAGE_label.Text = @"消息";
        MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
        MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
        MESSAGE.Name = @"MESSAGE";
        MESSAGE.ForeColor = System.Drawing.Color.Blue;
        MESSAGE_item.Title = @"消息";
        MESSAGE_item.Name = @"MESSAGE";
        MESSAGE_item.Label = MESSAGE_label;
        MESSAGE_item.Control = MESSAGE;
        MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
        MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
        Panel0.Add(MESSAGE_item);
        Items.Add(MESSAGE_item);
        Panel0.Engineer.ReputEndAll();
        PanelViewRow.Engineer.ReputBegin();
        PanelViewRow.Items.Add(Panel0);
        PanelViewRow.Engineer.ReputEnd();
        Title = @"编辑";
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue != null)
        {
        }
    }
}
