/*
 * Builds a WinForms edit form on FormEditPanel for a single record: nine captioned fields laid out
 * in a three-column view, plus a second view with no items, both placed in the base PanelViewRow.
 * Each label, input control, layout item and view is a child object held by a HasX flag and an X
 * property. DefineComponent switches every flag on, InitializeComponent then configures and wires
 * the children, and Dispose switches the item and view flags back off. Every child setter disposes
 * the object it replaces and initialises the new one against this panel. Clicking the DEPTITLE
 * link label opens a selector, copies the picked row into Current and saves at once.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;
using DORLADOR.Pd.ReFile.At;
using DORLADOR.Pd.ReFile.Base;

namespace DORLADOR.Pd.ReFile.Base {
    /// <summary>
    /// Edit panel for the ReCCJDW view. All of its structure comes from overriding protected
    /// lifecycle hooks, and the calls to those hooks are made from outside this class.
    /// </summary>
    public class ReCCJDWEditPanel : FormEditPanel {
        /// <summary>
        /// Adds nothing to construction. Child controls only come into being when DefineComponent
        /// sets their Has flags.
        /// </summary>
        public ReCCJDWEditPanel() : base() {
        }

        /// <summary>
        /// The key is a literal that starts and ends with a dot and repeats the full type name.
        /// Renaming or moving the class does not update it.
        /// </summary>
        protected override string DefaultDesignPath()
            => ".DORLADOR.Pd.ReFile.Base.ReCCJDWEditPanel.";
        /// <summary>
        /// The base parameters are set first, so the three names assigned below overwrite whatever
        /// the base gives them.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReCCJDW";
        }
        /// <summary>
        /// Creates every child before InitializeComponent uses it. Each true assignment calls the
        /// matching overridable Default factory, and the change handler then calls Init on the new
        /// object. InitializeComponent dereferences all of these children without null checks, so
        /// removing a flag here also means removing its setup code there.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            // Panel1 is the view that receives all nine field items.
            this.HasPanel1 = true;
            // Each field needs three parts: the layout item, its caption label and the input
            // control. InitializeComponent later links the label and control into the item through
            // Label and Control.
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTYPE_item = true;
            this.HasTYPE_label = true;
            this.HasTYPE = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            // UNIT's control comes from DefaultUNIT as an AyComboBox rather than a text box.
            this.HasUNIT_item = true;
            this.HasUNIT_label = true;
            this.HasUNIT = true;
            // DEPTITLE_label comes from DefaultDEPTITLE_label as an AyLinkLabel, and
            // InitializeComponent hooks its MouseClick to the selector handler.
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            this.HasBEGINMONTH_item = true;
            this.HasBEGINMONTH_label = true;
            this.HasBEGINMONTH = true;
            this.HasENDMONTH_item = true;
            this.HasENDMONTH_label = true;
            this.HasENDMONTH = true;
            // SCRIPT's control comes from DefaultSCRIPT as an AyMulTextBox, and its label is later
            // sized 84 pixels high instead of 21.
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            // The AtEditTree control is an EditTree built by DefaultAtEditTree.
            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
            // Panel2 is created here, but InitializeComponent only names it, lays it out and adds
            // it to PanelViewRow. It never receives items.
            this.HasPanel2 = true;
        }
        /// <summary>
        /// Clears only the nine layout items and the two views, items first. Setting a flag to
        /// false assigns null, and the change handler then disposes the old object. The labels and
        /// input controls are not cleared here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            this.HasCDIR_item = false;
            this.HasTYPE_item = false;
            this.HasTITLE_item = false;
            this.HasUNIT_item = false;
            this.HasDEPTITLE_item = false;
            this.HasBEGINMONTH_item = false;
            this.HasENDMONTH_item = false;
            this.HasSCRIPT_item = false;
            this.HasAtEditTree_item = false;
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            // Base disposal runs last, after these properties have already been set to null.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Assumes DefineComponent has created every child. It fills comboBoxTable with a blank row
        /// (DIR '.') and two UNIT rows, then configures each field in nested
        /// ReputBeginAll/ReputEndAll calls, with Panel2 opened first and closed last. Each caption
        /// is docked left, each control fills the rest in blue, and each item is titled, linked,
        /// routes ValueChanged to OnValueChanged and is added to Panel1 and to Items. UNIT is bound
        /// to rows whose DIR is '.' or 'UNIT', showing TITLE and storing DEFAULTVALUE.
        /// CaseSensitive makes that filter match exactly. DEPTITLE is read-only. AtEditTree's Name
        /// ends as "UUID" because the later assignment wins.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable(@"comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn(@"DIR", typeof(string)), new DataColumn(@"CDIR", typeof(string)), new DataColumn(@"TITLE", typeof(string)), new DataColumn(@"DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { @".", @"_NULL", @"", @"" }, true);
            this.comboBoxTable.LoadDataRow(new object[] { @"UNIT", @"1", @"万元", @"万元" }, true);
            this.comboBoxTable.LoadDataRow(new object[] { @"UNIT", @"2", @"元", @"元" }, true);
            this.comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = @"Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            this.CDIR_label.Name = @"CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = @"CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = @"CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            this.TYPE_label.Name = @"TYPE_label";
            this.TYPE_label.Size = new System.Drawing.Size(120, 21);
            this.TYPE_label.Text = "报表类型";
            this.TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TYPE.Name = @"TYPE";
            this.TYPE.ForeColor = System.Drawing.Color.Blue;
            this.TYPE_item.Title = "报表类型";
            this.TYPE_item.Name = @"TYPE";
            this.TYPE_item.Label = this.TYPE_label;
            this.TYPE_item.Control = this.TYPE;
            this.TYPE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TYPE_item);
            this.Items.Add(this.TYPE_item);
            this.TITLE_label.Name = @"TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = @"TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = @"TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            this.UNIT_label.Name = @"UNIT_label";
            this.UNIT_label.Size = new System.Drawing.Size(120, 21);
            this.UNIT_label.Text = "金额单位";
            this.UNIT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UNIT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.UNIT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UNIT.Name = @"UNIT";
            this.UNIT.ForeColor = System.Drawing.Color.Blue;
            this.UNIT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.UNIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(this.UNIT, this.comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
            this.UNIT_item.Title = "金额单位";
            this.UNIT_item.Name = @"UNIT";
            this.UNIT_item.Label = this.UNIT_label;
            this.UNIT_item.Control = this.UNIT;
            this.UNIT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.UNIT_item);
            this.Items.Add(this.UNIT_item);
            this.DEPTITLE_label.Name = @"DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "单位名称";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DEPTITLE.Name = @"DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            this.DEPTITLE_item.Title = "单位名称";
            this.DEPTITLE_item.Name = @"DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.DEPTITLE.ReadOnly = true;
            this.DEPTITLE_label.MouseClick += DEPTITLE_label_Click;
            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            this.BEGINMONTH_label.Name = @"BEGINMONTH_label";
            this.BEGINMONTH_label.Size = new System.Drawing.Size(120, 21);
            this.BEGINMONTH_label.Text = "开始月份";
            this.BEGINMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BEGINMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.BEGINMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BEGINMONTH.Name = @"BEGINMONTH";
            this.BEGINMONTH.ForeColor = System.Drawing.Color.Blue;
            this.BEGINMONTH_item.Title = "开始月份";
            this.BEGINMONTH_item.Name = @"BEGINMONTH";
            this.BEGINMONTH_item.Label = this.BEGINMONTH_label;
            this.BEGINMONTH_item.Control = this.BEGINMONTH;
            this.BEGINMONTH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BEGINMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.BEGINMONTH_item);
            this.Items.Add(this.BEGINMONTH_item);
            this.ENDMONTH_label.Name = @"ENDMONTH_label";
            this.ENDMONTH_label.Size = new System.Drawing.Size(120, 21);
            this.ENDMONTH_label.Text = "结束月份";
            this.ENDMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ENDMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.ENDMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ENDMONTH.Name = @"ENDMONTH";
            this.ENDMONTH.ForeColor = System.Drawing.Color.Blue;
            this.ENDMONTH_item.Title = "结束月份";
            this.ENDMONTH_item.Name = @"ENDMONTH";
            this.ENDMONTH_item.Label = this.ENDMONTH_label;
            this.ENDMONTH_item.Control = this.ENDMONTH;
            this.ENDMONTH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.ENDMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.ENDMONTH_item);
            this.Items.Add(this.ENDMONTH_item);
            this.SCRIPT_label.Name = @"SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = @"SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = @"SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.AtEditTree_label.Name = @"AtEditTree_label";
            this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AtEditTree.Name = @"AtEditTree";
            this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = @"AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 5);
            this.AtEditTree.Name = "UUID";
            this.Panel1.Add(this.AtEditTree_item);
            this.Items.Add(this.AtEditTree_item);
            this.Panel2.Name = @"Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 15;
            this.Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "收支明细表-村居按单位";
            this.Panel1.Font = new Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }

        // PanelView
        protected virtual PanelView DefaultPanel1()
            => new PanelView();

        /// <summary>
        /// Backing field that starts null, so Panel1 exists only after HasPanel1 is set true or a
        /// view is assigned directly.
        /// </summary>
        private PanelView _Panel1 = null;
        /// <summary>
        /// Presence flag over Panel1. Reading it tests for null, and writing it creates or removes
        /// the view.
        /// </summary>
        public bool HasPanel1 {
            get { return (this.Panel1 != null); }
            set {
                // Setting the flag to its current state does nothing. True on an existing view
                // keeps that view instead of building a fresh default.
                if (this.HasPanel1 == value) return;
                // True builds a view through the overridable DefaultPanel1. False assigns null,
                // which makes OnPanel1Changed dispose the current view.
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Any PanelView may be assigned directly. Once assigned, this panel disposes it when it is
        /// later replaced or cleared.
        /// </summary>
        public PanelView Panel1 {
            get { return this._Panel1; }
            set {
                // Uses a reference comparison, so assigning the same instance again neither
                // disposes nor re-initialises it.
                if (object.ReferenceEquals(this._Panel1, value)) return;
                // The args capture the old view before the field is overwritten, because the
                // handler needs it in order to dispose it.
                var e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                // The field is updated before the handler and the event run, so both already read
                // the new value through Panel1.
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                // Subscribers are notified only after the virtual handler has disposed the old
                // view and initialised the new one.
                this.Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Virtual hook called by the setter. It disposes the replaced view and calls Init(false,
        /// this, "Panel1") on a new view that is not yet initialised. A null new value skips Init.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            // The IsInited test keeps a view that was already initialised elsewhere from being
            // initialised a second time.
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1"); }
        }

        // PanelView
        protected virtual PanelView DefaultPanel2()
            => new PanelView();

        /// <summary>
        /// Second view, using the same pattern as Panel1: it is created by DefaultPanel2 through
        /// HasPanel2 and disposed when it is replaced or cleared.
        /// </summary>
        private PanelView _Panel2 = null;
        public bool HasPanel2 {
            get { return (this.Panel2 != null); }
            set {
                if (this.HasPanel2 == value) return;
                // False routes through the Panel2 setter, so Dispose's HasPanel2 = false disposes
                // the view.
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        public PanelView Panel2 {
            get { return this._Panel2; }
            set {
                // Assigning the same instance again is ignored, as it is for Panel1.
                if (object.ReferenceEquals(this._Panel2, value)) return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Same dispose-then-initialise handling as Panel1, with "Panel2" as the Init name.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultCDIR_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for the CDIR field. InitializeComponent links CDIR_label and CDIR into it
        /// and adds it to both Panel1 and Items.
        /// </summary>
        private PanelViewItem _CDIR_item = null;
        public bool HasCDIR_item {
            get { return (this.CDIR_item != null); }
            set {
                if (this.HasCDIR_item == value) return;
                // Clearing this flag disposes the item through OnCDIR_itemChanged, and Dispose
                // does this for all nine items.
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }

        public PanelViewItem CDIR_item {
            get { return this._CDIR_item; }
            set {
                // Same reference short-circuit as the other child setters. An identical item is
                // neither disposed nor re-initialised.
                if (object.ReferenceEquals(this._CDIR_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old item and initialises a new one under the name "CDIR_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item"); }
        }

        // Label
        protected virtual AyLabel DefaultCDIR_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for CDIR. It is sized 120 by 21, right-aligned and docked left.
        /// </summary>
        private AyLabel _CDIR_label = null;
        public bool HasCDIR_label {
            get { return (this.CDIR_label != null); }
            set {
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }

        /// <summary>
        /// Nothing in this class points CDIR_item.Label at a replacement label. Swapping the label
        /// after InitializeComponent leaves the item with the instance this setter disposes.
        /// </summary>
        public AyLabel CDIR_label {
            get { return this._CDIR_label; }
            set {
                if (object.ReferenceEquals(this._CDIR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // A replaced label is disposed unconditionally, so an instance shared with another
            // item is disposed as well.
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label"); }
        }

        // TextBox
        protected virtual AyTextBox DefaultCDIR()
            => new AyTextBox();

        /// <summary>
        /// Text box for CDIR, filling the space beside its label.
        /// </summary>
        private AyTextBox _CDIR = null;
        public bool HasCDIR {
            get { return (this.CDIR != null); }
            set {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Replacing the box later does not re-subscribe anything. CDIR_item's ValueChanged handler
        /// was wired to the item, not to this box.
        /// </summary>
        public AyTextBox CDIR {
            get { return this._CDIR; }
            set {
                if (object.ReferenceEquals(this._CDIR, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            // The Init name "CDIR" matches both the property name and the Name given in
            // InitializeComponent.
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultTYPE_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for TYPE, wired the same way as CDIR_item.
        /// </summary>
        private PanelViewItem _TYPE_item = null;
        public bool HasTYPE_item {
            get { return (this.TYPE_item != null); }
            set {
                if (this.HasTYPE_item == value) return;
                // True creates a default item only when none exists, and false disposes the
                // current one.
                this.TYPE_item = value ? this.DefaultTYPE_item() : null;
            }
        }

        public PanelViewItem TYPE_item {
            get { return this._TYPE_item; }
            set {
                if (object.ReferenceEquals(this._TYPE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TYPE_item, value);
                this._TYPE_item = value;
                this.OnTYPE_itemChanged(e);
                this.TYPE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old TYPE item and initialises a new one as "TYPE_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item"); }
        }

        // Label
        protected virtual AyLabel DefaultTYPE_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for TYPE.
        /// </summary>
        private AyLabel _TYPE_label = null;
        public bool HasTYPE_label {
            get { return (this.TYPE_label != null); }
            set {
                if (this.HasTYPE_label == value) return;
                this.TYPE_label = value ? this.DefaultTYPE_label() : null;
            }
        }

        /// <summary>
        /// Reassigning the same label instance is a no-op.
        /// </summary>
        public AyLabel TYPE_label {
            get { return this._TYPE_label; }
            set {
                if (object.ReferenceEquals(this._TYPE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TYPE_label, value);
                this._TYPE_label = value;
                this.OnTYPE_labelChanged(e);
                this.TYPE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label"); }
        }

        // TextBox
        protected virtual AyTextBox DefaultTYPE()
            => new AyTextBox();

        /// <summary>
        /// Text box for TYPE.
        /// </summary>
        private AyTextBox _TYPE = null;
        public bool HasTYPE {
            get { return (this.TYPE != null); }
            set {
                if (this.HasTYPE == value) return;
                this.TYPE = value ? this.DefaultTYPE() : null;
            }
        }

        /// <summary>
        /// The old box is disposed through OnTYPEChanged before subscribers to TYPEChanged are
        /// told.
        /// </summary>
        public AyTextBox TYPE {
            get { return this._TYPE; }
            set {
                if (object.ReferenceEquals(this._TYPE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._TYPE, value);
                this._TYPE = value;
                this.OnTYPEChanged(e);
                this.TYPEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TYPEChanged;
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultTITLE_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for TITLE. Its DefaultBounds has 2 as the third Rectangle value, where most
        /// items use 1.
        /// </summary>
        private PanelViewItem _TITLE_item = null;
        public bool HasTITLE_item {
            get { return (this.TITLE_item != null); }
            set {
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }

        /// <summary>
        /// Replacing the item does not re-add the new one to Panel1 or Items. Only
        /// InitializeComponent adds items.
        /// </summary>
        public PanelViewItem TITLE_item {
            get { return this._TITLE_item; }
            set {
                if (object.ReferenceEquals(this._TITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old TITLE item and initialises a new one as "TITLE_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item"); }
        }

        // Label
        protected virtual AyLabel DefaultTITLE_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for TITLE.
        /// </summary>
        private AyLabel _TITLE_label = null;
        public bool HasTITLE_label {
            get { return (this.TITLE_label != null); }
            set {
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label {
            get { return this._TITLE_label; }
            set {
                if (object.ReferenceEquals(this._TITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label"); }
        }

        // TextBox
        protected virtual AyTextBox DefaultTITLE()
            => new AyTextBox();

        /// <summary>
        /// Text box for TITLE.
        /// </summary>
        private AyTextBox _TITLE = null;
        public bool HasTITLE {
            get { return (this.TITLE != null); }
            set {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        public AyTextBox TITLE {
            get { return this._TITLE; }
            set {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            // Init runs only for a box that reports IsInited as false.
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultUNIT_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for UNIT, which holds the combo box rather than a text box.
        /// </summary>
        private PanelViewItem _UNIT_item = null;
        public bool HasUNIT_item {
            get { return (this.UNIT_item != null); }
            set {
                if (this.HasUNIT_item == value) return;
                this.UNIT_item = value ? this.DefaultUNIT_item() : null;
            }
        }

        /// <summary>
        /// The same setter pattern, so an assigned item belongs to this panel until it is replaced.
        /// </summary>
        public PanelViewItem UNIT_item {
            get { return this._UNIT_item; }
            set {
                if (object.ReferenceEquals(this._UNIT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._UNIT_item, value);
                this._UNIT_item = value;
                this.OnUNIT_itemChanged(e);
                this.UNIT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;        protected virtual void OnUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_item"); }
        }

        // Label
        protected virtual AyLabel DefaultUNIT_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for UNIT.
        /// </summary>
        private AyLabel _UNIT_label = null;
        public bool HasUNIT_label {
            get { return (this.UNIT_label != null); }
            set {
                if (this.HasUNIT_label == value) return;
                this.UNIT_label = value ? this.DefaultUNIT_label() : null;
            }
        }

        public AyLabel UNIT_label {
            get { return this._UNIT_label; }
            set {
                if (object.ReferenceEquals(this._UNIT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._UNIT_label, value);
                this._UNIT_label = value;
                this.OnUNIT_labelChanged(e);
                this.UNIT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;
        protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_label"); }
        }

        // 下拉框
        protected virtual AyComboBox DefaultUNIT()
            => new AyComboBox();

        /// <summary>
        /// Combo box for UNIT. InitializeComponent sets DropDownList style and SuggestAppend, and
        /// binds it to comboBoxTable.
        /// </summary>
        private AyComboBox _UNIT = null;
        public bool HasUNIT {
            get { return (this.UNIT != null); }
            set {
                if (this.HasUNIT == value) return;
                this.UNIT = value ? this.DefaultUNIT() : null;
            }
        }

        /// <summary>
        /// A combo box assigned later is not bound to comboBoxTable by anything in this class. Only
        /// the instance present during InitializeComponent is bound.
        /// </summary>
        public AyComboBox UNIT {
            get { return this._UNIT; }
            set {
                if (object.ReferenceEquals(this._UNIT, value)) return;
                var e = new PropertyChangeArgs<AyComboBox>(this._UNIT, value);
                this._UNIT = value;
                this.OnUNITChanged(e);
                this.UNITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyComboBox> UNITChanged;
        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e) {
            // Disposes the replaced combo box and initialises the new one as "UNIT".
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultDEPTITLE_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for DEPTITLE.
        /// </summary>
        private PanelViewItem _DEPTITLE_item = null;
        public bool HasDEPTITLE_item {
            get { return (this.DEPTITLE_item != null); }
            set {
                if (this.HasDEPTITLE_item == value) return;
                this.DEPTITLE_item = value ? this.DefaultDEPTITLE_item() : null;
            }
        }

        public PanelViewItem DEPTITLE_item {
            get { return this._DEPTITLE_item; }
            set {
                if (object.ReferenceEquals(this._DEPTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item, value);
                this._DEPTITLE_item = value;
                this.OnDEPTITLE_itemChanged(e);
                this.DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old DEPTITLE item and initialises a new one as "DEPTITLE_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item"); }
        }

        // Label
        protected virtual AyLinkLabel DefaultDEPTITLE_label()
            => new AyLinkLabel();

        /// <summary>
        /// Link label, unlike the other captions. InitializeComponent subscribes
        /// DEPTITLE_label_Click to its MouseClick.
        /// </summary>
        private AyLinkLabel _DEPTITLE_label = null;
        public bool HasDEPTITLE_label {
            get { return (this.DEPTITLE_label != null); }
            set {
                if (this.HasDEPTITLE_label == value) return;
                this.DEPTITLE_label = value ? this.DefaultDEPTITLE_label() : null;
            }
        }

        /// <summary>
        /// A replacement link label has no click subscription. Only the instance present during
        /// InitializeComponent is hooked.
        /// </summary>
        public AyLinkLabel DEPTITLE_label {
            get { return this._DEPTITLE_label; }
            set {
                if (object.ReferenceEquals(this._DEPTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLinkLabel>(this._DEPTITLE_label, value);
                this._DEPTITLE_label = value;
                this.OnDEPTITLE_labelChanged(e);
                this.DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e) {
            // Disposes the old link label together with its subscription, then initialises the new
            // one.
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label"); }
        }

        // TextBox
        protected virtual AyTextBox DefaultDEPTITLE()
            => new AyTextBox();

        /// <summary>
        /// Read-only text box for DEPTITLE. Its name matches the DEPTITLE column that
        /// DEPTITLE_label_Click writes into Current.
        /// </summary>
        private AyTextBox _DEPTITLE = null;
        public bool HasDEPTITLE {
            get { return (this.DEPTITLE != null); }
            set {
                if (this.HasDEPTITLE == value) return;
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// The ReadOnly flag is set once in InitializeComponent, so a replacement box starts with
        /// whatever AyTextBox defaults to.
        /// </summary>
        public AyTextBox DEPTITLE {
            get { return this._DEPTITLE; }
            set {
                if (object.ReferenceEquals(this._DEPTITLE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                this.DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultBEGINMONTH_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for BEGINMONTH.
        /// </summary>
        private PanelViewItem _BEGINMONTH_item = null;
        public bool HasBEGINMONTH_item {
            get { return (this.BEGINMONTH_item != null); }
            set {
                if (this.HasBEGINMONTH_item == value) return;
                this.BEGINMONTH_item = value ? this.DefaultBEGINMONTH_item() : null;
            }
        }

        public PanelViewItem BEGINMONTH_item {
            get { return this._BEGINMONTH_item; }
            set {
                if (object.ReferenceEquals(this._BEGINMONTH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BEGINMONTH_item, value);
                this._BEGINMONTH_item = value;
                this.OnBEGINMONTH_itemChanged(e);
                this.BEGINMONTH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old BEGINMONTH item and initialises a new one as "BEGINMONTH_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;        protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_item"); }
        }

        // Label
        protected virtual AyLabel DefaultBEGINMONTH_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for BEGINMONTH.
        /// </summary>
        private AyLabel _BEGINMONTH_label = null;
        public bool HasBEGINMONTH_label {
            get { return (this.BEGINMONTH_label != null); }
            set {
                if (this.HasBEGINMONTH_label == value) return;
                this.BEGINMONTH_label = value ? this.DefaultBEGINMONTH_label() : null;
            }
        }

        public AyLabel BEGINMONTH_label {
            get { return this._BEGINMONTH_label; }
            set {
                if (object.ReferenceEquals(this._BEGINMONTH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BEGINMONTH_label, value);
                this._BEGINMONTH_label = value;
                this.OnBEGINMONTH_labelChanged(e);
                this.BEGINMONTH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;
        protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_label"); }
        }

        // TextBox
        protected virtual AyTextBox DefaultBEGINMONTH()
            => new AyTextBox();

        /// <summary>
        /// Text box for BEGINMONTH. No format or range check is applied to it in this class.
        /// </summary>
        private AyTextBox _BEGINMONTH = null;
        public bool HasBEGINMONTH {
            get { return (this.BEGINMONTH != null); }
            set {
                if (this.HasBEGINMONTH == value) return;
                this.BEGINMONTH = value ? this.DefaultBEGINMONTH() : null;
            }
        }

        public AyTextBox BEGINMONTH {
            get { return this._BEGINMONTH; }
            set {
                if (object.ReferenceEquals(this._BEGINMONTH, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._BEGINMONTH, value);
                this._BEGINMONTH = value;
                this.OnBEGINMONTHChanged(e);
                this.BEGINMONTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> BEGINMONTHChanged;
        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            // Initialises a new box as "BEGINMONTH" unless it is already initialised.
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultENDMONTH_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for ENDMONTH.
        /// </summary>
        private PanelViewItem _ENDMONTH_item = null;
        public bool HasENDMONTH_item {
            get { return (this.ENDMONTH_item != null); }
            set {
                if (this.HasENDMONTH_item == value) return;
                this.ENDMONTH_item = value ? this.DefaultENDMONTH_item() : null;
            }
        }

        public PanelViewItem ENDMONTH_item {
            get { return this._ENDMONTH_item; }
            set {
                if (object.ReferenceEquals(this._ENDMONTH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._ENDMONTH_item, value);
                this._ENDMONTH_item = value;
                this.OnENDMONTH_itemChanged(e);
                this.ENDMONTH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old ENDMONTH item and initialises a new one as "ENDMONTH_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;        protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_item"); }
        }

        // Label
        protected virtual AyLabel DefaultENDMONTH_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for ENDMONTH.
        /// </summary>
        private AyLabel _ENDMONTH_label = null;
        public bool HasENDMONTH_label {
            get { return (this.ENDMONTH_label != null); }
            set {
                if (this.HasENDMONTH_label == value) return;
                this.ENDMONTH_label = value ? this.DefaultENDMONTH_label() : null;
            }
        }

        public AyLabel ENDMONTH_label {
            get { return this._ENDMONTH_label; }
            set {
                if (object.ReferenceEquals(this._ENDMONTH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._ENDMONTH_label, value);
                this._ENDMONTH_label = value;
                this.OnENDMONTH_labelChanged(e);
                this.ENDMONTH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;
        protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_label"); }
        }

        // TextBox
        protected virtual AyTextBox DefaultENDMONTH()
            => new AyTextBox();

        /// <summary>
        /// Text box for ENDMONTH. Nothing here compares it with BEGINMONTH.
        /// </summary>
        private AyTextBox _ENDMONTH = null;
        public bool HasENDMONTH {
            get { return (this.ENDMONTH != null); }
            set {
                if (this.HasENDMONTH == value) return;
                this.ENDMONTH = value ? this.DefaultENDMONTH() : null;
            }
        }

        public AyTextBox ENDMONTH {
            get { return this._ENDMONTH; }
            set {
                if (object.ReferenceEquals(this._ENDMONTH, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._ENDMONTH, value);
                this._ENDMONTH = value;
                this.OnENDMONTHChanged(e);
                this.ENDMONTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> ENDMONTHChanged;
        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultSCRIPT_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for SCRIPT. Like TITLE_item, it has 2 as the third DefaultBounds value.
        /// </summary>
        private PanelViewItem _SCRIPT_item = null;
        public bool HasSCRIPT_item {
            get { return (this.SCRIPT_item != null); }
            set {
                if (this.HasSCRIPT_item == value) return;
                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item {
            get { return this._SCRIPT_item; }
            set {
                if (object.ReferenceEquals(this._SCRIPT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old SCRIPT item and initialises a new one as "SCRIPT_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item"); }
        }

        // Label
        protected virtual AyLabel DefaultSCRIPT_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for SCRIPT, sized 84 pixels high in InitializeComponent, while the other
        /// captions are 21.
        /// </summary>
        private AyLabel _SCRIPT_label = null;
        public bool HasSCRIPT_label {
            get { return (this.SCRIPT_label != null); }
            set {
                if (this.HasSCRIPT_label == value) return;
                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label {
            get { return this._SCRIPT_label; }
            set {
                if (object.ReferenceEquals(this._SCRIPT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label"); }
        }

        // TextBox
        protected virtual AyMulTextBox DefaultSCRIPT()
            => new AyMulTextBox();

        /// <summary>
        /// AyMulTextBox for SCRIPT, the only field of this type.
        /// </summary>
        private AyMulTextBox _SCRIPT = null;
        public bool HasSCRIPT {
            get { return (this.SCRIPT != null); }
            set {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// An assigned box must be an AyMulTextBox. The property type rules out a plain AyTextBox.
        /// </summary>
        public AyMulTextBox SCRIPT {
            get { return this._SCRIPT; }
            set {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT"); }
        }

        // TableLayout
        protected virtual PanelViewItem DefaultAtEditTree_item()
            => new PanelViewItem();

        /// <summary>
        /// Layout item for AtEditTree. Its DefaultBounds is (2, -1, 1, 5), the only item with a
        /// first value other than -1.
        /// </summary>
        private PanelViewItem _AtEditTree_item = null;
        public bool HasAtEditTree_item {
            get { return (this.AtEditTree_item != null); }
            set {
                if (this.HasAtEditTree_item == value) return;
                this.AtEditTree_item = value ? this.DefaultAtEditTree_item() : null;
            }
        }

        public PanelViewItem AtEditTree_item {
            get { return this._AtEditTree_item; }
            set {
                if (object.ReferenceEquals(this._AtEditTree_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._AtEditTree_item, value);
                this._AtEditTree_item = value;
                this.OnAtEditTree_itemChanged(e);
                this.AtEditTree_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the old AtEditTree item and initialises a new one as "AtEditTree_item".
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue) != null) { e.OldValue.Dispose(); }
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item"); }
        }

        // Label
        protected virtual AyLabel DefaultAtEditTree_label()
            => new AyLabel();

        /// <summary>
        /// Caption label for AtEditTree.
        /// </summary>
        private AyLabel _AtEditTree_label = null;
        public bool HasAtEditTree_label {
            get { return (this.AtEditTree_label != null); }
            set {
                if (this.HasAtEditTree_label == value) return;
                this.AtEditTree_label = value ? this.DefaultAtEditTree_label() : null;
            }
        }

        public AyLabel AtEditTree_label {
            get { return this._AtEditTree_label; }
            set {
                if (object.ReferenceEquals(this._AtEditTree_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._AtEditTree_label, value);
                this._AtEditTree_label = value;
                this.OnAtEditTree_labelChanged(e);
                this.AtEditTree_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label"); }
        }

        // EditTree
        protected virtual EditTree DefaultAtEditTree()
            => new EditTree();

        /// <summary>
        /// EditTree control for the AtEditTree field. InitializeComponent overwrites its Name with
        /// "UUID" after first naming it "AtEditTree".
        /// </summary>
        private EditTree _AtEditTree = null;
        public bool HasAtEditTree {
            get { return (this.AtEditTree != null); }
            set {
                if (this.HasAtEditTree == value) return;
                this.AtEditTree = value ? this.DefaultAtEditTree() : null;
            }
        }

        /// <summary>
        /// A replacement tree keeps whatever name it was given, because the "UUID" name is assigned
        /// only in InitializeComponent.
        /// </summary>
        public EditTree AtEditTree {
            get { return this._AtEditTree; }
            set {
                if (object.ReferenceEquals(this._AtEditTree, value)) return;
                var e = new PropertyChangeArgs<EditTree>(this._AtEditTree, value);
                this._AtEditTree = value;
                this.OnAtEditTreeChanged(e);
                this.AtEditTreeChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<EditTree> AtEditTreeChanged;
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<EditTree> e) {
            // The Init name passed here is "AtEditTree", even though the control's Name ends as
            // "UUID".
            if ((e.OldValue) != null) e.OldValue.Dispose();
            if ((e.NewValue) != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree"); }
        }

        /// <summary>
        /// Fills the read-only DEPTITLE field and its related columns from a picked row, since
        /// typing into DEPTITLE is blocked.
        /// </summary>
        private void DEPTITLE_label_Click(object sender, MouseEventArgs e) {
            // Opens the ReNc/Base list selector with this panel as owner, passing the four nulls
            // and true as they are.
            DataRowView drv = ModSelecter.SelectDirList(this, "ReNc", "Base", null, null, null, null, true);
            // A null result ends the handler with Current untouched and no save.
            if (drv == null) return;

            // Copies the picked row into the current record and renames some columns: SJBH goes to
            // ORGCDIR, SJDW to ORGTITLE, TITLE to DEPTITLE, CDIR to DEPCDIR, UUID to DWUUID and
            // PATH to DEPPATH. DWQC, LXMC and DRAFTIDCARD keep their names.
            this.Current["DWQC"] = drv["DWQC"];
            this.Current["LXMC"] = drv["LXMC"];
            this.Current["ORGCDIR"] = drv["SJBH"];
            this.Current["ORGTITLE"] = drv["SJDW"];
            this.Current["DEPTITLE"] = drv["TITLE"];
            this.Current["DEPCDIR"] = drv["CDIR"];
            this.Current["DRAFTIDCARD"] = drv["DRAFTIDCARD"];
            this.Current["DWUUID"] = drv["UUID"];
            // The assignments run in order. If the row lacks a column, the DataRowView indexer
            // throws, leaving earlier assignments in place and skipping the save.
            this.Current["DEPPATH"] = drv["PATH"];

            // Calls File_Save(true) straight after the copy, so picking a row starts the save path
            // with no further user step.
            this.File_Save(true);

        }

        /// <summary>
        /// Lets the base class handle the new menu strip first. This class adds no menu items for a
        /// non-null strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((e.NewValue) != null) {
            }
        }
    }
}
