/*
 * Builds a record edit panel whose fields are label-and-control pairs placed in a three-column
 * panel view, with a second, itemless fifteen-column panel view beside it in the same row.
 * InitializePara sets the module, table and view names. DefineComponent switches on one Has flag
 * per component, and each flag creates that component through its overridable Default factory,
 * then initializes it with this panel as owner. InitializeComponent then configures those
 * components, binds the unit drop-down to a small in-memory table and registers each item with
 * Panel1 and Items, so it needs every component DefineComponent created. Each component property
 * disposes the object it replaces, and Dispose relies on that by clearing flags. Clicking the
 * department label opens a selector, copies the chosen record's fields into Current and saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Pd.ReFile.Base { 
    /// <summary>
    /// Form panel for one record view. Layout and bindings come from InitializeComponent, while the
    /// per-component properties below form an ownership layer that creates, initializes and
    /// disposes each control.
    /// </summary>
    public class ReCGJDWEditPanel: FormEditPanel {
        /// <summary>
        /// Backing fields for every component; null means the component is absent, which is exactly
        /// what each Has property reports. Each field is written only by its property setter, so
        /// any replacement passes through the matching On...Changed hook, which disposes the
        /// previous object.
        /// </summary>
        private PanelView _Panel1;
        private PanelView _Panel2;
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
        private AyComboBox _UNIT;
        private PanelViewItem _DEPTITLE_item;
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
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _AtEditTree_item;
        private AyLabel _AtEditTree_label;
        private DORLADOR.Pd.ReFile.At.EditTree _AtEditTree;

        /// <summary>
        /// Does no work itself; all setup runs through the overridden hooks below.
        /// </summary>
        public ReCGJDWEditPanel() { }

        /// <summary>
        /// Returns this class's namespace and class name joined with dots and wrapped in a leading
        /// and trailing dot. The string is typed by hand, so renaming the class or namespace leaves
        /// it out of step unless it is edited too.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.ReFile.Base.ReCGJDWEditPanel.";
        }

        /// <summary>
        /// The base call comes first, so these three assignments run after it and win over anything
        /// it sets for the same members.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReCGJDW";
        }

        /// <summary>
        /// Each true assignment runs a Has setter, which builds the component from its Default
        /// factory and initializes it under this panel. For example, HasCDIR = true calls
        /// DefaultCDIR(), stores the new AyTextBox, and runs Init(false, this, "CDIR") because the
        /// fresh box is not yet IsInited. Panel1 is created first and Panel2 last.
        /// InitializeComponent dereferences every one of these components, so each flag here has to
        /// stay true for it to run.
        /// </summary>
        protected override void DefineComponent() {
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
        /// Setting a flag false nulls its property, and the change hook then disposes the old
        /// object. The nine item wrappers are released first, then Panel1, then Panel2, and only
        /// after that does the base disposal run.
        /// </summary>
        protected override void Dispose(bool disposing) {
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
        /// Fills the unit lookup table first: a blank row with DIR "." and two UNIT rows. The
        /// filter DIR='.' OR DIR='UNIT' keeps all three and hands TITLE and DEFAULTVALUE to
        /// ToolBox.BindingComboBox, and CaseSensitive makes those matches exact. Reput calls open
        /// on Panel2 and then Panel1, and close in reverse order. Each field gets a 120-wide
        /// left-docked label, a fill-docked blue control, and an item that joins them, subscribes
        /// OnValueChanged, and is added to Panel1 and Items. DEPTITLE is read-only, with a click
        /// handler on its label. AtEditTree's Name ends as "UUID", while its item keeps
        /// "AtEditTree".
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(String)), 
                new DataColumn("CDIR", typeof(String)), 
                new DataColumn("TITLE", typeof(String)), 
                new DataColumn("DEFAULTVALUE", typeof(String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] {".", "_NULL", "", ""}, true);
            comboBoxTable.LoadDataRow(new Object[] {"UNIT", "1", "万元", "万元"}, true);
            comboBoxTable.LoadDataRow(new Object[] {"UNIT", "2", "元", "元"}, true);
            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            //
            // Panel1
            //
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel1.Raio = 1f;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            //
            // CDIR_label
            //
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "表单编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            //
            // CDIR
            //
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;
            //
            // CDIR_item
            //
            CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);
            //
            // TYPE_label
            //
            TYPE_label.Name = "TYPE_label";
            TYPE_label.Size = new Size(120, 21);
            TYPE_label.Text = "报表类型";
            TYPE_label.TextAlign = ContentAlignment.MiddleRight;
            TYPE_label.Dock = DockStyle.Left;
            //
            // TYPE
            //
            TYPE.Dock = DockStyle.Fill;
            TYPE.Name = "TYPE";
            TYPE.ForeColor = Color.Blue;
            //
            // TYPE_item
            //
            TYPE_item.Title = "报表类型";
            TYPE_item.Name = "TYPE";
            TYPE_item.Label = TYPE_label;
            TYPE_item.Control = TYPE;
            TYPE_item.ValueChanged += OnValueChanged;
            TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel1.Add(TYPE_item);
            Items.Add(TYPE_item);
            //
            // TITLE_label
            //
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            //
            // TITLE
            //
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;
            //
            // TITLE_item
            //
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);
            //
            // UNIT_label
            //
            UNIT_label.Name = "UNIT_label";
            UNIT_label.Size = new Size(120, 21);
            UNIT_label.Text = "金额单位";
            UNIT_label.TextAlign = ContentAlignment.MiddleRight;
            UNIT_label.Dock = DockStyle.Left;
            //
            // UNIT
            //
            UNIT.Dock = DockStyle.Fill;
            UNIT.Name = "UNIT";
            UNIT.ForeColor = Color.Blue;
            UNIT.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            UNIT.DropDownStyle = ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(UNIT, comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
            //
            // UNIT_item
            //
            UNIT_item.Title = "金额单位";
            UNIT_item.Name = "UNIT";
            UNIT_item.Label = UNIT_label;
            UNIT_item.Control = UNIT;
            UNIT_item.ValueChanged += OnValueChanged;
            UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel1.Add(UNIT_item);
            Items.Add(UNIT_item);
            //
            // DEPTITLE_label
            //
            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new Size(120, 21);
            DEPTITLE_label.Text = "单位名称";
            DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = DockStyle.Left;
            //
            // DEPTITLE
            //
            DEPTITLE.Dock = DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = Color.Blue;
            //
            // DEPTITLE_item
            //
            DEPTITLE_item.Title = "单位名称";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += OnValueChanged;
            DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            DEPTITLE.ReadOnly = true;
            DEPTITLE_label.MouseClick += DEPTITLE_label_Click;
            Panel1.Add(DEPTITLE_item);
            Items.Add(DEPTITLE_item);
            //
            // BEGINMONTH_label
            //
            BEGINMONTH_label.Name = "BEGINMONTH_label";
            BEGINMONTH_label.Size = new Size(120, 21);
            BEGINMONTH_label.Text = "开始月份";
            BEGINMONTH_label.TextAlign = ContentAlignment.MiddleRight;
            BEGINMONTH_label.Dock = DockStyle.Left;
            //
            // BEGINMONTH
            //
            BEGINMONTH.Dock = DockStyle.Fill;
            BEGINMONTH.Name = "BEGINMONTH";
            BEGINMONTH.ForeColor = Color.Blue;
            //
            // BEGINMONTH_item
            //
            BEGINMONTH_item.Title = "开始月份";
            BEGINMONTH_item.Name = "BEGINMONTH";
            BEGINMONTH_item.Label = BEGINMONTH_label;
            BEGINMONTH_item.Control = BEGINMONTH;
            BEGINMONTH_item.ValueChanged += OnValueChanged;
            BEGINMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel1.Add(BEGINMONTH_item);
            Items.Add(BEGINMONTH_item);
            //
            // ENDMONTH_label
            //
            ENDMONTH_label.Name = "ENDMONTH_label";
            ENDMONTH_label.Size = new Size(120, 21);
            ENDMONTH_label.Text = "结束月份";
            ENDMONTH_label.TextAlign = ContentAlignment.MiddleRight;
            ENDMONTH_label.Dock = DockStyle.Left;
            //
            // ENDMONTH
            //
            ENDMONTH.Dock = DockStyle.Fill;
            ENDMONTH.Name = "ENDMONTH";
            ENDMONTH.ForeColor = Color.Blue;
            //
            // ENDMONTH_item
            //
            ENDMONTH_item.Title = "结束月份";
            ENDMONTH_item.Name = "ENDMONTH";
            ENDMONTH_item.Label = ENDMONTH_label;
            ENDMONTH_item.Control = ENDMONTH;
            ENDMONTH_item.ValueChanged += OnValueChanged;
            ENDMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel1.Add(ENDMONTH_item);
            Items.Add(ENDMONTH_item);
            //
            // SCRIPT_label
            //
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            //
            // SCRIPT
            //
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = Color.Blue;
            //
            // SCRIPT_item
            //
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            //
            // AtEditTree_label
            //
            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new Size(120, 21);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = DockStyle.Left;
            //
            // AtEditTree
            //
            AtEditTree.Dock = DockStyle.Fill;
            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = Color.Blue;
            //
            // AtEditTree_item
            //
            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += OnValueChanged;
            AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2,-1,1,5);
            AtEditTree.Name = "UUID";
            Panel1.Add(AtEditTree_item);
            Items.Add(AtEditTree_item);
            //
            // Panel2
            //
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            Panel2.Raio = 1f;
            Panel2.ColumnsCount = 15;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            
            PanelViewRow.Engineer.ReputBegin();
            (PanelViewRow.Items).Add(Panel1);
            (PanelViewRow.Items).Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();
            //
            // 表单主体.
            //
            Title = "收支明细表-股（经）按单位";
            Panel1.Font = new Font("微软雅黑",10F);
            Panel2.Font = Panel1.Font;
        }

        /// <summary>
        /// Overridable factory, called only by HasPanel1 when the flag switches on. Returning a
        /// PanelView subclass here changes what DefineComponent creates without touching the flag
        /// or ownership logic.
        /// </summary>
        protected virtual PanelView DefaultPanel1() { return new PanelView(); }
        /// <summary>
        /// Reports whether Panel1 exists. Setting the value it already has does nothing, so
        /// HasPanel1 = true on a live panel keeps the existing one. A real change goes through the
        /// Panel1 setter, which builds a fresh panel, or for false assigns null so the old panel is
        /// disposed.
        /// </summary>
        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set {
                if(HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// The reference-equality guard stops a reassignment of the same object from disposing it.
        /// The change args capture the old value before the field is overwritten. The field is
        /// updated before the hook and the event run, so both see the new panel through this
        /// property.
        /// </summary>
        public PanelView Panel1 {
            get {return _Panel1; }
            set {
                if(_Panel1 == value) return;
                var arg = new PropertyChangeArgs<PanelView>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(arg);
                Panel1Changed?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Raised after OnPanel1Changed, so by then any previous panel has already been disposed.
        /// Handlers should use OldValue only for identity, not for further calls.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// This panel owns whatever is assigned: the replaced object is disposed even if it came
        /// from outside. A new value is initialized with this panel and the name "Panel1" only when
        /// IsInited is false, so an already initialized panel keeps its existing setup.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Factory for the second panel view. InitializeComponent gives it fifteen columns and no
        /// items, and places it in the row after Panel1.
        /// </summary>
        protected virtual PanelView DefaultPanel2() { return new PanelView(); }
        /// <summary>
        /// Same guarded toggle as HasPanel1. Dispose switches this off last of all the flags, after
        /// Panel1.
        /// </summary>
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set {
                if(HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// HasPanel2 = false ends up here with null, which raises Panel2Changed with a null
        /// NewValue after the old panel is disposed.
        /// </summary>
        public PanelView Panel2 {
            get {return _Panel2; }
            set {
                if(_Panel2 == value) return;
                var arg = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(arg);
                Panel2Changed?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel2Changed;

        /// <summary>
        /// Like every hook in this class, it passes its own property name as the Init name string,
        /// and it initializes only when the new value is non-null.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel2");
            }
        }

        /// <summary>
        /// The item this factory returns is later given CDIR_label as its Label and CDIR as its
        /// Control. It is also added to both Panel1 and the Items collection.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set {
                if(HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        /// <summary>
        /// Replacing this item after InitializeComponent disposes the instance already added to
        /// Panel1 and Items. The new instance is not added to either by this setter, and it gets no
        /// label, control or ValueChanged subscription.
        /// </summary>
        public PanelViewItem CDIR_item {
            get {return _CDIR_item; }
            set {
                if(_CDIR_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(arg);
                CDIR_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// The label this factory returns is sized 120 by 21, right-aligned and docked left by
        /// InitializeComponent, as are all the other single-line labels.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set {
                if(HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label {
            get {return _CDIR_label; }
            set {
                if(_CDIR_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(arg);
                CDIR_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// Factory for an editable text box. Unlike DEPTITLE, InitializeComponent leaves it
        /// writable.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set {
                if(HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// The same object is assigned to CDIR_item.Control, so replacing it here disposes the
        /// control the item still refers to.
        /// </summary>
        public AyTextBox CDIR {
            get {return _CDIR; }
            set {
                if(_CDIR == value) return;
                var arg = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(arg);
                CDIRChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Factory for the second item placed in Panel1, after the CDIR item, following the order
        /// of adds in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultTYPE_item() { return new PanelViewItem(); }
        public bool HasTYPE_item
        {
            get { return _TYPE_item != null; }
            set {
                if(HasTYPE_item == value) return;
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
        }

        public PanelViewItem TYPE_item {
            get {return _TYPE_item; }
            set {
                if(_TYPE_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                OnTYPE_itemChanged(arg);
                TYPE_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "TYPE_item");
            }
        }

        protected virtual AyLabel DefaultTYPE_label() { return new AyLabel(); }
        public bool HasTYPE_label
        {
            get { return _TYPE_label != null; }
            set {
                if(HasTYPE_label == value) return;
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
        }

        /// <summary>
        /// Follows the same dispose-then-initialize setter pattern as every component property; the
        /// label text is assigned only in InitializeComponent.
        /// </summary>
        public AyLabel TYPE_label {
            get {return _TYPE_label; }
            set {
                if(_TYPE_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                OnTYPE_labelChanged(arg);
                TYPE_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "TYPE_label");
            }
        }

        protected virtual AyTextBox DefaultTYPE() { return new AyTextBox(); }
        public bool HasTYPE
        {
            get { return _TYPE != null; }
            set {
                if(HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
        }

        /// <summary>
        /// Plain text box. Whatever is typed reaches the form through the item's ValueChanged
        /// subscription to OnValueChanged.
        /// </summary>
        public AyTextBox TYPE {
            get {return _TYPE; }
            set {
                if(_TYPE == value) return;
                var arg = new PropertyChangeArgs<AyTextBox>(_TYPE, value);
                _TYPE = value;
                OnTYPEChanged(arg);
                TYPEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TYPEChanged;

        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "TYPE");
            }
        }

        /// <summary>
        /// InitializeComponent gives this item default bounds with a width of 2 where most items
        /// use 1; SCRIPT_item is the only other item with that value.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set {
                if(HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item {
            get {return _TITLE_item; }
            set {
                if(_TITLE_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(arg);
                TITLE_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set {
                if(HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label {
            get {return _TITLE_label; }
            set {
                if(_TITLE_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(arg);
                TITLE_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set {
                if(HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// The text box is initialized under the name "TITLE". It is separate from the panel's own
        /// Title property, which InitializeComponent sets to the form caption.
        /// </summary>
        public AyTextBox TITLE {
            get {return _TITLE; }
            set {
                if(_TITLE == value) return;
                var arg = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(arg);
                TITLEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Factory for the wrapper that joins the unit label and the unit drop-down.
        /// </summary>
        protected virtual PanelViewItem DefaultUNIT_item() { return new PanelViewItem(); }
        public bool HasUNIT_item
        {
            get { return _UNIT_item != null; }
            set {
                if(HasUNIT_item == value) return;
                UNIT_item = value ? DefaultUNIT_item() : null;
            }
        }

        public PanelViewItem UNIT_item {
            get {return _UNIT_item; }
            set {
                if(_UNIT_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_UNIT_item, value);
                _UNIT_item = value;
                OnUNIT_itemChanged(arg);
                UNIT_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;

        protected virtual void OnUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "UNIT_item");
            }
        }

        protected virtual AyLabel DefaultUNIT_label() { return new AyLabel(); }
        public bool HasUNIT_label
        {
            get { return _UNIT_label != null; }
            set {
                if(HasUNIT_label == value) return;
                UNIT_label = value ? DefaultUNIT_label() : null;
            }
        }

        public AyLabel UNIT_label {
            get {return _UNIT_label; }
            set {
                if(_UNIT_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_UNIT_label, value);
                _UNIT_label = value;
                OnUNIT_labelChanged(arg);
                UNIT_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;

        protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "UNIT_label");
            }
        }

        /// <summary>
        /// Factory for the unit drop-down. The list binding is applied afterwards in
        /// InitializeComponent through the UNIT property, so an override that returns another
        /// AyComboBox still gets bound.
        /// </summary>
        protected virtual AyComboBox DefaultUNIT() { return new AyComboBox(); }
        public bool HasUNIT
        {
            get { return _UNIT != null; }
            set {
                if(HasUNIT == value) return;
                UNIT = value ? DefaultUNIT() : null;
            }
        }

        /// <summary>
        /// The drop-down is bound once, in InitializeComponent, so a combo assigned here afterwards
        /// starts with no list source or DropDownList style unless the caller sets them.
        /// </summary>
        public AyComboBox UNIT {
            get {return _UNIT; }
            set {
                if(_UNIT == value) return;
                var arg = new PropertyChangeArgs<AyComboBox>(_UNIT, value);
                _UNIT = value;
                OnUNITChanged(arg);
                UNITChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyComboBox> UNITChanged;

        /// <summary>
        /// Disposing the old combo also leaves the shared lookup table untouched, since the table
        /// is held in comboBoxTable rather than by the control.
        /// </summary>
        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "UNIT");
            }
        }

        /// <summary>
        /// Factory for the department-name item. The value shown in its control is written through
        /// Current by the label click handler.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }
        public bool HasDEPTITLE_item
        {
            get { return _DEPTITLE_item != null; }
            set {
                if(HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }

        public PanelViewItem DEPTITLE_item {
            get {return _DEPTITLE_item; }
            set {
                if(_DEPTITLE_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(arg);
                DEPTITLE_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }

        /// <summary>
        /// The only label built as an AyLinkLabel. InitializeComponent subscribes its MouseClick to
        /// DEPTITLE_label_Click, which makes it the entry point for choosing a department.
        /// </summary>
        protected virtual AyLinkLabel DefaultDEPTITLE_label() { return new AyLinkLabel(); }
        public bool HasDEPTITLE_label
        {
            get { return _DEPTITLE_label != null; }
            set {
                if(HasDEPTITLE_label == value) return;
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }

        /// <summary>
        /// Replacing this label after InitializeComponent disposes the instance carrying the click
        /// subscription. The new label has no handler until one is attached.
        /// </summary>
        public AyLinkLabel DEPTITLE_label {
            get {return _DEPTITLE_label; }
            set {
                if(_DEPTITLE_label == value) return;
                var arg = new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(arg);
                DEPTITLE_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;

        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }

        /// <summary>
        /// The text box this factory returns is set ReadOnly in InitializeComponent, so its text is
        /// not edited directly by the user.
        /// </summary>
        protected virtual AyTextBox DefaultDEPTITLE() { return new AyTextBox(); }
        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set {
                if(HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        public AyTextBox DEPTITLE {
            get {return _DEPTITLE; }
            set {
                if(_DEPTITLE == value) return;
                var arg = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(arg);
                DEPTITLEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "DEPTITLE");
            }
        }

        /// <summary>
        /// Factory for the start-month item, which is placed after the department item in Panel1.
        /// </summary>
        protected virtual PanelViewItem DefaultBEGINMONTH_item() { return new PanelViewItem(); }
        public bool HasBEGINMONTH_item
        {
            get { return _BEGINMONTH_item != null; }
            set {
                if(HasBEGINMONTH_item == value) return;
                BEGINMONTH_item = value ? DefaultBEGINMONTH_item() : null;
            }
        }

        public PanelViewItem BEGINMONTH_item {
            get {return _BEGINMONTH_item; }
            set {
                if(_BEGINMONTH_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_BEGINMONTH_item, value);
                _BEGINMONTH_item = value;
                OnBEGINMONTH_itemChanged(arg);
                BEGINMONTH_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;

        protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "BEGINMONTH_item");
            }
        }

        protected virtual AyLabel DefaultBEGINMONTH_label() { return new AyLabel(); }
        public bool HasBEGINMONTH_label
        {
            get { return _BEGINMONTH_label != null; }
            set {
                if(HasBEGINMONTH_label == value) return;
                BEGINMONTH_label = value ? DefaultBEGINMONTH_label() : null;
            }
        }

        public AyLabel BEGINMONTH_label {
            get {return _BEGINMONTH_label; }
            set {
                if(_BEGINMONTH_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_BEGINMONTH_label, value);
                _BEGINMONTH_label = value;
                OnBEGINMONTH_labelChanged(arg);
                BEGINMONTH_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;

        protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "BEGINMONTH_label");
            }
        }

        /// <summary>
        /// The start month is an ordinary text box; this class applies no format or range to it.
        /// </summary>
        protected virtual AyTextBox DefaultBEGINMONTH() { return new AyTextBox(); }
        public bool HasBEGINMONTH
        {
            get { return _BEGINMONTH != null; }
            set {
                if(HasBEGINMONTH == value) return;
                BEGINMONTH = value ? DefaultBEGINMONTH() : null;
            }
        }

        public AyTextBox BEGINMONTH {
            get {return _BEGINMONTH; }
            set {
                if(_BEGINMONTH == value) return;
                var arg = new PropertyChangeArgs<AyTextBox>(_BEGINMONTH, value);
                _BEGINMONTH = value;
                OnBEGINMONTHChanged(arg);
                BEGINMONTHChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyTextBox> BEGINMONTHChanged;

        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "BEGINMONTH");
            }
        }

        /// <summary>
        /// Factory for the end-month item, which is added immediately after the start-month item.
        /// </summary>
        protected virtual PanelViewItem DefaultENDMONTH_item() { return new PanelViewItem(); }
        public bool HasENDMONTH_item
        {
            get { return _ENDMONTH_item != null; }
            set {
                if(HasENDMONTH_item == value) return;
                ENDMONTH_item = value ? DefaultENDMONTH_item() : null;
            }
        }

        public PanelViewItem ENDMONTH_item {
            get {return _ENDMONTH_item; }
            set {
                if(_ENDMONTH_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_ENDMONTH_item, value);
                _ENDMONTH_item = value;
                OnENDMONTH_itemChanged(arg);
                ENDMONTH_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;

        protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "ENDMONTH_item");
            }
        }

        protected virtual AyLabel DefaultENDMONTH_label() { return new AyLabel(); }
        public bool HasENDMONTH_label
        {
            get { return _ENDMONTH_label != null; }
            set {
                if(HasENDMONTH_label == value) return;
                ENDMONTH_label = value ? DefaultENDMONTH_label() : null;
            }
        }

        public AyLabel ENDMONTH_label {
            get {return _ENDMONTH_label; }
            set {
                if(_ENDMONTH_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_ENDMONTH_label, value);
                _ENDMONTH_label = value;
                OnENDMONTH_labelChanged(arg);
                ENDMONTH_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;

        protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "ENDMONTH_label");
            }
        }

        protected virtual AyTextBox DefaultENDMONTH() { return new AyTextBox(); }
        public bool HasENDMONTH
        {
            get { return _ENDMONTH != null; }
            set {
                if(HasENDMONTH == value) return;
                ENDMONTH = value ? DefaultENDMONTH() : null;
            }
        }

        /// <summary>
        /// Paired with BEGINMONTH in layout only; nothing here compares the two values.
        /// </summary>
        public AyTextBox ENDMONTH {
            get {return _ENDMONTH; }
            set {
                if(_ENDMONTH == value) return;
                var arg = new PropertyChangeArgs<AyTextBox>(_ENDMONTH, value);
                _ENDMONTH = value;
                OnENDMONTHChanged(arg);
                ENDMONTHChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyTextBox> ENDMONTHChanged;

        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "ENDMONTH");
            }
        }

        /// <summary>
        /// The item this factory returns gets a width of 2 in its default bounds, the same as
        /// TITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            set {
                if(HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item {
            get {return _SCRIPT_item; }
            set {
                if(_SCRIPT_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(arg);
                SCRIPT_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// InitializeComponent makes this label 84 tall, four times the 21 used by the other
        /// labels, matching the taller multi-line control beside it.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            set {
                if(HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label {
            get {return _SCRIPT_label; }
            set {
                if(_SCRIPT_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(arg);
                SCRIPT_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// Returns an AyMulTextBox, the only multi-line control on the panel.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set {
                if(HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyMulTextBox SCRIPT {
            get {return _SCRIPT; }
            set {
                if(_SCRIPT == value) return;
                var arg = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(arg);
                SCRIPTChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        /// <summary>
        /// This item's default bounds are (2, -1, 1, 5). It is the only item whose first coordinate
        /// is not -1 and whose height is above 1.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }
        public bool HasAtEditTree_item
        {
            get { return _AtEditTree_item != null; }
            set {
                if(HasAtEditTree_item == value) return;
                AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }

        public PanelViewItem AtEditTree_item {
            get {return _AtEditTree_item; }
            set {
                if(_AtEditTree_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(arg);
                AtEditTree_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }

        /// <summary>
        /// The label text for the attachment tree is assigned in InitializeComponent, like the
        /// other labels.
        /// </summary>
        protected virtual AyLabel DefaultAtEditTree_label() { return new AyLabel(); }
        public bool HasAtEditTree_label
        {
            get { return _AtEditTree_label != null; }
            set {
                if(HasAtEditTree_label == value) return;
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }

        public AyLabel AtEditTree_label {
            get {return _AtEditTree_label; }
            set {
                if(_AtEditTree_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(arg);
                AtEditTree_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }

        /// <summary>
        /// The At.EditTree this factory returns is initialized under "AtEditTree" by the hook
        /// below, but InitializeComponent later renames the control itself to "UUID".
        /// </summary>
        protected virtual At.EditTree DefaultAtEditTree() { return new At.EditTree(); }
        public bool HasAtEditTree
        {
            get { return _AtEditTree != null; }
            set {
                if(HasAtEditTree == value) return;
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }

        /// <summary>
        /// Replacing the tree disposes the one that AtEditTree_item.Control still refers to; the
        /// item keeps pointing at the disposed instance.
        /// </summary>
        public At.EditTree AtEditTree {
            get {return _AtEditTree; }
            set {
                if(_AtEditTree == value) return;
                var arg = new PropertyChangeArgs<At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(arg);
                AtEditTreeChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<At.EditTree> AtEditTreeChanged;

        /// <summary>
        /// The name passed to Init is the property name "AtEditTree", not the control Name "UUID"
        /// that InitializeComponent assigns later.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<At.EditTree> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited)e.NewValue.Init(false, this, "AtEditTree");
            }
        }

        /// <summary>
        /// Wired to MouseClick, so any mouse button on the department label opens the selector.
        /// Nothing changes unless a record is returned.
        /// </summary>
        private void DEPTITLE_label_Click(object sender, MouseEventArgs e) {
            // The selector is called with "ReNc", "Base", four null arguments and true. A null
            // result means nothing was chosen, and the method returns with Current unchanged and
            // nothing saved.
            var dir = ModSelecter.SelectDirList(this, "ReNc", "Base", null, null, null, null ,true);
            if (dir == null) return;
            // Copies nine columns under renamed keys, for example SJBH to ORGCDIR, SJDW to
            // ORGTITLE, TITLE to DEPTITLE, CDIR to DEPCDIR, UUID to DWUUID and PATH to DEPPATH.
            // DWQC, LXMC and DRAFTIDCARD keep their names.
            Current["DWQC"] = dir["DWQC"];
            Current["LXMC"] = dir["LXMC"];
            Current["ORGCDIR"] = dir["SJBH"];
            Current["ORGTITLE"] = dir["SJDW"];
            Current["DEPTITLE"] = dir["TITLE"];
            Current["DEPCDIR"] = dir["CDIR"];
            Current["DRAFTIDCARD"] = dir["DRAFTIDCARD"];
            Current["DWUUID"] = dir["UUID"];
            Current["DEPPATH"] = dir["PATH"];
            // Called straight after the copy, so choosing a department triggers a save with no
            // separate save step.
            File_Save(true);
        }

        /// <summary>
        /// Behaves as the base handling. A subclass overriding this should still call base so the
        /// base reaction to a new menu strip keeps running.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}
