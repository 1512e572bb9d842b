/*
 * Sets up the edit panel for the Log table of the FiFile module. It holds one PanelView with four
 * entries: CDIR and TITLE select boxes, a MESSAGE BLOB box and a SCRIPT multi-line box, each
 * wrapped in a PanelViewItem. DefineComponent turns on every HasX flag, and each flag's setter
 * builds its part through a virtual DefaultX factory. The matching OnXChanged handler then
 * initialises that part with this panel as owner. InitializeComponent reads those parts to
 * configure them, place them in Panel0 and register them in Items, so it depends on them already
 * existing. Clearing or replacing a part disposes the instance it held, and Dispose uses this to
 * tear down the items and the panel.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FiFile.Log
{
    /// <summary>
    /// Each of the twelve parts follows one pattern: a backing field, a DefaultX factory, a HasX
    /// flag, a property with a change event, and an OnXChanged handler that disposes the old value
    /// and initialises the new one.
    /// </summary>
    public class LogEditPanel : FormEditPanel
    {
        /// <summary>
        /// A null field means the part is absent, and the HasX getters read nothing else. Writing a
        /// field directly would skip the dispose and Init steps that the property setters perform.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _MESSAGE_item;
        private BLOBTextBox _MESSAGE;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyMulTextBox _SCRIPT;

        /// <summary>
        /// Builds no parts itself; they appear only once DefineComponent sets the HasX flags.
        /// </summary>
        public LogEditPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            // The full namespace and class name, wrapped in a leading and a trailing dot.
            return ".DORLADOR.FA.FiFile.Log.LogEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // base.InitializePara runs first, so the module, table and view names set here replace
            // any that the base class assigned.
            ModName = "FiFile";
            TableName = "Log";
            VieName = "Log";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each flag set to true on a null field builds a fresh part. InitializeComponent
            // dereferences all twelve parts without null checks, so none of them can be left
            // false.
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing a flag assigns null through the property, whose handler disposes the
            // previous part. The four items go first, then Panel0, and the base class disposes
            // last.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasSCRIPT_item = false;
            HasPanel0 = false;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads one row into a case-sensitive DataTable of DIR, CDIR, TITLE and DEFAULTVALUE
        /// strings; LoadDataRow with true inside BeginLoadData/EndLoadData leaves that row
        /// Unchanged. Between Panel0's ReputBeginAll and ReputEndAll, each label docks left and
        /// each editor fills the rest. Each item takes its title, label, control and the shared
        /// OnValueChanged handler, then joins both Panel0 and Items; MESSAGE has no label. With
        /// ColumnsCount 3, CDIR's bound width 1 plus TITLE's 2 makes 3, as does SCRIPT's alone.
        /// Panel0 then enters PanelViewRow inside its own ReputBegin/ReputEnd pair.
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
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock = DockStyle.Fill;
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
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock = DockStyle.Fill;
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
            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 9);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "创建";
        }

        /// <summary>
        /// Virtual factory used by HasPanel0, so an override can return a PanelView subclass. The
        /// result is initialised by OnPanel0Changed, not here.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        public bool HasPanel0
        {
            // True exactly when the backing field is non-null.
            get => _Panel0 != null;
            set
            {
                // Setting the same state again does nothing, so HasPanel0 = true never replaces an
                // existing panel.
                if (HasPanel0 == value)
                    return;
                // On a null field, true runs Panel0 = new PanelView(). False runs Panel0 = null,
                // and OnPanel0Changed then disposes the old panel.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Reference equality guard: reassigning the same instance raises no event and
                // disposes nothing.
                if (_Panel0 == value)
                    return;
                // The args capture the old value before the field is overwritten, so the handler
                // can still dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected handler runs before subscribers, so when Panel0Changed fires the
                // old panel is already disposed and the new one initialised.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the outgoing panel, so code that assigns a replacement must not keep using the
        /// old one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when IsInited is false, with this panel as owner and the property
                // name as the key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Factory for the CDIR entry's wrapper item; InitializeComponent later gives it CDIR_label
        /// and CDIR as its label and control.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasCDIR_item
        {
            get => _CDIR_item != null;
            set
            {
                // For example, with _CDIR_item null, setting true reads false from the getter, so
                // a new item is built; setting true again stops here.
                if (HasCDIR_item == value)
                    return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        public PanelViewItem CDIR_item
        {
            get => _CDIR_item;
            set
            {
                if (_CDIR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                // The handler runs first and the CDIR_itemChanged subscribers second, the same
                // order every property in this class uses.
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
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
                // The string passed to Init is the property name, and each handler in this class
                // passes its own.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// Replaceable factory for the CDIR caption, which InitializeComponent sizes to 120 by 21.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasCDIR_label
        {
            get => _CDIR_label != null;
            set
            {
                if (HasCDIR_label == value)
                    return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label
        {
            get => _CDIR_label;
            set
            {
                // Assigning a different label instance disposes the one this panel held.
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
        /// Creates the CDIR editor as an AySelectTextBox, the same type TITLE uses.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AySelectTextBox CDIR
        {
            get => _CDIR;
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
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor that arrives already initialised keeps its existing setup, and Init is
                // not called a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Wrapper for the TITLE entry; InitializeComponent gives its layout bounds a width of 2.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get => _TITLE_item != null;
            set
            {
                if (HasTITLE_item == value)
                    return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get => _TITLE_item;
            set
            {
                if (_TITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                // The field is updated before the handler runs, so reading TITLE_item inside
                // OnTITLE_itemChanged or a subscriber already returns the new value.
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Dispose runs only on a non-null old value, so the first assignment from null
                // disposes nothing.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        /// <summary>
        /// Caption for TITLE, sized the same as CDIR_label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasTITLE_label
        {
            get => _TITLE_label != null;
            set
            {
                if (HasTITLE_label == value)
                    return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label
        {
            get => _TITLE_label;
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
        /// Factory for TITLE's editor; an override can supply a different select box type.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AySelectTextBox TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                // The null-conditional invoke does nothing when no subscriber is attached.
                TITLEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Wrapper for MESSAGE; unlike the other items, InitializeComponent never gives it a Label.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get => _MESSAGE_item != null;
            set
            {
                if (HasMESSAGE_item == value)
                    return;
                // Setting false disposes the item through OnMESSAGE_itemChanged, which is the path
                // Dispose relies on.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        public PanelViewItem MESSAGE_item
        {
            get => _MESSAGE_item;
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
        /// MESSAGE is the only BLOBTextBox editor in this panel.
        /// </summary>
        protected virtual BLOBTextBox DefaultMESSAGE()
        {
            return new BLOBTextBox();
        }

        public bool HasMESSAGE
        {
            get => _MESSAGE != null;
            set
            {
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public BLOBTextBox MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value)
                    return;
                PropertyChangeArgs<BLOBTextBox> e = new PropertyChangeArgs<BLOBTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                // Subscribers receive args whose OldValue has already been disposed by
                // OnMESSAGEChanged.
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<BLOBTextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<BLOBTextBox> e)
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

        /// <summary>
        /// Wrapper for SCRIPT; InitializeComponent sets its bounds size to 3 by 3.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            get => _SCRIPT_item != null;
            set
            {
                if (HasSCRIPT_item == value)
                    return;
                // Dispose releases this item by setting HasSCRIPT_item to false, which passes
                // through this setter.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get => _SCRIPT_item;
            set
            {
                if (_SCRIPT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// Caption for SCRIPT, which InitializeComponent sizes to 120 by 84, taller than the 21
        /// used for the other labels.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public bool HasSCRIPT_label
        {
            get => _SCRIPT_label != null;
            set
            {
                if (HasSCRIPT_label == value)
                    return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get => _SCRIPT_label;
            set
            {
                if (_SCRIPT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// SCRIPT is the only AyMulTextBox on the panel.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyMulTextBox SCRIPT
        {
            get => _SCRIPT;
            set
            {
                // Assigning the same instance returns before any event, as with every other part.
                if (_SCRIPT == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Uses this panel as owner and "SCRIPT" as the key, which matches the Name that
                // InitializeComponent gives both SCRIPT_item and SCRIPT.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        /// <summary>
        /// Only forwards to FormEditPanel, so menu strip changes get the base behaviour unchanged.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
