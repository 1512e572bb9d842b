using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FiInd.Ac
{
  public class ProcEditPanel : FormEditPanel
  {
    private PanelView _Panel0;

    private PanelViewItem _CDIR_item;
    private AyLabel _CDIR_label;
    private AySelectTextBox _CDIR;

    private PanelViewItem _TITLE_item;
    private AyLabel _TITLE_label;
    private AySelectTextBox _TITLE;

    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;

    public ProcEditPanel(
    ) : base( )
    {
    }
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FiInd.Ac.ProcEditPanel.";
    }

    protected override void InitializePara(
    )
    {
      base.InitializePara( );

      ModName   = "FiInd";
      TableName = "Ac";
      VieName   = "Proc";

    }
    protected override void DefineComponent(
    )
    {
      base.DefineComponent( );

      HasPanel0       = true;
        HasCDIR_item    = true;
          HasCDIR_label    = true;
          HasCDIR          = true;
        HasTITLE_item   = true;
          HasTITLE_label   = true;
          HasTITLE         = true;
        HasMESSAGE_item = true;
          HasMESSAGE_label = true;
          HasMESSAGE       = true;

    }
    protected override void Dispose(
      bool disposing
    )
    {
        HasCDIR_item = false;
        HasTITLE_item = false;
        HasMESSAGE_item = false;
      HasPanel0 = false;

      base.Dispose( disposing );
    }
    protected override void InitializeComponent(
    )
    {
      base.InitializeComponent( );

      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(
        new DataColumn[] {
          new DataColumn("DIR", typeof(string)),
          new DataColumn("CDIR", typeof(string)),
          new DataColumn("TITLE", typeof(string)),
          new DataColumn("DEFAULTVALUE", typeof(string)),
        }
      );
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
      comboBoxTable.EndLoadData();

      ((AyUserControl)this.Panel0).Engineer.ReputBeginAll();

      this.Panel0.Name = "Panel0";
      this.Panel0.Text = "基本信息";
      this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      this.Panel0.Raio = 1F;
      this.Panel0.ColumnsCount = 3;

      this.CDIR_label.Name = "CDIR_label";
      this.CDIR_label.Size = new Size(120, 21);
      this.CDIR_label.Text = "编号";
      this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
      this.CDIR_label.Dock = DockStyle.Left;
      this.CDIR.Dock = DockStyle.Fill;
      this.CDIR.Name = "CDIR";
      this.CDIR.ForeColor = Color.Blue;

      this.CDIR_item.Title = "编号";
      this.CDIR_item.Name = "CDIR";
      this.CDIR_item.Label = CDIR_label;
      this.CDIR_item.Control = CDIR;
      this.CDIR_item.ValueChanged += this.OnValueChanged;
      this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      this.Panel0.Add(this.CDIR_item);
      this.Items.Add(this.CDIR_item);

      this.TITLE_label.Name = "TITLE_label";
      this.TITLE_label.Size = new Size(120, 21);
      this.TITLE_label.Text = "标题";
      this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
      this.TITLE_label.Dock = DockStyle.Left;
      this.TITLE.Dock = DockStyle.Fill;
      this.TITLE.Name = "TITLE";
      this.TITLE.ForeColor = Color.Blue;

      this.TITLE_item.Title = "标题";
      this.TITLE_item.Name = "TITLE";
      this.TITLE_item.Label = TITLE_label;
      this.TITLE_item.Control = TITLE;
      this.TITLE_item.ValueChanged += this.OnValueChanged;
      this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
      this.Panel0.Add(this.TITLE_item);
      this.Items.Add(this.TITLE_item);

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
      this.MESSAGE_item.Label = MESSAGE_label;
      this.MESSAGE_item.Control = MESSAGE;
      this.MESSAGE_item.ValueChanged += this.OnValueChanged;
      this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
      this.Panel0.Add(this.MESSAGE_item);
      this.Items.Add(this.MESSAGE_item);

      ((AyUserControl)this.Panel0).Engineer.ReputEndAll();

      ((AyUserControl)this.PanelViewRow).Engineer.ReputBegin();

      this.PanelViewRow.Items.Add(this.Panel0);

      ((AyUserControl)this.PanelViewRow).Engineer.ReputEnd();

      this.Title = "办理";
    }
    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }
    public bool HasPanel0
    {
      get { return (object)_Panel0 != null; }
      set {
        if( HasPanel0 == value ) return;
        Panel0 = value ? DefaultPanel0() : (PanelView)null;
      }
    }
    public PanelView Panel0
    {
      get { return _Panel0; }
      set {
        if( (object)_Panel0 == (object)value ) return;
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);

        _Panel0 = value;

        OnPanel0Changed(e);
        Panel0Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Panel0");
      }
    }
    protected virtual PanelViewItem DefaultCDIR_item()
    {
      return new PanelViewItem();
    }
    public bool HasCDIR_item
    {
      get { return (object)_CDIR_item != null; }
      set {
        if( HasCDIR_item == value ) return;
        CDIR_item = value ? DefaultCDIR_item() : (PanelViewItem)null;
      }
    }
    public PanelViewItem CDIR_item
    {
      get { return _CDIR_item; }
      set {
        if( (object)_CDIR_item == (object)value ) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);

        _CDIR_item = value;

        OnCDIR_itemChanged(e);
        CDIR_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CDIR_item");
      }
    }
    protected virtual AyLabel DefaultCDIR_label()
    {
      return new AyLabel();
    }
    public bool HasCDIR_label
    {
      get { return (object)_CDIR_label != null; }
      set {
        if( HasCDIR_label == value ) return;
        CDIR_label = value ? DefaultCDIR_label() : (AyLabel)null;
      }
    }
    public AyLabel CDIR_label
    {
      get { return _CDIR_label; }
      set {
        if( (object)_CDIR_label == (object)value ) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);

        _CDIR_label = value;

        OnCDIR_labelChanged(e);
        CDIR_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CDIR_label");
      }
    }
    protected virtual AySelectTextBox DefaultCDIR()
    {
      return new AySelectTextBox();
    }
    public bool HasCDIR
    {
      get { return (object)_CDIR != null; }
      set {
        if( HasCDIR == value ) return;
        CDIR = value ? DefaultCDIR() : (AySelectTextBox)null;
      }
    }
    public AySelectTextBox CDIR
    {
      get { return _CDIR; }
      set {
        if( (object)_CDIR == (object)value ) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);

        _CDIR = value;

        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CDIR");
      }
    }
    protected virtual PanelViewItem DefaultTITLE_item()
    {
      return new PanelViewItem();
    }
    public bool HasTITLE_item
    {
      get { return (object)_TITLE_item != null; }
      set {
        if( HasTITLE_item == value ) return;
        TITLE_item = value ? DefaultTITLE_item() : (PanelViewItem)null;
      }
    }
    public PanelViewItem TITLE_item
    {
      get { return _TITLE_item; }
      set {
        if( (object)_TITLE_item == (object)value ) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);

        _TITLE_item = value;

        OnTITLE_itemChanged(e);
        TITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TITLE_item");
      }
    }
    protected virtual AyLabel DefaultTITLE_label()
    {
      return new AyLabel();
    }
    public bool HasTITLE_label
    {
      get { return (object)_TITLE_label != null; }
      set {
        if( HasTITLE_label == value ) return;
        TITLE_label = value ? DefaultTITLE_label() : (AyLabel)null;
      }
    }
    public AyLabel TITLE_label
    {
      get { return _TITLE_label; }
      set {
        if( (object)_TITLE_label == (object)value ) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);

        _TITLE_label = value;

        OnTITLE_labelChanged(e);
        TITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TITLE_label");
      }
    }
    protected virtual AySelectTextBox DefaultTITLE()
    {
      return new AySelectTextBox();
    }
    public bool HasTITLE
    {
      get { return (object)_TITLE != null; }
      set {
        if( HasTITLE == value ) return;
        TITLE = value ? DefaultTITLE() : (AySelectTextBox)null;
      }
    }
    public AySelectTextBox TITLE
    {
      get { return _TITLE; }
      set {
        if( (object)_TITLE == (object)value ) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);

        _TITLE = value;

        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TITLE");
      }
    }
    protected virtual PanelViewItem DefaultMESSAGE_item()
    {
      return new PanelViewItem();
    }
    public bool HasMESSAGE_item
    {
      get { return (object)_MESSAGE_item != null; }
      set {
        if( HasMESSAGE_item == value ) return;
        MESSAGE_item = value ? DefaultMESSAGE_item() : (PanelViewItem)null;
      }
    }
    public PanelViewItem MESSAGE_item
    {
      get { return _MESSAGE_item; }
      set {
        if( (object)_MESSAGE_item == (object)value ) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);

        _MESSAGE_item = value;

        OnMESSAGE_itemChanged(e);
        MESSAGE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }
    protected virtual AyLabel DefaultMESSAGE_label()
    {
      return new AyLabel();
    }
    public bool HasMESSAGE_label
    {
      get { return (object)_MESSAGE_label != null; }
      set {
        if( HasMESSAGE_label == value ) return;
        MESSAGE_label = value ? DefaultMESSAGE_label() : (AyLabel)null;
      }
    }
    public AyLabel MESSAGE_label
    {
      get { return _MESSAGE_label; }
      set {
        if( (object)_MESSAGE_label == (object)value ) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);

        _MESSAGE_label = value;

        OnMESSAGE_labelChanged(e);
        MESSAGE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "MESSAGE_label");
      }
    }
    protected virtual AyMulTextBox DefaultMESSAGE()
    {
      return new AyMulTextBox();
    }
    public bool HasMESSAGE
    {
      get { return (object)_MESSAGE != null; }
      set {
        if( HasMESSAGE == value ) return;
        MESSAGE = value ? DefaultMESSAGE() : (AyMulTextBox)null;
      }
    }
    public AyMulTextBox MESSAGE
    {
      get { return _MESSAGE; }
      set {
        if( (object)_MESSAGE == (object)value ) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);

        _MESSAGE = value;

        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if( (object)e.OldValue != null ) {
        e.OldValue.Dispose();
      }

      if( (object)e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "MESSAGE");
      }
    }
    protected override void OnMenuStripChanged(
      PropertyChangeArgs<AyMenuStrip> e
    )
    {
      base.OnMenuStripChanged(e);

      if( (object)e.NewValue != null ) {

      }
    }
  }
}
