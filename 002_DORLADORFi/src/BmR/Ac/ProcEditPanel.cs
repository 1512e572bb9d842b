/*
 * Two edit panels, ProcEditPanel and ReadEditPanel, build the same form: one panel view holding a
 * single captioned multi-line text field, plus a one-row combo-box lookup table. They differ only
 * in design path, view name and title. Each child control is held behind a property whose setter
 * disposes the replaced instance, initialises the new one with this panel as owner and raises a
 * change event. A paired Has flag creates the control through an overridable factory or clears it.
 * DefineComponent has to create the controls before InitializeComponent configures them, and
 * Dispose clears the item and panel through those setters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using System.Data;


using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmR.Ac
{
    public class ProcEditPanel : CN.Common.FormEditPanel
	{
        /// <summary>
        /// Written only through the Panel0 setter, so a replaced view is disposed and a new one
        /// initialised.
        /// </summary>
        private CN.Common.PanelView _Panel0;

        /// <summary>
        /// The item joins MESSAGE_label and MESSAGE; all three stay null until DefineComponent sets
        /// their Has flags.
        /// </summary>
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;




		public ProcEditPanel()
			: base()
		{ 
		}

		/// <summary>
		/// The returned design path spells out this class's namespace and class name.
		/// </summary>
		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmR.Ac.ProcEditPanel.";
		}

		/// <summary>
		/// The base runs first, so any values it assigns to these three properties are replaced
		/// here.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmR";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// Each Has flag set to true runs its factory and Changed handler, so after this call all
		/// four members are non-null. InitializeComponent dereferences them without null checks.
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
		/// Setting the flags to false assigns null, and the Changed handlers dispose the item and
		/// the panel before the base cleanup runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            HasMESSAGE_item = false;
			HasPanel0 = false;

			base.Dispose(disposing);
		}

		/// <summary>
		/// Configures the controls made in DefineComponent. comboBoxTable gets four string columns
		/// and one row, which LoadDataRow(..., true) accepts at once. Edits to Panel0 and
		/// PanelViewRow are bracketed by Engineer begin and end calls. The label and text box are
		/// joined into MESSAGE_item, whose value changes go to OnValueChanged. The item is added
		/// both to Panel0 and to Items before the panel is added to the row.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region

            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[] {
                                                                new DataColumn("DIR", typeof(String)),
                                                                new DataColumn("CDIR", typeof(String)),
                                                                new DataColumn("TITLE", typeof(String)),
                                                                new DataColumn("DEFAULTVALUE", typeof(String))
                                                            });

            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
             

            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
    

            comboBoxTable.EndLoadData();
 


			Panel0.Engineer.ReputBeginAll();

			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";

			Panel0.AyLayout.DefaultBounds = new Rectangle(-1 , -1 , 1 , 1);
			Panel0.Raio = 1.0f;
			Panel0.ColumnsCount = 3;



            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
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
            MESSAGE_item.ValueChanged += OnValueChanged;

            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);

            Panel0.Add(MESSAGE_item);

            Items.Add(MESSAGE_item);

            Panel0.Engineer.ReputEndAll();

			#endregion

			PanelViewRow.Engineer.ReputBegin();

			PanelViewRow.Items.Add(Panel0);


			PanelViewRow.Engineer.ReputEnd();

			Title = "办理";


		}

        /// <summary>
        /// Overridable factory used by HasPanel0, so a subclass can supply a derived PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// True exactly when Panel0 is non-null. Setting the current state does nothing, true
        /// builds a view through DefaultPanel0, and false assigns null, which disposes the existing
        /// view.
        /// </summary>
        public bool HasPanel0
        {
            get { return Panel0 != null; }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Without this reference check, assigning the current view again would dispose the
                // very view being kept.
                if (_Panel0 == value) return;
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the handler and the event run, so both already see
                // the new value through Panel0.
                _Panel0 = value;
                OnPanel0Changed(e);
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the replaced view, then calls Init with this panel and the name "Panel0" unless
        /// the new view reports IsInited. For example, HasPanel0 = false gives OldValue as the
        /// current view and NewValue as null, so only the dispose runs.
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

        #region MESSAGE_item

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Uses the same create-or-clear rule as HasPanel0, through DefaultMESSAGE_item.
        /// </summary>
        public bool HasMESSAGE_item
        {
            get { return MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if (_MESSAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Mirrors OnPanel0Changed. Each member passes its own property name to Init, here
        /// "MESSAGE_item".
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

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get { return MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                // True creates the label through the overridable DefaultMESSAGE_label, and false
                // disposes the current label via the setter.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }

        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (_MESSAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// Disposes the old label and initialises the new one under the name "MESSAGE_label".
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
        /// Factory for the multi-line text box that InitializeComponent places in MESSAGE_item;
        /// override it to supply a derived AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                // As in the other setters, assigning the current text box again is a no-op rather
                // than a dispose followed by an Init.
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Passes "MESSAGE" to Init, the same name InitializeComponent gives the text box and the
        /// item.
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
        /// Only the base handling has an effect; the non-null branch is empty.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
	}


    /// <summary>
    /// Has the same members as ProcEditPanel, with view name "Read", its own design path and a
    /// different Title. A change to the shared layout or property rules has to be made in both
    /// classes.
    /// </summary>
    public class ReadEditPanel : CN.Common.FormEditPanel
    {
        private CN.Common.PanelView _Panel0;

        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;




        public ReadEditPanel()
            : base()
        {
        }

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.Ac.ReadEditPanel.";
        }

        /// <summary>
        /// Uses the same order as ProcEditPanel: base values first, then the module, table and
        /// "Read" view name.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmR";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// Creates all four controls so that InitializeComponent can configure them.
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
        /// Clears MESSAGE_item and then Panel0; each setter disposes the instance it drops.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel0 = false;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the same combo table and layout as ProcEditPanel; only the Title string assigned
        /// at the end differs.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region

            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[] {
                                                                new DataColumn("DIR", typeof(String)),
                                                                new DataColumn("CDIR", typeof(String)),
                                                                new DataColumn("TITLE", typeof(String)),
                                                                new DataColumn("DEFAULTVALUE", typeof(String))
                                                            });

            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();


            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);


            comboBoxTable.EndLoadData();



            Panel0.Engineer.ReputBeginAll();

            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";

            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1.0f;
            Panel0.ColumnsCount = 3;



            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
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
            MESSAGE_item.ValueChanged += OnValueChanged;

            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);

            Panel0.Add(MESSAGE_item);

            Items.Add(MESSAGE_item);

            Panel0.Engineer.ReputEndAll();

            #endregion

            PanelViewRow.Engineer.ReputBegin();

            PanelViewRow.Items.Add(Panel0);


            PanelViewRow.Engineer.ReputEnd();

            Title = "办结";


        }

        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Setting the current state is a no-op. Otherwise the setter creates a view through
        /// DefaultPanel0 or assigns null, which disposes the view.
        /// </summary>
        public bool HasPanel0
        {
            get { return Panel0 != null; }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Prevents a self-assignment from disposing the view that stays in place.
                if (_Panel0 == value) return;
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the dropped view and initialises an uninitialised new one under "Panel0".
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

        #region MESSAGE_item

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get { return MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                // The setter this calls handles disposal and initialisation, so the flag holds no
                // state of its own.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if (_MESSAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Disposes the dropped item and initialises the new one under "MESSAGE_item".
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

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get { return MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                // Creates the label through the overridable factory or clears it.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }

        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (_MESSAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// Disposes the old label and initialises the new one under "MESSAGE_label".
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

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // Creates the text box through DefaultMESSAGE or clears it, which disposes the
                // current one.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Disposes the old text box and initialises the new one under "MESSAGE".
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
        /// As in ProcEditPanel, only the base handling has an effect here.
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
