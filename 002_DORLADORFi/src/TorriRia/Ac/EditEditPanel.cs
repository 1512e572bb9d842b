namespace DORLADOR.Fi.TorriRia.Ac
{
    using System.Data;
    using System.Windows.Forms;

    using CN.Common;

    /// <summary>
    /// Edit screen for the "Edit" view, with the same single multi-line message field as the
    /// drafting screen.
    /// </summary>
    public class EditEditPanel : FormEditPanel
    {
        public EditEditPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.TorriRia.Ac.EditEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "TorriRia";
            this.TableName = "Ac";
            // VieName must match a view registered for "Ac", here "Edit".
            this.VieName = "Edit";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            // These four must be created before InitializeComponent, which sets properties on them
            // without checking for null.
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// Clears the item before the panel so the item is disposed through its own change handler
        /// first; base disposal runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the item and the panel are cleared here; the label and text box are left to the
            // base disposal.
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string))
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            {
                this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            }
            this.comboBoxTable.EndLoadData();

            #region Panel0

            this.Panel0.Engineer.ReputBeginAll();
            {
                {
                    // Panel0

                    this.Panel0.Name = "Panel0";
                    this.Panel0.Text = "基本信息";
                    this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

                    this.Panel0.Raio = 1f;
                    this.Panel0.ColumnsCount = 3;
                }

                #region MESSAGE_label

                {
                    this.MESSAGE_label.Name = "MESSAGE_label";
                    this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
                    this.MESSAGE_label.Text = "消息";
                    this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    this.MESSAGE_label.Dock = DockStyle.Left;
                }

                this.MESSAGE.Dock = DockStyle.Fill;
                this.MESSAGE.Name = "MESSAGE";
                this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

                #endregion

                #region MESSAGE_item

                this.MESSAGE_item.Title = "消息";
                this.MESSAGE_item.Name = "MESSAGE";
                this.MESSAGE_item.Label = this.MESSAGE_label;
                this.MESSAGE_item.Control = this.MESSAGE;
                this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
                this.Panel0.Add(this.MESSAGE_item);
                this.Items.Add(this.MESSAGE_item);

                #endregion
            }

            this.Panel0.Engineer.ReputEndAll();

            #endregion

            #region this.PanelRow

            this.PanelViewRow.Engineer.ReputBegin();
            {
                this.PanelViewRow.Items.Add(this.Panel0);
            }
            this.PanelViewRow.Engineer.ReputEnd();

            #endregion

            #region Title

            this.Title = "编辑";

            #endregion
        }
        #region Panel0

        /// <summary>
        /// Override to supply a different panel type; HasPanel0 calls this when switched on.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// True while a panel exists. Setting true creates one, setting false disposes it, and
        /// setting the current state again does nothing.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                if (this.HasPanel0 == value) return;

                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        private PanelView _Panel0;

        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Reassigning the same instance returns early, so it is neither disposed nor
                // re-initialized.
                if (this._Panel0 == value) return;

                // The args are built before the field changes so they carry the outgoing value for
                // disposal.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// The replaced panel is always disposed, so a caller must not keep using the old instance.
        /// A new panel is initialized once under the name "Panel0".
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

        #endregion
        #region MESSAGE_item

        /// <summary>
        /// Override to supply a different item type; HasMESSAGE_item calls this when switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get
            {
                return this._MESSAGE_item != null;
            }
            set
            {
                if (this.HasMESSAGE_item == value) return;

                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }

        private PanelViewItem _MESSAGE_item;

        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initializes a new one once under the name "MESSAGE_item".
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

        #endregion
        #region MESSAGE_label

        /// <summary>
        /// Override to supply a different label type; HasMESSAGE_label calls this when switched on.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get
            {
                return this._MESSAGE_label != null;
            }
            set
            {
                if (this.HasMESSAGE_label == value) return;

                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }

        private AyLabel _MESSAGE_label;

        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes a new one once under the name
        /// "MESSAGE_label".
        /// </summary>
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

        #endregion
        #region MESSAGE

        /// <summary>
        /// Override to supply a different multi-line text box; HasMESSAGE calls this when switched
        /// on.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get
            {
                return this._MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE == value) return;

                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        private AyMulTextBox _MESSAGE;

        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value) return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Disposes the replaced text box and initializes a new one once under the name "MESSAGE".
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

        /// <summary>
        /// Calls the base handler first so the menu strip is set up before any screen-specific
        /// handling.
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
