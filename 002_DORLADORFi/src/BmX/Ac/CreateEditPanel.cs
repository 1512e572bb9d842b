/*
 * Builds a form edit panel holding one text field inside one panel view. DefineComponent creates
 * Panel0, the item, its label and its text box through the Has* switches. InitializeComponent then
 * sets their layout, binds label and text box into the item, and places the item in Panel0 and
 * Panel0 in PanelViewRow. Each component property follows one pattern: assigning a new value
 * disposes the old one, initializes the new one, then raises its change event.
 */
using System;
using CN.Common;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DORLADOR.Fi.BmX.Ac
{
    public class CreateEditPanel : FormEditPanel
    {
        public CreateEditPanel()
        {}

        /// <summary>
        /// Returns the namespace plus class name, with a leading and a trailing dot.
        /// </summary>
        protected override String DefaultDesignPath()
        { return ".DORLADOR.Fi.BmX.Ac.CreateEditPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();

            // These are set after the base call, so they replace whatever the base initialization
            // assigned.
            ModName = "BmX";
            TableName = "Ac";
            VieName = "Create";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Each true switch builds a default instance and passes this panel and the member name
            // to its Init. InitializeComponent dereferences all four, so it needs them non-null.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Setting a switch to false assigns null, and the change handler then disposes the
            // previous object. The item is cleared before Panel0.
            HasMESSAGE_item = false;

            HasPanel0 = false;

            base.Dispose(disposing);
        }

        // 基本信息;

        private PanelView _Panel0;
        public  PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // Reassigning the current instance stops here; without this guard the handler
                // would dispose the very object just stored.
                if (this._Panel0 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The handler runs before the event, so subscribers see the old value already
                // disposed and the new one already initialized.
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }
        /// <summary>
        /// HasPanel0 uses this factory; a subclass can override it to supply a different panel.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// The value comes from Panel0 alone. Example: with Panel0 null, setting true assigns
        /// DefaultPanel0(); setting false then assigns null and disposes that panel; setting the
        /// current state does nothing.
        /// </summary>
        public    bool HasPanel0
        {
            get { return this.Panel0 != null; }
            set
            {
                if (this.HasPanel0 == value) return;
                if (value) this.Panel0 = this.DefaultPanel0();
                else this.Panel0 = null;
            }
        }
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // An instance removed from this property is disposed, so callers must not keep
                // using it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is skipped when the instance already reports IsInited, so a prepared object
                // is never initialized twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        public  event PropertyChangeHandler<PanelView> Panel0Changed;

        // 消息;

        private PanelViewItem _MESSAGE_item;
        /// <summary>
        /// Same assign, dispose and initialize pattern as Panel0, under the name "MESSAGE_item".
        /// </summary>
        public  PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (this._MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
            }
        }
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public    bool HasMESSAGE_item
        {
            get { return this.MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                if (value) this.MESSAGE_item = this.DefaultMESSAGE_item();
                else this.MESSAGE_item = null;
            }
        }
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
        public  event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        private AyLabel _MESSAGE_label;
        public  AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (this._MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public    bool HasMESSAGE_label
        {
            get { return this.MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                if (value) this.MESSAGE_label = this.DefaultMESSAGE_label();
                else this.MESSAGE_label = null;
            }
        }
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
        public  event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        private AyMulTextBox _MESSAGE;
        /// <summary>
        /// The text box that InitializeComponent sets as MESSAGE_item's Control.
        /// </summary>
        public  AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public    bool HasMESSAGE
        {
            get { return this.MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                if (value) this.MESSAGE = this.DefaultMESSAGE();
                else this.MESSAGE = null;
            }
        }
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
        public  event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Builds comboBoxTable with four string columns and one row; passing true to LoadDataRow
        /// accepts that row at once. Panel0 setup and the adding of the item sit between
        /// ReputBeginAll and ReputEndAll. The label docks left at width 120 and the text box docks
        /// Fill. MESSAGE_item goes into both Panel0 and Items, and its ValueChanged is wired to
        /// OnValueChanged. Panel0 joins PanelViewRow inside a separate ReputBegin/ReputEnd pair.
        /// </summary>
        protected override void InitializeComponent()
        {
            // Initialize;
            base.InitializeComponent();

            // ComboBoxTable Data;
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(String)),
                new DataColumn("CDIR", typeof(String)),
                new DataColumn("TITLE", typeof(String)),
                new DataColumn("DEFAULTVALUE", typeof(String))
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" },  true);
            this.comboBoxTable.EndLoadData();

            // 基本信息;

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1.0f;
            Panel0.ColumnsCount = 3;

            // 消息;

            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;

            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;

            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);

            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 3);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            // Main Frame;
            Title = "起草";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }

        }
    }
}
