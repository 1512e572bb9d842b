/*
 * Defines the Create-view form panel for module BmI1, table Ac: a multiline text box and its
 * label, bound into one panel item inside one panel on the panel row. Each component property
 * disposes the instance it replaces, initialises a new one with this panel as owner, and then
 * raises its change event. DefineComponent creates all four components through the Has flags.
 * InitializeComponent dereferences them to lay them out and wire them, so they must already exist
 * when it runs.
 */
namespace DORLADOR.Fi.BmI1.Ac
{
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
#pragma warning disable 109
    using CN.Common;

    public class CreateEditPanel : FormEditPanel
    {
        private PanelView _Panel0;
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // The reference comparison stops a repeated assignment of the current instance,
                // which would otherwise be disposed in OnPanel0Changed and then handed back as the
                // new value.
                if ((object)_Panel0 == (object)value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Whatever is replaced is disposed here, so assigning null, whether directly or
            // through HasPanel0, also disposes the current panel.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // Init runs only for an instance that is not yet initialised, with this panel as
                // owner and the member name as key; an instance that already reports IsInited is
                // adopted unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Setting true builds the panel through DefaultPanel0 and the Panel0 setter, and setting
        /// false assigns null, which disposes it; setting the current state does nothing.
        /// </summary>
        public bool HasPanel0
        {
            get { return (object)_Panel0 != null; }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = (value ? DefaultPanel0() : null);
            }
        }
        private PanelViewItem _MESSAGE_item;
        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if ((object)_MESSAGE_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // Unlike the other members, the item is cast to AyTableLayoutPanel to reach
                // IsInited and Init.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MESSAGE_item");
            }
        }

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get { return (object)_MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = (value ? DefaultMESSAGE_item() : null);
            }
        }
        private AyLabel _MESSAGE_label;
        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if ((object)_MESSAGE_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get { return (object)_MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = (value ? DefaultMESSAGE_label() : null);
            }
        }
        private AyMulTextBox _MESSAGE;
        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if ((object)_MESSAGE == (object)value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get { return (object)_MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = (value ? DefaultMESSAGE() : null);
            }
        }

        public CreateEditPanel() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmI1.Ac.CreateEditPanel.";
        }

        /// <summary>
        /// After the base parameters, this sets module BmI1, table Ac and view Create; the view
        /// name matches the Create rows that ExpressPanel registers.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmI1";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// Base definition runs first, then each flag set to true creates its component through its
        /// Default factory and initialises it through the setter.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = (true);
            HasMESSAGE_item = (true);
            HasMESSAGE_label = (true);
            HasMESSAGE = (true);
        }

        /// <summary>
        /// Clearing the two flags goes through the setters, whose hooks dispose MESSAGE_item and
        /// Panel0 before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = (false);
            HasPanel0 = (false);
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a case-sensitive comboBoxTable with four string columns and one row. Between
        /// ReputBeginAll and ReputEndAll it sizes the label at 120 by 168 and docks it left, fills
        /// the rest with the blue text box, and binds both into MESSAGE_item. It also subscribes
        /// OnValueChanged and gives the item bounds 3 wide and 4 high; the width of 3 equals
        /// Panel0's ColumnsCount of 3. The item is added to Panel0 and Items, Panel0 joins
        /// PanelViewRow inside its own Reput bracket, and the title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            {
                Panel0.Name = ("Panel0");
                Panel0.Text = ("基本信息");
                Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
                Panel0.Raio = ((float)(1));
                Panel0.ColumnsCount = ((int)(3));
                MESSAGE_label.Name = ("MESSAGE_label");
                MESSAGE_label.Size = new System.Drawing.Size(120, 168);
                MESSAGE_label.Text = ("消息");
                MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
                MESSAGE_label.Dock = DockStyle.Left;
                MESSAGE.Dock = DockStyle.Fill;
                MESSAGE.Name = ("MESSAGE");
                MESSAGE.ForeColor = Color.Blue;
                MESSAGE_item.Title = ("消息");
                MESSAGE_item.Name = ("MESSAGE");
                MESSAGE_item.Label = (MESSAGE_label);
                MESSAGE_item.Control = (MESSAGE);
                MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
                Panel0.Add(MESSAGE_item);
                Items.Add(MESSAGE_item);
            }
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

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
