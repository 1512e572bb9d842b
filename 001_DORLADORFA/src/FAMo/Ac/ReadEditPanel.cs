/*
 * Builds a WinForms edit panel with three labelled fields: a CDIR select box, a TITLE select box
 * and a multi-line MESSAGE box, all in one PanelView section that is then added to PanelViewRow.
 * Each of the ten parts sits in a private field behind a Has<Name> flag and a <Name> property.
 * Turning a flag on builds the part through a virtual Default<Name> factory, and turning it off
 * sets it to null. Every swap disposes the old part, initialises the new one if needed, and raises
 * a change event. InitializeComponent dereferences every part, so the flags set in DefineComponent
 * must already be on when it runs.
 */
using CN.Common;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Data;

namespace DORLADOR.FA.FAMo.Ac
{
    public class ReadEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the parts; a null field means the part is absent, and the
        /// Has&lt;Name&gt; getters report exactly that.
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

        /// <summary>
        /// Does no work itself; all set-up lives in the overridden hooks below.
        /// </summary>
        public ReadEditPanel() { }

        /// <summary>
        /// Returns a fixed key made of the namespace and class name, with a leading and a trailing
        /// dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMo.Ac.ReadEditPanel.";
        }

        /// <summary>
        /// The base runs first, so the module, table and view names assigned after it are the
        /// values that stay.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMo";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// Each flag set to true goes through its Has&lt;Name&gt; setter. That setter builds the
        /// default part and, through the part's property, disposes nothing, initialises it and
        /// raises its event. A flag that is already true is skipped, so a part assigned earlier,
        /// for example by a subclass, is kept.
        /// </summary>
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

        /// <summary>
        /// Setting these flags to false nulls each part, and the part's On&lt;Name&gt;Changed hook
        /// then disposes the old instance. This happens before base.Dispose runs.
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
        /// Builds comboBoxTable with the columns DIR, CDIR, TITLE and DEFAULTVALUE, compares its
        /// text case-sensitively, and loads one row with changes accepted. It then sets up the
        /// three fields inside Panel0's ReputBeginAll/ReputEndAll pair. Each field gets its label,
        /// its control, an OnValueChanged handler and layout bounds, and is added to both Panel0
        /// and Items. With ColumnsCount 3, the bound widths of CDIR (1) and TITLE (2) add up to 3,
        /// and MESSAGE is 3 wide and 6 high. Finally Panel0 is added to PanelViewRow inside its own
        /// ReputBegin/ReputEnd pair.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
                {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string))
                });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]
                {
                    ".",
                    "_NULL",
                    "",
                    ""
                }, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            ((Control)Panel0).Name = "Panel0";
            ((Control)Panel0).Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            ((Control)CDIR_label).Name = "CDIR_label";
            ((Control)CDIR_label).Size = new Size(120, 21);
            ((Control)CDIR_label).Text = "编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            ((Control)CDIR_label).Dock = DockStyle.Left;
            ((Control)CDIR).Dock = DockStyle.Fill;
            ((Control)CDIR).Name = "CDIR";
            ((Control)CDIR).ForeColor = Color.Blue;
            CDIR_item.Title = "编号";
            ((Control)CDIR_item).Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            ((Control)TITLE_label).Name = "TITLE_label";
            ((Control)TITLE_label).Size = new Size(120, 21);
            ((Control)TITLE_label).Text = "标题";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            ((Control)TITLE_label).Dock = DockStyle.Left;
            ((Control)TITLE).Dock = DockStyle.Fill;
            ((Control)TITLE).Name = "TITLE";
            ((Control)TITLE).ForeColor = Color.Blue;
            TITLE_item.Title = "标题";
            ((Control)TITLE_item).Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            ((Control)MESSAGE_label).Name = "MESSAGE_label";
            ((Control)MESSAGE_label).Size = new Size(120, 168);
            ((Control)MESSAGE_label).Text = "消息";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            ((Control)MESSAGE_label).Dock = DockStyle.Left;
            ((Control)MESSAGE).Dock = DockStyle.Fill;
            ((Control)MESSAGE).Name = "MESSAGE";
            ((Control)MESSAGE).ForeColor = Color.Blue;
            MESSAGE_item.Title = "消息";
            ((Control)MESSAGE_item).Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "办结";
        }


        #region Panel0

        /// <summary>
        /// Virtual so a subclass can supply a different PanelView; HasPanel0 calls it each time the
        /// flag turns on.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            PanelView myPanel = new PanelView();
            return myPanel;
        }

        /// <summary>
        /// The getter is a null test on the field. The setter returns early when the state already
        /// matches. Otherwise it assigns through Panel0 rather than the field, so disposal, Init
        /// and the event all run.
        /// </summary>
        public bool HasPanel0
        {
            get { return (_Panel0 != null); }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = (value ? DefaultPanel0() : null);
            }
        }

        /// <summary>
        /// The reference check stops a self-assignment from disposing the current panel. The field
        /// is updated before the hook and the event fire, so both see the new value through this
        /// property.
        /// </summary>
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                if (_Panel0 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                this._Panel0 = value;
                OnPanel0Changed(e);
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after the field is stored and OnPanel0Changed has run, with the same old/new
        /// arguments the hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the panel being replaced, so whoever assigns a new panel hands the old one over
        /// for disposal here. A new panel is initialised only when IsInited is false, using the
        /// name "Panel0". Example: HasPanel0 = false gives OldValue = the current panel, which is
        /// disposed, and NewValue = null, so Init is skipped.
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

        #endregion

        #region CDIR_item

        /// <summary>
        /// Factory for the item that InitializeComponent ties to CDIR_label and CDIR; override it
        /// to supply another item type.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            PanelViewItem myItem = new PanelViewItem();
            return myItem;
        }

        /// <summary>
        /// Same flag rule as HasPanel0: the setter is a no-op when unchanged and otherwise routes
        /// through CDIR_item.
        /// </summary>
        public bool HasCDIR_item
        {
            get { return (_CDIR_item != null); }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = (value ? DefaultCDIR_item() : null);
            }
        }

        /// <summary>
        /// Same swap order as Panel0: compare, store, run the hook, then raise CDIR_itemChanged.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                this._CDIR_item = value;
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Disposing an old item here also runs before any replacement is initialised under the
        /// name "CDIR_item".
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

        #endregion

        #region CDIR_label

        /// <summary>
        /// Default label for CDIR. InitializeComponent gives it a width of 120, right-aligned text
        /// and a left dock.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            AyLabel myControl = new AyLabel();
            return myControl;
        }

        public bool HasCDIR_label
        {
            get { return (_CDIR_label != null); }
            set
            {
                if (HasCDIR_label == value) return;
                // Turning this off disposes the label, but CDIR_item.Label still refers to
                // whatever InitializeComponent assigned.
                CDIR_label = (value ? DefaultCDIR_label() : null);
            }
        }

        public AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                // Only a different instance triggers disposal of the old label and
                // CDIR_labelChanged.
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                this._CDIR_label = value;
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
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

        #endregion

        #region CDIR

        /// <summary>
        /// Default select box for CDIR. InitializeComponent docks it to fill the space beside its
        /// label.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            AySelectTextBox myControl = new AySelectTextBox();
            return myControl;
        }

        public bool HasCDIR
        {
            get { return (_CDIR != null); }
            set
            {
                if (HasCDIR == value) return;
                CDIR = (value ? DefaultCDIR() : null);
            }
        }

        /// <summary>
        /// Replacing CDIR disposes the previous box before CDIRChanged reaches any listener.
        /// </summary>
        public AySelectTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                this._CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Init is called with the name "CDIR", the same name InitializeComponent gives the
        /// control.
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

        #endregion

        #region TITLE_item

        /// <summary>
        /// Factory for the TITLE item, which InitializeComponent gives a bound width of 2.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            PanelViewItem myItem = new PanelViewItem();
            return myItem;
        }

        public bool HasTITLE_item
        {
            get { return (_TITLE_item != null); }
            set
            {
                // Returns early when unchanged; otherwise creates or clears the item through
                // TITLE_item.
                if (HasTITLE_item == value) return;
                TITLE_item = (value ? DefaultTITLE_item() : null);
            }
        }

        public PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                // Store-then-notify order, as in the other properties.
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                this._TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Init names the new item "TITLE_item", and only when it is not already initialised.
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

        #endregion

        #region TITLE_label

        /// <summary>
        /// Default label for TITLE, set up like CDIR_label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            AyLabel myControl = new AyLabel();
            return myControl;
        }

        public bool HasTITLE_label
        {
            get { return (_TITLE_label != null); }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = (value ? DefaultTITLE_label() : null);
            }
        }

        public AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                // Assigning the same label again does nothing, so it is not disposed.
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                this._TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// Disposes the old TITLE label and initialises a new one under "TITLE_label".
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

        #endregion

        #region TITLE

        /// <summary>
        /// TITLE uses the same select-box type as CDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            AySelectTextBox myControl = new AySelectTextBox();
            return myControl;
        }

        public bool HasTITLE
        {
            get { return (_TITLE != null); }
            set
            {
                if (HasTITLE == value) return;
                TITLE = (value ? DefaultTITLE() : null);
            }
        }

        public AySelectTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                // The reference check avoids disposing the box that is already held.
                if (_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                this._TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// An already initialised box passed in is used as it is, without a second Init.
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

        #endregion

        #region MESSAGE_item

        /// <summary>
        /// Factory for the MESSAGE item, whose bounds InitializeComponent sets to 3 wide by 6 high.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            PanelViewItem myItem = new PanelViewItem();
            return myItem;
        }

        public bool HasMESSAGE_item
        {
            get { return (_MESSAGE_item != null); }
            set
            {
                // Returns early when unchanged; otherwise goes through MESSAGE_item so its hook
                // runs.
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = (value ? DefaultMESSAGE_item() : null);
            }
        }

        public PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                // The hook runs before the MESSAGE_itemChanged event, so handlers see the item
                // already initialised.
                if (_MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                this._MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises a new one under "MESSAGE_item".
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

        #endregion

        #region MESSAGE_label

        /// <summary>
        /// Default label for MESSAGE. InitializeComponent makes it 168 high instead of the 21 used
        /// for the other labels.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            AyLabel myControl = new AyLabel();
            return myControl;
        }

        public bool HasMESSAGE_label
        {
            get { return (_MESSAGE_label != null); }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = (value ? DefaultMESSAGE_label() : null);
            }
        }

        public AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                // Only a new instance disposes the old label and raises MESSAGE_labelChanged.
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                this._MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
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

        #endregion

        #region MESSAGE

        /// <summary>
        /// MESSAGE uses the multi-line box type, unlike the two select boxes.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            AyMulTextBox myControl = new AyMulTextBox();
            return myControl;
        }

        public bool HasMESSAGE
        {
            get { return (_MESSAGE != null); }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = (value ? DefaultMESSAGE() : null);
            }
        }

        public AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                // Same guard, store and notify order as the other part properties.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                this._MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Disposes the previous box and initialises a new one under "MESSAGE" unless it is already
        /// initialised.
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
        /// Adds nothing to the base handling. It only passes the change on to
        /// base.OnMenuStripChanged.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

    }
}
