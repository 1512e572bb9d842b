/*
 * Builds an edit panel for one record of form "2021清查表8-2". The panel has eight fields. Each field
 * is a PanelViewItem that pairs an AyLabel with an input control, and all of them sit in the
 * PanelView Panel0, which goes into PanelViewRow. Each of the 25 components follows one pattern: a
 * Has flag creates it through a virtual Default factory or clears it, then the property setter
 * disposes the old instance, initialises the new one through its On...Changed hook and raises a
 * changed event. DefineComponent turns every flag on. InitializeComponent dereferences every
 * component, so it needs them created first, and Dispose clears the item flags and Panel0 before
 * the base disposes.
 */
using CN.Common;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.ValleRel.Base
{
    /// <summary>
    /// <para>Doc2021EditPanel</para>
    /// <para>2021清查表8-2编辑窗口</para>
    /// </summary>
    public class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public Doc2021EditPanel()
        {
        }

        /// <summary>
        /// DefaultDesignPath
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The value is this class's namespace and name framed by a leading and a trailing dot.
            // It is a plain literal, so moving or renaming the class leaves it unchanged unless it
            // is edited by hand.
            return @".DORLADOR.Fi.ValleRel.Base.Doc2021EditPanel.";
        }

        /// <summary>
        /// InitializePara
        /// </summary>
        protected override void InitializePara()
        {
            // Base initialisation runs first, so the three names assigned below are the last
            // writes and replace anything the base set for them.
            base.InitializePara();

            // ModName, TableName and VieName mirror the namespace segments ValleRel and Base and
            // the class prefix Doc2021. Keep them in step if the class is moved.
            ModName = "ValleRel";
            TableName = "Base";
            VieName = "Doc2021";
        }

        /// <summary>
        /// DefineComponent
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first. Each assignment below goes through a Has setter,
            // which builds the component from its Default factory and lets the property setter
            // initialise it with this panel and its property name.
            base.DefineComponent();

            // Panel0 is created here, before the items that InitializeComponent later adds to it.
            this.HasPanel0 = true;
            // Each field needs all three parts: item, label and control. InitializeComponent sets
            // properties on the label and the control and assigns both to the item without any
            // null check.
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            // TITLE gets an AySelectTextBox like CDIR; these two are the only select boxes on the
            // form.
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            // BLSJ and QCSJ both get DateTimeBox controls from their factories.
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
            // YEAR gets an AyTextBox, as do GRPTITLE and ZY.
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
            this.HasQCSJ_item = true;
            this.HasQCSJ_label = true;
            this.HasQCSJ = true;
            this.HasGRPTITLE_item = true;
            this.HasGRPTITLE_label = true;
            this.HasGRPTITLE = true;
            // ZY is an AyTextBox, and InitializeComponent switches it to multiline.
            this.HasZY_item = true;
            this.HasZY_label = true;
            this.HasZY = true;
            // SCRIPT is the only field whose control is an AyMulTextBox.
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            // Each Has setter returns early when the state already matches, so running this method
            // again keeps the existing instances instead of replacing and disposing them.
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing an item flag sets that item property to null. Its hook then disposes the
            // item it held, so disposal goes through the same path as any replacement.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasBLSJ_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasGRPTITLE_item = false;
            this.HasZY_item = false;
            this.HasSCRIPT_item = false;

            // Panel0 is cleared after its items, so the items are disposed before the panel they
            // were added to.
            this.HasPanel0 = false;

            // Base disposal runs last, after this class has released its own components.
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string))
                , new System.Data.DataColumn("CDIR", typeof(string))
                , new System.Data.DataColumn("TITLE", typeof(string))
                , new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 300;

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

            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "填表时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += OnValueChanged;
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);

            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "统计年份";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;
            YEAR_item.Title = "统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += OnValueChanged;
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);

            QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(120, 21);
            QCSJ_label.Text = "清查时点";
            QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            QCSJ.Name = "QCSJ";
            QCSJ.ForeColor = System.Drawing.Color.Blue;
            QCSJ_item.Title = "清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += OnValueChanged;
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(QCSJ_item);
            Items.Add(QCSJ_item);

            GRPTITLE_label.Name = "GRPTITLE_label";
            GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            GRPTITLE_label.Text = "清查单位名称";
            GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            GRPTITLE_item.Title = "清查单位名称";
            GRPTITLE_item.Name = "GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.ValueChanged += OnValueChanged;
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);

            ZY_label.Name = "ZY_label";
            ZY_label.Size = new System.Drawing.Size(120, 84);
            ZY_label.Text = "相关事项说明";
            ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            ZY.Name = "ZY";
            ZY.ForeColor = System.Drawing.Color.Blue;
            ZY.Multiline = true;
            ZY_item.Title = "相关事项说明";
            ZY_item.Name = "ZY";
            ZY_item.Label = ZY_label;
            ZY_item.Control = ZY;
            ZY_item.ValueChanged += OnValueChanged;
            ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            Panel0.Add(ZY_item);
            Items.Add(ZY_item);

            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 168);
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
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);

            Panel0.Engineer.ReputEndAll();

            Engineer.ReputBegin();
            PanelViewRow.Engineer.ReputBegin();

            PanelViewRow.Items.Add(Panel0);

            PanelViewRow.Engineer.ReputEnd();
            Engineer.ReputEnd();

            this.Title = "2021清查表8-2";
        }

        #region 变量
        #region Panel0
        /// <summary>
        /// Act_Panel0
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        #region HasPanel0
        /// <summary>
        /// HasPanel0
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                // Presence is only a null test on the backing field. Assigning Panel0 directly, to
                // a panel or to null, changes this flag as well.
                return _Panel0 != null;
            }
            set
            {
                // The early return stops a true-to-true assignment from building a fresh panel and
                // disposing the current one.
                if (HasPanel0 == value) return;
                // True calls the virtual DefaultPanel0, so an override can supply another
                // PanelView; false assigns null. In both cases the Panel0 setter handles disposal
                // and initialisation.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        #endregion

        /// <summary>
        /// Backing field for Panel0. It is null whenever HasPanel0 reads false.
        /// </summary>
        PanelView _Panel0;

        /// <summary>
        /// Panel0
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // This reference comparison matters. Without it, reassigning the current panel
                // would reach the hook and dispose the very instance being kept.
                if (this._Panel0 == value) return;
                // The arguments capture the old value before the field is overwritten, so the hook
                // can still reach the outgoing panel.
                PropertyChangeArgs<PanelView>
                    e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is updated before the hook and the event run, so both see Panel0
                // already returning the new value.
                this._Panel0 = value;
                // The hook runs before the public event. Subscribers therefore get a new panel
                // that is already initialised and an old one that is already disposed.
                OnPanel0Changed(e);
                // With no handler attached, the null-conditional call does nothing.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel0Changed
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// OnPanel0Changed
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // A panel that is replaced or cleared through this property is disposed here. Any
            // outside reference to the outgoing panel then points at a disposed object.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives false, this panel and the property name. A panel whose IsInited is
                // already true keeps its existing setup, so assigning a pre-initialised instance
                // skips this call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"Panel0");
            }
        }
        #endregion

        #region CDIR_item
        /// <summary>
        /// Act_CDIR_item
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        #region HasCDIR_item
        /// <summary>
        /// HasCDIR_item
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
                // The default factory makes a plain PanelViewItem. InitializeComponent later gives
                // it the title 编号, CDIR_label as its label, CDIR as its control and a 1-by-1
                // default bound.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent adds this same item instance to both Panel0 and Items, so it lives
        /// in two collections at once.
        /// </summary>
        PanelViewItem _CDIR_item;

        /// <summary>
        /// CDIR_item
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                // Assigning the current item again raises no event and disposes nothing.
                if (this._CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                OnCDIR_itemChanged(e);
                // The event fires last, after the field, the disposal of the old item and Init of
                // the new one are complete.
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CDIR_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// OnCDIR_itemChanged
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the previous item here is the path Dispose relies on after it sets
                // HasCDIR_item to false.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name passed to Init matches this property's name. Each component passes its
                // own name in the same way.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_item");
            }
        }
        #endregion

        #region CDIR_label
        /// <summary>
        /// Act_CDIR_label
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        #region HasCDIR_label
        /// <summary>
        /// HasCDIR_label
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                // Reads true once DefineComponent has run, unless CDIR_label is later assigned
                // null.
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value) return;
                // The virtual factory lets an override supply another AyLabel without changing the
                // wiring in InitializeComponent.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent sizes this label to 120 by 21, right-aligns its text, docks it left
        /// and sets it as CDIR_item's label.
        /// </summary>
        AyLabel _CDIR_label;

        /// <summary>
        /// CDIR_label
        /// </summary>
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (this._CDIR_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                OnCDIR_labelChanged(e);
                // Subscribers are told about the new label only after the old one has been
                // disposed and the new one initialised.
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CDIR_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// OnCDIR_labelChanged
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Runs when the label is replaced or set to null through this property. The
                // outgoing AyLabel cannot be reused afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_label");
            }
        }
        #endregion

        #region CDIR
        /// <summary>
        /// Act_CDIR
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
        #region HasCDIR
        /// <summary>
        /// HasCDIR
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
                // DefaultCDIR must return an AySelectTextBox, because the property and backing
                // field have that type. An override can change the subclass but not the base type.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent docks this box to fill the width the left-docked 120-pixel label
        /// leaves free, and colours its text blue.
        /// </summary>
        AySelectTextBox _CDIR;

        /// <summary>
        /// CDIR
        /// </summary>
        public AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if (this._CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox>
                    e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                OnCDIRChanged(e);
                // The event carries both the outgoing and the incoming AySelectTextBox.
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CDIRChanged
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// OnCDIRChanged
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only for a box that reports it is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR");
            }
        }
        #endregion

        #region TITLE_item
        /// <summary>
        /// Act_TITLE_item
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        #region HasTITLE_item
        /// <summary>
        /// HasTITLE_item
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
                // Same toggle pattern as the other items: true builds through DefaultTITLE_item,
                // false disposes the current item through the setter.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        #endregion

        /// <summary>
        /// The default bound for this item is 2 wide by 1 high, twice the width given to CDIR,
        /// BLSJ, YEAR and QCSJ.
        /// </summary>
        PanelViewItem _TITLE_item;

        /// <summary>
        /// TITLE_item
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                OnTITLE_itemChanged(e);
                // Raised only when the reference actually changes.
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLE_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// OnTITLE_itemChanged
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced TITLE item is disposed before the new one is initialised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_item");
            }
        }
        #endregion

        #region TITLE_label
        /// <summary>
        /// Act_TITLE_label
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        #region HasTITLE_label
        /// <summary>
        /// HasTITLE_label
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
        #endregion

        /// <summary>
        /// InitializeComponent captions this label 标题 and gives it the same 120 by 21 size as the
        /// other single-line field labels.
        /// </summary>
        AyLabel _TITLE_label;

        /// <summary>
        /// TITLE_label
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                OnTITLE_labelChanged(e);
                // Handlers run after the hook, so by then they cannot reach a live old label.
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLE_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// OnTITLE_labelChanged
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_label");
            }
        }
        #endregion

        #region TITLE
        /// <summary>
        /// Act_TITLE
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
        #region HasTITLE
        /// <summary>
        /// HasTITLE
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
        #endregion

        /// <summary>
        /// The second select box on the form. It is wired to TITLE_item as its control, with blue
        /// text and Fill docking.
        /// </summary>
        AySelectTextBox _TITLE;

        /// <summary>
        /// TITLE
        /// </summary>
        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                // Reference equality, not value equality, decides whether anything happens.
                if (this._TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox>
                    e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// OnTITLEChanged
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old TITLE box is disposed as soon as it is replaced or cleared.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE");
            }
        }
        #endregion

        #region BLSJ_item
        /// <summary>
        /// Act_BLSJ_item
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }
        #region HasBLSJ_item
        /// <summary>
        /// HasBLSJ_item
        /// </summary>
        public bool HasBLSJ_item
        {
            get
            {
                return _BLSJ_item != null;
            }
            set
            {
                if (HasBLSJ_item == value) return;
                // BLSJ_item's default bound is 1 by 1, and its caption is 填表时间.
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }
        #endregion

        /// <summary>
        /// Backing field; the item is added to Panel0 after TITLE_item and before YEAR_item, and
        /// this order matches the order of the Items additions.
        /// </summary>
        PanelViewItem _BLSJ_item;

        /// <summary>
        /// BLSJ_item
        /// </summary>
        public PanelViewItem BLSJ_item
        {
            get
            {
                return this._BLSJ_item;
            }
            set
            {
                if (this._BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BLSJ_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// OnBLSJ_itemChanged
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Passes "BLSJ_item" as the name, matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BLSJ_item");
            }
        }
        #endregion

        #region BLSJ_label
        /// <summary>
        /// Act_BLSJ_label
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }
        #region HasBLSJ_label
        /// <summary>
        /// HasBLSJ_label
        /// </summary>
        public bool HasBLSJ_label
        {
            get
            {
                return _BLSJ_label != null;
            }
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }
        #endregion

        /// <summary>
        /// The label captioned 填表时间, sized 120 by 21.
        /// </summary>
        AyLabel _BLSJ_label;

        /// <summary>
        /// BLSJ_label
        /// </summary>
        public AyLabel BLSJ_label
        {
            get
            {
                return this._BLSJ_label;
            }
            set
            {
                if (this._BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BLSJ_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// OnBLSJ_labelChanged
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that is already initialised is not initialised a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BLSJ_label");
            }
        }
        #endregion

        #region BLSJ
        /// <summary>
        /// Act_BLSJ
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }
        #region HasBLSJ
        /// <summary>
        /// HasBLSJ
        /// </summary>
        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                if (HasBLSJ == value) return;
                // DefaultBLSJ returns a DateTimeBox; QCSJ uses the same control type.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        #endregion

        /// <summary>
        /// The date control for BLSJ, placed in the remaining width beside BLSJ_label.
        /// </summary>
        DateTimeBox _BLSJ;

        /// <summary>
        /// BLSJ
        /// </summary>
        public DateTimeBox BLSJ
        {
            get
            {
                return this._BLSJ;
            }
            set
            {
                if (this._BLSJ == value) return;
                PropertyChangeArgs<DateTimeBox>
                    e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                OnBLSJChanged(e);
                // The event is typed on DateTimeBox, so handlers receive the concrete control
                // type.
                BLSJChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BLSJChanged
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        /// <summary>
        /// OnBLSJChanged
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BLSJ");
            }
        }
        #endregion

        #region YEAR_item
        /// <summary>
        /// Act_YEAR_item
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }
        #region HasYEAR_item
        /// <summary>
        /// HasYEAR_item
        /// </summary>
        public bool HasYEAR_item
        {
            get
            {
                return _YEAR_item != null;
            }
            set
            {
                if (HasYEAR_item == value) return;
                // YEAR_item takes the caption 统计年份 and a 1-by-1 default bound.
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        #endregion

        PanelViewItem _YEAR_item;

        /// <summary>
        /// YEAR_item
        /// </summary>
        public PanelViewItem YEAR_item
        {
            get
            {
                return this._YEAR_item;
            }
            set
            {
                if (this._YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                OnYEAR_itemChanged(e);
                // Raised after the old YEAR item is disposed.
                YEAR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// YEAR_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// OnYEAR_itemChanged
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"YEAR_item");
            }
        }
        #endregion

        #region YEAR_label
        /// <summary>
        /// Act_YEAR_label
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }
        #region HasYEAR_label
        /// <summary>
        /// HasYEAR_label
        /// </summary>
        public bool HasYEAR_label
        {
            get
            {
                return _YEAR_label != null;
            }
            set
            {
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        #endregion

        /// <summary>
        /// Captioned 统计年份 at 120 by 21.
        /// </summary>
        AyLabel _YEAR_label;

        /// <summary>
        /// YEAR_label
        /// </summary>
        public AyLabel YEAR_label
        {
            get
            {
                return this._YEAR_label;
            }
            set
            {
                if (this._YEAR_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// YEAR_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>
        /// OnYEAR_labelChanged
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"YEAR_label");
            }
        }
        #endregion

        #region YEAR
        /// <summary>
        /// Act_YEAR
        /// </summary>
        protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }
        #region HasYEAR
        /// <summary>
        /// HasYEAR
        /// </summary>
        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                if (HasYEAR == value) return;
                // YEAR uses an AyTextBox, whereas the two time fields around it use DateTimeBox.
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        #endregion

        /// <summary>
        /// This backing field holds the plain text box for YEAR, wired with blue text and Fill
        /// docking.
        /// </summary>
        AyTextBox _YEAR;

        /// <summary>
        /// YEAR
        /// </summary>
        public AyTextBox YEAR
        {
            get
            {
                return this._YEAR;
            }
            set
            {
                if (this._YEAR == value) return;
                PropertyChangeArgs<AyTextBox>
                    e = new PropertyChangeArgs<AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// YEARChanged
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        /// <summary>
        /// OnYEARChanged
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A name string that does not match the property would be passed on as-is; keep
                // the two in step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"YEAR");
            }
        }
        #endregion

        #region QCSJ_item
        /// <summary>
        /// Act_QCSJ_item
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item() { return new PanelViewItem(); }
        #region HasQCSJ_item
        /// <summary>
        /// HasQCSJ_item
        /// </summary>
        public bool HasQCSJ_item
        {
            get
            {
                return _QCSJ_item != null;
            }
            set
            {
                if (HasQCSJ_item == value) return;
                // QCSJ_item takes the caption 清查时点 and a 1-by-1 default bound.
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }
        #endregion

        PanelViewItem _QCSJ_item;

        /// <summary>
        /// QCSJ_item
        /// </summary>
        public PanelViewItem QCSJ_item
        {
            get
            {
                return this._QCSJ_item;
            }
            set
            {
                if (this._QCSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._QCSJ_item, value);
                this._QCSJ_item = value;
                OnQCSJ_itemChanged(e);
                // Handlers see QCSJ_item already holding the new item.
                QCSJ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// QCSJ_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

        /// <summary>
        /// OnQCSJ_itemChanged
        /// </summary>
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"QCSJ_item");
            }
        }
        #endregion

        #region QCSJ_label
        /// <summary>
        /// Act_QCSJ_label
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label() { return new AyLabel(); }
        #region HasQCSJ_label
        /// <summary>
        /// HasQCSJ_label
        /// </summary>
        public bool HasQCSJ_label
        {
            get
            {
                return _QCSJ_label != null;
            }
            set
            {
                if (HasQCSJ_label == value) return;
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }
        #endregion

        /// <summary>
        /// Captioned 清查时点 at 120 by 21.
        /// </summary>
        AyLabel _QCSJ_label;

        /// <summary>
        /// QCSJ_label
        /// </summary>
        public AyLabel QCSJ_label
        {
            get
            {
                return this._QCSJ_label;
            }
            set
            {
                if (this._QCSJ_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._QCSJ_label, value);
                this._QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// QCSJ_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

        /// <summary>
        /// OnQCSJ_labelChanged
        /// </summary>
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"QCSJ_label");
            }
        }
        #endregion

        #region QCSJ
        /// <summary>
        /// Act_QCSJ
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ() { return new DateTimeBox(); }
        #region HasQCSJ
        /// <summary>
        /// HasQCSJ
        /// </summary>
        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                if (HasQCSJ == value) return;
                // A DateTimeBox, the same control type as BLSJ.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        #endregion

        /// <summary>
        /// The second date control, fed to QCSJ_item.
        /// </summary>
        DateTimeBox _QCSJ;

        /// <summary>
        /// QCSJ
        /// </summary>
        public DateTimeBox QCSJ
        {
            get
            {
                return this._QCSJ;
            }
            set
            {
                if (this._QCSJ == value) return;
                PropertyChangeArgs<DateTimeBox>
                    e = new PropertyChangeArgs<DateTimeBox>(this._QCSJ, value);
                this._QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// QCSJChanged
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

        /// <summary>
        /// OnQCSJChanged
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new QCSJ box is initialised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"QCSJ");
            }
        }
        #endregion

        #region GRPTITLE_item
        /// <summary>
        /// Act_GRPTITLE_item
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }
        #region HasGRPTITLE_item
        /// <summary>
        /// HasGRPTITLE_item
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }
            set
            {
                if (HasGRPTITLE_item == value) return;
                // GRPTITLE_item takes the caption 清查单位名称.
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        #endregion

        /// <summary>
        /// The default bound is 120 wide by 1 high, against Panel0's ColumnsCount of 300 and the 1-
        /// or 2-wide bounds of the fields before it.
        /// </summary>
        PanelViewItem _GRPTITLE_item;

        /// <summary>
        /// GRPTITLE_item
        /// </summary>
        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return this._GRPTITLE_item;
            }
            set
            {
                if (this._GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._GRPTITLE_item, value);
                this._GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// GRPTITLE_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// OnGRPTITLE_itemChanged
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed even if Panel0 or Items still hold a reference to
                // it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"GRPTITLE_item");
            }
        }
        #endregion

        #region GRPTITLE_label
        /// <summary>
        /// Act_GRPTITLE_label
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }
        #region HasGRPTITLE_label
        /// <summary>
        /// HasGRPTITLE_label
        /// </summary>
        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }
            set
            {
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
        #endregion

        /// <summary>
        /// Captioned 清查单位名称, still at the standard 120 by 21.
        /// </summary>
        AyLabel _GRPTITLE_label;

        /// <summary>
        /// GRPTITLE_label
        /// </summary>
        public AyLabel GRPTITLE_label
        {
            get
            {
                return this._GRPTITLE_label;
            }
            set
            {
                if (this._GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._GRPTITLE_label, value);
                this._GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// GRPTITLE_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        /// <summary>
        /// OnGRPTITLE_labelChanged
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"GRPTITLE_label");
            }
        }
        #endregion

        #region GRPTITLE
        /// <summary>
        /// Act_GRPTITLE
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE() { return new AyTextBox(); }
        #region HasGRPTITLE
        /// <summary>
        /// HasGRPTITLE
        /// </summary>
        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                // A plain AyTextBox for the unit name.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        #endregion

        AyTextBox _GRPTITLE;

        /// <summary>
        /// GRPTITLE
        /// </summary>
        public AyTextBox GRPTITLE
        {
            get
            {
                return this._GRPTITLE;
            }
            set
            {
                if (this._GRPTITLE == value) return;
                PropertyChangeArgs<AyTextBox>
                    e = new PropertyChangeArgs<AyTextBox>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                OnGRPTITLEChanged(e);
                // Raised only after initialisation of the new box.
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// GRPTITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;

        /// <summary>
        /// OnGRPTITLEChanged
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"GRPTITLE");
            }
        }
        #endregion

        #region ZY_item
        /// <summary>
        /// Act_ZY_item
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item() { return new PanelViewItem(); }
        #region HasZY_item
        /// <summary>
        /// HasZY_item
        /// </summary>
        public bool HasZY_item
        {
            get
            {
                return _ZY_item != null;
            }
            set
            {
                if (HasZY_item == value) return;
                // ZY_item takes the caption 相关事项说明.
                ZY_item = value ? DefaultZY_item() : null;
            }
        }
        #endregion

        /// <summary>
        /// The default bound is 300 wide, equal to Panel0's ColumnsCount of 300, and 1 high.
        /// </summary>
        PanelViewItem _ZY_item;

        /// <summary>
        /// ZY_item
        /// </summary>
        public PanelViewItem ZY_item
        {
            get
            {
                return this._ZY_item;
            }
            set
            {
                if (this._ZY_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._ZY_item, value);
                this._ZY_item = value;
                OnZY_itemChanged(e);
                ZY_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// ZY_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;

        /// <summary>
        /// OnZY_itemChanged
        /// </summary>
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the old ZY item is also how Dispose releases it when the flag is
                // cleared.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"ZY_item");
            }
        }
        #endregion

        #region ZY_label
        /// <summary>
        /// Act_ZY_label
        /// </summary>
        protected virtual AyLabel DefaultZY_label() { return new AyLabel(); }
        #region HasZY_label
        /// <summary>
        /// HasZY_label
        /// </summary>
        public bool HasZY_label
        {
            get
            {
                return _ZY_label != null;
            }
            set
            {
                if (HasZY_label == value) return;
                ZY_label = value ? DefaultZY_label() : null;
            }
        }
        #endregion

        /// <summary>
        /// Sized 120 by 84, four times the 21-pixel height of the single-line labels, to match the
        /// multiline ZY box beside it.
        /// </summary>
        AyLabel _ZY_label;

        /// <summary>
        /// ZY_label
        /// </summary>
        public AyLabel ZY_label
        {
            get
            {
                return this._ZY_label;
            }
            set
            {
                if (this._ZY_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._ZY_label, value);
                this._ZY_label = value;
                OnZY_labelChanged(e);
                ZY_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// ZY_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;

        /// <summary>
        /// OnZY_labelChanged
        /// </summary>
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Each label is initialised under its own property name, here "ZY_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"ZY_label");
            }
        }
        #endregion

        #region ZY
        /// <summary>
        /// Act_ZY
        /// </summary>
        protected virtual AyTextBox DefaultZY() { return new AyTextBox(); }
        #region HasZY
        /// <summary>
        /// HasZY
        /// </summary>
        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value) return;
                // The factory returns a plain AyTextBox; multiline input comes only from
                // InitializeComponent setting Multiline to true.
                ZY = value ? DefaultZY() : null;
            }
        }
        #endregion

        /// <summary>
        /// Unlike SCRIPT, this field gets multiline behaviour from a property setting rather than
        /// from its control type.
        /// </summary>
        AyTextBox _ZY;

        /// <summary>
        /// ZY
        /// </summary>
        public AyTextBox ZY
        {
            get
            {
                return this._ZY;
            }
            set
            {
                if (this._ZY == value) return;
                PropertyChangeArgs<AyTextBox>
                    e = new PropertyChangeArgs<AyTextBox>(this._ZY, value);
                this._ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// ZYChanged
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> ZYChanged;

        /// <summary>
        /// OnZYChanged
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // If an override of DefaultZY returns an already initialised box, this Init call
                // is skipped.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"ZY");
            }
        }
        #endregion

        #region SCRIPT_item
        /// <summary>
        /// Act_SCRIPT_item
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
        #region HasSCRIPT_item
        /// <summary>
        /// HasSCRIPT_item
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item == value) return;
                // SCRIPT_item takes the caption 备注.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        #endregion

        /// <summary>
        /// The default bound is 3 wide and 6 high; it is the only item bound here that is taller
        /// than 1.
        /// </summary>
        PanelViewItem _SCRIPT_item;

        /// <summary>
        /// SCRIPT_item
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return this._SCRIPT_item;
            }
            set
            {
                if (this._SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem>
                    e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// SCRIPT_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// OnSCRIPT_itemChanged
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The last item handled by Dispose goes through this same disposal.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT_item");
            }
        }
        #endregion

        #region SCRIPT_label
        /// <summary>
        /// Act_SCRIPT_label
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
        #region HasSCRIPT_label
        /// <summary>
        /// HasSCRIPT_label
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        #endregion

        /// <summary>
        /// Sized 120 by 168, eight times the 21-pixel single-line height, the tallest label on the
        /// form.
        /// </summary>
        AyLabel _SCRIPT_label;

        /// <summary>
        /// SCRIPT_label
        /// </summary>
        public AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }
            set
            {
                if (this._SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel>
                    e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// SCRIPT_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// OnSCRIPT_labelChanged
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT_label");
            }
        }
        #endregion

        #region SCRIPT
        /// <summary>
        /// Act_SCRIPT
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
        #region HasSCRIPT
        /// <summary>
        /// HasSCRIPT
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                // DefaultSCRIPT returns an AyMulTextBox, the only control of that type here.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent does not set Multiline on this box, unlike ZY.
        /// </summary>
        AyMulTextBox _SCRIPT;

        /// <summary>
        /// SCRIPT
        /// </summary>
        public AyMulTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (this._SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox>
                    e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                OnSCRIPTChanged(e);
                // The last of the 25 changed events, all built the same way.
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// SCRIPTChanged
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// OnSCRIPTChanged
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT");
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// OnMenuStripChanged
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Menu strip handling is the base class's. The non-null check below has an empty body,
            // so a new strip gets no further setup in this class.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
