/*
 * Builds an edit form for one record: a three-column panel of labeled fields (code, type, title,
 * amount-unit drop-down, read-only organization name, start and end months, remarks and an
 * attachment tree) plus a second, empty fifteen-column panel. Every component sits in a backing
 * field behind a property whose setter disposes the replaced instance, initializes the new one and
 * then raises a change event, and a matching Has* flag either creates a default instance or clears
 * the property to null. DefineComponent turns every flag on, InitializeComponent configures and
 * wires the instances that now exist, and Dispose turns the item and panel flags back off.
 * Clicking the organization label opens a selector and copies the chosen row into the current
 * record before saving it.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace DORLADOR.Pd.ReFile.Base
{
    /// <summary>
    /// Form panel for one record of the Base table in the ReFile module; all layout and wiring
    /// lives in InitializeComponent, and the rest of the class is the per-component property
    /// plumbing that the Has* flags drive.
    /// </summary>
    public class ReDCJDWEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields are assigned only inside their own property setters, so every replacement
        /// goes through the matching On*Changed handler, which disposes the old instance and
        /// initializes the new one.
        /// </summary>
        private PanelView _Panel1;
        private PanelView _Panel2;
        /// <summary>
        /// Each form field is a trio of wrapper item, caption label and editing control;
        /// InitializeComponent links them through the item's Label and Control properties and adds
        /// the item to Panel1 and to Items.
        /// </summary>
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AyTextBox _CDIR;
        private PanelViewItem _TYPE_item;
        private AyLabel _TYPE_label;
        private AyTextBox _TYPE;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AyTextBox _TITLE;
        private PanelViewItem _UNIT_item;
        private AyLabel _UNIT_label;
        /// <summary>
        /// Drop-down whose rows come from the in-memory comboBoxTable built in InitializeComponent,
        /// not from the database.
        /// </summary>
        private AyComboBox _UNIT;
        private PanelViewItem _DEPTITLE_item;
        /// <summary>
        /// Link label rather than a plain label, because its MouseClick opens the organization
        /// selector handled by DEPTITLE_label_Click.
        /// </summary>
        private AyLinkLabel _DEPTITLE_label;
        private AyTextBox _DEPTITLE;
        private PanelViewItem _BEGINMONTH_item;
        private AyLabel _BEGINMONTH_label;
        private AyTextBox _BEGINMONTH;
        private PanelViewItem _ENDMONTH_item;
        private AyLabel _ENDMONTH_label;
        private AyTextBox _ENDMONTH;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// Multi-line box; its caption label is given height 84 instead of 21 so that the caption
        /// lines up with the taller editor.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _AtEditTree_item;
        private AyLabel _AtEditTree_label;
        /// <summary>
        /// Attachment editor from the sibling At namespace; InitializeComponent renames this
        /// control to UUID after first naming it AtEditTree.
        /// </summary>
        private DORLADOR.Pd.ReFile.At.EditTree _AtEditTree;
        /// <summary>
        /// Creates nothing by itself; components come into existence when the Has* flags or the
        /// component properties are set, as DefineComponent does.
        /// </summary>
        public ReDCJDWEditPanel()
        {
        }
        /// <summary>
        /// Returns the namespace-plus-class path wrapped in a leading and a trailing dot; a
        /// subclass that does not override this method inherits the same path.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReDCJDWEditPanel.";
        }
        /// <summary>
        /// Base values are set first and then overwritten, so these three names win over whatever
        /// FormEditPanel.InitializePara assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReDCJDW";
        }
        /// <summary>
        /// After the base runs, each flag set to true goes through its HasX setter, which assigns
        /// DefaultX() when the component is missing and so triggers OnXChanged, which initializes
        /// it under its own name. A flag that is already true is skipped, so an instance created
        /// earlier is kept. InitializeComponent dereferences all of these properties, so leaving
        /// any flag off would make it throw NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel1 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTYPE_item = true;
            HasTYPE_label = true;
            HasTYPE = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasUNIT_item = true;
            HasUNIT_label = true;
            HasUNIT = true;
            HasDEPTITLE_item = true;
            HasDEPTITLE_label = true;
            HasDEPTITLE = true;
            HasBEGINMONTH_item = true;
            HasBEGINMONTH_label = true;
            HasBEGINMONTH = true;
            HasENDMONTH_item = true;
            HasENDMONTH_label = true;
            HasENDMONTH = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasAtEditTree_item = true;
            HasAtEditTree_label = true;
            HasAtEditTree = true;
            HasPanel2 = true;
        }
        /// <summary>
        /// Clears the nine item wrappers and then the two panels. Each false flag sets its property
        /// to null, and the change handler disposes the old instance, before the base disposal
        /// runs. Labels and editing controls keep their references here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTYPE_item = false;
            HasTITLE_item = false;
            HasUNIT_item = false;
            HasDEPTITLE_item = false;
            HasBEGINMONTH_item = false;
            HasENDMONTH_item = false;
            HasSCRIPT_item = false;
            HasAtEditTree_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a three-row lookup table: a placeholder row with DIR '.', then two UNIT rows
        /// whose TITLE and DEFAULTVALUE match. The filter "DIR='.' OR DIR='UNIT'" binds all three
        /// to UNIT, and CaseSensitive makes 'unit' fail to match. The panels'
        /// ReputBeginAll/ReputEndAll calls bracket the edits, and PanelViewRow is bracketed
        /// separately. Fields are configured in display order. TITLE and SCRIPT get bounds width 2
        /// and the others 1, while AtEditTree gets X 2 and height 5. Every item's ValueChanged goes
        /// to OnValueChanged, and DEPTITLE is made read-only so that it only changes through its
        /// label click.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR",typeof(System.String)),
                new System.Data.DataColumn("CDIR",typeof(System.String)),
                new System.Data.DataColumn("TITLE",typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {
            ".",
                "_NULL",
                "",
                ""},true);
            comboBoxTable.LoadDataRow(new object[] {
            "UNIT",
                "1",
                "万元",
                "万元"},true);
            comboBoxTable.LoadDataRow(new object[] {
            "UNIT",
                "2",
                "元",
                "元"},true);
            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            #region Panel1
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            #region Column
            Panel1.ColumnsCount = 3;
            #endregion
            Panel1.AutoSize = true;
            #region CDIR_item
            #region CDIR_label
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120,21);
            CDIR_label.Text = "表单编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = this.CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);
            #endregion
            #region TYPE_item
            #region TYPE_label
            TYPE_label.Name = "TYPE_label";
            TYPE_label.Size = new System.Drawing.Size(120,21);
            TYPE_label.Text = "报表类型";
            TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
            TYPE.Name = "TYPE";
            TYPE.ForeColor = System.Drawing.Color.Blue;
            TYPE_item.Title = "报表类型";
            TYPE_item.Name = "TYPE";
            TYPE_item.Label = this.TYPE_label;
            TYPE_item.Control = TYPE;
            TYPE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TYPE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel1.Add(TYPE_item);
            Items.Add(TYPE_item);
            #endregion
            #region TITLE_item
            #region TITLE_label
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120,21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = this.TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);
            #endregion
            #region UNIT_item
            #region UNIT_label
            UNIT_label.Name = "UNIT_label";
            UNIT_label.Size = new System.Drawing.Size(120,21);
            UNIT_label.Text = "金额单位";
            UNIT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            UNIT_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            UNIT.Dock = System.Windows.Forms.DockStyle.Fill;
            UNIT.Name = "UNIT";
            UNIT.ForeColor = System.Drawing.Color.Blue;
            UNIT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            UNIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(UNIT, this.comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
            UNIT_item.Title = "金额单位";
            UNIT_item.Name = "UNIT";
            UNIT_item.Label = this.UNIT_label;
            UNIT_item.Control = UNIT;
            UNIT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            UNIT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel1.Add(UNIT_item);
            Items.Add(UNIT_item);
            #endregion
            #region DEPTITLE_item
            #region DEPTITLE_label
            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new System.Drawing.Size(120,21);
            DEPTITLE_label.Text = "单位名称";
            DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            DEPTITLE_item.Title = "单位名称";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = this.DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            #region DEPTITLE
            DEPTITLE.ReadOnly = true;
            #endregion
            #region DEPTITLE_label
            DEPTITLE_label.MouseClick += new System.Windows.Forms.MouseEventHandler(DEPTITLE_label_Click);
            #endregion
            Panel1.Add(DEPTITLE_item);
            Items.Add(DEPTITLE_item);
            #endregion
            #region BEGINMONTH_item
            #region BEGINMONTH_label
            BEGINMONTH_label.Name = "BEGINMONTH_label";
            BEGINMONTH_label.Size = new System.Drawing.Size(120,21);
            BEGINMONTH_label.Text = "开始月份";
            BEGINMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BEGINMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            BEGINMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            BEGINMONTH.Name = "BEGINMONTH";
            BEGINMONTH.ForeColor = System.Drawing.Color.Blue;
            BEGINMONTH_item.Title = "开始月份";
            BEGINMONTH_item.Name = "BEGINMONTH";
            BEGINMONTH_item.Label = this.BEGINMONTH_label;
            BEGINMONTH_item.Control = BEGINMONTH;
            BEGINMONTH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BEGINMONTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel1.Add(BEGINMONTH_item);
            Items.Add(BEGINMONTH_item);
            #endregion
            #region ENDMONTH_item
            #region ENDMONTH_label
            ENDMONTH_label.Name = "ENDMONTH_label";
            ENDMONTH_label.Size = new System.Drawing.Size(120,21);
            ENDMONTH_label.Text = "结束月份";
            ENDMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ENDMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            ENDMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            ENDMONTH.Name = "ENDMONTH";
            ENDMONTH.ForeColor = System.Drawing.Color.Blue;
            ENDMONTH_item.Title = "结束月份";
            ENDMONTH_item.Name = "ENDMONTH";
            ENDMONTH_item.Label = this.ENDMONTH_label;
            ENDMONTH_item.Control = ENDMONTH;
            ENDMONTH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            ENDMONTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel1.Add(ENDMONTH_item);
            Items.Add(ENDMONTH_item);
            #endregion
            #region SCRIPT_item
            #region SCRIPT_label
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120,84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = this.SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            #endregion
            #region AtEditTree_item
            #region AtEditTree_label
            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new System.Drawing.Size(120,21);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion
            AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = System.Drawing.Color.Blue;
            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = this.AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2,-1,1,5);
            AtEditTree.Name = "UUID";
            Panel1.Add(AtEditTree_item);
            Items.Add(AtEditTree_item);
            #endregion
            #endregion
            #region Panel2
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            #region Column
            Panel2.ColumnsCount = 15;
            #endregion
            Panel2.AutoSize = true;
            #endregion
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(this.Panel1);
            PanelViewRow.Items.Add(this.Panel2);
            PanelViewRow.Engineer.ReputEnd();
            Title = "资产负债表-村居按单位";
            #region Panel1
            Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            #endregion
            #region Panel2
            Panel2.Font = Panel1.Font;
            #endregion
        }
        /// <summary>
        /// Factory that HasPanel1 uses when the flag turns on; override it to supply a different
        /// PanelView subclass without touching the setter logic.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        /// <summary>
        /// Reports whether Panel1 is non-null. Setting true on an empty panel creates a fresh one,
        /// setting false assigns null, which disposes the current panel, and setting the current
        /// state does nothing.
        /// </summary>
        public bool HasPanel1
        {
            get { return (Panel1 != null); }
            set
            {
                if (value == HasPanel1) return;
                Panel1 = (value ? DefaultPanel1() : null);
            }
        }
        /// <summary>
        /// The setter ignores assignment of the same instance, so that instance is neither disposed
        /// nor re-initialized. Otherwise the change arguments are built before the field is
        /// overwritten, so they carry the outgoing panel.
        /// </summary>
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (_Panel1 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel1Changed, so handlers receive an old panel that is already disposed
        /// and a new one that is already initialized.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Disposes the outgoing panel and initializes the incoming one under the name Panel1,
        /// unless IsInited shows it was initialized already. For example, moving from panel A to
        /// null disposes A and skips Init.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// Factory that HasPanel2 uses when the flag turns on; override it to substitute another
        /// PanelView type.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        /// <summary>
        /// Mirrors HasPanel1: true creates a panel through DefaultPanel2, and false nulls the
        /// property so that OnPanel2Changed disposes it.
        /// </summary>
        public bool HasPanel2
        {
            get { return (Panel2 != null); }
            set
            {
                if (value == HasPanel2) return;
                Panel2 = (value ? DefaultPanel2() : null);
            }
        }
        /// <summary>
        /// Same-instance guard, then old/new arguments captured before the field changes, then the
        /// handler runs, then the event is raised.
        /// </summary>
        public PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires after disposal of the old value and initialization of the new one.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Init receives the name Panel2, which matches the property name, the same convention
        /// every component here follows.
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
        #region CDIR_item
        /// <summary>
        /// Creates a bare wrapper item; InitializeComponent later fills in its Title, Name, Label,
        /// Control and bounds.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Setting false removes the CDIR wrapper and disposes it, and Dispose uses this path for
        /// every item.
        /// </summary>
        public bool HasCDIR_item
        {
            get { return (CDIR_item != null); }
            set
            {
                if (value == HasCDIR_item) return;
                CDIR_item = (value ? DefaultCDIR_item() : null);
            }
        }
        /// <summary>
        /// Unchanged assignments are ignored, so re-setting the same item keeps its subscriptions
        /// and its state.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Notifies listeners after the old CDIR wrapper is disposed and the new one is
        /// initialized.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Initializes under the name CDIR_item and skips Init for an item that reports IsInited.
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
        #region CDIR_label
        /// <summary>
        /// Factory for the caption label of the code field; it is sized 120×21 and docked left
        /// later on.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Toggles the CDIR caption; turning it off disposes the label that CDIR_item still
        /// references through its Label property.
        /// </summary>
        public bool HasCDIR_label
        {
            get { return (CDIR_label != null); }
            set
            {
                if (value == HasCDIR_label) return;
                CDIR_label = (value ? DefaultCDIR_label() : null);
            }
        }
        /// <summary>
        /// Captures the previous label before overwriting, so the handler can dispose exactly the
        /// instance being replaced.
        /// </summary>
        public AyLabel CDIR_label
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
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnCDIR_labelChanged has finished.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Disposes the previous caption and initializes the new one as CDIR_label.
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
        /// Factory for the code text box; override it to use a different AyTextBox subclass.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// Creates or clears the code text box; clearing it disposes the control and raises
        /// CDIRChanged with a null new value.
        /// </summary>
        public bool HasCDIR
        {
            get { return (CDIR != null); }
            set
            {
                if (value == HasCDIR) return;
                CDIR = (value ? DefaultCDIR() : null);
            }
        }
        /// <summary>
        /// Same-instance guard first, so the change event never fires for a no-op assignment.
        /// </summary>
        public AyTextBox CDIR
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
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Listeners see the replacement only after it has been initialized.
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        /// <summary>
        /// Init is called with the name CDIR, which matches the field name the item uses.
        /// </summary>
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
        #endregion
        #endregion
        #region TYPE_item
        /// <summary>
        /// Wrapper factory for the report type field.
        /// </summary>
        protected virtual PanelViewItem DefaultTYPE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True creates a TYPE wrapper when missing, and false disposes the current one.
        /// </summary>
        public bool HasTYPE_item
        {
            get { return (TYPE_item != null); }
            set
            {
                if (value == HasTYPE_item) return;
                TYPE_item = (value ? DefaultTYPE_item() : null);
            }
        }
        /// <summary>
        /// The change arguments carry the previous wrapper so that OnTYPE_itemChanged can dispose
        /// it.
        /// </summary>
        public PanelViewItem TYPE_item
        {
            get
            {
                return _TYPE_item;
            }
            set
            {
                if (_TYPE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                OnTYPE_itemChanged(e);
                TYPE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after disposal and initialization are done.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
        /// <summary>
        /// Initialization is skipped for items that are already initialized, so an item moved in
        /// from elsewhere is not initialized twice.
        /// </summary>
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
            }
        }
        #region TYPE_label
        /// <summary>
        /// Factory for the type caption label.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Turning this flag off disposes the caption label still linked to TYPE_item.
        /// </summary>
        public bool HasTYPE_label
        {
            get { return (TYPE_label != null); }
            set
            {
                if (value == HasTYPE_label) return;
                TYPE_label = (value ? DefaultTYPE_label() : null);
            }
        }
        /// <summary>
        /// Assignment follows the shared guard, capture, store, handle and notify order.
        /// </summary>
        public AyLabel TYPE_label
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
                TYPE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fired last in the setter.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
        /// <summary>
        /// Disposes the old caption and initializes the new one as TYPE_label.
        /// </summary>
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
        #endregion
        #region TYPE
        /// <summary>
        /// Factory for the plain text box that holds the type.
        /// </summary>
        protected virtual AyTextBox DefaultTYPE()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// Creates or removes the type text box; removal disposes it.
        /// </summary>
        public bool HasTYPE
        {
            get { return (TYPE != null); }
            set
            {
                if (value == HasTYPE) return;
                TYPE = (value ? DefaultTYPE() : null);
            }
        }
        /// <summary>
        /// Ignores assigning the current instance.
        /// </summary>
        public AyTextBox TYPE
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
                TYPEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the replacement is initialized.
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> TYPEChanged;
        /// <summary>
        /// Init is called with the name TYPE, the same as the item's Name.
        /// </summary>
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
        #endregion
        #endregion
        #region TITLE_item
        /// <summary>
        /// Wrapper factory for the title field, which InitializeComponent lays out with bounds
        /// width 2 rather than 1.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the title wrapper through DefaultTITLE_item or null.
        /// </summary>
        public bool HasTITLE_item
        {
            get { return (TITLE_item != null); }
            set
            {
                if (value == HasTITLE_item) return;
                TITLE_item = (value ? DefaultTITLE_item() : null);
            }
        }
        /// <summary>
        /// The old wrapper is recorded in the arguments before the field is replaced.
        /// </summary>
        public PanelViewItem TITLE_item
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
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires after OnTITLE_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the outgoing title wrapper and initializes the incoming one as TITLE_item.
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
        #region TITLE_label
        /// <summary>
        /// Factory for the title caption label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Clearing this flag disposes the caption label.
        /// </summary>
        public bool HasTITLE_label
        {
            get { return (TITLE_label != null); }
            set
            {
                if (value == HasTITLE_label) return;
                TITLE_label = (value ? DefaultTITLE_label() : null);
            }
        }
        /// <summary>
        /// Standard guarded setter; re-assigning the same label has no effect.
        /// </summary>
        public AyLabel TITLE_label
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
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once the label swap has been handled.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Initializes under the name TITLE_label unless the label is already initialized.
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
        /// Factory for the title text box.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// Creates or disposes the title text box.
        /// </summary>
        public bool HasTITLE
        {
            get { return (TITLE != null); }
            set
            {
                if (value == HasTITLE) return;
                TITLE = (value ? DefaultTITLE() : null);
            }
        }
        /// <summary>
        /// Old value captured, field stored, handler run, then event raised.
        /// </summary>
        public AyTextBox TITLE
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
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Notifies listeners after the title box has been replaced.
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        /// <summary>
        /// Disposes the previous title box and initializes the new one as TITLE.
        /// </summary>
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
        #endregion
        #endregion
        #region UNIT_item
        /// <summary>
        /// Wrapper factory for the amount-unit field.
        /// </summary>
        protected virtual PanelViewItem DefaultUNIT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the unit wrapper; false disposes it.
        /// </summary>
        public bool HasUNIT_item
        {
            get { return (UNIT_item != null); }
            set
            {
                if (value == HasUNIT_item) return;
                UNIT_item = (value ? DefaultUNIT_item() : null);
            }
        }
        /// <summary>
        /// The same-instance check keeps the existing wrapper untouched.
        /// </summary>
        public PanelViewItem UNIT_item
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
                UNIT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the wrapper swap.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;
        /// <summary>
        /// Initializes the new unit wrapper as UNIT_item.
        /// </summary>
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
        #region UNIT_label
        /// <summary>
        /// Factory for the unit caption label.
        /// </summary>
        protected virtual AyLabel DefaultUNIT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Creates or disposes the unit caption.
        /// </summary>
        public bool HasUNIT_label
        {
            get { return (UNIT_label != null); }
            set
            {
                if (value == HasUNIT_label) return;
                UNIT_label = (value ? DefaultUNIT_label() : null);
            }
        }
        /// <summary>
        /// Guarded setter that records the old caption before replacing it.
        /// </summary>
        public AyLabel UNIT_label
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
                UNIT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires after OnUNIT_labelChanged.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;
        /// <summary>
        /// Disposes the outgoing caption and initializes the incoming one as UNIT_label.
        /// </summary>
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
        #endregion
        #region UNIT
        /// <summary>
        /// Returns a combo box; InitializeComponent sets it to DropDownList style and binds it to
        /// comboBoxTable, so a replacement supplied by an override must accept that binding.
        /// </summary>
        protected virtual AyComboBox DefaultUNIT()
        {
            return new AyComboBox();
        }
        /// <summary>
        /// Creating a new combo box here does not rebind it; the table binding happens only in
        /// InitializeComponent.
        /// </summary>
        public bool HasUNIT
        {
            get { return (UNIT != null); }
            set
            {
                if (value == HasUNIT) return;
                UNIT = (value ? DefaultUNIT() : null);
            }
        }
        /// <summary>
        /// Skips no-op assignments, so the bound combo box is not disposed by being re-set.
        /// </summary>
        public AyComboBox UNIT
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
                UNITChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the combo box is replaced and initialized.
        /// </summary>
        public event PropertyChangeHandler<AyComboBox> UNITChanged;
        /// <summary>
        /// Disposes the previous combo box, including whatever binding it held, and initializes the
        /// new one as UNIT.
        /// </summary>
        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT");
            }
        }
        #endregion
        #endregion
        #region DEPTITLE_item
        /// <summary>
        /// Wrapper factory for the organization-name field.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the organization wrapper; Dispose sets it false.
        /// </summary>
        public bool HasDEPTITLE_item
        {
            get { return (DEPTITLE_item != null); }
            set
            {
                if (value == HasDEPTITLE_item) return;
                DEPTITLE_item = (value ? DefaultDEPTITLE_item() : null);
            }
        }
        /// <summary>
        /// Stores the new wrapper only after recording the old one for disposal.
        /// </summary>
        public PanelViewItem DEPTITLE_item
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
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fired after the swap completes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        /// <summary>
        /// Initializes under the name DEPTITLE_item.
        /// </summary>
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
        #region DEPTITLE_label
        /// <summary>
        /// Produces a link label, the one type here that differs from AyLabel, because the caption
        /// acts as the trigger for the organization selector.
        /// </summary>
        protected virtual AyLinkLabel DefaultDEPTITLE_label()
        {
            return new AyLinkLabel();
        }
        /// <summary>
        /// Recreating this label through the flag yields an instance without the MouseClick
        /// handler, which InitializeComponent attaches only once.
        /// </summary>
        public bool HasDEPTITLE_label
        {
            get { return (DEPTITLE_label != null); }
            set
            {
                if (value == HasDEPTITLE_label) return;
                DEPTITLE_label = (value ? DefaultDEPTITLE_label() : null);
            }
        }
        /// <summary>
        /// The old link label is captured so that it can be disposed along with its click
        /// subscription.
        /// </summary>
        public AyLinkLabel DEPTITLE_label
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
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the link label has been replaced.
        /// </summary>
        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// Disposes the previous link label and initializes the new one as DEPTITLE_label.
        /// </summary>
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
        #endregion
        #region DEPTITLE
        /// <summary>
        /// Factory for the organization-name box, which InitializeComponent makes read-only.
        /// </summary>
        protected virtual AyTextBox DefaultDEPTITLE()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// Creates or disposes the organization-name box; a new one is not read-only until
        /// configured.
        /// </summary>
        public bool HasDEPTITLE
        {
            get { return (DEPTITLE != null); }
            set
            {
                if (value == HasDEPTITLE) return;
                DEPTITLE = (value ? DefaultDEPTITLE() : null);
            }
        }
        /// <summary>
        /// Guarded setter following the shared pattern.
        /// </summary>
        public AyTextBox DEPTITLE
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
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Notifies listeners after the replacement.
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
        /// <summary>
        /// Initializes the box under the name DEPTITLE, the same key that DEPTITLE_label_Click
        /// writes into Current.
        /// </summary>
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
        #endregion
        #endregion
        #region BEGINMONTH_item
        /// <summary>
        /// Wrapper factory for the start-month field.
        /// </summary>
        protected virtual PanelViewItem DefaultBEGINMONTH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the start-month wrapper.
        /// </summary>
        public bool HasBEGINMONTH_item
        {
            get { return (BEGINMONTH_item != null); }
            set
            {
                if (value == HasBEGINMONTH_item) return;
                BEGINMONTH_item = (value ? DefaultBEGINMONTH_item() : null);
            }
        }
        /// <summary>
        /// Ignores re-assignment of the current wrapper.
        /// </summary>
        public PanelViewItem BEGINMONTH_item
        {
            get
            {
                return _BEGINMONTH_item;
            }
            set
            {
                if (_BEGINMONTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BEGINMONTH_item, value);
                _BEGINMONTH_item = value;
                OnBEGINMONTH_itemChanged(e);
                BEGINMONTH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnBEGINMONTH_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;
        /// <summary>
        /// Disposes the outgoing wrapper and initializes the incoming one as BEGINMONTH_item.
        /// </summary>
        protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_item");
            }
        }
        #region BEGINMONTH_label
        /// <summary>
        /// Factory for the start-month caption.
        /// </summary>
        protected virtual AyLabel DefaultBEGINMONTH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Creates or disposes the start-month caption.
        /// </summary>
        public bool HasBEGINMONTH_label
        {
            get { return (BEGINMONTH_label != null); }
            set
            {
                if (value == HasBEGINMONTH_label) return;
                BEGINMONTH_label = (value ? DefaultBEGINMONTH_label() : null);
            }
        }
        /// <summary>
        /// Records the previous caption, then replaces it and runs the handler.
        /// </summary>
        public AyLabel BEGINMONTH_label
        {
            get
            {
                return _BEGINMONTH_label;
            }
            set
            {
                if (_BEGINMONTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BEGINMONTH_label, value);
                _BEGINMONTH_label = value;
                OnBEGINMONTH_labelChanged(e);
                BEGINMONTH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires once the caption swap is done.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;
        /// <summary>
        /// Initializes the new caption as BEGINMONTH_label.
        /// </summary>
        protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_label");
            }
        }
        #endregion
        #region BEGINMONTH
        /// <summary>
        /// Factory for the start-month text box; it is a free-text box with no month-specific
        /// control type.
        /// </summary>
        protected virtual AyTextBox DefaultBEGINMONTH()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// Toggles the start-month text box.
        /// </summary>
        public bool HasBEGINMONTH
        {
            get { return (BEGINMONTH != null); }
            set
            {
                if (value == HasBEGINMONTH) return;
                BEGINMONTH = (value ? DefaultBEGINMONTH() : null);
            }
        }
        /// <summary>
        /// Standard guarded setter.
        /// </summary>
        public AyTextBox BEGINMONTH
        {
            get
            {
                return _BEGINMONTH;
            }
            set
            {
                if (_BEGINMONTH == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_BEGINMONTH, value);
                _BEGINMONTH = value;
                OnBEGINMONTHChanged(e);
                BEGINMONTHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the replacement is initialized.
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> BEGINMONTHChanged;
        /// <summary>
        /// Disposes the old box and initializes the new one as BEGINMONTH.
        /// </summary>
        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH");
            }
        }
        #endregion
        #endregion
        #region ENDMONTH_item
        /// <summary>
        /// Wrapper factory for the end-month field.
        /// </summary>
        protected virtual PanelViewItem DefaultENDMONTH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the end-month wrapper; Dispose clears it.
        /// </summary>
        public bool HasENDMONTH_item
        {
            get { return (ENDMONTH_item != null); }
            set
            {
                if (value == HasENDMONTH_item) return;
                ENDMONTH_item = (value ? DefaultENDMONTH_item() : null);
            }
        }
        /// <summary>
        /// The same-instance guard prevents a dispose and re-initialize cycle.
        /// </summary>
        public PanelViewItem ENDMONTH_item
        {
            get
            {
                return _ENDMONTH_item;
            }
            set
            {
                if (_ENDMONTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ENDMONTH_item, value);
                _ENDMONTH_item = value;
                OnENDMONTH_itemChanged(e);
                ENDMONTH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the wrapper swap.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;
        /// <summary>
        /// Initializes under the name ENDMONTH_item.
        /// </summary>
        protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_item");
            }
        }
        #region ENDMONTH_label
        /// <summary>
        /// Factory for the end-month caption.
        /// </summary>
        protected virtual AyLabel DefaultENDMONTH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Creates or disposes the end-month caption.
        /// </summary>
        public bool HasENDMONTH_label
        {
            get { return (ENDMONTH_label != null); }
            set
            {
                if (value == HasENDMONTH_label) return;
                ENDMONTH_label = (value ? DefaultENDMONTH_label() : null);
            }
        }
        /// <summary>
        /// Captures the old caption before storing the new one.
        /// </summary>
        public AyLabel ENDMONTH_label
        {
            get
            {
                return _ENDMONTH_label;
            }
            set
            {
                if (_ENDMONTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ENDMONTH_label, value);
                _ENDMONTH_label = value;
                OnENDMONTH_labelChanged(e);
                ENDMONTH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires after the handler.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;
        /// <summary>
        /// Disposes the outgoing caption and initializes the new one as ENDMONTH_label.
        /// </summary>
        protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_label");
            }
        }
        #endregion
        #region ENDMONTH
        /// <summary>
        /// Factory for the end-month text box.
        /// </summary>
        protected virtual AyTextBox DefaultENDMONTH()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// Toggles the end-month text box.
        /// </summary>
        public bool HasENDMONTH
        {
            get { return (ENDMONTH != null); }
            set
            {
                if (value == HasENDMONTH) return;
                ENDMONTH = (value ? DefaultENDMONTH() : null);
            }
        }
        /// <summary>
        /// Guarded setter; a no-op assignment raises no event.
        /// </summary>
        public AyTextBox ENDMONTH
        {
            get
            {
                return _ENDMONTH;
            }
            set
            {
                if (_ENDMONTH == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ENDMONTH, value);
                _ENDMONTH = value;
                OnENDMONTHChanged(e);
                ENDMONTHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the box is replaced.
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> ENDMONTHChanged;
        /// <summary>
        /// Initializes under the name ENDMONTH.
        /// </summary>
        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH");
            }
        }
        #endregion
        #endregion
        #region SCRIPT_item
        /// <summary>
        /// Wrapper factory for the remarks field, which is laid out with bounds width 2.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the remarks wrapper.
        /// </summary>
        public bool HasSCRIPT_item
        {
            get { return (SCRIPT_item != null); }
            set
            {
                if (value == HasSCRIPT_item) return;
                SCRIPT_item = (value ? DefaultSCRIPT_item() : null);
            }
        }
        /// <summary>
        /// Records the old wrapper for disposal before replacing it.
        /// </summary>
        public PanelViewItem SCRIPT_item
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
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fired after the wrapper swap.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// Initializes the new wrapper as SCRIPT_item.
        /// </summary>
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
        #region SCRIPT_label
        /// <summary>
        /// Factory for the remarks caption, which is given height 84 in InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Creates or disposes the remarks caption.
        /// </summary>
        public bool HasSCRIPT_label
        {
            get { return (SCRIPT_label != null); }
            set
            {
                if (value == HasSCRIPT_label) return;
                SCRIPT_label = (value ? DefaultSCRIPT_label() : null);
            }
        }
        /// <summary>
        /// Standard guarded setter.
        /// </summary>
        public AyLabel SCRIPT_label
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
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the caption swap.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// Disposes the previous caption and initializes the new one as SCRIPT_label.
        /// </summary>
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
        #endregion
        #region SCRIPT
        /// <summary>
        /// Returns the multi-line text box type, the only AyMulTextBox on this form.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Toggles the multi-line remarks box.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return (SCRIPT != null); }
            set
            {
                if (value == HasSCRIPT) return;
                SCRIPT = (value ? DefaultSCRIPT() : null);
            }
        }
        /// <summary>
        /// Guard, capture, store, handle, then notify.
        /// </summary>
        public AyMulTextBox SCRIPT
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
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the remarks box is replaced.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Initializes under the name SCRIPT.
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
        #endregion
        #endregion
        #region AtEditTree_item
        /// <summary>
        /// Wrapper factory for the attachment field, which is laid out with bounds X 2, width 1 and
        /// height 5.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the attachment wrapper; Dispose clears it.
        /// </summary>
        public bool HasAtEditTree_item
        {
            get { return (AtEditTree_item != null); }
            set
            {
                if (value == HasAtEditTree_item) return;
                AtEditTree_item = (value ? DefaultAtEditTree_item() : null);
            }
        }
        /// <summary>
        /// Skips assignment of the current wrapper.
        /// </summary>
        public PanelViewItem AtEditTree_item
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
                AtEditTree_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires after the wrapper swap.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
        /// <summary>
        /// Initializes under the name AtEditTree_item.
        /// </summary>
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
        #region AtEditTree_label
        /// <summary>
        /// Factory for the attachment caption.
        /// </summary>
        protected virtual AyLabel DefaultAtEditTree_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Creates or disposes the attachment caption.
        /// </summary>
        public bool HasAtEditTree_label
        {
            get { return (AtEditTree_label != null); }
            set
            {
                if (value == HasAtEditTree_label) return;
                AtEditTree_label = (value ? DefaultAtEditTree_label() : null);
            }
        }
        /// <summary>
        /// Captures the outgoing caption before overwriting it.
        /// </summary>
        public AyLabel AtEditTree_label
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
                AtEditTree_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the handler runs.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
        /// <summary>
        /// Disposes the old caption and initializes the new one as AtEditTree_label.
        /// </summary>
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
        #endregion
        #region AtEditTree
        /// <summary>
        /// Creates the attachment tree editor; override it to supply a subclass of that editor.
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.At.EditTree DefaultAtEditTree()
        {
            return new DORLADOR.Pd.ReFile.At.EditTree();
        }
        /// <summary>
        /// Toggles the attachment editor; turning it off disposes the tree.
        /// </summary>
        public bool HasAtEditTree
        {
            get { return (AtEditTree != null); }
            set
            {
                if (value == HasAtEditTree) return;
                AtEditTree = (value ? DefaultAtEditTree() : null);
            }
        }
        /// <summary>
        /// Guarded setter; the change arguments carry the previous tree.
        /// </summary>
        public DORLADOR.Pd.ReFile.At.EditTree AtEditTree
        {
            get
            {
                return _AtEditTree;
            }
            set
            {
                if (_AtEditTree == value) return;
                PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                AtEditTreeChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the tree has been replaced.
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.Pd.ReFile.At.EditTree> AtEditTreeChanged;
        /// <summary>
        /// Init is called with the name AtEditTree even though InitializeComponent later sets the
        /// control's Name to UUID, so the two names differ.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Opens the directory selector for the ReNc module's Base table. A null result returns
        /// early, leaving Current unchanged and skipping the save. Otherwise nine columns are
        /// copied, six of them renamed (SJBH to ORGCDIR, SJDW to ORGTITLE, TITLE to DEPTITLE, CDIR
        /// to DEPCDIR, UUID to DWUUID, PATH to DEPPATH) and DWQC, LXMC and DRAFTIDCARD under the
        /// same name, before File_Save(true) runs.
        /// </summary>
        private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
        {
            DataRowView dr = ModSelecter.SelectDirList(this, "ReNc", "Base", null, null, null, null, true);
            if (dr == null) return;
            Current["DWQC"] = dr["DWQC"];
            Current["LXMC"] = dr["LXMC"];
            Current["ORGCDIR"] = dr["SJBH"];
            Current["ORGTITLE"] = dr["SJDW"];
            Current["DEPTITLE"] = dr["TITLE"];
            Current["DEPCDIR"] = dr["CDIR"];
            Current["DRAFTIDCARD"] = dr["DRAFTIDCARD"];
            Current["DWUUID"] = dr["UUID"];
            Current["DEPPATH"] = dr["PATH"];
            File_Save(true);
        }
        /// <summary>
        /// Calls the base handler first, so the inherited menu setup applies whenever the menu
        /// strip is replaced.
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
