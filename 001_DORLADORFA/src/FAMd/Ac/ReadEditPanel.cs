/*
 * A data-entry panel titled 办结 that lays out three labelled fields in one section: a select box
 * for CDIR, one for TITLE and a multi-line box for MESSAGE. Each of its ten parts sits in a
 * private field behind a property pair. A Has… flag creates the default instance or clears it to
 * null, and the typed setter disposes the old instance, initializes the new one under its own name
 * and then raises a changed event. DefineComponent turns every part on. InitializeComponent reads
 * every part without null checks, so it relies on them already existing; it wires labels and
 * controls into items, items into Panel0, and Panel0 into PanelViewRow.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Ac
{
    /// <summary>
    /// 办结
    /// </summary>
    public class ReadEditPanel : FormEditPanel
    {
        /// <summary>
        /// Assign these fields only through their properties. Writing a field directly would skip
        /// disposing the previous instance and initializing the new one.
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
        /// Does nothing; all setup happens in the overrides below.
        /// </summary>
        public ReadEditPanel()
        {
        }

        /// <summary>
        /// Returns this panel's namespace and class name with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMd.Ac.ReadEditPanel.";
        }

        /// <summary>
        /// The base runs first, so the module, table and view names set here replace any the base
        /// assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMd";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// Each true assignment creates a part through its Has setter. For example, with CDIR null,
        /// HasCDIR = true sees false ≠ true and assigns DefaultCDIR(). The CDIR setter then finds
        /// null ≠ the new box, stores it, and OnCDIRChanged calls Init(false, this, "CDIR").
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
        /// Clearing a Has flag sets its property to null, and its change handler then disposes the
        /// old instance. The three items are cleared first and Panel0 last, all before base.Dispose
        /// runs.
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
        /// Builds a case-sensitive comboBoxTable with columns DIR, CDIR, TITLE and DEFAULTVALUE and
        /// one preloaded row. Panel0 is configured between ReputBeginAll and ReputEndAll. For each
        /// field, the label is 120 wide, right-aligned and docked left; the control fills the item
        /// and uses blue text; the item takes the control's name and forwards ValueChanged. Each
        /// item goes into both Panel0 and Items. With 3 columns, CDIR (width 1) and TITLE (width 2)
        /// fill the first row, and MESSAGE spans 3 columns by 6 rows. Panel0 then joins
        /// PanelViewRow inside ReputBegin/ReputEnd.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region Defined_Combo
            this.comboBoxTable = new DataTable ("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR",typeof(string))
            ,new DataColumn("CDIR",typeof(string))
            ,new DataColumn("TITLE",typeof(string))
            ,new DataColumn("DEFAULTVALUE",typeof(string))});

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable .LoadDataRow(new object[]{".","_NULL","",""},true);
            comboBoxTable.EndLoadData();
            #endregion
            ((Engineer)((AyRectangle)Panel0.AyOwner).Engineer).ReputBeginAll();
            ((Control)Panel0).Name = "Panel0";
            ((Control)Panel0).Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel0.Raio = 1.0F;
            Panel0.ColumnsCount = 3;

            ((Control)CDIR_label).Name = "CDIR_label";
            ((Control)CDIR_label).Size = new Size(120,21);
            ((Control)CDIR_label).Text = "编号";
            ((Label)CDIR_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)CDIR_label).Dock = DockStyle.Left;

            ((Control)CDIR).Dock = DockStyle.Fill;
            ((Control)CDIR).Name = "CDIR";
            ((Control)CDIR).ForeColor = System.Drawing.Color.Blue;

            CDIR_item.Title = "编号";
            ((Control)CDIR_item).Name = "CDIR";
            CDIR_item.Label =(IControl)CDIR_label;
            CDIR_item.Control =(IControl)CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);

            ((Control)TITLE_label).Name = "TITLE_label";
            ((Control)TITLE_label).Size = new Size(120,21);
            ((Control)TITLE_label).Text = "标题";
            ((Label)TITLE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)TITLE_label).Dock = DockStyle.Left;

            ((Control)TITLE).Dock = DockStyle.Fill;
            ((Control)TITLE).Name = "TITLE";
            ((Control)TITLE).ForeColor = System.Drawing.Color.Blue;

            TITLE_item.Title = "标题";
            ((Control)TITLE_item).Name = "TITLE";
            TITLE_item.Label =(IControl)TITLE_label;
            TITLE_item.Control =(IControl)TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);

            ((Control)MESSAGE_label).Name = "MESSAGE_label";
            ((Control)MESSAGE_label).Size = new Size(120,168);
            ((Control)MESSAGE_label).Text = "消息";
            ((Label)MESSAGE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)MESSAGE_label).Dock = DockStyle.Left;

            ((Control)MESSAGE).Dock = DockStyle.Fill;
            ((Control)MESSAGE).Name = "MESSAGE";
            ((Control)MESSAGE).ForeColor = System.Drawing.Color.Blue;

            MESSAGE_item.Title = "消息";
            ((Control)MESSAGE_item).Name = "MESSAGE";
            MESSAGE_item.Label =(IControl)MESSAGE_label;
            MESSAGE_item.Control =(IControl)MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);


            ((Engineer)((AyRectangle)Panel0.AyOwner).Engineer).ReputEndAll();
            ((Engineer)((AyRectangle)PanelViewRow.AyOwner).Engineer).ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            ((Engineer)((AyRectangle)PanelViewRow.AyOwner).Engineer).ReputEnd();
            Title = "办结";
        }

        /// <summary>
        /// A subclass can override this factory to make HasPanel0 = true create a different
        /// PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        public bool HasPanel0
        {
            set
            {
                // Makes the flag a no-op when the state already matches. Setting true twice keeps
                // the existing panel instead of replacing and disposing it.
                if (HasPanel0 == value)
                    return;
                // False assigns null, and OnPanel0Changed then disposes the panel that was there.
                Panel0 = value ? DefaultPanel0() : null;
            }
            get
            {
                return Panel0 != null;
            }
        }

        public PanelView Panel0
        {
            set
            {
                // Compares references. Without this check, reassigning the current instance would
                // dispose it and then try to initialize it again.
                if (_Panel0 == value)
                    return;
                // The arguments are captured before the field changes, so they still hold the
                // outgoing instance for disposal.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected hook runs before the public event. Subscribers therefore receive
                // an old value that is already disposed and a new value that is already
                // initialized.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
            get
            {
                return _Panel0;
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the replaced panel. The new one is initialized only when it is not yet inited,
        /// so assigning an already inited instance keeps its existing setup.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"Panel0");
            }
        }
        /// <summary>
        /// Factory for the CDIR row item, which InitializeComponent sizes to 1 of Panel0's 3
        /// columns.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasCDIR_item
        {
            set
            {
                // Follows the same guard as HasPanel0: an unchanged flag never recreates the item.
                if (HasCDIR_item == value)
                    return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
            get
            {
                return CDIR_item != null;
            }
        }

        public PanelViewItem CDIR_item
        {
            set
            {
                if (_CDIR_item == value)
                    return;
                // Old and new items are captured before the store, so OnCDIR_itemChanged can
                // dispose the old one.
                var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _CDIR_item;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Init receives "CDIR_item", matching the property name, as each part's handler passes its
        /// own name.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"CDIR_item");
            }
        }
        /// <summary>
        /// Factory for the CDIR caption, later given a 120×21 size and right alignment.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            set
            {
                if (HasCDIR_label == value)
                    return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
            get
            {
                return CDIR_label != null;
            }
        }

        public AyLabel CDIR_label
        {
            set
            {
                if (_CDIR_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _CDIR_label;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"CDIR_label");
            }
        }
        /// <summary>
        /// Factory for the CDIR select box, which fills its item and shows blue text.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            set
            {
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
            }
            get
            {
                return CDIR != null;
            }
        }

        public AySelectTextBox CDIR
        {
            set
            {
                if (_CDIR == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
            get
            {
                return _CDIR;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Disposes a replaced CDIR box. A box assigned while already inited is not initialized
        /// again.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"CDIR");
            }
        }
        /// <summary>
        /// Factory for the TITLE item. Its width of 2 plus CDIR's width of 1 completes the first
        /// 3-column row.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasTITLE_item
        {
            set
            {
                if (HasTITLE_item == value)
                    return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
            get
            {
                return TITLE_item != null;
            }
        }

        public PanelViewItem TITLE_item
        {
            set
            {
                if (_TITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _TITLE_item;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Disposes a replaced TITLE item; a new one not yet inited is initialized under
        /// "TITLE_item".
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"TITLE_item");
            }
        }
        /// <summary>
        /// Factory for the TITLE caption, sized 120×21 like the CDIR caption.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            set
            {
                if (HasTITLE_label == value)
                    return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
            get
            {
                return TITLE_label != null;
            }
        }

        public AyLabel TITLE_label
        {
            set
            {
                if (_TITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _TITLE_label;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"TITLE_label");
            }
        }
        /// <summary>
        /// Factory for the TITLE select box, the same control type as CDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            set
            {
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
            }
            get
            {
                return TITLE != null;
            }
        }

        public AySelectTextBox TITLE
        {
            set
            {
                if (_TITLE == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
            get
            {
                return _TITLE;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// Disposes a replaced TITLE box before subscribers to TITLEChanged are notified.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"TITLE");
            }
        }
        /// <summary>
        /// Factory for the MESSAGE item, which spans all 3 columns and 6 rows.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            set
            {
                if (HasMESSAGE_item == value)
                    return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
            get
            {
                return MESSAGE_item != null;
            }
        }

        public PanelViewItem MESSAGE_item
        {
            set
            {
                if (_MESSAGE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _MESSAGE_item;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Disposes a replaced MESSAGE item; a new one not yet inited is initialized under
        /// "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"MESSAGE_item");
            }
        }
        /// <summary>
        /// Factory for the MESSAGE caption. Its 168 height lets it run alongside the six-row text
        /// box.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            set
            {
                if (HasMESSAGE_label == value)
                    return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
            get
            {
                return MESSAGE_label != null;
            }
        }

        public AyLabel MESSAGE_label
        {
            set
            {
                if (_MESSAGE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _MESSAGE_label;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"MESSAGE_label");
            }
        }
        /// <summary>
        /// MESSAGE uses a multi-line text box, unlike the two select boxes above.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            set
            {
                if (HasMESSAGE == value)
                    return;
                // True creates the multi-line box through the overridable factory; false clears it
                // and lets OnMESSAGEChanged dispose it.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
            get
            {
                return MESSAGE != null;
            }
        }

        public AyMulTextBox MESSAGE
        {
            set
            {
                if (_MESSAGE == value)
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
            get
            {
                return _MESSAGE;
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Disposes a replaced MESSAGE box; a new one not yet inited is initialized under
        /// "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"MESSAGE");
            }
        }

        /// <summary>
        /// Defers to the base handling of a menu strip change; this panel does nothing further when
        /// a new strip arrives.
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
