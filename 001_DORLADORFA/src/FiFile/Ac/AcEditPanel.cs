/*
 * Builds an edit panel for the FiFile module's Ac table, holding one message text box inside a
 * single panel view. DefineComponent switches on the Has flags, which create the panel, its item
 * and the text box through overridable Default factories. InitializeComponent then sets them up,
 * attaches the text box to the item, and adds the item to both the panel and Items. It finally
 * places the panel in PanelViewRow. Each component sits behind a property whose setter disposes
 * the replaced instance, initializes the new one against this panel and raises a change event.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Ac
{
    public  class AcEditPanel : FormEditPanel
    {
        private PanelView _Panel1;
        private PanelViewItem _MESSAGE_item;
        private MESSAGETextBox _MESSAGE;
        public AcEditPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.AcEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
        }


        /// <summary>
        /// Turning each Has flag on creates that component; InitializeComponent dereferences all
        /// three without null checks, so they must exist before it runs.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasPanel1 = true;
            HasMESSAGE_item = true;
            HasMESSAGE = true;

        }

        /// <summary>
        /// Clears the item before the panel that holds it; a false flag assigns null, and the
        /// change hook disposes the outgoing instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel1 = false;
            base.Dispose(disposing);
        }


        /// <summary>
        /// Panel and item settings are applied between ReputBeginAll and ReputEndAll, and the panel
        /// joins PanelViewRow inside its own ReputBegin/ReputEnd pair. The combo table gets four
        /// string columns and one seed row; because it is loaded with acceptance, that row starts
        /// as unchanged rather than added.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();



            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { 
                new DataColumn("DIR", typeof(System.String)),
                new DataColumn("CDIR", typeof(System.String)),
                new DataColumn("TITLE", typeof(System.String)),
                new DataColumn("DEFAULTVALUE", typeof(System.String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();


            Panel1.Engineer.ReputBeginAll();
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1f;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;

            MESSAGE_item.Title = "意见内容";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            Panel1.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel1.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Engineer.ReputEnd();

            Title = "评阅";
        }

        #region Panel1 PanelView
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        [AyTypeHolder()]
        public bool HasPanel1
        {
            get
            {
                return Panel1 != null;
            }
            set
            {
                // Returns early when the flag already matches, so switching on twice keeps the
                // existing panel instead of rebuilding and disposing it; switching off assigns
                // null.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Assigning the same instance does nothing; otherwise old and new are captured
                // before the field changes, so both the hook and Panel1Changed subscribers see
                // both values.
                if (_Panel1 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// Disposes the replaced panel, then calls Init on the new one only if it is not yet
        /// initialized, passing this panel and the property name; an already initialized instance
        /// is used as is.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue!= null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel1", new Object[]{
                });
;
            }
        }
        #endregion Panel1
        #region MESSAGE_item PanelViewItem
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        [AyTypeHolder()]
        public bool HasMESSAGE_item
        {
            get
            {
                return MESSAGE_item != null;
            }
            set
            {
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

        /// <summary>
        /// Same dispose-then-Init pattern as Panel1, keyed by the name "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE_item", new Object[]{
                });
;
            }
        }
        #endregion MESSAGE_item

        #region MESSAGE MESSAGETextBox
        protected virtual MESSAGETextBox DefaultMESSAGE()
        {
            return new MESSAGETextBox();
        }
        [AyTypeHolder()]
        public bool HasMESSAGE
        {
            get
            {
                return MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public MESSAGETextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<MESSAGETextBox> e = new PropertyChangeArgs<MESSAGETextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;

        /// <summary>
        /// Same pattern for the text box, keyed by "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
        {
            if(e.OldValue!= null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE", new Object[]{
                });
;
            }
        }
        #endregion MESSAGE


        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }      
    }
}
