/*
 * An edit panel for one record with three fields: a number, a title and a multi-line message, laid
 * out in a single three-column panel. Each sub-component sits in a private field behind two
 * properties: a Has… flag that creates or drops a default instance, and a typed property whose
 * setter disposes the old instance, initialises the new one and raises a change event.
 * DefineComponent turns every flag on, and InitializeComponent then dereferences each component,
 * so those flags must be set before it runs. Dispose clears the item and panel flags before
 * handing over to the base class.
 */
namespace DORLADOR.FA.FAFc.Ac
{
    using CN.Common;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class ProcEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing field for Panel0; null means no panel exists. Assign it only through the Panel0
        /// property, so the previous instance is disposed and Panel0Changed is raised.
        /// </summary>
        private CN.Common.PanelView _Panel0;

        private CN.Common.PanelViewItem _CDIR_item;

        private CN.Common.AyLabel _CDIR_label;

        private CN.Common.AySelectTextBox _CDIR;

        private CN.Common.PanelViewItem _TITLE_item;

        private CN.Common.AyLabel _TITLE_label;

        private CN.Common.AySelectTextBox _TITLE;

        private CN.Common.PanelViewItem _MESSAGE_item;

        private CN.Common.AyLabel _MESSAGE_label;

        private CN.Common.AyMulTextBox _MESSAGE;

        public ProcEditPanel()
        {
        }

