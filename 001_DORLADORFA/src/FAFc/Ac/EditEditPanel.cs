/*
 * Builds an edit form panel with one panel view holding three labelled fields named CDIR, TITLE
 * and MESSAGE. DefineComponent sets every Has flag to true, and each flag setter creates its
 * component through a virtual factory and assigns it to the matching property. Each property
 * setter hands old and new values to a change hook, which disposes the old value and initialises
 * the new one, and then raises the public change event. InitializeComponent dereferences all ten
 * components, so the flags must be true before it runs. It sets up each label and control, wraps
 * each pair in an item, adds the items to Panel0 and Items, and puts Panel0 into PanelViewRow;
 * Dispose clears the item and panel flags before base disposal.
 */
using CN.Common;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFc.Ac
{
    /// <summary>
    /// Every component is reached through a group made of a private field, a virtual Default
    /// factory, a Has flag, a property with a change event, and a virtual change hook.
    /// </summary>
    public class EditEditPanel : FormEditPanel
    {
        /// <summary>
        /// Null means no panel exists, and HasPanel0 reports exactly that; the field is set only
        /// through the Panel0 setter, so the dispose and init hook always runs.
        /// </summary>
        PanelView _Panel0;
        /// <summary>
        /// Each item field is paired with a label and an input control; InitializeComponent links
        /// the three by setting the item's Label and Control.
        /// </summary>
        PanelViewItem _CDIR_item;
        AyLabel _CDIR_label;
        AySelectTextBox _CDIR;
        PanelViewItem _TITLE_item;
        AyLabel _TITLE_label;
        AySelectTextBox _TITLE;
        PanelViewItem _MESSAGE_item;
        AyLabel _MESSAGE_label;
        /// <summary>
        /// Unlike CDIR and TITLE, which are select text boxes, MESSAGE is an AyMulTextBox, and its
        /// item is laid out taller than the others.
        /// </summary>
        AyMulTextBox _MESSAGE;

        #region 构造函数
        public EditEditPanel() : base()
        {
        }
        #endregion
        /// <summary>
        /// Returns a fixed string made of this class's namespace and name, with a dot at each end;
        /// renaming the class or moving it to another namespace does not change this value.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFc.Ac.EditEditPanel."; }
        #region 初始化变量
        /// <summary>
        /// The base runs first, so these three assignments replace any values the base gave to
        /// ModName, TableName and VieName.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFc";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        /// <summary>
        /// Setting a flag to true when it is already true does nothing, so a component that already
        /// exists is kept. Otherwise the flag calls its Default factory, and the property setter
        /// runs Init on the new object with this panel as its owner.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }
        /// <summary>
        /// Setting a flag to false assigns null, so the change hook disposes the old object. The
        /// three items are cleared before Panel0, and all four are cleared before base.Dispose
        /// runs. The label and control flags are left unchanged here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// comboBoxTable is case sensitive and is loaded with one row inside BeginLoadData and
        /// EndLoadData; acceptChanges is true, so the row is not left as a pending change. Panel0
        /// has ColumnsCount 3. The item bounds give CDIR width 1 and TITLE width 2, which add up to
        /// 3, and MESSAGE width 3 and height 6. The MESSAGE label is 168 pixels high against 21 for
        /// the other labels. Each item forwards ValueChanged to OnValueChanged, has DataBinding
        /// null, and is added to both Panel0 and Items.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region comboBoxTable
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();
            #endregion
            #region Panel0
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1.0F;
            #region 排列表格
            this.Panel0.ColumnsCount = 3;
            #endregion
            #region CDIR_label
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            #endregion
            #region CDIR
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            #endregion
            #region CDIR_item
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = this.CDIR_label;
            CDIR_item.Control = this.CDIR;
            CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.CDIR_item.DataBinding = null;
            this.Panel0.Add(CDIR_item);
            this.Items.Add(CDIR_item);
            #endregion
            #region TITLE_label
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            #endregion
            #region TITLE
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            #endregion
            #region TITLE_item
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = this.TITLE_label;
            TITLE_item.Control = this.TITLE;
            TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.TITLE_item.DataBinding = null;
            this.Panel0.Add(TITLE_item);
            this.Items.Add(TITLE_item);
            #endregion
            #region MESSAGE_label
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;
            #endregion
            #region MESSAGE
            this.MESSAGE.Dock = DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            #endregion
            #region MESSAGE_item
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = this.MESSAGE_label;
            MESSAGE_item.Control = this.MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.MESSAGE_item.DataBinding = null;
            this.Panel0.Add(MESSAGE_item);
            this.Items.Add(MESSAGE_item);
            #endregion
            this.Panel0.Engineer.ReputEndAll();
            #endregion
            #region PanelViewRow
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            #endregion
            this.Title = "编辑";
        }
        #region Panel0stuff
        /// <summary>
        /// Virtual, so a subclass can supply another PanelView; HasPanel0 calls it only when the
        /// panel is switched on.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Example: with _Panel0 null, setting the flag to true creates a panel and assigns it.
        /// Setting it to false later assigns null, so the hook disposes that panel.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return (_Panel0 != null);
            }
            set
            {
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// An equal reference returns early, without calling the hook or raising the event.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if(_Panel0 == value) return;
                // The arguments are built before the field changes, so OldValue is the previous
                // panel. The field is assigned before the hook runs, so handlers that read Panel0
                // already see the new value.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The virtual hook runs before external subscribers, so by the time they receive
                // the event the old panel has already been disposed.
                this.OnPanel0Changed(e);
                PropertyChangeHandler<PanelView> handlers = this.Panel0Changed;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// The panel owns the object it replaces and disposes it. An object removed this way must
        /// not be used afterwards, and an object shared with another owner should not be assigned
        /// here. The IsInited check keeps Init from running twice on an object that was initialised
        /// before it was assigned.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion
        #region CDIR_itemstuff
        /// <summary>
        /// Follows the Panel0 pattern. Items are created only when HasCDIR_item is set to true,
        /// which happens in DefineComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get
            {
                return (_CDIR_item != null);
            }
            set
            {
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                // The same checks apply: an equal reference returns early, OldValue is taken
                // before the field changes, and the hook runs before the CDIR_itemChanged
                // subscribers.
                if(_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> handlers = this.CDIR_itemChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // For items, Init receives a fourth argument set to null, which labels, controls
                // and the panel do not receive. The name string matches the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", null);
            }
        }
        #endregion
        #region CDIR_labelstuff
        /// <summary>
        /// Labels are created empty; their text, size, alignment and docking are set later in
        /// InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            get
            {
                return (_CDIR_label != null);
            }
            set
            {
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if(_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                PropertyChangeHandler<AyLabel> handlers = this.CDIR_labelChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive the same arguments that the hook received, so OldValue may already
        /// be disposed when they run.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        #endregion
        #region CDIRstuff
        /// <summary>
        /// A subclass can override this factory to return a derived select text box;
        /// InitializeComponent then sets its Dock, Name and ForeColor.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return (_CDIR != null);
            }
            set
            {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Assigning null disposes the current control, and InitializeComponent would then
                // fail on the null reference if it ran afterwards.
                if(_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                PropertyChangeHandler<AySelectTextBox> handlers = this.CDIRChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        #endregion
        #region TITLE_itemstuff
        /// <summary>
        /// TITLE_item is laid out two units wide in InitializeComponent, beside the one-unit CDIR
        /// item, which fills the three columns.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get
            {
                return (_TITLE_item != null);
            }
            set
            {
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if(_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> handlers = this.TITLE_itemChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is skipped when the new item reports IsInited, so an item that was set up
                // elsewhere keeps that state.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", null);
            }
        }
        #endregion
        #region TITLE_labelstuff
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            get
            {
                return (_TITLE_label != null);
            }
            set
            {
                // Setting a flag to the value it already has returns before any factory call, so
                // repeated calls create nothing.
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if(_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                PropertyChangeHandler<AyLabel> handlers = this.TITLE_labelChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        #endregion
        #region TITLEstuff
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            get
            {
                return (_TITLE != null);
            }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if(_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                PropertyChangeHandler<AySelectTextBox> handlers = this.TITLEChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        #endregion
        #region MESSAGE_itemstuff
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return (_MESSAGE_item != null);
            }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// Dispose sets HasMESSAGE_item to false, which routes through this setter and disposes the
        /// item in OnMESSAGE_itemChanged.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if(_MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> handlers = this.MESSAGE_itemChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // As with the other items, the extra null argument is passed to Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item", null);
            }
        }
        #endregion
        #region MESSAGE_labelstuff
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return (_MESSAGE_label != null);
            }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if(_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                PropertyChangeHandler<AyLabel> handlers = this.MESSAGE_labelChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        #endregion
        #region MESSAGEstuff
        /// <summary>
        /// MESSAGE is the only field created as a multi-line text box; a subclass can change this
        /// by overriding the factory.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return (_MESSAGE != null);
            }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                // The same rule holds here: replacing the box disposes the previous one before
                // MESSAGEChanged is raised.
                if(_MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                PropertyChangeHandler<AyMulTextBox> handlers = this.MESSAGEChanged;
                if(handlers != null) handlers(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposal happens before Init, so a failing Init leaves the field holding the new box
        /// with the old one already disposed.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion
        #region
        /// <summary>
        /// Only the base behaviour runs for a menu strip change; the non-null branch adds nothing
        /// for this panel.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
