/*
 * Builds an edit panel for the Create view of table Ac in module WelsaLix, holding one multi-line
 * message field inside a single panel. DefineComponent switches four Has flags on. Each flag calls
 * a virtual Default factory, stores the result and runs a change hook that initialises the part
 * against this panel under its own name. InitializeComponent needs those four parts to exist: it
 * lays them out, adds the message item to Panel0 and to Items, and puts Panel0 into PanelViewRow.
 * Each part property follows one pattern: an identity check, a field swap, a hook that disposes
 * the replaced instance and initialises the new one, then a public change event.
 */
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Ac
{
    public class CreateEditPanel : FormEditPanel
    {
        /// <summary>
        /// Each backing field stays null until its Has flag is set true, and a null field is what
        /// the matching Has property reports as false.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;

        public CreateEditPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Ac.CreateEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the assignments below replace any values it sets for these
            // three properties.
            base.InitializePara();

            // ModName, TableName and VieName must match the ".WelsaLix.Ac.Create." rows registered by
            // ExpressPanel.
            this.ModName = "WelsaLix";
            this.TableName = "Ac";
            this.VieName = "Create";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Each assignment creates one part through its Default factory and initialises it with
            // this panel as owner. InitializeComponent dereferences all four without null checks.
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true; 
            this.HasMESSAGE = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Setting these flags to false assigns null through the properties, whose change hooks
            // dispose the item and Panel0 before the base disposal runs.
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Panel0, MESSAGE_item, MESSAGE_label and MESSAGE must be non-null here. The Reput
        /// begin/end calls bracket the layout changes on Panel0 and PanelViewRow, and the item is
        /// named MESSAGE, the same as the MESSAGE column row.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
		        {
                new System.Data.DataColumn("DIR", typeof(string)),
		            new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
		        });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]{ ".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();

            //
            // Panel0
            // 
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1f;
            this.Panel0.ColumnsCount = 3;
            //
            // MESSAGE_label
            //
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            // MESSAGE
            //
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            //
            // MESSAGE_item
            //
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            // 
            // PanelViewRow
            // 
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();

            this.Title = "起草";
        }

        /// <summary>
        /// Used by HasPanel0, so an override can supply a different PanelView instance.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set
            {
                // Returns early when the state already matches, so setting true twice keeps the
                // current instance. Setting false assigns null, which disposes the current one.
                if (this.HasPanel0 == value) return;

                this.Panel0 = value ? this.DefaultPanel0() : null; 
            }
        }
 
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // Assigning the same instance again does nothing: there is no dispose, no init and
                // no event.
                if (object.ReferenceEquals(this._Panel0, value)) return;

                var oldValue = this._Panel0;
                var newValue = value;
                PropertyChangeArgs<PanelView> propertyChangeArgs = new PropertyChangeArgs<PanelView>(oldValue, newValue);

                // The field is updated before the hook and the event run, so handlers that read
                // Panel0 already see the new value.
                this._Panel0 = value;

                // The protected hook runs first, then subscribers to Panel0Changed are notified.
                this.OnPanel0Changed(propertyChangeArgs);
                this.Panel0Changed?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// The panel owns its parts: a replaced value is disposed here and must not be reused. A
        /// new value is initialised only if it is not already, with this panel and the name
        /// "Panel0".
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0" );
            }
        }

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value) return;

                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null; 
            }
        }
 
        public PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return;

                var oldValue = this._MESSAGE_item;
                var newValue = value;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

                this._MESSAGE_item = value;

                this.OnMESSAGE_itemChanged(propertyChangeArgs);
                this.MESSAGE_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Same ownership rule as Panel0: the old item is disposed, and the new one is initialised
        /// once under the name "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item" );
            }
        }

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value) return;

                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null; 
            }
        }
 
        public AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_label, value)) return;

                var oldValue = this._MESSAGE_label;
                var newValue = value;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

                this._MESSAGE_label = value;

                this.OnMESSAGE_labelChanged(propertyChangeArgs);
                this.MESSAGE_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// The old label is disposed, and the new one is initialised once with this panel under the
        /// name "MESSAGE_label".
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label" );
            }
        }

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;

                this.MESSAGE = value ? this.DefaultMESSAGE() : null; 
            }
        }
 
        public AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;

                var oldValue = this._MESSAGE;
                var newValue = value;
                PropertyChangeArgs<AyMulTextBox> propertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);

                this._MESSAGE = value;

                this.OnMESSAGEChanged(propertyChangeArgs);
                this.MESSAGEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// The old text box is disposed, and the new one is initialised once with this panel under
        /// the name "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE" );
            }
        }

        /// <summary>
        /// Only defers to the base handler; nothing is added here when a new menu strip arrives.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip>e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
