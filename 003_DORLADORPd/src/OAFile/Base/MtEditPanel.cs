/*
 * Builds an edit panel for module OAFile, table Base, that shows ten labelled fields in a
 * three-column view next to a second, one-column view. DefineComponent turns on every Has flag,
 * and each flag's setter creates its panel, item, label or control through an overridable factory.
 * InitializeComponent then configures those instances, pairs each label and control in an item,
 * and adds the item to Panel1 and Items, so it needs all of them to exist. Each component property
 * disposes the instance it replaces, initializes the new one and raises a change event. Dispose
 * clears items and panels through those setters, and OnShown locks two fields for non-admin users.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using System.Drawing;
using System.Data;
using Microsoft.Reporting.WinForms;



namespace DORLADOR.Pd.OAFile.Base
{
    /// <summary>
    /// Edit panel whose fields are built from paired component properties. Every component field
    /// starts as null until its Has flag is set to true, and DefineComponent does that for all
    /// thirty-two of them.
    /// </summary>
    public class MtEditPanel : FormEditPanel
    {
        #region 初始化

        /// <summary>
        /// Returns the namespace-qualified class name wrapped in dots. It is a fixed string, so
        /// renaming or moving the class leaves this path unchanged.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.OAFile.Base.MtEditPanel."; }

        /// <summary>
        /// Identifies which data this panel edits by setting the module, table and view names.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below win over anything the base sets
            // for the same properties.
            base.InitializePara();
            ModName = "OAFile";
            TableName = "Base";
            this.VieName = "Mt";
        }

        /// <summary>
        /// Creates every component this panel uses by setting its Has flag to true. Each setter
        /// calls the matching Default factory, so a subclass that overrides a factory changes the
        /// instance built here. InitializeComponent dereferences all these members without null
        /// checks, so removing a flag here makes it throw when that member is still null.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Panel1 is created before its parts; InitializeComponent later adds all ten field
            // items to it.
            HasPanel1 = true;
            // Each field needs all three parts: the item that InitializeComponent places in
            // Panel1, the label used as its caption, and the control that takes the value.
            HasCDIR_item = true; HasCDIR_label = true; HasCDIR = true;
            HasTITLE_item = true; HasTITLE_label = true; HasTITLE = true;
            // DefaultFL1 returns an AyComboBox, the only combo box among the ten controls; the
            // other nine factories return AyTextBox.
            HasFL1_item = true; HasFL1_label = true; HasFL1 = true;
            HasFL3_item = true; HasFL3_label = true; HasFL3 = true;
            HasKMBH_item = true; HasKMBH_label = true; HasKMBH = true;
            HasFL2_item = true; HasFL2_label = true; HasFL2 = true;
            HasDALB_item = true; HasDALB_label = true; HasDALB = true;
            HasFL4_item = true; HasFL4_label = true; HasFL4 = true;
            HasFL5_item = true; HasFL5_label = true; HasFL5 = true;
            HasSCRIPT_item = true; HasSCRIPT_label = true; HasSCRIPT = true;
            // Panel2 is created last. InitializeComponent gives it one column and adds it to
            // PanelViewRow after Panel1.
            HasPanel2 = true;
        }

        /// <summary>
        /// Tears down the ten field items and both panels by setting their Has flags to false, then
        /// calls the base Dispose. For example, HasCDIR_item = false sets CDIR_item to null, and
        /// OnCDIR_itemChanged then disposes the old item.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasFL1_item = false;
            HasFL3_item = false;
            HasKMBH_item = false;
            HasFL2_item = false;
            HasDALB_item = false;
            HasFL4_item = false;
            HasFL5_item = false;
            HasSCRIPT_item = false;
            // The panels are cleared after the items, so each item is disposed while Panel1, which
            // holds it, still exists.
            HasPanel1 = false;
            HasPanel2 = false;
            // The base Dispose runs last, after this class has released its own components.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Configures the components built by DefineComponent, so none of them may be null here.
        /// comboBoxTable gets the columns DIR, CDIR, TITLE and DEFAULTVALUE, and five rows are
        /// loaded between BeginLoadData and EndLoadData with acceptChanges true, so they start as
        /// Unchanged; four of those rows have DIR FL2. For each field, the label docks left with
        /// right-aligned text and the control fills the rest in blue. The item takes both, copies
        /// the caption into Title and hooks OnValueChanged, then joins Panel1 and Items. The two
        /// panels' Reput calls close in the reverse order of opening.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "1", "加", "加" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "2", "减", "减" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "3", "小计", "小计" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "4", "合计", "合计" }, true);
            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            // Panel1
            Panel1.Name = "Panel1"; Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            // Panel1 - CDIR
            CDIR_label.Name = "CDIR_label"; CDIR_label.Size = new Size(120, 21); CDIR_label.Text = "系统编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;
            CDIR_item.Title = "系统编号"; CDIR_item.Name = "CDIR"; CDIR_item.Label = CDIR_label; CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_CDIR_item
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);

            // Panel1 - TITLE
            TITLE_label.Name = "TITLE_label"; TITLE_label.Size = new Size(120, 21); TITLE_label.Text = "名称";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;
            TITLE_item.Title = "名称"; TITLE_item.Name = "TITLE"; TITLE_item.Label = TITLE_label; TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_TITLE_item
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);

            // Panel1 - FL1
            FL1_label.Name = "FL1_label"; FL1_label.Size = new Size(120, 21); FL1_label.Text = "项目类型";
            FL1_label.TextAlign = ContentAlignment.MiddleRight;
            FL1_label.Dock = DockStyle.Left;
            FL1.Dock = DockStyle.Fill;
            FL1.Name = "FL1";
            FL1.ForeColor = Color.Blue;
            FL1.DropDown += ComboBox_DropDown;
            FL1_item.Title = "项目类型"; FL1_item.Name = "FL1"; FL1_item.Label = FL1_label; FL1_item.Control = FL1;
            FL1_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_FL1_item
            FL1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(FL1_item);
            Items.Add(FL1_item);

            // Panel1 - FL3
            FL3_label.Name = "FL3_label"; FL3_label.Size = new Size(129, 21); FL3_label.Text = "*报表对应字段";
            FL3_label.TextAlign = ContentAlignment.MiddleRight;
            FL3_label.Dock = DockStyle.Left;
            FL3.Dock = DockStyle.Fill;
            FL3.Name = "FL3";
            FL3.ForeColor = Color.Blue;
            FL3_item.Title = "*报表对应字段"; FL3_item.Name = "FL3"; FL3_item.Label = FL3_label; FL3_item.Control = FL3;
            FL3_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_FL3_item
            FL3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(FL3_item);
            Items.Add(FL3_item);

            // Panel1 - KMBH
            KMBH_label.Name = "KMBH_label"; KMBH_label.Size = new Size(220, 21); KMBH_label.Text = "匹配NC财务表科目编号KMBH";
            KMBH_label.TextAlign = ContentAlignment.MiddleRight;
            KMBH_label.Dock = DockStyle.Left;
            KMBH.Dock = DockStyle.Fill;
            KMBH.Name = "KMBH";
            KMBH.ForeColor = Color.Blue;
            KMBH_item.Title = "匹配NC财务表科目编号KMBH"; KMBH_item.Name = "KMBH"; KMBH_item.Label = KMBH_label; KMBH_item.Control = KMBH;
            KMBH_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_KMBH_item
            KMBH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(KMBH_item);
            Items.Add(KMBH_item);

            // Panel1 - FL2
            FL2_label.Name = "FL2_label"; FL2_label.Size = new Size(120, 21); FL2_label.Text = "统计类型";
            FL2_label.TextAlign = ContentAlignment.MiddleRight;
            FL2_label.Dock = DockStyle.Left;
            FL2.Dock = DockStyle.Fill;
            FL2.Name = "FL2";
            FL2.ForeColor = Color.Blue;
            FL2_item.Title = "统计类型"; FL2_item.Name = "FL2"; FL2_item.Label = FL2_label; FL2_item.Control = FL2;
            FL2_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_FL2_item
            FL2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(FL2_item);
            Items.Add(FL2_item);

            // Panel1 - DALB
            DALB_label.Name = "DALB_label"; DALB_label.Size = new Size(129, 21); DALB_label.Text = "*报表表格编号";
            DALB_label.TextAlign = ContentAlignment.MiddleRight;
            DALB_label.Dock = DockStyle.Left;
            DALB.Dock = DockStyle.Fill;
            DALB.Name = "DALB";
            DALB.ForeColor = Color.Blue;
            DALB_item.Title = "*报表表格编号"; DALB_item.Name = "DALB"; DALB_item.Label = DALB_label; DALB_item.Control = DALB;
            DALB_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_DALB_item
            DALB_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(DALB_item);
            Items.Add(DALB_item);

            // Panel1 - FL4
            FL4_label.Name = "FL4_label"; FL4_label.Size = new Size(120, 21); FL4_label.Text = "统计项目编号";
            FL4_label.TextAlign = ContentAlignment.MiddleRight;
            FL4_label.Dock = DockStyle.Left;
            FL4.Dock = DockStyle.Fill;
            FL4.Name = "FL4";
            FL4.ForeColor = Color.Blue;
            FL4_item.Title = "统计项目编号"; FL4_item.Name = "FL4"; FL4_item.Label = FL4_label; FL4_item.Control = FL4;
            FL4_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_FL4_item
            FL4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(FL4_item);
            Items.Add(FL4_item);

            // Panel1 - FL5
            FL5_label.Name = "FL5_label"; FL5_label.Size = new Size(175, 21); FL5_label.Text = "匹配NC财务表字段值";
            FL5_label.TextAlign = ContentAlignment.MiddleRight;
            FL5_label.Dock = DockStyle.Left;
            FL5.Dock = DockStyle.Fill;
            FL5.Name = "FL5";
            FL5.ForeColor = Color.Blue;
            FL5_item.Title = "匹配NC财务表字段值"; FL5_item.Name = "FL5"; FL5_item.Label = FL5_label; FL5_item.Control = FL5;
            FL5_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_FL5_item
            FL5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 0, 0);
            Panel1.Add(FL5_item);
            Items.Add(FL5_item);

            // Panel1 - SCRIPT
            SCRIPT_label.Name = "SCRIPT_label"; SCRIPT_label.Size = new Size(120, 84); SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.Multiline = true;
            SCRIPT.ForeColor = Color.Blue;
            SCRIPT_item.Title = "备注"; SCRIPT_item.Name = "SCRIPT"; SCRIPT_item.Label = SCRIPT_label; SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;

            // Panel1 - Panel1_Panel1_SCRIPT_item
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);

            // Panel2
            Panel2.Name = "Panel2"; Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();

            // PanelViewRow
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();
            Title = "个性化报表关系";
            Panel1.Font = new Font("微软雅黑", 10F);
            Panel2.Font = Panel1.Font;

        }

        #endregion

        #region 属性

        /// <summary>
        /// Factory for Panel1, called in this class only by the HasPanel1 setter. A subclass can
        /// override it to supply a different PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel1() { return new PanelView(); }
        /// <summary>
        /// True exactly when Panel1 is non-null. Setting it to true while Panel1 is null builds a
        /// panel from DefaultPanel1. Setting it to false assigns null, which disposes the current
        /// panel through OnPanel1Changed.
        /// </summary>
        public bool HasPanel1
        {
            get => _Panel1 != null;
            set
            {
                // Stops a repeated true from replacing an existing panel with a fresh one, which
                // would dispose the first panel.
                if (HasPanel1 == value) return;
                // Setting the flag routes through the Panel1 setter, so creating and clearing the
                // panel run the same dispose, init and event steps as a direct assignment.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Backing field. Write it only through Panel1, so that the old value is disposed and the
        /// new one is initialized.
        /// </summary>
        private PanelView _Panel1;
        public PanelView Panel1
        {
            get => _Panel1;
            set
            {
                // Reassigning the same instance returns here, so that instance is neither disposed
                // nor reinitialized, and no event fires.
                if (_Panel1 == value) return;
                var oldValue = _Panel1;
                // The args are built before the field changes, so they carry the previous panel as
                // OldValue.
                var e = new PropertyChangeArgs<PanelView>(oldValue, value);
                // The field is updated before the handler and the event run, so code they call
                // already reads the new panel from Panel1.
                _Panel1 = value;
                // The virtual handler runs before the Panel1Changed subscribers, so when
                // subscribers receive the args, the old panel has already been disposed.
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of Panel1, including the changes made by HasPanel1 and by
        /// Dispose.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Disposes the replaced panel and initializes the new one when its IsInited is false,
        /// passing false, this panel and the name Panel1. A null on either side skips that half.
        /// Example: HasPanel1 = false gives OldValue = panel and NewValue = null, so only Dispose
        /// runs.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // The old instance is disposed even if the caller still holds a reference to it,
                // so it must not be reused after being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An instance that already reports IsInited is not passed to Init again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// Same factory hook as DefaultPanel1, used by HasPanel2.
        /// </summary>
        protected virtual PanelView DefaultPanel2() { return new PanelView(); }
        /// <summary>
        /// Mirrors HasPanel1 for the second view. DefineComponent sets it to true and Dispose sets
        /// it to false.
        /// </summary>
        public bool HasPanel2
        {
            get => _Panel2 != null;
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        private PanelView _Panel2;
        /// <summary>
        /// Panel2 follows the same replace, dispose and initialize order as Panel1.
        /// InitializeComponent assigns Panel2 the same Font instance as Panel1 rather than creating
        /// a new one.
        /// </summary>
        public PanelView Panel2
        {
            get => _Panel2;
            set
            {
                if (_Panel2 == value) return;
                var oldValue = _Panel2;
                var e = new PropertyChangeArgs<PanelView>(oldValue, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Same steps as OnPanel1Changed, with Panel2 as the name passed to Init.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        /// <summary>
        /// The remaining thirty properties repeat the Panel1 pattern, three per field: an item, its
        /// label and its control, each with a factory, a Has flag, a backing field, an event and a
        /// change handler.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        public bool HasCDIR_item
        {
            get => _CDIR_item != null;
            set
            {
                // As with the panels, a repeated true keeps the existing item instead of disposing
                // it and building another.
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        private PanelViewItem _CDIR_item;
        /// <summary>
        /// CDIR_item is the container that InitializeComponent adds to Panel1 and Items. Replacing
        /// it afterwards disposes the old item but does not add the new one to either collection.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get => _CDIR_item;
            set
            {
                if (_CDIR_item == value) return;
                var oldValue = _CDIR_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Init receives the name CDIR_item. Every handler in this class passes its own property's
        /// name.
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
        /// Labels come from AyLabel factories. InitializeComponent then sets each label's caption,
        /// size, alignment and left docking.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        public bool HasCDIR_label
        {
            get => _CDIR_label != null;
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        private AyLabel _CDIR_label;
        /// <summary>
        /// CDIR_label is assigned to CDIR_item.Label once, in InitializeComponent. This setter does
        /// not update the item.
        /// </summary>
        public AyLabel CDIR_label
        {
            get => _CDIR_label;
            set
            {
                if (_CDIR_label == value) return;
                var oldValue = _CDIR_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
        /// CDIR is an AyTextBox that InitializeComponent docks to fill its item beside CDIR_label,
        /// with blue text.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }
        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AyTextBox _CDIR;
        /// <summary>
        /// CDIR_item.Control is assigned from this property once, in InitializeComponent. The
        /// setter does not update it.
        /// </summary>
        public AyTextBox CDIR
        {
            get => _CDIR;
            set
            {
                if (_CDIR == value) return;
                var oldValue = _CDIR;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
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
        /// TITLE_item is the second item added to Panel1 and Items, after CDIR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        public bool HasTITLE_item
        {
            get => _TITLE_item != null;
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        private PanelViewItem _TITLE_item;
        public PanelViewItem TITLE_item
        {
            get => _TITLE_item;
            set
            {
                if (_TITLE_item == value) return;
                var oldValue = _TITLE_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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
        /// <summary>
        /// TITLE_label gets the same 120 by 21 size as CDIR_label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        public bool HasTITLE_label
        {
            get => _TITLE_label != null;
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        private AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get => _TITLE_label;
            set
            {
                if (_TITLE_label == value) return;
                var oldValue = _TITLE_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
        /// TITLE is set up like CDIR: docked to fill, blue text, and OnValueChanged hooked through
        /// TITLE_item rather than on the control itself.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }
        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AyTextBox _TITLE;
        public AyTextBox TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value) return;
                var oldValue = _TITLE;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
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
        /// FL1_item wraps the only combo box control. Its Title and its label caption are set to
        /// the same text.
        /// </summary>
        protected virtual PanelViewItem DefaultFL1_item() { return new PanelViewItem(); }
        public bool HasFL1_item
        {
            get => _FL1_item != null;
            set
            {
                if (HasFL1_item == value) return;
                FL1_item = value ? DefaultFL1_item() : null;
            }
        }

        private PanelViewItem _FL1_item;
        public PanelViewItem FL1_item
        {
            get => _FL1_item;
            set
            {
                if (_FL1_item == value) return;
                var oldValue = _FL1_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _FL1_item = value;
                OnFL1_itemChanged(e);
                FL1_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FL1_itemChanged;
        protected virtual void OnFL1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL1_item");
            }
        }
        protected virtual AyLabel DefaultFL1_label() { return new AyLabel(); }
        public bool HasFL1_label
        {
            get => _FL1_label != null;
            set
            {
                if (HasFL1_label == value) return;
                FL1_label = value ? DefaultFL1_label() : null;
            }
        }

        private AyLabel _FL1_label;
        public AyLabel FL1_label
        {
            get => _FL1_label;
            set
            {
                if (_FL1_label == value) return;
                var oldValue = _FL1_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _FL1_label = value;
                OnFL1_labelChanged(e);
                FL1_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FL1_labelChanged;
        protected virtual void OnFL1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL1_label");
            }
        }
        /// <summary>
        /// DefaultFL1 is the only factory that returns AyComboBox. InitializeComponent subscribes
        /// ComboBox_DropDown to the DropDown event of the instance present at that moment.
        /// </summary>
        protected virtual AyComboBox DefaultFL1() { return new AyComboBox(); }
        public bool HasFL1
        {
            get => _FL1 != null;
            set
            {
                if (HasFL1 == value) return;
                FL1 = value ? DefaultFL1() : null;
            }
        }

        private AyComboBox _FL1;
        /// <summary>
        /// The ComboBox_DropDown subscription is attached only once, in InitializeComponent, so a
        /// combo box assigned here later does not get it.
        /// </summary>
        public AyComboBox FL1
        {
            get => _FL1;
            set
            {
                if (_FL1 == value) return;
                var oldValue = _FL1;
                var e = new PropertyChangeArgs<AyComboBox>(oldValue, value);
                _FL1 = value;
                OnFL1Changed(e);
                FL1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyComboBox> FL1Changed;
        protected virtual void OnFL1Changed(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL1");
            }
        }
        /// <summary>
        /// FL3_item holds a field whose caption begins with an asterisk. FL3 is one of the two
        /// fields that OnShown makes read-only for non-admin users.
        /// </summary>
        protected virtual PanelViewItem DefaultFL3_item() { return new PanelViewItem(); }
        public bool HasFL3_item
        {
            get => _FL3_item != null;
            set
            {
                if (HasFL3_item == value) return;
                FL3_item = value ? DefaultFL3_item() : null;
            }
        }

        private PanelViewItem _FL3_item;
        public PanelViewItem FL3_item
        {
            get => _FL3_item;
            set
            {
                if (_FL3_item == value) return;
                var oldValue = _FL3_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _FL3_item = value;
                OnFL3_itemChanged(e);
                FL3_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FL3_itemChanged;
        protected virtual void OnFL3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL3_item");
            }
        }
        /// <summary>
        /// FL3_label is 129 pixels wide, compared with the 120 used for CDIR, TITLE, FL1, FL2 and
        /// FL4.
        /// </summary>
        protected virtual AyLabel DefaultFL3_label() { return new AyLabel(); }
        public bool HasFL3_label
        {
            get => _FL3_label != null;
            set
            {
                if (HasFL3_label == value) return;
                FL3_label = value ? DefaultFL3_label() : null;
            }
        }

        private AyLabel _FL3_label;
        public AyLabel FL3_label
        {
            get => _FL3_label;
            set
            {
                if (_FL3_label == value) return;
                var oldValue = _FL3_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _FL3_label = value;
                OnFL3_labelChanged(e);
                FL3_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FL3_labelChanged;
        protected virtual void OnFL3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL3_label");
            }
        }
        /// <summary>
        /// FL3 stays editable for admin users. For other users, OnShown sets ReadOnly before the
        /// base OnShown runs.
        /// </summary>
        protected virtual AyTextBox DefaultFL3() { return new AyTextBox(); }
        public bool HasFL3
        {
            get => _FL3 != null;
            set
            {
                if (HasFL3 == value) return;
                FL3 = value ? DefaultFL3() : null;
            }
        }

        private AyTextBox _FL3;
        public AyTextBox FL3
        {
            get => _FL3;
            set
            {
                if (_FL3 == value) return;
                var oldValue = _FL3;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _FL3 = value;
                OnFL3Changed(e);
                FL3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> FL3Changed;
        protected virtual void OnFL3Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL3");
            }
        }
        /// <summary>
        /// KMBH_item is the fifth item added to Panel1, after FL3_item.
        /// </summary>
        protected virtual PanelViewItem DefaultKMBH_item() { return new PanelViewItem(); }
        public bool HasKMBH_item
        {
            get => _KMBH_item != null;
            set
            {
                if (HasKMBH_item == value) return;
                KMBH_item = value ? DefaultKMBH_item() : null;
            }
        }

        private PanelViewItem _KMBH_item;
        public PanelViewItem KMBH_item
        {
            get => _KMBH_item;
            set
            {
                if (_KMBH_item == value) return;
                var oldValue = _KMBH_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _KMBH_item = value;
                OnKMBH_itemChanged(e);
                KMBH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KMBH_itemChanged;
        protected virtual void OnKMBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_item");
            }
        }
        /// <summary>
        /// KMBH_label is the widest label at 220 pixels and carries the longest caption among the
        /// fields.
        /// </summary>
        protected virtual AyLabel DefaultKMBH_label() { return new AyLabel(); }
        public bool HasKMBH_label
        {
            get => _KMBH_label != null;
            set
            {
                if (HasKMBH_label == value) return;
                KMBH_label = value ? DefaultKMBH_label() : null;
            }
        }

        private AyLabel _KMBH_label;
        public AyLabel KMBH_label
        {
            get => _KMBH_label;
            set
            {
                if (_KMBH_label == value) return;
                var oldValue = _KMBH_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _KMBH_label = value;
                OnKMBH_labelChanged(e);
                KMBH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KMBH_labelChanged;
        protected virtual void OnKMBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_label");
            }
        }
        /// <summary>
        /// KMBH is an AyTextBox with the shared settings: docked to fill and blue text.
        /// </summary>
        protected virtual AyTextBox DefaultKMBH() { return new AyTextBox(); }
        public bool HasKMBH
        {
            get => _KMBH != null;
            set
            {
                if (HasKMBH == value) return;
                KMBH = value ? DefaultKMBH() : null;
            }
        }

        private AyTextBox _KMBH;
        public AyTextBox KMBH
        {
            get => _KMBH;
            set
            {
                if (_KMBH == value) return;
                var oldValue = _KMBH;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _KMBH = value;
                OnKMBHChanged(e);
                KMBHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> KMBHChanged;
        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH");
            }
        }
        /// <summary>
        /// FL2_item is added to Panel1 after KMBH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFL2_item() { return new PanelViewItem(); }
        public bool HasFL2_item
        {
            get => _FL2_item != null;
            set
            {
                if (HasFL2_item == value) return;
                FL2_item = value ? DefaultFL2_item() : null;
            }
        }

        private PanelViewItem _FL2_item;
        public PanelViewItem FL2_item
        {
            get => _FL2_item;
            set
            {
                if (_FL2_item == value) return;
                var oldValue = _FL2_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _FL2_item = value;
                OnFL2_itemChanged(e);
                FL2_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FL2_itemChanged;
        protected virtual void OnFL2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL2_item");
            }
        }
        protected virtual AyLabel DefaultFL2_label() { return new AyLabel(); }
        public bool HasFL2_label
        {
            get => _FL2_label != null;
            set
            {
                if (HasFL2_label == value) return;
                FL2_label = value ? DefaultFL2_label() : null;
            }
        }

        private AyLabel _FL2_label;
        public AyLabel FL2_label
        {
            get => _FL2_label;
            set
            {
                if (_FL2_label == value) return;
                var oldValue = _FL2_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _FL2_label = value;
                OnFL2_labelChanged(e);
                FL2_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FL2_labelChanged;
        protected virtual void OnFL2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL2_label");
            }
        }
        /// <summary>
        /// DefaultFL2 returns an AyTextBox. In comboBoxTable, the four rows with DIR FL2 carry CDIR
        /// codes 1 to 4, and each has equal TITLE and DEFAULTVALUE.
        /// </summary>
        protected virtual AyTextBox DefaultFL2() { return new AyTextBox(); }
        public bool HasFL2
        {
            get => _FL2 != null;
            set
            {
                if (HasFL2 == value) return;
                FL2 = value ? DefaultFL2() : null;
            }
        }

        private AyTextBox _FL2;
        public AyTextBox FL2
        {
            get => _FL2;
            set
            {
                if (_FL2 == value) return;
                var oldValue = _FL2;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _FL2 = value;
                OnFL2Changed(e);
                FL2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> FL2Changed;
        protected virtual void OnFL2Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL2");
            }
        }
        /// <summary>
        /// DALB_item wraps the second asterisk-captioned field, the other one that OnShown locks
        /// for non-admin users.
        /// </summary>
        protected virtual PanelViewItem DefaultDALB_item() { return new PanelViewItem(); }
        public bool HasDALB_item
        {
            get => _DALB_item != null;
            set
            {
                if (HasDALB_item == value) return;
                DALB_item = value ? DefaultDALB_item() : null;
            }
        }

        private PanelViewItem _DALB_item;
        public PanelViewItem DALB_item
        {
            get => _DALB_item;
            set
            {
                if (_DALB_item == value) return;
                var oldValue = _DALB_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _DALB_item = value;
                OnDALB_itemChanged(e);
                DALB_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DALB_itemChanged;
        protected virtual void OnDALB_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB_item");
            }
        }
        /// <summary>
        /// DALB_label uses the same 129-pixel width as FL3_label.
        /// </summary>
        protected virtual AyLabel DefaultDALB_label() { return new AyLabel(); }
        public bool HasDALB_label
        {
            get => _DALB_label != null;
            set
            {
                if (HasDALB_label == value) return;
                DALB_label = value ? DefaultDALB_label() : null;
            }
        }

        private AyLabel _DALB_label;
        public AyLabel DALB_label
        {
            get => _DALB_label;
            set
            {
                if (_DALB_label == value) return;
                var oldValue = _DALB_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _DALB_label = value;
                OnDALB_labelChanged(e);
                DALB_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DALB_labelChanged;
        protected virtual void OnDALB_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB_label");
            }
        }
        protected virtual AyTextBox DefaultDALB() { return new AyTextBox(); }
        public bool HasDALB
        {
            get => _DALB != null;
            set
            {
                if (HasDALB == value) return;
                DALB = value ? DefaultDALB() : null;
            }
        }

        private AyTextBox _DALB;
        /// <summary>
        /// OnShown reads DALB and FL3 without null checks, so both must be non-null whenever a
        /// non-admin user opens the form.
        /// </summary>
        public AyTextBox DALB
        {
            get => _DALB;
            set
            {
                if (_DALB == value) return;
                var oldValue = _DALB;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _DALB = value;
                OnDALBChanged(e);
                DALBChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> DALBChanged;
        protected virtual void OnDALBChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB");
            }
        }
        /// <summary>
        /// FL4_item is added after DALB_item and uses the 1 by 1 DefaultBounds shared by most
        /// items.
        /// </summary>
        protected virtual PanelViewItem DefaultFL4_item() { return new PanelViewItem(); }
        public bool HasFL4_item
        {
            get => _FL4_item != null;
            set
            {
                if (HasFL4_item == value) return;
                FL4_item = value ? DefaultFL4_item() : null;
            }
        }

        private PanelViewItem _FL4_item;
        public PanelViewItem FL4_item
        {
            get => _FL4_item;
            set
            {
                if (_FL4_item == value) return;
                var oldValue = _FL4_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _FL4_item = value;
                OnFL4_itemChanged(e);
                FL4_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FL4_itemChanged;
        protected virtual void OnFL4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL4_item");
            }
        }
        protected virtual AyLabel DefaultFL4_label() { return new AyLabel(); }
        public bool HasFL4_label
        {
            get => _FL4_label != null;
            set
            {
                if (HasFL4_label == value) return;
                FL4_label = value ? DefaultFL4_label() : null;
            }
        }

        private AyLabel _FL4_label;
        public AyLabel FL4_label
        {
            get => _FL4_label;
            set
            {
                if (_FL4_label == value) return;
                var oldValue = _FL4_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _FL4_label = value;
                OnFL4_labelChanged(e);
                FL4_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FL4_labelChanged;
        protected virtual void OnFL4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL4_label");
            }
        }
        /// <summary>
        /// FL4 is an AyTextBox with the shared settings.
        /// </summary>
        protected virtual AyTextBox DefaultFL4() { return new AyTextBox(); }
        public bool HasFL4
        {
            get => _FL4 != null;
            set
            {
                if (HasFL4 == value) return;
                FL4 = value ? DefaultFL4() : null;
            }
        }

        private AyTextBox _FL4;
        public AyTextBox FL4
        {
            get => _FL4;
            set
            {
                if (_FL4 == value) return;
                var oldValue = _FL4;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _FL4 = value;
                OnFL4Changed(e);
                FL4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> FL4Changed;
        protected virtual void OnFL4Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL4");
            }
        }
        /// <summary>
        /// FL5_item is the only field item whose DefaultBounds are set with width and height 0
        /// instead of 1.
        /// </summary>
        protected virtual PanelViewItem DefaultFL5_item() { return new PanelViewItem(); }
        public bool HasFL5_item
        {
            get => _FL5_item != null;
            set
            {
                if (HasFL5_item == value) return;
                FL5_item = value ? DefaultFL5_item() : null;
            }
        }

        private PanelViewItem _FL5_item;
        public PanelViewItem FL5_item
        {
            get => _FL5_item;
            set
            {
                if (_FL5_item == value) return;
                var oldValue = _FL5_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _FL5_item = value;
                OnFL5_itemChanged(e);
                FL5_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FL5_itemChanged;
        protected virtual void OnFL5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL5_item");
            }
        }
        /// <summary>
        /// FL5_label is 175 pixels wide.
        /// </summary>
        protected virtual AyLabel DefaultFL5_label() { return new AyLabel(); }
        public bool HasFL5_label
        {
            get => _FL5_label != null;
            set
            {
                if (HasFL5_label == value) return;
                FL5_label = value ? DefaultFL5_label() : null;
            }
        }

        private AyLabel _FL5_label;
        public AyLabel FL5_label
        {
            get => _FL5_label;
            set
            {
                if (_FL5_label == value) return;
                var oldValue = _FL5_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _FL5_label = value;
                OnFL5_labelChanged(e);
                FL5_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FL5_labelChanged;
        protected virtual void OnFL5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL5_label");
            }
        }
        /// <summary>
        /// FL5 is an AyTextBox with the shared settings, hooked to OnValueChanged through FL5_item.
        /// </summary>
        protected virtual AyTextBox DefaultFL5() { return new AyTextBox(); }
        public bool HasFL5
        {
            get => _FL5 != null;
            set
            {
                if (HasFL5 == value) return;
                FL5 = value ? DefaultFL5() : null;
            }
        }

        private AyTextBox _FL5;
        public AyTextBox FL5
        {
            get => _FL5;
            set
            {
                if (_FL5 == value) return;
                var oldValue = _FL5;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _FL5 = value;
                OnFL5Changed(e);
                FL5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> FL5Changed;
        protected virtual void OnFL5Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL5");
            }
        }
        /// <summary>
        /// SCRIPT_item is added last, with DefaultBounds of width 3 and height 2. The width of 3
        /// equals Panel1's ColumnsCount.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
        public bool HasSCRIPT_item
        {
            get => _SCRIPT_item != null;
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        private PanelViewItem _SCRIPT_item;
        public PanelViewItem SCRIPT_item
        {
            get => _SCRIPT_item;
            set
            {
                if (_SCRIPT_item == value) return;
                var oldValue = _SCRIPT_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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
        /// SCRIPT_label is 84 pixels high, four times the 21 used by every other label.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
        public bool HasSCRIPT_label
        {
            get => _SCRIPT_label != null;
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        private AyLabel _SCRIPT_label;
        public AyLabel SCRIPT_label
        {
            get => _SCRIPT_label;
            set
            {
                if (_SCRIPT_label == value) return;
                var oldValue = _SCRIPT_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
        /// SCRIPT is the only control with Multiline set to true.
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT() { return new AyTextBox(); }
        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyTextBox _SCRIPT;
        public AyTextBox SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value) return;
                var oldValue = _SCRIPT;
                var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        /// <summary>
        /// As in the other handlers, a null NewValue skips Init, so setting HasSCRIPT to false only
        /// disposes the current text box.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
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

        #endregion

        #region 附加的事件
        /// <summary>
        /// Locks DALB and FL3 when the current client is not an admin, then lets the base show the
        /// form. Admin users keep whatever ReadOnly state the controls already have.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            if (!AppRunner.Clienter.IsAdmin)
            {
                DALB.ReadOnly = true;
                FL3.ReadOnly = true;
            }
            // The base call comes after the lock, so ReadOnly is already set when the base OnShown
            // runs.
            base.OnShown(e);
        }
        /// <summary>
        /// Passes menu strip changes to the base handler before anything else in this override.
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
