/*
 * Builds the edit panel for the Edit view of table Ac in module BmG, titled for editing. It has
 * the same layout as the Create panel: one labelled multi-line MESSAGE box in a three-column
 * group. The four Has flags set in DefineComponent create the group, item, label and text box.
 * InitializeComponent uses them unchecked, so they must be present first. Each component setter
 * disposes the instance it replaces, inits the new one with this panel as client, and then raises
 * its Changed event. Dispose switches the item and the group off through those setters.
 */
namespace DORLADOR.Fi.BmG.Ac
{
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// These fields are null whenever the matching Has flag reads false.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;

        public EditEditPanel() : base()
        {
        }

        /// <summary>
        /// Design path in the form ".namespace.class.", with dots at both ends.
        /// </summary>
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmG.Ac.EditEditPanel.";

        protected override void InitializePara()
        {
            base.InitializePara();

            // "Edit" matches the view name that ExpressPanel lists under ".BmG.Ac." together with
            // its eight column rows.
            ModName = "BmG";
            TableName = "Ac";
            VieName = "Edit";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            // The flags are set true in containment order. Because a setter only creates a
            // component while its field is null, repeated calls are harmless.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        protected override void Dispose(bool disposing)
        {

            // Each flag set to false assigns null, so the item and then the group are disposed by
            // their change hooks.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{    
                new System.Data.DataColumn("DIR", typeof(System.String)),
                new System.Data.DataColumn("CDIR", typeof(System.String)),
                new System.Data.DataColumn("TITLE", typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
                comboBoxTable.LoadDataRow(new object[] { ".", "_NULL","", ""},true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = @"Panel0";
            Panel0.Text = @"基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;

            MESSAGE_label.Name = @"MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = @"消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock =System.Windows.Forms.DockStyle.Left;


            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = @"MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;

            MESSAGE_item.Title = @"消息";
            MESSAGE_item.Name = @"MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);

            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

        Title = "编辑";
        }
        /// <summary>
        /// Called by HasPanel0 only on the false-to-true transition. It is overridable to supply
        /// another PanelView.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
            => new CN.Common.PanelView();

        public bool HasPanel0
        {
            get => this._Panel0 != null;
            set
            {
                // No change means no work: setting true twice creates just one panel.
                if (this.HasPanel0 == value) { return; }

                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        public CN.Common.PanelView Panel0
        {
            get => this._Panel0;
            set
            {
                // Reassigning the current panel returns early, so it is not disposed by mistake.
                if (this._Panel0 == value) { return; }

                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(
                        this._Panel0,
                        value);
                // Stores the new value first, so OnPanel0Changed and event subscribers read the
                // updated property.
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Releases the old panel and calls Init(inDesign: false) on a new one that is not yet
        /// inited. A null NewValue skips initialisation.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) { e.NewValue.Init(inDesign: false, client: this, name: "Panel0"); }
            }
        }
        /// <summary>
        /// Factory used when HasMESSAGE_item flips to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
            => new CN.Common.PanelViewItem();

        public bool HasMESSAGE_item
        {
            get => this._MESSAGE_item != null;
            set
            {
                if (this.HasMESSAGE_item == value) { return; }

                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get => this._MESSAGE_item;
            set
            {
                // An identical reference exits before any disposal or event.
                if (this._MESSAGE_item == value) { return; }

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                        this._MESSAGE_item,
                        value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Replacing the item disposes the old one, so an item removed this way cannot be reused
        /// afterwards.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) { e.NewValue.Init(inDesign: false, client: this, name: "MESSAGE_item"); }
            }
        }
        /// <summary>
        /// Factory for the label that InitializeComponent sizes and docks left.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
            => new CN.Common.AyLabel();

        public bool HasMESSAGE_label
        {
            get => this._MESSAGE_label != null;
            set
            {
                if (this.HasMESSAGE_label == value) { return; }

                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        public CN.Common.AyLabel MESSAGE_label
        {
            get => this._MESSAGE_label;
            set
            {
                // Self-assignment is ignored.
                if (this._MESSAGE_label == value) { return; }

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                        this._MESSAGE_label,
                        value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// A new label is initialised as "MESSAGE_label" only if IsInited is false.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) { e.NewValue.Init(inDesign: false, client: this, name: "MESSAGE_label"); }
            }
        }
        /// <summary>
        /// Factory for the MESSAGE multi-line text box.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
            => new CN.Common.AyMulTextBox();

        public bool HasMESSAGE
        {
            get => this._MESSAGE != null;
            set
            {
                if (this.HasMESSAGE == value) { return; }

                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public CN.Common.AyMulTextBox MESSAGE
        {
            get => this._MESSAGE;
            set
            {
                // The same box assigned again returns early.
                if (this._MESSAGE == value) { return; }

                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(
                        this._MESSAGE,
                        value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the prior text box and initialises a fresh one named "MESSAGE". Null only
        /// disposes.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) { e.NewValue.Init(inDesign: false, client: this, name: "MESSAGE"); }
            }
        }
        /// <summary>
        /// Defers entirely to the base class for menu-strip changes.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
        }
        }
    }
}