        /// <summary>
        /// The design path is the namespace plus the class name, with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFc.Ac.ProcEditPanel.";
        }

        /// <summary>
        /// The base call runs first, so these module, table and view names overwrite any values the
        /// base class assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFc";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }

        /// <summary>
        /// Each flag set to true here creates an instance through its Default… factory and
        /// initialises it under its own name in the matching On…Changed hook. Panel0 is created
        /// first. Labels and editors exist before InitializeComponent links them into their items.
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
        /// Setting a flag to false assigns null through the typed setter, whose On…Changed hook
        /// disposes the old instance. The three items and Panel0 are released this way before
        /// base.Dispose runs. The labels and editors are not cleared here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds comboBoxTable with four string columns and one row, loaded inside
        /// BeginLoadData/EndLoadData. It then sets up the label, editor and item for each field,
        /// hooks each item's ValueChanged to OnValueChanged and adds the item to Panel0 and Items.
        /// These steps sit between Panel0's ReputBeginAll and ReputEndAll. The layout widths 1 and
        /// 2 for CDIR and TITLE add up to ColumnsCount 3, and MESSAGE's width 3 equals it. Panel0
        /// is finally added to PanelViewRow inside its own ReputBegin/ReputEnd.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // comboBoxTable
            // 
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
            ".",
            "_NULL",
            "",
            ""}, true);
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            // 
            // Panel0
            // 
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            // 
            // CDIR_label
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            // 
            // CDIR
            // 
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = Color.Blue;
            // 
            // CDIR_item
            // 
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = CDIR_label;
            this.CDIR_item.Control = CDIR;
            this.CDIR_item.ValueChanged += OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(CDIR_item);
            this.Items.Add(this.CDIR_item);
            // 
            // TITLE_label
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            // 
            // TITLE
            // 
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = Color.Blue;
            // 
            // TITLE_item
            // 
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = TITLE_label;
            this.TITLE_item.Control = TITLE;
            this.TITLE_item.ValueChanged += OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(TITLE_item);
            this.Items.Add(this.TITLE_item);
            // 
            // MESSAGE_label
            // 
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;
            // 
            // MESSAGE
            // 
            this.MESSAGE.Dock = DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = Color.Blue;
            // 
            // MESSAGE_item
            // 
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = MESSAGE_label;
            this.MESSAGE_item.Control = MESSAGE;
            this.MESSAGE_item.ValueChanged += OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办理";
        }
        #region Panel0
        /// <summary>
        /// Factory used only when HasPanel0 changes from false to true. A subclass can override it
        /// to supply a different PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Reading tests the field for null. Writing the current state does nothing. Otherwise true
        /// builds a new panel through DefaultPanel0 and false assigns null, and both go through the
        /// Panel0 setter.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                if (HasPanel0 == value)
                {
                    return;
                }
                Panel0 = value ? DefaultPanel0() : default(PanelView);
            }
        }
        /// <summary>
        /// Setting the same instance again returns early, so a live panel is never disposed by
        /// being reassigned to itself. The field is updated before OnPanel0Changed and the event
        /// run, so both already read the new value through the getter.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (_Panel0 == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel0Changed, so subscribers receive an old value that has already been
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel and calls Init on the new one only when IsInited is false,
        /// passing false, this panel and the name "Panel0". An override that skips the base call
        /// leaves the old panel undisposed and the new one uninitialised.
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
        /// Supplies the CDIR_item instance created when HasCDIR_item becomes true.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Same create-or-drop pattern as HasPanel0. For example, HasCDIR_item = true while the
        /// field is null calls DefaultCDIR_item, then the setter, OnCDIR_itemChanged, Init and
        /// finally CDIR_itemChanged.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value)
                {
                    return;
                }
                CDIR_item = value ? DefaultCDIR_item() : default(PanelViewItem);
            }
        }
        /// <summary>
        /// Builds the change arguments before overwriting the field, so the old item is still
        /// available to dispose.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (_CDIR_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the previous item and initialises the new one under the name "CDIR_item" unless
        /// it is already initialised.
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
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// When HasCDIR_label becomes false, the label is set to null and the old instance is
        /// disposed, but CDIR_item.Label may still refer to it.
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value)
                {
                    return;
                }
                CDIR_label = value ? DefaultCDIR_label() : default(AyLabel);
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
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Same dispose-then-initialise rule, under the name "CDIR_label".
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
        #endregion
        #region CDIR
        /// <summary>
        /// The number field uses a select text box. Overriding this factory changes the editor that
        /// DefineComponent creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value)
                {
                    return;
                }
                CDIR = value ? DefaultCDIR() : default(AySelectTextBox);
            }
        }
        /// <summary>
        /// Replacing CDIR after InitializeComponent disposes the old editor, but the new one is not
        /// assigned to CDIR_item.Control by this setter.
        /// </summary>
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Initialises the new editor under the name "CDIR" only when IsInited is false, so an
        /// already initialised instance keeps its earlier registration.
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
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Same pattern for the title item: true creates it, false sets it to null, and either
        /// change goes through the TITLE_item setter.
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value)
                {
                    return;
                }
                TITLE_item = value ? DefaultTITLE_item() : default(PanelViewItem);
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
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the previous title item and initialises the new one as "TITLE_item".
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
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value)
                {
                    return;
                }
                TITLE_label = value ? DefaultTITLE_label() : default(AyLabel);
            }
        }
        /// <summary>
        /// Equal values return before any arguments are built or the event is raised.
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Same dispose-then-initialise rule, under the name "TITLE_label".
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
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }
                TITLE = value ? DefaultTITLE() : default(AySelectTextBox);
            }
        }
        /// <summary>
        /// Changing this editor raises TITLEChanged only after OnTITLEChanged has disposed the old
        /// editor.
        /// </summary>
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Initialises the new title editor as "TITLE" unless IsInited is already true.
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
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Dispose sets this flag to false, which disposes the message item through
        /// OnMESSAGE_itemChanged.
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value)
                {
                    return;
                }
                MESSAGE_item = value ? DefaultMESSAGE_item() : default(PanelViewItem);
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
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes the old message item and initialises the new one as "MESSAGE_item".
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
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Same pattern for the message label, created by DefaultMESSAGE_label.
        /// </summary>
        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value)
                {
                    return;
                }
                MESSAGE_label = value ? DefaultMESSAGE_label() : default(AyLabel);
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
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Same dispose-then-initialise rule, under the name "MESSAGE_label".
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
        #endregion
        #region MESSAGE
        /// <summary>
        /// The message field uses a multi-line text box instead of the select text box used by the
        /// other two fields.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }
                MESSAGE = value ? DefaultMESSAGE() : default(AyMulTextBox);
            }
        }
        /// <summary>
        /// Setting MESSAGE to null disposes the current editor and skips Init, because
        /// OnMESSAGEChanged only initialises a non-null value.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Initialises the new message editor as "MESSAGE" unless IsInited is already true.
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
        /// The base handler always runs first. A null new menu strip returns at once, and nothing
        /// follows the check, so the method currently adds nothing beyond the base behaviour.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue == null)
            {
                return;
            }
        }
    }
}
