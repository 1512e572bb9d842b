/*
 * Builds an edit panel that shows one record as labelled fields: form number, report type,
 * statistical year, amount unit, title, a read-only unit name, remarks and an attachment tree. All
 * of these sit on Panel1, next to an otherwise empty Panel2. Each of the 26 parts is reached
 * through a Has flag and a typed property. Switching a flag on creates the part from its Default
 * factory and initializes it against this panel; switching it off disposes the part.
 * DefineComponent turns every flag on, then InitializeComponent configures those instances,
 * registers each item in Items and routes its ValueChanged to OnValueChanged. InitializeComponent
 * reads every part without null checks, so DefineComponent must have run first.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.Base
{
    /// <summary>
    /// Overrides the FormEditPanel hooks to name its data source, create its parts and lay them
    /// out. Every part is public and has its own change event, so outside code can watch a part or
    /// replace it.
    /// </summary>
    public class ReADWEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing fields are assigned only inside the property setters, so each non-null value has
        /// passed through its On...Changed handler. A null field means the part is absent, and the
        /// Has getter reports exactly that.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        /// <summary>
        /// Panel2 gets no items. InitializeComponent only sets its name, text, layout, fifteen
        /// columns and font, then adds it to PanelViewRow after Panel1.
        /// </summary>
        private CN.Common.PanelView _Panel2;
        /// <summary>
        /// Each field is a triple of item, label and control. InitializeComponent hangs the label
        /// and control on the item, and the item is the object that Panel1 and Items hold.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AyTextBox _CDIR;
        private CN.Common.PanelViewItem _TYPE_item;
        private CN.Common.AyLabel _TYPE_label;
        private CN.Common.AyTextBox _TYPE;
        private CN.Common.PanelViewItem _YEAR_item;
        private CN.Common.AyLabel _YEAR_label;
        private CN.Common.AyTextBox _YEAR;
        private CN.Common.PanelViewItem _UNIT_item;
        private CN.Common.AyLabel _UNIT_label;
        /// <summary>
        /// This is the only combo box. InitializeComponent binds it to comboBoxTable with the
        /// expression DIR='.' OR DIR='UNIT'. That expression matches three rows: the placeholder
        /// row with CDIR _NULL and the two UNIT rows with CDIR 1 and 2. The column names TITLE and
        /// DEFAULTVALUE are passed along. Because the table is case sensitive, a DIR of "unit"
        /// would not match. DropDownList style keeps the entry limited to the bound list.
        /// </summary>
        private CN.Common.AyComboBox _UNIT;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AyTextBox _TITLE;
        private CN.Common.PanelViewItem _DEPTITLE_item;
        /// <summary>
        /// This is a link label, unlike the plain labels of the other fields. InitializeComponent
        /// sets its paired text box ReadOnly, the only field configured that way.
        /// </summary>
        private CN.Common.AyLinkLabel _DEPTITLE_label;
        private CN.Common.AyTextBox _DEPTITLE;
        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        /// <summary>
        /// Multi-line box for the remarks. InitializeComponent makes its label 84 pixels tall
        /// instead of the 21 used by the other labels. Its item, like the TITLE item, gets a
        /// DefaultBounds width of 2 where the others use 1.
        /// </summary>
        private CN.Common.AyMulTextBox _SCRIPT;
        private CN.Common.PanelViewItem _AtEditTree_item;
        private CN.Common.AyLabel _AtEditTree_label;
        /// <summary>
        /// InitializeComponent first names this control AtEditTree and later renames it UUID. The
        /// control's final Name is therefore UUID, while its item keeps the name AtEditTree. Its
        /// item's DefaultBounds is Rectangle(2, -1, 1, 5), the only item with a non-negative X and
        /// a height above 1.
        /// </summary>
        private DORLADOR.Pd.ReFile.At.EditTree _AtEditTree;
        /// <summary>
        /// Nothing is built here. The parts come from the DefineComponent and InitializeComponent
        /// overrides.
        /// </summary>
        public ReADWEditPanel()
        {
        }
        /// <summary>
        /// Returns a fixed key made from the namespace and class name, with a leading and a
        /// trailing dot kept as part of the string.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReADWEditPanel.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so any values it gives ModName, TableName or VieName are
            // replaced by the three assignments below.
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReADW";
        }
        /// <summary>
        /// Each flag set to true calls its Default factory and then Init on the result, so
        /// afterwards all 26 parts exist. The indentation mirrors the item, label and control
        /// grouping that InitializeComponent wires together later.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base defines its own parts before this panel adds its parts.
            base.DefineComponent();
            // Setting a flag that is already true does nothing. Running this method twice
            // therefore keeps the existing parts instead of replacing them.
            HasPanel1 = true;
                HasCDIR_item = true;
                    HasCDIR_label = true;
                    HasCDIR = true;
                HasTYPE_item = true;
                    HasTYPE_label = true;
                    HasTYPE = true;
                HasYEAR_item = true;
                    HasYEAR_label = true;
                    HasYEAR = true;
                HasUNIT_item = true;
                    HasUNIT_label = true;
                    HasUNIT = true;
                HasTITLE_item = true;
                    HasTITLE_label = true;
                    HasTITLE = true;
                HasDEPTITLE_item = true;
                    HasDEPTITLE_label = true;
                    HasDEPTITLE = true;
                HasSCRIPT_item = true;
                    HasSCRIPT_label = true;
                    HasSCRIPT = true;
                HasAtEditTree_item = true;
                    HasAtEditTree_label = true;
                    HasAtEditTree = true;
            // Panel2 is created last, yet InitializeComponent opens its layout bracket before
            // Panel1's and closes it after.
            HasPanel2 = true;
        }
        /// <summary>
        /// Clearing a flag assigns null through the property setter. The change handler then
        /// disposes the old part and the Changed event fires with that disposed object as OldValue.
        /// The items are released before the panels that hold them, and all of them before
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTYPE_item = false;
            HasYEAR_item = false;
            HasUNIT_item = false;
            HasTITLE_item = false;
            HasDEPTITLE_item = false;
            HasSCRIPT_item = false;
            HasAtEditTree_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            // Base disposal runs last, after this panel's own parts are released.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Fills comboBoxTable (case sensitive) with a placeholder row and two UNIT rows. Then, for
        /// each field in turn: sets label text, size and alignment; makes the control fill with
        /// blue text; gives the item its title, name, label, control and bounds; wires ValueChanged
        /// to OnValueChanged; and adds the item to Panel1 and Items. Panel1 has 3 columns and
        /// Panel2 has 15. The ReputBeginAll/ReputEndAll pairs nest, with Panel2 opened first and
        /// closed last. PanelViewRow then receives Panel1 and Panel2 inside its own
        /// ReputBegin/ReputEnd.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
                comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
                comboBoxTable.LoadDataRow(new object[] { "UNIT", "1", "万元", "万元" }, true);
                comboBoxTable.LoadDataRow(new object[] { "UNIT", "2", "元", "元" }, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "表单编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;
            CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);
            TYPE_label.Name = "TYPE_label";
            TYPE_label.Size = new System.Drawing.Size(120, 21);
            TYPE_label.Text = "报表类型";
            TYPE_label.TextAlign = ContentAlignment.MiddleRight;
            TYPE_label.Dock = DockStyle.Left;
            TYPE.Dock = DockStyle.Fill;
            TYPE.Name = "TYPE";
            TYPE.ForeColor = Color.Blue;
            TYPE_item.Title = "报表类型";
            TYPE_item.Name = "TYPE";
            TYPE_item.Label = TYPE_label;
            TYPE_item.Control = TYPE;
            TYPE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(TYPE_item);
            Items.Add(TYPE_item);
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "统计年度";
            YEAR_label.TextAlign = ContentAlignment.MiddleRight;
            YEAR_label.Dock = DockStyle.Left;
            YEAR.Dock = DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = Color.Blue;
            YEAR_item.Title = "统计年度";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(YEAR_item);
            Items.Add(YEAR_item);
            UNIT_label.Name = "UNIT_label";
            UNIT_label.Size = new System.Drawing.Size(120, 21);
            UNIT_label.Text = "金额单位";
            UNIT_label.TextAlign = ContentAlignment.MiddleRight;
            UNIT_label.Dock = DockStyle.Left;
            UNIT.Dock = DockStyle.Fill;
            UNIT.Name = "UNIT";
            UNIT.ForeColor = Color.Blue;
            UNIT.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            UNIT.DropDownStyle = ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(UNIT, comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
            UNIT_item.Title = "金额单位";
            UNIT_item.Name = "UNIT";
            UNIT_item.Label = UNIT_label;
            UNIT_item.Control = UNIT;
            UNIT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(UNIT_item);
            Items.Add(UNIT_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);
            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            DEPTITLE_label.Text = "单位名称";
            DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = DockStyle.Left;
            DEPTITLE.Dock = DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = Color.Blue;
            DEPTITLE_item.Title = "单位名称";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            DEPTITLE.ReadOnly = true;
            Panel1.Add(DEPTITLE_item);
            Items.Add(DEPTITLE_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = DockStyle.Left;
            AtEditTree.Dock = DockStyle.Fill;
            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = Color.Blue;
            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 5);
            AtEditTree.Name = "UUID";
            Panel1.Add(AtEditTree_item);
            Items.Add(AtEditTree_item);
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 15;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();
            this.Title = "审计情况-按单位";
            Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            Panel2.Font = Panel1.Font;
        }
        /// <summary>
        /// Factory used when HasPanel1 turns on. A subclass can override it to supply a derived
        /// PanelView, and InitializeComponent then configures that instance the same way.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// Both reports and controls whether Panel1 exists. True creates a panel through
        /// DefaultPanel1; false assigns null, which disposes the current panel.
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                // The early exit stops true-to-true from replacing a live panel and stops
                // false-to-false from raising a change.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        /// <summary>拼版面板</summary>
        public CN.Common.PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Assigning the current value again is a no-op: nothing is disposed and
                // Panel1Changed is not raised.
                if (_Panel1 == value) return;
                // Captures old and new values before the field is overwritten on the next line.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field is stored before the handler runs, so both the handler and event
                // subscribers read Panel1 as the new value.
                _Panel1 = value;
                // The protected handler runs before the public event. Subscribers therefore get an
                // OldValue that is already disposed and a NewValue that is already initialized.
                OnPanel1Changed(e);
                if (Panel1Changed != null) Panel1Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after every actual change of Panel1, including changes to or from null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Disposes the replaced panel whether this class created it or it was assigned from
        /// outside, so assigning a new panel gives up the old one for good. A null NewValue only
        /// disposes.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped for an instance that is already inited, so a part prepared elsewhere is
                // not initialized twice. The string passed is the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// Overridable factory for Panel2, used only when HasPanel2 switches from false to true.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel2()
        {
            return new CN.Common.PanelView();
        }
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value) return;
                // True builds a fresh panel from DefaultPanel2; false sends null through the
                // Panel2 setter, which disposes the current one.
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        /// <summary>拼版面板</summary>
        public CN.Common.PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                // Reassigning the same Panel2 instance neither disposes it nor raises
                // Panel2Changed.
                if (_Panel2 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                // The event fires after OnPanel2Changed has already disposed the old panel and
                // initialized the new one.
                if (Panel2Changed != null) Panel2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Same ownership rule as Panel1: any panel replaced here is disposed, even one a caller
        /// assigned.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the name Panel2, matching the property rather than the Name that
                // InitializeComponent sets later.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        /// <summary>
        /// Returns a new PanelViewItem. The CDIR text box and its label are attached to this item
        /// in InitializeComponent, not here.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True means the CDIR item exists. The setter below only changes it through the CDIR_item
        /// property, so disposal and events always apply.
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
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                // Same-instance assignment is ignored, so no dispose and no CDIR_itemChanged event
                // occur.
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                // Subscribers run after the old item has been disposed. They must not use
                // e.OldValue beyond reading it.
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposing an old item here does not remove it from Panel1 or Items, where
        /// InitializeComponent added it.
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
        /// Factory for the CDIR label. InitializeComponent gives it a 120 by 21 size, right-aligned
        /// text and left docking.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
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
        /// <summary>标签</summary>
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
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
        /// <summary>
        /// Factory for the form-number text box. A subclass may return a derived AyTextBox, which
        /// still gets the fill docking and blue text set in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultCDIR()
        {
            return new CN.Common.AyTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                // Turning this off while CDIR_item still references the box leaves the item
                // pointing at a disposed control.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>编辑框</summary>
        public CN.Common.AyTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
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
        /// Factory for the report-type item. It is created empty and filled in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTYPE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasTYPE_item
        {
            get
            {
                return _TYPE_item != null;
            }
            set
            {
                if (HasTYPE_item == value) return;
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
        }
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem TYPE_item
        {
            get
            {
                return _TYPE_item;
            }
            set
            {
                // Reassigning the current TYPE item is ignored.
                if (_TYPE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                OnTYPE_itemChanged(e);
                if (TYPE_itemChanged != null) TYPE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced TYPE item is disposed before TYPE_itemChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultTYPE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasTYPE_label
        {
            get
            {
                return _TYPE_label != null;
            }
            set
            {
                if (HasTYPE_label == value) return;
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
        }
        /// <summary>标签</summary>
        public CN.Common.AyLabel TYPE_label
        {
            get
            {
                return _TYPE_label;
            }
            set
            {
                if (_TYPE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                OnTYPE_labelChanged(e);
                if (TYPE_labelChanged != null) TYPE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
            }
        }
        /// <summary>
        /// Factory for the report-type text box, a plain AyTextBox like CDIR and YEAR.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultTYPE()
        {
            return new CN.Common.AyTextBox();
        }
        public bool HasTYPE
        {
            get
            {
                return _TYPE != null;
            }
            set
            {
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
        }
        /// <summary>编辑框</summary>
        public CN.Common.AyTextBox TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                if (_TYPE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TYPE, value);
                _TYPE = value;
                OnTYPEChanged(e);
                if (TYPEChanged != null) TYPEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> TYPEChanged;
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
            }
        }
        /// <summary>
        /// Factory for the statistical-year item. Its bounds in InitializeComponent use a width of
        /// 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasYEAR_item
        {
            get
            {
                return _YEAR_item != null;
            }
            set
            {
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem YEAR_item
        {
            get
            {
                return _YEAR_item;
            }
            set
            {
                if (_YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an item not already inited, keyed by the name YEAR_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultYEAR_label()
        {
            return new CN.Common.AyLabel();
        }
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
        /// <summary>标签</summary>
        public CN.Common.AyLabel YEAR_label
        {
            get
            {
                return _YEAR_label;
            }
            set
            {
                if (_YEAR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        /// <summary>
        /// Factory for the year text box. Nothing in this class restricts what text it accepts.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultYEAR()
        {
            return new CN.Common.AyTextBox();
        }
        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        /// <summary>编辑框</summary>
        public CN.Common.AyTextBox YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (_YEAR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                if (YEARChanged != null) YEARChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new year box is initialized under the key YEAR before any
                // InitializeComponent settings apply.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        /// <summary>
        /// Factory for the amount-unit item that holds the combo box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUNIT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasUNIT_item
        {
            get
            {
                return _UNIT_item != null;
            }
            set
            {
                if (HasUNIT_item == value) return;
                UNIT_item = value ? DefaultUNIT_item() : null;
            }
        }
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem UNIT_item
        {
            get
            {
                return _UNIT_item;
            }
            set
            {
                if (_UNIT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UNIT_item, value);
                _UNIT_item = value;
                OnUNIT_itemChanged(e);
                if (UNIT_itemChanged != null) UNIT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;
        protected virtual void OnUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_item");
            }
        }
        /// <summary>
        /// Factory for the amount-unit label, sized and aligned like the other single-line labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUNIT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasUNIT_label
        {
            get
            {
                return _UNIT_label != null;
            }
            set
            {
                if (HasUNIT_label == value) return;
                UNIT_label = value ? DefaultUNIT_label() : null;
            }
        }
        /// <summary>标签</summary>
        public CN.Common.AyLabel UNIT_label
        {
            get
            {
                return _UNIT_label;
            }
            set
            {
                if (_UNIT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UNIT_label, value);
                _UNIT_label = value;
                OnUNIT_labelChanged(e);
                if (UNIT_labelChanged != null) UNIT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;
        protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_label");
            }
        }
        /// <summary>
        /// An override must still return an AyComboBox. InitializeComponent sets AutoCompleteMode
        /// and DropDownStyle on it and binds it to comboBoxTable with the UNIT filter.
        /// </summary>
        protected virtual CN.Common.AyComboBox DefaultUNIT()
        {
            return new CN.Common.AyComboBox();
        }
        public bool HasUNIT
        {
            get
            {
                return _UNIT != null;
            }
            set
            {
                if (HasUNIT == value) return;
                // Recreating the combo through this flag gives an unbound box. The binding happens
                // only in InitializeComponent.
                UNIT = value ? DefaultUNIT() : null;
            }
        }
        /// <summary>编辑框</summary>
        public CN.Common.AyComboBox UNIT
        {
            get
            {
                return _UNIT;
            }
            set
            {
                if (_UNIT == value) return;
                PropertyChangeArgs<AyComboBox> e = new PropertyChangeArgs<AyComboBox>(_UNIT, value);
                _UNIT = value;
                OnUNITChanged(e);
                if (UNITChanged != null) UNITChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyComboBox> UNITChanged;
        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The combo is initialized under the key UNIT, matching both its property name and
                // the Name that InitializeComponent gives it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT");
            }
        }
        /// <summary>
        /// Factory for the title item. InitializeComponent gives it a DefaultBounds width of 2,
        /// like the remarks item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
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
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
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
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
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
        /// <summary>标签</summary>
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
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
        protected virtual CN.Common.AyTextBox DefaultTITLE()
        {
            return new CN.Common.AyTextBox();
        }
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
        /// <summary>编辑框</summary>
        public CN.Common.AyTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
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
        /// Factory for the unit-name item, whose control is made read-only.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasDEPTITLE_item
        {
            get
            {
                return _DEPTITLE_item != null;
            }
            set
            {
                if (HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem DEPTITLE_item
        {
            get
            {
                return _DEPTITLE_item;
            }
            set
            {
                if (_DEPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                if (DEPTITLE_itemChanged != null) DEPTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        /// <summary>
        /// Returns an AyLinkLabel rather than an AyLabel, so the DEPTITLE_label property and its
        /// event use the link-label type.
        /// </summary>
        protected virtual CN.Common.AyLinkLabel DefaultDEPTITLE_label()
        {
            return new CN.Common.AyLinkLabel();
        }
        public bool HasDEPTITLE_label
        {
            get
            {
                return _DEPTITLE_label != null;
            }
            set
            {
                if (HasDEPTITLE_label == value) return;
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }
        /// <summary>标签</summary>
        public CN.Common.AyLinkLabel DEPTITLE_label
        {
            get
            {
                return _DEPTITLE_label;
            }
            set
            {
                if (_DEPTITLE_label == value) return;
                PropertyChangeArgs<AyLinkLabel> e = new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                if (DEPTITLE_labelChanged != null) DEPTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        /// <summary>
        /// Factory for the unit-name text box. InitializeComponent sets ReadOnly on it after
        /// attaching it to DEPTITLE_item.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDEPTITLE()
        {
            return new CN.Common.AyTextBox();
        }
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        /// <summary>编辑框</summary>
        public CN.Common.AyTextBox DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        /// <summary>
        /// Factory for the remarks item, one of the two items with a DefaultBounds width of 2.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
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
        /// Factory for the remarks label. InitializeComponent makes it 84 pixels tall to line up
        /// with the multi-line box.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }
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
        /// <summary>标签</summary>
        public CN.Common.AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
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
        /// Returns an AyMulTextBox, the multi-line editor. An override has to keep that type
        /// because the SCRIPT property and SCRIPTChanged are typed to it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>编辑框</summary>
        public CN.Common.AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        /// <summary>
        /// Factory for the attachment item. Its bounds in InitializeComponent are Rectangle(2, -1,
        /// 1, 5) instead of the -1, -1, 1, 1 used by most items.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultAtEditTree_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasAtEditTree_item
        {
            get
            {
                return _AtEditTree_item != null;
            }
            set
            {
                if (HasAtEditTree_item == value) return;
                AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }
        /// <summary>视图项目</summary>
        public CN.Common.PanelViewItem AtEditTree_item
        {
            get
            {
                return _AtEditTree_item;
            }
            set
            {
                if (_AtEditTree_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                if (AtEditTree_itemChanged != null) AtEditTree_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }
        /// <summary>
        /// Factory for the attachment label, sized like the single-line labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultAtEditTree_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasAtEditTree_label
        {
            get
            {
                return _AtEditTree_label != null;
            }
            set
            {
                if (HasAtEditTree_label == value) return;
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }
        /// <summary>标签</summary>
        public CN.Common.AyLabel AtEditTree_label
        {
            get
            {
                return _AtEditTree_label;
            }
            set
            {
                if (_AtEditTree_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                if (AtEditTree_labelChanged != null) AtEditTree_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }
        /// <summary>
        /// Returns a new EditTree from the ReFile.At namespace. This is the only part whose type is
        /// not from CN.Common.
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.At.EditTree DefaultAtEditTree()
        {
            return new DORLADOR.Pd.ReFile.At.EditTree();
        }
        public bool HasAtEditTree
        {
            get
            {
                return _AtEditTree != null;
            }
            set
            {
                if (HasAtEditTree == value) return;
                // Switching this off disposes the tree through the AtEditTree setter. Switching it
                // on builds a new one that InitializeComponent has not renamed to UUID.
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }
        /// <summary>窗口</summary>
        public DORLADOR.Pd.ReFile.At.EditTree AtEditTree
        {
            get
            {
                return _AtEditTree;
            }
            set
            {
                if (_AtEditTree == value) return;
                // The change arguments carry the EditTree type, so AtEditTreeChanged subscribers
                // get typed old and new trees.
                PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                if (AtEditTreeChanged != null) AtEditTreeChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Pd.ReFile.At.EditTree> AtEditTreeChanged;
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                // The replaced tree is disposed before subscribers hear about the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init key stays AtEditTree, even though InitializeComponent later changes the
                // control's Name to UUID.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }
    }
}
