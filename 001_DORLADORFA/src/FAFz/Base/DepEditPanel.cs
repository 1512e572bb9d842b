/*
 * Builds an edit panel with three labeled text fields, captioned 编号, 名称 and 备注, placed in a
 * three-column panel beside an empty one-column panel. DefineComponent turns on the Has* flags.
 * Each flag's setter asks a virtual Default* factory for a new control, and the property setter
 * then runs its On*Changed hook, which disposes the replaced control and initializes the new one
 * under its own name. InitializeComponent then configures those instances, so they must already
 * exist. Dispose turns the item and panel flags back off, which releases those controls through
 * the same hooks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFz.Base
{
    public partial class DepEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the child controls. Each stays null until its Has* flag is set or its
        /// property is assigned, and the matching Has* getter is just a null test on it.
        /// </summary>
        private PanelView _Panel1;
        private PanelView _Panel2;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AyTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AyTextBox _TITLE;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyTextBox _SCRIPT;

        #region 名称与默认设计路径
        /// <summary>
        /// Returns a fixed design path made from the namespace and class name, with a dot at each
        /// end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Base.DepEditPanel.";
        }
        #endregion

        #region 默认参数初始化
        protected override void InitializePara()
        {
            // Base defaults are applied first, so the three assignments below replace them instead
            // of being overwritten by them.
            base.InitializePara();
            ModName = "FAFz";
            TableName = "Base";
            VieName = "Dep";
        }
        #endregion

        #region 组件声明与初始化
        protected override void DefineComponent()
        {
            // Each flag below creates a control only when it is absent, so calling this again on a
            // built panel creates nothing new. Panel1 is created before its items, and Panel2 is
            // created last. Every creation also calls Init with the control's name, for example
            // HasCDIR = true ends in Init(false, this, "CDIR").
            base.DefineComponent();
            HasPanel1 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasPanel2 = true;
        }
        /// <summary>
        /// Turning off the item and panel flags sends each one through its setter, so the
        /// On*Changed hooks dispose those controls before the base class disposes the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasSCRIPT_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Uses Panel1, Panel2 and all nine field controls with no null checks, so they must exist
        /// or a NullReferenceException is thrown. Fills a case-sensitive four-column lookup table
        /// with one row loaded as accepted. Wraps the layout edits in nested
        /// ReputBeginAll/ReputEndAll calls, with Panel2 opened first and closed last. Each field
        /// gets a label, a textbox and an item that is added to both Panel1 and Items and reports
        /// edits to OnValueChanged. Both panels end up sharing one Font object.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),
                new DataColumn("DEFAULTVALUE",typeof(string)),
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", @"", @"" }, true);
            comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = (Single)1;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "名称";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = "名称";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            this.SCRIPT.Multiline = true;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = (Single)1;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "目录";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }
        #endregion
        #region Panel1
        /// <summary>
        /// Factory used by HasPanel1 when it is switched on. A subclass can override it to supply
        /// its own PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        /// <summary>
        /// Assigning the instance already held does nothing. Otherwise the old and new values are
        /// captured and the field is stored. OnPanel1Changed then runs before the Panel1Changed
        /// subscribers, so overrides see the change first.
        /// </summary>
        public PanelView Panel1
        {
            get { return this._Panel1; }
            set
            {
                if (ReferenceEquals(this._Panel1, value) == true) return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                if (!ReferenceEquals(Panel1Changed, null)) Panel1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// The form owns whatever is assigned here. Replacing or clearing Panel1 disposes the
        /// previous instance, so an instance still used elsewhere must not be swapped out. A new
        /// value is initialized only if it was not initialized already, with "Panel1" as its key.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// Reads true whenever a panel is present. Setting true when absent creates one through
        /// DefaultPanel1. Setting false when present assigns null, which disposes the old panel.
        /// Setting the current state again does nothing.
        /// </summary>
        public bool HasPanel1
        {
            get { return this._Panel1 != null; }
            set
            {
                if (this.HasPanel1 == value) return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }
        #endregion
        #region Panel2
        /// <summary>
        /// Panel2 follows the same create, replace and dispose rules as Panel1. InitializeComponent
        /// gives it one column and adds no items to it.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        public PanelView Panel2
        {
            get { return this._Panel2; }
            set
            {
                if (ReferenceEquals(this._Panel2, value) == true) return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                if (!ReferenceEquals(Panel2Changed, null)) Panel2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Same ownership rule as OnPanel1Changed, with "Panel2" as the key passed to Init.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        public bool HasPanel2
        {
            get { return this._Panel2 != null; }
            set
            {
                if (this.HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }
        #endregion
        #region CDIR_item
        /// <summary>
        /// The item is linked to CDIR_label and CDIR only inside InitializeComponent. The item, the
        /// label and the textbox are separate properties, so each can be replaced on its own.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if (ReferenceEquals(this._CDIR_item, value) == true) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (!ReferenceEquals(CDIR_itemChanged, null)) CDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Replacing the item after InitializeComponent has run disposes the configured one. The
        /// new item is not added to Panel1 or Items here, and it is not wired to OnValueChanged.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        public bool HasCDIR_item
        {
            get { return this._CDIR_item != null; }
            set
            {
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        #endregion
        #region CDIR_label
        /// <summary>
        /// Supplies the label that InitializeComponent docks to the left of the CDIR textbox at 120
        /// by 21 pixels.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if (ReferenceEquals(this._CDIR_label, value) == true) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (!ReferenceEquals(CDIR_labelChanged, null)) CDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Replacing this label does not update CDIR_item.Label, which still refers to the label
        /// linked in InitializeComponent.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        public bool HasCDIR_label
        {
            get { return this._CDIR_label != null; }
            set
            {
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        #endregion
        #region CDIR
        protected virtual AyTextBox DefaultCDIR()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// Assigning a new textbox disposes the old one and initializes the new one under the key
        /// "CDIR". CDIR_item.Control keeps pointing at whatever InitializeComponent linked.
        /// </summary>
        public AyTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (ReferenceEquals(this._CDIR, value) == true) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (!ReferenceEquals(CDIRChanged, null)) CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// Switching this off assigns null, so the textbox is disposed through OnCDIRChanged.
        /// </summary>
        public bool HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        #endregion
        #region TITLE_item
        /// <summary>
        /// TITLE_item, TITLE_label and TITLE repeat the CDIR pattern for the field captioned 名称,
        /// with the same 120 by 21 label and 1 by 1 default bounds.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                if (ReferenceEquals(this._TITLE_item, value) == true) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (!ReferenceEquals(TITLE_itemChanged, null)) TITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// As with CDIR_item, a replacement item starts unlinked from Panel1, Items and
        /// OnValueChanged.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        public bool HasTITLE_item
        {
            get { return this._TITLE_item != null; }
            set
            {
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        #endregion
        #region TITLE_label
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (ReferenceEquals(this._TITLE_label, value) == true) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (!ReferenceEquals(TITLE_labelChanged, null)) TITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        public bool HasTITLE_label
        {
            get { return this._TITLE_label != null; }
            set
            {
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        #endregion
        #region TITLE
        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// The text typed here reaches OnValueChanged only through TITLE_item's ValueChanged
        /// handler, which is hooked in InitializeComponent.
        /// </summary>
        public AyTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (ReferenceEquals(this._TITLE, value) == true) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (!ReferenceEquals(TITLEChanged, null)) TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        #endregion
        #region SCRIPT_item
        /// <summary>
        /// SCRIPT_item holds the remark field. It is the only item given 2 by 2 default bounds, and
        /// its label is 84 pixels high, four times the 21 pixels used for the other labels.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        public PanelViewItem SCRIPT_item
        {
            get { return this._SCRIPT_item; }
            set
            {
                if (ReferenceEquals(this._SCRIPT_item, value) == true) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                if (!ReferenceEquals(SCRIPT_itemChanged, null)) SCRIPT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        public bool HasSCRIPT_item
        {
            get { return this._SCRIPT_item != null; }
            set
            {
                if (this.HasSCRIPT_item == value) return;
                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }
        #endregion
        #region SCRIPT_label
        /// <summary>
        /// Supplies the taller label for the remark field. Its size is set in InitializeComponent,
        /// not here.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        public AyLabel SCRIPT_label
        {
            get { return this._SCRIPT_label; }
            set
            {
                if (ReferenceEquals(this._SCRIPT_label, value) == true) return;
                var e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                if (!ReferenceEquals(SCRIPT_labelChanged, null)) SCRIPT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        public bool HasSCRIPT_label
        {
            get { return this._SCRIPT_label != null; }
            set
            {
                if (this.HasSCRIPT_label == value) return;
                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }
        #endregion
        #region SCRIPT
        /// <summary>
        /// Returns a plain AyTextBox. Multiline is switched on later in InitializeComponent, so a
        /// Multiline value set by an override here would be replaced.
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }
        public AyTextBox SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (ReferenceEquals(this._SCRIPT, value) == true) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (!ReferenceEquals(SCRIPTChanged, null)) SCRIPTChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (!ReferenceEquals(e.OldValue, null))
            {
                e.OldValue.Dispose();
            }
            if (!ReferenceEquals(e.NewValue, null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        /// <summary>
        /// Same rules as the other Has* flags: a new textbox comes from DefaultSCRIPT, and turning
        /// the flag off disposes the current one.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return this._SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        #endregion
        /// <summary>
        /// Only runs the base menu strip handling. Nothing is added to a new strip for this panel.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (!ReferenceEquals(e.NewValue, null))
            {
            }
        }
        /// <summary>
        /// Only runs the base tool strip handling. A new strip gets no extra buttons from this
        /// panel.
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (!ReferenceEquals(e.NewValue, null))
            {
            }
        }
    }
}
