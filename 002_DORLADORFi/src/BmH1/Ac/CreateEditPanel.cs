/*
 * Builds the draft form for module BmH1, table Ac, view Create: one panel holding a labelled
 * multi-line MESSAGE text box. DefineComponent turns on the Has flags. Each flag's setter creates
 * its part through a virtual Default factory and assigns it through a property setter. That setter
 * disposes the old value, initializes the new one and raises a change event. InitializeComponent
 * then lays the parts out and attaches the panel to PanelViewRow, and Dispose clears the item and
 * panel flags to release them.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    public class CreateEditPanel : FormEditPanel
    {
        #region CONSTRUTOR PRINCIPAL

        public CreateEditPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Ac.CreateEditPanel.";
        }

        #endregion

        #region MEMBROS OVERRIDE

        protected override void InitializePara()
        {
            // The module, table and view names are assigned after the base call, so they take
            // precedence over any values it gives these properties.
            base.InitializePara();

            #region COMPONENT

            ModName = "BmH1";
            TableName = "Ac";
            // Create matches the view name that ExpressPanel registers in VieTable and uses in its
            // .BmH1.Ac.Create. column rows.
            VieName = "Create";
            #endregion

            #region DESIGN

            #endregion

            #region PROJECT

            #endregion
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            #region COMPONENT
            // Each true assignment goes through a Has setter, which builds the part via its
            // Default factory. InitializeComponent dereferences Panel0, MESSAGE_label, MESSAGE and
            // MESSAGE_item without null checks, so all four must exist before it runs.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;

            #endregion

            #region DESIGN
            #endregion
        }
        #region LOAD
        protected override void Dispose(bool disposing)
        {
            // Setting these flags false assigns null through the property setters, so
            // OnMESSAGE_itemChanged and OnPanel0Changed dispose the item and then the panel before
            // base disposal runs.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// A comboBoxTable with columns DIR, CDIR, TITLE and DEFAULTVALUE gets one row, loaded with
        /// acceptChanges true so it starts Unchanged. Panel0 is set up between ReputBeginAll and
        /// ReputEndAll, and MESSAGE_item ties the label and text box together, forwards
        /// ValueChanged to OnValueChanged and takes a default width of 3, equal to
        /// Panel0.ColumnsCount. The item is added to Panel0 and to Items, and Panel0 goes into
        /// PanelViewRow. Title is set last to 起草 (draft).
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region SUB-COMPONENT

            #region COMBOBOX DATATABLE

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);

            comboBoxTable.EndLoadData();
            #endregion


            #region Panel0  基本信息

            Panel0.Engineer.ReputBeginAll();

            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";

            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            Panel0.Raio = (float)1;
            Panel0.ColumnsCount = 3;

            #region MESSAGE_label
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;
            #endregion

            #region MESSAGE

            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;
            #endregion

            #region MESSAGE_item
            MESSAGE_item.Title = "消息";

            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item);

            Items.Add(MESSAGE_item);
            #endregion

            Panel0.Engineer.ReputEndAll();
            #endregion

            #endregion

            #region REMARK 续线器
            #endregion

            #region ADD CONTROL

            #region PanelViewRow
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            #endregion

            #endregion



            Title = "起草";
        }
        #endregion

        #region SUB-COMPONENT


        #region DEFAULT

        /// <summary>
        /// HasPanel0 calls this virtual factory only when going from no panel to a panel, so a
        /// subclass can return its own PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        #endregion
        #region HAS

        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Returning when the state already matches keeps a second HasPanel0 = true from
                // replacing, and thereby disposing, the PanelView created by DefineComponent.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        #endregion

        #region PROPERTY        
        private PanelView _Panel0;
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Casting to object forces a reference comparison, so assigning the same instance
                // again neither disposes it nor raises Panel0Changed.
                if ((object)_Panel0 == (object)value) return;
                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The hook runs before the public event, so subscribers see the old panel already
                // disposed and the new one already initialized.
                OnPanel0Changed(args);
                if (Panel0Changed != null) Panel0Changed(this, args);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        #endregion

        #region INVOKE

        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited check skips a second Init for a panel that arrives already
                // initialized; otherwise Init gets this form and the string Panel0.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        #endregion



        #region DEFAULT

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        #endregion
        #region HAS

        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                // This uses the same guard as HasPanel0, and Dispose uses its false branch to
                // release the item.
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        #endregion

        #region PROPERTY        
        private PanelViewItem _MESSAGE_item;
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if ((object)_MESSAGE_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(args);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        #endregion

        #region INVOKE

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init gets the string MESSAGE_item, while InitializeComponent later sets the
                // item's Name to MESSAGE, the column name ExpressPanel registers.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        #endregion



        #region DEFAULT

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        #endregion
        #region HAS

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
        #endregion

        #region PROPERTY        
        private AyLabel _MESSAGE_label;
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if ((object)_MESSAGE_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(args);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        #endregion

        #region INVOKE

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



        #region DEFAULT

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        #endregion
        #region HAS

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
        #endregion

        #region PROPERTY        
        private AyMulTextBox _MESSAGE;
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if ((object)_MESSAGE == (object)value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(args);
                if (MESSAGEChanged != null) MESSAGEChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        #endregion

        #region INVOKE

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


        #endregion

        #region EVENT
        /// <summary>
        /// Base handling runs first, and no further work is done here for a non-null menu strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion

        #endregion
    }
}
