/*
 * Builds the Edit edit form for table Ac of module ValleRel, with the same layout as the Create
 * form: one panel, Panel0, holding a labelled text item for MESSAGE. The four components each live
 * behind a Has* switch and a property. DefineComponent switches them on, so the virtual Default*
 * factories create them. Each setter stores the value, runs On*Changed to dispose the replaced
 * object and initialise the new one, then raises the change event. InitializeComponent then
 * configures the instances, which must already be non-null, and adds Panel0 to PanelViewRow.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Fi.ValleRel.Ac
{
    /// <summary>
    /// 编辑 Ac示范表单
    /// </summary>
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        #region 属性
        /// <summary>
        /// Null here means Panel0 is absent; HasPanel0 reads this field directly.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;
        #endregion
        /// <summary> 构造函数 </summary> 
        public EditEditPanel() : base()
        { }
        #region 部件定义部件
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.ValleRel.Ac.EditEditPanel."; }
        /// <summary> 初始化参数 </summary>
        protected override void InitializePara()
        {
            // VieName Edit ties this form to the Edit view that ExpressPanel registers with its
            // eight columns.
            base.InitializePara(); ModName = "ValleRel"; TableName = "Ac"; VieName = "Edit";
        }

        /// <summary> 定义部件 </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Order matters only in that all four must be true before InitializeComponent
            // dereferences them; each assignment creates and initialises one component.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
        /// <summary>
        /// Switching the item and the panel off routes them through their change handlers, which
        /// dispose them, before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion

        #region 部件初始化部件
        /// <summary> 初始化部件 </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            var comboBoxTable = this.comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text=  "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            // MESSAGE_label
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // MESSAGE
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            // MESSAGE_item
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            // Layout
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item); Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "编辑";
        }
        #endregion

        #region 自定义部件
        /// <summary>
        /// Virtual factory for the panel created when HasPanel0 becomes true; overrides can supply
        /// a different PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            // No-op when the switch already matches, so a second true keeps the current panel;
            // false nulls Panel0 and its handler disposes the old one.
            set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
        }
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Skipping same-instance assignment keeps OnPanel0Changed from disposing the panel
                // being kept.
                if (Panel0 == value) return;
                var oldValue = _Panel0;
                var e = new PropertyChangeArgs<PanelView>(oldValue, value);
                // Updating the field first lets the handler and event subscribers see the new
                // panel via the property.
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary> 属性 Panel0 已发生变化</summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Old panel is disposed; a non-null new panel gets Init with this form and the name Panel0
        /// only when IsInited is false.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            // True creates the item via DefaultMESSAGE_item; false nulls and disposes it.
            set { if (HasMESSAGE_item == value) return; MESSAGE_item = value ? DefaultMESSAGE_item() : null; }
        }
        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if (MESSAGE_item == value) return;
                var oldValue = _MESSAGE_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> 属性 MESSAGE_item 已发生变化</summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name MESSAGE_item.
        /// </summary>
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
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            // True creates the label via DefaultMESSAGE_label; false nulls and disposes it.
            set { if (HasMESSAGE_label == value) return; MESSAGE_label = value ? DefaultMESSAGE_label() : null; }
        }
        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (MESSAGE_label == value) return;
                var oldValue = _MESSAGE_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary> 属性 MESSAGE_label 已发生变化</summary>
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
        protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
        }
        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (MESSAGE == value) return;
                var oldValue = _MESSAGE;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary> 属性 MESSAGE 已发生变化</summary>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Same dispose-then-Init sequence for the text box, under the name MESSAGE.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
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

        #endregion
        #region 事件处理程序
        /// <summary>
        /// Base menu-strip handling always runs first.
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
