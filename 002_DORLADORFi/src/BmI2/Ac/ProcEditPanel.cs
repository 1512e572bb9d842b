/*
 * Builds a form edit panel that shows one labelled multi-line text field inside a single panel,
 * with the window title set to "办理". DefineComponent creates the panel, the item, the label and
 * the text box by switching on their Has flags. Each flag setter goes through the matching
 * property setter and its On…Changed handler, which disposes the replaced object, initialises the
 * new one, and only then raises the public change event. InitializeComponent uses all four objects
 * without null checks, so they must exist before it runs. Dispose releases the item and the panel
 * through the same path.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Fi.BmI2.Ac
{
    /// <summary>
    ///  办理
    ///</summary>
    public class ProcEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the four UI parts; each is null until its Has flag is set true, and
        /// only the property setters below write them.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;
        


        public ProcEditPanel()
        {
        }

        

		/// <summary>
		/// Design path string specific to this panel class.
		/// </summary>
		protected override string DefaultDesignPath()
		{
            return ".DORLADOR.Fi.BmI2.Ac.ProcEditPanel.";
		}
        /// <summary>
        /// Calls the base first, then sets the module, table and view names that tie this panel to
        /// the "Proc" view of table "Ac".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "BmI2";
            TableName = "Ac";
            VieName = "Proc";
        }

        /// <summary>
        /// Setting each flag true creates the object through its Default… factory, and Init runs
        /// with this panel as owner.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// Clearing a flag sets the property to null, which disposes the old object in On…Changed;
        /// the item is released before the panel that holds it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel0 = false;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-row combo lookup table accepted on load, then fills Panel0 between
        /// ReputBeginAll and ReputEndAll. It joins the label and text box into MESSAGE_item, sends
        /// its value changes to OnValueChanged, and adds the item both to Panel0 and to Items.
        /// Last, it places Panel0 in the panel row inside a ReputBegin/ReputEnd pair.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new[] {
                new DataColumn("DIR", typeof (string)),
                new DataColumn("CDIR", typeof (string)),
                new DataColumn("TITLE", typeof (string)),
                new DataColumn("DEFAULTVALUE", typeof (string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {
                ".",
                "_NULL",
                "",
                ""
            }, true);
            comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();

            Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);


            Panel0.Raio = 1.0F;
            Panel0.ColumnsCount = 3;
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;

            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();

			Title = "办理";
		}

        /// <summary>
        /// Virtual factory, so a subclass can supply a different PanelView when HasPanel0 becomes
        /// true.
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
			// Returns early when the flag already matches, so setting true twice keeps the
			// existing instance and does not replace it.
			set
			{
				if (HasPanel0 == value)
					return;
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
                // Reference check: assigning the same object again disposes nothing and raises no
                // event.
                if (_Panel0 == value)
                    return;
				// Args are built before the field changes, so OldValue holds the previous panel.
				// For example, replacing A with B disposes A, initialises B, then reports (A, B).
				PropertyChangeArgs<PanelView> e= new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                this.OnPanel0Changed(e);
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Runs before outside subscribers are notified, so they always see a disposed old value
		/// and an initialised new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // The IsInited check stops a panel that is assigned again from being initialised
                // twice; the string names the part for its owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}

        /// <summary>
        /// Virtual factory for the item created when HasMESSAGE_item turns true.
        /// </summary>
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
				if (HasMESSAGE_item == value)
					return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

        /// <summary>
        /// Same change sequence as Panel0: compare, capture old and new, store, handle, then
        /// notify.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value)
                    return;
				PropertyChangeArgs<PanelViewItem> e= new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		/// <summary>
		/// Disposes the replaced item and initialises the new one under the name "MESSAGE_item".
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
			}
		}

        /// <summary>
        /// Virtual factory for the label that sits docked left of the text box.
        /// </summary>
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
				if (HasMESSAGE_label == value)
					return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

        /// <summary>
        /// Setter follows the shared sequence; a null value just disposes the current label.
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value)
                    return;
				PropertyChangeArgs<AyLabel> e= new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
			}
		}

        /// <summary>
        /// Virtual factory for the multi-line text box that holds the message value.
        /// </summary>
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
				if (HasMESSAGE == value)
					return;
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
                if (_MESSAGE == value)
                    return;
				PropertyChangeArgs<AyMulTextBox> e= new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		/// <summary>
		/// Disposes the old text box and initialises the new one under the name "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
			}
		}





        /// <summary>
        /// Passes the menu strip change to the base class.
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
