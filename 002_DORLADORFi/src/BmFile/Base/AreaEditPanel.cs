/*
 * Defines an edit panel with four labelled fields, laid out in two panel views, and fills in the
 * base form's module, table and view settings. It holds fourteen components: two panels, plus an
 * item, a label and an input control for each of the fields CDIR, TITLE, LM6 and SCRIPT. Each
 * component follows the same pattern: a Has flag, a virtual Default factory, a backing field, a
 * property setter, an On…Changed hook and a public Changed event. DefineComponent switches the
 * flags on, which creates and initializes the instances. InitializeComponent then configures them,
 * links each item to its label and control, and adds the items to Panel1 and Items. Dispose
 * switches the items and panels off again, so each one is disposed through its setter.
 */
namespace DORLADOR.Fi.BmFile.Base
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using CN.Common;

    /// <summary>
    /// _编辑区划
    /// </summary>
    public class AreaEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Overrides the base design-path hook with this class's namespace-qualified name framed by
        /// dots. The string is literal, so moving or renaming the class leaves it stale unless it
        /// is edited too.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Base.AreaEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below replace any values it sets for
            // ModName, TableName and VieName.
            base.InitializePara();           
            ModName = "BmFile";
            TableName = "Base";
            VieName = "Area";
        }

        #region Component Designer generated code

        /// <summary>
        /// 定义控件。
        /// </summary>
        protected override void DefineComponent()
        {
            // After the base, each flag set to true runs its setter, which builds an instance
            // through the matching Default factory and initializes it. InitializeComponent
            // dereferences all fourteen of these with no null checks, so a flag dropped here would
            // leave that member null and make InitializeComponent throw.
            base.DefineComponent();
            HasPanel1 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasLM6_item = true;
            HasLM6_label = true;
            HasLM6 = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasPanel2 = true;
        }

        /// <summary>
        /// Clears only the four field items and the two panels. Each false assignment goes through
        /// the property setter, whose hook disposes the old instance and raises the Changed event
        /// with a null NewValue. The labels and input controls are not cleared in this method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasLM6_item = false;
            HasSCRIPT_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            // The base is called last, so Changed handlers raised by the lines above run while
            // this panel is not yet disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method by the designer, do not modify
        /// the contents of this method in the code editor.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            //
            // ComboBox数据表
            //
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(String)),
                new DataColumn("CDIR", typeof(String)),
                new DataColumn("TITLE", typeof(String)),
                new DataColumn("DEFAULTVALUE", typeof(String))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();

            // 
            // Panel1
            // 
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1f;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            // 
            // CDIR_label
            // 
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

            // 
            // CDIR
            // 
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;

            // 
            // CDIR_item
            // 
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);

            // 
            // TITLE_label
            // 
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "名称";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

            // 
            // TITLE
            // 
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;

            // 
            // TITLE_item
            // 
            TITLE_item.Title = "名称";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);

            // 
            // LM6_label
            // 
            LM6_label.Name = "LM6_label";
            LM6_label.Size = new System.Drawing.Size(120, 21);
            LM6_label.Text = "统计周期";
            LM6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LM6_label.Dock = System.Windows.Forms.DockStyle.Left;

            // 
            // LM6
            // 
            LM6.Dock = System.Windows.Forms.DockStyle.Fill;
            LM6.Name = "LM6";
            LM6.ForeColor = Color.Blue;
            LM6.DropDown += new EventHandler(this.ComboBox_DropDown);

            // 
            // LM6_item
            // 
            LM6_item.Title = "统计周期";
            LM6_item.Name = "LM6";
            LM6_item.Label = LM6_label;
            LM6_item.Control = LM6;
            LM6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            LM6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(LM6_item);
            Items.Add(LM6_item);

            // 
            // SCRIPT_label
            // 
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;

            // 
            // SCRIPT
            // 
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = Color.Blue;
            SCRIPT.Multiline = true;

            // 
            // SCRIPT_item
            // 
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);

            // 
            // Panel2
            // 
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1f;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;

            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();

            //
            // AreaEditPanel
            //
            this.PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            
            // 
            // AreaEditPanel
            // 
            this.Title = "目录";
            Panel1.Font = new Font("微软雅黑", 10F);
            Panel2.Font = Panel1.Font;
        }

        /// <summary>
        /// Virtual factory, used only when HasPanel1 turns from false to true. An override can
        /// return a derived PanelView; OnPanel1Changed still initializes it unless it is already
        /// IsInited.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }

        /// <summary>
        /// 是否有Panel1。
        /// </summary>
        [DefaultValue(false)]
        public bool HasPanel1
        {
            get
            {
                // The flag is derived rather than stored. It is true exactly when the backing
                // field is non-null, so assigning Panel1 directly also changes HasPanel1.
                return _Panel1 != null;
            }
            set
            {
                // Setting the state it already has does nothing. True on an existing panel keeps
                // that instance instead of replacing it, and false on a missing panel raises no
                // event.
                if(HasPanel1 == value)
                    return;
                // Both branches go through the Panel1 setter, so disposal, initialization and the
                // event all happen there. For example, true calls DefaultPanel1 and stores the
                // result, while false stores null and disposes the old panel.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        /// <summary>
        /// Null means there is no Panel1. The instance held here is owned by this panel:
        /// OnPanel1Changed disposes it once it is replaced or cleared.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// Panel1
        /// </summary>
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Assigning the instance that is already stored returns early, so it is neither
                // disposed nor re-initialized and no event fires.
                if (_Panel1 == value)
                    return;
                // The old value is captured before the field is overwritten, so the hook and the
                // subscribers receive both values.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                // The field is stored before the hook and the event run, so code reading Panel1
                // inside them already sees the new panel.
                this._Panel1 = value;
                // The hook runs before the external subscribers. By the time Panel1Changed fires,
                // OldValue has already been disposed and NewValue initialized.
                this.OnPanel1Changed(e);
                // With no subscribers the event is skipped rather than throwing.
                this.Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel1propertyChange事件
        /// </summary>
        [Description("Panel1propertyChange事件")]
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// 引发Panel1Changed事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发Panel1Changed事件")]
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
         {
            // The replaced panel is disposed here, so any other reference to it now points at a
            // disposed object.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an instance that is not yet IsInited. It receives false, this
                // panel and the property name, so an instance already initialized elsewhere is
                // accepted as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Virtual factory for Panel2, used only when HasPanel2 turns on. InitializeComponent gives
        /// Panel2 one column and adds no items to it; it only places Panel2 after Panel1 in
        /// PanelViewRow.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }

        /// <summary>
        /// 是否有Panel2。
        /// </summary>
        [DefaultValue(false)]
        public bool HasPanel2
        {
            get
            {
                // True exactly when _Panel2 is non-null.
                return _Panel2 != null;
            }
            set
            {
                // Returns early when the requested state already holds, so an existing Panel2 is
                // kept and no event fires.
                if(HasPanel2 == value)
                    return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        /// <summary>
        /// Null means there is no Panel2. The stored instance is disposed by OnPanel2Changed when
        /// it is replaced or cleared.
        /// </summary>
        private PanelView _Panel2;
        /// <summary>
        /// Panel2
        /// </summary>
        public PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                // The same instance returns early without being disposed or re-initialized.
                if (_Panel2 == value)
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                // The field is assigned before the hook and the event, so both see the new Panel2
                // through the property.
                this._Panel2 = value;
                // The hook disposes the old panel and initializes the new one before Panel2Changed
                // subscribers are called.
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel2propertyChange事件
        /// </summary>
        [Description("Panel2propertyChange事件")]
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// 引发Panel2Changed事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发Panel2Changed事件")]
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
         {
            if (e.OldValue != null)
            {
                // The outgoing Panel2 is disposed, even when a subscriber still holds it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new Panel2 is initialized with the name "Panel2", unless it is already
                // IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }

        /// <summary>
        /// InitializeComponent links the item built here to CDIR_label and CDIR, subscribes it to
        /// OnValueChanged and adds it to both Panel1 and Items. Overriding this factory therefore
        /// changes the object in both collections.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否有CDIR_item。
        /// </summary>
        [DefaultValue(false)]
        public bool HasCDIR_item
        {
            get
            {
                // True exactly when _CDIR_item is non-null.
                return _CDIR_item != null;
            }
            set
            {
                // Setting the current state again keeps the existing item and raises nothing.
                if(HasCDIR_item == value)
                    return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Null means there is no CDIR item. The setter's hook disposes the stored item when it is
        /// replaced, including when Dispose clears it.
        /// </summary>
        private PanelViewItem _CDIR_item;
        /// <summary>
        /// CDIR_item
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                // Returns early when the same item is assigned, so it is not disposed while still
                // in use.
                if (_CDIR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                // Stored before the hook runs, so CDIR_item already returns the new item inside
                // OnCDIR_itemChanged and CDIR_itemChanged.
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CDIR_itempropertyChange事件
        /// </summary>
        [Description("CDIR_itempropertyChange事件")]
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// 引发CDIR_itemChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发CDIR_itemChanged事件")]
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
         {
            if (e.OldValue != null)
            {
                // The replaced item is disposed before CDIR_itemChanged fires, so subscribers get
                // an OldValue that is already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "CDIR_item", unless the new item is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// InitializeComponent sizes this label to 120 by 21 and docks it left beside the CDIR
        /// control.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否有CDIR_label。
        /// </summary>
        [DefaultValue(false)]
        public bool HasCDIR_label
        {
            get
            {
                // True exactly when _CDIR_label is non-null.
                return _CDIR_label != null;
            }
            set
            {
                // Setting the state the label already has does nothing, so the label set up in
                // InitializeComponent is kept.
                if(HasCDIR_label == value)
                    return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        /// <summary>
        /// Null means there is no CDIR label. OnCDIR_labelChanged disposes the stored label when it
        /// is replaced.
        /// </summary>
        private AyLabel _CDIR_label;
        /// <summary>
        /// CDIR_label
        /// </summary>
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                // The same label assigned again returns early, with no disposal and no event.
                if (_CDIR_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                // The field is stored before the hook and the event run.
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CDIR_labelpropertyChange事件
        /// </summary>
        [Description("CDIR_labelpropertyChange事件")]
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// 引发CDIR_labelChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发CDIR_labelChanged事件")]
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
         {
            if (e.OldValue != null)
            {
                // The outgoing label is disposed even if CDIR_item still points at it through its
                // Label property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "CDIR_label", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// The text box built here is docked to fill, coloured blue and set as CDIR_item.Control in
        /// InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 是否有CDIR。
        /// </summary>
        [DefaultValue(false)]
        public bool HasCDIR
        {
            get
            {
                // True exactly when _CDIR is non-null.
                return _CDIR != null;
            }
            set
            {
                // Repeating the current state keeps the existing text box.
                if(HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Null means there is no CDIR text box. The stored one is disposed by OnCDIRChanged when
        /// it is replaced.
        /// </summary>
        private AyTextBox _CDIR;
        /// <summary>
        /// CDIR
        /// </summary>
        public AyTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Returns early on the same instance, so it is not disposed.
                if (_CDIR == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
                // The field is assigned before the hook and CDIRChanged, so both see the new text
                // box.
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CDIRpropertyChange事件
        /// </summary>
        [Description("CDIRpropertyChange事件")]
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        /// <summary>
        /// 引发CDIRChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发CDIRChanged事件")]
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
         {
            if (e.OldValue != null)
            {
                // The previous text box is disposed before the CDIRChanged subscribers are called.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "CDIR", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Like the CDIR item, the item built here is tied to TITLE_label and TITLE, wired to
        /// OnValueChanged and added to Panel1 and Items, in second place.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否有TITLE_item。
        /// </summary>
        [DefaultValue(false)]
        public bool HasTITLE_item
        {
            get
            {
                // True exactly when _TITLE_item is non-null.
                return _TITLE_item != null;
            }
            set
            {
                // Setting the current state again does nothing and raises no event.
                if(HasTITLE_item == value)
                    return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        /// <summary>
        /// Null means there is no TITLE item. It is disposed through the setter when it is replaced
        /// or when Dispose clears it.
        /// </summary>
        private PanelViewItem _TITLE_item;
        /// <summary>
        /// TITLE_item
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                // The same item assigned again returns early.
                if (_TITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                // Stored before OnTITLE_itemChanged and TITLE_itemChanged run.
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLE_itempropertyChange事件
        /// </summary>
        [Description("TITLE_itempropertyChange事件")]
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// 引发TITLE_itemChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发TITLE_itemChanged事件")]
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
         {
            if (e.OldValue != null)
            {
                // The old item is disposed before the event reaches subscribers.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "TITLE_item", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        /// <summary>
        /// InitializeComponent gives this label the same 120 by 21 size and left docking as the
        /// CDIR label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否有TITLE_label。
        /// </summary>
        [DefaultValue(false)]
        public bool HasTITLE_label
        {
            get
            {
                // True exactly when _TITLE_label is non-null.
                return _TITLE_label != null;
            }
            set
            {
                // Setting the current state again keeps the existing label.
                if(HasTITLE_label == value)
                    return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        /// <summary>
        /// Null means there is no TITLE label. It is disposed by its hook when it is replaced.
        /// </summary>
        private AyLabel _TITLE_label;
        /// <summary>
        /// TITLE_label
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                // The same label assigned again returns early.
                if (_TITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                // Stored before the hook and the event.
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLE_labelpropertyChange事件
        /// </summary>
        [Description("TITLE_labelpropertyChange事件")]
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// 引发TITLE_labelChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发TITLE_labelChanged事件")]
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
         {
            if (e.OldValue != null)
            {
                // The replaced label is disposed before TITLE_labelChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "TITLE_label", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// The text box built here becomes TITLE_item.Control and is docked to fill, like CDIR.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 是否有TITLE。
        /// </summary>
        [DefaultValue(false)]
        public bool HasTITLE
        {
            get
            {
                // True exactly when _TITLE is non-null.
                return _TITLE != null;
            }
            set
            {
                // Repeating the current state keeps the existing text box.
                if(HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// Null means there is no TITLE text box. OnTITLEChanged disposes the stored one when it is
        /// replaced.
        /// </summary>
        private AyTextBox _TITLE;
        /// <summary>
        /// TITLE
        /// </summary>
        public AyTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                // The same instance returns early.
                if (_TITLE == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
                // Stored before OnTITLEChanged and TITLEChanged run.
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLEpropertyChange事件
        /// </summary>
        [Description("TITLEpropertyChange事件")]
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        /// <summary>
        /// 引发TITLEChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发TITLEChanged事件")]
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
         {
            if (e.OldValue != null)
            {
                // The old text box is disposed before the subscribers see the event.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "TITLE", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// The item built here links LM6_label with the LM6 combo box and is added third to Panel1
        /// and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultLM6_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否有LM6_item。
        /// </summary>
        [DefaultValue(false)]
        public bool HasLM6_item
        {
            get
            {
                // True exactly when _LM6_item is non-null.
                return _LM6_item != null;
            }
            set
            {
                // Setting the current state again does nothing.
                if(HasLM6_item == value)
                    return;
                LM6_item = value ? DefaultLM6_item() : null;
            }
        }
        /// <summary>
        /// Null means there is no LM6 item. It is disposed through the setter when it is replaced
        /// or cleared by Dispose.
        /// </summary>
        private PanelViewItem _LM6_item;
        /// <summary>
        /// LM6_item
        /// </summary>
        public PanelViewItem LM6_item
        {
            get
            {
                return _LM6_item;
            }
            set
            {
                // The same item returns early.
                if (_LM6_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LM6_item, value);
                // Stored before the hook and the event.
                this._LM6_item = value;
                this.OnLM6_itemChanged(e);
                this.LM6_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// LM6_itempropertyChange事件
        /// </summary>
        [Description("LM6_itempropertyChange事件")]
        public event PropertyChangeHandler<PanelViewItem> LM6_itemChanged;
        /// <summary>
        /// 引发LM6_itemChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发LM6_itemChanged事件")]
        protected virtual void OnLM6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
         {
            if (e.OldValue != null)
            {
                // The replaced item is disposed before LM6_itemChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "LM6_item", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_item");
            }
        }

        /// <summary>
        /// InitializeComponent sizes this label to 120 by 21 and docks it left.
        /// </summary>
        protected virtual AyLabel DefaultLM6_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否有LM6_label。
        /// </summary>
        [DefaultValue(false)]
        public bool HasLM6_label
        {
            get
            {
                // True exactly when _LM6_label is non-null.
                return _LM6_label != null;
            }
            set
            {
                // Repeating the current state keeps the existing label.
                if(HasLM6_label == value)
                    return;
                LM6_label = value ? DefaultLM6_label() : null;
            }
        }
        /// <summary>
        /// Null means there is no LM6 label. It is disposed by its hook when it is replaced.
        /// </summary>
        private AyLabel _LM6_label;
        /// <summary>
        /// LM6_label
        /// </summary>
        public AyLabel LM6_label
        {
            get
            {
                return _LM6_label;
            }
            set
            {
                // The same label returns early.
                if (_LM6_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LM6_label, value);
                // Stored before the hook and the event.
                this._LM6_label = value;
                this.OnLM6_labelChanged(e);
                this.LM6_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// LM6_labelpropertyChange事件
        /// </summary>
        [Description("LM6_labelpropertyChange事件")]
        public event PropertyChangeHandler<AyLabel> LM6_labelChanged;
        /// <summary>
        /// 引发LM6_labelChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发LM6_labelChanged事件")]
        protected virtual void OnLM6_labelChanged(PropertyChangeArgs<AyLabel> e)
         {
            if (e.OldValue != null)
            {
                // The old label is disposed before subscribers are called.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "LM6_label", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_label");
            }
        }

        /// <summary>
        /// This is the only combo box among the four fields. InitializeComponent subscribes its
        /// DropDown event to ComboBox_DropDown, so a replacement from an override loses that
        /// subscription unless InitializeComponent runs again.
        /// </summary>
        protected virtual AyComboBox DefaultLM6()
        {
            return new AyComboBox();
        }

        /// <summary>
        /// 是否有LM6。
        /// </summary>
        [DefaultValue(false)]
        public bool HasLM6
        {
            get
            {
                // True exactly when _LM6 is non-null.
                return _LM6 != null;
            }
            set
            {
                // Setting the current state again keeps the existing combo box and its DropDown
                // handler.
                if(HasLM6 == value)
                    return;
                LM6 = value ? DefaultLM6() : null;
            }
        }
        /// <summary>
        /// Null means there is no LM6 combo box. OnLM6Changed disposes the stored one when it is
        /// replaced.
        /// </summary>
        private AyComboBox _LM6;
        /// <summary>
        /// LM6
        /// </summary>
        public AyComboBox LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                // The same combo box returns early.
                if (_LM6 == value)
                    return;
                PropertyChangeArgs<AyComboBox> e = new PropertyChangeArgs<AyComboBox>(this._LM6, value);
                // Stored before OnLM6Changed and LM6Changed run.
                this._LM6 = value;
                this.OnLM6Changed(e);
                this.LM6Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// LM6propertyChange事件
        /// </summary>
        [Description("LM6propertyChange事件")]
        public event PropertyChangeHandler<AyComboBox> LM6Changed;
        /// <summary>
        /// 引发LM6Changed事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发LM6Changed事件")]
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyComboBox> e)
         {
            if (e.OldValue != null)
            {
                // The previous combo box is disposed before the LM6Changed subscribers are called.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "LM6", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6");
            }
        }

        /// <summary>
        /// The item built here gets layout bounds of width 3, matching Panel1's ColumnsCount of 3,
        /// while the other three items use width 1. It is added last to Panel1 and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否有SCRIPT_item。
        /// </summary>
        [DefaultValue(false)]
        public bool HasSCRIPT_item
        {
            get
            {
                // True exactly when _SCRIPT_item is non-null.
                return _SCRIPT_item != null;
            }
            set
            {
                // Setting the current state again does nothing.
                if(HasSCRIPT_item == value)
                    return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        /// <summary>
        /// Null means there is no SCRIPT item. It is disposed through the setter when it is
        /// replaced or cleared by Dispose.
        /// </summary>
        private PanelViewItem _SCRIPT_item;
        /// <summary>
        /// SCRIPT_item
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                // The same item returns early.
                if (_SCRIPT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                // Stored before the hook and the event.
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPT_itempropertyChange事件
        /// </summary>
        [Description("SCRIPT_itempropertyChange事件")]
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// 引发SCRIPT_itemChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发SCRIPT_itemChanged事件")]
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
         {
            if (e.OldValue != null)
            {
                // The replaced item is disposed before SCRIPT_itemChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "SCRIPT_item", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// InitializeComponent sizes this label to 120 by 84, four times the 21-pixel height of the
        /// other labels, to sit beside the multiline SCRIPT box.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否有SCRIPT_label。
        /// </summary>
        [DefaultValue(false)]
        public bool HasSCRIPT_label
        {
            get
            {
                // True exactly when _SCRIPT_label is non-null.
                return _SCRIPT_label != null;
            }
            set
            {
                // Repeating the current state keeps the existing label.
                if(HasSCRIPT_label == value)
                    return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        /// <summary>
        /// Null means there is no SCRIPT label. It is disposed by its hook when it is replaced.
        /// </summary>
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// SCRIPT_label
        /// </summary>
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                // The same label returns early.
                if (_SCRIPT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                // Stored before the hook and the event.
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPT_labelpropertyChange事件
        /// </summary>
        [Description("SCRIPT_labelpropertyChange事件")]
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// 引发SCRIPT_labelChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发SCRIPT_labelChanged事件")]
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
         {
            if (e.OldValue != null)
            {
                // The old label is disposed before subscribers are called.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "SCRIPT_label", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// InitializeComponent sets Multiline on the text box built here, which makes it the only
        /// multiline input among the four fields.
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 是否有SCRIPT。
        /// </summary>
        [DefaultValue(false)]
        public bool HasSCRIPT
        {
            get
            {
                // True exactly when _SCRIPT is non-null.
                return _SCRIPT != null;
            }
            set
            {
                // Setting the current state again keeps the existing text box.
                if(HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// Null means there is no SCRIPT text box. OnSCRIPTChanged disposes the stored one when it
        /// is replaced.
        /// </summary>
        private AyTextBox _SCRIPT;
        /// <summary>
        /// SCRIPT
        /// </summary>
        public AyTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // The same instance returns early.
                if (_SCRIPT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SCRIPT, value);
                // Stored before OnSCRIPTChanged and SCRIPTChanged run.
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPTpropertyChange事件
        /// </summary>
        [Description("SCRIPTpropertyChange事件")]
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        /// <summary>
        /// 引发SCRIPTChanged事件。
        /// </summary>
        /// <param name="e">属性数据类。</param>
        [Description("引发SCRIPTChanged事件")]
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
         {
            if (e.OldValue != null)
            {
                // The previous text box is disposed before the SCRIPTChanged subscribers see the
                // event.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "SCRIPT", unless it is already IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        #endregion

        #region Method

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, so its handling of the new or removed menu strip is
            // kept.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }
}
