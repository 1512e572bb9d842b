namespace DORLADOR.FA.FAMc.Ac {
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DORLADOR.Pd;
    using CN.Common;

    public class ReadEditPanel : FormEditPanel {

        public ReadEditPanel():base() {
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMc.Ac.ReadEditPanel.";
        }

        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = nameof(FAMc);
            this.TableName = nameof(Ac);
            this.VieName="Read";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
            this.HasPanel0=true;
            this.HasCDIR_item=true;
            this.HasCDIR_label=true;
            this.HasCDIR=true;
            this.HasTITLE_item=true;
            this.HasTITLE_label=true;
            this.HasTITLE=true;
            this.HasMESSAGE_item=true;
            this.HasMESSAGE_label=true;
            this.HasMESSAGE=true;
        }

        protected override void Dispose(bool disposing) {
            this.HasCDIR_item=false;
            this.HasTITLE_item=false;
            this.HasMESSAGE_item=false;
            this.HasPanel0 = false; 
            base.Dispose(disposing);
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            #region Panel0 PanelView
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = nameof(Panel0);
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            #region CDIR_label AyLabel
            this.CDIR_label.AutoSize = false;
            this.CDIR_label.Name = nameof(CDIR_label);
            this.CDIR_label.Size= new Size(120,21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion // CDIR_label.AyLabel
            #region CDIR AySelectTextBox
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = nameof(CDIR);
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            #endregion // CDIR.AySelectTextBox
            #region CDIR_item PanelViewItem
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name=nameof(CDIR_item);
            this.CDIR_item.Label=this.CDIR_label;
            this.CDIR_item.Control=this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            #endregion // CDIR_item.PanelViewItem
            #region TITLE_label AyLabel
            this.TITLE_label.AutoSize = false;
            this.TITLE_label.Name = nameof(TITLE_label);
            this.TITLE_label.Size= new Size(120,21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion // TITLE_label.AyLabel
            #region TITLE AySelectTextBox
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = nameof(TITLE);
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            #endregion // TITLE.AySelectTextBox
            #region TITLE_item PanelViewItem
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name=nameof(TITLE_item);
            this.TITLE_item.Label=this.TITLE_label;
            this.TITLE_item.Control=this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            #endregion // TITLE_item.PanelViewItem
            #region MESSAGE_label AyLabel
            this.MESSAGE_label.AutoSize = false;
            this.MESSAGE_label.Name = nameof(MESSAGE_label);
            this.MESSAGE_label.Size= new Size(120,168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion // MESSAGE_label.AyLabel
            #region MESSAGE AyMulTextBox
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = nameof(MESSAGE);
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            #endregion // MESSAGE.AyMulTextBox
            #region MESSAGE_item PanelViewItem
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name=nameof(MESSAGE_item);
            this.MESSAGE_item.Label=this.MESSAGE_label;
            this.MESSAGE_item.Control=this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,3,6);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            #endregion // MESSAGE_item.PanelViewItem
            this.Panel0.Engineer.ReputEndAll();
            #endregion // Panel0.PanelView
            #region PanelViewRow 
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            #endregion // PanelViewRow
            #region ReadEditPanel
            this.Title = "办结";
            #endregion // ReadEditPanel
        }

    #region Panel0
    protected virtual PanelView DefaultPanel0() {
        return new PanelView();
    }

    public bool HasPanel0 {
        get { return this.Panel0!=null;}
        set { if (this.HasPanel0 == value) return; this.Panel0= value ? DefaultPanel0() : null;}
    }

    private PanelView _Panel0;
    public PanelView Panel0 {
        get { return this._Panel0 ; }
        set { 
            if (object.ReferenceEquals(this._Panel0,value)) return;
            PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(this._Panel0,value); 
            this._Panel0=value; 
            this.OnPanel0Changed(e);
            this.Panel0Changed?.Invoke(this,e);
        }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.Panel0));
        }
    }
    #endregion // Panel0.PanelView
    #region CDIR_item
    protected virtual PanelViewItem DefaultCDIR_item() {
        return new PanelViewItem();
    }

    public bool HasCDIR_item {
        get { return this.CDIR_item!=null;}
        set { if (this.HasCDIR_item == value) return ; this.CDIR_item = value ? DefaultCDIR_item() : null; }
    }
    
    private PanelViewItem _CDIR_item;
    public PanelViewItem CDIR_item {
        get { return this._CDIR_item ;}
        set { 
            if (object.ReferenceEquals(this._CDIR_item,value)) return;
            PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._CDIR_item,value);
            this._CDIR_item=value;
            this.OnCDIR_itemChanged(e);
            this.CDIR_itemChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.CDIR_item));
        }
    }
    #endregion // CDIR_item.PanelViewItem
    #region CDIR_label
    protected virtual AyLabel DefaultCDIR_label() {
        return new AyLabel();
    }

    public bool HasCDIR_label {
        get { return this.CDIR_label!=null;}
        set { if (this.HasCDIR_label == value) return ; this.CDIR_label = value ? DefaultCDIR_label() : null; }
    }
    
    private AyLabel _CDIR_label;
    public AyLabel CDIR_label {
        get { return this._CDIR_label ;}
        set { 
            if (object.ReferenceEquals(this._CDIR_label,value)) return;
            PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._CDIR_label,value);
            this._CDIR_label=value;
            this.OnCDIR_labelChanged(e);
            this.CDIR_labelChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.CDIR_label));
        }
    }
    #endregion // CDIR_label.AyLabel
    #region CDIR
    protected virtual AySelectTextBox DefaultCDIR() {
        return new AySelectTextBox();
    }

    public bool HasCDIR {
        get { return this.CDIR!=null;}
        set { if (this.HasCDIR == value) return ; this.CDIR = value ? DefaultCDIR() : null; }
    }
    
    private AySelectTextBox _CDIR;
    public AySelectTextBox CDIR {
        get { return this._CDIR ;}
        set { 
            if (object.ReferenceEquals(this._CDIR,value)) return;
            PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._CDIR,value);
            this._CDIR=value;
            this.OnCDIRChanged(e);
            this.CDIRChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.CDIR));
        }
    }
    #endregion //  CDIR.AySelectTextBox
    #region TITLE_item
    protected virtual PanelViewItem DefaultTITLE_item() {
        return new PanelViewItem();
    }

    public bool HasTITLE_item {
        get { return this.TITLE_item!=null;}
        set { if (this.HasTITLE_item == value) return ; this.TITLE_item = value ? DefaultTITLE_item() : null; }
    }
    
    private PanelViewItem _TITLE_item;
    public PanelViewItem TITLE_item {
        get { return this._TITLE_item ;}
        set { 
            if (object.ReferenceEquals(this._TITLE_item,value)) return;
            PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._TITLE_item,value);
            this._TITLE_item=value;
            this.OnTITLE_itemChanged(e);
            this.TITLE_itemChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.TITLE_item));
        }
    }
    #endregion // TITLE_item.PanelViewItem
    #region TITLE_label
    protected virtual AyLabel DefaultTITLE_label() {
        return new AyLabel();
    }

    public bool HasTITLE_label {
        get { return this.TITLE_label!=null;}
        set { if (this.HasTITLE_label == value) return ; this.TITLE_label = value ? DefaultTITLE_label() : null; }
    }
    
    private AyLabel _TITLE_label;
    public AyLabel TITLE_label {
        get { return this._TITLE_label ;}
        set { 
            if (object.ReferenceEquals(this._TITLE_label,value)) return;
            PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._TITLE_label,value);
            this._TITLE_label=value;
            this.OnTITLE_labelChanged(e);
            this.TITLE_labelChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.TITLE_label));
        }
    }
    #endregion // TITLE_label.AyLabel
    #region TITLE
    protected virtual AySelectTextBox DefaultTITLE() {
        return new AySelectTextBox();
    }

    public bool HasTITLE {
        get { return this.TITLE!=null;}
        set { if (this.HasTITLE == value) return ; this.TITLE = value ? DefaultTITLE() : null; }
    }
    
    private AySelectTextBox _TITLE;
    public AySelectTextBox TITLE {
        get { return this._TITLE ;}
        set { 
            if (object.ReferenceEquals(this._TITLE,value)) return;
            PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._TITLE,value);
            this._TITLE=value;
            this.OnTITLEChanged(e);
            this.TITLEChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.TITLE));
        }
    }
    #endregion //  TITLE.AySelectTextBox
    #region MESSAGE_item
    protected virtual PanelViewItem DefaultMESSAGE_item() {
        return new PanelViewItem();
    }

    public bool HasMESSAGE_item {
        get { return this.MESSAGE_item!=null;}
        set { if (this.HasMESSAGE_item == value) return ; this.MESSAGE_item = value ? DefaultMESSAGE_item() : null; }
    }
    
    private PanelViewItem _MESSAGE_item;
    public PanelViewItem MESSAGE_item {
        get { return this._MESSAGE_item ;}
        set { 
            if (object.ReferenceEquals(this._MESSAGE_item,value)) return;
            PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item,value);
            this._MESSAGE_item=value;
            this.OnMESSAGE_itemChanged(e);
            this.MESSAGE_itemChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
    
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.MESSAGE_item));
        }
    }
    #endregion // MESSAGE_item.PanelViewItem
    #region MESSAGE_label
    protected virtual AyLabel DefaultMESSAGE_label() {
        return new AyLabel();
    }

    public bool HasMESSAGE_label {
        get { return this.MESSAGE_label!=null;}
        set { if (this.HasMESSAGE_label == value) return ; this.MESSAGE_label = value ? DefaultMESSAGE_label() : null; }
    }
    
    private AyLabel _MESSAGE_label;
    public AyLabel MESSAGE_label {
        get { return this._MESSAGE_label ;}
        set { 
            if (object.ReferenceEquals(this._MESSAGE_label,value)) return;
            PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._MESSAGE_label,value);
            this._MESSAGE_label=value;
            this.OnMESSAGE_labelChanged(e);
            this.MESSAGE_labelChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
    
    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.MESSAGE_label));
        }
    }
    #endregion // MESSAGE_label.AyLabel
    #region MESSAGE
    protected virtual AyMulTextBox DefaultMESSAGE() {
        return new AyMulTextBox();
    }

    public bool HasMESSAGE {
        get { return this.MESSAGE!=null;}
        set { if (this.HasMESSAGE == value) return ; this.MESSAGE = value ? DefaultMESSAGE() : null; }
    }
    
    private AyMulTextBox _MESSAGE;
    public AyMulTextBox MESSAGE {
        get { return this._MESSAGE ;}
        set { 
            if (object.ReferenceEquals(this._MESSAGE,value)) return;
            PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE,value);
            this._MESSAGE=value;
            this.OnMESSAGEChanged(e);
            this.MESSAGEChanged?.Invoke(this,e);
        }
    }
    
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
    
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(this.MESSAGE));
        }
    }
    #endregion // MESSAGE.AyMulTextBox

        #region OnMenuStripChanged
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null) {
            }
        }
        #endregion
    }
}
