using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMo.Ac
{
    //====================================================================================================
    /// <summary>
    ///  EDIT
    /// </summary>
    //====================================================================================================
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// These backing fields are null until the matching Has... property is set to true. They
        /// change only through the properties below, so a replaced control's old instance is always
        /// disposed.
        /// </summary>
        CN.Common.PanelView _Panel0;
        CN.Common.PanelViewItem _CDIR_item;
        CN.Common.AyLabel _CDIR_label;
        CN.Common.AySelectTextBox _CDIR;
        CN.Common.PanelViewItem _TITLE_item;
        CN.Common.AyLabel _TITLE_label;
        CN.Common.AySelectTextBox _TITLE;
        CN.Common.PanelViewItem _MESSAGE_item;
        CN.Common.AyLabel _MESSAGE_label;
        CN.Common.AyMulTextBox _MESSAGE;

        /// <summary>
        /// The constructor does no work. Setup runs through the overridden InitializePara,
        /// DefineComponent and InitializeComponent hooks of the base panel.
        /// </summary>
        public EditEditPanel()
        {
        }
        /// <summary>
        /// The path begins and ends with a dot and is built from the namespace and class name.
        /// Renaming the class or moving it to another namespace should update this string to match.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMo.Ac.EditEditPanel.";
        }
        /// <summary>
        /// The base parameters are set first, then the module, table and view names for this panel
        /// are assigned. Setting them after the base call means the base cannot overwrite them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAMo";
            TableName = "Ac";
            VieName = "Edit";
        }
        /// <summary>
        /// 定义 AyEditPanel FAMo_Ac_Edit_Edit 的所有子控件（容器不root）是否使用
        /// 然后才以此生成成员
        /// </summary>
        protected override void DefineComponent()
        {
            // Every control here is switched on before InitializeComponent runs.
            // InitializeComponent reads Panel0, each label, each text box and each item with no
            // null checks. Leaving any of these false would make it throw a
            // NullReferenceException.
            base.DefineComponent();

            // Setting a Has... property to true creates the control through its virtual Default...
            // factory. A derived panel can therefore swap in its own instance by overriding that
            // factory instead of this method.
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
        /// Each item and Panel0 is set back to null before the base dispose runs. Through the
        /// property setters, this disposes those instances while this panel still holds them. The
        /// items are released before the panel that contains them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Setting a Has..._item property to false routes through the item setter with null.
            // OnCDIR_itemChanged then disposes the old item, and CDIR_itemChanged is raised with a
            // null NewValue.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;

            // Panel0 is cleared only after its items, so the panel is disposed last of the group.
            HasPanel0 = false;

            // The base dispose runs only after the fields above are null, so it never sees those
            // disposed instances through this class.
            base.Dispose(disposing);
        }
        /// <summary>
        /// 初始化 EditEditPanel 的所有子部件
        /// AyEditPanel 不参与
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR",typeof(string)),
                    new System.Data.DataColumn("CDIR",typeof(string)),
                    new System.Data.DataColumn("TITLE",typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            // 
            //Panel View Panel0
            // 
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;

            // 
            //Panel View Item CDIR
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // 
            //Panel View Item TITLE
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            // 
            //Panel View Item MESSAGE
            // 
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;
            this.MESSAGE.Dock = DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            Panel0.Engineer.ReputEndAll();


            // 
            //Panel View Panel0
            // 
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            Title = "编辑";
        }

        //----------------------------------------------------------------------------------------------------
        // PanelView
        //----------------------------------------------------------------------------------------------------
        // PanelView Panel0
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            // This is overridable so a derived panel can supply a different PanelView. It must
            // return a new instance, because the setter disposes whatever instance it replaces.
            return new CN.Common.PanelView();
        }
        /// <summary>
        ///  if true,System automatic create Panel0 and not to require developer create it
        ///  if false,System not create Panel0 and to require developer construct Panel0
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Setting the same value again does nothing. Setting true twice does not build a
                // second panel, and setting false twice does not raise the change event again.
                if (HasPanel0 == value)
                {
                    return;
                }
                // True creates a panel through the factory. False stores null, which disposes the
                // current panel through OnPanel0Changed.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // This is a reference comparison. Assigning the instance already held skips
                // disposal entirely. Without this check, the setter would dispose the panel it is
                // about to keep.
                if (_Panel0 == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                // The event args capture the previous instance before the field is overwritten, so
                // OldValue is still the old panel. The field is then updated before the hook runs,
                // so handlers that read Panel0 already see the new value.
                _Panel0 = value;
                // The protected hook runs before external Panel0Changed subscribers. The old panel
                // is therefore already disposed, and the new one initialised, by the time they are
                // notified.
                OnPanel0Changed(e);
                // The event is raised only when someone has subscribed. Both OldValue and NewValue
                // may be null.
                if (Panel0Changed != null)
                {
                    Panel0Changed(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The replaced instance is owned by this panel and is disposed here. Anyone holding a
            // reference to it must not reuse it after it has been swapped out.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new instance is initialised at most once. An instance that reports IsInited
                // is attached as it is. The name passed in matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        //----------------------------------------------------------------------------------------------------
        // PanelViewItem CDIR
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        ///  if true,System automatic create CDIR_item and not to require developer create it
        ///  if false,System not create CDIR_item and to require developer construct CDIR_item
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value)
                {
                    return;
                }
                // Same pattern as HasPanel0. False disposes the current item and leaves CDIR_item
                // null.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                // An identical reference returns early, so the item is never disposed while it is
                // still assigned.
                if (_CDIR_item == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                // The field is updated before OnCDIR_itemChanged runs, so the hook and any
                // handlers see the new item through the property.
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null)
                {
                    CDIR_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The old item is disposed here. This is also the path Dispose(bool) relies on to
            // release the item.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        //----------------------------------------------------------------------------------------------------
        // AyLabel CDIR_label
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        ///  if true,System automatic create CDIR_label and not to require developer create it
        ///  if false,System not create CDIR_label and to require developer construct CDIR_label
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value)
                {
                    return;
                }
                // False disposes the label through OnCDIR_labelChanged. InitializeComponent
                // assumes the label exists.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        /// <summary>
        /// any label,display some content,readonly.
        /// </summary>
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (_CDIR_label == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                // The old label is captured in the args before this assignment, so it can still be
                // disposed.
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null)
                {
                    CDIR_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        //----------------------------------------------------------------------------------------------------
        // AySelectTextBox CDIR
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        ///  if true,System automatic create CDIR and not to require developer create it
        ///  if false,System not create CDIR and to require developer construct CDIR
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value)
                {
                    return;
                }
                // InitializeComponent sets Dock, Name and ForeColor on this text box, so CDIR must
                // be non-null when that runs.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                // The args carry the replaced box, which OnCDIRChanged disposes before CDIRChanged
                // subscribers are notified.
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null)
                {
                    CDIRChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        //----------------------------------------------------------------------------------------------------
        // PanelViewItem TITLE
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        ///  if true,System automatic create TITLE_item and not to require developer create it
        ///  if false,System not create TITLE_item and to require developer construct TITLE_item
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value)
                {
                    return;
                }
                // Same create-or-dispose toggle as the other Has... properties.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (_TITLE_item == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                // The field is updated first, so OnTITLE_itemChanged and its subscribers read the
                // new TITLE_item.
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null)
                {
                    TITLE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        //----------------------------------------------------------------------------------------------------
        // AyLabel TITLE_label
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        ///  if true,System automatic create TITLE_label and not to require developer create it
        ///  if false,System not create TITLE_label and to require developer construct TITLE_label
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value)
                {
                    return;
                }
                // Same create-or-dispose toggle as the other Has... properties.
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        /// <summary>
        /// any label,display some content,readonly.
        /// </summary>
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null)
                {
                    TITLE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        //----------------------------------------------------------------------------------------------------
        // AySelectTextBox TITLE
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        ///  if true,System automatic create TITLE and not to require developer create it
        ///  if false,System not create TITLE and to require developer construct TITLE
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }
                // Same create-or-dispose toggle. Null is a valid state here, but not before
                // InitializeComponent runs.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                // The old box is held in e.OldValue and disposed in OnTITLEChanged.
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null)
                {
                    TITLEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        //----------------------------------------------------------------------------------------------------
        // PanelViewItem MESSAGE
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        ///  if true,System automatic create MESSAGE_item and not to require developer create it
        ///  if false,System not create MESSAGE_item and to require developer construct MESSAGE_item
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value)
                {
                    return;
                }
                // Same create-or-dispose toggle. False disposes the current item.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                // The field is updated first, so OnMESSAGE_itemChanged and its subscribers read
                // the new MESSAGE_item.
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null)
                {
                    MESSAGE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        //----------------------------------------------------------------------------------------------------
        // AyLabel MESSAGE_label
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        ///  if true,System automatic create MESSAGE_label and not to require developer create it
        ///  if false,System not create MESSAGE_label and to require developer construct MESSAGE_label
        /// </summary>
        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value)
                {
                    return;
                }
                // Same create-or-dispose toggle as the other Has... properties.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>
        /// any label,display some content,readonly.
        /// </summary>
        public CN.Common.AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null)
                {
                    MESSAGE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        //----------------------------------------------------------------------------------------------------
        // AyMulTextBox MESSAGE
        //----------------------------------------------------------------------------------------------------
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            // This factory returns the multi-line box type, unlike the single-line boxes that CDIR
            // and TITLE use.
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        ///  if true,System automatic create MESSAGE and not to require developer create it
        ///  if false,System not create MESSAGE and to require developer construct MESSAGE
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }
                // Same create-or-dispose toggle as the other Has... properties.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public CN.Common.AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value)
                {
                    return;
                }
                //value may be null
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                // The old box is held in e.OldValue and disposed in OnMESSAGEChanged before
                // subscribers run.
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null)
                {
                    MESSAGEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// *** very important method,you must know when to call,and where to call
        /// 
        /// Default():value may be null
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        //----------------------------------------------------------------------------------------------------
        // AyMenuStrip MenuStrip
        //----------------------------------------------------------------------------------------------------
        /// <summary>
        /// MenuStripChanged
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handling runs first, so anything this class adds for a new menu strip sees
            // the state the base has already applied.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}//end 
