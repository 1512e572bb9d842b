/*
 * Builds the edit form for the per-unit income distribution report, with module ReFile, table Base
 * and view ReBDW. DefineComponent turns on a Has flag for each panel, item, label and control.
 * Each flag builds its object through a virtual Default factory and a property setter whose hook
 * disposes the object it replaces and initializes the new one under its own name.
 * InitializeComponent then fills these in: captions, a unit drop-down fed from an in-memory table,
 * and nine items placed in Panel1, which joins PanelViewRow with Panel2. Clicking the unit-name
 * link copies a picked record into the current row and saves; Dispose clears items and panels
 * through the same setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base
{
    /// <summary>
    /// 收益分配表（按单位）
    /// ReBDW 的摘要说明。
    /// </summary>
    public class ReBDWEditPanel : FormEditPanel
    {
        /// <summary>
        /// Returns the class's full namespace path wrapped in a leading and a trailing dot, as a
        /// fixed string that does not change if the class is renamed or moved.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.Base.ReBDWEditPanel."; }
        /// <summary>
        /// The base setup runs first, so the module, table and view names assigned after it replace
        /// whatever the base set rather than being replaced by it.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReBDW";
        }
        /// <summary>
        /// Setting a Has flag to true runs the matching Default factory and setter, and the
        /// setter's hook calls Init on the new object. After this method, all nine items, their
        /// labels and controls, and both panels exist. InitializeComponent dereferences each of
        /// them without a null check, so any flag dropped here must also be dropped there.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Panel1 is created before the items that InitializeComponent later adds to it.
            HasPanel1 = true;

            // Each field uses three flags: the item that pairs caption and control, the caption
            // label, and the input control itself.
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
            // Through DefaultDEPTITLE_label this builds a link label rather than a plain label;
            // InitializeComponent wires its MouseClick to DEPTITLE_label_Click.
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
            // The attachment field follows the same three-flag pattern. Its control comes from
            // At.EditTree, not from the text-box factories.
            HasAtEditTree_item = true;
            HasAtEditTree_label = true;
            HasAtEditTree = true;

            // Panel2 gets no items in InitializeComponent. It is created so that it can be placed
            // in PanelViewRow beside Panel1.
            HasPanel2 = true;
        }
        /// <summary>
        /// Releases components by setting their Has flags to false. Each setter stores null, its
        /// hook disposes the previous object, and then it raises the matching Changed event.
        /// Subscribers therefore receive an OldValue that is already disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Items are cleared first. For example, HasCDIR_item = false makes CDIR_item null, and
            // OnCDIR_itemChanged disposes the old PanelViewItem.
            HasCDIR_item = false;
            HasTYPE_item = false;
            HasTITLE_item = false;
            HasUNIT_item = false;
            HasDEPTITLE_item = false;
            HasBEGINMONTH_item = false;
            HasENDMONTH_item = false;
            HasSCRIPT_item = false;
            HasAtEditTree_item = false;

            // The panels are cleared only after the items that were placed in Panel1.
            HasPanel1 = false;
            HasPanel2 = false;
            // The base class disposes its own state last, after this class's components are
            // released.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Assumes every component from DefineComponent exists. It loads a three-row lookup table.
        /// The filter DIR='.' OR DIR='UNIT' keeps all three rows for the unit combo, which shows
        /// TITLE and stores DEFAULTVALUE, so choosing 元 stores 元, not its CDIR 2. Between the reput
        /// calls (opened Panel2 then Panel1, closed in reverse), each item gets its label and
        /// control, routes ValueChanged to OnValueChanged, and is added to both Panel1 and Items.
        /// AtEditTree's control Name is set twice and ends as UUID, while its item stays
        /// AtEditTree. Both panels then join PanelViewRow and share one Font instance.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(System.String)), 
			new System.Data.DataColumn("CDIR", typeof(System.String)),
			new System.Data.DataColumn("TITLE", typeof(System.String)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { /*Dir=*/".", /*UUID=*/"_NULL", /*TITLE=*/"", /*DEFAULTVALUE*/"" }, true);
            this.comboBoxTable.LoadDataRow(new object[] { /*Dir=*/"UNIT", /*UUID=*/"1", /*TITLE=*/"万元", /*DEFAULTVALUE*/"万元" }, true);
            this.comboBoxTable.LoadDataRow(new object[] { /*Dir=*/"UNIT", /*UUID=*/"2", /*TITLE=*/"元", /*DEFAULTVALUE*/"元" }, true);
            this.comboBoxTable.EndLoadData();


            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += this.OnValueChanged;

            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(CDIR_item);

            this.Items.Add(this.CDIR_item);
            this.TYPE_label.Name = "TYPE_label";
            this.TYPE_label.Size = new System.Drawing.Size(120, 21);
            this.TYPE_label.Text = "报表类型";
            this.TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TYPE.Name = "TYPE";
            this.TYPE.ForeColor = System.Drawing.Color.Blue;
            this.TYPE_item.Title = "报表类型";
            this.TYPE_item.Name = "TYPE";
            this.TYPE_item.Label = this.TYPE_label;
            this.TYPE_item.Control = this.TYPE;
            this.TYPE_item.ValueChanged += this.OnValueChanged;

            this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(TYPE_item);

            this.Items.Add(this.TYPE_item);
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += this.OnValueChanged;

            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);

            this.Panel1.Add(TITLE_item);

            this.Items.Add(this.TITLE_item);
            this.UNIT_label.Name = "UNIT_label";
            this.UNIT_label.Size = new System.Drawing.Size(120, 21);
            this.UNIT_label.Text = "金额单位";
            this.UNIT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UNIT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.UNIT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UNIT.Name = "UNIT";
            this.UNIT.ForeColor = System.Drawing.Color.Blue;
            this.UNIT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.UNIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(this.UNIT, this.comboBoxTable, /*FILTER*/"DIR='.' OR DIR='UNIT'", /*DisplayMember*/"TITLE", /*ValueMember*/"DEFAULTVALUE");
            this.UNIT_item.Title = "金额单位";
            this.UNIT_item.Name = "UNIT";
            this.UNIT_item.Label = this.UNIT_label;
            this.UNIT_item.Control = this.UNIT;
            this.UNIT_item.ValueChanged += this.OnValueChanged;

            this.UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(UNIT_item);

            this.Items.Add(this.UNIT_item);
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "单位名称";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            this.DEPTITLE_item.Title = "单位名称";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += this.OnValueChanged;

            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.DEPTITLE.ReadOnly = true; //8.4.3增加属性ReadOnly

            // 因DEPTITLE无法在Designer中响应MouseClick，在此处添加代码。
            this.DEPTITLE_label.MouseClick += new MouseEventHandler(this.DEPTITLE_label_Click);

            this.Panel1.Add(DEPTITLE_item);

            this.Items.Add(this.DEPTITLE_item);
            this.BEGINMONTH_label.Name = "BEGINMONTH_label";
            this.BEGINMONTH_label.Size = new System.Drawing.Size(120, 21);
            this.BEGINMONTH_label.Text = "开始月份";
            this.BEGINMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BEGINMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.BEGINMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BEGINMONTH.Name = "BEGINMONTH";
            this.BEGINMONTH.ForeColor = System.Drawing.Color.Blue;
            this.BEGINMONTH_item.Title = "开始月份";
            this.BEGINMONTH_item.Name = "BEGINMONTH";
            this.BEGINMONTH_item.Label = this.BEGINMONTH_label;
            this.BEGINMONTH_item.Control = this.BEGINMONTH;
            this.BEGINMONTH_item.ValueChanged += this.OnValueChanged;

            this.BEGINMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(BEGINMONTH_item);

            this.Items.Add(this.BEGINMONTH_item);
            this.ENDMONTH_label.Name = "ENDMONTH_label";
            this.ENDMONTH_label.Size = new System.Drawing.Size(120, 21);
            this.ENDMONTH_label.Text = "结束月份";
            this.ENDMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ENDMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.ENDMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ENDMONTH.Name = "ENDMONTH";
            this.ENDMONTH.ForeColor = System.Drawing.Color.Blue;
            this.ENDMONTH_item.Title = "结束月份";
            this.ENDMONTH_item.Name = "ENDMONTH";
            this.ENDMONTH_item.Label = this.ENDMONTH_label;
            this.ENDMONTH_item.Control = this.ENDMONTH;
            this.ENDMONTH_item.ValueChanged += this.OnValueChanged;

            this.ENDMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(ENDMONTH_item);

            this.Items.Add(this.ENDMONTH_item);
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += this.OnValueChanged;

            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);

            this.Panel1.Add(SCRIPT_item);

            this.Items.Add(this.SCRIPT_item);
            this.AtEditTree_label.Name = "AtEditTree_label";
            this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AtEditTree.Name = "AtEditTree";
            this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = "AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += this.OnValueChanged;

            this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 5);

            this.AtEditTree.Name = "UUID";

            this.Panel1.Add(AtEditTree_item);

            this.Items.Add(this.AtEditTree_item);

            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 15;
            Panel2.AutoSize = true;

            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();

            this.PanelViewRow.Engineer.ReputBegin();

            this.PanelViewRow.Items.Add((IControl)this.Panel1);
            this.PanelViewRow.Items.Add((IControl)this.Panel2);

            this.PanelViewRow.Engineer.ReputEnd();

            Title = "收益分配表-按单位";
            
            Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            Panel2.Font = Panel1.Font;
        }

        /// <summary>
        /// Virtual factory used by HasPanel1. A subclass can return a derived PanelView, and the
        /// setter initializes it exactly like the default one.
        /// </summary>
        protected virtual PanelView DefaultPanel1() { return new PanelView(); }

        /// <summary>
        /// True exactly when Panel1 is non-null. Setting true on an empty slot builds a panel
        /// through DefaultPanel1. Setting true again keeps the existing instance. Setting false
        /// stores null, which disposes the old panel.
        /// </summary>
        public bool HasPanel1
        {
            get { return Panel1 != null; }
            set
            {
                // Without this guard, setting true twice would build a second panel and dispose
                // the live one through the setter.
                if (HasPanel1 == value) return;
                // Example: with Panel1 null, true yields a new PanelView. Its OldValue is null, so
                // nothing is disposed, and it is not inited, so Init runs with the name Panel1.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Assigning a panel here makes this form dispose it on the next replacement or in Dispose.
        /// A panel that is not yet inited is initialized under the name Panel1.
        /// </summary>
        public PanelView Panel1
        {
            get { return this._Panel1; }
            set
            {
                // Skipping an equal value prevents the hook from disposing the very object being
                // reassigned, since OldValue and NewValue would be the same object.
                if (Panel1 == value) return;

                // Captures the old value before the field is overwritten, so the hook and the
                // event both receive the replaced panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this.Panel1, value);
                // The field is updated before the hook runs, so code reached from Init or from
                // event handlers reads the new panel through Panel1.
                this._Panel1 = value;
                OnPanel1Changed(e);
                // The hook runs before the event. By the time Panel1Changed subscribers run, the
                // old panel is disposed and the new one is initialized.
                if (Panel1Changed != null) Panel1Changed(this, e);
            }
        }
        private PanelView _Panel1;
        /// <summary>
        /// Raised after each effective change of Panel1, including the change to null made by
        /// Dispose.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// Disposes the replaced panel, then initializes the new one only if it is not already
        /// inited, so a panel initialized elsewhere is not initialized twice. An override that
        /// skips this base call leaves both steps undone.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init matches the property name. Each sibling hook passes its
                // own name, for example CDIR_item or UNIT.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// The same factory, flag, setter and hook pattern as Panel1, applied to Panel2.
        /// </summary>
        protected virtual PanelView DefaultPanel2() { return new PanelView(); }

        public bool HasPanel2
        {
            get { return Panel2 != null; }
            set
            {
                // As with Panel1, repeating the current flag value does nothing, so an existing
                // Panel2 is never rebuilt by a second true.
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// Panel2 ends up in PanelViewRow with a 15-column setting but no items of its own.
        /// </summary>
        public PanelView Panel2
        {
            get { return this._Panel2; }
            set
            {
                // Reassigning the same Panel2 is ignored; otherwise the hook would dispose the
                // panel it is about to keep.
                if (Panel2 == value) return;

                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this.Panel2, value);
                this._Panel2 = value;
                OnPanel2Changed(e);
                if (Panel2Changed != null) Panel2Changed(this, e);
            }
        }
        private PanelView _Panel2;
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Mirrors OnPanel1Changed but passes the name Panel2 to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        /// <summary>
        /// CDIR_item comes from this factory. InitializeComponent later gives it the CDIR label as
        /// Label and the CDIR text box as Control.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

        public bool HasCDIR_item
        {
            get { return CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        /// <summary>
        /// This item pairs the form-number caption with its text box. InitializeComponent adds it
        /// to Panel1 and to Items.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                // An equal value returns early, so the item kept in Panel1 and Items is not
                // disposed by reassigning it.
                if (CDIR_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.CDIR_item, value);
                this._CDIR_item = value;
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }
        private PanelViewItem _CDIR_item;
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives CDIR_item, which is the item's property name. InitializeComponent
                // separately sets the item's Name to CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Caption factory for CDIR. InitializeComponent sizes the label 120 by 21, docks it left
        /// and right-aligns its text, like most other captions.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

        public bool HasCDIR_label
        {
            get { return CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        /// <summary>
        /// Replacing this label disposes the old one. The item's Label is assigned only in
        /// InitializeComponent, not in this setter.
        /// </summary>
        public AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if (CDIR_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.CDIR_label, value);
                this._CDIR_label = value;
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
            }
        }
        private AyLabel _CDIR_label;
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
        /// CDIR uses a plain text box, docked to fill its item and drawn with blue text.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }

        public bool HasCDIR
        {
            get { return CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Text box for the form number. Assigning a new one disposes the previous box through
        /// OnCDIRChanged.
        /// </summary>
        public AyTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (CDIR == value) return;

                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this.CDIR, value);
                this._CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        private AyTextBox _CDIR;
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The text box is initialized under the name CDIR, the same name
                // InitializeComponent gives its Name property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// TYPE follows the CDIR layout: an item, a label and a text box, each built by its own
        /// virtual factory.
        /// </summary>
        protected virtual PanelViewItem DefaultTYPE_item() { return new PanelViewItem(); }

        public bool HasTYPE_item
        {
            get { return TYPE_item != null; }
            set
            {
                if (HasTYPE_item == value) return;
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
        }

        public PanelViewItem TYPE_item
        {
            get { return this._TYPE_item; }
            set
            {
                if (TYPE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.TYPE_item, value);
                this._TYPE_item = value;
                OnTYPE_itemChanged(e);
                if (TYPE_itemChanged != null) TYPE_itemChanged(this, e);
            }
        }
        private PanelViewItem _TYPE_item;
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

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
        /// <summary>
        /// Caption for the report type, built and initialized like the CDIR caption.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_label() { return new AyLabel(); }

        public bool HasTYPE_label
        {
            get { return TYPE_label != null; }
            set
            {
                if (HasTYPE_label == value) return;
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
        }

        public AyLabel TYPE_label
        {
            get { return this._TYPE_label; }
            set
            {
                if (TYPE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.TYPE_label, value);
                this._TYPE_label = value;
                OnTYPE_labelChanged(e);
                if (TYPE_labelChanged != null) TYPE_labelChanged(this, e);
            }
        }
        private AyLabel _TYPE_label;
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
        /// The report type is entered in a plain text box, not a combo, so any text is accepted at
        /// this level.
        /// </summary>
        protected virtual AyTextBox DefaultTYPE() { return new AyTextBox(); }

        public bool HasTYPE
        {
            get { return TYPE != null; }
            set
            {
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
        }

        /// <summary>
        /// Assigning a new TYPE box disposes the old one through OnTYPEChanged before TYPEChanged
        /// is raised.
        /// </summary>
        public AyTextBox TYPE
        {
            get { return this._TYPE; }
            set
            {
                if (TYPE == value) return;

                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this.TYPE, value);
                this._TYPE = value;
                OnTYPEChanged(e);
                if (TYPEChanged != null) TYPEChanged(this, e);
            }
        }
        private AyTextBox _TYPE;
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
        /// TITLE_item is one of two items whose layout Rectangle uses a width of 2 instead of 1;
        /// the other is SCRIPT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

        public bool HasTITLE_item
        {
            get { return TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                if (TITLE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.TITLE_item, value);
                this._TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
            }
        }
        private PanelViewItem _TITLE_item;
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Like every other item hook, it disposes the old item first and then initializes
                // the new one under its property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

        public bool HasTITLE_label
        {
            get { return TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (TITLE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.TITLE_label, value);
                this._TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
            }
        }
        private AyLabel _TITLE_label;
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
        /// Title text box; its edits reach OnValueChanged through TITLE_item's ValueChanged
        /// subscription.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }

        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (TITLE == value) return;

                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this.TITLE, value);
                this._TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        private AyTextBox _TITLE;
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
        /// UNIT_item holds the only combo box on the form.
        /// </summary>
        protected virtual PanelViewItem DefaultUNIT_item() { return new PanelViewItem(); }

        public bool HasUNIT_item
        {
            get { return UNIT_item != null; }
            set
            {
                if (HasUNIT_item == value) return;
                UNIT_item = value ? DefaultUNIT_item() : null;
            }
        }

        public PanelViewItem UNIT_item
        {
            get { return this._UNIT_item; }
            set
            {
                if (UNIT_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.UNIT_item, value);
                this._UNIT_item = value;
                OnUNIT_itemChanged(e);
                if (UNIT_itemChanged != null) UNIT_itemChanged(this, e);
            }
        }
        private PanelViewItem _UNIT_item;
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
        /// Caption factory for the amount unit. Its label is 21 pixels tall like the other
        /// single-line captions.
        /// </summary>
        protected virtual AyLabel DefaultUNIT_label() { return new AyLabel(); }

        public bool HasUNIT_label
        {
            get { return UNIT_label != null; }
            set
            {
                if (HasUNIT_label == value) return;
                UNIT_label = value ? DefaultUNIT_label() : null;
            }
        }

        public AyLabel UNIT_label
        {
            get { return this._UNIT_label; }
            set
            {
                if (UNIT_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.UNIT_label, value);
                this._UNIT_label = value;
                OnUNIT_labelChanged(e);
                if (UNIT_labelChanged != null) UNIT_labelChanged(this, e);
            }
        }
        private AyLabel _UNIT_label;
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
        /// UNIT is the only combo box here. InitializeComponent sets it to DropDownList, so users
        /// pick among the bound rows and cannot type free text.
        /// </summary>
        protected virtual AyComboBox DefaultUNIT() { return new AyComboBox(); }

        public bool HasUNIT
        {
            get { return UNIT != null; }
            set
            {
                if (HasUNIT == value) return;
                UNIT = value ? DefaultUNIT() : null;
            }
        }

        /// <summary>
        /// The ToolBox binding for the unit combo is applied only in InitializeComponent, not in
        /// this setter or in OnUNITChanged.
        /// </summary>
        public AyComboBox UNIT
        {
            get { return this._UNIT; }
            set
            {
                if (UNIT == value) return;

                PropertyChangeArgs<AyComboBox> e = new PropertyChangeArgs<AyComboBox>(this.UNIT, value);
                this._UNIT = value;
                OnUNITChanged(e);
                if (UNITChanged != null) UNITChanged(this, e);
            }
        }
        private AyComboBox _UNIT;
        public event PropertyChangeHandler<AyComboBox> UNITChanged;

        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The combo is initialized under the name UNIT, the same string used for its Name
                // and its item's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT");
            }
        }
        /// <summary>
        /// DEPTITLE_item holds the unit-name field, filled through the link-label selection.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }

        public bool HasDEPTITLE_item
        {
            get { return DEPTITLE_item != null; }
            set
            {
                if (HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }

        public PanelViewItem DEPTITLE_item
        {
            get { return this._DEPTITLE_item; }
            set
            {
                if (DEPTITLE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.DEPTITLE_item, value);
                this._DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                if (DEPTITLE_itemChanged != null) DEPTITLE_itemChanged(this, e);
            }
        }
        private PanelViewItem _DEPTITLE_item;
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
        /// Returns a link label, unlike the other caption factories. Its MouseClick opens the unit
        /// selection handled by DEPTITLE_label_Click.
        /// </summary>
        protected virtual AyLinkLabel DefaultDEPTITLE_label() { return new AyLinkLabel(); }

        public bool HasDEPTITLE_label
        {
            get { return DEPTITLE_label != null; }
            set
            {
                if (HasDEPTITLE_label == value) return;
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }

        /// <summary>
        /// The property type is AyLinkLabel, so an overriding DefaultDEPTITLE_label must also
        /// return an AyLinkLabel.
        /// </summary>
        public AyLinkLabel DEPTITLE_label
        {
            get { return this._DEPTITLE_label; }
            set
            {
                // An equal value returns early, so the label that carries the click handler is not
                // disposed by reassigning it.
                if (DEPTITLE_label == value) return;

                PropertyChangeArgs<AyLinkLabel> e = new PropertyChangeArgs<AyLinkLabel>(this.DEPTITLE_label, value);
                this._DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                if (DEPTITLE_labelChanged != null) DEPTITLE_labelChanged(this, e);
            }
        }
        private AyLinkLabel _DEPTITLE_label;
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
        /// DEPTITLE is set read-only in InitializeComponent. In this form, the values behind it are
        /// written by DEPTITLE_label_Click.
        /// </summary>
        protected virtual AyTextBox DefaultDEPTITLE() { return new AyTextBox(); }

        public bool HasDEPTITLE
        {
            get { return DEPTITLE != null; }
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// Replacing DEPTITLE disposes the old box. The ReadOnly setting is applied only in
        /// InitializeComponent.
        /// </summary>
        public AyTextBox DEPTITLE
        {
            get { return this._DEPTITLE; }
            set
            {
                if (DEPTITLE == value) return;

                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this.DEPTITLE, value);
                this._DEPTITLE = value;
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
            }
        }
        private AyTextBox _DEPTITLE;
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
        /// The start month uses the same item, label and text-box trio as the fields above it.
        /// </summary>
        protected virtual PanelViewItem DefaultBEGINMONTH_item() { return new PanelViewItem(); }

        public bool HasBEGINMONTH_item
        {
            get { return BEGINMONTH_item != null; }
            set
            {
                if (HasBEGINMONTH_item == value) return;
                BEGINMONTH_item = value ? DefaultBEGINMONTH_item() : null;
            }
        }

        public PanelViewItem BEGINMONTH_item
        {
            get { return this._BEGINMONTH_item; }
            set
            {
                if (BEGINMONTH_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.BEGINMONTH_item, value);
                this._BEGINMONTH_item = value;
                OnBEGINMONTH_itemChanged(e);
                if (BEGINMONTH_itemChanged != null) BEGINMONTH_itemChanged(this, e);
            }
        }
        private PanelViewItem _BEGINMONTH_item;
        public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;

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
        /// <summary>
        /// Caption for the start month, with the standard 120 by 21 size set later.
        /// </summary>
        protected virtual AyLabel DefaultBEGINMONTH_label() { return new AyLabel(); }

        public bool HasBEGINMONTH_label
        {
            get { return BEGINMONTH_label != null; }
            set
            {
                if (HasBEGINMONTH_label == value) return;
                BEGINMONTH_label = value ? DefaultBEGINMONTH_label() : null;
            }
        }

        public AyLabel BEGINMONTH_label
        {
            get { return this._BEGINMONTH_label; }
            set
            {
                if (BEGINMONTH_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.BEGINMONTH_label, value);
                this._BEGINMONTH_label = value;
                OnBEGINMONTH_labelChanged(e);
                if (BEGINMONTH_labelChanged != null) BEGINMONTH_labelChanged(this, e);
            }
        }
        private AyLabel _BEGINMONTH_label;
        public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;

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
        /// <summary>
        /// BEGINMONTH is a plain text box, so a month value is accepted as typed. Edits reach
        /// OnValueChanged through BEGINMONTH_item.
        /// </summary>
        protected virtual AyTextBox DefaultBEGINMONTH() { return new AyTextBox(); }

        public bool HasBEGINMONTH
        {
            get { return BEGINMONTH != null; }
            set
            {
                if (HasBEGINMONTH == value) return;
                BEGINMONTH = value ? DefaultBEGINMONTH() : null;
            }
        }

        public AyTextBox BEGINMONTH
        {
            get { return this._BEGINMONTH; }
            set
            {
                if (BEGINMONTH == value) return;

                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this.BEGINMONTH, value);
                this._BEGINMONTH = value;
                OnBEGINMONTHChanged(e);
                if (BEGINMONTHChanged != null) BEGINMONTHChanged(this, e);
            }
        }
        private AyTextBox _BEGINMONTH;
        public event PropertyChangeHandler<AyTextBox> BEGINMONTHChanged;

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
        /// <summary>
        /// The end month mirrors the start month in structure and layout.
        /// </summary>
        protected virtual PanelViewItem DefaultENDMONTH_item() { return new PanelViewItem(); }

        public bool HasENDMONTH_item
        {
            get { return ENDMONTH_item != null; }
            set
            {
                if (HasENDMONTH_item == value) return;
                ENDMONTH_item = value ? DefaultENDMONTH_item() : null;
            }
        }

        public PanelViewItem ENDMONTH_item
        {
            get { return this._ENDMONTH_item; }
            set
            {
                if (ENDMONTH_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.ENDMONTH_item, value);
                this._ENDMONTH_item = value;
                OnENDMONTH_itemChanged(e);
                if (ENDMONTH_itemChanged != null) ENDMONTH_itemChanged(this, e);
            }
        }
        private PanelViewItem _ENDMONTH_item;
        public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;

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
        /// <summary>
        /// Caption for the end month, built the same way as the start-month caption.
        /// </summary>
        protected virtual AyLabel DefaultENDMONTH_label() { return new AyLabel(); }

        public bool HasENDMONTH_label
        {
            get { return ENDMONTH_label != null; }
            set
            {
                if (HasENDMONTH_label == value) return;
                ENDMONTH_label = value ? DefaultENDMONTH_label() : null;
            }
        }

        public AyLabel ENDMONTH_label
        {
            get { return this._ENDMONTH_label; }
            set
            {
                if (ENDMONTH_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.ENDMONTH_label, value);
                this._ENDMONTH_label = value;
                OnENDMONTH_labelChanged(e);
                if (ENDMONTH_labelChanged != null) ENDMONTH_labelChanged(this, e);
            }
        }
        private AyLabel _ENDMONTH_label;
        public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;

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
        /// <summary>
        /// ENDMONTH is a plain text box like BEGINMONTH.
        /// </summary>
        protected virtual AyTextBox DefaultENDMONTH() { return new AyTextBox(); }

        public bool HasENDMONTH
        {
            get { return ENDMONTH != null; }
            set
            {
                if (HasENDMONTH == value) return;
                ENDMONTH = value ? DefaultENDMONTH() : null;
            }
        }

        public AyTextBox ENDMONTH
        {
            get { return this._ENDMONTH; }
            set
            {
                // Reassigning the same box is ignored, which keeps the hook from disposing the
                // control still attached to ENDMONTH_item.
                if (ENDMONTH == value) return;

                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this.ENDMONTH, value);
                this._ENDMONTH = value;
                OnENDMONTHChanged(e);
                if (ENDMONTHChanged != null) ENDMONTHChanged(this, e);
            }
        }
        private AyTextBox _ENDMONTH;
        public event PropertyChangeHandler<AyTextBox> ENDMONTHChanged;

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
        /// <summary>
        /// SCRIPT_item is the second item whose layout Rectangle has a width of 2.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

        public bool HasSCRIPT_item
        {
            get { return SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get { return this._SCRIPT_item; }
            set
            {
                if (SCRIPT_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.SCRIPT_item, value);
                this._SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
            }
        }
        private PanelViewItem _SCRIPT_item;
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
        /// Caption factory for remarks. InitializeComponent makes this label 84 pixels tall, four
        /// times the 21 used by the other captions.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

        public bool HasSCRIPT_label
        {
            get { return SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get { return this._SCRIPT_label; }
            set
            {
                if (SCRIPT_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.SCRIPT_label, value);
                this._SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
            }
        }
        private AyLabel _SCRIPT_label;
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
        /// Remarks use a multi-line text box, the only AyMulTextBox on the form.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyMulTextBox SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                // An equal value returns early, so reassigning the current remarks box does not
                // dispose it.
                if (SCRIPT == value) return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this.SCRIPT, value);
                this._SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        private AyMulTextBox _SCRIPT;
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
        /// AtEditTree_item gets bounds Rectangle(2, -1, 1, 5): an x of 2 and a height of 5, where
        /// every other item uses -1 and 1.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }

        public bool HasAtEditTree_item
        {
            get { return AtEditTree_item != null; }
            set
            {
                if (HasAtEditTree_item == value) return;
                AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }

        public PanelViewItem AtEditTree_item
        {
            get { return this._AtEditTree_item; }
            set
            {
                if (AtEditTree_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this.AtEditTree_item, value);
                this._AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                if (AtEditTree_itemChanged != null) AtEditTree_itemChanged(this, e);
            }
        }
        private PanelViewItem _AtEditTree_item;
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
        /// Caption factory for the attachment field, with the standard 120 by 21 size set later.
        /// </summary>
        protected virtual AyLabel DefaultAtEditTree_label() { return new AyLabel(); }

        public bool HasAtEditTree_label
        {
            get { return AtEditTree_label != null; }
            set
            {
                if (HasAtEditTree_label == value) return;
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }

        public AyLabel AtEditTree_label
        {
            get { return this._AtEditTree_label; }
            set
            {
                if (AtEditTree_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this.AtEditTree_label, value);
                this._AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                if (AtEditTree_labelChanged != null) AtEditTree_labelChanged(this, e);
            }
        }
        private AyLabel _AtEditTree_label;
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
        /// Builds the attachment tree. The hook initializes it under the name AtEditTree, and
        /// InitializeComponent afterwards sets its control Name to UUID.
        /// </summary>
        protected virtual At.EditTree DefaultAtEditTree() { return new At.EditTree(); }

        public bool HasAtEditTree
        {
            get { return AtEditTree != null; }
            set
            {
                if (HasAtEditTree == value) return;
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }

        /// <summary>
        /// Assigning a new tree disposes the old one. The UUID Name is set only in
        /// InitializeComponent, so a replacement keeps whatever Name it arrives with.
        /// </summary>
        public At.EditTree AtEditTree
        {
            get { return this._AtEditTree; }
            set
            {
                if (AtEditTree == value) return;

                PropertyChangeArgs<At.EditTree> e = new PropertyChangeArgs<At.EditTree>(this.AtEditTree, value);
                this._AtEditTree = value;
                OnAtEditTreeChanged(e);
                if (AtEditTreeChanged != null) AtEditTreeChanged(this, e);
            }
        }
        private At.EditTree _AtEditTree;
        public event PropertyChangeHandler<At.EditTree> AtEditTreeChanged;

        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a tree that is not already inited. This happens during
                // DefineComponent, before InitializeComponent renames the control.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }
#region 事件响应(Events)三

#endregion

#region 附加代码(3)

        /// <summary>
        /// Handles a click on the unit-name link. It opens a ModSelecter selection over the
        /// ReNc/Base list, copies nine columns of the picked row into Current (some under new
        /// names), then saves at once.
        /// </summary>
        private void DEPTITLE_label_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Nothing is changed when no row is returned; otherwise every column read below must
            // exist in the ReNc/Base list.
            DataRowView r = ModSelecter.SelectDirList(this, "ReNc", "Base", null, null, null, null, true);
            if (r == null) return;
            // DWQC and LXMC keep the same column names in both lists.
            this.Current["DWQC"] = r["DWQC"];
            this.Current["LXMC"] = r["LXMC"];
            // Some columns are renamed on copy: SJBH becomes ORGCDIR and SJDW becomes ORGTITLE.
            this.Current["ORGCDIR"] = r["SJBH"];
            this.Current["ORGTITLE"] = r["SJDW"];
            // The picked row's TITLE and CDIR become DEPTITLE and DEPCDIR in the current record.
            this.Current["DEPTITLE"] = r["TITLE"];
            this.Current["DEPCDIR"] = r["CDIR"];
            this.Current["DRAFTIDCARD"] = r["DRAFTIDCARD"]; //8.9.3 增加DRAFTIDCARD
            // The picked row's UUID is stored as DWUUID. This method writes no other column of the
            // current record.
            this.Current["DWUUID"] = r["UUID"];
            this.Current["DEPPATH"] = r["PATH"];
            // Calls File_Save(true) right after the nine writes, with no confirmation step between
            // the pick and the save.
            this.File_Save(true);
        }
#endregion 附加代码

#region 附加代码(8)
        /// <summary>
        /// Delegates menu-strip changes to the base handling first; the branch for a non-null strip
        /// adds no statements.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
#endregion 附加代码
    }
}
