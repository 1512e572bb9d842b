/*
 * Builds the "Create" form of module FAMg, table Ac, with three labelled fields (CDIR, TITLE,
 * MESSAGE) in one panel view. DefineComponent switches on each Has* flag. Each flag's setter calls
 * the matching Default* factory and stores the result through the property setter. That setter
 * disposes any replaced object and initialises the new one. InitializeComponent then uses these
 * objects without null checks, setting them up, adding each item to Panel0 and Items, and adding
 * Panel0 to PanelViewRow. Dispose clears the item and panel flags, so their setters dispose them
 * before base disposal.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
    public class CreateEditPanel : FormEditPanel
    {
        public CreateEditPanel()
        {
        }

        /// <summary>
        /// The dotted string repeats the namespace and class name; it is a literal, so renaming the
        /// class or namespace leaves it unchanged.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.CreateEditPanel.";
        }

        /// <summary>
        /// Base runs first so these three values replace anything it sets. The module, table and
        /// view names match the ".FAMg.Ac.Create." keys that ExpressPanel registers.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMg";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// Each assignment to true creates an object through its Default* factory only while that
        /// member is null, so calling this again creates nothing new. InitializeComponent reads
        /// every member set here without a null check. Turning off a flag here makes that code
        /// throw.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// Setting these flags to false sets the items and the panel to null through their setters,
        /// whose change handlers dispose the old objects; the labels and editors are not cleared
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills comboBoxTable with one row ("." / "_NULL" / "" / ""). It then sets up each label,
        /// editor and item, wires every item's ValueChanged to OnValueChanged and adds every item
        /// to both Panel0 and Items. Panel0 has 3 columns and DefaultBounds gives each item's span.
        /// CDIR spans 1 column and TITLE spans 2, so 1 + 2 fills one row. MESSAGE spans all 3
        /// columns and 6 rows. Panel0 changes stay between ReputBeginAll and ReputEndAll, and the
        /// PanelViewRow change between ReputBegin and ReputEnd.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1;
            Panel0.ColumnsCount = 3;

            #region CDIR
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;

            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;

            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            #endregion

            #region TITLE
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;

            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;

            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            #endregion

            #region MESSAGE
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
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            #endregion

            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            Title = "起草";
        }

        /// <summary>
        /// Backing field, changed only through the Panel0 setter so disposal and initialisation
        /// always run.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// Virtual so a subclass can supply a different PanelView when HasPanel0 is switched on.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Reads true whenever Panel0 is non-null. Setting the current value does nothing. Setting
        /// false assigns null, which disposes the existing panel through OnPanel0Changed.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return Panel0 != null;
            }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Assigning the same reference returns early, so no event fires and nothing is disposed.
        /// Otherwise the new value is stored before OnPanel0Changed runs and before Panel0Changed
        /// subscribers are called. By then the old value is already disposed.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if(_Panel0 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Example: replacing panel A with panel B disposes A, then calls B.Init(false, this,
        /// "Panel0") only if B is not yet inited. Assigning null just disposes A. The name string
        /// must match the property name.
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
        /// Same create, dispose and initialise pattern as Panel0; CDIR_item pairs CDIR_label with
        /// the CDIR editor in InitializeComponent.
        /// </summary>
        private PanelViewItem _CDIR_item;
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasCDIR_item
        {
            get
            {
                return CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if(_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// The replaced item is disposed even if it is still held in Items or Panel0.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Label for the CDIR field; InitializeComponent fixes its width at 120 and docks it to the
        /// left of the item.
        /// </summary>
        private AyLabel _CDIR_label;
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasCDIR_label
        {
            get
            {
                return CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if(_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// Editor for the CDIR field. Unlike the item and label flags, HasCDIR reads the backing
        /// field directly, which returns the same value as the property.
        /// </summary>
        private AySelectTextBox _CDIR;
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

        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if(_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Passes "CDIR" to Init, the same string used for the control's Name and the item's Name
        /// in InitializeComponent.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// Item for the TITLE field; its DefaultBounds spans two columns, filling the row beside
        /// CDIR.
        /// </summary>
        private PanelViewItem _TITLE_item;
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get
            {
                return TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if(_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Label for the TITLE field, following the same pattern as CDIR_label.
        /// </summary>
        private AyLabel _TITLE_label;
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasTITLE_label
        {
            get
            {
                return TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if(_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Editor for the TITLE field, the same AySelectTextBox type as CDIR.
        /// </summary>
        private AySelectTextBox _TITLE;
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

        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if(_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// Item for the MESSAGE field, which spans all three columns and six rows of Panel0.
        /// </summary>
        private PanelViewItem _MESSAGE_item;
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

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
                if(_MESSAGE_item == value) return;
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
        /// <summary>
        /// Label for MESSAGE; InitializeComponent makes it 168 high instead of the 21 used by the
        /// other labels, to sit beside the taller editor.
        /// </summary>
        private AyLabel _MESSAGE_label;
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get
            {
                return MESSAGE_label != null;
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
                if(_MESSAGE_label == value) return;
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
        /// <summary>
        /// MESSAGE uses AyMulTextBox, unlike the AySelectTextBox editors of CDIR and TITLE.
        /// </summary>
        private AyMulTextBox _MESSAGE;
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
                if(_MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// The Init name "MESSAGE" matches the item and control names set in InitializeComponent.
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

        /// <summary>
        /// Forwards to the base class only; menu handling for this view is left to the base.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
