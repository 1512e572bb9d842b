/*
 * Builds an edit panel on top of FormEditPanel with three fields, CDIR, TITLE and MESSAGE, each
 * made of a label and an input control wrapped in a PanelViewItem inside one PanelView, Panel0.
 * DefineComponent switches every Has flag on, and each flag's setter creates the component from
 * its virtual factory and initialises it. InitializeComponent dereferences these components
 * without null checks, so it expects them to exist already. It then styles them, wires their
 * ValueChanged to OnValueChanged, sizes them against Panel0's three columns and places Panel0 in
 * PanelViewRow. Every component follows the same pattern: a factory, a Has flag that creates or
 * clears it, and a setter that disposes the old instance, initialises the new one and raises a
 * change event.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac
{
    /// <summary>
    /// 编辑窗口
    /// </summary>
    public class ProcEditPanel : CN.Common.FormEditPanel
    {
        #region 确室成员
        /// <summary>
        /// Returns the namespace and class name with a dot added at each end. This is an override,
        /// so the value is read by FormEditPanel code rather than by anything in this class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMn.Ac.ProcEditPanel.";
        }

        /// <summary>
        /// 构造
        /// </summary>
        public ProcEditPanel(): base()
        {
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()                              //构造函数调用前调用
        {
            // The base parameters are set first, so the three assignments below take precedence
            // over any values the base gives the same members.
            base.InitializePara();                                            //最先执行

            // FAMn and Ac repeat the last two namespace segments, and Proc repeats the prefix of
            // the class name.
            ModName="FAMn";
            TableName="Ac";
            VieName="Proc";
        }

        /// <summary>
        /// 把HasXXX设置成true
        /// </summary>
        protected override void DefineComponent()
        {
            // The base components are defined before the Has flags below are switched on.
            base.DefineComponent();               //最先执行

            // Each true assignment goes through the flag's setter, which calls the matching
            // Default factory and the On...Changed handler. By the end of this method all ten
            // components (Panel0, three items, three labels, three controls) exist and have been
            // initialised.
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
        /// Only the three items and Panel0 are cleared here. Setting a flag to false assigns null,
        /// and the property's change handler then disposes the instance being replaced, before the
        /// base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;

            base.Dispose(disposing);                  //最后执行
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();                                       //最先执行

            //
            //comboBoxTable
            //
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR",typeof(string)),
            new DataColumn("CDIR",typeof(string)),
            new DataColumn("TITLE",typeof(string)),
            new DataColumn("DEFAULTVALUE",typeof(string))});
            comboBoxTable.CaseSensitive=true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
            comboBoxTable.EndLoadData();

            //
            //Panel0
            //
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name="Panel0";
            Panel0.Text="基本信息";
            Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Raio=1;
            Panel0.ColumnsCount=3;

            //
            //CDIR_label
            //
            CDIR_label.Name="CDIR_label";
            CDIR_label.Size=new System.Drawing.Size(120,21);
            CDIR_label.Text="编号";
            CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock=System.Windows.Forms.DockStyle.Left;

            //
            //CDIR
            //
            CDIR.Dock=System.Windows.Forms.DockStyle.Fill;
            CDIR.Name="CDIR";
            CDIR.ForeColor=System.Drawing.Color.Blue;

            //
            //CDIR_item
            //
            CDIR_item.Title="编号";
            CDIR_item.Name="CDIR";
            CDIR_item.Label=CDIR_label;
            CDIR_item.Control=CDIR;
            CDIR_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);

            //
            //TITLE_label
            //
            TITLE_label.Name="TITLE_label";
            TITLE_label.Size=new System.Drawing.Size(120,21);
            TITLE_label.Text="标题";
            TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock=System.Windows.Forms.DockStyle.Left;

            //
            //TITLE
            //
            TITLE.Dock=System.Windows.Forms.DockStyle.Fill;
            TITLE.Name="TITLE";
            TITLE.ForeColor=System.Drawing.Color.Blue;

            //
            //TITLE_item
            //
            TITLE_item.Title="标题";
            TITLE_item.Name="TITLE";
            TITLE_item.Label=TITLE_label;
            TITLE_item.Control=TITLE;
            TITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,2,1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);

            //
            //MESSAGE_label
            //
            MESSAGE_label.Name="MESSAGE_label";
            MESSAGE_label.Size=new System.Drawing.Size(120,168);
            MESSAGE_label.Text="消息";
            MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;

            //
            //MESSAGE
            //
            MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name="MESSAGE";
            MESSAGE.ForeColor=System.Drawing.Color.Blue;

            //
            //MESSAGE_item
            //
            MESSAGE_item.Title="消息";
            MESSAGE_item.Name="MESSAGE";
            MESSAGE_item.Label=MESSAGE_label;
            MESSAGE_item.Control=MESSAGE;
            MESSAGE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,3,6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            //
            //依次添加到控件中
            //
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            Title="办理";
        }

        /// <summary>
        /// 默认的 Panel0 值
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            // HasPanel0 calls this factory when it is switched on. An override can return a
            // different PanelView, and OnPanel0Changed then initialises it just like the default
            // one.
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// Panel0 是否mPanel。相关函数 DefaultPanel0(virutal),OnPanel0Changed(virtual)。
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                // Presence is read from the Panel0 reference itself, so there is no separate flag
                // to keep in sync.
                return Panel0!=null;
            }
            set
            {
                // The early return stops a repeated true from replacing, and so disposing, an
                // existing Panel0 with a fresh default.
                if(HasPanel0==value) return;

                // Trace: with Panel0 null, setting true calls DefaultPanel0, and the setter passes
                // args (null, new) to OnPanel0Changed, which initialises the new panel. Setting
                // false afterwards passes (panel, null), and that panel is disposed.
                Panel0 = value?DefaultPanel0():null;
            }
        }

        /// <summary>
        /// Backing field, written only by the Panel0 setter, so every replacement goes through the
        /// dispose and init handling.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        public CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reference equality decides whether anything changed. Reassigning the same
                // instance returns here, so that instance is not disposed while still in use.
                if(object.ReferenceEquals(_Panel0,value)) return;

                // The args capture the old value before the field is overwritten, because
                // OnPanel0Changed still needs the old instance in order to dispose it.
                PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0,value);
                // The field is updated before the handler and the event run, so code that reads
                // Panel0 inside them already sees the new value.
                _Panel0=value;
                // The protected hook runs before external subscribers. The null-conditional invoke
                // skips the event when nothing is subscribed.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性Panel0修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Panel0 属性值修改时执行
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The replaced panel is disposed here, so a PanelView assigned to Panel0 belongs to
            // this panel from then on and cannot be reused once it has been replaced or cleared.
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // Init runs only for an instance that is not yet initialised. It receives false,
                // this panel, and the property name as a literal string.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"Panel0");
            }
        }

        /// <summary>
        /// 默认的 CDIR_item 值
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            // DefineComponent reaches this factory through HasCDIR_item. InitializeComponent then
            // sets the item's title, name, label, control and layout bounds one unit wide.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// CDIR_item 是否mPanel。相关函数 DefaultCDIR_item(virutal),OnCDIR_itemChanged(virtual)。
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return CDIR_item!=null;
            }
            set
            {
                if(HasCDIR_item==value) return;

                // Same create-or-clear rule as HasPanel0: true builds a new PanelViewItem, and
                // false assigns null, so the handler disposes the old item. Dispose relies on this
                // path.
                CDIR_item = value?DefaultCDIR_item():null;
            }
        }

        private CN.Common.PanelViewItem _CDIR_item;
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                // The handler and the CDIR_itemChanged event fire only when the new value is a
                // different instance, and null counts as a different value.
                if(object.ReferenceEquals(_CDIR_item,value)) return;

                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item,value);
                _CDIR_item=value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性CDIR_item修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// CDIR_item 属性值修改时执行
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                // The old item is disposed before the new item's Init call, in the same order used
                // by every handler in this class.
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // Init receives the string CDIR_item, while InitializeComponent later sets the
                // item's Name to CDIR. The two strings are separate values.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"CDIR_item");
            }
        }

        /// <summary>
        /// 默认的 CDIR_label 值
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            // Caption factory for CDIR. InitializeComponent later gives the label a size of 120 by
            // 21, docks it left and right-aligns its text.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// CDIR_label 是否mPanel。相关函数 DefaultCDIR_label(virutal),OnCDIR_labelChanged(virtual)。
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return CDIR_label!=null;
            }
            set
            {
                if(HasCDIR_label==value) return;

                // A false value nulls the label, and OnCDIR_labelChanged disposes the previous
                // one.
                CDIR_label = value?DefaultCDIR_label():null;
            }
        }

        private CN.Common.AyLabel _CDIR_label;
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if(object.ReferenceEquals(_CDIR_label,value)) return;

                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label,value);
                _CDIR_label=value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性CDIR_label修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

        /// <summary>
        /// CDIR_label 属性值修改时执行
        /// </summary>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // The label is initialised under the name CDIR_label, the same string
                // InitializeComponent assigns as its Name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"CDIR_label");
            }
        }

        /// <summary>
        /// 默认的 CDIR 值
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            // CDIR uses an AySelectTextBox, the same control type as TITLE, while MESSAGE uses
            // AyMulTextBox.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// CDIR 是否mPanel。相关函数 DefaultCDIR(virutal),OnCDIRChanged(virtual)。
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return CDIR!=null;
            }
            set
            {
                if(HasCDIR==value) return;

                // Switching HasCDIR off nulls the control, and OnCDIRChanged disposes it.
                CDIR = value?DefaultCDIR():null;
            }
        }

        private CN.Common.AySelectTextBox _CDIR;
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if(object.ReferenceEquals(_CDIR,value)) return;

                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR,value);
                _CDIR=value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性CDIR修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

        /// <summary>
        /// CDIR 属性值修改时执行
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // Initialised once under the name CDIR. An instance that already reports IsInited
                // is left as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"CDIR");
            }
        }

        /// <summary>
        /// 默认的 TITLE_item 值
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            // InitializeComponent gives this item layout bounds two units wide. Together with
            // CDIR_item's width of one, that matches the ColumnsCount of 3 set on Panel0.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// TITLE_item 是否mPanel。相关函数 DefaultTITLE_item(virutal),OnTITLE_itemChanged(virtual)。
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return TITLE_item!=null;
            }
            set
            {
                if(HasTITLE_item==value) return;

                // Same create-or-clear rule as the other Has flags: true builds a fresh
                // PanelViewItem, and false nulls the item and disposes it.
                TITLE_item = value?DefaultTITLE_item():null;
            }
        }

        private CN.Common.PanelViewItem _TITLE_item;
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                // A repeated assignment of the same item is ignored, so TITLE_itemChanged never
                // reports a change where nothing changed.
                if(object.ReferenceEquals(_TITLE_item,value)) return;

                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item,value);
                _TITLE_item=value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性TITLE_item修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// TITLE_item 属性值修改时执行
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // The new item is initialised only if it has not been already, under the name
                // TITLE_item.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"TITLE_item");
            }
        }

        /// <summary>
        /// 默认的 TITLE_label 值
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            // Caption factory for TITLE. The label is styled like CDIR_label, at 120 by 21 and
            // docked left.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// TITLE_label 是否mPanel。相关函数 DefaultTITLE_label(virutal),OnTITLE_labelChanged(virtual)。
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return TITLE_label!=null;
            }
            set
            {
                if(HasTITLE_label==value) return;

                // False assigns null here, and OnTITLE_labelChanged then disposes the label being
                // replaced.
                TITLE_label = value?DefaultTITLE_label():null;
            }
        }

        private CN.Common.AyLabel _TITLE_label;
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if(object.ReferenceEquals(_TITLE_label,value)) return;

                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label,value);
                _TITLE_label=value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性TITLE_label修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

        /// <summary>
        /// TITLE_label 属性值修改时执行
        /// </summary>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // The new label is initialised only if needed, under the name TITLE_label.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"TITLE_label");
            }
        }

        /// <summary>
        /// 默认的 TITLE 值
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            // AySelectTextBox factory for TITLE. InitializeComponent fills the item with it and
            // sets its text colour to blue.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// TITLE 是否mPanel。相关函数 DefaultTITLE(virutal),OnTITLEChanged(virtual)。
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return TITLE!=null;
            }
            set
            {
                if(HasTITLE==value) return;

                // True creates the control from DefaultTITLE, and false nulls it so OnTITLEChanged
                // disposes it.
                TITLE = value?DefaultTITLE():null;
            }
        }

        private CN.Common.AySelectTextBox _TITLE;
        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if(object.ReferenceEquals(_TITLE,value)) return;

                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE,value);
                _TITLE=value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性TITLE修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

        /// <summary>
        /// TITLE 属性值修改时执行
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // The new control is initialised only if needed, under the name TITLE.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"TITLE");
            }
        }

        /// <summary>
        /// 默认的 MESSAGE_item 值
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            // InitializeComponent gives this item layout bounds 3 wide and 6 high, the widest and
            // tallest of the three items, and its width equals Panel0's column count.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// MESSAGE_item 是否mPanel。相关函数 DefaultMESSAGE_item(virutal),OnMESSAGE_itemChanged(virtual)。
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            {
                return MESSAGE_item!=null;
            }
            set
            {
                if(HasMESSAGE_item==value) return;

                // Dispose switches this flag off, which nulls the item and disposes it through
                // OnMESSAGE_itemChanged.
                MESSAGE_item = value?DefaultMESSAGE_item():null;
            }
        }

        private CN.Common.PanelViewItem _MESSAGE_item;
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if(object.ReferenceEquals(_MESSAGE_item,value)) return;

                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item,value);
                _MESSAGE_item=value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性MESSAGE_item修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// MESSAGE_item 属性值修改时执行
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // The new item is initialised only if needed, under the name MESSAGE_item.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"MESSAGE_item");
            }
        }

        /// <summary>
        /// 默认的 MESSAGE_label 值
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            // InitializeComponent sizes this label 120 by 168, which is eight times the 21-pixel
            // height of the other two labels.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// MESSAGE_label 是否mPanel。相关函数 DefaultMESSAGE_label(virutal),OnMESSAGE_labelChanged(virtual)。
        /// </summary>
        public bool HasMESSAGE_label
        {
            get
            {
                return MESSAGE_label!=null;
            }
            set
            {
                if(HasMESSAGE_label==value) return;

                // False nulls the label, and its change handler disposes the previous one.
                MESSAGE_label = value?DefaultMESSAGE_label():null;
            }
        }

        private CN.Common.AyLabel _MESSAGE_label;
        public CN.Common.AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if(object.ReferenceEquals(_MESSAGE_label,value)) return;

                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label,value);
                _MESSAGE_label=value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性MESSAGE_label修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// MESSAGE_label 属性值修改时执行
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"MESSAGE_label");
            }
        }

        /// <summary>
        /// 默认的 MESSAGE 值
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            // MESSAGE is the only field that uses AyMulTextBox. Both other fields use
            // AySelectTextBox.
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// MESSAGE 是否mPanel。相关函数 DefaultMESSAGE(virutal),OnMESSAGEChanged(virtual)。
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return MESSAGE!=null;
            }
            set
            {
                if(HasMESSAGE==value) return;

                // True builds the control from DefaultMESSAGE, and false nulls it so
                // OnMESSAGEChanged disposes it.
                MESSAGE = value?DefaultMESSAGE():null;
            }
        }

        private CN.Common.AyMulTextBox _MESSAGE;
        public CN.Common.AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                // Same reference check as every other property here, so reassigning the current
                // control neither disposes it nor raises MESSAGEChanged.
                if(object.ReferenceEquals(_MESSAGE,value)) return;

                PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE,value);
                _MESSAGE=value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 当属性MESSAGE修改事件的代理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// MESSAGE 属性值修改时执行
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null)
            {
                // The new control is initialised only if needed, under the name MESSAGE.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,@"MESSAGE");
            }
        }
        #endregion

        /// <summary>
        /// 当属性MenuStrip修改时执行
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handling of the menu strip change runs first. The branch below, for a
            // non-null new strip, adds no step of its own.
            base.OnMenuStripChanged(e);

            if(e.NewValue!=null)
            {
            }
        }
    }
}
