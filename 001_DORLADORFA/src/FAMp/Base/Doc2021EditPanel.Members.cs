// Members of Doc2021EditPanel that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own field members (Default, Has, field, property, event, change handler).
// InitializePara names the class's table; DefineComponent switches on, in the order of InitializeComponent,
// every member InitializeComponent sets up (both stood in no file).
using CN.Common;

namespace DORLADOR.FA.FAMp.Base
{
    public partial class Doc2021EditPanel
    {
        /// <summary>
        /// Calls the base first and then sets ModName, TableName and VieName to FAMp, Base and
        /// Doc2021. These are the same three values Doc2021EditGrid assigns, so both pieces name
        /// one table and view.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMp";
            TableName = "Base";
            VieName = "Doc2021";
        }

        /// <summary>
        /// Creates the panel's controls by setting each Has flag to true. Panel0 comes first; then,
        /// for each field, the item, the label, the control and, where one exists, the tailer.
        /// Every backing field starts null, so on a first run each assignment passes its guard and
        /// goes Default, then property setter, then change handler, then Init(false, this, name).
        /// On a later run the flags are already true and nothing is rebuilt.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs before any control is created, so anything the base defines is already
            // in place when the handlers call Init with this panel.
            base.DefineComponent();
            // Panel0 comes first. Its handler, like every handler in this piece, passes this panel
            // as the parent, so the order here decides only the order of creation and
            // initialisation.
            HasPanel0 = true;
            // Worked through for CDIR: HasCDIR_item = true finds _CDIR_item null and calls
            // DefaultCDIR_item for a new PanelViewItem. It then assigns CDIR_item, whose handler
            // initialises the item with the name CDIR_item, and CDIR_itemChanged is raised. The
            // label and the select box follow the same path.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            // SCRIPT's control is an AyMulTextBox. Its item and label are the usual PanelViewItem
            // and AyLabel.
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasTYPE_item = true;
            HasTYPE_label = true;
            HasTYPE = true;
            // TYPE is the first field with a fourth member, TYPE_tailer, an AyLabel created after
            // the select box. CDIR, TITLE, SCRIPT, BLSJ, BILLCODE and the S fields have no tailer.
            HasTYPE_tailer = true;
            // BLSJ differs in its control type: DefaultBLSJ makes a DateBox rather than a select
            // box.
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasBILLCODE_item = true;
            HasBILLCODE_label = true;
            HasBILLCODE = true;
            // JHBH, YEAR and the six DEP, ORG and GRP fields that follow each run through four
            // flags, ending with their tailer.
            HasJHBH_item = true;
            HasJHBH_label = true;
            HasJHBH = true;
            HasJHBH_tailer = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasYEAR_tailer = true;
            HasDEPCDIR_item = true;
            HasDEPCDIR_label = true;
            HasDEPCDIR = true;
            HasDEPCDIR_tailer = true;
            HasDEPTITLE_item = true;
            HasDEPTITLE_label = true;
            HasDEPTITLE = true;
            HasDEPTITLE_tailer = true;
            HasORGCDIR_item = true;
            HasORGCDIR_label = true;
            HasORGCDIR = true;
            HasORGCDIR_tailer = true;
            HasORGTITLE_item = true;
            HasORGTITLE_label = true;
            HasORGTITLE = true;
            HasORGTITLE_tailer = true;
            HasGRPCDIR_item = true;
            HasGRPCDIR_label = true;
            HasGRPCDIR = true;
            HasGRPCDIR_tailer = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasGRPTITLE_tailer = true;
            // S1 to S14 follow as fourteen item, label and control triples that end the sequence.
            // Each control is an AySelectTextBox.
            HasS1_item = true;
            HasS1_label = true;
            HasS1 = true;
            HasS2_item = true;
            HasS2_label = true;
            HasS2 = true;
            HasS3_item = true;
            HasS3_label = true;
            HasS3 = true;
            HasS4_item = true;
            HasS4_label = true;
            HasS4 = true;
            // HasS5 is set after HasS5_item and HasS5_label, so the item and label exist before
            // the select box is created.
            HasS5_item = true;
            HasS5_label = true;
            HasS5 = true;
            HasS6_item = true;
            HasS6_label = true;
            HasS6 = true;
            HasS7_item = true;
            HasS7_label = true;
            HasS7 = true;
            HasS8_item = true;
            HasS8_label = true;
            HasS8 = true;
            HasS9_item = true;
            HasS9_label = true;
            HasS9 = true;
            HasS10_item = true;
            HasS10_label = true;
            HasS10 = true;
            HasS11_item = true;
            HasS11_label = true;
            HasS11 = true;
            HasS12_item = true;
            HasS12_label = true;
            HasS12 = true;
            HasS13_item = true;
            HasS13_label = true;
            HasS13 = true;
            HasS14_item = true;
            HasS14_label = true;
            // HasS14 is the last of the 94 assignments. After it, every member listed here is
            // non-null, unless a handler or subscriber cleared one again.
            HasS14 = true;
        }

        #region fields
        /// <summary>
        /// Backing fields for S6 to S14, declared without initializers so each is null until
        /// assigned. DefineComponent relies on that null start to create every control on its first
        /// run.
        /// </summary>
        CN.Common.AySelectTextBox _S10;
        CN.Common.PanelViewItem _S10_item;
        CN.Common.AyLabel _S10_label;
        CN.Common.AySelectTextBox _S11;
        CN.Common.PanelViewItem _S11_item;
        CN.Common.AyLabel _S11_label;
        CN.Common.AySelectTextBox _S12;
        CN.Common.PanelViewItem _S12_item;
        CN.Common.AyLabel _S12_label;
        CN.Common.AySelectTextBox _S13;
        CN.Common.PanelViewItem _S13_item;
        CN.Common.AyLabel _S13_label;
        CN.Common.AySelectTextBox _S14;
        CN.Common.PanelViewItem _S14_item;
        CN.Common.AyLabel _S14_label;
        CN.Common.AySelectTextBox _S6;
        CN.Common.PanelViewItem _S6_item;
        CN.Common.AyLabel _S6_label;
        CN.Common.AySelectTextBox _S7;
        CN.Common.PanelViewItem _S7_item;
        CN.Common.AyLabel _S7_label;
        CN.Common.AySelectTextBox _S8;
        CN.Common.PanelViewItem _S8_item;
        CN.Common.AyLabel _S8_label;
        CN.Common.AySelectTextBox _S9;
        CN.Common.PanelViewItem _S9_item;
        CN.Common.AyLabel _S9_label;
        #endregion fields

        #region BILLCODE
        /// <summary>
        /// HasBILLCODE calls this factory. It returns a new AySelectTextBox on every call, and
        /// because it is virtual a subclass can substitute its own select box without touching the
        /// flag or the setter.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBILLCODE()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// Reads true exactly when _BILLCODE is non-null. Setting it to the state it already has
        /// returns at once, so true never replaces an existing box. True from empty builds one;
        /// false assigns null, which disposes the box through OnBILLCODEChanged.
        /// </summary>
        public bool HasBILLCODE
        {
            get { return _BILLCODE != null; }
            set
            {
                if (HasBILLCODE == value) return;
                BILLCODE = value ? DefaultBILLCODE() : null;
            }
        }

        CN.Common.AySelectTextBox _BILLCODE;

        /// <summary>
        /// A different value is stored before the handler runs, so OnBILLCODEChanged and later the
        /// BILLCODEChanged subscribers both read the new box from BILLCODE.
        /// </summary>
        public CN.Common.AySelectTextBox BILLCODE
        {
            get { return _BILLCODE; }
            set
            {
                if (_BILLCODE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BILLCODE, value);
                _BILLCODE = value;
                OnBILLCODEChanged(e);
                BILLCODEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;

        /// <summary>
        /// Disposes the box being replaced. It then initialises the incoming one with this panel as
        /// parent and the name BILLCODE, unless the box already reports IsInited.
        /// </summary>
        protected virtual void OnBILLCODEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
            }
        }
        #endregion BILLCODE

        #region BILLCODE_item
        protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// True from empty creates the item through DefaultBILLCODE_item. True on an existing item,
        /// or false on an absent one, returns without any change or event.
        /// </summary>
        public bool HasBILLCODE_item
        {
            get { return _BILLCODE_item != null; }
            set
            {
                if (HasBILLCODE_item == value) return;
                BILLCODE_item = value ? DefaultBILLCODE_item() : null;
            }
        }

        CN.Common.PanelViewItem _BILLCODE_item;

        /// <summary>
        /// Assigning the item already held is ignored. Otherwise the args capture the old item
        /// before the field is overwritten, because OnBILLCODE_itemChanged needs it to dispose. The
        /// event fires last, after the new item is initialised.
        /// </summary>
        public CN.Common.PanelViewItem BILLCODE_item
        {
            get { return _BILLCODE_item; }
            set
            {
                if (_BILLCODE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BILLCODE_item, value);
                _BILLCODE_item = value;
                OnBILLCODE_itemChanged(e);
                BILLCODE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;

        protected virtual void OnBILLCODE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string passed to Init matches the member name, BILLCODE_item. Every
                // Init call in these handlers follows that rule.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
            }
        }
        #endregion BILLCODE_item

        #region BILLCODE_label
        /// <summary>
        /// Returns a fresh AyLabel for HasBILLCODE_label. A subclass override changes what the flag
        /// creates, but a label assigned directly to BILLCODE_label bypasses this method.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBILLCODE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasBILLCODE_label
        {
            get { return _BILLCODE_label != null; }
            set
            {
                if (HasBILLCODE_label == value) return;
                BILLCODE_label = value ? DefaultBILLCODE_label() : null;
            }
        }

        CN.Common.AyLabel _BILLCODE_label;

        public CN.Common.AyLabel BILLCODE_label
        {
            get { return _BILLCODE_label; }
            set
            {
                if (_BILLCODE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BILLCODE_label, value);
                _BILLCODE_label = value;
                OnBILLCODE_labelChanged(e);
                BILLCODE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised through ?. so nothing happens when there are no subscribers. Subscribers run
        /// after the old label is disposed and the new one initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;

        /// <summary>
        /// On removal through HasBILLCODE_label = false, only the dispose branch runs, since
        /// NewValue is null. On replacement both branches run, dispose first.
        /// </summary>
        protected virtual void OnBILLCODE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
            }
        }
        #endregion BILLCODE_label

        #region BLSJ
        /// <summary>
        /// The only factory in this piece that returns a DateBox. Apart from that, the BLSJ flag,
        /// setter and handler match the select-box fields.
        /// </summary>
        protected virtual CN.Common.DateBox DefaultBLSJ()
        {
            return new CN.Common.DateBox();
        }

        public bool HasBLSJ
        {
            get { return _BLSJ != null; }
            set
            {
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        CN.Common.DateBox _BLSJ;

        /// <summary>
        /// The args are built with the old DateBox and the new one before _BLSJ changes. For
        /// HasBLSJ = false the new value is null, so subscribers to BLSJChanged get NewValue null
        /// and an OldValue already disposed.
        /// </summary>
        public CN.Common.DateBox BLSJ
        {
            get { return _BLSJ; }
            set
            {
                if (_BLSJ == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;

        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under this panel with the name BLSJ unless it already reports
                // IsInited. A DateBox initialised elsewhere can therefore be assigned without a
                // second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }
        #endregion BLSJ

        #region BLSJ_item
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: with _BLSJ_item null, setting true compares false == true, goes on, and assigns
        /// DefaultBLSJ_item(). Setting true again compares true == true and returns, so no second
        /// PanelViewItem is made.
        /// </summary>
        public bool HasBLSJ_item
        {
            get { return _BLSJ_item != null; }
            set
            {
                if (HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }

        CN.Common.PanelViewItem _BLSJ_item;

        public CN.Common.PanelViewItem BLSJ_item
        {
            get { return _BLSJ_item; }
            set
            {
                if (_BLSJ_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// The old item is disposed before the new one is initialised, so the two steps never
        /// overlap in this handler.
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }
        #endregion BLSJ_item

        #region BLSJ_label
        protected virtual CN.Common.AyLabel DefaultBLSJ_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Flag over _BLSJ_label using the guard-then-assign pattern. Repeating the current state
        /// does nothing; anything else runs through the BLSJ_label setter.
        /// </summary>
        public bool HasBLSJ_label
        {
            get { return _BLSJ_label != null; }
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }

        CN.Common.AyLabel _BLSJ_label;

        public CN.Common.AyLabel BLSJ_label
        {
            get { return _BLSJ_label; }
            set
            {
                if (_BLSJ_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// Disposes the outgoing label and initialises an incoming one under this panel as
        /// BLSJ_label.
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }
        #endregion BLSJ_label

        #region CDIR
        /// <summary>
        /// HasCDIR calls this factory for a new AySelectTextBox. In DefineComponent it runs after
        /// CDIR_item and CDIR_label exist.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        CN.Common.AySelectTextBox _CDIR;

        /// <summary>
        /// The == check against the held box makes re-assigning the same instance a no-op, so that
        /// box is neither disposed nor initialised again.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Disposes first, then initialises the box with this panel as parent and the name CDIR. A
        /// null OldValue, as on the first creation, skips the dispose.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        #endregion CDIR

        #region CDIR_item
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The getter is a null test on _CDIR_item. The setter turns true into DefaultCDIR_item()
        /// and false into null before handing off to the CDIR_item property.
        /// </summary>
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        CN.Common.PanelViewItem _CDIR_item;

        public CN.Common.PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                if (_CDIR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Only a replaced or removed item is disposed. A new item that already reports IsInited is
        /// kept as it is, without a second Init.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        #endregion CDIR_item

        #region CDIR_label
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        CN.Common.AyLabel _CDIR_label;

        /// <summary>
        /// Order inside the setter matters: field first, then handler, then event. Code reacting to
        /// CDIR_labelChanged therefore already reads the new label from CDIR_label.
        /// </summary>
        public CN.Common.AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if (_CDIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

        /// <summary>
        /// Initialises the new label under this panel as CDIR_label unless IsInited is already
        /// true.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        #endregion CDIR_label

        #region DEPCDIR
        /// <summary>
        /// HasDEPCDIR calls this factory to build the first control of the DEPCDIR group. It
        /// returns a new AySelectTextBox on each call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultDEPCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasDEPCDIR
        {
            get { return _DEPCDIR != null; }
            set
            {
                if (HasDEPCDIR == value) return;
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }

        CN.Common.AySelectTextBox _DEPCDIR;

        /// <summary>
        /// A no-op for the box already held. Otherwise it runs OnDEPCDIRChanged and then
        /// DEPCDIRChanged, in that order, with the old and new boxes.
        /// </summary>
        public CN.Common.AySelectTextBox DEPCDIR
        {
            get { return _DEPCDIR; }
            set
            {
                if (_DEPCDIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPCDIRChanged;

        /// <summary>
        /// Disposes the replaced box. It initialises a new one under this panel with the name
        /// DEPCDIR unless it reports IsInited.
        /// </summary>
        protected virtual void OnDEPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
            }
        }
        #endregion DEPCDIR

        #region DEPCDIR_item
        protected virtual CN.Common.PanelViewItem DefaultDEPCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Returns true while _DEPCDIR_item holds an item. Setting false on a present item assigns
        /// null, so the item is disposed by OnDEPCDIR_itemChanged.
        /// </summary>
        public bool HasDEPCDIR_item
        {
            get { return _DEPCDIR_item != null; }
            set
            {
                if (HasDEPCDIR_item == value) return;
                DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
            }
        }

        CN.Common.PanelViewItem _DEPCDIR_item;

        public CN.Common.PanelViewItem DEPCDIR_item
        {
            get { return _DEPCDIR_item; }
            set
            {
                if (_DEPCDIR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                OnDEPCDIR_itemChanged(e);
                DEPCDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPCDIR_itemChanged;

        /// <summary>
        /// Both branches depend only on null tests. Assigning one item in place of another disposes
        /// the first and initialises the second as DEPCDIR_item.
        /// </summary>
        protected virtual void OnDEPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }
        #endregion DEPCDIR_item

        #region DEPCDIR_label
        /// <summary>
        /// HasDEPCDIR_label calls this factory to create the group's label. Overriding it changes
        /// only what the flag creates.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasDEPCDIR_label
        {
            get { return _DEPCDIR_label != null; }
            set
            {
                if (HasDEPCDIR_label == value) return;
                DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
            }
        }

        CN.Common.AyLabel _DEPCDIR_label;

        /// <summary>
        /// The args hold the outgoing label until the handler has disposed it. The event then hands
        /// the same args to subscribers.
        /// </summary>
        public CN.Common.AyLabel DEPCDIR_label
        {
            get { return _DEPCDIR_label; }
            set
            {
                if (_DEPCDIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                OnDEPCDIR_labelChanged(e);
                DEPCDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_labelChanged;

        protected virtual void OnDEPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
            }
        }
        #endregion DEPCDIR_label

        #region DEPCDIR_tailer
        /// <summary>
        /// The factory for DEPCDIR's fourth member, a second AyLabel that DefineComponent switches
        /// on after the select box.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The tailer follows the same flag rules as the label: true builds one through
        /// DefaultDEPCDIR_tailer when absent, false clears and disposes it, and a repeat of the
        /// current state does nothing.
        /// </summary>
        public bool HasDEPCDIR_tailer
        {
            get { return _DEPCDIR_tailer != null; }
            set
            {
                if (HasDEPCDIR_tailer == value) return;
                DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
            }
        }

        CN.Common.AyLabel _DEPCDIR_tailer;

        public CN.Common.AyLabel DEPCDIR_tailer
        {
            get { return _DEPCDIR_tailer; }
            set
            {
                if (_DEPCDIR_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                OnDEPCDIR_tailerChanged(e);
                DEPCDIR_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_tailerChanged;

        /// <summary>
        /// Initialises the tailer under this panel as DEPCDIR_tailer, after disposing any tailer it
        /// replaces.
        /// </summary>
        protected virtual void OnDEPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
            }
        }
        #endregion DEPCDIR_tailer

        #region DEPTITLE
        /// <summary>
        /// HasDEPTITLE calls this factory for the DEPTITLE select box. It is virtual, so a subclass
        /// can return its own box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultDEPTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        CN.Common.AySelectTextBox _DEPTITLE;

        /// <summary>
        /// Ignores the box already held. A new box is stored, then handled, then announced through
        /// DEPTITLEChanged.
        /// </summary>
        public CN.Common.AySelectTextBox DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPTITLEChanged;

        /// <summary>
        /// A box assigned while already initialised skips Init. Any other new box is initialised
        /// under this panel as DEPTITLE.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        #endregion DEPTITLE

        #region DEPTITLE_item
        protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// True from empty creates the item through DefaultDEPTITLE_item. False clears it through
        /// the DEPTITLE_item setter.
        /// </summary>
        public bool HasDEPTITLE_item
        {
            get { return _DEPTITLE_item != null; }
            set
            {
                if (HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }

        CN.Common.PanelViewItem _DEPTITLE_item;

        public CN.Common.PanelViewItem DEPTITLE_item
        {
            get { return _DEPTITLE_item; }
            set
            {
                if (_DEPTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under this panel as
        /// DEPTITLE_item.
        /// </summary>
        protected virtual void OnDEPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        #endregion DEPTITLE_item

        #region DEPTITLE_label
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Null test on _DEPTITLE_label for reading. Setting it only acts when the requested state
        /// differs from the current one.
        /// </summary>
        public bool HasDEPTITLE_label
        {
            get { return _DEPTITLE_label != null; }
            set
            {
                if (HasDEPTITLE_label == value) return;
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }

        CN.Common.AyLabel _DEPTITLE_label;

        public CN.Common.AyLabel DEPTITLE_label
        {
            get { return _DEPTITLE_label; }
            set
            {
                if (_DEPTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_labelChanged;

        /// <summary>
        /// On a swap the old label is disposed before the new one is initialised. A null NewValue
        /// leaves only the dispose.
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        #endregion DEPTITLE_label

        #region DEPTITLE_tailer
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The DEPTITLE tailer is switched on last in its group by DefineComponent. Setting it true
        /// again later leaves the existing tailer in place.
        /// </summary>
        public bool HasDEPTITLE_tailer
        {
            get { return _DEPTITLE_tailer != null; }
            set
            {
                if (HasDEPTITLE_tailer == value) return;
                DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
            }
        }

        CN.Common.AyLabel _DEPTITLE_tailer;

        /// <summary>
        /// The field is updated before OnDEPTITLE_tailerChanged runs, so DEPTITLE_tailer already
        /// returns the new value inside the handler.
        /// </summary>
        public CN.Common.AyLabel DEPTITLE_tailer
        {
            get { return _DEPTITLE_tailer; }
            set
            {
                if (_DEPTITLE_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                OnDEPTITLE_tailerChanged(e);
                DEPTITLE_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_tailerChanged;

        /// <summary>
        /// Disposes the outgoing tailer and initialises an incoming one under this panel as
        /// DEPTITLE_tailer.
        /// </summary>
        protected virtual void OnDEPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
            }
        }
        #endregion DEPTITLE_tailer

        #region GRPCDIR
        /// <summary>
        /// HasGRPCDIR calls this factory for a new AySelectTextBox each time it is set true from
        /// empty.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasGRPCDIR
        {
            get { return _GRPCDIR != null; }
            set
            {
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        CN.Common.AySelectTextBox _GRPCDIR;

        /// <summary>
        /// Re-assigning the held box does nothing. Setting null through HasGRPCDIR = false disposes
        /// the box and raises GRPCDIRChanged with NewValue null.
        /// </summary>
        public CN.Common.AySelectTextBox GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                if (_GRPCDIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;

        /// <summary>
        /// Initialises a new box under this panel as GRPCDIR unless it already reports IsInited.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }
        #endregion GRPCDIR

        #region GRPCDIR_item
        protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: after DefineComponent, _GRPCDIR_item is set, so HasGRPCDIR_item reads true.
        /// Setting it false assigns null, the handler disposes the item, and HasGRPCDIR_item then
        /// reads false.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get { return _GRPCDIR_item != null; }
            set
            {
                if (HasGRPCDIR_item == value) return;
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        CN.Common.PanelViewItem _GRPCDIR_item;

        public CN.Common.PanelViewItem GRPCDIR_item
        {
            get { return _GRPCDIR_item; }
            set
            {
                if (_GRPCDIR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
                _GRPCDIR_item = value;
                OnGRPCDIR_itemChanged(e);
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// The dispose branch runs for any non-null OldValue. The Init branch runs for a non-null
        /// NewValue that is not yet initialised.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }
        #endregion GRPCDIR_item

        #region GRPCDIR_label
        protected virtual CN.Common.AyLabel DefaultGRPCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The flag for the GRPCDIR label: a repeat of its current state returns at once, otherwise
        /// it creates or clears the label through the GRPCDIR_label setter.
        /// </summary>
        public bool HasGRPCDIR_label
        {
            get { return _GRPCDIR_label != null; }
            set
            {
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        CN.Common.AyLabel _GRPCDIR_label;

        public CN.Common.AyLabel GRPCDIR_label
        {
            get { return _GRPCDIR_label; }
            set
            {
                if (_GRPCDIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;

        /// <summary>
        /// Initialises the new label under this panel as GRPCDIR_label, after disposing any label
        /// it replaces.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        #endregion GRPCDIR_label

        #region GRPCDIR_tailer
        protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The tailer flag for GRPCDIR. True builds an AyLabel through DefaultGRPCDIR_tailer only
        /// when none is held.
        /// </summary>
        public bool HasGRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer != null; }
            set
            {
                if (HasGRPCDIR_tailer == value) return;
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }

        CN.Common.AyLabel _GRPCDIR_tailer;

        public CN.Common.AyLabel GRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer; }
            set
            {
                if (_GRPCDIR_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;

        /// <summary>
        /// Disposes a replaced tailer and initialises a new one under this panel as GRPCDIR_tailer.
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }
        #endregion GRPCDIR_tailer

        #region GRPTITLE
        /// <summary>
        /// HasGRPTITLE calls this factory for the GRPTITLE select box, a new instance each call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        CN.Common.AySelectTextBox _GRPTITLE;

        /// <summary>
        /// The == guard stops a re-assignment of the same box from disposing it. Any real change
        /// goes handler first, then GRPTITLEChanged.
        /// </summary>
        public CN.Common.AySelectTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;

        /// <summary>
        /// Initialises a new box under this panel as GRPTITLE unless IsInited is already true.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        #endregion GRPTITLE

        #region GRPTITLE_item
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Reads true while _GRPTITLE_item is set. Turning it false routes null through the setter,
        /// so the item is disposed.
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get { return _GRPTITLE_item != null; }
            set
            {
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        CN.Common.PanelViewItem _GRPTITLE_item;

        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                if (_GRPTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item, then initialises the incoming one as GRPTITLE_item under
        /// this panel.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        #endregion GRPTITLE_item

        #region GRPTITLE_label
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates the GRPTITLE label through DefaultGRPTITLE_label when set true from empty. It
        /// clears the label when set false.
        /// </summary>
        public bool HasGRPTITLE_label
        {
            get { return _GRPTITLE_label != null; }
            set
            {
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        CN.Common.AyLabel _GRPTITLE_label;

        public CN.Common.AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                if (_GRPTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

        /// <summary>
        /// Only a non-null OldValue is disposed, and only a non-null NewValue that is not yet
        /// initialised is passed to Init.
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        #endregion GRPTITLE_label

        #region GRPTITLE_tailer
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The fourth flag of the GRPTITLE group. A tailer already present is never replaced by
        /// setting true.
        /// </summary>
        public bool HasGRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer != null; }
            set
            {
                if (HasGRPTITLE_tailer == value) return;
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }

        CN.Common.AyLabel _GRPTITLE_tailer;

        public CN.Common.AyLabel GRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer; }
            set
            {
                if (_GRPTITLE_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;

        /// <summary>
        /// Disposes a replaced tailer and initialises a new one under this panel as
        /// GRPTITLE_tailer.
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }
        #endregion GRPTITLE_tailer

        #region JHBH
        /// <summary>
        /// HasJHBH calls this factory for a new AySelectTextBox. JHBH is one of the fields that
        /// also has a tailer.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultJHBH()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasJHBH
        {
            get { return _JHBH != null; }
            set
            {
                if (HasJHBH == value) return;
                JHBH = value ? DefaultJHBH() : null;
            }
        }

        CN.Common.AySelectTextBox _JHBH;

        /// <summary>
        /// Storing the value before calling OnJHBHChanged means the handler and the JHBHChanged
        /// subscribers both see JHBH equal to NewValue.
        /// </summary>
        public CN.Common.AySelectTextBox JHBH
        {
            get { return _JHBH; }
            set
            {
                if (_JHBH == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_JHBH, value);
                _JHBH = value;
                OnJHBHChanged(e);
                JHBHChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> JHBHChanged;

        /// <summary>
        /// Initialises a new box under this panel as JHBH unless it already reports IsInited. A
        /// replaced box is disposed first.
        /// </summary>
        protected virtual void OnJHBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
            }
        }
        #endregion JHBH

        #region JHBH_item
        protected virtual CN.Common.PanelViewItem DefaultJHBH_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The guard compares the requested state with the current null test, so only a real change
        /// reaches the JHBH_item setter.
        /// </summary>
        public bool HasJHBH_item
        {
            get { return _JHBH_item != null; }
            set
            {
                if (HasJHBH_item == value) return;
                JHBH_item = value ? DefaultJHBH_item() : null;
            }
        }

        CN.Common.PanelViewItem _JHBH_item;

        public CN.Common.PanelViewItem JHBH_item
        {
            get { return _JHBH_item; }
            set
            {
                if (_JHBH_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_JHBH_item, value);
                _JHBH_item = value;
                OnJHBH_itemChanged(e);
                JHBH_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;

        /// <summary>
        /// Disposes the item being replaced and initialises the new one as JHBH_item under this
        /// panel.
        /// </summary>
        protected virtual void OnJHBH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
            }
        }
        #endregion JHBH_item

        #region JHBH_label
        protected virtual CN.Common.AyLabel DefaultJHBH_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates or clears the JHBH label. Setting the state it already has is a no-op.
        /// </summary>
        public bool HasJHBH_label
        {
            get { return _JHBH_label != null; }
            set
            {
                if (HasJHBH_label == value) return;
                JHBH_label = value ? DefaultJHBH_label() : null;
            }
        }

        CN.Common.AyLabel _JHBH_label;

        public CN.Common.AyLabel JHBH_label
        {
            get { return _JHBH_label; }
            set
            {
                if (_JHBH_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_label, value);
                _JHBH_label = value;
                OnJHBH_labelChanged(e);
                JHBH_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;

        /// <summary>
        /// On a swap, dispose comes before Init, and NewValue null means only the dispose runs.
        /// </summary>
        protected virtual void OnJHBH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
            }
        }
        #endregion JHBH_label

        #region JHBH_tailer
        protected virtual CN.Common.AyLabel DefaultJHBH_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The JHBH tailer flag. DefineComponent sets it after HasJHBH, so the tailer is created
        /// after the select box.
        /// </summary>
        public bool HasJHBH_tailer
        {
            get { return _JHBH_tailer != null; }
            set
            {
                if (HasJHBH_tailer == value) return;
                JHBH_tailer = value ? DefaultJHBH_tailer() : null;
            }
        }

        CN.Common.AyLabel _JHBH_tailer;

        public CN.Common.AyLabel JHBH_tailer
        {
            get { return _JHBH_tailer; }
            set
            {
                if (_JHBH_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                OnJHBH_tailerChanged(e);
                JHBH_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_tailerChanged;

        /// <summary>
        /// Initialises the tailer under this panel as JHBH_tailer after disposing any tailer it
        /// replaces.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }
        #endregion JHBH_tailer

        #region ORGCDIR
        /// <summary>
        /// HasORGCDIR calls this factory when switching the box on. A subclass override changes
        /// what is created.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultORGCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasORGCDIR
        {
            get { return _ORGCDIR != null; }
            set
            {
                if (HasORGCDIR == value) return;
                ORGCDIR = value ? DefaultORGCDIR() : null;
            }
        }

        CN.Common.AySelectTextBox _ORGCDIR;

        /// <summary>
        /// A no-op for the held box. Otherwise the args carry the old box to the handler for
        /// disposal and then to ORGCDIRChanged subscribers.
        /// </summary>
        public CN.Common.AySelectTextBox ORGCDIR
        {
            get { return _ORGCDIR; }
            set
            {
                if (_ORGCDIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                OnORGCDIRChanged(e);
                ORGCDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGCDIRChanged;

        /// <summary>
        /// Initialises a new box under this panel as ORGCDIR unless IsInited is already true.
        /// </summary>
        protected virtual void OnORGCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
            }
        }
        #endregion ORGCDIR

        #region ORGCDIR_item
        protected virtual CN.Common.PanelViewItem DefaultORGCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Null test for reading. Setting true from empty creates a PanelViewItem through
        /// DefaultORGCDIR_item, and false assigns null.
        /// </summary>
        public bool HasORGCDIR_item
        {
            get { return _ORGCDIR_item != null; }
            set
            {
                if (HasORGCDIR_item == value) return;
                ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
            }
        }

        CN.Common.PanelViewItem _ORGCDIR_item;

        public CN.Common.PanelViewItem ORGCDIR_item
        {
            get { return _ORGCDIR_item; }
            set
            {
                if (_ORGCDIR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                OnORGCDIR_itemChanged(e);
                ORGCDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGCDIR_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as ORGCDIR_item.
        /// </summary>
        protected virtual void OnORGCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }
        #endregion ORGCDIR_item

        #region ORGCDIR_label
        protected virtual CN.Common.AyLabel DefaultORGCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The flag for the ORGCDIR label. Repeating the current state returns at once.
        /// </summary>
        public bool HasORGCDIR_label
        {
            get { return _ORGCDIR_label != null; }
            set
            {
                if (HasORGCDIR_label == value) return;
                ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
            }
        }

        CN.Common.AyLabel _ORGCDIR_label;

        public CN.Common.AyLabel ORGCDIR_label
        {
            get { return _ORGCDIR_label; }
            set
            {
                if (_ORGCDIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                OnORGCDIR_labelChanged(e);
                ORGCDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_labelChanged;

        /// <summary>
        /// Initialises the new label under this panel as ORGCDIR_label after disposing any label it
        /// replaces.
        /// </summary>
        protected virtual void OnORGCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
            }
        }
        #endregion ORGCDIR_label

        #region ORGCDIR_tailer
        protected virtual CN.Common.AyLabel DefaultORGCDIR_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The ORGCDIR tailer flag. True never replaces an existing tailer; false disposes it
        /// through the setter and handler.
        /// </summary>
        public bool HasORGCDIR_tailer
        {
            get { return _ORGCDIR_tailer != null; }
            set
            {
                if (HasORGCDIR_tailer == value) return;
                ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
            }
        }

        CN.Common.AyLabel _ORGCDIR_tailer;

        public CN.Common.AyLabel ORGCDIR_tailer
        {
            get { return _ORGCDIR_tailer; }
            set
            {
                if (_ORGCDIR_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                OnORGCDIR_tailerChanged(e);
                ORGCDIR_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_tailerChanged;

        /// <summary>
        /// Disposes the replaced tailer and initialises a new one as ORGCDIR_tailer.
        /// </summary>
        protected virtual void OnORGCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
            }
        }
        #endregion ORGCDIR_tailer

        #region ORGTITLE
        /// <summary>
        /// HasORGTITLE calls this factory for a new AySelectTextBox on each true-from-empty.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultORGTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasORGTITLE
        {
            get { return _ORGTITLE != null; }
            set
            {
                if (HasORGTITLE == value) return;
                ORGTITLE = value ? DefaultORGTITLE() : null;
            }
        }

        CN.Common.AySelectTextBox _ORGTITLE;

        /// <summary>
        /// Re-assigning the held box is ignored. Any other value is stored, then handled, then
        /// raised through ORGTITLEChanged.
        /// </summary>
        public CN.Common.AySelectTextBox ORGTITLE
        {
            get { return _ORGTITLE; }
            set
            {
                if (_ORGTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGTITLEChanged;

        /// <summary>
        /// Initialises a new box under this panel as ORGTITLE unless it already reports IsInited.
        /// </summary>
        protected virtual void OnORGTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
            }
        }
        #endregion ORGTITLE

        #region ORGTITLE_item
        protected virtual CN.Common.PanelViewItem DefaultORGTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Reads true while _ORGTITLE_item holds an item. Setting false disposes it by routing null
        /// through the setter.
        /// </summary>
        public bool HasORGTITLE_item
        {
            get { return _ORGTITLE_item != null; }
            set
            {
                if (HasORGTITLE_item == value) return;
                ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
            }
        }

        CN.Common.PanelViewItem _ORGTITLE_item;

        public CN.Common.PanelViewItem ORGTITLE_item
        {
            get { return _ORGTITLE_item; }
            set
            {
                if (_ORGTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                OnORGTITLE_itemChanged(e);
                ORGTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGTITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as ORGTITLE_item.
        /// </summary>
        protected virtual void OnORGTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }
        #endregion ORGTITLE_item

        #region ORGTITLE_label
        protected virtual CN.Common.AyLabel DefaultORGTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates or clears the ORGTITLE label through DefaultORGTITLE_label and the
        /// ORGTITLE_label setter.
        /// </summary>
        public bool HasORGTITLE_label
        {
            get { return _ORGTITLE_label != null; }
            set
            {
                if (HasORGTITLE_label == value) return;
                ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
            }
        }

        CN.Common.AyLabel _ORGTITLE_label;

        public CN.Common.AyLabel ORGTITLE_label
        {
            get { return _ORGTITLE_label; }
            set
            {
                if (_ORGTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                OnORGTITLE_labelChanged(e);
                ORGTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_labelChanged;

        /// <summary>
        /// Both branches run on a swap, dispose before Init. A null NewValue runs only the dispose.
        /// </summary>
        protected virtual void OnORGTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
            }
        }
        #endregion ORGTITLE_label

        #region ORGTITLE_tailer
        protected virtual CN.Common.AyLabel DefaultORGTITLE_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The last flag of the ORGTITLE group in DefineComponent. Setting it true again keeps the
        /// existing tailer.
        /// </summary>
        public bool HasORGTITLE_tailer
        {
            get { return _ORGTITLE_tailer != null; }
            set
            {
                if (HasORGTITLE_tailer == value) return;
                ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
            }
        }

        CN.Common.AyLabel _ORGTITLE_tailer;

        public CN.Common.AyLabel ORGTITLE_tailer
        {
            get { return _ORGTITLE_tailer; }
            set
            {
                if (_ORGTITLE_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                OnORGTITLE_tailerChanged(e);
                ORGTITLE_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_tailerChanged;

        /// <summary>
        /// Initialises the tailer under this panel as ORGTITLE_tailer after disposing any it
        /// replaces.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }
        #endregion ORGTITLE_tailer

        #region Panel0
        /// <summary>
        /// Returns a new PanelView, the only member of that type in this piece.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// Panel0 is switched on first in DefineComponent. Setting the flag false later disposes
        /// the PanelView through OnPanel0Changed.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        CN.Common.PanelView _Panel0;

        /// <summary>
        /// The setter follows the same guard-store-handle-raise order as every member here.
        /// Panel0Changed subscribers see the new PanelView already initialised.
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                if (_Panel0 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Panel0 is initialised with this panel as parent. No handler in this piece passes Panel0
        /// as a parent, so the items and controls are not placed under it here.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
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
        #endregion Panel0

        #region S1
        /// <summary>
        /// HasS1 calls this factory for the S1 select box, the first of the fourteen S fields.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS1()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasS1
        {
            get { return _S1 != null; }
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }

        CN.Common.AySelectTextBox _S1;

        /// <summary>
        /// Re-assigning the same box does nothing. A new box is stored before OnS1Changed runs, and
        /// S1Changed is raised last.
        /// </summary>
        public CN.Common.AySelectTextBox S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;

        /// <summary>
        /// Initialises a new box under this panel as S1 unless IsInited is already true.
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }
        #endregion S1

        #region S1_item
        protected virtual CN.Common.PanelViewItem DefaultS1_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Null test for reading. True from empty creates the item through DefaultS1_item; false
        /// clears it.
        /// </summary>
        public bool HasS1_item
        {
            get { return _S1_item != null; }
            set
            {
                if (HasS1_item == value) return;
                S1_item = value ? DefaultS1_item() : null;
            }
        }

        CN.Common.PanelViewItem _S1_item;

        public CN.Common.PanelViewItem S1_item
        {
            get { return _S1_item; }
            set
            {
                if (_S1_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as S1_item.
        /// </summary>
        protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
            }
        }
        #endregion S1_item

        #region S1_label
        protected virtual CN.Common.AyLabel DefaultS1_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates or clears the S1 label. Setting it to its current state is a no-op.
        /// </summary>
        public bool HasS1_label
        {
            get { return _S1_label != null; }
            set
            {
                if (HasS1_label == value) return;
                S1_label = value ? DefaultS1_label() : null;
            }
        }

        CN.Common.AyLabel _S1_label;

        public CN.Common.AyLabel S1_label
        {
            get { return _S1_label; }
            set
            {
                if (_S1_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);
                _S1_label = value;
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;

        /// <summary>
        /// Initialises the label under this panel as S1_label after disposing any label it
        /// replaces.
        /// </summary>
        protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }
        #endregion S1_label

        #region S2
        /// <summary>
        /// HasS2 calls this factory for a new AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS2()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        CN.Common.AySelectTextBox _S2;

        /// <summary>
        /// The args capture the old box before _S2 is overwritten, so OnS2Changed can dispose it.
        /// </summary>
        public CN.Common.AySelectTextBox S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;

        /// <summary>
        /// Initialises a new box under this panel as S2 unless it already reports IsInited.
        /// </summary>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
            }
        }
        #endregion S2

        #region S2_item
        protected virtual CN.Common.PanelViewItem DefaultS2_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item flag for S2. Only a change of state reaches the S2_item setter.
        /// </summary>
        public bool HasS2_item
        {
            get { return _S2_item != null; }
            set
            {
                if (HasS2_item == value) return;
                S2_item = value ? DefaultS2_item() : null;
            }
        }

        CN.Common.PanelViewItem _S2_item;

        public CN.Common.PanelViewItem S2_item
        {
            get { return _S2_item; }
            set
            {
                if (_S2_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one as S2_item.
        /// </summary>
        protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
            }
        }
        #endregion S2_item

        #region S2_label
        protected virtual CN.Common.AyLabel DefaultS2_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates or clears the S2 label. DefineComponent sets it between HasS2_item and HasS2.
        /// </summary>
        public bool HasS2_label
        {
            get { return _S2_label != null; }
            set
            {
                if (HasS2_label == value) return;
                S2_label = value ? DefaultS2_label() : null;
            }
        }

        CN.Common.AyLabel _S2_label;

        public CN.Common.AyLabel S2_label
        {
            get { return _S2_label; }
            set
            {
                if (_S2_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);
                _S2_label = value;
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;

        /// <summary>
        /// On removal only the dispose runs; on creation from empty only the Init runs.
        /// </summary>
        protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }
        #endregion S2_label

        #region S3
        /// <summary>
        /// HasS3 calls this factory for the S3 select box, a new instance on every call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS3()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        CN.Common.AySelectTextBox _S3;

        /// <summary>
        /// A no-op for the held box. Otherwise the handler runs before S3Changed is raised.
        /// </summary>
        public CN.Common.AySelectTextBox S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;

        /// <summary>
        /// Initialises a new box under this panel as S3 unless IsInited is already true.
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }
        #endregion S3

        #region S3_item
        protected virtual CN.Common.PanelViewItem DefaultS3_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Reads true while _S3_item is set. False routes null through the setter and disposes the
        /// item.
        /// </summary>
        public bool HasS3_item
        {
            get { return _S3_item != null; }
            set
            {
                if (HasS3_item == value) return;
                S3_item = value ? DefaultS3_item() : null;
            }
        }

        CN.Common.PanelViewItem _S3_item;

        public CN.Common.PanelViewItem S3_item
        {
            get { return _S3_item; }
            set
            {
                if (_S3_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as S3_item.
        /// </summary>
        protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
            }
        }
        #endregion S3_item

        #region S3_label
        protected virtual CN.Common.AyLabel DefaultS3_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The flag for the S3 label. True never replaces an existing label.
        /// </summary>
        public bool HasS3_label
        {
            get { return _S3_label != null; }
            set
            {
                if (HasS3_label == value) return;
                S3_label = value ? DefaultS3_label() : null;
            }
        }

        CN.Common.AyLabel _S3_label;

        public CN.Common.AyLabel S3_label
        {
            get { return _S3_label; }
            set
            {
                if (_S3_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;

        /// <summary>
        /// Initialises the label under this panel as S3_label after disposing any label it
        /// replaces.
        /// </summary>
        protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
            }
        }
        #endregion S3_label

        #region S4
        /// <summary>
        /// HasS4 calls this factory for a new AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS4()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        CN.Common.AySelectTextBox _S4;

        /// <summary>
        /// Storing before handling means OnS4Changed and S4Changed subscribers read the new box
        /// from S4.
        /// </summary>
        public CN.Common.AySelectTextBox S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;

        /// <summary>
        /// Initialises a new box under this panel as S4 unless it already reports IsInited.
        /// </summary>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
            }
        }
        #endregion S4

        #region S4_item
        protected virtual CN.Common.PanelViewItem DefaultS4_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item flag for S4. Repeating the current state returns at once.
        /// </summary>
        public bool HasS4_item
        {
            get { return _S4_item != null; }
            set
            {
                if (HasS4_item == value) return;
                S4_item = value ? DefaultS4_item() : null;
            }
        }

        CN.Common.PanelViewItem _S4_item;

        public CN.Common.PanelViewItem S4_item
        {
            get { return _S4_item; }
            set
            {
                if (_S4_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one as S4_item.
        /// </summary>
        protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
            }
        }
        #endregion S4_item

        #region S4_label
        protected virtual CN.Common.AyLabel DefaultS4_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates or clears the S4 label through DefaultS4_label and the S4_label setter.
        /// </summary>
        public bool HasS4_label
        {
            get { return _S4_label != null; }
            set
            {
                if (HasS4_label == value) return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }

        CN.Common.AyLabel _S4_label;

        public CN.Common.AyLabel S4_label
        {
            get { return _S4_label; }
            set
            {
                if (_S4_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;

        /// <summary>
        /// Initialises the label under this panel as S4_label after disposing any label it
        /// replaces.
        /// </summary>
        protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
            }
        }
        #endregion S4_label

        #region S5_item
        /// <summary>
        /// HasS5_item calls this factory for a new PanelViewItem. DefineComponent calls that flag
        /// before those of the S5 label and box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS5_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The guard lets only a real change through. True from empty builds the item and false
        /// clears it.
        /// </summary>
        public bool HasS5_item
        {
            get { return _S5_item != null; }
            set
            {
                if (HasS5_item == value) return;
                S5_item = value ? DefaultS5_item() : null;
            }
        }

        CN.Common.PanelViewItem _S5_item;

        /// <summary>
        /// Re-assigning the held item does nothing. A new item is stored, handled in
        /// OnS5_itemChanged, and then announced.
        /// </summary>
        public CN.Common.PanelViewItem S5_item
        {
            get { return _S5_item; }
            set
            {
                if (_S5_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one under this panel as S5_item.
        /// </summary>
        protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
            }
        }
        #endregion S5_item

        #region S5_label
        /// <summary>
        /// HasS5_label calls this factory for a new AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS5_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Reads true while _S5_label is set. False disposes the label by routing null through the
        /// setter.
        /// </summary>
        public bool HasS5_label
        {
            get { return _S5_label != null; }
            set
            {
                if (HasS5_label == value) return;
                S5_label = value ? DefaultS5_label() : null;
            }
        }

        CN.Common.AyLabel _S5_label;

        /// <summary>
        /// The args keep the old label for disposal. The event runs after the new label is
        /// initialised.
        /// </summary>
        public CN.Common.AyLabel S5_label
        {
            get { return _S5_label; }
            set
            {
                if (_S5_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;

        /// <summary>
        /// Initialises the label as S5_label unless IsInited is already true. A replaced label is
        /// disposed first.
        /// </summary>
        protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
            }
        }
        #endregion S5_label

        #region SCRIPT
        /// <summary>
        /// Returns a new AyMulTextBox, the only member of that type in this piece. Everything else
        /// about SCRIPT follows the common pattern.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Null test on _SCRIPT for reading. True from empty creates the box through DefaultSCRIPT,
        /// and false disposes it through the setter and handler.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        CN.Common.AyMulTextBox _SCRIPT;

        /// <summary>
        /// Re-assigning the same box is ignored. A new one is stored before OnSCRIPTChanged runs,
        /// and SCRIPTChanged is raised last.
        /// </summary>
        public CN.Common.AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Initialises a new box under this panel as SCRIPT unless it already reports IsInited.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        #endregion SCRIPT

        #region SCRIPT_item
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item flag for SCRIPT. True on an existing item leaves it in place.
        /// </summary>
        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        CN.Common.PanelViewItem _SCRIPT_item;

        public CN.Common.PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if (_SCRIPT_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as SCRIPT_item.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        #endregion SCRIPT_item

        #region SCRIPT_label
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates or clears the SCRIPT label. A repeat of the current state does nothing.
        /// </summary>
        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        CN.Common.AyLabel _SCRIPT_label;

        public CN.Common.AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if (_SCRIPT_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// Initialises the label under this panel as SCRIPT_label after disposing any label it
        /// replaces.
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        #endregion SCRIPT_label

        #region TITLE
        /// <summary>
        /// HasTITLE calls this factory for a new AySelectTextBox. TITLE's group is the second one
        /// DefineComponent builds.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        CN.Common.AySelectTextBox _TITLE;

        /// <summary>
        /// A no-op for the held box. Otherwise the old and new boxes pass through OnTITLEChanged
        /// and then TITLEChanged.
        /// </summary>
        public CN.Common.AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

        /// <summary>
        /// Initialises a new box under this panel as TITLE unless IsInited is already true.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        #endregion TITLE

        #region TITLE_item
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Reads true while _TITLE_item is set. Setting it false disposes the item.
        /// </summary>
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        CN.Common.PanelViewItem _TITLE_item;

        public CN.Common.PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if (_TITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one as TITLE_item.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        #endregion TITLE_item

        #region TITLE_label
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The flag for the TITLE label. Only a change of state reaches the setter.
        /// </summary>
        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        CN.Common.AyLabel _TITLE_label;

        public CN.Common.AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if (_TITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

        /// <summary>
        /// Initialises the label as TITLE_label after disposing any label it replaces.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        #endregion TITLE_label

        #region TYPE
        /// <summary>
        /// HasTYPE calls this factory for a new AySelectTextBox. TYPE is the first group with a
        /// tailer.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTYPE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasTYPE
        {
            get { return _TYPE != null; }
            set
            {
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
        }

        CN.Common.AySelectTextBox _TYPE;

        /// <summary>
        /// The args carry the outgoing box to OnTYPEChanged for disposal and then to TYPEChanged
        /// subscribers.
        /// </summary>
        public CN.Common.AySelectTextBox TYPE
        {
            get { return _TYPE; }
            set
            {
                if (_TYPE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TYPE, value);
                _TYPE = value;
                OnTYPEChanged(e);
                TYPEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;

        /// <summary>
        /// Initialises a new box under this panel as TYPE unless it already reports IsInited.
        /// </summary>
        protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
            }
        }
        #endregion TYPE

        #region TYPE_item
        protected virtual CN.Common.PanelViewItem DefaultTYPE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item flag for TYPE. True from empty builds a PanelViewItem and false clears it.
        /// </summary>
        public bool HasTYPE_item
        {
            get { return _TYPE_item != null; }
            set
            {
                if (HasTYPE_item == value) return;
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
        }

        CN.Common.PanelViewItem _TYPE_item;

        public CN.Common.PanelViewItem TYPE_item
        {
            get { return _TYPE_item; }
            set
            {
                if (_TYPE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                OnTYPE_itemChanged(e);
                TYPE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as TYPE_item.
        /// </summary>
        protected virtual void OnTYPE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
            }
        }
        #endregion TYPE_item

        #region TYPE_label
        protected virtual CN.Common.AyLabel DefaultTYPE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Creates or clears the TYPE label. Repeating the current state returns at once.
        /// </summary>
        public bool HasTYPE_label
        {
            get { return _TYPE_label != null; }
            set
            {
                if (HasTYPE_label == value) return;
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
        }

        CN.Common.AyLabel _TYPE_label;

        public CN.Common.AyLabel TYPE_label
        {
            get { return _TYPE_label; }
            set
            {
                if (_TYPE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                OnTYPE_labelChanged(e);
                TYPE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;

        /// <summary>
        /// Initialises the label under this panel as TYPE_label after disposing any label it
        /// replaces.
        /// </summary>
        protected virtual void OnTYPE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
            }
        }
        #endregion TYPE_label

        #region TYPE_tailer
        /// <summary>
        /// HasTYPE_tailer calls this factory for the fourth TYPE member, another AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTYPE_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// DefineComponent sets this flag after HasTYPE, so the tailer is created after the select
        /// box. Setting it true again keeps the existing tailer.
        /// </summary>
        public bool HasTYPE_tailer
        {
            get { return _TYPE_tailer != null; }
            set
            {
                if (HasTYPE_tailer == value) return;
                TYPE_tailer = value ? DefaultTYPE_tailer() : null;
            }
        }

        CN.Common.AyLabel _TYPE_tailer;

        public CN.Common.AyLabel TYPE_tailer
        {
            get { return _TYPE_tailer; }
            set
            {
                if (_TYPE_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_tailer, value);
                _TYPE_tailer = value;
                OnTYPE_tailerChanged(e);
                TYPE_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;

        /// <summary>
        /// Disposes a replaced tailer and initialises a new one as TYPE_tailer.
        /// </summary>
        protected virtual void OnTYPE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
            }
        }
        #endregion TYPE_tailer

        #region YEAR
        /// <summary>
        /// HasYEAR calls this factory for a new AySelectTextBox. YEAR has a tailer as well.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultYEAR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasYEAR
        {
            get { return _YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        CN.Common.AySelectTextBox _YEAR;

        /// <summary>
        /// Re-assigning the same box is ignored. A different value is stored, handled, and then
        /// announced through YEARChanged.
        /// </summary>
        public CN.Common.AySelectTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                if (_YEAR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YEARChanged;

        /// <summary>
        /// Initialises a new box under this panel as YEAR unless IsInited is already true.
        /// </summary>
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        #endregion YEAR

        #region YEAR_item
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Null test for reading. True from empty creates the item through DefaultYEAR_item.
        /// </summary>
        public bool HasYEAR_item
        {
            get { return _YEAR_item != null; }
            set
            {
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }

        CN.Common.PanelViewItem _YEAR_item;

        public CN.Common.PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                if (_YEAR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as YEAR_item.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        #endregion YEAR_item

        #region YEAR_label
        protected virtual CN.Common.AyLabel DefaultYEAR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The flag for the YEAR label. True never replaces an existing label.
        /// </summary>
        public bool HasYEAR_label
        {
            get { return _YEAR_label != null; }
            set
            {
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }

        CN.Common.AyLabel _YEAR_label;

        public CN.Common.AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                if (_YEAR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;

        /// <summary>
        /// Initialises the label as YEAR_label after disposing any label it replaces.
        /// </summary>
        protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        #endregion YEAR_label

        #region YEAR_tailer
        protected virtual CN.Common.AyLabel DefaultYEAR_tailer()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The YEAR tailer flag, set last in its group by DefineComponent. False disposes the
        /// tailer through the setter.
        /// </summary>
        public bool HasYEAR_tailer
        {
            get { return _YEAR_tailer != null; }
            set
            {
                if (HasYEAR_tailer == value) return;
                YEAR_tailer = value ? DefaultYEAR_tailer() : null;
            }
        }

        CN.Common.AyLabel _YEAR_tailer;

        public CN.Common.AyLabel YEAR_tailer
        {
            get { return _YEAR_tailer; }
            set
            {
                if (_YEAR_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                OnYEAR_tailerChanged(e);
                YEAR_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_tailerChanged;

        /// <summary>
        /// Disposes a replaced tailer and initialises a new one under this panel as YEAR_tailer.
        /// </summary>
        protected virtual void OnYEAR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
            }
        }
        #endregion YEAR_tailer

        #region S5
        /// <summary>
        /// HasS5 calls this factory for the S5 select box. It returns a new AySelectTextBox on each
        /// call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS5()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// Reads true while _S5 is set. Setting the state it already has returns at once; otherwise
        /// true assigns DefaultS5() and false assigns null through the S5 property.
        /// </summary>
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// Backing field for S5. It starts null, so the HasS5 = true in DefineComponent passes the
        /// guard on the first run.
        /// </summary>
        CN.Common.AySelectTextBox _S5;
        #endregion S5
    }
}
