/*
 * Builds an edit panel for the At table of the FiFile module, showing five fields (CDIR, TITLE,
 * DATASIZE, DATA and SCRIPT) in one three-column PanelView. InitializePara binds the module, table
 * and view names. DefineComponent then switches on every Has* flag; each flag's setter creates its
 * part through an overridable Default* factory and passes it to a property setter. That setter
 * disposes whatever it replaces and Inits the new object with this panel as owner.
 * InitializeComponent configures those parts, joins them into items wired to the shared
 * OnValueChanged handler, and places them in Panel0 and the row, while Dispose clears the item and
 * panel flags so the same setters release them.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.At
{
    /// <summary>
    /// Each visual part lives behind the same trio of Default* factory, Has* flag and
    /// change-notifying property, so a subclass can swap a control by overriding its factory or
    /// adjust setup by overriding its On*Changed method.
    /// </summary>
    public class RootEditPanel : FormEditPanel
    {
        #region -- 属性器 --

        /// <summary>
        /// Backing fields are meant to change only through their properties, since only the setters
        /// dispose the replaced object and Init the new one; null means the part is absent and its
        /// Has* flag reads false.
        /// </summary>
        private PanelView _Panel0;

        /// <summary>
        /// CDIR, TITLE and DATASIZE each consist of an item, a label and an AySelectTextBox.
        /// </summary>
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;

        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;

        private PanelViewItem _DATASIZE_item;
        private AyLabel _DATASIZE_label;
        private AySelectTextBox _DATASIZE;

        /// <summary>
        /// DATA has no label field: its item carries only the BLOBTextBox.
        /// </summary>
        private PanelViewItem _DATA_item;
        private BLOBTextBox _DATA;

        /// <summary>
        /// SCRIPT pairs its label with a multi-line AyMulTextBox instead of the select text box
        /// used by the first three fields.
        /// </summary>
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyMulTextBox _SCRIPT;

        #endregion
        #region -- 构造及初始化属性构析 --

        /// <summary>
        /// Creates nothing itself; every part stays null until DefineComponent sets its Has* flag.
        /// </summary>
        public RootEditPanel()
        {
        }

        /// <summary>
        /// The literal is the namespace-qualified class name with a leading and trailing dot, so
        /// renaming or moving the class leaves it unchanged unless it is edited by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.At.RootEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below take precedence over any values
            // it sets for these names.
            base.InitializePara();

            //绑定模块
            ModName = "FiFile";

            // ModName, TableName and VieName together name the module, table and view this panel
            // is bound to.
            TableName = "At";

            //视窗名
            VieName = "Root";
        }

        protected override void DefineComponent()
        {
            // The base parts are defined before this panel adds its own.
            base.DefineComponent();

            // A flag set to true builds a part only when it is absent, so running this again keeps
            // the existing objects instead of replacing them.
            HasPanel0 = true;

            //定义具体对象
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;

            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;

            HasDATASIZE_item = true;
            HasDATASIZE_label = true;
            HasDATASIZE = true;

            // DATA gets only an item and a control flag, because no DATA label exists to create.
            HasDATA_item = true;
            HasDATA = true;

            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }

        /// <summary>
        /// Only the five items and Panel0 are switched off here; each false assignment goes through
        /// its property setter, which disposes the object and raises the matching change event.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;

            HasTITLE_item = false;

            HasDATASIZE_item = false;

            HasDATA_item = false;

            HasSCRIPT_item = false;

            // Panel0 is cleared after the items, so it still exists while each item is being
            // disposed.
            HasPanel0 = false;

            // The base disposal runs last, once this panel's own parts have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Dereferences every part directly, so it needs DefineComponent to have created them first
        /// or it fails with a null reference. It fills comboBoxTable with one row loaded as
        /// unchanged (acceptChanges true) inside BeginLoadData/EndLoadData, with case-sensitive
        /// comparisons. Then, between ReputBeginAll and ReputEndAll, it sets up each label and
        /// control, links them into an item hooked to OnValueChanged, and adds the item to both
        /// Panel0 and Items in the order CDIR, TITLE, DATASIZE, DATA, SCRIPT. CDIR's layout width 1
        /// plus TITLE's 2 equals ColumnsCount 3.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region -- 初始化共用数据集 --

            //生成表结构
            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });

            // 数据比较区分大小写
            comboBoxTable.CaseSensitive = true;

            //装载数据
            comboBoxTable.BeginLoadData();

            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);

            comboBoxTable.EndLoadData();

            #endregion
            #region Panel0

            Panel0.Engineer.ReputBeginAll();

            //NameSpace
            Panel0.Name = "Panel0";

            //Text
            Panel0.Text = "基本信息";

            //AyLayout
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            //Raio
            Panel0.Raio = 1;

            //ColumnsCount
            Panel0.ColumnsCount = 3;

            #region CDIR

            //CDIR_label
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;

            //CDIR
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;

            //CDIR_item
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;

            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            Panel0.Add(CDIR_item);

            Items.Add(CDIR_item);

            #endregion
            #region TITLE

            //TITLE_label
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;

            //TITLE
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;

            //TITLE_item
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;

            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);

            Panel0.Add(TITLE_item);

            Items.Add(TITLE_item);

            #endregion
            #region DATASIZE

            //DATASIZE_label
            DATASIZE_label.Name = "DATASIZE_label";
            DATASIZE_label.Size = new Size(120, 21);
            DATASIZE_label.Text = "文件大小";
            DATASIZE_label.TextAlign = ContentAlignment.MiddleRight;
            DATASIZE_label.Dock = DockStyle.Left;

            //DATASIZE
            DATASIZE.Dock = DockStyle.Fill;
            DATASIZE.Name = "DATASIZE";
            DATASIZE.ForeColor = Color.Blue;

            //DATASIZE_item
            DATASIZE_item.Title = "文件大小";
            DATASIZE_item.Name = "DATASIZE";
            DATASIZE_item.Label = DATASIZE_label;
            DATASIZE_item.Control = DATASIZE;
            DATASIZE_item.ValueChanged += OnValueChanged;

            DATASIZE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            Panel0.Add(DATASIZE_item);

            Items.Add(DATASIZE_item);

            #endregion
            #region DATA

            //DATA
            DATA.Dock = DockStyle.Fill;
            DATA.Name = "DATA";
            DATA.ForeColor = Color.Blue;

            //DATA_item
            DATA_item.Title = "文件内容";
            DATA_item.Name = "DATA";
            DATA_item.Control = DATA;
            DATA_item.ValueChanged += OnValueChanged;

            DATA_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 9);

            Panel0.Add(DATA_item);

            Items.Add(DATA_item);

            #endregion
            #region SCRIPT

            //SCRIPT_label
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;

            //SCRIPT
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = Color.Blue;

            //SCRIPT_item
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;

            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 3);

            Panel0.Add(SCRIPT_item);

            Items.Add(SCRIPT_item);

            #endregion

            Panel0.Engineer.ReputEndAll();

            #endregion

            #region PanelViewRow

            PanelViewRow.Engineer.ReputBegin();

            PanelViewRow.Items.Add(Panel0);

            PanelViewRow.Engineer.ReputEnd();

            #endregion

            //标签名
            Title = "附件";
        }

        #endregion
        #region -- 公开属性 --

        /// <summary>
        /// Override to supply a different PanelView; HasPanel0 calls this each time the flag goes
        /// from false to true, and should get a fresh object because a previous panel has already
        /// been disposed.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Reads true whenever Panel0 is set. Setting true while already true keeps the current
        /// panel, false to true builds one through DefaultPanel0, and true to false assigns null,
        /// which disposes the current panel through the Panel0 setter.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                if (HasPanel0 == value) return;

                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Assigning hands ownership to this panel: the replaced PanelView is disposed in
        /// OnPanel0Changed and must not be used again. Assigning the same reference returns at
        /// once, so nothing is disposed and no event fires.
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                if (_Panel0 == value) return;

                var oldValue = _Panel0;
                var e = new PropertyChangeArgs<PanelView>(oldValue, value);

                // The field is updated before OnPanel0Changed and the event run, so both already
                // see Panel0 returning the new value.
                _Panel0 = value;

                //处理旧值
                OnPanel0Changed(e);

                //触发事件

                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after the old value is disposed and the new one initialised, so subscribers
        /// receive an OldValue that is already disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Overrides should call base to keep the disposal and initialisation. The new panel is
        /// Init'ed with this panel as owner and the name Panel0 only if IsInited is false, so an
        /// object already initialised elsewhere keeps its earlier setup.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Same lifecycle as HasPanel0: true creates through DefaultCDIR_item when absent, and
        /// false nulls and disposes the item.
        /// </summary>
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value) return;

                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                // Identity comparison: an equal but distinct PanelViewItem is still treated as a
                // change and replaces the current one.
                if (_CDIR_item == value) return;

                var oldValue = _CDIR_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                _CDIR_item = value;

                //处理旧值
                OnCDIR_itemChanged(e);

                //触发事件

                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            // Init receives "CDIR_item", while InitializeComponent later sets the item's Name to
            // "CDIR", so the init name and the item Name differ.
            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// The label factory is separate from the item factory, so a subclass can replace just the
        /// label.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;

                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                // Replacing the label after InitializeComponent disposes the one the item still
                // references through its Label property.
                if (_CDIR_label == value) return;

                var oldValue = _CDIR_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);

                _CDIR_label = value;

                //处理旧值
                OnCDIR_labelChanged(e);

                //触发事件

                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// Returns the AySelectTextBox type shared by CDIR, TITLE and DATASIZE; an override must
        /// return that type or a subclass.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;

                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                // Reassigning the current control is a no-op; a different one disposes the control
                // CDIR_item was given as its Control.
                if (_CDIR == value) return;

                var oldValue = _CDIR;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);

                _CDIR = value;

                //处理旧值
                OnCDIRChanged(e);

                //触发事件

                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// Subscribers see the new control already stored in CDIR when this fires.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;

                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        /// <summary>
        /// TITLE_item is the widest field in the first row, and any replacement must be added to
        /// Panel0 and Items again, since this setter does neither.
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if (_TITLE_item == value) return;

                var oldValue = _TITLE_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                _TITLE_item = value;

                //处理旧值
                OnTITLE_itemChanged(e);

                //触发事件

                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        /// <summary>
        /// Separate from DefaultTITLE so the label and text box can be substituted independently.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;

                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if (_TITLE_label == value) return;

                var oldValue = _TITLE_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);

                _TITLE_label = value;

                //处理旧值
                OnTITLE_labelChanged(e);

                //触发事件

                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// TITLE uses the same control type as CDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;

                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;

                var oldValue = _TITLE;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);

                _TITLE = value;

                //处理旧值
                OnTITLEChanged(e);

                //触发事件

                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// The DATASIZE item is created empty; its title, label and control are attached only in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultDATASIZE_item()
        {
            return new PanelViewItem();
        }

        public bool HasDATASIZE_item
        {
            get { return _DATASIZE_item != null; }
            set
            {
                if (HasDATASIZE_item == value) return;

                DATASIZE_item = value ? DefaultDATASIZE_item() : null;
            }
        }

        public PanelViewItem DATASIZE_item
        {
            get { return _DATASIZE_item; }
            set
            {
                if (_DATASIZE_item == value) return;

                var oldValue = _DATASIZE_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                _DATASIZE_item = value;

                //处理旧值
                OnDATASIZE_itemChanged(e);

                //触发事件

                if (DATASIZE_itemChanged != null) DATASIZE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DATASIZE_itemChanged;

        /// <summary>
        /// Disposes the previous item before initialising the new one, in the same order as the
        /// other handlers.
        /// </summary>
        protected virtual void OnDATASIZE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_item");
            }
        }

        protected virtual AyLabel DefaultDATASIZE_label()
        {
            return new AyLabel();
        }

        public bool HasDATASIZE_label
        {
            get { return _DATASIZE_label != null; }
            set
            {
                if (HasDATASIZE_label == value) return;

                DATASIZE_label = value ? DefaultDATASIZE_label() : null;
            }
        }

        public AyLabel DATASIZE_label
        {
            get { return _DATASIZE_label; }
            set
            {
                if (_DATASIZE_label == value) return;

                var oldValue = _DATASIZE_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);

                _DATASIZE_label = value;

                //处理旧值
                OnDATASIZE_labelChanged(e);

                //触发事件

                if (DATASIZE_labelChanged != null) DATASIZE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DATASIZE_labelChanged;

        protected virtual void OnDATASIZE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_label");
            }
        }

        /// <summary>
        /// DATASIZE shows a value in the same AySelectTextBox type as the other single-line fields.
        /// </summary>
        protected virtual AySelectTextBox DefaultDATASIZE()
        {
            return new AySelectTextBox();
        }

        public bool HasDATASIZE
        {
            get { return _DATASIZE != null; }
            set
            {
                if (HasDATASIZE == value) return;

                DATASIZE = value ? DefaultDATASIZE() : null;
            }
        }

        public AySelectTextBox DATASIZE
        {
            get { return _DATASIZE; }
            set
            {
                if (_DATASIZE == value) return;

                var oldValue = _DATASIZE;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);

                _DATASIZE = value;

                //处理旧值
                OnDATASIZEChanged(e);

                //触发事件

                if (DATASIZEChanged != null) DATASIZEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> DATASIZEChanged;

        protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE");
            }
        }

        /// <summary>
        /// DATA_item has no label, so InitializeComponent leaves its Label unset and gives it only
        /// a title and control.
        /// </summary>
        protected virtual PanelViewItem DefaultDATA_item()
        {
            return new PanelViewItem();
        }

        public bool HasDATA_item
        {
            get { return _DATA_item != null; }
            set
            {
                if (HasDATA_item == value) return;

                DATA_item = value ? DefaultDATA_item() : null;
            }
        }

        public PanelViewItem DATA_item
        {
            get { return _DATA_item; }
            set
            {
                if (_DATA_item == value) return;

                var oldValue = _DATA_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                _DATA_item = value;

                //处理旧值
                OnDATA_itemChanged(e);

                //触发事件

                if (DATA_itemChanged != null) DATA_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DATA_itemChanged;

        protected virtual void OnDATA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA_item");
            }
        }

        /// <summary>
        /// Returns a BLOBTextBox, the only place that type is used here; a subclass overriding this
        /// must return a BLOBTextBox or a subclass of it.
        /// </summary>
        protected virtual BLOBTextBox DefaultDATA()
        {
            return new BLOBTextBox();
        }

        public bool HasDATA
        {
            get { return _DATA != null; }
            set
            {
                if (HasDATA == value) return;

                DATA = value ? DefaultDATA() : null;
            }
        }

        /// <summary>
        /// Replacing DATA disposes the previous BLOBTextBox along with any content it was showing.
        /// </summary>
        public BLOBTextBox DATA
        {
            get { return _DATA; }
            set
            {
                if (_DATA == value) return;

                var oldValue = _DATA;
                var e = new PropertyChangeArgs<BLOBTextBox>(oldValue, value);

                _DATA = value;

                //处理旧值
                OnDATAChanged(e);

                //触发事件

                if (DATAChanged != null) DATAChanged(this, e);
            }
        }

        public event PropertyChangeHandler<BLOBTextBox> DATAChanged;

        /// <summary>
        /// The new control is initialised under the name "DATA", which is also the Name
        /// InitializeComponent gives it.
        /// </summary>
        protected virtual void OnDATAChanged(PropertyChangeArgs<BLOBTextBox> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA");
            }
        }

        /// <summary>
        /// SCRIPT_item is the last item added to Panel0 and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value) return;

                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if (_SCRIPT_item == value) return;

                var oldValue = _SCRIPT_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                _SCRIPT_item = value;

                //处理旧值
                OnSCRIPT_itemChanged(e);

                //触发事件

                if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// The old item is disposed before Init runs on the new one, so both are never live
        /// together.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// The SCRIPT label is later sized 120 by 84, four times the 21-pixel height of the other
        /// labels, to sit beside the multi-line box.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value) return;

                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if (_SCRIPT_label == value) return;

                var oldValue = _SCRIPT_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);

                _SCRIPT_label = value;

                //处理旧值
                OnSCRIPT_labelChanged(e);

                //触发事件

                if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// Returns a multi-line AyMulTextBox; overriding with a single-line control would not match
        /// the three-row layout height SCRIPT gets.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;

                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// Same ownership rule as the other parts: the replaced AyMulTextBox is disposed and must
        /// not be reused.
        /// </summary>
        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;

                var oldValue = _SCRIPT;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);

                _SCRIPT = value;

                //处理旧值
                OnSCRIPTChanged(e);

                //触发事件

                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Initialisation passes "SCRIPT", matching the Name InitializeComponent assigns to this
        /// control.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            //处理旧值
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                //初始化客体
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        #endregion
        #region -- 事件处理 --

        /// <summary>
        /// Passes every menu strip change to the base handling; nothing further is done here for a
        /// new strip.
        /// </summary>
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
