/*
 * Builds a WinForms edit form with one group panel that holds eight labeled rows. Each row is made
 * of a layout item, a caption label and an editor control. DefineComponent turns every Has switch
 * on. Each switch calls its Default factory, stores the instance and runs the matching On handler,
 * which initializes it against this panel. InitializeComponent then configures those instances,
 * wires each item's ValueChanged to OnValueChanged, adds the items to Panel0 and Items, and puts
 * Panel0 into PanelViewRow. Assigning a different instance to any property disposes the previous
 * one. Dispose switches the items and the panel off before calling the base.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using CN.Common;
namespace DORLADOR.Fi.DalveTia.Base
{
    /// <summary>
    /// This is the edit panel for the header view of the DalveTia "Base" table. Every control is held
    /// in a field with a Has switch, a Default factory, a change event and an On handler, and each
    /// handler disposes the control it replaces.
    /// </summary>
    public class DocEditPanel : CN.Common.FormEditPanel
    {

        /// <summary>
        /// Backing field for the single group panel that holds all eight row items. It is non-null
        /// only between HasPanel0 being switched on and Dispose switching it off, and
        /// InitializeComponent dereferences it with no null check.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// CDIR row: the item pairs the caption label with the select text box below it.
        /// InitializeComponent names the item after the editor, not after this field.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AySelectTextBox _CDIR;
        /// <summary>
        /// TITLE row uses the same select text box type as CDIR, but its item gets DefaultBounds
        /// width 2 instead of 1.
        /// </summary>
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AySelectTextBox _TITLE;
        /// <summary>
        /// BLSJ row: the editor is a DateTimeBox, the same type QCSJ uses.
        /// </summary>
        private CN.Common.PanelViewItem _BLSJ_item;
        private CN.Common.AyLabel _BLSJ_label;
        private CN.Common.DateTimeBox _BLSJ;
        /// <summary>
        /// YEAR row uses a plain AyTextBox rather than the select box used by CDIR and TITLE.
        /// </summary>
        private CN.Common.PanelViewItem _YEAR_item;
        private CN.Common.AyLabel _YEAR_label;
        private CN.Common.AyTextBox _YEAR;
        /// <summary>
        /// QCSJ row: a second DateTimeBox row, configured exactly like BLSJ apart from its names
        /// and caption.
        /// </summary>
        private CN.Common.PanelViewItem _QCSJ_item;
        private CN.Common.AyLabel _QCSJ_label;
        private CN.Common.DateTimeBox _QCSJ;
        /// <summary>
        /// GRPTITLE row: a plain AyTextBox whose item gets DefaultBounds width 120.
        /// </summary>
        private CN.Common.PanelViewItem _GRPTITLE_item;
        private CN.Common.AyLabel _GRPTITLE_label;
        private CN.Common.AyTextBox _GRPTITLE;
        /// <summary>
        /// ZY row: an AyTextBox that InitializeComponent switches to Multiline. Its caption is 84
        /// pixels tall, four times the usual 21.
        /// </summary>
        private CN.Common.PanelViewItem _ZY_item;
        private CN.Common.AyLabel _ZY_label;
        private CN.Common.AyTextBox _ZY;
        /// <summary>
        /// SCRIPT row: the only AyMulTextBox field. Its caption is 168 pixels tall (8 × 21), and
        /// its item bounds are 3 by 6.
        /// </summary>
        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        private CN.Common.AyMulTextBox _SCRIPT;

        /// <summary>
        /// All setup lives in the overridden hooks below; the constructor adds nothing beyond
        /// base().
        /// </summary>
        public DocEditPanel()
            : base()
        {
        }

        /// <summary>
        /// Returns a literal key made of the namespace and class name wrapped in dots. Because it
        /// is a literal, moving or renaming the class leaves it unchanged unless it is edited by
        /// hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.DalveTia.Base.DocEditPanel.";
        }
        /// <summary>
        /// The base runs first, so the three names assigned after it replace whatever the base set
        /// instead of being overwritten by it.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "DalveTia";
            this.TableName = "Base";
            this.VieName = "Doc";
        }

        /// <summary>
        /// The base runs first, then every Has switch is set to true. Each true assignment runs the
        /// factory, stores the instance and initializes it. Each Has setter returns early when the
        /// state already matches, so a second call keeps the existing instances instead of
        /// recreating them.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // The panel is created before the items that InitializeComponent later adds to it.
            HasPanel0 = true;
            // Each row is switched on as item, then label, then editor. Nothing in these setters
            // links the three, so the order only decides which Init call runs first.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            HasQCSJ = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasZY_item = true;
            HasZY_label = true;
            HasZY = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }
        /// <summary>
        /// Switches off the eight row items and then the panel. Each false assignment nulls the
        /// field, and the property setter passes the old instance to its On handler, which disposes
        /// it. This runs whatever the disposing flag is. A second call finds the fields already
        /// null and does nothing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasBLSJ_item = false;
            HasYEAR_item = false;
            HasQCSJ_item = false;
            HasGRPTITLE_item = false;
            HasZY_item = false;
            HasSCRIPT_item = false;
            // Cleared after the items, so the items are disposed before the panel they were added
            // to.
            HasPanel0 = false;

            // Base disposal runs last, after this class has released its items and panel.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Assumes DefineComponent has already filled every field; any null control throws
        /// NullReferenceException here. It builds comboBoxTable with four case-sensitive string
        /// columns and loads one row with acceptChanges true, so that row starts Unchanged. Between
        /// Panel0's ReputBeginAll and ReputEndAll, each of the eight rows gets the same recipe: a
        /// left-docked, 120-pixel-wide caption and a filling blue editor. Each row also gets an
        /// item whose Title copies the caption, whose Name is the editor's name, and whose
        /// ValueChanged goes to OnValueChanged. That item is added to both Panel0 and Items.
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
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 300;
            // 
            // CDIR_label
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CDIR
            // 
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = Color.Blue;
            // 
            // CDIR_item
            // 
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = (CN.Common.IControl)this.CDIR_label;
            this.CDIR_item.Control = (CN.Common.IControl)this.CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // 
            // TITLE_label
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // TITLE
            // 
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = Color.Blue;
            // 
            // TITLE_item
            // 
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = (CN.Common.IControl)this.TITLE_label;
            this.TITLE_item.Control = (CN.Common.IControl)this.TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            // 
            // BLSJ_label
            // 
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "填表时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // BLSJ
            // 
            this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = Color.Blue;
            // 
            // BLSJ_item
            // 
            this.BLSJ_item.Title = "填表时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = (CN.Common.IControl)this.BLSJ_label;
            this.BLSJ_item.Control = (CN.Common.IControl)this.BLSJ;
            this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            // 
            // YEAR_label
            // 
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // YEAR
            // 
            this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = Color.Blue;
            // 
            // YEAR_item
            // 
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = (CN.Common.IControl)this.YEAR_label;
            this.YEAR_item.Control = (CN.Common.IControl)this.YEAR;
            this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            // 
            // QCSJ_label
            // 
            this.QCSJ_label.Name = "QCSJ_label";
            this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
            this.QCSJ_label.Text = "清查时点";
            this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // QCSJ
            // 
            this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QCSJ.Name = "QCSJ";
            this.QCSJ.ForeColor = Color.Blue;
            // 
            // QCSJ_item
            // 
            this.QCSJ_item.Title = "清查时点";
            this.QCSJ_item.Name = "QCSJ";
            this.QCSJ_item.Label = (CN.Common.IControl)this.QCSJ_label;
            this.QCSJ_item.Control = (CN.Common.IControl)this.QCSJ;
            this.QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.QCSJ_item);
            this.Items.Add(this.QCSJ_item);
            // 
            // GRPTITLE_label
            // 
            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.GRPTITLE_label.Text = "清查单位名称";
            this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // GRPTITLE
            // 
            this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = Color.Blue;
            // 
            // GRPTITLE_item
            // 
            this.GRPTITLE_item.Title = "清查单位名称";
            this.GRPTITLE_item.Name = "GRPTITLE";
            this.GRPTITLE_item.Label = (CN.Common.IControl)this.GRPTITLE_label;
            this.GRPTITLE_item.Control = (CN.Common.IControl)this.GRPTITLE;
            this.GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            this.Panel0.Add(this.GRPTITLE_item);
            this.Items.Add(this.GRPTITLE_item);
            // 
            // ZY_label
            // 
            this.ZY_label.Name = "ZY_label";
            this.ZY_label.Size = new System.Drawing.Size(120, 84);
            this.ZY_label.Text = "相关事项说明";
            this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // ZY
            // 
            this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ZY.Name = "ZY";
            this.ZY.ForeColor = Color.Blue;
            this.ZY.Multiline = true;
            // 
            // ZY_item
            // 
            this.ZY_item.Title = "相关事项说明";
            this.ZY_item.Name = "ZY";
            this.ZY_item.Label = (CN.Common.IControl)this.ZY_label;
            this.ZY_item.Control = (CN.Common.IControl)this.ZY;
            this.ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            this.Panel0.Add(this.ZY_item);
            this.Items.Add(this.ZY_item);
            // 
            // SCRIPT_label
            // 
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SCRIPT
            // 
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = Color.Blue;
            // 
            // SCRIPT_item
            // 
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = (CN.Common.IControl)this.SCRIPT_label;
            this.SCRIPT_item.Control = (CN.Common.IControl)this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.Panel0.Engineer.ReputEndAll();


            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();

            // 
            // this
            // 
            this.Title = "资产负债表";
        }
        /// <summary>
        /// Factory used when HasPanel0 is switched on. It is virtual, so a subclass can return a
        /// derived PanelView, and every later step (Init and the settings in InitializeComponent)
        /// then applies to that instance.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// There is no separate flag; the answer comes straight from the backing field. Setting
        /// true creates the panel through the factory, and setting false assigns null, which
        /// disposes the current panel.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                // Setting true when a panel exists keeps it, and setting false when none exists
                // does nothing. Only a real change creates or disposes anything.
                if (this.HasPanel0 == value) return;

                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        public CN.Common.PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Reassigning the current instance returns here without disposing it or raising
                // Panel0Changed. Without this check, the handler would dispose the very object
                // that stays stored.
                if (this._Panel0 == value) return;
                // Old and new values are captured before the field is overwritten; afterwards the
                // old reference would be lost.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);

                // The field is updated before the handler and the event run. Code reached from
                // either one already sees the new panel through the getter, while the old one is
                // available only as e.OldValue.
                this._Panel0 = value;
                // The protected handler runs before the public event. By the time subscribers run,
                // the old panel is disposed and the new one is initialized.
                this.OnPanel0Changed(e);
                // The null check covers the case where nobody has subscribed, in which the event
                // delegate is null.
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Ownership rule: whatever was stored before is disposed, even if a caller still holds it.
        /// For example, assigning panel p and then panel q disposes p, so assigning p back would
        /// store a disposed object.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard keeps an instance that was already initialized elsewhere from
                // being initialized twice. Init receives false, this panel as IClient, and the
                // property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "Panel0");
            }

        }
        /// <summary>
        /// Factory for the CDIR row item; the instance it returns is the one InitializeComponent
        /// fills in and adds to both Panel0 and Items.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get
            {
                return this._CDIR_item != null;
            }
            set
            {
                // Same guard as HasPanel0. Switching on while an item exists keeps it, so a
                // repeated DefineComponent does not replace a row already placed in Panel0.
                if (this.HasCDIR_item == value) return;

                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                // Assigning a new item after InitializeComponent disposes the old one, which was
                // added to Panel0 and Items. This setter does not add the new item there or wire
                // its ValueChanged; InitializeComponent did that only for the instance present at
                // the time.
                if (this._CDIR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);

                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the previous item before any CDIR_itemChanged subscriber runs, then initializes
        /// the new one once.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets the name CDIR_item, while InitializeComponent later sets the item's
                // Name to CDIR; the two strings are independent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "CDIR_item");
            }

        }
        /// <summary>
        /// Factory for the CDIR caption. InitializeComponent assigns the result to the item's Label
        /// through an explicit IControl cast, so an override returning a type that does not
        /// implement IControl throws InvalidCastException there.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCDIR_label
        {
            get
            {
                return this._CDIR_label != null;
            }
            set
            {
                if (this.HasCDIR_label == value) return;

                // False passes null to the property setter, which disposes the current label
                // through OnCDIR_labelChanged.
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (this._CDIR_label == value) return;
                // Old and new values are captured together so the handler can dispose one and
                // initialize the other.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);

                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a label already marked IsInited, so a label initialized
                // elsewhere and then assigned here keeps its state.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "CDIR_label");
            }

        }
        /// <summary>
        /// Factory for the CDIR editor, a select text box like TITLE's. It becomes the item's
        /// Control through the same explicit IControl cast.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value) return;

                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Reassigning the current editor neither disposes it nor raises CDIRChanged.
                if (this._CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);

                this._CDIR = value;
                this.OnCDIRChanged(e);
                // Raised only after OnCDIRChanged, so subscribers see the old editor already
                // disposed and the new one already initialized.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name is CDIR, the same string InitializeComponent gives as Name to both
                // the editor and its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "CDIR");
            }

        }
        /// <summary>
        /// Factory for the TITLE row item. InitializeComponent gives this item DefaultBounds width
        /// 2, while CDIR, BLSJ, YEAR and QCSJ get width 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get
            {
                return this._TITLE_item != null;
            }
            set
            {
                if (this.HasTITLE_item == value) return;

                // True creates the item through its factory; false hands null to the setter, which
                // disposes the existing item.
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                // Reassigning the current item does nothing. A different item replaces and
                // disposes the old one, but this setter does not add the new item to Panel0 or
                // Items.
                if (this._TITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);

                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name TITLE_item. As in every handler here, the old
                // instance is disposed before the new one is initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TITLE_item");
            }

        }
        /// <summary>
        /// Factory for the TITLE caption. InitializeComponent sizes it 120 by 21, like the other
        /// single-line captions, and docks it to the left.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasTITLE_label
        {
            get
            {
                return this._TITLE_label != null;
            }
            set
            {
                if (this.HasTITLE_label == value) return;

                // Creates or disposes the caption only when the requested state differs from the
                // current one.
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);

                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name TITLE_label matches the Name that InitializeComponent assigns to
                // the label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TITLE_label");
            }

        }
        /// <summary>
        /// Factory for the TITLE editor; it and CDIR are the two AySelectTextBox fields.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value) return;

                // Switching on when TITLE already exists keeps the existing editor and its state
                // rather than creating a fresh one.
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);

                this._TITLE = value;
                this.OnTITLEChanged(e);
                // Subscribers to TITLEChanged run after the old editor has been disposed by
                // OnTITLEChanged.
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized once under the name TITLE; an editor already marked IsInited is
                // stored without another Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TITLE");
            }

        }
        /// <summary>
        /// Factory for the BLSJ row item; InitializeComponent gives it DefaultBounds width 1,
        /// height 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBLSJ_item
        {
            get
            {
                return this._BLSJ_item != null;
            }
            set
            {
                if (this.HasBLSJ_item == value) return;

                // A true assignment when the item exists, or a false one when it is null, returns
                // early without touching the field.
                this.BLSJ_item = value ? this.DefaultBLSJ_item() : null;
            }
        }
        public CN.Common.PanelViewItem BLSJ_item
        {
            get
            {
                return this._BLSJ_item;
            }
            set
            {
                // Reference check: only a different instance triggers the dispose-then-initialize
                // sequence.
                if (this._BLSJ_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BLSJ_item, value);

                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                if (BLSJ_itemChanged != null) BLSJ_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name BLSJ_item, while the item's Name property becomes
                // BLSJ in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BLSJ_item");
            }

        }
        /// <summary>
        /// Factory for the BLSJ caption; its result must still cast to IControl for
        /// InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBLSJ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasBLSJ_label
        {
            get
            {
                return this._BLSJ_label != null;
            }
            set
            {
                if (this.HasBLSJ_label == value) return;

                // Turning the switch off disposes the caption through OnBLSJ_labelChanged.
                this.BLSJ_label = value ? this.DefaultBLSJ_label() : null;
            }
        }
        public CN.Common.AyLabel BLSJ_label
        {
            get
            {
                return this._BLSJ_label;
            }
            set
            {
                if (this._BLSJ_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BLSJ_label, value);

                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                if (BLSJ_labelChanged != null) BLSJ_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name BLSJ_label matches the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BLSJ_label");
            }

        }
        /// <summary>
        /// Factory for the BLSJ date editor. QCSJ uses the same DateTimeBox type but has its own
        /// factory, so an override here affects only BLSJ.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultBLSJ()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasBLSJ
        {
            get
            {
                return this._BLSJ != null;
            }
            set
            {
                if (this.HasBLSJ == value) return;

                // Switching off disposes the current date editor; switching on again creates a new
                // one through DefaultBLSJ.
                this.BLSJ = value ? this.DefaultBLSJ() : null;
            }
        }
        public CN.Common.DateTimeBox BLSJ
        {
            get
            {
                return this._BLSJ;
            }
            set
            {
                if (this._BLSJ == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._BLSJ, value);

                this._BLSJ = value;
                this.OnBLSJChanged(e);
                // Raised after the old date editor is disposed and the new one is initialized.
                if (BLSJChanged != null) BLSJChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name BLSJ unless it is already marked IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BLSJ");
            }

        }
        /// <summary>
        /// Factory for the YEAR row item; its bounds match the CDIR and BLSJ items at width 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasYEAR_item
        {
            get
            {
                return this._YEAR_item != null;
            }
            set
            {
                if (this.HasYEAR_item == value) return;

                // Creates the item through DefaultYEAR_item or assigns null, which disposes the
                // existing one; a matching state returns early.
                this.YEAR_item = value ? this.DefaultYEAR_item() : null;
            }
        }
        public CN.Common.PanelViewItem YEAR_item
        {
            get
            {
                return this._YEAR_item;
            }
            set
            {
                // Replacing this item after layout disposes the one held by Panel0 and Items
                // without registering the new one there.
                if (this._YEAR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._YEAR_item, value);

                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name YEAR_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "YEAR_item");
            }

        }
        /// <summary>
        /// Factory for the YEAR caption, set by InitializeComponent to 120 by 21 with right-aligned
        /// text.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasYEAR_label
        {
            get
            {
                return this._YEAR_label != null;
            }
            set
            {
                if (this.HasYEAR_label == value) return;

                // False disposes the current caption; true creates one only if none exists.
                this.YEAR_label = value ? this.DefaultYEAR_label() : null;
            }
        }
        public CN.Common.AyLabel YEAR_label
        {
            get
            {
                return this._YEAR_label;
            }
            set
            {
                if (this._YEAR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._YEAR_label, value);

                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name YEAR_label matches the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "YEAR_label");
            }

        }
        /// <summary>
        /// Factory for the YEAR editor, a plain AyTextBox; nothing in this class restricts what can
        /// be typed into it.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultYEAR()
        {
            return new CN.Common.AyTextBox();
        }
        public bool HasYEAR
        {
            get
            {
                return this._YEAR != null;
            }
            set
            {
                if (this.HasYEAR == value) return;

                // Switching on keeps an existing editor; switching off disposes it.
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }
        public CN.Common.AyTextBox YEAR
        {
            get
            {
                return this._YEAR;
            }
            set
            {
                if (this._YEAR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._YEAR, value);

                this._YEAR = value;
                this.OnYEARChanged(e);
                // Subscribers see the new editor already initialized.
                if (YEARChanged != null) YEARChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name YEAR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "YEAR");
            }

        }
        /// <summary>
        /// Factory for the QCSJ row item, placed in Panel0 after YEAR because InitializeComponent
        /// adds the items in field order.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasQCSJ_item
        {
            get
            {
                return this._QCSJ_item != null;
            }
            set
            {
                if (this.HasQCSJ_item == value) return;

                // Only a change of state creates or disposes the item.
                this.QCSJ_item = value ? this.DefaultQCSJ_item() : null;
            }
        }
        public CN.Common.PanelViewItem QCSJ_item
        {
            get
            {
                return this._QCSJ_item;
            }
            set
            {
                // Reassigning the same item does nothing; a different one disposes the previous
                // item, which stays registered in Panel0 and Items.
                if (this._QCSJ_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._QCSJ_item, value);

                this._QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                if (QCSJ_itemChanged != null) QCSJ_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
        protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name QCSJ_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "QCSJ_item");
            }

        }
        /// <summary>
        /// Factory for the QCSJ caption; a left-docked, 120-pixel-wide label like the others.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultQCSJ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasQCSJ_label
        {
            get
            {
                return this._QCSJ_label != null;
            }
            set
            {
                if (this.HasQCSJ_label == value) return;

                // False disposes the caption through OnQCSJ_labelChanged.
                this.QCSJ_label = value ? this.DefaultQCSJ_label() : null;
            }
        }
        public CN.Common.AyLabel QCSJ_label
        {
            get
            {
                return this._QCSJ_label;
            }
            set
            {
                if (this._QCSJ_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._QCSJ_label, value);

                this._QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                if (QCSJ_labelChanged != null) QCSJ_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
        protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name QCSJ_label matches the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "QCSJ_label");
            }

        }
        /// <summary>
        /// Factory for the QCSJ date editor, separate from DefaultBLSJ although both return
        /// DateTimeBox.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultQCSJ()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasQCSJ
        {
            get
            {
                return this._QCSJ != null;
            }
            set
            {
                if (this.HasQCSJ == value) return;

                // True creates a date editor only when none exists; false disposes it.
                this.QCSJ = value ? this.DefaultQCSJ() : null;
            }
        }
        public CN.Common.DateTimeBox QCSJ
        {
            get
            {
                return this._QCSJ;
            }
            set
            {
                if (this._QCSJ == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._QCSJ, value);

                this._QCSJ = value;
                this.OnQCSJChanged(e);
                // Raised after OnQCSJChanged has disposed the old editor.
                if (QCSJChanged != null) QCSJChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
        protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name QCSJ.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "QCSJ");
            }

        }
        /// <summary>
        /// Factory for the GRPTITLE row item; InitializeComponent sets its DefaultBounds width to
        /// 120, against Panel0's ColumnsCount of 300.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasGRPTITLE_item
        {
            get
            {
                return this._GRPTITLE_item != null;
            }
            set
            {
                if (this.HasGRPTITLE_item == value) return;

                // A matching state returns early, so the wide item set up in InitializeComponent
                // is not recreated by a repeated switch-on.
                this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get
            {
                return this._GRPTITLE_item;
            }
            set
            {
                // Replacing this item disposes the configured one; the new item gets neither the
                // 120-wide bounds nor a ValueChanged handler from this setter.
                if (this._GRPTITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._GRPTITLE_item, value);

                this._GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                if (GRPTITLE_itemChanged != null) GRPTITLE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name GRPTITLE_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "GRPTITLE_item");
            }

        }
        /// <summary>
        /// Factory for the GRPTITLE caption, which keeps the standard 120 by 21 size even though
        /// its row is wider.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasGRPTITLE_label
        {
            get
            {
                return this._GRPTITLE_label != null;
            }
            set
            {
                if (this.HasGRPTITLE_label == value) return;

                // False disposes the caption; true creates one only if none exists.
                this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel GRPTITLE_label
        {
            get
            {
                return this._GRPTITLE_label;
            }
            set
            {
                if (this._GRPTITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._GRPTITLE_label, value);

                this._GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                if (GRPTITLE_labelChanged != null) GRPTITLE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name GRPTITLE_label matches the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "GRPTITLE_label");
            }

        }
        /// <summary>
        /// Factory for the GRPTITLE editor, a plain AyTextBox that fills its row.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
        {
            return new CN.Common.AyTextBox();
        }
        public bool HasGRPTITLE
        {
            get
            {
                return this._GRPTITLE != null;
            }
            set
            {
                if (this.HasGRPTITLE == value) return;

                // Switching off disposes the editor through OnGRPTITLEChanged.
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }
        public CN.Common.AyTextBox GRPTITLE
        {
            get
            {
                return this._GRPTITLE;
            }
            set
            {
                if (this._GRPTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._GRPTITLE, value);

                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                // Subscribers run after the old editor is disposed and the new one is initialized.
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name GRPTITLE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "GRPTITLE");
            }

        }
        /// <summary>
        /// Factory for the ZY row item; InitializeComponent gives it DefaultBounds width 300, equal
        /// to Panel0's ColumnsCount.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasZY_item
        {
            get
            {
                return this._ZY_item != null;
            }
            set
            {
                if (this.HasZY_item == value) return;

                // Creates or disposes the item only on a real change of state.
                this.ZY_item = value ? this.DefaultZY_item() : null;
            }
        }
        public CN.Common.PanelViewItem ZY_item
        {
            get
            {
                return this._ZY_item;
            }
            set
            {
                // Assigning a new item after layout disposes the one registered in Panel0 and
                // Items without registering the replacement.
                if (this._ZY_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ZY_item, value);

                this._ZY_item = value;
                this.OnZY_itemChanged(e);
                if (ZY_itemChanged != null) ZY_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
        protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name ZY_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "ZY_item");
            }

        }
        /// <summary>
        /// Factory for the ZY caption. InitializeComponent makes it 84 pixels tall (4 × 21), unlike
        /// the 21-pixel single-line captions.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasZY_label
        {
            get
            {
                return this._ZY_label != null;
            }
            set
            {
                if (this.HasZY_label == value) return;

                // False disposes the tall caption; true creates a plain label that only
                // InitializeComponent sizes.
                this.ZY_label = value ? this.DefaultZY_label() : null;
            }
        }
        public CN.Common.AyLabel ZY_label
        {
            get
            {
                return this._ZY_label;
            }
            set
            {
                if (this._ZY_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ZY_label, value);

                this._ZY_label = value;
                this.OnZY_labelChanged(e);
                if (ZY_labelChanged != null) ZY_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
        protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name ZY_label matches the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "ZY_label");
            }

        }
        /// <summary>
        /// Factory for the ZY editor. It is an AyTextBox and becomes multiline only because
        /// InitializeComponent sets Multiline to true on the instance present at that time.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultZY()
        {
            return new CN.Common.AyTextBox();
        }
        public bool HasZY
        {
            get
            {
                return this._ZY != null;
            }
            set
            {
                if (this.HasZY == value) return;

                // An editor created later through this switch is not multiline unless Multiline is
                // set again.
                this.ZY = value ? this.DefaultZY() : null;
            }
        }
        public CN.Common.AyTextBox ZY
        {
            get
            {
                return this._ZY;
            }
            set
            {
                if (this._ZY == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._ZY, value);

                this._ZY = value;
                this.OnZYChanged(e);
                // Raised after OnZYChanged has disposed the old editor and initialized the new
                // one.
                if (ZYChanged != null) ZYChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
        protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name ZY.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "ZY");
            }

        }
        /// <summary>
        /// Factory for the SCRIPT row item. Its DefaultBounds are 3 wide and 6 high, the only item
        /// whose height is not 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSCRIPT_item
        {
            get
            {
                return this._SCRIPT_item != null;
            }
            set
            {
                if (this.HasSCRIPT_item == value) return;

                // Only a change of state creates or disposes the item.
                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }
        public CN.Common.PanelViewItem SCRIPT_item
        {
            get
            {
                return this._SCRIPT_item;
            }
            set
            {
                // Replacing this item after layout disposes the registered one; the new item is
                // not added to Panel0 or Items here.
                if (this._SCRIPT_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item, value);

                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name SCRIPT_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "SCRIPT_item");
            }

        }
        /// <summary>
        /// Factory for the SCRIPT caption, sized in InitializeComponent to 120 by 168, which is
        /// eight 21-pixel lines.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSCRIPT_label
        {
            get
            {
                return this._SCRIPT_label != null;
            }
            set
            {
                if (this.HasSCRIPT_label == value) return;

                // False disposes the caption through OnSCRIPT_labelChanged.
                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }
        public CN.Common.AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }
            set
            {
                if (this._SCRIPT_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);

                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name SCRIPT_label matches the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "SCRIPT_label");
            }

        }
        /// <summary>
        /// Factory for the SCRIPT editor, an AyMulTextBox. Unlike ZY, InitializeComponent sets no
        /// Multiline flag on it, so its multi-line behavior comes from the type itself.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasSCRIPT
        {
            get
            {
                return this._SCRIPT != null;
            }
            set
            {
                if (this.HasSCRIPT == value) return;

                // True creates the editor only when none exists; false disposes it.
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        public CN.Common.AyMulTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (this._SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._SCRIPT, value);

                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                // Subscribers see the previous editor already disposed.
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name SCRIPT, the last of the twenty-five control
                // properties.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "SCRIPT");
            }

        }
        /// <summary>
        /// Only forwards to the base handler; nothing that runs here depends on which menu strip
        /// was assigned.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e); // base is excuted first!

            if (e.NewValue != null)
            {
            }
        }
    }
}
