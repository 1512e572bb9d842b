/*
 * Creates, stores and disposes the panel and field controls of the log edit panel: a PanelView
 * plus four fields named CDIR, TITLE, MESSAGE and SCRIPT, each with a PanelViewItem wrapper, a
 * control and, except MESSAGE, an AyLabel caption. DefineComponent turns each Has flag on. Each
 * Has setter then builds the component through its virtual Default factory and hands it to the
 * matching property setter. Every property setter stores the new value, runs its On...Changed
 * hook, which disposes the old instance and calls Init on the new one if it is not yet
 * initialised, and then raises the public change event. Dispose turns the panel and item flags
 * off, which sends those components through the same setters with null.
 */
using System.Data.SqlClient;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    public partial class LogEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing field for Panel0; null means no panel exists, and HasPanel0 reports exactly
        /// that.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// Wrapper, label and control fields follow the same rule: null means the component has not
        /// been created or has been cleared.
        /// </summary>
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _MESSAGE_item;
        /// <summary>
        /// MESSAGE has a wrapper and a control but no label field, so its item is set up without a
        /// caption label.
        /// </summary>
        private BLOBTextBox _MESSAGE;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyMulTextBox _SCRIPT;
        /// <summary>
        /// Component creation happens in the overridden DefineComponent and InitializeComponent,
        /// not here.
        /// </summary>
        public LogEditPanel()
        {
        }

        /// <summary>
        /// Returns a fixed dotted path made of this class's namespace and class name, as the design
        /// path the base class asks for.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Log.LogEditPanel.";
        }

        #region InitializePara
        /// <summary>
        /// The base setup runs first, then the module, table and view names for this panel are
        /// assigned, so they replace any values the base put in the same properties.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "FAFz";
            this.TableName = "Log";
            this.VieName = "Log";
        }
        #endregion

        #region DefindComponent
        /// <summary>
        /// Turning a flag on creates the default instance through its factory. For example, HasCDIR
        /// = true while CDIR is null calls DefaultCDIR; the CDIR setter then disposes nothing and
        /// calls Init(false, this, "CDIR") on the new box. A flag that is already true is left as
        /// is, so a component supplied earlier is kept.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // The panel is created before the items; the flags are independent of each other, so
            // this order only sets the order in which the Init calls happen.
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }
        #endregion

        #region 资源清理
        /// <summary>
        /// Sets the panel and the four item wrappers to null through their Has flags, so each
        /// change hook disposes the stored instance before base disposal runs. A flag that is
        /// already false is skipped, so a cleared component is not disposed a second time by these
        /// lines.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasSCRIPT_item = false;
            HasPanel0 = false;

            // Base disposal runs last, after the panel and items have been released.
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体设计器支持所需的组件
        #region PanelView _Panel0
        /// <summary>
        /// Factory used by HasPanel0 when it turns the panel on; an override can supply a different
        /// PanelView instance.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// True exactly when a panel is stored. Setting it true creates one only if none exists;
        /// setting it false clears it through Panel0, whose hook disposes it.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Without this check, setting true on an existing panel would dispose it and
                // replace it with a fresh default.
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
                // Assigning the instance already stored does nothing, so it is neither disposed
                // nor re-initialised and no event fires.
                if (_Panel0 == value) return;
                // The args capture the old value before the field is overwritten; both the hook
                // and the event read old and new from here.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook runs, so code reached from Init already
                // sees the new panel through Panel0.
                _Panel0 = value;
                OnPanel0Changed(e);
                // Subscribers are notified after the hook, by which time the old panel has been
                // disposed and the new one initialised.
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel, then initialises the new one under the name Panel0 unless
        /// it reports IsInited. Null on either side is skipped, so switching from no panel or to no
        /// panel is allowed.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An instance that was initialised before being assigned is not initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion

        #region PanelViewItem _CDIR_item
        /// <summary>
        /// Factory for the CDIR wrapper item; HasCDIR_item calls it only when no item is stored.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                // Example: HasCDIR_item = false with an item stored passes null to CDIR_item, the
                // hook disposes the item, and CDIR_itemChanged fires with NewValue null.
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
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the outgoing wrapper and initialises the incoming one; the string passed to
        /// Init is the property name CDIR_item, while InitializeComponent later sets the item's
        /// Name to CDIR.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        #endregion

        #region AyLabel _CDIR_label
        /// <summary>
        /// Factory for the caption label shown beside the CDIR control.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value) return;
                // Turning the flag off disposes the stored label through the CDIR_label setter and
                // hook.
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
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Same order as the other hooks: the old label is disposed first, then an uninitialised
        /// new label is passed to Init under the name CDIR_label.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        #endregion

        #region AySelectTextBox _CDIR
        /// <summary>
        /// Factory for the CDIR input control; an override can return a different AySelectTextBox
        /// instance.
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
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                // The hook runs before CDIRChanged, so handlers never receive an old box that is
                // still undisposed.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        #endregion

        #region PanelViewItem _TITLE_item
        /// <summary>
        /// Factory for the TITLE wrapper item, used only when HasTITLE_item is turned on with no
        /// item stored.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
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
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                // Reassigning the current item is ignored, so the item is not disposed while still
                // in use.
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the outgoing TITLE wrapper and initialises a new, uninitialised one under the
        /// name TITLE_item.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        #endregion

        #region AyLabel _TITLE_label
        /// <summary>
        /// Factory for the caption label of the TITLE field.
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
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Disposes the replaced TITLE label and initialises the new one under the name TITLE_label
        /// if needed.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        #endregion

        #region AySelectTextBox _TITLE
        /// <summary>
        /// Factory for the TITLE input control, an AySelectTextBox like CDIR.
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
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Disposes the replaced TITLE box, then initialises the new one under the name TITLE
        /// unless it is already initialised.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        #endregion

        #region PanelViewItem _MESSAGE_item
        /// <summary>
        /// Factory for the MESSAGE wrapper item.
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
                // Assigning the item already stored is ignored, so no dispose, Init or
                // MESSAGE_itemChanged call happens.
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
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        #endregion

        #region BLOBTextBox _MESSAGE
        /// <summary>
        /// Factory for the MESSAGE control; unlike the other fields it is a BLOBTextBox and has no
        /// label property.
        /// </summary>
        protected virtual BLOBTextBox DefaultMESSAGE()
        {
            return new BLOBTextBox();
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
                // With the flag already true this does nothing, so a BLOBTextBox set earlier
                // through MESSAGE is kept.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public BLOBTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<BLOBTextBox> e = new PropertyChangeArgs<BLOBTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<BLOBTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced MESSAGE box and initialises the new one under the name MESSAGE if
        /// it is not yet initialised.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<BLOBTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion

        #region PanelViewItem _SCRIPT_item
        /// <summary>
        /// Factory for the SCRIPT wrapper item.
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
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// Disposes the outgoing SCRIPT wrapper and initialises a new one under the name
        /// SCRIPT_item if needed.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        #endregion

        #region AyLabel _SCRIPT_label
        /// <summary>
        /// Factory for the caption label of the SCRIPT field.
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
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        #endregion

        #region AyMulTextBox _SCRIPT
        /// <summary>
        /// Factory for the SCRIPT input control, an AyMulTextBox.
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
        public AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // Same-instance guard: setting SCRIPT to the box it already holds does not dispose
                // it.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Disposes the replaced SCRIPT box and initialises the new one under the name SCRIPT
        /// unless it reports IsInited.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        #endregion

        #region ActionStrip事件实现保留代码
        /// <summary>
        /// Menu strip changes are passed to the base handling first.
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
