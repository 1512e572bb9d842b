/*
 * Holds the child controls of a document edit panel, each in an optional slot that can be created,
 * replaced or dropped at run time. Every slot follows one pattern: a virtual factory gives the
 * default control, a Has flag creates or clears it, and the typed property swaps the control in
 * and out. Each swap runs in a fixed order: the backing field takes the new value, a virtual hook
 * disposes the old control and initialises the new one if it is not yet initialised, and then the
 * public change event fires with both values. Slots ending in _item pass the base class
 * IsDesignMode flag to Init, while Panel0, the labels and the editors always pass false. The panel
 * owns whatever it holds, so a control that leaves a slot is disposed by the hook.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIne.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        #region Panel0
        /// <summary>
        /// Factory used by the HasPanel0 setter when the flag turns on; a derived panel can
        /// override it to return its own PanelView subtype with extra setup.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// True exactly when a Panel0 is held; setting it is a shortcut for creating the default
        /// panel or clearing the slot.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Setting true while a panel already exists keeps that instance instead of
                // replacing it with a fresh default, and setting false on an empty slot does
                // nothing, so neither case raises Panel0Changed.
                if (HasPanel0 == value)
                    return;
                // Goes through the Panel0 setter rather than the field, so disposal of the old
                // panel, Init of the new one and the change event all still happen; false stores
                // null, which disposes the current panel.
                Panel0=value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0 { 
            get => _Panel0;
            set { 
                // Assigning the instance already held must return here: without this check the
                // hook would dispose the old value, which is the same object now stored as the
                // live value.
                if (_Panel0 == value) return;
                // The arguments are built before the field is overwritten so OldValue still refers
                // to the control being dropped.
                var e=new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event, so code in either that reads
                // Panel0 already sees the new value.
                _Panel0 = value;
                // The hook runs before outside subscribers, so by the time Panel0Changed fires the
                // old panel is already disposed and the new one initialised.
                OnPanel0Changed(e);
                if (Panel0Changed!=null)
                    Panel0Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change, including a change to null; handlers should not use
        /// OldValue beyond reference checks because it has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Overrides should call the base method, since it is what disposes the dropped panel and
        /// initialises the incoming one; skipping it leaves the old panel undisposed and the new
        /// one without Init.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // A panel that reports IsInited keeps its existing setup; otherwise it is
                // initialised with design mode forced to false, this panel as parent and the slot
                // name "Panel0".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }

        #endregion

        #region CDIR_item
        /// <summary>
        /// Default control for the CDIR_item slot, created only when HasCDIR_item turns from false
        /// to true; overridable to supply a PanelViewItem subtype.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for CDIR_item; reading it is equivalent to checking the property against
        /// null.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                // Guard against a no-op toggle: true with a control already present leaves that
                // control in place.
                if (HasCDIR_item == value)
                    return;
                // Example: on an empty slot, HasCDIR_item = true calls DefaultCDIR_item, stores it
                // through the setter, initialises it and raises CDIR_itemChanged with OldValue
                // null.
                CDIR_item=value ? DefaultCDIR_item() : null;
            }
        }
        public PanelViewItem CDIR_item { 
            get => _CDIR_item;
            set { 
                // Reassigning the same item is ignored, so it is neither disposed nor reported as
                // changed.
                if (_CDIR_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                // Example: with item A held, assigning B stores B, disposes A, calls Init on B
                // unless already initialised, and only then notifies subscribers with (A, B).
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged!=null)
                    CDIR_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Fires after the hook, so the event arguments describe a completed swap.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Unlike the label and editor slots, this item slot is initialised with the real
        /// design-mode state of the base panel.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Passing base.IsDesignMode lets the item know whether the panel is being edited
                // in a designer; a control already marked as initialised is left alone.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "CDIR_item");
            }
        }

        #endregion

        #region CDIR_label
        /// <summary>
        /// Default label for the CDIR_label slot; a derived panel may override it to preconfigure
        /// the label.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True while a CDIR_label control is held; setting it either creates the default label or
        /// clears and disposes the current one.
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                // Equal values stop here, so toggling true twice creates only one label.
                if (HasCDIR_label == value)
                    return;
                // Clearing with false routes null through the setter, which disposes the held
                // label and raises CDIR_labelChanged with NewValue null.
                CDIR_label=value ? DefaultCDIR_label() : null;
            }
        }
        public AyLabel CDIR_label { 
            get => _CDIR_label;
            set { 
                // Same-instance assignment returns early to keep the held label from being
                // disposed by the hook.
                if (_CDIR_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                // Hook first, event second: subscribers always see the new label already
                // initialised.
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged!=null)
                    CDIR_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Receives both the disposed old label and the new one, either of which may be null.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// Any override must keep calling the base method to preserve disposal of replaced labels.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Labels are always initialised with design mode false and named "CDIR_label"; an
                // already initialised label is not initialised again.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        #endregion

        #region CDIR
        /// <summary>
        /// Default selection box for the CDIR slot; an override can return a preconfigured
        /// AySelectTextBox subtype.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for CDIR; null in the field means false.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // No change in presence means no new control and no event.
                if (HasCDIR == value)
                    return;
                // true creates a default box and sends it through the full setter path; false
                // drops and disposes the current box.
                CDIR=value ? DefaultCDIR() : null;
            }
        }
        public AySelectTextBox CDIR { 
            get => _CDIR;
            set { 
                // Skips reassignment of the held box so it is not disposed while still in use.
                if (_CDIR == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                // The field already holds the new box when the hook runs, so the hook and the
                // handlers agree on the current value.
                OnCDIRChanged(e);
                if (CDIRChanged!=null)
                    CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// Raised once per real replacement of the CDIR box.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Disposes a replaced box and initialises an incoming one; the panel therefore owns every
        /// box placed in this slot.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false, this panel as parent and the name "CDIR",
                // unless the box already reports IsInited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR");
            }
        }

        #endregion

        #region TITLE_item
        /// <summary>
        /// Default item for TITLE_item, built only from the HasTITLE_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True when a TITLE_item is held.
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                // Toggling to the current state returns before any control is created or disposed.
                if (HasTITLE_item == value)
                    return;
                // Example: HasTITLE_item = false with item A held stores null, disposes A and
                // raises TITLE_itemChanged with (A, null).
                TITLE_item=value ? DefaultTITLE_item() : null;
            }
        }
        public PanelViewItem TITLE_item { 
            get => _TITLE_item;
            set { 
                // Same instance means nothing to do and no notification.
                if (_TITLE_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                // The hook runs with the field already updated, then the event follows.
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged!=null)
                    TITLE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Subscribers are notified after disposal and initialisation have finished.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Item slot, so it takes the base panel's design-mode flag instead of a fixed false.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // The incoming item is initialised once, with base.IsDesignMode and the slot name
                // "TITLE_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "TITLE_item");
            }
        }

        #endregion

        #region TITLE_label
        /// <summary>
        /// Default label for TITLE_label; overridable to customise the label a derived panel starts
        /// with.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for TITLE_label; false when the slot is empty.
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                // An unchanged flag leaves the slot as it is.
                if (HasTITLE_label == value)
                    return;
                // true fills the slot with a new default label; false clears and disposes the
                // existing one.
                TITLE_label=value ? DefaultTITLE_label() : null;
            }
        }
        public AyLabel TITLE_label { 
            get => _TITLE_label;
            set { 
                // Returns early on the same label so the hook never disposes a control that stays
                // in the slot.
                if (_TITLE_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                // Disposal and Init happen before TITLE_labelChanged fires.
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged!=null)
                    TITLE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Carries the previous and current label; the previous one has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// Base implementation must run in overrides, or replaced labels are not disposed.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Fixed design mode false and the name "TITLE_label" are passed, and only to a
                // label not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        #endregion

        #region TITLE
        /// <summary>
        /// Default selection box for the TITLE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for TITLE, read from the backing field.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                // Repeating the current state is ignored.
                if (HasTITLE == value)
                    return;
                // Uses the property setter so that creation and removal both dispose and
                // initialise as the hook requires.
                TITLE=value ? DefaultTITLE() : null;
            }
        }
        public AySelectTextBox TITLE { 
            get => _TITLE;
            set { 
                // Guard against disposing the box that is being kept.
                if (_TITLE == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                // Hook first so handlers of TITLEChanged see a ready box.
                OnTITLEChanged(e);
                if (TITLEChanged!=null)
                    TITLEChanged(this, e);
            }
        }

        /// <summary>
        /// Raised only when the stored reference really changes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// Owns the TITLE box: the dropped one is disposed, the new one initialised if needed.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false, this panel and the name "TITLE"; a box
                // already initialised keeps its state.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE");
            }
        }

        #endregion

        #region SCRIPT_item
        /// <summary>
        /// Default item for SCRIPT_item; only reached through HasSCRIPT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True when a SCRIPT_item is held.
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                // Same state returns immediately, so no item is created twice.
                if (HasSCRIPT_item == value)
                    return;
                // Creation or removal goes through the setter to keep disposal, Init and the event
                // consistent.
                SCRIPT_item=value ? DefaultSCRIPT_item() : null;
            }
        }
        public PanelViewItem SCRIPT_item { 
            get => _SCRIPT_item;
            set { 
                // Reassigning the held item is a no-op.
                if (_SCRIPT_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                // Example: swapping item A for B disposes A before SCRIPT_itemChanged reports (A,
                // B).
                OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged!=null)
                    SCRIPT_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Notifies after the slot has been fully updated.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// Item slot: initialisation uses the base panel's design-mode state.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // The new item gets base.IsDesignMode and the name "SCRIPT_item" unless it is
                // already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "SCRIPT_item");
            }
        }

        #endregion

        #region SCRIPT_label
        /// <summary>
        /// Default label for SCRIPT_label.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for SCRIPT_label.
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                // No work is done when the flag already matches.
                if (HasSCRIPT_label == value)
                    return;
                // false routes null through the setter, disposing the current label.
                SCRIPT_label=value ? DefaultSCRIPT_label() : null;
            }
        }
        public AyLabel SCRIPT_label { 
            get => _SCRIPT_label;
            set { 
                // Prevents the held label from being disposed on a same-value assignment.
                if (_SCRIPT_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                // The hook runs before SCRIPT_labelChanged, so disposal and Init are done first.
                OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged!=null)
                    SCRIPT_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Raised with old and new labels after the hook completes.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// Overrides must call this base method to keep the disposal of replaced labels.
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Design mode is always false here; the label is named "SCRIPT_label" and
                // initialised only once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        #endregion

        #region SCRIPT
        /// <summary>
        /// Default editor for the SCRIPT slot; this slot uses AyMulTextBox rather than the
        /// selection box used by the other editors.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// True when a SCRIPT editor is held.
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                // Unchanged state returns without touching the editor.
                if (HasSCRIPT == value)
                    return;
                // true creates the default multi-line editor; false drops and disposes the current
                // one.
                SCRIPT=value ? DefaultSCRIPT() : null;
            }
        }
        public AyMulTextBox SCRIPT { 
            get => _SCRIPT;
            set { 
                // Same-instance assignment is ignored so the live editor is not disposed.
                if (_SCRIPT == value) return;
                var e=new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                // Field already updated when the hook runs; the event follows the hook.
                OnSCRIPTChanged(e);
                if (SCRIPTChanged!=null)
                    SCRIPTChanged(this, e);
            }
        }

        /// <summary>
        /// Raised with the replaced and the current editor.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Disposes the dropped editor and initialises the incoming one if needed.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false and the name "SCRIPT" when not yet
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        #endregion

        #region TYPE_item
        /// <summary>
        /// Default item for TYPE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTYPE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for TYPE_item.
        /// </summary>
        public bool HasTYPE_item
        {
            get
            {
                return _TYPE_item != null;
            }
            set
            {
                // Toggling to the current value changes nothing and raises nothing.
                if (HasTYPE_item == value)
                    return;
                // Goes through TYPE_item so the hook and the event run.
                TYPE_item=value ? DefaultTYPE_item() : null;
            }
        }
        public PanelViewItem TYPE_item { 
            get => _TYPE_item;
            set { 
                // Reassigning the held item returns early.
                if (_TYPE_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                // Hook before event, so TYPE_itemChanged sees the finished swap.
                OnTYPE_itemChanged(e);
                if (TYPE_itemChanged!=null)
                    TYPE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change, including clearing to null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

        /// <summary>
        /// Item slot using the base panel's design-mode state.
        /// </summary>
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with base.IsDesignMode and the name "TYPE_item" unless IsInited is
                // already true.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "TYPE_item");
            }
        }

        #endregion

        #region TYPE_label
        /// <summary>
        /// Default label for TYPE_label.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True when a TYPE_label is held.
        /// </summary>
        public bool HasTYPE_label
        {
            get
            {
                return _TYPE_label != null;
            }
            set
            {
                // Same state means no new label.
                if (HasTYPE_label == value)
                    return;
                // false clears the slot through the setter, which disposes the label.
                TYPE_label=value ? DefaultTYPE_label() : null;
            }
        }
        public AyLabel TYPE_label { 
            get => _TYPE_label;
            set { 
                // Protects the kept label from disposal on a same-value set.
                if (_TYPE_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                // Disposal and Init complete before TYPE_labelChanged fires.
                OnTYPE_labelChanged(e);
                if (TYPE_labelChanged!=null)
                    TYPE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Receives the already disposed old label and the new one.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

        /// <summary>
        /// Keep the base call in overrides to preserve ownership handling.
        /// </summary>
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Always design mode false, name "TYPE_label", and only for a label not yet
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TYPE_label");
            }
        }

        #endregion

        #region TYPE
        /// <summary>
        /// Default selection box for the TYPE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultTYPE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for TYPE.
        /// </summary>
        public bool HasTYPE
        {
            get
            {
                return _TYPE != null;
            }
            set
            {
                // No change in presence, no work.
                if (HasTYPE == value)
                    return;
                // true builds a default box and installs it through the setter.
                TYPE=value ? DefaultTYPE() : null;
            }
        }
        public AySelectTextBox TYPE { 
            get => _TYPE;
            set { 
                // Same box is not reprocessed.
                if (_TYPE == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
                _TYPE = value;
                // The hook sees the new value already in the field.
                OnTYPEChanged(e);
                if (TYPEChanged!=null)
                    TYPEChanged(this, e);
            }
        }

        /// <summary>
        /// Raised once per real replacement.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;

        /// <summary>
        /// Disposes the dropped TYPE box and initialises the new one.
        /// </summary>
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false and the name "TYPE" when needed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TYPE");
            }
        }

        #endregion

        #region TYPE_tailer
        /// <summary>
        /// Default for TYPE_tailer, which, like the labels, is an AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True when a TYPE_tailer is held.
        /// </summary>
        public bool HasTYPE_tailer
        {
            get
            {
                return _TYPE_tailer != null;
            }
            set
            {
                // Matching state returns at once.
                if (HasTYPE_tailer == value)
                    return;
                // Creation or clearing uses the setter so disposal and Init stay paired.
                TYPE_tailer=value ? DefaultTYPE_tailer() : null;
            }
        }
        public AyLabel TYPE_tailer { 
            get => _TYPE_tailer;
            set { 
                // Same-instance assignment is ignored.
                if (_TYPE_tailer == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
                _TYPE_tailer = value;
                // Hook runs before TYPE_tailerChanged.
                OnTYPE_tailerChanged(e);
                if (TYPE_tailerChanged!=null)
                    TYPE_tailerChanged(this, e);
            }
        }

        /// <summary>
        /// Reports the old and new tailer after the hook.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;

        /// <summary>
        /// Base behaviour: dispose what leaves, initialise what arrives.
        /// </summary>
        protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false and the name "TYPE_tailer" unless already
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TYPE_tailer");
            }
        }

        #endregion

        #region BLSJ_item
        /// <summary>
        /// Default item for BLSJ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for BLSJ_item.
        /// </summary>
        public bool HasBLSJ_item
        {
            get
            {
                return _BLSJ_item != null;
            }
            set
            {
                // No-op when the flag already matches.
                if (HasBLSJ_item == value)
                    return;
                // Installs a default item or clears the slot through the setter.
                BLSJ_item=value ? DefaultBLSJ_item() : null;
            }
        }
        public PanelViewItem BLSJ_item { 
            get => _BLSJ_item;
            set { 
                // Reassigning the held item returns early.
                if (_BLSJ_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                // Hook first, then BLSJ_itemChanged.
                OnBLSJ_itemChanged(e);
                if (BLSJ_itemChanged!=null)
                    BLSJ_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after the slot is fully updated.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// Item slot: uses the base panel's design-mode state.
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with base.IsDesignMode and the name "BLSJ_item" when not yet
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "BLSJ_item");
            }
        }

        #endregion

        #region BLSJ_label
        /// <summary>
        /// Default label for BLSJ_label.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True when a BLSJ_label is held.
        /// </summary>
        public bool HasBLSJ_label
        {
            get
            {
                return _BLSJ_label != null;
            }
            set
            {
                // Same state leaves the slot untouched.
                if (HasBLSJ_label == value)
                    return;
                // false disposes the current label via the setter.
                BLSJ_label=value ? DefaultBLSJ_label() : null;
            }
        }
        public AyLabel BLSJ_label { 
            get => _BLSJ_label;
            set { 
                // Same label is not disposed or reported.
                if (_BLSJ_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                // Disposal and Init happen before the event.
                OnBLSJ_labelChanged(e);
                if (BLSJ_labelChanged!=null)
                    BLSJ_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Raised with both labels after the hook.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// Overrides must call the base method.
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Design mode false, name "BLSJ_label", only when not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BLSJ_label");
            }
        }

        #endregion

        #region BLSJ
        /// <summary>
        /// Default DateBox for the BLSJ slot; the only slot here holding a DateBox.
        /// </summary>
        protected virtual DateBox DefaultBLSJ()
        {
            return new DateBox();
        }
        /// <summary>
        /// Presence flag for BLSJ.
        /// </summary>
        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                // Unchanged state returns immediately.
                if (HasBLSJ == value)
                    return;
                // true installs a new DateBox; false clears and disposes the current one.
                BLSJ=value ? DefaultBLSJ() : null;
            }
        }
        public DateBox BLSJ { 
            get => _BLSJ;
            set { 
                // Ignores reassigning the held DateBox.
                if (_BLSJ == value) return;
                var e=new PropertyChangeArgs<DateBox>(_BLSJ, value);
                _BLSJ = value;
                // Field set before the hook; the event follows it.
                OnBLSJChanged(e);
                if (BLSJChanged!=null)
                    BLSJChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after the DateBox slot changes.
        /// </summary>
        public event PropertyChangeHandler<DateBox> BLSJChanged;

        /// <summary>
        /// Disposes the replaced DateBox and initialises the new one.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false and the name "BLSJ" when not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BLSJ");
            }
        }

        #endregion

        #region BILLCODE_item
        /// <summary>
        /// Default item for BILLCODE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBILLCODE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True when a BILLCODE_item is held.
        /// </summary>
        public bool HasBILLCODE_item
        {
            get
            {
                return _BILLCODE_item != null;
            }
            set
            {
                // Returns when the flag already matches.
                if (HasBILLCODE_item == value)
                    return;
                // Goes through the setter to keep the disposal and Init order.
                BILLCODE_item=value ? DefaultBILLCODE_item() : null;
            }
        }
        public PanelViewItem BILLCODE_item { 
            get => _BILLCODE_item;
            set { 
                // Same instance is not reprocessed.
                if (_BILLCODE_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
                _BILLCODE_item = value;
                // Hook runs before BILLCODE_itemChanged.
                OnBILLCODE_itemChanged(e);
                if (BILLCODE_itemChanged!=null)
                    BILLCODE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;

        /// <summary>
        /// Item slot initialised with the base panel's design-mode state.
        /// </summary>
        protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Receives base.IsDesignMode and the name "BILLCODE_item" unless already
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "BILLCODE_item");
            }
        }

        #endregion

        #region BILLCODE_label
        /// <summary>
        /// Default label for BILLCODE_label.
        /// </summary>
        protected virtual AyLabel DefaultBILLCODE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for BILLCODE_label.
        /// </summary>
        public bool HasBILLCODE_label
        {
            get
            {
                return _BILLCODE_label != null;
            }
            set
            {
                // No work when the state is unchanged.
                if (HasBILLCODE_label == value)
                    return;
                // false clears and disposes through the setter.
                BILLCODE_label=value ? DefaultBILLCODE_label() : null;
            }
        }
        public AyLabel BILLCODE_label { 
            get => _BILLCODE_label;
            set { 
                // Same label returns early.
                if (_BILLCODE_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
                _BILLCODE_label = value;
                // Hook before BILLCODE_labelChanged.
                OnBILLCODE_labelChanged(e);
                if (BILLCODE_labelChanged!=null)
                    BILLCODE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Reports old and new labels after disposal and Init.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;

        /// <summary>
        /// Keep the base call in overrides.
        /// </summary>
        protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Design mode false, name "BILLCODE_label", once only.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BILLCODE_label");
            }
        }

        #endregion

        #region BILLCODE
        /// <summary>
        /// Default selection box for BILLCODE.
        /// </summary>
        protected virtual AySelectTextBox DefaultBILLCODE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// True when a BILLCODE box is held.
        /// </summary>
        public bool HasBILLCODE
        {
            get
            {
                return _BILLCODE != null;
            }
            set
            {
                // Matching state returns at once.
                if (HasBILLCODE == value)
                    return;
                // Installs a default box or clears the slot through the setter.
                BILLCODE=value ? DefaultBILLCODE() : null;
            }
        }
        public AySelectTextBox BILLCODE { 
            get => _BILLCODE;
            set { 
                // Same box is ignored.
                if (_BILLCODE == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
                _BILLCODE = value;
                // Hook runs before BILLCODEChanged.
                OnBILLCODEChanged(e);
                if (BILLCODEChanged!=null)
                    BILLCODEChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after every real replacement.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;

        /// <summary>
        /// Disposes the dropped box and initialises the incoming one.
        /// </summary>
        protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false and the name "BILLCODE" when needed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BILLCODE");
            }
        }

        #endregion

        #region LM6_item
        /// <summary>
        /// Default item for LM6_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLM6_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for LM6_item.
        /// </summary>
        public bool HasLM6_item
        {
            get
            {
                return _LM6_item != null;
            }
            set
            {
                // No-op toggle guard.
                if (HasLM6_item == value)
                    return;
                // Creation or clearing via the setter.
                LM6_item=value ? DefaultLM6_item() : null;
            }
        }
        public PanelViewItem LM6_item { 
            get => _LM6_item;
            set { 
                // Reassigning the held item returns early.
                if (_LM6_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_LM6_item, value);
                _LM6_item = value;
                // Hook before LM6_itemChanged.
                OnLM6_itemChanged(e);
                if (LM6_itemChanged!=null)
                    LM6_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after the slot update completes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LM6_itemChanged;

        /// <summary>
        /// Item slot using the base panel's design-mode state.
        /// </summary>
        protected virtual void OnLM6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with base.IsDesignMode and the name "LM6_item" when not yet
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "LM6_item");
            }
        }

        #endregion

        #region LM6_label
        /// <summary>
        /// Default label for LM6_label.
        /// </summary>
        protected virtual AyLabel DefaultLM6_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True when an LM6_label is held.
        /// </summary>
        public bool HasLM6_label
        {
            get
            {
                return _LM6_label != null;
            }
            set
            {
                // Unchanged state returns immediately.
                if (HasLM6_label == value)
                    return;
                // false disposes the current label through the setter.
                LM6_label=value ? DefaultLM6_label() : null;
            }
        }
        public AyLabel LM6_label { 
            get => _LM6_label;
            set { 
                // Same label is not disposed or reported.
                if (_LM6_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_LM6_label, value);
                _LM6_label = value;
                // Disposal and Init before the event.
                OnLM6_labelChanged(e);
                if (LM6_labelChanged!=null)
                    LM6_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Raised with both labels after the hook.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LM6_labelChanged;

        /// <summary>
        /// Overrides must call the base method.
        /// </summary>
        protected virtual void OnLM6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Design mode false and the name "LM6_label", only when not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LM6_label");
            }
        }

        #endregion

        #region LM6
        /// <summary>
        /// Default selection box for LM6.
        /// </summary>
        protected virtual AySelectTextBox DefaultLM6()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for LM6.
        /// </summary>
        public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                // Returns when the flag already matches.
                if (HasLM6 == value)
                    return;
                // Installs or clears through the setter.
                LM6=value ? DefaultLM6() : null;
            }
        }
        public AySelectTextBox LM6 { 
            get => _LM6;
            set { 
                // Same box is ignored.
                if (_LM6 == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_LM6, value);
                _LM6 = value;
                // Hook runs before LM6Changed.
                OnLM6Changed(e);
                if (LM6Changed!=null)
                    LM6Changed(this, e);
            }
        }

        /// <summary>
        /// Raised once per real replacement.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> LM6Changed;

        /// <summary>
        /// Disposes the dropped box and initialises the new one.
        /// </summary>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with design mode false and the name "LM6" when needed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LM6");
            }
        }

        #endregion

        #region JHBH_item
        /// <summary>
        /// Default item for JHBH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultJHBH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for JHBH_item.
        /// </summary>
        public bool HasJHBH_item
        {
            get
            {
                return _JHBH_item != null;
            }
            set
            {
                // No-op toggle guard.
                if (HasJHBH_item == value)
                    return;
                // Creation or clearing goes through the setter.
                JHBH_item=value ? DefaultJHBH_item() : null;
            }
        }
        public PanelViewItem JHBH_item { 
            get => _JHBH_item;
            set { 
                // Reassigning the held item returns early.
                if (_JHBH_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
                _JHBH_item = value;
                // Hook before JHBH_itemChanged.
                OnJHBH_itemChanged(e);
                if (JHBH_itemChanged!=null)
                    JHBH_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after the slot update.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;

        /// <summary>
        /// Item slot using the base panel's design-mode state.
        /// </summary>
        protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Initialised with base.IsDesignMode and the name "JHBH_item" when not yet
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(base.IsDesignMode, this, "JHBH_item");
            }
        }

        #endregion

        #region JHBH_label
        /// <summary>
        /// Default label for JHBH_label.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True when a JHBH_label is held.
        /// </summary>
        public bool HasJHBH_label
        {
            get
            {
                return _JHBH_label != null;
            }
            set
            {
                // Unchanged state returns immediately.
                if (HasJHBH_label == value)
                    return;
                // false disposes the current label through the setter.
                JHBH_label=value ? DefaultJHBH_label() : null;
            }
        }
        public AyLabel JHBH_label { 
            get => _JHBH_label;
            set { 
                // Same label is neither disposed nor reported.
                if (_JHBH_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
                _JHBH_label = value;
                // Disposal and Init complete before the event.
                OnJHBH_labelChanged(e);
                if (JHBH_labelChanged!=null)
                    JHBH_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Raised with both labels after the hook.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;

        /// <summary>
        /// Overrides must call the base method.
        /// </summary>
        protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // Design mode false and the name "JHBH_label", only when not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "JHBH_label");
            }
        }

        #endregion

        #region JHBH
        /// <summary>
        /// Default selection box for the JHBH slot, used when HasJHBH turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// True when a JHBH box is held, read straight from the backing field.
        /// </summary>
        public bool HasJHBH
        {
            get
            {
                return _JHBH != null;
            }
            set
            {
                // Setting the flag to its current value returns before any box is created or
                // cleared.
                if (HasJHBH == value)
                    return;
                // Assigns through the JHBH property rather than the field, so the same swap
                // handling as the other slots applies.
                JHBH=value ? DefaultJHBH() : null;
            }
        }

        #endregion
    }
}
