/*
 * Builds an edit form panel with three labelled input fields, CDIR, TITLE and MESSAGE, placed in
 * one PanelView (Panel0) that sits on PanelViewRow. DefineComponent creates the ten component
 * objects through their Has properties. InitializeComponent then gives them names, captions,
 * docking and layout bounds, sends every field's ValueChanged to OnValueChanged, and registers the
 * fields in Panel0 and Items. InitializePara sets the module, table and view names. Each component
 * sits behind a property whose setter disposes the replaced object, initializes the new one and
 * raises a change event. Dispose releases the items and the panel by switching their Has
 * properties off.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.FAMk.Ac
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using CN.Common;


    /// <summary>
    /// Each field is made of three parts: an AyLabel caption, an input control, and a PanelViewItem
    /// that holds both and reports edits. The Width of each DefaultBounds rectangle is 1 for CDIR,
    /// 2 for TITLE and 3 for MESSAGE, against ColumnsCount 3 on Panel0. Only MESSAGE has a Height
    /// above 1, namely 6, and its label is 168 pixels tall against 21 for the others (8 × 21).
    /// </summary>
    public class EditEditPanel : FormEditPanel
    {

        /// <summary>
        /// Expects Panel0 and all nine field parts to exist already; any that is still null makes
        /// the first access to it throw NullReferenceException. comboBoxTable gets four string
        /// columns and one row loaded between BeginLoadData and EndLoadData, with acceptChanges
        /// true so the row is not left pending as an added change. Panel0 edits sit between
        /// Engineer.ReputBeginAll and ReputEndAll, and adding Panel0 to PanelViewRow sits between
        /// ReputBegin and ReputEnd; each begin must keep its matching end. Fields go into Panel0
        /// and Items in the order CDIR, TITLE, MESSAGE.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(global::System.String)),new DataColumn("CDIR", typeof(global::System.String)),new DataColumn("TITLE", typeof(global::System.String)),new DataColumn("DEFAULTVALUE", typeof(global::System.String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]{".","_NULL","","",},true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120,21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120,21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120,168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;
            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "编辑";

        }
        #region Implementations
        /// <summary>
        /// Runs the base setup first, then sets ModName, TableName and VieName to FAMk, Ac and
        /// Edit, matching the last two namespace parts and the class name prefix.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMk";
            TableName = "Ac";
            VieName = "Edit";
        }
        #region Panel0
        /// <summary>
        /// Reading tells whether a panel exists. Setting true creates one through DefaultPanel0,
        /// and setting false assigns null; both go through the Panel0 setter, so the old panel is
        /// disposed and a new one initialized. Setting the value it already has does nothing, so
        /// true never replaces an existing panel.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }

            set
            {
                if (HasPanel0 == value) {
                    return;
                }

                if (value) {
                    Panel0 = DefaultPanel0();
                } else {
                    Panel0 = null;
                }
            }

        }

        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }

            // An assignment of the current object is ignored. Otherwise the field is stored before
            // OnPanel0Changed and the event run, so both already see the new panel through the
            // getter, while the args keep the old one.
            set
            {
                if ((_Panel0 == value)) {
                    return;
                }

                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }

        }

        /// <summary>
        /// Raised after OnPanel0Changed, so subscribers receive an OldValue that is already
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the replaced panel, so a panel must not be used again once it has been swapped
        /// out or cleared. A new panel that is not yet inited gets Init(false, this, "Panel0"); a
        /// panel that is already inited keeps its own setup.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }

        }

        /// <summary>
        /// Called only by HasPanel0 = true; being virtual, an override can return another PanelView
        /// subtype.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        #endregion

        #region CDIR_item
        /// <summary>
        /// Same create-or-clear pattern as HasPanel0, for the item that InitializeComponent binds
        /// to CDIR_label and CDIR.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }

            set
            {
                if (HasCDIR_item == value) {
                    return;
                }

                if (value) {
                    CDIR_item = DefaultCDIR_item();
                } else {
                    CDIR_item = null;
                }
            }

        }

        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }

            // The setter only swaps, disposes and initializes. Attaching the label and control,
            // hooking ValueChanged, and adding the item to Panel0 and Items happen in
            // InitializeComponent.
            set
            {
                if ((_CDIR_item == value)) {
                    return;
                }

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// The name passed to Init matches the property name, as in every change hook of this
        /// class.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_item");
            }

        }

        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region CDIR_label
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }

            set
            {
                if (HasCDIR_label == value) {
                    return;
                }

                if (value) {
                    CDIR_label = DefaultCDIR_label();
                } else {
                    CDIR_label = null;
                }
            }

        }

        /// <summary>
        /// Replace this label only together with CDIR_item.Label, since the setter disposes the old
        /// label that the item was given in InitializeComponent.
        /// </summary>
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }

            set
            {
                if ((_CDIR_label == value)) {
                    return;
                }

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_label");
            }

        }

        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        #endregion

        #region CDIR
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }

            set
            {
                if (HasCDIR == value) {
                    return;
                }

                if (value) {
                    CDIR = DefaultCDIR();
                } else {
                    CDIR = null;
                }
            }

        }

        /// <summary>
        /// CDIR and TITLE share the AySelectTextBox type; InitializeComponent docks each one to
        /// Fill with blue text.
        /// </summary>
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }

            set
            {
                if ((_CDIR == value)) {
                    return;
                }

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Replacing CDIR disposes the control that CDIR_item.Control still refers to, so the
        /// item's Control must be reassigned along with it.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR");
            }

        }

        /// <summary>
        /// Virtual factory used by HasCDIR = true; an override can supply a derived
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        #endregion

        #region TITLE_item
        /// <summary>
        /// Create-or-clear switch for the TITLE item, which HasTITLE_item = false in Dispose turns
        /// off.
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }

            set
            {
                if (HasTITLE_item == value) {
                    return;
                }

                if (value) {
                    TITLE_item = DefaultTITLE_item();
                } else {
                    TITLE_item = null;
                }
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
                if ((_TITLE_item == value)) {
                    return;
                }

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_item");
            }

        }

        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region TITLE_label
        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }

            set
            {
                if (HasTITLE_label == value) {
                    return;
                }

                if (value) {
                    TITLE_label = DefaultTITLE_label();
                } else {
                    TITLE_label = null;
                }
            }

        }

        /// <summary>
        /// Same disposal rule as CDIR_label: TITLE_item.Label keeps the instance assigned in
        /// InitializeComponent.
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }

            set
            {
                if ((_TITLE_label == value)) {
                    return;
                }

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_label");
            }

        }

        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        #endregion

        #region TITLE
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }

            set
            {
                if (HasTITLE == value) {
                    return;
                }

                if (value) {
                    TITLE = DefaultTITLE();
                } else {
                    TITLE = null;
                }
            }

        }

        /// <summary>
        /// TITLE_item.Control refers to this box, so replacing it means reassigning the item's
        /// Control too.
        /// </summary>
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }

            set
            {
                if ((_TITLE == value)) {
                    return;
                }

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE");
            }

        }

        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        #endregion

        #region MESSAGE_item
        /// <summary>
        /// Create-or-clear switch for the MESSAGE item, which Dispose also turns off.
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }

            set
            {
                if (HasMESSAGE_item == value) {
                    return;
                }

                if (value) {
                    MESSAGE_item = DefaultMESSAGE_item();
                } else {
                    MESSAGE_item = null;
                }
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
                if ((_MESSAGE_item == value)) {
                    return;
                }

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }

        }

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region MESSAGE_label
        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }

            set
            {
                if (HasMESSAGE_label == value) {
                    return;
                }

                if (value) {
                    MESSAGE_label = DefaultMESSAGE_label();
                } else {
                    MESSAGE_label = null;
                }
            }

        }

        /// <summary>
        /// MESSAGE_item.Label refers to this label, which the setter disposes on replacement.
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }

            set
            {
                if ((_MESSAGE_label == value)) {
                    return;
                }

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }

        }

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        #endregion

        #region MESSAGE
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }

            set
            {
                if (HasMESSAGE == value) {
                    return;
                }

                if (value) {
                    MESSAGE = DefaultMESSAGE();
                } else {
                    MESSAGE = null;
                }
            }

        }

        /// <summary>
        /// MESSAGE is the only field typed AyMulTextBox. Changing its type also means changing
        /// DefaultMESSAGE, MESSAGEChanged and OnMESSAGEChanged, which are all typed on it.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }

            set
            {
                if ((_MESSAGE == value)) {
                    return;
                }

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }

        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Replacing MESSAGE disposes the control that MESSAGE_item.Control holds, so that
        /// reference must be updated along with it.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE");
            }

        }

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        #endregion

        /// <summary>
        /// Backing fields are written only by their property setters in this class, so the dispose
        /// and init hooks run on every change.
        /// </summary>
        private PanelView _Panel0;

        private PanelViewItem _CDIR_item;

        private AyLabel _CDIR_label;

        private AySelectTextBox _CDIR;

        private PanelViewItem _TITLE_item;

        private AyLabel _TITLE_label;

        private AySelectTextBox _TITLE;

        private PanelViewItem _MESSAGE_item;

        private AyLabel _MESSAGE_label;

        private AyMulTextBox _MESSAGE;
        #endregion
        public EditEditPanel()
        {
        }

        /// <summary>
        /// Base definitions run first. Then each of the ten components is created through its Has
        /// property, so each new object passes through its setter and is Init-ed with its property
        /// name. The panel is created before its parts, and InitializeComponent needs all ten to
        /// exist.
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
        /// Built from the namespace and class name, wrapped in leading and trailing dots; renaming
        /// either one without updating this string puts them out of step.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMk.Ac.EditEditPanel.";
        }

        /// <summary>
        /// Clears the three items and then the panel, each disposal going through its change hook,
        /// before calling the base Dispose. The same steps run whether disposing is true or false.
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
        /// Passes the menu strip change to the base handler first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null)) {
            }

        }
    }

}
