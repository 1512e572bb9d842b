/*
 * Builds a Windows Forms edit panel, derived from FormEditPanel, that shows one record through
 * eight labelled fields placed on a single panel view. Each field uses three members: a
 * PanelViewItem, an AyLabel and an input control. Each member is held by a property with a Has
 * flag that creates it through a virtual Default factory, and its setter disposes the replaced
 * instance and initialises the new one. DefineComponent turns every flag on, and
 * InitializeComponent then configures and wires every member and adds it to Panel0, Items and
 * PanelViewRow. Dispose turns the item and panel flags off again, and every item's ValueChanged
 * goes to the inherited OnValueChanged handler.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR.Base
{
    /// <summary>
    /// Edit panel for the BmR / Base / Doc names set in InitializePara. A subclass can swap or
    /// adjust one field by overriding its Default factory or its On…Changed hook, without touching
    /// the layout code in InitializeComponent.
    /// </summary>
    public class DocEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Does no setup itself. Every field stays null until its Has flag is set to true, which
        /// DefineComponent does for all of them.
        /// </summary>
        public DocEditPanel()
        {
        }

        /// <summary>
        /// Returns the namespace and class name wrapped in a leading and a trailing dot. The string
        /// is a literal, so if the class is renamed or moved, it must be edited by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.Base.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the three values assigned after it replace any defaults it
            // sets rather than being overwritten by them.
            base.InitializePara();

            // ModName, TableName and VieName are set to BmR, Base and Doc. These are the same
            // segments that appear in the namespace and in DefaultDesignPath.
            ModName = "BmR";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Turns every Has flag on, which creates each member through its Default factory and
        /// initialises it through its On…Changed hook. InitializeComponent dereferences all of
        /// these members without null checks, so every flag set here must already be true when it
        /// runs. Removing a line here means removing the matching block there.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base components are defined before this panel's own members.
            base.DefineComponent();
            // Panel0 is the single container that every item is later added to, so it must exist
            // before InitializeComponent calls Panel0.Add.
            HasPanel0 = true;
            // Each field is switched on as a triple: item, label and control. InitializeComponent
            // links the label and the control into the item, so all three are needed.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            HasQCSJ = true;
            // GRPTITLE's triple is only created here. Its sizing happens in InitializeComponent,
            // where its item spans 120 of Panel0's 300 columns.
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasZY_item = true;
            HasZY_label = true;
            HasZY = true;
            // SCRIPT's control comes from DefaultSCRIPT as an AyMulTextBox. The other fields use
            // AyTextBox, AySelectTextBox or DateTimeBox.
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }

        /// <summary>
        /// Turns the eight item flags off and then the panel flag, before calling the base dispose.
        /// Each false assignment sets its property to null, and that property's hook disposes the
        /// instance it held. A flag that is already false returns early, so running this twice
        /// disposes nothing a second time.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The items go first and Panel0 last, so each item is disposed through its own hook
            // before the container that holds it.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasBLSJ_item = false;
            HasYEAR_item = false;
            HasQCSJ_item = false;
            HasGRPTITLE_item = false;
            HasZY_item = false;
            HasSCRIPT_item = false;
            HasPanel0 = false;
            // The base dispose runs only after this panel's own items and panel have been
            // released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills the inherited comboBoxTable with four string columns and one row, loaded with
        /// acceptChanges true so the row is already accepted. Between Panel0's ReputBeginAll and
        /// ReputEndAll, each field gets a left-docked label, a blue Fill control and an item whose
        /// Name equals the control's. Labels are 120 wide and 21 high, except ZY (84) and SCRIPT
        /// (168). Each item is added to both Panel0 and Items. DefaultBounds widths against
        /// ColumnsCount 300: CDIR, BLSJ, YEAR and QCSJ get 1, TITLE 2, SCRIPT 3 (6 high), GRPTITLE
        /// 120 and ZY 300.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                    new DataColumn(@"DIR", typeof(string))
                    , new DataColumn(@"CDIR", typeof(string))
                    , new DataColumn(@"TITLE", typeof(string))
                    , new DataColumn(@"DEFAULTVALUE", typeof(string))
                    });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {
                    @".", @"_NULL", @"", @""
                    }, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = @"Panel0";
            Panel0.Text = @"基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1;
            Panel0.ColumnsCount = 300;
            // 
            // Panel0
            // 
            // 
            // CDIR_label
            // 
            CDIR_label.Name = @"CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = @"编号";
            CDIR_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CDIR
            // 
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = @"CDIR";
            this.CDIR.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            // 
            // CDIR_item
            // 
            CDIR_item.Title = "编号";
            CDIR_item.Name = @"CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            // 
            // TITLE_label
            // 
            TITLE_label.Name = @"TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = @"标题";
            TITLE_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // TITLE
            // 
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = @"TITLE";
            this.TITLE.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            // 
            // TITLE_item
            // 
            TITLE_item.Title = "标题";
            TITLE_item.Name = @"TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            // 
            // BLSJ_label
            // 
            BLSJ_label.Name = @"BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = @"填表时间";
            BLSJ_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // BLSJ
            // 
            this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = @"BLSJ";
            this.BLSJ.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            // 
            // BLSJ_item
            // 
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = @"BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);
            // 
            // YEAR_label
            // 
            YEAR_label.Name = @"YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = @"统计年份";
            YEAR_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // YEAR
            // 
            this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = @"YEAR";
            this.YEAR.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            // 
            // YEAR_item
            // 
            YEAR_item.Title = "统计年份";
            YEAR_item.Name = @"YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);
            // 
            // QCSJ_label
            // 
            QCSJ_label.Name = @"QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(120, 21);
            QCSJ_label.Text = @"清查时点";
            QCSJ_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // QCSJ
            // 
            this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QCSJ.Name = @"QCSJ";
            this.QCSJ.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            // 
            // QCSJ_item
            // 
            QCSJ_item.Title = "清查时点";
            QCSJ_item.Name = @"QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(QCSJ_item);
            Items.Add(QCSJ_item);
            // 
            // GRPTITLE_label
            // 
            GRPTITLE_label.Name = @"GRPTITLE_label";
            GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            GRPTITLE_label.Text = @"清查单位名称";
            GRPTITLE_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // GRPTITLE
            // 
            this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRPTITLE.Name = @"GRPTITLE";
            this.GRPTITLE.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            // 
            // GRPTITLE_item
            // 
            GRPTITLE_item.Title = "清查单位名称";
            GRPTITLE_item.Name = @"GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);
            // 
            // ZY_label
            // 
            ZY_label.Name = @"ZY_label";
            ZY_label.Size = new System.Drawing.Size(120, 84);
            ZY_label.Text = @"相关事项说明";
            ZY_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // ZY
            // 
            this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ZY.Name = @"ZY";
            this.ZY.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.ZY.Multiline = true;
            // 
            // ZY_item
            // 
            ZY_item.Title = "相关事项说明";
            ZY_item.Name = @"ZY";
            ZY_item.Label = ZY_label;
            ZY_item.Control = ZY;
            ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            Panel0.Add(ZY_item);
            Items.Add(ZY_item);
            // 
            // SCRIPT_label
            // 
            SCRIPT_label.Name = @"SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            SCRIPT_label.Text = @"备注";
            SCRIPT_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SCRIPT
            // 
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = @"SCRIPT";
            this.SCRIPT.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            // 
            // SCRIPT_item
            // 
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = @"SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = @"清查表19";
        }

        /// <summary>
        /// Virtual factory used when HasPanel0 is set to true. An override can supply a different
        /// PanelView, which then receives the same Init call and is filled the same way by
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Reports whether Panel0 is non-null. Setting it to true creates a panel through
        /// DefaultPanel0, and setting it to false assigns null, which disposes the current panel
        /// through OnPanel0Changed.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Without this guard, setting true while a panel already exists would build a new
                // panel and dispose the existing one through the setter's hook.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        private PanelView _Panel0;
        /// <summary>
        /// Panel0 is the one PanelView that InitializeComponent fills with all eight items and then
        /// adds to PanelViewRow.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Assigning the value already held does nothing: no dispose, no Init and no
                // Panel0Changed event.
                if (Panel0 == value) return;
                // The args capture the previous panel before the field is overwritten. This is the
                // only reference the hook gets for disposing it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is stored before the hook and the event run, so any code they call
                // already reads the new panel through Panel0.
                _Panel0 = value;
                OnPanel0Changed(e);
                // Subscribers are raised after the hook, so by then OldValue has already been
                // disposed and NewValue has been initialised.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per actual change. OldValue is null when a panel is first created, and
        /// NewValue is null when it is removed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the replaced panel and calls Init on the new one only if it is not yet
        /// initialised, so an instance set up elsewhere is not initialised twice. An override
        /// should call this base version or perform both steps itself.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property name written as a literal, so renaming
                // the property needs this string changed too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"Panel0");
            }
        }
        /// <summary>
        /// Supplies the item that pairs CDIR_label with CDIR. InitializeComponent gives it width 1
        /// and adds it to both Panel0 and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Same create-or-clear switch as HasPanel0. Dispose turns it off, which disposes the item
        /// through OnCDIR_itemChanged.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        private PanelViewItem _CDIR_item;
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                // As with Panel0, only a different instance triggers the dispose, the Init call
                // and the CDIR_itemChanged event.
                if (CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Initialises the item under the name CDIR_item. The item's own Name is set separately to
        /// CDIR in InitializeComponent, so the two names differ.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_item");
            }
        }
        /// <summary>
        /// Creates the label shown beside CDIR. InitializeComponent docks it left at 120 by 21 with
        /// middle-right aligned text.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True when CDIR_label holds a label. Setting it to false nulls the property, and the hook
        /// disposes that label.
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        private AyLabel _CDIR_label;
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// A replaced label is disposed here, so it must not be reused by another property or item
        /// after being swapped out.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_label");
            }
        }
        /// <summary>
        /// CDIR uses the same AySelectTextBox control type as TITLE. An override must return an
        /// AySelectTextBox or a subtype, because the property is typed that way.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AySelectTextBox _CDIR;
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // A repeated assignment of the same control is ignored, so CDIRChanged fires only
                // on a real swap.
                if (CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Init receives the literal CDIR, which matches both the property name and the item Name
        /// set in InitializeComponent.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR");
            }
        }
        /// <summary>
        /// Item for TITLE. Its DefaultBounds width of 2 is twice that of CDIR, BLSJ, YEAR and QCSJ.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Create-or-clear switch for TITLE_item, turned on in DefineComponent and off in Dispose.
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        private PanelViewItem _TITLE_item;
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                // The reference is compared before any work, so setting the same item again leaves
                // it initialised and not disposed.
                if (TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Follows the same dispose-then-Init sequence as every other hook in this class, under the
        /// name TITLE_item.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_item");
            }
        }
        /// <summary>
        /// Label factory for TITLE. InitializeComponent sets the label Text and the item Title to
        /// the same string, so changing one means changing both.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        private AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnTITLE_labelChanged, with the old label already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_label");
            }
        }
        /// <summary>
        /// TITLE uses the same AySelectTextBox control type as CDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AySelectTextBox _TITLE;
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                // Only a different control triggers the dispose and Init. Re-assigning the current
                // control has no effect.
                if (TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// The old TITLE control is disposed before subscribers to TITLEChanged run.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE");
            }
        }
        /// <summary>
        /// Item for BLSJ, laid out with width 1 in Panel0's 300-column grid.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBLSJ_item
        {
            get
            {
                return _BLSJ_item != null;
            }
            set
            {
                if (HasBLSJ_item == value) return;
                // Setting true builds a new item through DefaultBLSJ_item, and setting false nulls
                // and disposes the current one.
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }

        private PanelViewItem _BLSJ_item;
        public PanelViewItem BLSJ_item
        {
            get
            {
                return _BLSJ_item;
            }
            set
            {
                if (BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// Disposes the old BLSJ item and initialises the new one under the name BLSJ_item.
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BLSJ_item");
            }
        }
        /// <summary>
        /// Label for BLSJ, sized 120 by 21 like every single-line label in InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }

        public bool HasBLSJ_label
        {
            get
            {
                return _BLSJ_label != null;
            }
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }

        private AyLabel _BLSJ_label;
        public AyLabel BLSJ_label
        {
            get
            {
                return _BLSJ_label;
            }
            set
            {
                if (BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BLSJ_label");
            }
        }
        /// <summary>
        /// BLSJ is one of two DateTimeBox fields, the other being QCSJ. Both get the same Fill dock
        /// and blue foreground.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ()
        {
            return new DateTimeBox();
        }

        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                // The guard prevents a second DateTimeBox from being built, and the first from
                // being disposed, when BLSJ already exists.
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        private DateTimeBox _BLSJ;
        public DateTimeBox BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                // The args record the old and new date boxes before the field changes, so the hook
                // can dispose the old one.
                if (BLSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        /// <summary>
        /// Init receives the literal BLSJ, matching the item Name given in InitializeComponent.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BLSJ");
            }
        }
        /// <summary>
        /// Item for YEAR, width 1, placed after BLSJ in the order InitializeComponent adds the
        /// items to Panel0.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }

        public bool HasYEAR_item
        {
            get
            {
                return _YEAR_item != null;
            }
            set
            {
                // Create-or-clear switch for YEAR_item. Dispose sets it to false before Panel0 is
                // released.
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }

        private PanelViewItem _YEAR_item;
        public PanelViewItem YEAR_item
        {
            get
            {
                return _YEAR_item;
            }
            set
            {
                if (YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// Disposes the old YEAR item and initialises the new one only if it is not already
        /// initialised.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"YEAR_item");
            }
        }
        /// <summary>
        /// Label for YEAR. Its text is shared with the item Title set in InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }

        public bool HasYEAR_label
        {
            get
            {
                return _YEAR_label != null;
            }
            set
            {
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }

        private AyLabel _YEAR_label;
        public AyLabel YEAR_label
        {
            get
            {
                return _YEAR_label;
            }
            set
            {
                if (YEAR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"YEAR_label");
            }
        }
        /// <summary>
        /// YEAR is a plain AyTextBox, not a date control, and its item also has width 1.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR()
        {
            return new AyTextBox();
        }

        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        private AyTextBox _YEAR;
        public AyTextBox YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (YEAR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        /// <summary>
        /// Same dispose-then-Init sequence, using the literal YEAR as the Init name.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"YEAR");
            }
        }
        /// <summary>
        /// Item for QCSJ, width 1, added to Panel0 after YEAR and before GRPTITLE.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item()
        {
            return new PanelViewItem();
        }

        public bool HasQCSJ_item
        {
            get
            {
                return _QCSJ_item != null;
            }
            set
            {
                // Setting true while QCSJ_item exists returns here, so the existing item is kept.
                if (HasQCSJ_item == value) return;
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }

        private PanelViewItem _QCSJ_item;
        public PanelViewItem QCSJ_item
        {
            get
            {
                return _QCSJ_item;
            }
            set
            {
                if (QCSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                OnQCSJ_itemChanged(e);
                QCSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

        /// <summary>
        /// Disposes the old QCSJ item and initialises the new one under the name QCSJ_item.
        /// </summary>
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"QCSJ_item");
            }
        }
        /// <summary>
        /// Label for QCSJ, docked left at 120 by 21 with middle-right aligned text.
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label()
        {
            return new AyLabel();
        }

        public bool HasQCSJ_label
        {
            get
            {
                return _QCSJ_label != null;
            }
            set
            {
                if (HasQCSJ_label == value) return;
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }

        private AyLabel _QCSJ_label;
        public AyLabel QCSJ_label
        {
            get
            {
                return _QCSJ_label;
            }
            set
            {
                if (QCSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"QCSJ_label");
            }
        }
        /// <summary>
        /// QCSJ is the second DateTimeBox field, built and configured the same way as BLSJ.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ()
        {
            return new DateTimeBox();
        }

        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                if (HasQCSJ == value) return;
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        private DateTimeBox _QCSJ;
        public DateTimeBox QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                // A repeated assignment of the same date box is ignored, so neither the dispose
                // nor QCSJChanged happens.
                if (QCSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

        /// <summary>
        /// Init receives the literal QCSJ, which matches the item Name set in InitializeComponent.
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"QCSJ");
            }
        }
        /// <summary>
        /// Item for GRPTITLE. Its width of 120 against ColumnsCount 300 gives it 40 percent of
        /// Panel0's columns, far more than the single-unit fields.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }
            set
            {
                // Create-or-clear switch for GRPTITLE_item, cleared in Dispose along with the
                // other items.
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        private PanelViewItem _GRPTITLE_item;
        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                if (GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// Disposes the old GRPTITLE item and initialises the new one under the name GRPTITLE_item.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"GRPTITLE_item");
            }
        }
        /// <summary>
        /// Label for GRPTITLE, sized 120 by 21 in InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }
            set
            {
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        private AyLabel _GRPTITLE_label;
        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                if (GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"GRPTITLE_label");
            }
        }
        /// <summary>
        /// GRPTITLE is an AyTextBox with the same Fill dock and blue foreground as the other
        /// inputs.
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE()
        {
            return new AyTextBox();
        }

        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        private AyTextBox _GRPTITLE;
        public AyTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if (GRPTITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;

        /// <summary>
        /// Init receives the literal GRPTITLE, matching the item Name.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"GRPTITLE");
            }
        }
        /// <summary>
        /// Item for ZY. Its width of 300 equals Panel0's ColumnsCount, so it spans the full column
        /// count while its height stays 1.
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item()
        {
            return new PanelViewItem();
        }

        public bool HasZY_item
        {
            get
            {
                return _ZY_item != null;
            }
            set
            {
                // Setting true while ZY_item exists returns here, so the existing item is not
                // replaced.
                if (HasZY_item == value) return;
                ZY_item = value ? DefaultZY_item() : null;
            }
        }

        private PanelViewItem _ZY_item;
        public PanelViewItem ZY_item
        {
            get
            {
                return _ZY_item;
            }
            set
            {
                if (ZY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
                _ZY_item = value;
                OnZY_itemChanged(e);
                ZY_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;

        /// <summary>
        /// Disposes the old ZY item and initialises the new one under the name ZY_item.
        /// </summary>
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"ZY_item");
            }
        }
        /// <summary>
        /// Label for ZY. InitializeComponent makes it 84 high, four times the 21 used by the
        /// single-line labels.
        /// </summary>
        protected virtual AyLabel DefaultZY_label()
        {
            return new AyLabel();
        }

        public bool HasZY_label
        {
            get
            {
                return _ZY_label != null;
            }
            set
            {
                if (HasZY_label == value) return;
                ZY_label = value ? DefaultZY_label() : null;
            }
        }

        private AyLabel _ZY_label;
        public AyLabel ZY_label
        {
            get
            {
                return _ZY_label;
            }
            set
            {
                if (ZY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
                _ZY_label = value;
                OnZY_labelChanged(e);
                ZY_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;

        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"ZY_label");
            }
        }
        /// <summary>
        /// ZY is an AyTextBox that InitializeComponent switches to Multiline, rather than the
        /// AyMulTextBox type that SCRIPT gets.
        /// </summary>
        protected virtual AyTextBox DefaultZY()
        {
            return new AyTextBox();
        }

        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }

        private AyTextBox _ZY;
        public AyTextBox ZY
        {
            get
            {
                return _ZY;
            }
            set
            {
                // Only a different text box triggers the dispose, the Init call and ZYChanged.
                if (ZY == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> ZYChanged;

        /// <summary>
        /// Init receives the literal ZY, which matches the item Name set in InitializeComponent.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"ZY");
            }
        }
        /// <summary>
        /// Item for SCRIPT. Its DefaultBounds of 3 wide by 6 high make it the only item taller than
        /// 1 in Panel0.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                // Create-or-clear switch for SCRIPT_item, the last item cleared in Dispose before
                // Panel0.
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        private PanelViewItem _SCRIPT_item;
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// Disposes the old SCRIPT item and initialises the new one under the name SCRIPT_item.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT_item");
            }
        }
        /// <summary>
        /// Label for SCRIPT. InitializeComponent makes it 168 high, eight times the 21 of a
        /// single-line label.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        private AyLabel _SCRIPT_label;
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT_label");
            }
        }
        /// <summary>
        /// SCRIPT is the only field built as an AyMulTextBox. An override must return that type or
        /// a subtype.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyMulTextBox _SCRIPT;
        public AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // Re-assigning the current control has no effect, so the text box is neither
                // disposed nor initialised again.
                if (SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Disposes the old SCRIPT control and calls Init on the new one with the literal SCRIPT,
        /// matching the item Name.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT");
            }
        }
        /// <summary>
        /// Passes the menu strip change to the base unchanged. An override in a subclass of this
        /// panel can extend it and should still call this one.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
