/*
 * Two form edit panels, 办理 and 办结, each show one multiline message text box with its label inside
 * a single three-column panel. Both classes are built the same way. InitializePara names the
 * module, table and view. DefineComponent creates the four components through their Has* switches.
 * InitializeComponent configures them, joins label and text box into one item, puts the item in
 * the panel and puts the panel in the row. Each component property disposes the component it
 * replaces and initialises the new one before its public change event fires.
 */
namespace DORLADOR.Fi.GalneTra1.Ac
{
    using System.Collections.Generic;
    using CN.Common;
    using DORLADOR;

    #region 办理
    /// <summary>
    /// Edit panel for the "Proc" view of table Ac in module GalneTra1. ReadEditPanel below repeats
    /// every member except view name, design path and title.
    /// </summary>
    public class ProcEditPanel
        : FormEditPanel
    {
        #region 构建
        public ProcEditPanel()
            : base()
        {
        }
        #endregion
        #region 维护

        /// <summary>
        /// The design path is this class's namespace and name wrapped in leading and trailing dots.
        /// A copied class needs its own string here.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.GalneTra1.Ac.ProcEditPanel."; }
        
        /// <summary>
        /// Base setup runs first, so the three assignments below are the last ones made in this
        /// method. Only VieName differs from ReadEditPanel ("Proc" versus "Read").
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            #region 参数
            this.ModName = "GalneTra1";
            this.TableName = "Ac";
            this.VieName = "Proc";
            #endregion
        }

