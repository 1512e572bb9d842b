/*
 * Defines a form edit panel that shows a record's number, title, file size, file content and
 * remark fields inside one three-column panel. InitializePara fixes the module, table and view
 * names. DefineComponent switches on one Has flag per panel, item, label and editor, and each
 * flag's setter builds its object through an overridable Default factory. InitializeComponent then
 * configures those objects, routes every item's ValueChanged to OnValueChanged, and adds the items
 * to both Panel0 and the base Items list before placing Panel0 in PanelViewRow. Each replaceable
 * part follows the same property pattern: replacing a value disposes the old object and
 * initializes the new one, and Dispose clears the item and panel flags to release them.
 */
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FAFile.At
{
    /// <summary>
    /// Subclasses can swap any editor or label by overriding its Default factory, because each Has
    /// setter that turns a part on builds it through that factory rather than with new directly.
    /// </summary>
    public class RootEditPanel : global::CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing fields for the panel, items, labels and editors; null means the part is absent,
        /// which is exactly what each Has property reports. DATA has no label field, so its item is
        /// shown without one.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _DATASIZE_item;
        private AyLabel _DATASIZE_label;
        private AySelectTextBox _DATASIZE;
        private PanelViewItem _DATA_item;
        private BLOBTextBox _DATA;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyMulTextBox _SCRIPT;

        public RootEditPanel()
        {
        }
        
        /// <summary>
        /// The returned key is this class's namespace and name wrapped in leading and trailing
        /// dots; it is a literal rather than being derived from the type, so it does not follow a
        /// rename or move of the class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.At.RootEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base method runs first so that these three assignments override whatever it set
            // for the same properties.
            base.InitializePara();
            
            ModName = "FAFile";
            TableName = "At";
            VieName = "Root";
        }
        
        protected override void DefineComponent()
        {
            // After the base hook, each true assignment passes through a Has setter, which calls
            // the matching Default factory and then the property setter. This creates and
            // initializes fifteen parts: the panel first, then item, label and editor for each
            // field, with no label for DATA.
            base.DefineComponent();
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasDATASIZE_item = true;
            HasDATASIZE_label = true;
            HasDATASIZE = true;
            HasDATA_item = true;
            HasDATA = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the five item flags and then the panel flag are cleared here; each false
            // assignment sets the property to null, and its change handler disposes the old
            // object. The base disposal runs last, after these parts are gone.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasDATASIZE_item = false;
            HasDATA_item = false;
            HasSCRIPT_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Dereferences every part without null checks, so it depends on DefineComponent having
        /// created them; a part whose flag stayed false makes it throw NullReferenceException. It
        /// builds comboBoxTable with columns DIR, CDIR, TITLE and DEFAULTVALUE and one row. For
        /// each field it sets a 120-wide left-docked label (84 high for SCRIPT, 21 otherwise), a
        /// filling blue editor, and item bounds of width and height 1x1 for CDIR and DATASIZE, 2x1
        /// for TITLE, 1x9 for DATA with X at 2, and 3x3 for SCRIPT. Items go into Panel0 and
        /// base.Items in the same order.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();
            
            ((Engineer)Panel0.Engineer).ReputBeginAll();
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
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            
            Panel0.Add(CDIR_item);
            base.Items.Add(CDIR_item);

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
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            
            Panel0.Add(TITLE_item);
            base.Items.Add(TITLE_item);

            DATASIZE_label.Name = "DATASIZE_label";
            DATASIZE_label.Size = new System.Drawing.Size(120, 21);
            DATASIZE_label.Text = "文件大小";
            DATASIZE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DATASIZE_label.Dock = System.Windows.Forms.DockStyle.Left;
            DATASIZE.Dock = System.Windows.Forms.DockStyle.Fill;
            DATASIZE.Name = "DATASIZE";
            DATASIZE.ForeColor = System.Drawing.Color.Blue;
            DATASIZE_item.Title = "文件大小";
            DATASIZE_item.Name = "DATASIZE";
            DATASIZE_item.Label = DATASIZE_label;
            DATASIZE_item.Control = DATASIZE;
            DATASIZE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            DATASIZE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            
            Panel0.Add(DATASIZE_item);
            base.Items.Add(DATASIZE_item);

            DATA.Dock = System.Windows.Forms.DockStyle.Fill;
            DATA.Name = "DATA";
            DATA.ForeColor = System.Drawing.Color.Blue;
            DATA_item.Title = "文件内容";
            DATA_item.Name = "DATA";
            DATA_item.Control = DATA;
            DATA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            DATA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 9);
            
            Panel0.Add(DATA_item);
            base.Items.Add(DATA_item);

            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            
            Panel0.Add(SCRIPT_item);
            base.Items.Add(SCRIPT_item);
            ((Engineer)Panel0.Engineer).ReputEndAll();

            ((Engineer)PanelViewRow.Engineer).ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            ((Engineer)PanelViewRow.Engineer).ReputEnd();

            Title="附件";
        }

        /// <summary>
        /// Factory called by the HasPanel0 setter; override it to supply a derived panel view.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Turning the flag on creates a panel only when none exists; turning it off sets Panel0 to
        /// null, which disposes the current panel.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Without this guard, setting true while a panel exists would create a second
                // panel and dispose the first through the Panel0 setter.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the object already held does nothing; otherwise the change handler
                // would dispose the very panel being kept, since old and new would be the same
                // reference.
                if (ReferenceEquals(_Panel0, value)) return;
                // The old value is captured before the field changes, and the field is updated
                // before the handler and event run, so code reading Panel0 during notification
                // already sees the new panel.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                // The overridable handler runs before external subscribers, so by the time they
                // are notified the old panel is disposed and the new one initialized.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each actual replacement, including a change to or from null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The previous object is disposed, so code that assigns its own panel must not keep
            // using the one it displaced.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an object not yet initialized, receiving this panel and the
                // property name as text; an object that was already initialized is taken as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Factory for the number field's item; DefineComponent reaches it by setting HasCDIR_item
        /// to true.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                // Same guard as HasPanel0: true on an existing item keeps it, false disposes it
                // through the CDIR_item setter.
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                // The same-reference check stops OnCDIR_itemChanged from disposing the item it is
                // about to keep.
                if (ReferenceEquals(_CDIR_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// Creates the label shown left of the number editor; InitializeComponent sizes it 120 by
        /// 21 and right-aligns its text.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if (ReferenceEquals(_CDIR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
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
        /// The number editor is an AySelectTextBox; an override can return a subclass while keeping
        /// the dispose and init wiring of the CDIR setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if (ReferenceEquals(_CDIR, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Disposing the old editor here also covers HasCDIR = false, which routes through the CDIR
        /// setter with null as the new value.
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
        /// Title item factory; InitializeComponent gives this item bounds 2 wide and 1 high, twice
        /// the width of the number item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                // As with every part, reassigning the current title item is a no-op, while
                // assigning a different one disposes the current item.
                if (ReferenceEquals(_TITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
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
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if (ReferenceEquals(_TITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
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
        /// Like the number field, the title editor is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (ReferenceEquals(_TITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// The title editor is initialized under the name TITLE only if it is not already
        /// initialized, matching the other editors.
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
        /// File size item factory; its bounds in InitializeComponent are 1 by 1, the same as the
        /// number item.
        /// </summary>
        protected virtual PanelViewItem DefaultDATASIZE_item()
        {
            return new PanelViewItem();
        }

        public bool HasDATASIZE_item
        {
            get { return _DATASIZE_item != null; }
            set
            {
                if (HasDATASIZE_item == value) return;
                DATASIZE_item = value ? DefaultDATASIZE_item() : null;
            }
        }

        public PanelViewItem DATASIZE_item
        {
            get { return _DATASIZE_item; }
            set
            {
                if (ReferenceEquals(_DATASIZE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DATASIZE_item, value);
                _DATASIZE_item = value;
                OnDATASIZE_itemChanged(e);
                DATASIZE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DATASIZE_itemChanged;

        protected virtual void OnDATASIZE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_item");
            }
        }

        /// <summary>
        /// Label factory for the file size field, which InitializeComponent gives the same 120 by
        /// 21 size as the number and title labels.
        /// </summary>
        protected virtual AyLabel DefaultDATASIZE_label()
        {
            return new AyLabel();
        }

        public bool HasDATASIZE_label
        {
            get { return _DATASIZE_label != null; }
            set
            {
                if (HasDATASIZE_label == value) return;
                DATASIZE_label = value ? DefaultDATASIZE_label() : null;
            }
        }

        public AyLabel DATASIZE_label
        {
            get { return _DATASIZE_label; }
            set
            {
                if (ReferenceEquals(_DATASIZE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_DATASIZE_label, value);
                _DATASIZE_label = value;
                OnDATASIZE_labelChanged(e);
                DATASIZE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DATASIZE_labelChanged;

        protected virtual void OnDATASIZE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_label");
            }
        }

        /// <summary>
        /// The file size field uses the same AySelectTextBox type as the number and title fields.
        /// </summary>
        protected virtual AySelectTextBox DefaultDATASIZE()
        {
            return new AySelectTextBox();
        }

        public bool HasDATASIZE
        {
            get { return _DATASIZE != null; }
            set
            {
                if (HasDATASIZE == value) return;
                DATASIZE = value ? DefaultDATASIZE() : null;
            }
        }

        public AySelectTextBox DATASIZE
        {
            get { return _DATASIZE; }
            set
            {
                if (ReferenceEquals(_DATASIZE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_DATASIZE, value);
                _DATASIZE = value;
                OnDATASIZEChanged(e);
                DATASIZEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> DATASIZEChanged;

        /// <summary>
        /// Replacing the file size editor disposes the old one before the new one is initialized.
        /// </summary>
        protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE");
            }
        }

        /// <summary>
        /// DATA's item is the one item with no label: InitializeComponent sets only its Control,
        /// and there is no DATA_label property or flag.
        /// </summary>
        protected virtual PanelViewItem DefaultDATA_item()
        {
            return new PanelViewItem();
        }

        public bool HasDATA_item
        {
            get { return _DATA_item != null; }
            set
            {
                if (HasDATA_item == value) return;
                DATA_item = value ? DefaultDATA_item() : null;
            }
        }

        public PanelViewItem DATA_item
        {
            get { return _DATA_item; }
            set
            {
                if (ReferenceEquals(_DATA_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DATA_item, value);
                _DATA_item = value;
                OnDATA_itemChanged(e);
                DATA_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DATA_itemChanged;

        protected virtual void OnDATA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA_item");
            }
        }

        /// <summary>
        /// The file content editor is a BLOBTextBox, the only editor of that type in this panel.
        /// </summary>
        protected virtual BLOBTextBox DefaultDATA()
        {
            return new BLOBTextBox();
        }

        public bool HasDATA
        {
            get { return _DATA != null; }
            set
            {
                if (HasDATA == value) return;
                // Clearing this flag disposes the current BLOBTextBox; setting it again creates a
                // fresh one that InitializeComponent has not configured.
                DATA = value ? DefaultDATA() : null;
            }
        }

        public BLOBTextBox DATA
        {
            get { return _DATA; }
            set
            {
                if (ReferenceEquals(_DATA, value)) return;
                var e = new PropertyChangeArgs<BLOBTextBox>(_DATA, value);
                _DATA = value;
                OnDATAChanged(e);
                DATAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<BLOBTextBox> DATAChanged;

        /// <summary>
        /// The old content editor is disposed even when the new value is null, so its item's
        /// Control may still refer to a disposed control until it is reassigned.
        /// </summary>
        protected virtual void OnDATAChanged(PropertyChangeArgs<BLOBTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA");
            }
        }

        /// <summary>
        /// Remark item factory; InitializeComponent gives this item bounds 3 wide and 3 high.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if (ReferenceEquals(_SCRIPT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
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
        /// Label factory for the remark field, whose label InitializeComponent makes 84 high rather
        /// than the 21 used by the other labels.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if (ReferenceEquals(_SCRIPT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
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
        /// The remark editor is the only AyMulTextBox in the panel.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (ReferenceEquals(_SCRIPT, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// The remark editor follows the same rule as the others: the replaced one is disposed, the
        /// new one initialized under the name SCRIPT.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        
        /// <summary>
        /// Passes a menu strip replacement to the base class.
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
