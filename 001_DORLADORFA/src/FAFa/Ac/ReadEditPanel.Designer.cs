namespace DORLADOR.FA.FAFa.Ac
{
  partial class ReadEditPanel
  {
    protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
    /// <summary>基本信息</summary>
    public bool HasPanel0
    {
      get { return _Panel0 != null; }
      set
      {
        if (HasPanel0 == value) return;
        Panel0 = value ? DefaultPanel0() : null;
      }
    }
    private CN.Common.PanelView _Panel0; public CN.Common.PanelView Panel0
    {
      get { return _Panel0; }
      set
      {
        if (object.ReferenceEquals(_Panel0, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
        _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }
    /// <summary>编号</summary>
    public bool HasCDIR_item
    {
      get { return _CDIR_item != null; }
      set
      {
        if (HasCDIR_item == value) return;
        CDIR_item = value ? DefaultCDIR_item() : null;
      }
    }
    private CN.Common.PanelViewItem _CDIR_item; public CN.Common.PanelViewItem CDIR_item
    {
      get { return _CDIR_item; }
      set
      {
        if (object.ReferenceEquals(_CDIR_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
        _CDIR_item = value; OnCDIR_itemChanged(e); CDIR_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }
    public bool HasCDIR_label
    {
      get { return _CDIR_label != null; }
      set
      {
        if (HasCDIR_label == value) return;
        CDIR_label = value ? DefaultCDIR_label() : null;
      }
    }
    private CN.Common.AyLabel _CDIR_label; public CN.Common.AyLabel CDIR_label
    {
      get { return _CDIR_label; }
      set
      {
        if (object.ReferenceEquals(_CDIR_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
        _CDIR_label = value; OnCDIR_labelChanged(e); CDIR_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }
    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    private CN.Common.AySelectTextBox _CDIR; public CN.Common.AySelectTextBox CDIR
    {
      get { return _CDIR; }
      set
      {
        if (object.ReferenceEquals(_CDIR, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
        _CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }
    /// <summary>标题</summary>
    public bool HasTITLE_item
    {
      get { return _TITLE_item != null; }
      set
      {
        if (HasTITLE_item == value) return;
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }
    private CN.Common.PanelViewItem _TITLE_item; public CN.Common.PanelViewItem TITLE_item
    {
      get { return _TITLE_item; }
      set
      {
        if (object.ReferenceEquals(_TITLE_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value; OnTITLE_itemChanged(e); TITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }
    public bool HasTITLE_label
    {
      get { return _TITLE_label != null; }
      set
      {
        if (HasTITLE_label == value) return;
        TITLE_label = value ? DefaultTITLE_label() : null;
      }
    }
    private CN.Common.AyLabel _TITLE_label; public CN.Common.AyLabel TITLE_label
    {
      get { return _TITLE_label; }
      set
      {
        if (object.ReferenceEquals(_TITLE_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
        _TITLE_label = value; OnTITLE_labelChanged(e); TITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }
    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    private CN.Common.AySelectTextBox _TITLE; public CN.Common.AySelectTextBox TITLE
    {
      get { return _TITLE; }
      set
      {
        if (object.ReferenceEquals(_TITLE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
        _TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() { return new CN.Common.PanelViewItem(); }
    /// <summary>消息</summary>
    public bool HasMESSAGE_item
    {
      get { return _MESSAGE_item != null; }
      set
      {
        if (HasMESSAGE_item == value) return;
        MESSAGE_item = value ? DefaultMESSAGE_item() : null;
      }
    }
    private CN.Common.PanelViewItem _MESSAGE_item; public CN.Common.PanelViewItem MESSAGE_item
    {
      get { return _MESSAGE_item; }
      set
      {
        if (object.ReferenceEquals(_MESSAGE_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
        _MESSAGE_item = value; OnMESSAGE_itemChanged(e); MESSAGE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
    protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultMESSAGE_label() { return new CN.Common.AyLabel(); }
    public bool HasMESSAGE_label
    {
      get { return _MESSAGE_label != null; }
      set
      {
        if (HasMESSAGE_label == value) return;
        MESSAGE_label = value ? DefaultMESSAGE_label() : null;
      }
    }
    private CN.Common.AyLabel _MESSAGE_label; public CN.Common.AyLabel MESSAGE_label
    {
      get { return _MESSAGE_label; }
      set
      {
        if (object.ReferenceEquals(_MESSAGE_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
        _MESSAGE_label = value; OnMESSAGE_labelChanged(e); MESSAGE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
    protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
      }
    }
    protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() { return new CN.Common.AyMulTextBox(); }
    public bool HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    private CN.Common.AyMulTextBox _MESSAGE; public CN.Common.AyMulTextBox MESSAGE
    {
      get { return _MESSAGE; }
      set
      {
        if (object.ReferenceEquals(_MESSAGE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
        _MESSAGE = value; OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }


    protected override void Dispose(bool disposing)
    {
      HasCDIR_item = false;
      HasTITLE_item = false;
      HasMESSAGE_item = false;
      HasPanel0 = false;
      base.Dispose(disposing);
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
    
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof (string)),
        new System.Data.DataColumn("CDIR", typeof (string)),
        new System.Data.DataColumn("TITLE", typeof (string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof (string))});
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
      comboBoxTable.EndLoadData();
      Panel0.Engineer.ReputBeginAll();
      Panel0.Name = "Panel0";
      Panel0.Text = "基本信息";
      Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel0.Raio = 1F;
      Panel0.ColumnsCount = 3;
      CDIR_label.Name = "CDIR_label";
      CDIR_label.Size = new System.Drawing.Size(120, 21);
      CDIR_label.Text = "编号";
      CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
      CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
      CDIR.Name = "CDIR";
      CDIR.ForeColor = System.Drawing.Color.Blue;
      CDIR_item.Title = "编号";
      CDIR_item.Name = "CDIR";
      CDIR_item.Label = CDIR_label;
      CDIR_item.Control = CDIR;
      CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
      CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel0.Add(CDIR_item);
      this.Items.Add(CDIR_item);
      TITLE_label.Name = "TITLE_label";
      TITLE_label.Size = new System.Drawing.Size(120, 21);
      TITLE_label.Text = "标题";
      TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
      TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
      TITLE.Name = "TITLE";
      TITLE.ForeColor = System.Drawing.Color.Blue;
      TITLE_item.Title = "标题";
      TITLE_item.Name = "TITLE";
      TITLE_item.Label = TITLE_label;
      TITLE_item.Control = TITLE;
      TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
      TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
      Panel0.Add(TITLE_item);
      this.Items.Add(TITLE_item);
      MESSAGE_label.Name = "MESSAGE_label";
      MESSAGE_label.Size = new System.Drawing.Size(120, 168);
      MESSAGE_label.Text = "消息";
      MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
      MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ForeColor = System.Drawing.Color.Blue;
      MESSAGE_item.Title = "消息";
      MESSAGE_item.Name = "MESSAGE";
      MESSAGE_item.Label = MESSAGE_label;
      MESSAGE_item.Control = MESSAGE;
      MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
      MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
      Panel0.Add(MESSAGE_item);
      this.Items.Add(MESSAGE_item);
      Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title = "办结";
    }
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}