        /// <summary>
        /// Setting the four Has* flags to true creates each component through its Default* factory.
        /// InitializeComponent uses all four without null checks, so they must exist before it
        /// runs. A flag left false would make it throw a NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            #region 定义组件
                this.HasPanel0 = true;
                this.HasMESSAGE_item = true;
                this.HasMESSAGE_label = true;
                this.HasMESSAGE = true;
            #endregion
        }
        #endregion

        #region 释放资源
        /// <summary>
        /// Setting these flags to false assigns null, so the change hooks dispose the message item
        /// and then the panel, in that order, before base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
                this.HasMESSAGE_item = false;
                this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion

        #region 插入组件处置
        /// <summary>
        /// Builds a case-sensitive lookup table with four string columns and one row, loaded with
        /// acceptChanges true so the row starts unchanged, then lays out the form. The panel has 3
        /// columns, the label is 120 by 168 and docked left, and the text box fills the rest. The
        /// item joins label and text box and forwards edits to the inherited OnValueChanged. Its
        /// default bounds are width 3 by height 4, and the width equals the panel's 3 columns. The
        /// item is added to Panel0 for layout and to Items; the panel then goes into PanelViewRow.
        /// Keep each Reput Begin/End pair balanced around such changes.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region 下拉表关联
                this.comboBoxTable = new System.Data.DataTable("comboBox");
                this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(string)),
                    new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
                this.comboBoxTable.CaseSensitive = true;
                this.comboBoxTable.BeginLoadData();
                this.comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
                this.comboBoxTable.EndLoadData();
            #endregion

                this.Panel0.Engineer.ReputBeginAll();
                this.Panel0.Name = "Panel0";
                this.Panel0.Text = "基本信息";
                this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                this.Panel0.Raio = 1F;
                    this.Panel0.ColumnsCount = 3;

                this.MESSAGE_label.Name = "MESSAGE_label";
                this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
                this.MESSAGE_label.Text = "消息";
                this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

                this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
                this.MESSAGE.Name = "MESSAGE";
                this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
                this.MESSAGE_item.Title = "消息";
                this.MESSAGE_item.Name = "MESSAGE";
                this.MESSAGE_item.Label = this.MESSAGE_label;
                this.MESSAGE_item.Control = this.MESSAGE;
                this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
                    this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
                this.Panel0.Add(this.MESSAGE_item);
                this.Items.Add(this.MESSAGE_item);
                this.Panel0.Engineer.ReputEndAll();

                this.PanelViewRow.Engineer.ReputBegin();
                this.PanelViewRow.Items.Add(this.Panel0);
                this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办理";
        }
        #endregion

        #region Panel0
        /// <summary>
        /// Virtual factory used by HasPanel0; a subclass can override it to supply a different
        /// PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// True while a panel exists. Setting it to true again keeps the current panel because
        /// equal values return early. Setting it to false assigns null, which disposes the old
        /// panel through OnPanel0Changed.
        /// </summary>
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set
            {
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        private PanelView _Panel0 = null;
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // Reassigning the same instance stops here, so the panel is neither disposed nor
                // re-initialised and no event fires.
                if (this._Panel0 == value) return;
                // The arguments are built before the field changes so that OldValue holds the
                // panel being replaced.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The protected hook runs before subscribers, so when Panel0Changed fires the old
                // panel is already disposed and the new one initialised.
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The replaced panel is disposed here, so code must not keep using a panel after
            // swapping it out.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
                if (e.NewValue != null)
                {
                    // Init is skipped for a panel that already reports IsInited. The name passed
                    // matches this property.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
                }
        }
        #endregion
            
        #region MESSAGE_item
        /// <summary>
        /// The message item follows the same factory, flag, setter and hook pattern as Panel0; only
        /// the type and the name given to Init differ.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        private PanelViewItem _MESSAGE_item = null;
        public PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                // Same early return as Panel0: an identical item is not disposed and raises no
                // event.
                if (this._MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
                // Clearing or replacing the item disposes the old one, which happens during
                // Dispose when HasMESSAGE_item is set to false.
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
                }
        }
        #endregion
            
        #region MESSAGE_label
        /// <summary>
        /// Factory for the label that InitializeComponent attaches to the message item.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        private AyLabel _MESSAGE_label = null;
        public AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (this._MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
                // A replaced label is disposed even if an item still refers to it through its
                // Label property.
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
                }
        }
        #endregion
            
        #region MESSAGE
        /// <summary>
        /// Factory for the multiline text box that InitializeComponent docks to fill the item.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        private AyMulTextBox _MESSAGE = null;
        public AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
                // A replaced text box is disposed even if an item still refers to it through its
                // Control property.
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
                }
        }
        #endregion
            
        /// <summary>
        /// The base handling runs first. The branch for a non-null new menu strip is empty, so this
        /// panel adds no menu entries of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                //菜单栏
            }
        }
    }
    #endregion

    #region 办结
    /// <summary>
    /// Edit panel for the "Read" view of the same module and table, titled 办结. It matches
    /// ProcEditPanel member for member, so the notes there apply here.
    /// </summary>
    public class ReadEditPanel
        : FormEditPanel
    {
        #region 构建
        public ReadEditPanel()
            : base()
        {
        }
        #endregion
        #region 维护

        /// <summary>
        /// This class's own dotted design path; it must differ from ProcEditPanel's.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.GalneTra1.Ac.ReadEditPanel."; }
        
        /// <summary>
        /// Base setup runs first, then this panel sets VieName to "Read".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            #region 参数
            this.ModName = "GalneTra1";
            this.TableName = "Ac";
            this.VieName = "Read";
            #endregion
        }

        /// <summary>
        /// All four components must exist before InitializeComponent, which uses them without null
        /// checks.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            #region 定义组件
                this.HasPanel0 = true;
                this.HasMESSAGE_item = true;
                this.HasMESSAGE_label = true;
                this.HasMESSAGE = true;
            #endregion
        }
        #endregion

        #region 释放资源
        /// <summary>
        /// The message item is disposed before the panel through their change hooks, then
        /// base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
                this.HasMESSAGE_item = false;
                this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion

        #region 插入组件处置
        /// <summary>
        /// Same lookup table and layout as ProcEditPanel; only the final title, 办结, differs.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region 下拉表关联
                this.comboBoxTable = new System.Data.DataTable("comboBox");
                this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(string)),
                    new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
                this.comboBoxTable.CaseSensitive = true;
                this.comboBoxTable.BeginLoadData();
                this.comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
                this.comboBoxTable.EndLoadData();
            #endregion

                this.Panel0.Engineer.ReputBeginAll();
                this.Panel0.Name = "Panel0";
                this.Panel0.Text = "基本信息";
                this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                this.Panel0.Raio = 1F;
                    this.Panel0.ColumnsCount = 3;

                this.MESSAGE_label.Name = "MESSAGE_label";
                this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
                this.MESSAGE_label.Text = "消息";
                this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

                this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
                this.MESSAGE.Name = "MESSAGE";
                this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
                this.MESSAGE_item.Title = "消息";
                this.MESSAGE_item.Name = "MESSAGE";
                this.MESSAGE_item.Label = this.MESSAGE_label;
                this.MESSAGE_item.Control = this.MESSAGE;
                this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
                    this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
                this.Panel0.Add(this.MESSAGE_item);
                this.Items.Add(this.MESSAGE_item);
                this.Panel0.Engineer.ReputEndAll();

                this.PanelViewRow.Engineer.ReputBegin();
                this.PanelViewRow.Items.Add(this.Panel0);
                this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办结";
        }
        #endregion

        #region Panel0
        /// <summary>
        /// Virtual factory that HasPanel0 calls when switched on.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set
            {
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        private PanelView _Panel0 = null;
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // Assigning the current panel again returns without disposing it or raising
                // Panel0Changed.
                if (this._Panel0 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The replaced panel is disposed before subscribers see the change.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
                }
        }
        #endregion
            
        #region MESSAGE_item
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        private PanelViewItem _MESSAGE_item = null;
        public PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                // An identical item returns early, so the same instance is never disposed by its
                // own reassignment.
                if (this._MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
                }
        }
        #endregion
            
        #region MESSAGE_label
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                // Switching on creates a label through the factory; switching off assigns null,
                // which disposes the current label.
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        private AyLabel _MESSAGE_label = null;
        public AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (this._MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
                }
        }
        #endregion
            
        #region MESSAGE
        protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                // Switching on creates a multiline text box; switching off assigns null, which
                // disposes the current one.
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        private AyMulTextBox _MESSAGE = null;
        public AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    // The text box is initialised only if it has not been already, under the name
                    // "MESSAGE".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
                }
        }
        #endregion
            
        /// <summary>
        /// Only the base menu handling runs; the non-null branch below is empty.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                //菜单栏
            }
        }
    }
    #endregion
}
