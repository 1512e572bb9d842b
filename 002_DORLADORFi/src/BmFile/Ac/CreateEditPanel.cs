/*
 * Sets up an edit panel for module "BmFile", table "Ac", view "Create" that shows one message text
 * box with a label in Panel1, while Panel2 stays empty. Each part is a backing field behind a Has*
 * flag and a property whose setter calls an OnXChanged hook and then raises the public event. The
 * hook disposes the replaced instance and initialises the new one against this panel.
 * DefineComponent creates the parts; InitializeComponent then configures them and places them in
 * Panel1, Items and PanelViewRow. OnCurrentChanged retitles the label from the current record's
 * TITLE field.
 */
namespace DORLADOR.Fi.BmFile.Ac
{
    /// <summary>
    /// BmFile.Ac.Create
    /// </summary>
    public class CreateEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Holds MESSAGE_item, laid out three columns wide.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        /// <summary>
        /// Gets no items; it is only configured and added to PanelViewRow.
        /// </summary>
        private CN.Common.PanelView _Panel2;
        /// <summary>
        /// Pairs MESSAGE_label with the MESSAGE box, is added to both Panel1 and Items, and
        /// forwards its ValueChanged to OnValueChanged.
        /// </summary>
        private CN.Common.PanelViewItem _MESSAGE_item;
        /// <summary>
        /// Its text starts as the fixed caption and is replaced by the current record's TITLE on
        /// every record change.
        /// </summary>
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.MESSAGETextBox _MESSAGE;

        public CreateEditPanel()
        {
        }

