/*
 * Builds the form panel for the "Create" view of table Ac in module BmD. The panel has one
 * multi-line message text box and its label, wrapped in a panel item and placed in a single panel
 * inside the panel row. DefineComponent turns on the Has* flags. Each flag makes its component
 * through a virtual Default* factory and assigns it through the property setter, whose change
 * handler disposes the old value and initializes the new one with this panel as owner.
 * InitializeComponent uses Panel0, MESSAGE_item, MESSAGE_label and MESSAGE without null checks, so
 * all four must exist before it runs. Dispose turns off the item and panel flags before base
 * disposal.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DORLADOR;
using CN.Common;
using DORLADOR.Fi.MelvoNor;

namespace DORLADOR.Fi.BmD.Ac
{
    /// <summary>
    /// CreateEditPanel
    /// </summary>
    public class CreateEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the four components; a null field means the component is absent,
        /// which is exactly what the matching Has* property reports.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public CreateEditPanel()
            : base()
        {
        }
        /// <summary>
        /// Key made of the namespace and class name, wrapped in leading and trailing dots.
        /// </summary>
        protected override string DefaultDesignPath()
        { return ".DORLADOR.Fi.BmD.Ac.CreateEditPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();

            // Module "BmD", table "Ac" and view "Create" match the ".BmD.Ac." prefix and the
            // "Create" view row that ExpressPanel registers.
            ModName = "BmD";
            TableName = "Ac";
            VieName = "Create";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Each assignment goes through a Has* setter that builds the component and runs its
            // change handler; after these four lines every component is non-null.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;

        }
        protected override void Dispose(bool disposing)
        {
            // Setting these to false assigns null, so the change handlers dispose the item and
            // then the panel before the base class disposes the rest.
            HasMESSAGE_item = false;
            HasPanel0 = false;

            base.Dispose(disposing);
        }
        /// <summary>
        /// Fills comboBoxTable with four string columns and one row. Between Panel0's ReputBeginAll
        /// and ReputEndAll it styles the label and text box, binds both into MESSAGE_item, and
        /// routes its ValueChanged to OnValueChanged. It adds the item to Panel0 and to Items, then
        /// gives Panel0 three columns and adds it to PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;
            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item);
            this.Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "起草";
        }


        /// <summary>
        /// Factory used only when HasPanel0 turns true; a subclass can override it to supply
        /// another PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        { return new PanelView(); }

        /// <summary>
        /// 是否有<see cref="Panel0"/>。
        /// <para>当实际有<see cref="Panel0"/>时返回真，否则返回假。</para>
        /// <para>当不再需要<see cref="Panel0"/>时，
        /// 将本属性设置为假，<see cref="Panel0"/>将被释放且其值设置为空，
        /// 当需要使用时，将本属性设置为真,又重新创建<see cref="Panel0"/>。</para>
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Guard: setting true while a panel exists does not replace it, and setting false
                // twice does nothing.
                if (HasPanel0 == value) return;
                // True makes a fresh panel; false assigns null, which makes OnPanel0Changed
                // dispose the current one.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Panel0
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // The reference check keeps a panel reassigned to itself from being disposed by
                // the handler.
                if (_Panel0 == value) return;
                var @event = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field changes before the handler and event run, so both see the new value
                // through the property; the protected handler runs before outside subscribers.
                _Panel0 = value;
                OnPanel0Changed(@event);
                Panel0Changed?.Invoke(this, @event);
            }
        }
        /// <summary>
        /// Panel0已更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Panel0属性更改时调用：释放旧值并初始化新值。
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a panel not yet initialized and passes this panel as owner
                // and "Panel0" as the name; an already initialized panel is taken as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Factory for the item, used only when HasMESSAGE_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        { return new PanelViewItem(); }

        /// <summary>
        /// 是否有<see cref="MESSAGE_item"/>。
        /// <para>当实际有<see cref="MESSAGE_item"/>时返回真，否则返回假。</para>
        /// <para>当不再需要<see cref="MESSAGE_item"/>时，
        /// 将本属性设置为假，<see cref="MESSAGE_item"/>将被释放且其值设置为空，
        /// 当需要使用时，将本属性设置为真,又重新创建<see cref="MESSAGE_item"/>。</para>
        /// </summary>
        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                // Same create-or-release pattern as HasPanel0: true builds via the factory, false
                // assigns null and the handler disposes the old item.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// 【消息】面板项
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                // Reassigning the same item returns early, so it is neither disposed nor
                // re-initialized.
                if (_MESSAGE_item == value) return;
                var @event = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(@event);
                MESSAGE_itemChanged?.Invoke(this, @event);
            }
        }
        /// <summary>
        /// MESSAGE_item已更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// MESSAGE_item属性更改时调用：释放旧值并初始化新值。
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a new item under this panel with the name "MESSAGE_item", skipping
                // items already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        protected virtual AyLabel DefaultMESSAGE_label()
        { return new AyLabel(); }

        /// <summary>
        /// 是否有<see cref="MESSAGE_label"/>。
        /// <para>当实际有<see cref="MESSAGE_label"/>时返回真，否则返回假。</para>
        /// <para>当不再需要<see cref="MESSAGE_label"/>时，
        /// 将本属性设置为假，<see cref="MESSAGE_label"/>将被释放且其值设置为空，
        /// 当需要使用时，将本属性设置为真,又重新创建<see cref="MESSAGE_label"/>。</para>
        /// </summary>
        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                // True builds a label through DefaultMESSAGE_label; false assigns null so
                // OnMESSAGE_labelChanged disposes the current label.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>
        /// MESSAGE_label
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (_MESSAGE_label == value) return;
                var @event = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(@event);
                MESSAGE_labelChanged?.Invoke(this, @event);
            }
        }
        /// <summary>
        /// MESSAGE_label已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// MESSAGE_label属性更改时调用：释放旧值并初始化新值。
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a new label only if it has not been initialized, under the name
                // "MESSAGE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        protected virtual AyMulTextBox DefaultMESSAGE()
        { return new AyMulTextBox(); }

        /// <summary>
        /// 是否有<see cref="MESSAGE"/>。
        /// <para>当实际有<see cref="MESSAGE"/>时返回真，否则返回假。</para>
        /// <para>当不再需要<see cref="MESSAGE"/>时，
        /// 将本属性设置为假，<see cref="MESSAGE"/>将被释放且其值设置为空，
        /// 当需要使用时，将本属性设置为真,又重新创建<see cref="MESSAGE"/>。</para>
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // True builds the text box through DefaultMESSAGE; false assigns null so
                // OnMESSAGEChanged disposes it.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// MESSAGE
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var @event = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(@event);
                MESSAGEChanged?.Invoke(this, @event);
            }
        }
        /// <summary>
        /// MESSAGE已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// MESSAGE属性更改时调用：释放旧值并初始化新值。
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a new text box only if it has not been initialized, under the name
                // "MESSAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        /// <summary>
        /// Defers to the base handling; nothing more is done here when a new menu strip arrives.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
