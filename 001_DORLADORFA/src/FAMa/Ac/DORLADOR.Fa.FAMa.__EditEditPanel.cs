/*
 * Builds an edit panel with three labelled fields, CDIR, TITLE and MESSAGE, grouped in one
 * PanelView. InitializePara sets the module, table and view names. DefineComponent turns on each
 * Has flag, which creates the control through its virtual Default factory and the property setter,
 * and the setter's change hook runs Init on the new instance. InitializeComponent then
 * dereferences those properties without null checks, so it needs them created first; it lays out
 * and names them, hooks value changes, and registers the items with the panel and the base.
 * Replacing or clearing any property disposes the instance it held.
 */
using CN.Common;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;

namespace DORLADOR.FA.FAMa.Ac
{
    public class EditEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the public properties. Null means the part is not created; each Has
        /// property reports exactly this.
        /// </summary>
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
        #region Component Designer generated code
        public EditEditPanel() {
        }
        /// <summary>
        /// The returned string is this class's namespace and name joined and wrapped in dots.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMa.Ac.EditEditPanel.";
        }
        /// <summary>
        /// The base runs first, so these three names replace any values it set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMa";
            TableName = "Ac";
            VieName = "Edit";
        }
        /// <summary>
        /// Each assignment of true goes through a Has setter, which calls the Default factory and
        /// then the property setter, so every part is both created and Init-ed here. The panel
        /// comes first, and each item comes before its label and control.
        /// </summary>
        protected override void DefineComponent() {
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
        /// <summary>
        /// Setting a Has flag to false assigns null to the property, and its change hook disposes
        /// the previous instance. The items are released before Panel0, which holds them, and all
        /// of this happens before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// A one-row comboBox table is built first. Panel layout changes are bracketed by
        /// ReputBeginAll and ReputEndAll. Each field gets its label, control and item, and the
        /// item's ValueChanged is routed to OnValueChanged, so edits to any of the three reach one
        /// handler. The item is then added both to Panel0 and to base.Items. Layout widths of 1 and
        /// 2 for CDIR and TITLE sum to the ColumnsCount of 3. MESSAGE has width 3 and height 6, and
        /// its label is 168 high against 21 for the others. Panel0 joins PanelViewRow last, inside
        /// its own bracket.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();

			this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel0.Raio = 1f;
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
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel0.Add(CDIR_item);
            base.Items.Add(CDIR_item);
            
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
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            this.Panel0.Add(TITLE_item);
            base.Items.Add(TITLE_item);
            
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
            this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
            this.Panel0.Add(MESSAGE_item);
            base.Items.Add(MESSAGE_item);

		    Panel0.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();


			base.Title = "编辑";
        }
        /// <summary>
        /// A virtual factory, so a subclass can supply a different panel. It is called only when
        /// HasPanel0 switches from false to true.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// The setter does nothing when the state already matches, so setting true never replaces
        /// an existing panel. Setting false assigns null, which disposes the current one.
        /// </summary>
        public bool HasPanel0
        {
            get
            { 
                return _Panel0 != null;
            }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Equal references are ignored. The change args capture the old value before the field is
        /// overwritten, so the hook and event handlers read the new value through the property
        /// while the args still hold the old one.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (_Panel0 == value) return;
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
		/// <summary>
		/// Raised after OnPanel0Changed, so by then the panel in OldValue has already been
		/// disposed.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Assigning a panel makes this class its owner. The replaced panel is disposed, and a new
        /// one that is not yet initialised gets Init with this panel as owner and the name
        /// "Panel0".
        /// </summary>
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
        /// <summary>
        /// Same factory pattern as DefaultPanel0, for the CDIR item.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Follows the HasPanel0 rules: no change when equal, true creates through the factory,
        /// false nulls and disposes.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            { 
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Same ordering as Panel0: the old value is captured, the field is assigned, then the hook
        /// runs and then the event.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (_CDIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name "CDIR_item" unless
        /// it is already inited.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
		    if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
		    if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Factory for the label shown beside CDIR.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Follows the HasPanel0 rules; false disposes the label currently held.
        /// </summary>
        public bool HasCDIR_label
        {
            get
            { 
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        /// <summary>
        /// Assigning a different label disposes the previous one through OnCDIR_labelChanged.
        /// </summary>
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (_CDIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Init receives "CDIR_label" as the name of the new instance.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
		    if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
		    if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// Factory for the CDIR input control, a select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Follows the HasPanel0 rules for the CDIR control.
        /// </summary>
        public bool HasCDIR
        {
            get
            { 
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// The new control is stored before the hook and event run, so both see it through this
        /// property.
        /// </summary>
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Disposes the replaced control and initialises the new one under the name "CDIR".
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
		    if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
		    if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// Factory for the TITLE item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Follows the HasPanel0 rules for the TITLE item.
        /// </summary>
        public bool HasTITLE_item
        {
            get
            { 
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        /// <summary>
        /// Same set order as the other properties: capture the old value, assign, hook, then event.
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (_TITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Init receives "TITLE_item" as the name of the new item.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
		    if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
		    if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Factory for the label shown beside TITLE.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Follows the HasPanel0 rules for the TITLE label.
        /// </summary>
        public bool HasTITLE_label
        {
            get
            { 
                return _TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        /// <summary>
        /// Replacing the label disposes the old one before TITLE_labelChanged subscribers are told.
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Init receives "TITLE_label" as the name of the new label.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
		    if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
		    if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Factory for the TITLE input control, the same select text box type as CDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Follows the HasPanel0 rules for the TITLE control.
        /// </summary>
        public bool HasTITLE
        {
            get
            { 
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// Equal references are ignored, so assigning the current control again neither disposes it
        /// nor raises TITLEChanged.
        /// </summary>
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Disposes the replaced control and initialises the new one under the name "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
		    if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
		    if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// Factory for the MESSAGE item.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Follows the HasPanel0 rules for the MESSAGE item; Dispose clears it through this setter.
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            { 
                return _MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// Same set order as the other properties.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Init receives "MESSAGE_item" as the name of the new item.
        /// </summary>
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
        /// <summary>
        /// Factory for the MESSAGE label, which InitializeComponent sizes taller than the others.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Follows the HasPanel0 rules for the MESSAGE label.
        /// </summary>
        public bool HasMESSAGE_label
        {
            get
            { 
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>
        /// Replacing the label disposes the previous one.
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Init receives "MESSAGE_label" as the name of the new label.
        /// </summary>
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
        /// <summary>
        /// Factory for the MESSAGE control. Unlike the other two fields it returns the multi-line
        /// text box type.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Follows the HasPanel0 rules for the MESSAGE control.
        /// </summary>
        public bool HasMESSAGE
        {
            get
            { 
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// The type here is AyMulTextBox, so an override of DefaultMESSAGE or an assignment must
        /// supply that type.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced control and initialises the new one under the name "MESSAGE".
        /// </summary>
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
        #endregion
        /// <summary>
        /// Base handling of the menu strip change runs first.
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
