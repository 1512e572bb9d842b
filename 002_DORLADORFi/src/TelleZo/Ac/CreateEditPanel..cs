/*
 * Builds the "Create" edit form for TelleZo/Ac: one panel, Panel0, holds a single item that pairs
 * the label MESSAGE_label with the multi-line text box MESSAGE. The base form calls
 * InitializePara, then DefineComponent, then InitializeComponent, and this order matters because
 * InitializeComponent uses all four parts without null checks. Each part lives in a private field
 * behind a Has* switch and a property setter. The switch creates a default instance or clears the
 * field, and the setter's change handler disposes the replaced instance and initialises the new
 * one. InitializeComponent then places the item in Panel0 between ReputBeginAll and ReputEndAll,
 * adds Panel0 to PanelViewRow, routes item value changes to OnValueChanged and sets the title.
 */
using System.Data;

using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TelleZo.Ac
{
    /// <summary>
    /// 这是从数据库生成Winform面板的C#代码。<br></br>
    /// 完整类名=类库名+"."+命名空间+"."+类名+"CreateEditPanel"
    /// </summary>
    public class CreateEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// 默认构造器
        /// </summary>
        public CreateEditPanel()
        { }
        /// <summary>
        /// 数据库中设计的(方案代码+"."+命名空间+"."+类名)，这得到Windows窗体设计的默认的源码路径
        /// </summary>
        /// <returns>Windows窗体设计的默认的源码路径</returns>
        protected override string DefaultDesignPath()
        {
            // The path begins and ends with a dot, like the ".TelleZo.Ac.Create." column prefixes in
            // the form definition.
            return ".DORLADOR.Fi.TelleZo.Ac.CreateEditPanel.";
        }
        ///<summary>初始化参数。表窗应用在Designer.cs文件中调用，在InitializeComponent()之前执行。</summary> 
        protected override void InitializePara()
        {
            // The base runs first, so these three names replace anything it set; they match the
            // ".TelleZo.Ac.Create." column rows and the VIE='Create' filter that ExpressPanel
            // registers.
            base.InitializePara();
            ModName = "TelleZo";
            TableName = "Ac";
            VieName = "Create";
        }
        ///<summary>定义组件。表窗应用在Designer.cs文件中调用，在InitializeComponent()之前执行。</summary> 
        protected override void DefineComponent()
        {
            // Base parts are defined before this form's own, so they already exist when the four
            // switches below run.
            base.DefineComponent();
            // Setting each switch to true goes through the Default* factory and the matching
            // property setter, which initialises the new instance with this form; Panel0 comes
            // first because it later holds the item.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
        ///<summary>释放所有正在使用的资源。用户代码直接调用，资源生命周期结束。</summary> 
        protected override void Dispose(bool disposing)
        {
            // Clearing the item disposes it through OnMESSAGE_itemChanged while Panel0 still
            // exists; clearing Panel0 then disposes the panel before base.Dispose runs.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        ///<summary>初始化部件。表窗应用在Designer.cs文件中调用，在DefineComponent()之后执行。</summary> 
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();

            #region Panel0

            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;

            #region MESSAGE_label

            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;

            #endregion

            #region MESSAGE

            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            #region MESSAGE_item

            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);

            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);

            #endregion
            #endregion
            #endregion
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();

            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "起草";
        }

        /// <summary>
        /// 默认Panel0表窗
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            // Protected and virtual, so a subclass can return its own PanelView; HasPanel0 calls
            // it only on a switch from absent to present.
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// Backing field for Panel0; null means no panel, which is exactly what HasPanel0 reports.
        /// </summary>
        CN.Common.PanelView _Panel0;
        /// <summary>
        /// 用于Panel0表窗的存在性。
        /// </summary> 
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Repeating the current state does nothing. For example, HasPanel0 = true twice
                // creates one PanelView, and a later HasPanel0 = false passes null to Panel0,
                // which disposes that panel.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;

            }
        }

        /// <summary>
        /// Panel0表窗。
        /// </summary> 
        public CN.Common.PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Reference comparison: assigning the same instance again fires no handler and no
                // event, so the instance is neither disposed nor re-initialised.
                if (_Panel0 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                // The field changes before OnPanel0Changed and Panel0Changed run, so handlers
                // reading Panel0 see the new value and reach the old one only through e.OldValue.
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 已经发生改变。
        /// </summary> 
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary> 已经发生改变。 </summary> 
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The replaced panel is disposed here, so a panel taken out of Panel0 by assignment
            // must not be used afterwards.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A panel that is already initialised keeps its state; otherwise Init receives
                // this form and the property name "Panel0".
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// 默认MESSAGE_item表窗
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            // Overridable factory for the item; HasMESSAGE_item calls it only when switching from
            // absent to present.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Null until DefineComponent switches the item on, and null again once Dispose switches it
        /// off.
        /// </summary>
        CN.Common.PanelViewItem _MESSAGE_item;
        /// <summary>
        /// 用于MESSAGE_item表窗的存在性。
        /// </summary> 
        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                // The same guard as HasPanel0: repeating the current state neither creates nor
                // disposes an item.
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;

            }
        }

        /// <summary>
        /// MESSAGE_item表窗。
        /// </summary> 
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                // Assigning the same item is a no-op; otherwise the field changes first, then
                // OnMESSAGE_itemChanged runs, then MESSAGE_itemChanged subscribers are told.
                if (_MESSAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 已经发生改变。
        /// </summary> 
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        /// <summary> 已经发生改变。 </summary> 
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // This disposal is how Dispose releases the item when it sets HasMESSAGE_item to
                // false.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets the name "MESSAGE_item", while InitializeComponent later sets the
                // item's own Name to "MESSAGE".
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        /// <summary>
        /// 默认MESSAGE_label表窗
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            // Overridable factory for the label; used only when HasMESSAGE_label turns on.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Holds the label that InitializeComponent docks left at 120 by 168 and assigns to
        /// MESSAGE_item.Label.
        /// </summary>
        CN.Common.AyLabel _MESSAGE_label;
        /// <summary>
        /// 用于MESSAGE_label表窗的存在性。
        /// </summary> 
        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                // A repeated state is ignored; false clears the field through MESSAGE_label, which
                // disposes the old label.
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;

            }
        }

        /// <summary>
        /// MESSAGE_label表窗。
        /// </summary> 
        public CN.Common.AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (_MESSAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                // Stored before the handler and event run, like the other three parts.
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 已经发生改变。
        /// </summary> 
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        /// <summary> 已经发生改变。 </summary> 
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Any label replaced through this property is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a label that is not yet initialised gets Init, with this form and
                // "MESSAGE_label".
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        /// <summary>
        /// 默认MESSAGE表窗
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            // Overridable factory for the multi-line text box.
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Holds the text box that InitializeComponent docks to fill, colours blue and sets as
        /// MESSAGE_item.Control.
        /// </summary>
        CN.Common.AyMulTextBox _MESSAGE;
        /// <summary>
        /// 用于MESSAGE表窗的存在性。
        /// </summary> 
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                // A repeated state is a no-op; switching off disposes the current text box through
                // the MESSAGE setter.
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;

            }
        }

        /// <summary>
        /// MESSAGE表窗。
        /// </summary> 
        public CN.Common.AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                // The field changes first, so OnMESSAGEChanged and subscribers already see the new
                // text box through MESSAGE.
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 已经发生改变。
        /// </summary> 
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

        /// <summary> 已经发生改变。 </summary> 
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced text box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a text box that is not yet initialised gets Init, with this form and
                // "MESSAGE".
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        ///<summary>菜单条已经发生改变。</summary> 
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // Base handling runs for every menu-strip change, including a change to null; nothing
            // further is added when a new strip is set.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
