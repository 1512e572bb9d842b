/*
 * Builds the "Create" editing panel for table Ac of module FAMe: one panel holding three labelled
 * fields, CDIR, TITLE and MESSAGE. DefineComponent switches on each Has flag, which creates the
 * component through its virtual Default factory. InitializeComponent then configures those
 * instances, pairs each label with its control inside a PanelViewItem, adds every item to Panel0
 * and Items, and puts Panel0 in PanelViewRow. It dereferences every component without a null
 * check, so the flags must already be true when it runs. Every component property follows one
 * pattern: assigning a new value disposes the old one, initializes the new one under its property
 * name, and then raises a Changed event.
 */
using CN.Common;
using System.Collections.Generic;

namespace DORLADOR.FA.FAMe.Ac
{
    /// <summary>
    /// Holds ten components: one panel, plus an item, a label and an input control for each of the
    /// three fields. Each is reached through a typed property and a matching Has flag.
    /// </summary>
    public class CreateEditPanel : FormEditPanel
    {
        public CreateEditPanel()
            : base()
        {
        }
        protected override string DefaultDesignPath()
        {
            // The class name is written between dots, the same dotted form ExpressPanel uses for
            // view paths such as ".FAMe.Ac.Create.".
            return ".DORLADOR.FA.FAMe.Ac.CreateEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            // These run after base.InitializePara, so these three values are the ones left in
            // place. VieName "Create" matches the Create view that ExpressPanel registers under
            // ".FAMe.Ac.".
            ModName = "FAMe";
            TableName = "Ac";
            VieName = "Create";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Setting a flag to true builds the component only while it is still null, so running
            // this again keeps the existing instances. Panel0 is created first, then the item,
            // label and control of each field.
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
            // Only the three items and Panel0 are cleared here. Each false assignment sets the
            // property to null, and its change hook disposes the old instance. Labels and controls
            // are not reset by this method. The base Dispose runs last, after these four
            // components are gone.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
			HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// comboBoxTable gets a single row, loaded with acceptChanges true, so that row starts in
        /// the Unchanged state. Panel0 has three columns. The last two Rectangle values are 1×1 for
        /// CDIR, 2×1 for TITLE and 3×6 for MESSAGE, so CDIR and TITLE add up to the column count (1
        /// + 2 = 3) and MESSAGE alone equals it. The MESSAGE label is 168 pixels high against 21
        /// for the others. All three items share the OnValueChanged handler. Each item's Name
        /// equals its control's Name and the column name ExpressPanel registers.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 创建comboBoxTable
            comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
				{
					new System.Data.DataColumn("DIR", typeof(string)),
					new System.Data.DataColumn("CDIR", typeof(string)),
					new System.Data.DataColumn("TITLE", typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
				});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object?[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
            // 创建组件对象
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
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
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
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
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
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
			Title = "起草";
		}
        // Panel0
        protected virtual PanelView DefaultPanel0()
        {
            // HasPanel0 uses this virtual factory. An override can return another PanelView, and
            // that instance still passes through OnPanel0Changed for initialization.
            return new PanelView();
        }
        /// <summary>
        /// Starts null, so HasPanel0 reads false until DefineComponent sets it.
        /// </summary>
        private PanelView _Panel0 = null;
        public bool HasPanel0
        {
            get => Panel0 is not null;
            set
            {
                if (HasPanel0 == value)
                    return;
                // True creates a fresh instance. False assigns null, which disposes the current
                // panel through OnPanel0Changed. Asking for the state it already has returns
                // early, so no second instance is built.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Assigning the current value again is ignored: nothing is disposed and no event
                // fires.
                if (_Panel0 == value)
                    return;
                // The field is updated before the hook and the event run, so both already see the
                // new value through Panel0. The hook runs before outside subscribers, so they
                // receive a component that is already initialized.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The panel owns whatever is assigned here. Replacing or clearing the value disposes
            // the previous instance, so an instance still used elsewhere would be disposed under
            // it.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init runs only for components not yet initialized, and receives this panel and
                // the property name. An instance that is already initialized keeps its earlier
                // setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        // CDIR_item
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            // CDIR_item and every component below repeat the Panel0 pattern: a factory, a field
            // that starts null, a Has flag, a guarded setter, and a hook that disposes the old
            // value and initializes the new one.
            return new PanelViewItem();
        }
        private PanelViewItem _CDIR_item = null;
        public bool HasCDIR_item
        {
            get => CDIR_item is not null;
            set
            {
                if (HasCDIR_item == value)
                    return;
                // Dispose sets this flag to false, which assigns null and disposes the item
                // through OnCDIR_itemChanged.
                CDIR_item = value ? DefaultCDIR_item() : null;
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
                if (_CDIR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                // As with Panel0, the hook follows the field update and precedes the public event.
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                // This hook only disposes the item. It does not take the old item out of Panel0 or
                // Items, where InitializeComponent added it.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        // CDIR_label
        protected virtual AyLabel DefaultCDIR_label()
        {
            // InitializeComponent gives each label a width of 120, right-aligned text and left
            // docking, so the control fills the space beside it.
            return new AyLabel();
        }
        private AyLabel _CDIR_label = null;
        public bool HasCDIR_label
        {
            get => CDIR_label is not null;
            set
            {
                if (HasCDIR_label == value)
                    return;
                CDIR_label = value ? DefaultCDIR_label() : null;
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
                if (_CDIR_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        // CDIR
        protected virtual AySelectTextBox DefaultCDIR()
        {
            // CDIR and TITLE both use AySelectTextBox, while MESSAGE uses AyMulTextBox.
            return new AySelectTextBox();
        }
        private AySelectTextBox _CDIR = null;
        public bool HasCDIR
        {
            get => CDIR is not null;
            set
            {
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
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
                if (_CDIR == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // "CDIR" is the same string InitializeComponent assigns to CDIR.Name and to
                // CDIR_item.Name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR");
            }
        }
        // TITLE_item
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        private PanelViewItem _TITLE_item = null;
        public bool HasTITLE_item
        {
            get => TITLE_item is not null;
            set
            {
                if (HasTITLE_item == value)
                    return;
                // TITLE_item, like the other two items, is cleared in Dispose through this setter.
                TITLE_item = value ? DefaultTITLE_item() : null;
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
                if (_TITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Each component is initialized under its own property name, here "TITLE_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        // TITLE_label
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        private AyLabel _TITLE_label = null;
        public bool HasTITLE_label
        {
            get => TITLE_label is not null;
            set
            {
                if (HasTITLE_label == value)
                    return;
                TITLE_label = value ? DefaultTITLE_label() : null;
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
                if (_TITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        // TITLE
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        private AySelectTextBox _TITLE = null;
        public bool HasTITLE
        {
            get => TITLE is not null;
            set
            {
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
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
                if (_TITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE");
            }
        }
        // MESSAGE_item
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        private PanelViewItem _MESSAGE_item = null;
        public bool HasMESSAGE_item
        {
            get => MESSAGE_item is not null;
            set
            {
                if (HasMESSAGE_item == value)
                    return;
                // Clearing this flag disposes the MESSAGE item. The MESSAGE label and text box
                // stay assigned.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        // MESSAGE_label
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        private AyLabel _MESSAGE_label = null;
        public bool HasMESSAGE_label
        {
            get => MESSAGE_label is not null;
            set
            {
                if (HasMESSAGE_label == value)
                    return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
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
                if (_MESSAGE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        // MESSAGE
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            // MESSAGE is the only field using AyMulTextBox, and its item gets the largest bounds
            // (3×6) in InitializeComponent.
            return new AyMulTextBox();
        }
        private AyMulTextBox _MESSAGE = null;
        public bool HasMESSAGE
        {
            get => MESSAGE is not null;
            set
            {
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;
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
                if (_MESSAGE == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is not null)
            {
                // As in every hook here, the replaced text box is disposed before the new one is
                // initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling runs first. The non-null branch adds no extra setup for a new menu
            // strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
    }
}