        /// <summary>
        /// .DORLADOR.Fi.BmFile.Ac.CreateEditPanel.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Ac.CreateEditPanel.";
        }

        /// <summary>
        /// 初始化参数。
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
            this.VieName = "Create";
        }

        /// <summary>
        /// 定义部件。
        /// </summary>
        protected override void DefineComponent() {
            // The base definitions run first, then every part that InitializeComponent
            // dereferences is created here.
            base.DefineComponent();
            this.HasPanel1 = true;
            // The item, label and box must all exist before InitializeComponent, which assigns the
            // label and box into the item.
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        // InitializeComponent calls Panel2.Engineer before anything else, so Panel2 has to be
        // created here as well.
        this.HasPanel2 = true;
        }

        /// <summary>
        /// Clearing each flag sets its property to null, and the change hook then disposes the old
        /// instance before the base class disposes the panel itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            //意见内容的容器。
            this.HasMESSAGE_item = false;
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// 加初始部件。
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                   new System.Data.DataColumn("DIR", typeof(string)),
                   new System.Data.DataColumn("CDIR", typeof(string)),
                   new System.Data.DataColumn("TITLE", typeof(string)),
                   new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1,1,1);
            this.Panel1.Raio = 1f;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "意见内容";
            this.MESSAGE_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "意见内容";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += this.OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1,3,3);
            this.Panel1.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1,1,1);
            this.Panel2.Raio = 1f;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();

        this.PanelViewRow.Engineer.ReputBegin();
        this.PanelViewRow.Items.Add(this.Panel1);
        this.PanelViewRow.Items.Add(this.Panel2);
        this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "创建权";
        }

        /// <summary>
        /// Factory used by HasPanel1 = true; an override can supply a different PanelView.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// 是否已创建连续布局1。
        /// </summary>
        public bool HasPanel1
        {
            // True exactly while Panel1 holds an instance.
            get { return this.Panel1 != null; }

            set
            {
                // Setting the flag to its current value does nothing, so a second true does not
                // replace and dispose a live panel.
                if (this.HasPanel1 == value) return;
                // False assigns null, which disposes the old panel through OnPanel1Changed.
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// 连续布局1。
        /// </summary>
        public CN.Common.PanelView Panel1
        {
            get { return this._Panel1; }

            set
            {
                // Assigning the same instance is ignored; without this check the hook would
                // dispose the panel that is still in use.
                if (object.ReferenceEquals(this._Panel1, value)) return;
                // The arguments capture the old value before the field is overwritten.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel1, value);
                this._Panel1 = value;
                // The hook runs before the public event, so subscribers see the old panel already
                // disposed and the new one initialised.
                this.OnPanel1Changed(e);
                this.Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 连续布局1已变化了。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
        /// <summary>
        /// 连续布局1已变化了。
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                // 销毁旧部件
                e.OldValue.Dispose();
            }
            // An instance that is already initialised is not initialised again; otherwise it is
            // initialised with this panel and the name "Panel1".
            if (e.NewValue != null)
            {
                // 添加新部件
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Panel2 follows the same factory, flag, setter and hook pattern as Panel1, with the name
        /// "Panel2".
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel2()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// 是否已创建连续布局2。
        /// </summary>
        public bool HasPanel2
        {
            get { return this.Panel2 != null; }

            set
            {
                if (this.HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// 连续布局2。
        /// </summary>
        public CN.Common.PanelView Panel2
        {
            get { return this._Panel2; }

            set
            {
                // A repeated assignment of the same instance raises nothing and disposes nothing.
                if (object.ReferenceEquals(this._Panel2, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 连续布局2已变化了。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
        /// <summary>
        /// 连续布局2已变化了。
        /// </summary>
        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                // 销毁旧部件
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // 添加新部件
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }

        /// <summary>
        /// 缺省意见内容容器。
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            // Used by HasMESSAGE_item = true and by nothing else shown.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 是否已创建意见内容容器。
        /// </summary>
        public bool HasMESSAGE_item
        {
            get { return this.MESSAGE_item != null; }

            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }

        /// <summary>
        /// 意见内容容器。
        /// </summary>
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }

            set
            {
                // A replacement item set here does not get the Title, Label, Control, layout
                // bounds or OnValueChanged subscription that InitializeComponent gives the first
                // one.
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 意见内容容器已变化了。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// 意见内容容器已变化了。
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Only the item is disposed; it is not taken out of Panel1 or Items here.
            if (e.OldValue != null)
            {
                // 销毁旧部件
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // 添加新部件
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        /// <summary>
        /// 缺省意见内容标签。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 是否已创建意见内容标签。
        /// </summary>
        public bool HasMESSAGE_label
        {
            get { return this.MESSAGE_label != null; }

            set
            {
                if (this.HasMESSAGE_label == value) return;
                // False sets the field to null and disposes the label through the hook.
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }

        /// <summary>
        /// 意见内容标签。
        /// </summary>
        public CN.Common.AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }

            set
            {
                if (object.ReferenceEquals(this._MESSAGE_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 意见内容标签已变化了。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// 意见内容标签已变化了。
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // 销毁旧部件
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // 添加新部件
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        /// <summary>
        /// The factory returns a MESSAGETextBox, which becomes the item's Control in
        /// InitializeComponent.
        /// </summary>
        protected virtual CN.Common.MESSAGETextBox DefaultMESSAGE()
        {
            return new CN.Common.MESSAGETextBox();
        }

        /// <summary>
        /// 是否已创建意见内容框。
        /// </summary>
        public bool HasMESSAGE
        {
            get { return this.MESSAGE != null; }

            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 意见内容框。
        /// </summary>
        public CN.Common.MESSAGETextBox MESSAGE
        {
            get { return this._MESSAGE; }

            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 意见内容框已变化了。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.MESSAGETextBox> MESSAGEChanged;
        /// <summary>
        /// 意见内容框已变化了。
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> e)
        {
            // The old text box is disposed without any hook comment, but it follows the same steps
            // as the other parts.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is initialised only when it is not yet initialised, under the name
                // "MESSAGE" with this panel as owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }


        /// <summary>
        /// 记录改变后。
        /// </summary>
        protected override void OnCurrentChanged(System.EventArgs e)
        {
            base.OnCurrentChanged(e);
            // When there is no current record the label keeps whatever text it had.
            if (this.Current != null)
            {
                // This overwrites the caption set in InitializeComponent; "as string" gives null
                // when the TITLE value is not a string.
                this.MESSAGE_label.Text = this.Current["TITLE"] as string;
            }

        }

        /// <summary>
        /// 工作条变化后。
        /// </summary>
        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
