/*
 * Builds an edit panel whose group panel holds three rows, each made of a label and an input
 * control joined by an item. Each sub-component is exposed through a Has flag, a typed property, a
 * change event and an overridable factory. DefineComponent turns the flags on, so each setter
 * creates a default instance and initializes it against this panel under the member's name.
 * InitializeComponent then configures those instances, puts the items in Panel0 and Items, and
 * adds Panel0 to PanelViewRow. Dispose turns the item and panel flags off, so their setters
 * dispose those instances before the base disposes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac
{
    public class CreateEditPanel : FormEditPanel
    {
        #region 构造
        public CreateEditPanel() : base()
        {
        }
        /// <summary>
        /// Returns this class's namespace and class name as a dotted path with a leading and
        /// trailing dot, the same dotted form ExpressPanel uses for its view and column paths.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMn.Ac.CreateEditPanel.";
        }
        /// <summary>
        /// The base runs first, so these three assignments win over anything it sets. VieName
        /// Create equals the view key that ExpressPanel registers for the same module FAMn and
        /// table Ac.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMn";
            TableName = "Ac";
            VieName = "Create";
        }
        #endregion
        #region 组件
        /// <summary>
        /// Each true assignment runs a Has setter, which builds the instance from its Default
        /// factory and initializes it. Panel0 comes first, then the item, label and control for
        /// each row. InitializeComponent dereferences all ten without null checks, so all of them
        /// must exist before it runs.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
        /// <summary>
        /// Clearing these flags sends null through the property setters, whose change handlers
        /// dispose the old items and then the panel. This happens before base.Dispose runs.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Seeds comboBoxTable with four case-sensitive string columns and one row; BeginLoadData
        /// suspends notifications and constraints while the row loads. LoadDataRow with true marks
        /// that row unchanged. Inside Engineer.ReputBeginAll and ReputEndAll, each row docks its
        /// label left and its control to fill, links both through the item and hooks ValueChanged
        /// to OnValueChanged. Each item then goes into both Panel0 and Items. The panel has 3
        /// columns. CDIR and TITLE get bound widths 1 and 2, which add up to 3. MESSAGE gets 3 by
        /// 6, and its 168-pixel label is eight times the 21-pixel height of the others.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable(@"comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn(@"DIR", typeof(String)), new DataColumn(@"CDIR", typeof(String)), new DataColumn(@"TITLE", typeof(String)), new DataColumn(@"DEFAULTVALUE", typeof(String)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] { @".", @"_NULL", @"", @"" }, true);
            comboBoxTable.EndLoadData();
            {
                Panel0.Engineer.ReputBeginAll();
                Panel0.Name = @"Panel0";
                Panel0.Text = @"基本信息";
                Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
                Panel0.Raio = 1;
                Panel0.ColumnsCount = 3;
                {
                    CDIR_label.Name = @"CDIR_label";
                    CDIR_label.Size = new Size(120, 21);
                    CDIR_label.Text = @"编号";
                    CDIR_label.TextAlign = ContentAlignment.MiddleRight;
                    CDIR_label.Dock = DockStyle.Left;
                    CDIR.Dock = DockStyle.Fill;
                    CDIR.Name = @"CDIR";
                    CDIR.ForeColor = Color.Blue;
                    CDIR_item.Title = @"编号";
                    CDIR_item.Name = @"CDIR";
                    CDIR_item.Label = CDIR_label;
                    CDIR_item.Control = CDIR;
                    CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
                    CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
                    Panel0.Add(CDIR_item);
                    Items.Add(CDIR_item);
                }
                {
                    TITLE_label.Name = @"TITLE_label";
                    TITLE_label.Size = new Size(120, 21);
                    TITLE_label.Text = @"标题";
                    TITLE_label.TextAlign = ContentAlignment.MiddleRight;
                    TITLE_label.Dock = DockStyle.Left;
                    TITLE.Dock = DockStyle.Fill;
                    TITLE.Name = @"TITLE";
                    TITLE.ForeColor = Color.Blue;
                    TITLE_item.Title = @"标题";
                    TITLE_item.Name = @"TITLE";
                    TITLE_item.Label = TITLE_label;
                    TITLE_item.Control = TITLE;
                    TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
                    TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
                    Panel0.Add(TITLE_item);
                    Items.Add(TITLE_item);
                }
                {
                    MESSAGE_label.Name = @"MESSAGE_label";
                    MESSAGE_label.Size = new Size(120, 168);
                    MESSAGE_label.Text = @"消息";
                    MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
                    MESSAGE_label.Dock = DockStyle.Left;
                    MESSAGE.Dock = DockStyle.Fill;
                    MESSAGE.Name = @"MESSAGE";
                    MESSAGE.ForeColor = Color.Blue;
                    MESSAGE_item.Title = @"消息";
                    MESSAGE_item.Name = @"MESSAGE";
                    MESSAGE_item.Label = MESSAGE_label;
                    MESSAGE_item.Control = MESSAGE;
                    MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
                    MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
                    Panel0.Add(MESSAGE_item);
                    Items.Add(MESSAGE_item);
                }
                Panel0.Engineer.ReputEndAll();
                PanelViewRow.Engineer.ReputBegin();
                PanelViewRow.Items.Add(Panel0);
                PanelViewRow.Engineer.ReputEnd();
                Title = @"起草";
            }
        }
        /// <summary>
        /// The HasPanel0 setter calls this when the flag turns on; a subclass can return a derived
        /// PanelView here.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// Null means the panel is absent, which is exactly what HasPanel0 reports.
        /// </summary>
        private PanelView _Panel0;
        [Category(@"组件(AyPropLoad)"), Description(@"Panel0 子控件/属性载入"), Browsable(true)]
        public Boolean HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Returns early when the state already matches, so turning the flag on twice keeps
                // the existing instance instead of replacing and disposing it.
                if (HasPanel0 == value) return;
                // True builds a fresh default instance and false stores null. Both go through the
                // Panel0 setter, so the previous instance is disposed.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        [Category(@"组件(AyPropLoad)"), Description(@"Panel0 子控件/属性载入"), Browsable(false)]
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reassigning the same reference raises nothing and disposes nothing. Without this
                // check, the change handler would dispose the object that was just stored.
                if (ReferenceEquals(_Panel0, value)) return;
                // Captures the old reference before the field is overwritten, so the handler can
                // still dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected handler runs before Panel0Changed subscribers. By the time they
                // see the args, the old panel is disposed and the new one is initialized.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        [Category(@"组件(AyPropLoad)"), Description(@"Panel0 子控件/属性载入")]
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The property owns its value. A replaced instance is disposed, so callers must not
            // keep using an object after assigning another one or null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes this panel and the member name as text. An instance that was already
                // initialized before assignment is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"Panel0");
            }
        }
        /// <summary>
        /// Follows the same pattern as Panel0: created when the flag turns on, disposed when
        /// replaced. This is the item that InitializeComponent binds to CDIR_label and CDIR.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        private PanelViewItem _CDIR_item;
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR_item 子控件/属性载入"), Browsable(true)]
        public Boolean HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                // Turning HasCDIR_item off clears only the item; CDIR_label and CDIR keep their
                // own fields and flags.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR_item 子控件/属性载入"), Browsable(false)]
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (ReferenceEquals(_CDIR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                // Subscribers get the same args object the handler used, so its OldValue is
                // already disposed when they see it.
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR_item 子控件/属性载入")]
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets the member name CDIR_item, while InitializeComponent later sets the
                // item's Name to CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_item");
            }
        }
        /// <summary>
        /// InitializeComponent gives this label a 120 by 21 size and docks it left of the CDIR
        /// control.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        private AyLabel _CDIR_label;
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR_label 子控件/属性载入"), Browsable(true)]
        public Boolean HasCDIR_label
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
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR_label 子控件/属性载入"), Browsable(false)]
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (ReferenceEquals(_CDIR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR_label 子控件/属性载入")]
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_label");
            }
        }
        /// <summary>
        /// CDIR uses AySelectTextBox, the same control type as TITLE; only MESSAGE uses
        /// AyMulTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
        private AySelectTextBox _CDIR;
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR 子控件/属性载入"), Browsable(true)]
        public Boolean HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR 子控件/属性载入"), Browsable(false)]
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (ReferenceEquals(_CDIR, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"CDIR 子控件/属性载入")]
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR");
            }
        }
        /// <summary>
        /// InitializeComponent gives this item a bound width of 2, against 1 for CDIR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        private PanelViewItem _TITLE_item;
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE_item 子控件/属性载入"), Browsable(true)]
        public Boolean HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value) return;
                // Going from on to off stores null, and OnTITLE_itemChanged then disposes the item
                // that was dropped.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE_item 子控件/属性载入"), Browsable(false)]
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (ReferenceEquals(_TITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE_item 子控件/属性载入")]
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_item");
            }
        }
        /// <summary>
        /// When replaced, this label is disposed by OnTITLE_labelChanged, just as each other
        /// component property here disposes its replaced value.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        private AyLabel _TITLE_label;
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE_label 子控件/属性载入"), Browsable(true)]
        public Boolean HasTITLE_label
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
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE_label 子控件/属性载入"), Browsable(false)]
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (ReferenceEquals(_TITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE_label 子控件/属性载入")]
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
        /// <summary>
        /// Overriding this factory changes the control type TITLE gets when HasTITLE turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
        private AySelectTextBox _TITLE;
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE 子控件/属性载入"), Browsable(true)]
        public Boolean HasTITLE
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
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE 子控件/属性载入"), Browsable(false)]
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (ReferenceEquals(_TITLE, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"TITLE 子控件/属性载入")]
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE");
            }
        }
        /// <summary>
        /// This item gets bounds of 3 by 6, the widest and tallest of the three items.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        private PanelViewItem _MESSAGE_item;
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE_item 子控件/属性载入"), Browsable(true)]
        public Boolean HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE_item 子控件/属性载入"), Browsable(false)]
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (ReferenceEquals(_MESSAGE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE_item 子控件/属性载入")]
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MESSAGE_item");
            }
        }
        /// <summary>
        /// This label is sized 120 by 168, taller than the 21-pixel CDIR and TITLE labels.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        private AyLabel _MESSAGE_label;
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE_label 子控件/属性载入"), Browsable(true)]
        public Boolean HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE_label 子控件/属性载入"), Browsable(false)]
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (ReferenceEquals(_MESSAGE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE_label 子控件/属性载入")]
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MESSAGE_label");
            }
        }
        /// <summary>
        /// Overriding this factory changes the multi-line control type MESSAGE gets when HasMESSAGE
        /// turns on.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
        private AyMulTextBox _MESSAGE;
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE 子控件/属性载入"), Browsable(true)]
        public Boolean HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE 子控件/属性载入"), Browsable(false)]
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (ReferenceEquals(_MESSAGE, value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        [Category(@"组件(AyPropLoad)"), Description(@"MESSAGE 子控件/属性载入")]
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name MESSAGE matches both this member and the Name that
                // InitializeComponent sets on the control.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MESSAGE");
            }
        }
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
