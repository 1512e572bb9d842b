/*
 * Builds an edit panel that shows one multi-line message box, on top of the shared form edit panel
 * base. DefineComponent switches on four parts (a panel view, a layout item, a label and the text
 * box) through Has flags whose setters create default instances. InitializeComponent then puts the
 * label and box into the item, adds the item to the panel and to Items, and adds the panel to the
 * row, with no null checks, so all four must be switched on before it runs. Each part sits in one
 * field behind a property whose setter disposes the part it replaces, initializes the new one and
 * raises a change event.
 */
namespace DORLADOR.Fi.BmI1.Ac
{
	public class ProcEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Each of these four fields backs the property of the same name without the underscore.
        /// Null means that part is switched off, and HasPanel0 and the other flags read exactly
        /// that. Only the property setters assign them, which keeps the dispose and Init steps from
        /// being bypassed.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;
        #region CONSTRUCTOR
        #region DESIGN_CONSTRUCTOR
        /// <summary>
        /// Creates no parts itself; they are made when DefineComponent runs.
        /// </summary>
        public ProcEditPanel()
        {
        }
        #endregion DESIGN_CONSTRUCTOR
        #endregion CONSTRUCTOR

        #region Overrides
        protected override string DefaultDesignPath()
        {
            // The namespace-qualified class name with a dot at each end; being a literal, it does
            // not follow a rename or move of the class.
            return ".DORLADOR.Fi.BmI1.Ac.ProcEditPanel.";
        }
        protected override void InitializePara()
        {
            // Base parameters are set first, so the three names below override whatever the base
            // put there.
            base.InitializePara();
            // 必须 ModName + TableName + VieName 定位界面元素的显示字符串，为程序的通用性奠定基础
            ModName = "BmI1";	// 该界面元素所属模块
            TableName = "Ac";	// 该界面元素所针对的表
            // ModName and TableName match the other panel in this module, so this value alone
            // tells the two apart.
            VieName = "Proc";	// 该界面元素的名称 在视图层中唯一确定
        }

        protected override void DefineComponent()
        {
            // Each flag set to true runs its setter, which builds the default part and calls Init
            // on it; the panel comes first, then the item, label and text box.
            base.DefineComponent();
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// The item, the label, the text box and the panel are all switched off here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each false assignment goes through the property setter, so the change handler
            // disposes the part and the change event fires with a null new value; a flag already
            // false returns at once.
            HasMESSAGE_item = false;
            HasMESSAGE_label = false;
            HasMESSAGE = false;
            HasPanel0 = false;
            // Base disposal runs only after all four parts have been released.
            base.Dispose(disposing);
        }

        #region DESIGN_INITIALIZECOMPONENT
        /// <summary> 
        /// 设计支持所需的方法
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // comboBoxTable 下拉项表格
            // 
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            // 
            // Panel0
            // 
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            // 
            // MESSAGE_label
            // 
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // MESSAGE
            // 
            #region DESIGN_INITIALCOMPONENT
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            #endregion DESIGN_INITIALCOMPONENT
            // 
            // MESSAGE_item
            // 
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            // 
            // PanelViewRow
            // 
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            // 
            // Form
            // 
            Title = "办理";
        }
        #endregion DESIGN_INITIALIZECOMPONENT

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // Only forwards to the base handler; it is the place to react when the menu strip
            // changes.
            base.OnMenuStripChanged(e);
        }
        #endregion Overrides

        #region Panel0
        /// <summary>
        /// Factory used when HasPanel0 is switched on; a derived panel can override it to supply
        /// its own PanelView.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Setting the flag to its current state does nothing, so switching on twice does
                // not rebuild the panel.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public CN.Common.PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the instance already held returns here, so a live panel is never
                // disposed by being set again.
                if (ReferenceEquals(_Panel0, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                // The field is updated before the handler runs, so code reached from
                // OnPanel0Changed already sees the new panel.
                _Panel0 = value;
                OnPanel0Changed(args);
                Panel0Changed?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the protected handler has run, so subscribers get an OldValue that is
        /// already disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // A panel that is already inited keeps its state; a fresh one gets Init with false,
            // this panel, the name "Panel0" and an empty argument array.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Panel0", System.Array.Empty<object>());
        }
        #endregion Panel0

        #region MESSAGE_item
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                // True yields the instance from DefaultMESSAGE_item, false yields null and so
                // disposes the current item.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                // Same-instance guard as for Panel0: an item assigned again is neither disposed
                // nor re-inited.
                if (ReferenceEquals(_MESSAGE_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(args);
                MESSAGE_itemChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The old item is disposed before the new one is inited under the name "MESSAGE_item".
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "MESSAGE_item", System.Array.Empty<object>());
        }
        #endregion MESSAGE_item

        #region MESSAGE_label
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }

        public CN.Common.AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (ReferenceEquals(_MESSAGE_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(args);
                MESSAGE_labelChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// The label is disposed only when it is replaced or switched off.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Init uses the name "MESSAGE_label", the same as the Name the label gets in
            // InitializeComponent.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "MESSAGE_label", System.Array.Empty<object>());
        }
        #endregion MESSAGE_label

        #region MESSAGE
        /// <summary>
        /// Returns a new multi-line text box; override it to supply a different AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (ReferenceEquals(_MESSAGE, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                // The protected handler runs before event subscribers, as for the other three
                // parts.
                OnMESSAGEChanged(args);
                MESSAGEChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Init gets the name "MESSAGE", which is also the Name of both the text box and
            // MESSAGE_item in InitializeComponent.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "MESSAGE", System.Array.Empty<object>());
        }
        #endregion MESSAGE
    }
}
