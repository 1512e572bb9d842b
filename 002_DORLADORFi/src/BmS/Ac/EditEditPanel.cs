/*
 * Builds the Edit form for module BmS, table Ac, with one panel that holds a labeled multi-line
 * MESSAGE field. DefineComponent switches on the panel, item, label and text box.
 * InitializeComponent configures those components and dereferences them directly, so they must
 * exist first. Each component has a Has toggle, a virtual Default factory and a setter that
 * disposes the old instance, initializes the new one and raises a changed event. Dispose turns off
 * the item and the panel through the same setters.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using static CN.Common.Engineer;
using DORLADOR.Pd;
using DORLADOR.Fi.BmS.Ac;

namespace DORLADOR.Fi.BmS.Ac
{
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Null in any of these fields means that component is absent; each Has getter only tests
        /// for null.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;
        public EditEditPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmS.Ac.EditEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmS";
            TableName = "Ac";
            // The view key Edit matches the Edit view row that ExpressPanel registers under
            // .BmS.Ac.
            VieName = "Edit";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // A true value creates the component through its Default factory, and the setter then
            // initializes it.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
        protected override void Dispose(bool disposing)
        {
            // These false assignments dispose the item and panel through their change handlers
            // before the base disposal.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Fills comboBoxTable with one placeholder row and gives Panel0 three columns. It binds
        /// the label and text box to MESSAGE_item, hooks OnValueChanged, and adds the item to
        /// Panel0 and Items. It then adds Panel0 to PanelViewRow. The item's bounds width of 3
        /// equals the panel's ColumnsCount of 3.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR"), new DataColumn("CDIR"), new DataColumn("TITLE"), new DataColumn("DEFAULTVALUE") });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";

            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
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
            Title = "编辑";
        }

        /// <summary>
        /// Overridable factory that lets a subclass return a different PanelView when HasPanel0
        /// becomes true.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Returns early if nothing changes, so a repeated true keeps the existing panel.
                // Example: from null, true creates a panel; false then assigns null, which
                // disposes it.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (_Panel0 == value) return;
                // Both values are captured before the assignment so that the handler can dispose
                // the previous panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Disposing the outgoing instance here means that callers must drop their references
            // to a replaced panel.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // Init runs only for instances not yet initialized, and it receives the property name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                // This follows the HasPanel0 pattern: true calls DefaultMESSAGE_item, and false
                // nulls the item, which disposes it.
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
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

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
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

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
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
            // Only the base handling applies; the non-null branch adds no work.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
