/*
 * Sets up a form edit panel whose module, table and view names are BmN, Ac and Proc, titled 办理,
 * showing one titled panel that holds a single labelled text box for a message. Each of the four
 * parts lives in a private field behind a property. That property's setter disposes the object it
 * replaces, initialises the new one if it is not yet initialised, and raises a change event.
 * DefineComponent creates the parts by switching their Has flags on, and InitializeComponent
 * dereferences and links them, so the parts must exist before it runs. Dispose switches the item
 * and panel flags off, releasing them through the same setters.
 */
namespace DORLADOR.Fi.BmN.Ac
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;

    /// <summary>
    /// Every part comes from an overridable Default factory, so a subclass can supply its own
    /// panel, label, text box or item and still get the layout and wiring done in
    /// InitializeComponent.
    /// </summary>
    public class ProcEditPanel : FormEditPanel
    {
        #region 固有属性

        /// <summary>
        /// A null field means the part is absent, which is what the matching Has property reports;
        /// changing it only through the property setter keeps disposal and Init in step.
        /// </summary>
        private PanelView _Panel0;

        private PanelViewItem _MESSAGE_item;

        private AyLabel _MESSAGE_label;

        private AyMulTextBox _MESSAGE;

        #endregion // 固有属性

        #region Initialize

        public ProcEditPanel() : base()
        {
        } // ProcEditPanel

        /// <summary>
        /// The literal spells out this class's namespace and name between dots; renaming or moving
        /// the class leaves it unchanged.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmN.Ac.ProcEditPanel.";
        } // DefaultDesignPath

        protected override void InitializePara()
        {
            // The base runs first, so the three names assigned below take precedence over any the
            // base sets.
            base.InitializePara();

            this.ModName = "BmN";
            this.TableName = "Ac";
            this.VieName = "Proc";
        } // InitializePara

        protected override void DefineComponent()
        {
            // Each flag set to true creates its part through the Default factory and the property
            // setter, which calls Init with this panel and the part's name; the parts are not
            // linked to each other until InitializeComponent.
            base.DefineComponent();

            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        } // DefineComponent

        protected override void Dispose(bool disposing)
        {
            // Setting a flag to false assigns null, so the change handler disposes the current
            // item and then the panel and raises their change events with a null new value, all
            // before the base disposes.
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;

            base.Dispose(disposing);
        } // Dispose

        /// <summary>
        /// After the base set-up, builds comboBoxTable with four string columns and one row, loaded
        /// with changes accepted so it is not left pending. Inside a ReputBeginAll/ReputEndAll pair
        /// on the panel's Engineer, it names Panel0, gives it text and three columns, docks the
        /// label left and the text box to fill, and makes MESSAGE_item join label and control,
        /// forwarding ValueChanged to OnValueChanged. The item goes into both Panel0 and Items, and
        /// the panel into PanelViewRow within ReputBegin/ReputEnd. Every part is dereferenced, so
        /// each Has flag must already be on.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
            this.comboBoxTable.EndLoadData();

            PanelView EngineerDesignee_137_ = this.Panel0;
        ((Engineer)EngineerDesignee_137_.Engineer).ReputBeginAll();
        EngineerDesignee_137_.Name = "Panel0";

                EngineerDesignee_137_.Text = "基本信息";
            EngineerDesignee_137_.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            EngineerDesignee_137_.Raio = 1.000000F;
            EngineerDesignee_137_.ColumnsCount = 3;
            AyLabel EngineerDesignee_154_ = this.MESSAGE_label;
            EngineerDesignee_154_.Name = "MESSAGE_label";

                EngineerDesignee_154_.Size = new System.Drawing.Size(120, 168);

                EngineerDesignee_154_.Text = "消息";
            EngineerDesignee_154_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EngineerDesignee_154_.Dock = System.Windows.Forms.DockStyle.Left;
            AyMulTextBox EngineerDesignee_161_ = this.MESSAGE;
            EngineerDesignee_161_.Dock = System.Windows.Forms.DockStyle.Fill;
            EngineerDesignee_161_.Name = "MESSAGE";
            EngineerDesignee_161_.ForeColor = System.Drawing.Color.Blue;
            PanelViewItem EngineerDesignee_146_ = this.MESSAGE_item;
            EngineerDesignee_146_.Title = "消息";
            EngineerDesignee_146_.Name = "MESSAGE";
            EngineerDesignee_146_.Label = this.MESSAGE_label;
            EngineerDesignee_146_.Control = this.MESSAGE;
            EngineerDesignee_146_.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            EngineerDesignee_146_.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,4);
            EngineerDesignee_137_.Add(EngineerDesignee_146_);
            this.Items.Add(EngineerDesignee_146_);
        ((Engineer)EngineerDesignee_137_.Engineer).ReputEndAll();
        ((Engineer)this.PanelViewRow.Engineer).ReputBegin();
            this.PanelViewRow.Items.Add(EngineerDesignee_137_);
        ((Engineer)this.PanelViewRow.Engineer).ReputEnd();
                this.Title = "办理";

        } // InitializeComponent

        #region Components
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        } // DefaultPanel0

        /// <summary>
        /// Panel0
        /// </summary>
        /// <remarks>
        /// Panel0
        /// </remarks>
        [Category("Table")]
        [Description("Panel0")]
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Returns early when the flag already matches, so switching it on twice keeps the
                // existing panel instead of replacing and disposing it.
                if (HasPanel0 == value) return;

                // true builds a fresh panel; false assigns null, which makes the Panel0 setter
                // dispose the current one.
                Panel0 = value ? DefaultPanel0() : null;
            }
        } // HasPanel0

        /// <summary>
        /// Panel0
        /// </summary>
        /// <remarks>
        /// Panel0
        /// </remarks>
        [Category("Table")]
        [Description("Panel0")]
        [DefaultValue(null)]
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Assigning the value already held does nothing: it is not disposed or
                // re-initialised and no event fires.
                if (_Panel0 == value) return;

                PropertyChangeArgs<PanelView> rArgsV_80_=new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected hook runs before outside subscribers, so when Panel0Changed fires
                // the old panel has already been disposed.
                OnPanel0Changed(rArgsV_80_);
                if (Panel0Changed != null) Panel0Changed(this, rArgsV_80_);
            }
        } // Panel0

        /// <summary>
        /// Panel0更改时
        /// </summary>
        /// <remarks>
        /// Panel0
        /// </remarks>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// 激发 <c>Panel0Changed</c> 事件
        /// </summary>
        /// <remarks>
        /// Panel0
        /// </remarks>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // The replaced panel is disposed, so an instance must not be used after another
                // has been assigned over it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An already initialised instance is not initialised again, so its earlier Init
                // call stays in effect.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        } // OnPanel0Changed
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        } // DefaultMESSAGE_item

        /// <summary>
        /// MESSAGE_item
        /// </summary>
        /// <remarks>
        /// MESSAGE_item
        /// </remarks>
        [Category("Table")]
        [Description("MESSAGE_item")]
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value) return;

                // Same create-or-clear step as HasPanel0: true builds from DefaultMESSAGE_item,
                // false disposes the current item through the setter.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        } // HasMESSAGE_item

        /// <summary>
        /// MESSAGE_item
        /// </summary>
        /// <remarks>
        /// MESSAGE_item
        /// </remarks>
        [Category("Table")]
        [Description("MESSAGE_item")]
        [DefaultValue(null)]
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value) return;

                PropertyChangeArgs<PanelViewItem> rArgsV_80_=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(rArgsV_80_);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, rArgsV_80_);
            }
        } // MESSAGE_item

        /// <summary>
        /// MESSAGE_item更改时
        /// </summary>
        /// <remarks>
        /// MESSAGE_item
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// 激发 <c>MESSAGE_itemChanged</c> 事件
        /// </summary>
        /// <remarks>
        /// MESSAGE_item
        /// </remarks>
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
        } // OnMESSAGE_itemChanged
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        } // DefaultMESSAGE_label

        /// <summary>
        /// MESSAGE_label
        /// </summary>
        /// <remarks>
        /// MESSAGE_label
        /// </remarks>
        [Category("Table")]
        [Description("MESSAGE_label")]
        public bool HasMESSAGE_label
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
        } // HasMESSAGE_label

        /// <summary>
        /// MESSAGE_label
        /// </summary>
        /// <remarks>
        /// MESSAGE_label
        /// </remarks>
        [Category("Table")]
        [Description("MESSAGE_label")]
        [DefaultValue(null)]
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value) return;

                PropertyChangeArgs<AyLabel> rArgsV_80_=new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(rArgsV_80_);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, rArgsV_80_);
            }
        } // MESSAGE_label

        /// <summary>
        /// MESSAGE_label更改时
        /// </summary>
        /// <remarks>
        /// MESSAGE_label
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// 激发 <c>MESSAGE_labelChanged</c> 事件
        /// </summary>
        /// <remarks>
        /// MESSAGE_label
        /// </remarks>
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
        } // OnMESSAGE_labelChanged
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        } // DefaultMESSAGE

        /// <summary>
        /// MESSAGE
        /// </summary>
        /// <remarks>
        /// MESSAGE
        /// </remarks>
        [Category("Table")]
        [Description("MESSAGE")]
        public bool HasMESSAGE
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
        } // HasMESSAGE

        /// <summary>
        /// MESSAGE
        /// </summary>
        /// <remarks>
        /// MESSAGE
        /// </remarks>
        [Category("Table")]
        [Description("MESSAGE")]
        [DefaultValue(null)]
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;

                PropertyChangeArgs<AyMulTextBox> rArgsV_80_=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(rArgsV_80_);
                if (MESSAGEChanged != null) MESSAGEChanged(this, rArgsV_80_);
            }
        } // MESSAGE

        /// <summary>
        /// MESSAGE更改时
        /// </summary>
        /// <remarks>
        /// MESSAGE
        /// </remarks>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// 激发 <c>MESSAGEChanged</c> 事件
        /// </summary>
        /// <remarks>
        /// MESSAGE
        /// </remarks>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The Init name is MESSAGE, the same Name InitializeComponent later gives both the
                // text box and its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        } // OnMESSAGEChanged
        #endregion // Components

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first; a non-null new menu strip gets nothing further in this
            // class.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        } // OnMenuStripChanged

        #endregion // Initialize
    } // class ProcEditPanel
} // namespace DORLADOR.Fi.BmN.Ac
