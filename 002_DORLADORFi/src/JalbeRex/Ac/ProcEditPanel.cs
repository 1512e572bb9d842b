/*
 * Builds an edit panel with one section, Panel0, holding a multi-line MESSAGE text box and its
 * label, which MESSAGE_item ties together. InitializePara sets the module, table and view names to
 * "JalbeRex", "Ac" and "Proc". DefineComponent creates the four parts through their Has… switches.
 * InitializeComponent then configures each part, so it needs DefineComponent to have run first or
 * it dereferences null. It also loads one row into comboBoxTable, wires MESSAGE_item.ValueChanged
 * to OnValueChanged, adds the item to Panel0 and Items, puts Panel0 into PanelViewRow and sets the
 * title. Every part follows one pattern: a virtual Default… factory, a Has… switch that creates or
 * clears it, and a setter that disposes the replaced value, initialises the new one and raises a
 * change event.
 */
using CN.Common;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.JalbeRex.Ac
{
    /// <summary>
    ///  办理面板。
    /// </summary>
    public class ProcEditPanel : FormEditPanel
    {
        #region 构造方法

        /// <summary>
        /// Does no setup itself, so all four part properties stay null until DefineComponent runs.
        /// </summary>
        public ProcEditPanel()
        {
        }

        /// <summary>
        ///  获得默认设计路径。
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // Returns the namespace-qualified class name with a dot at each end.
            return ".DORLADOR.Fi.JalbeRex.Ac.ProcEditPanel.";
        }
        #endregion

        #region 初始化方法

        /// <summary>
        /// 初始化参数。
        /// </summary>
        protected override void InitializePara()
        {
            // The base values are set first, so the three names assigned below take precedence
            // over any the base set.
            base.InitializePara();

            this.ModName = "JalbeRex";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }

        /// <summary>
        /// 定义组件。
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Each switch builds its part from the matching Default… factory only when the part is
            // absent, and the setter then runs Init on it; a part that already exists is kept.
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// 释放资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing MESSAGE_item sets it to null, and OnMESSAGE_itemChanged disposes the old
            // item; Panel0 is released the same way next.
            this.HasMESSAGE_item = false;

            this.HasPanel0 = false;

            // Runs after this panel's own parts have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        ///  初始化组件。
        /// </summary>
        override protected void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(string))
                , new DataColumn("CDIR", typeof(string))
                , new DataColumn("TITLE", typeof(string))
                , new DataColumn("DEFAULTVALUE", typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]
            {
                ".", "_NULL", "", ""
            }, true);
            comboBoxTable.EndLoadData();

            // @v1 Panel0
            Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;

            // @v1 MESSAGE_label
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;

            // @v1 MESSAGE
            this.MESSAGE.Dock = DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = Color.Blue;

            // @v1 MESSAGE_item
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = MESSAGE_label;
            this.MESSAGE_item.Control = MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            this.Panel0.Add(this.MESSAGE_item);

            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();

            // @r1 Root
            PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            PanelViewRow.Engineer.ReputEnd();

            this.Title = "办理";
        }

        /// <summary>
        /// 默认Panel0。
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            // Factory used by HasPanel0; override it to supply a different PanelView. The instance
            // it returns is initialised later by OnPanel0Changed, not here.
            return new PanelView();
        }

        /// <summary>
        /// 是否有Panel0。
        /// </summary>
        public bool HasPanel0
        {
            get { return this.Panel0 != null; }
            set
            {
                // Because the switch compares with the current state, setting true twice does not
                // replace an existing Panel0 with a new one, and setting false when Panel0 is
                // already null does nothing.
                if (this.HasPanel0 == value) return;

                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Only the Panel0 setter writes this field, so every change goes through disposal, Init
        /// and the event.
        /// </summary>
        private PanelView _Panel0 = null;
        public PanelView Panel0
        {
            get { return _Panel0; }

            set
            {
                // This is a reference check. Without it, reassigning the current instance would
                // dispose the live panel.
                if (this._Panel0 == value) return;

                var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is stored before the handler and event run, so both see the new value
                // through Panel0.
                _Panel0 = value;
                this.OnPanel0Changed(e);
                // Subscribers receive an OldValue that OnPanel0Changed has already disposed.
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) 
        {
            if (e.OldValue != null)
            {

                // The panel owns the value it held, so replacing it or setting it to null disposes
                // the previous instance.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {

                // A panel that is already initialised is not initialised again. Init receives this
                // panel and the part name "Panel0".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// 默认MESSAGE_item。
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否有MESSAGE_item。
        /// </summary>
        public bool HasMESSAGE_item
        {
            get { return this.MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value) return;

                // Setting false routes null through the setter, which disposes the current item.
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }

        private PanelViewItem _MESSAGE_item = null;
        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }

            set
            {
                if (this._MESSAGE_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
        {
            if (e.OldValue != null)
            {

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {

                // Initialises the item under the name "MESSAGE_item", the same way Panel0 is
                // handled.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        /// <summary>
        /// 默认MESSAGE_label。
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否有MESSAGE_label。
        /// </summary>
        public bool HasMESSAGE_label
        {
            get { return this.MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value) return;

                // Setting true creates the label from DefaultMESSAGE_label only if no label exists
                // yet.
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }

        private AyLabel _MESSAGE_label = null;
        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }

            set
            {
                if (this._MESSAGE_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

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

        /// <summary>
        /// 默认MESSAGE。
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// 是否有MESSAGE。
        /// </summary>
        public bool HasMESSAGE
        {
            get { return this.MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;

                // Same switch pattern: true creates a text box from DefaultMESSAGE when none
                // exists, and false disposes the current one.
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        private AyMulTextBox _MESSAGE = null;
        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }

            set
            {
                if (this._MESSAGE == value) return;

                var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) 
        {
            if (e.OldValue != null)
            {

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {

                // A text box that is already initialised is kept as is; otherwise Init runs with
                // the name "MESSAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        #endregion

        #region 客户端方法

        /// <summary>
        ///  当菜单改变时。
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Only the base menu handling runs here.
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }
}
