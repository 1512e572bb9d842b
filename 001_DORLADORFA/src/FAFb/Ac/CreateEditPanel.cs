/*
 * Builds the "Create" edit panel for module FAFb, table Ac, with three labelled fields (CDIR,
 * TITLE, MESSAGE) laid out in one panel, Panel0. DefineComponent switches on the Has flags, and
 * each Has setter creates the default control and assigns it, which disposes any previous instance
 * and initializes the new one. InitializeComponent then sets up those same instances and adds them
 * to Panel0 and Items, so it needs them to exist already. Every control repeats one pattern: a
 * private field, a Has flag, a virtual factory, and a property whose setter hands off ownership
 * and raises a change event.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using CN.Common;
using MC = CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFb.Ac
{
    //-----------------------------------------------------
    // Class Declaration
    //-----------------------------------------------------

    public class CreateEditPanel : FormEditPanel

    {

        //======================================================

        //------------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------------

        public CreateEditPanel()
        {
        }

        /// <summary>
        /// Returns this panel's dotted design path; its leading and trailing dots match the path
        /// format of the ".FAFb.Ac.Create." rows registered by ExpressPanel.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFb.Ac.CreateEditPanel.";
        }



        //------------------------------------------------------------------------
        // Initialize & Define
        //------------------------------------------------------------------------

        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below replace whatever defaults it
            // sets.
            base.InitializePara();
            this.ModName = "FAFb";
            this.TableName = "Ac";
            // "Create" is the same view name that ExpressPanel registers in VieTable with its
            // Create column rows.
            this.VieName = "Create";

        }


        protected override void DefineComponent()
        {
            // Base components are defined before this panel's own, so any controls the base
            // creates are present first.
            base.DefineComponent();

            // Setting the flag to true calls DefaultPanel0 through the Has setter and assigns the
            // result to Panel0, whose change hook calls Init with the name "Panel0".
            HasPanel0 = true;

            // Each item is created here but gets its label, control and layout bounds only later,
            // in InitializeComponent.
            HasCDIR_item = true;

            HasCDIR_label = true;

            // Creates an AySelectTextBox through DefaultCDIR; the TITLE field below uses the same
            // type.
            HasCDIR = true;

            HasTITLE_item = true;

            HasTITLE_label = true;

            HasTITLE = true;

            HasMESSAGE_item = true;

            HasMESSAGE_label = true;

            // MESSAGE alone is an AyMulTextBox, and InitializeComponent gives it a taller label
            // (168 against 21) and a 3 by 6 layout cell.
            HasMESSAGE = true;

        }




        /// <summary>
        /// Switching a Has flag to false assigns null to its property, and the change hook then
        /// disposes the old instance; only the three items and Panel0 are released this way here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            // Base disposal comes after the panel's own releases.
            base.Dispose(disposing);
        }




        //-----------------------------------------------------
        // Init Component
        //-----------------------------------------------------
        protected override void InitializeComponent()
        {
            base.InitializeComponent();


            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[4] {
				new DataColumn("DIR", typeof (string)),
				new DataColumn("CDIR", typeof (string)),
				new DataColumn("TITLE", typeof (string)),
				new DataColumn("DEFAULTVALUE", typeof (string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            object[] values = new object[4] {
				".",
				"_NULL",
				"",
				""};
            this.comboBoxTable.LoadDataRow(values, true);
            this.comboBoxTable.EndLoadData();




            //
            // Panel0
            //
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1;
            this.Panel0.ColumnsCount = 3;

            //
            // CDIR_label
            //
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;

            //
            // CDIR
            //
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = Color.Blue;


            //
            // CDIR_item
            //
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);



            //
            // TITLE_label
            //
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;

            //
            // TITLE
            //
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = Color.Blue;


            //
            // TITLE_item
            //
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);



            //
            // MESSAGE_label
            //
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;

            //
            // MESSAGE
            //
            this.MESSAGE.Dock = DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = Color.Blue;


            //
            // MESSAGE_item
            //
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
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





        //------------------------
        //字段  Panel0 : PanelView
        //------------------------
        private PanelView _Panel0;


        //Has
        public bool HasPanel0
        {
            get
            {
                // Presence is just a non-null field, so assigning null to Panel0 directly also
                // makes this false.
                return (this._Panel0 != null);
            }
            set
            {
                // Without this guard, setting true a second time would build a new panel and
                // dispose the existing one.
                if (this.HasPanel0 == value) return;
                // True builds a fresh instance through the virtual factory; false assigns null,
                // which disposes the current panel.
                this.Panel0 = ((value) ? this.DefaultPanel0() : null);
            }
        }


        /// <summary>
        /// Virtual so a subclass can supply its own PanelView; it is called only when HasPanel0
        /// goes from false to true.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }


        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Guards self-assignment: without it the change hook would dispose the very
                // instance being reassigned.
                if (this._Panel0 == value) return;

                // Captured before the field changes, so OldValue holds the previous panel and
                // NewValue the incoming one.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The protected hook runs before external handlers, so subscribers see the old
                // value already disposed and the new one initialized.
                this.OnPanel0Changed(e);
                // Raised only when at least one handler is attached.
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }


        public event PropertyChangeHandler<PanelView> Panel0Changed;


        /// <summary>
        /// The panel owns whatever is assigned to Panel0: replacing it disposes the old instance,
        /// so callers must not keep using a panel they replaced.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                // Init runs only once per instance; an instance passed in already initialized
                // keeps its earlier setup, with this panel as owner and "Panel0" as its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }


        }





        //------------------------
        //字段  CDIR_item : PanelViewItem
        //------------------------
        private PanelViewItem _CDIR_item;


        //Has
        public bool HasCDIR_item
        {
            get
            {
                return (this._CDIR_item != null);
            }
            set
            {
                // Same guard as HasPanel0: repeating true keeps the existing item rather than
                // replacing and disposing it.
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = ((value) ? this.DefaultCDIR_item() : null);
            }
        }


        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }


        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                // Self-assignment guard; without it, assigning the same item would dispose it
                // before re-initializing.
                if (this._CDIR_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (this.CDIR_itemChanged != null) this.CDIR_itemChanged(this, e);
            }
        }


        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;


        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the replaced item also drops its ValueChanged wiring to OnValueChanged
                // made in InitializeComponent, if the item clears handlers on dispose; a new item
                // must be wired again.
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                // Initialized under the name "CDIR_item", while InitializeComponent sets the
                // item's Name to "CDIR", the column it edits.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }


        }



        //------------------------
        //字段  CDIR_label : AyLabel
        //------------------------
        private AyLabel _CDIR_label;


        //Has
        public bool HasCDIR_label
        {
            get
            {
                return (this._CDIR_label != null);
            }
            set
            {
                // Creates or discards the label through DefaultCDIR_label; Dispose does not clear
                // this flag.
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = ((value) ? this.DefaultCDIR_label() : null);
            }
        }


        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }


        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                // Reference guard, as for the other properties, keeps a reassigned label from
                // disposing itself.
                if (this._CDIR_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (this.CDIR_labelChanged != null) this.CDIR_labelChanged(this, e);
            }
        }


        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;


        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A label that was replaced is disposed even though CDIR_item may still refer to
                // it as its Label, so after a swap the item must be given the new label.
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }


        }



        //------------------------
        //字段  CDIR : AySelectTextBox
        //------------------------
        private AySelectTextBox _CDIR;


        //Has
        public bool HasCDIR
        {
            get
            {
                return (this._CDIR != null);
            }
            set
            {
                if (this.HasCDIR == value) return;
                // True yields an AySelectTextBox from DefaultCDIR; false disposes the current
                // editor.
                this.CDIR = ((value) ? this.DefaultCDIR() : null);
            }
        }


        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }


        public AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if (this._CDIR == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }


        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;


        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The editor is owned by this panel once assigned; the replaced one is disposed.
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                // Init receives "CDIR", which matches the CDIR column rows registered for each
                // view in ExpressPanel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }


        }





        //------------------------
        //字段  TITLE_item : PanelViewItem
        //------------------------
        private PanelViewItem _TITLE_item;


        //Has
        public bool HasTITLE_item
        {
            get
            {
                return (this._TITLE_item != null);
            }
            set
            {
                if (this.HasTITLE_item == value) return;
                // Same create-or-clear rule as the other Has setters, via DefaultTITLE_item.
                this.TITLE_item = ((value) ? this.DefaultTITLE_item() : null);
            }
        }


        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }


        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (this.TITLE_itemChanged != null) this.TITLE_itemChanged(this, e);
            }
        }


        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;


        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                // Init name "TITLE_item"; InitializeComponent later gives this item a 2 by 1
                // layout cell, wider than CDIR's 1 by 1.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }


        }



        //------------------------
        //字段  TITLE_label : AyLabel
        //------------------------
        private AyLabel _TITLE_label;


        //Has
        public bool HasTITLE_label
        {
            get
            {
                return (this._TITLE_label != null);
            }
            set
            {
                if (this.HasTITLE_label == value) return;
                // Creates or discards the TITLE label through its factory.
                this.TITLE_label = ((value) ? this.DefaultTITLE_label() : null);
            }
        }


        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }


        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (this.TITLE_labelChanged != null) this.TITLE_labelChanged(this, e);
            }
        }


        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;


        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed even if TITLE_item still holds it as its Label.
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }


        }



        //------------------------
        //字段  TITLE : AySelectTextBox
        //------------------------
        private AySelectTextBox _TITLE;


        //Has
        public bool HasTITLE
        {
            get
            {
                return (this._TITLE != null);
            }
            set
            {
                if (this.HasTITLE == value) return;
                // True yields an AySelectTextBox from DefaultTITLE; false disposes it.
                this.TITLE = ((value) ? this.DefaultTITLE() : null);
            }
        }


        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }


        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }


        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;


        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                // Init name "TITLE" matches the TITLE column rows in ExpressPanel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }


        }





        //------------------------
        //字段  MESSAGE_item : PanelViewItem
        //------------------------
        private PanelViewItem _MESSAGE_item;


        //Has
        public bool HasMESSAGE_item
        {
            get
            {
                return (this._MESSAGE_item != null);
            }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                // Creates or clears the MESSAGE item; Dispose sets this flag false.
                this.MESSAGE_item = ((value) ? this.DefaultMESSAGE_item() : null);
            }
        }


        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }


        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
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
                // Init name "MESSAGE_item"; this item spans the full three-column width of Panel0.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }


        }



        //------------------------
        //字段  MESSAGE_label : AyLabel
        //------------------------
        private AyLabel _MESSAGE_label;


        //Has
        public bool HasMESSAGE_label
        {
            get
            {
                return (this._MESSAGE_label != null);
            }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                // Creates or discards the MESSAGE label.
                this.MESSAGE_label = ((value) ? this.DefaultMESSAGE_label() : null);
            }
        }


        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }


        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
            }
        }


        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;


        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A replaced label is disposed, so MESSAGE_item must be pointed at the new one.
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }


        }



        //------------------------
        //字段  MESSAGE : AyMulTextBox
        //------------------------
        private AyMulTextBox _MESSAGE;


        //Has
        public bool HasMESSAGE
        {
            get
            {
                return (this._MESSAGE != null);
            }
            set
            {
                if (this.HasMESSAGE == value) return;
                // True yields a multi-line AyMulTextBox from DefaultMESSAGE, not the select box
                // used by the other two fields.
                this.MESSAGE = ((value) ? this.DefaultMESSAGE() : null);
            }
        }


        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }


        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value) return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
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
                // Init name "MESSAGE" matches the MESSAGE column rows in ExpressPanel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }


        }







        /// <summary>
        /// Passes the change to the base; the branch for a non-null menu strip is empty, so all
        /// menu handling comes from the base class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }



    }//Class




}//Forder
