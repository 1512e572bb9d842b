/*
 * Builds the Edit form for module BmQ table Ac: a single panel with a labelled multi-line MESSAGE
 * text box. DefineComponent creates the four components through their Has* switches.
 * InitializeComponent then connects them and registers them in Items and PanelViewRow. Dispose
 * releases the item and then the panel. Every component setter disposes the instance it replaces
 * and initialises the new one under its property name before raising its change event.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
    /// <summary>
    /// Matches CreateEditPanel except for design path, VieName and Title.
    /// </summary>
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Null means the component is not present; the Has* properties test exactly that.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;
        public EditEditPanel()
        {
        }

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmQ.Ac.EditEditPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmQ";
            TableName = "Ac";
            // Links this form to the Edit view that ExpressPanel registers with the same eight
            // columns as Create.
            VieName = "Edit";
        }


        protected override void DefineComponent()
        {
            base.DefineComponent();

            // These must be set before InitializeComponent, which reads each component without
            // checking for null.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Setting false stores null, and the change handlers dispose the old item and then the
            // old panel.
            HasMESSAGE_item = false;
            HasPanel0 = false;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads a single accepted row into the combo box table, then, inside ReputBeginAll and
        /// ReputEndAll, docks the 120-wide label left and the text box to fill, both attached to
        /// MESSAGE_item. The item's layout width 3 equals the panel's three columns. The item is
        /// added to Panel0 and Items before Panel0 goes into PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.Add(new DataColumn("DIR", typeof(string)));
            comboBoxTable.Columns.Add(new DataColumn("CDIR", typeof(string)));
            comboBoxTable.Columns.Add(new DataColumn("TITLE", typeof(string)));
            comboBoxTable.Columns.Add(new DataColumn("DEFAULTVALUE", typeof(string)));
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            #region
            Panel0.Engineer.ReputBeginAll();

            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1;
            Panel0.ColumnsCount = 3;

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
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);

            Panel0.Add(MESSAGE_item);

            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            #endregion

            Title = "编辑";
        }

        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            // Does nothing if the state is unchanged; true builds a panel via DefaultPanel0, false
            // disposes the current one.
            set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
        }
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // An identical assignment returns at once, skipping disposal and initialisation.
                if (_Panel0 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // Stored first so the handler and subscribers read the new panel through the
                // property.
                _Panel0 = value;
                OnPanel0Changed(e);
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the outgoing panel and initialises an incoming one that is not yet initialised,
        /// passing this form and the name Panel0.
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
        /// <summary>
        /// The same factory, switch, setter and handler set is repeated for MESSAGE_item,
        /// MESSAGE_label and MESSAGE.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set { if (HasMESSAGE_item == value) return; MESSAGE_item = value ? DefaultMESSAGE_item() : null; }
        }
        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if (_MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set { if (HasMESSAGE_label == value) return; MESSAGE_label = value ? DefaultMESSAGE_label() : null; }
        }
        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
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
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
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
