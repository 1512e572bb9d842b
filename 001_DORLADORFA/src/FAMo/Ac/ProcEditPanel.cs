/*
 * Builds a WinForms edit panel with three labeled fields, 编号 (CDIR), 标题 (TITLE) and a multi-line
 * 消息 (MESSAGE), grouped in one three-column panel titled 基本信息 under the panel title 办理.
 * InitializePara names the module, table and view. DefineComponent switches every Has flag on, so
 * each component is created through its virtual Default factory. InitializeComponent then
 * configures those instances, wires each item's ValueChanged to OnValueChanged, and adds each item
 * to both Panel0 and Items. Each component property stores the new value, disposes the previous
 * one, initializes the new one under its own name, then raises its change event.
 */
namespace DORLADOR.FA.FAMo.Ac
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;

    using CN.Common;

    /// <summary>数据办理</summary>
    public class ProcEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the component properties below. Only those setters write them, and
        /// the setters dispose the old instance on every change, so assigning a field directly
        /// would skip disposal, initialization and the change event.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        /// <summary>
        /// MESSAGE is the only multi-line box, while CDIR and TITLE are select text boxes, so code
        /// reading the three fields cannot treat them as one control type.
        /// </summary>
        private AyMulTextBox _MESSAGE;
        
        #region 构造函数
        /// <summary>
        /// Builds nothing itself; the components come from the DefineComponent and
        /// InitializeComponent overrides.
        /// </summary>
        public ProcEditPanel()
        {
           
        }
        #endregion

        #region 初始化
        /// <summary>默认设计来源</summary>
        protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMo.Ac.ProcEditPanel.";

        /// <summary>初始化参数</summary>
        protected override void InitializePara()
        {
            // The base call comes first, so the three names set next replace any value it assigns
            // rather than being overwritten by it.
            base.InitializePara();
            ModName = "FAMo";
            TableName = "Ac";
            VieName = "Proc";
        }
        #endregion

        #region 设计
        /// <summary>定义组件属性</summary>
        protected override void DefineComponent()
        {
            // Base components are defined before this panel's own ones.
            base.DefineComponent();
            // Panel0 is created first, and each field then follows in item, label, control order.
            // InitializeComponent dereferences all ten components without null checks, so turning
            // any of these flags off here would make it throw a NullReferenceException.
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
        
        /// <summary>释放资源</summary>
        protected override void Dispose(bool disposing)
        {
            // Setting an item flag to false assigns null through its property. That disposes the
            // item in its On...Changed handler and raises the change event with the disposed item
            // as OldValue.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            // The panel is cleared after the three items it holds, and base.Dispose runs only
            // after these components have been released.
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>初始化组件</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR",typeof(string)),
                                                               new DataColumn("CDIR",typeof(string)),
                                                               new DataColumn("TITLE",typeof(string)),
                                                               new DataColumn("DEFAULTVALUE",typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new string[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();
            
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;

            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;

            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;

            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);

            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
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
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);

            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;

            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;

            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            this.Title = "办理";
        }
        /// <summary>缺省构造器</summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();

        /// <summary>扩展属性</summary>
        public bool HasPanel0
        {
            // A panel counts as present whenever the property is non-null, whether it came from
            // DefaultPanel0 or was assigned directly.
            get => Panel0 != null;
            set
            {
                // Setting true while a panel exists returns here, so the current instance is kept
                // rather than replaced by a fresh default.
                if (HasPanel0 == value) return;
                // True builds a new instance through the virtual DefaultPanel0, which lets a
                // subclass supply its own type. False assigns null, which disposes the old panel
                // through OnPanel0Changed.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Assigning the value already held does nothing, so that value is not disposed,
                // re-initialized or announced a second time.
                if (_Panel0 == value) return;
                // The old value is captured before the field changes, because the handler needs it
                // to dispose the replaced panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the handler and event run, so any code they call
                // already reads the new panel through the property.
                _Panel0 = value;
                OnPanel0Changed(e);
                // Subscribers are notified last, so the OldValue they receive has already been
                // disposed.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Worked case: HasPanel0 = false with a panel present gives OldValue = that panel and
            // NewValue = null, so only this dispose branch runs.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an instance not yet initialized, so a panel that already went
                // through Init elsewhere is not initialized again. The name passed is the property
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>缺省构造器</summary>
        protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();

        /// <summary>扩展属性</summary>
        public bool HasCDIR_item
        {
            get => CDIR_item != null;
            set
            {
                if (HasCDIR_item == value) return;
                // True builds the item through DefaultCDIR_item; false nulls the property, which
                // disposes the item. Dispose uses the false path to release it.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public PanelViewItem CDIR_item
        {
            get => _CDIR_item;
            set
            {
                // Same guard as Panel0: reassigning the current item is ignored.
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized under "CDIR_item", while InitializeComponent later sets
                // its Name to "CDIR", the same Name as the text box. Init receives the property
                // name, not the control name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>缺省构造器</summary>
        protected virtual AyLabel DefaultCDIR_label() => new AyLabel();

        /// <summary>扩展属性</summary>
        public bool HasCDIR_label
        {
            get => CDIR_label != null;
            set
            {
                if (HasCDIR_label == value) return;
                // A subclass overriding DefaultCDIR_label still has its label configured by
                // InitializeComponent: size 120 by 21, right-aligned, docked left.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public AyLabel CDIR_label
        {
            get => _CDIR_label;
            set
            {
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>扩展属性事件处理函数</summary>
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
        /// <summary>缺省构造器</summary>
        protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();

        /// <summary>扩展属性</summary>
        public bool HasCDIR
        {
            get => CDIR != null;
            set
            {
                if (HasCDIR == value) return;
                // InitializeComponent gives CDIR_item a layout width of 1 and TITLE_item a width
                // of 2, which add up to Panel0's ColumnsCount of 3. MESSAGE_item spans width 3 and
                // height 6.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public AySelectTextBox CDIR
        {
            get => _CDIR;
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing CDIR disposes the previous box at once, so any reference held
                // elsewhere then points to a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>缺省构造器</summary>
        protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();

        /// <summary>扩展属性</summary>
        public bool HasTITLE_item
        {
            get => TITLE_item != null;
            set
            {
                if (HasTITLE_item == value) return;
                // Same factory route as the other items; false releases TITLE_item through
                // OnTITLE_itemChanged.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public PanelViewItem TITLE_item
        {
            get => _TITLE_item;
            set
            {
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under "TITLE_item", although InitializeComponent sets the item's
                // Name to "TITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>缺省构造器</summary>
        protected virtual AyLabel DefaultTITLE_label() => new AyLabel();

        /// <summary>扩展属性</summary>
        public bool HasTITLE_label
        {
            get => TITLE_label != null;
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public AyLabel TITLE_label
        {
            get => _TITLE_label;
            set
            {
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized under its property name "TITLE_label", which
                // InitializeComponent also uses as its Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>缺省构造器</summary>
        protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();

        /// <summary>扩展属性</summary>
        public bool HasTITLE
        {
            get => TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                // True builds the box through DefaultTITLE, so an override of that factory changes
                // the control placed in TITLE_item.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public AySelectTextBox TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init only runs for a box not yet initialized; an already initialized box
                // assigned here keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>缺省构造器</summary>
        protected virtual PanelViewItem DefaultMESSAGE_item() => new PanelViewItem();

        /// <summary>扩展属性</summary>
        public bool HasMESSAGE_item
        {
            get => MESSAGE_item != null;
            set
            {
                if (HasMESSAGE_item == value) return;
                // False nulls MESSAGE_item, disposing it; Dispose releases this item before
                // Panel0.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public PanelViewItem MESSAGE_item
        {
            get => _MESSAGE_item;
            set
            {
                if (_MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under "MESSAGE_item", although InitializeComponent sets the item's
                // Name to "MESSAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>缺省构造器</summary>
        protected virtual AyLabel DefaultMESSAGE_label() => new AyLabel();

        /// <summary>扩展属性</summary>
        public bool HasMESSAGE_label
        {
            get => MESSAGE_label != null;
            set
            {
                if (HasMESSAGE_label == value) return;
                // InitializeComponent sizes this label 120 by 168, taller than the 21-high CDIR
                // and TITLE labels.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public AyLabel MESSAGE_label
        {
            get => _MESSAGE_label;
            set
            {
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>扩展属性事件处理函数</summary>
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
        /// <summary>缺省构造器</summary>
        protected virtual AyMulTextBox DefaultMESSAGE() => new AyMulTextBox();

        /// <summary>扩展属性</summary>
        public bool HasMESSAGE
        {
            get => MESSAGE != null;
            set
            {
                if (HasMESSAGE == value) return;
                // True builds an AyMulTextBox through DefaultMESSAGE, unlike the select text boxes
                // used for CDIR and TITLE.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>扩展属性</summary>
        public AyMulTextBox MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>扩展属性事件</summary>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>扩展属性事件处理函数</summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Swapping MESSAGE disposes the old multi-line box before MESSAGEChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialized under its property name "MESSAGE", which
                // InitializeComponent also uses as its Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        /// <summary>菜单</summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the menu strip change runs before this override's own check.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
