/*
 * Declares one slice of the partial InfoPanel form panel: seven field groups (CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK, PRI), each made of three child slots: a
 * PanelViewItem, an AyLabel and an editor. The editor is an AySelectTextBox, except for
 * CREATETIME, which uses a DateTimeBox. All 21 slots follow one pattern. A virtual Default factory
 * supplies a fresh instance, a Has flag creates or clears the slot, and the typed property setter
 * does the work. The setter disposes the control being replaced, initializes the incoming one
 * against this panel, then raises a per-slot change event. The file ends with an override that
 * hands menu-strip changes to the base panel.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMg.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region 属性 - CREATEUUID_item
        /// <summary>
        /// Virtual factory that the HasCREATEUUID_item setter calls when the slot is switched on. A
        /// derived panel can override it to supply a preconfigured or subclassed PanelViewItem
        /// without touching the setter logic below.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag derived entirely from the slot: reading it is a null check, and writing it
        /// either builds a default instance or clears the slot through the typed property, so every
        /// path still goes through the dispose, init and event steps.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return CREATEUUID_item != null; }
            set
            {
                // Turning the flag on while an item already exists returns here, so the existing
                // instance is kept rather than replaced by a fresh default, and no event fires.
                if (HasCREATEUUID_item == value)
                    return;
                // Turning the flag off assigns null, which makes the property setter dispose the
                // current item. Turning it on assigns a new default, which the setter then
                // initializes.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Typed slot for the item; the setter is the single place where ownership changes, so code
        /// that swaps controls should assign here rather than write the backing field.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Reassigning the instance already held, including null over null, stops here:
                // nothing is disposed, initialized or announced.
                if (_CREATEUUID_item == value)
                    return;
                // The argument object is built before the backing field is overwritten, so
                // OldValue still captures the outgoing instance that the change handler will
                // dispose.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The field is written first, so an override of the change handler that reads the
                // property already sees the new value. The handler then runs before external
                // subscribers are notified.
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the old item has been disposed and the new one initialized, so subscribers
        /// receive a fully prepared new value. The old value they are given is already disposed and
        /// should not be used.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Protected hook for the item slot that handles ownership: it releases the outgoing
        /// instance and prepares the incoming one. An override that skips the base call loses both
        /// steps.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel treats the control it holds as its own, so clearing or replacing the
                // slot disposes the previous instance. Reusing that instance elsewhere afterwards
                // means working with a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an instance not yet initialized. A control that was already
                // initialized before assignment keeps its existing setup. Init receives false,
                // this panel and the property name as a string.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATEUUID_item));
            }
        }
        #endregion

        #region 属性 - CREATEUUID_label
        /// <summary>
        /// Overridable source for the label created when HasCREATEUUID_label is set to true. The
        /// setter does not otherwise construct labels.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get { return CREATEUUID_label != null; }
            set
            {
                // Idempotent toggle: setting true twice creates only one label, and setting false
                // twice disposes only once, because the second call sees the flag already matches.
                if (HasCREATEUUID_label == value)
                    return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        /// <summary>
        /// Example: assigning a new label while one exists disposes the old label, initializes the
        /// new one if needed, and raises CREATEUUID_labelChanged with the old and new instances.
        /// </summary>
        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                if (_CREATEUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // If Dispose or Init throws inside the handler, the field already holds the new
                // value but the public event below is not raised, so subscribers miss that change.
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init comes from nameof, so renaming the property also
                // changes the name this label is initialized with.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATEUUID_label));
            }
        }
        #endregion

        #region 属性 - CREATEUUID
        /// <summary>
        /// Default editor for the UUID field is an AySelectTextBox. An override may return a
        /// different instance, which the setter will initialize if it is not yet inited.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get { return CREATEUUID != null; }
            set
            {
                if (HasCREATEUUID == value)
                    return;
                // Worked trace when the slot is empty: HasCREATEUUID is false, so setting true
                // calls DefaultCREATEUUID. The setter sees null differs from the new box and
                // builds args (null, box). It stores the box, skips Dispose, calls Init, then
                // raises CREATEUUIDChanged.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                if (_CREATEUUID == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                // The null-conditional call means the change is a no-op for listeners when nobody
                // has subscribed. Disposal and initialization in the protected handler still
                // happen.
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Derived panels overriding this handler should call the base version to keep the
        /// dispose-then-init sequence for the editor.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATEUUID));
            }
        }
        #endregion

        #region 属性 - CREATETITLE_item
        /// <summary>
        /// Overridable factory used only when HasCREATETITLE_item switches from absent to present.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get { return CREATETITLE_item != null; }
            set
            {
                if (HasCREATETITLE_item == value)
                    return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // A handler of CREATETITLE_itemChanged that assigns the property again re-enters
                // this setter and runs a complete second cycle. The first assignment's own steps
                // have already finished by then.
                if (_CREATETITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new item is initialized, so the outgoing item is
                // released before the incoming one is set up against this panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATETITLE_item));
            }
        }
        #endregion

        #region 属性 - CREATETITLE_label
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get { return CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value)
                    return;
                // Clearing the flag routes null through the property, so the label is disposed and
                // CREATETITLE_labelChanged reports the label as old value and null as new.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // The protected handler runs first and the public event second. Code that must
                // observe the outgoing label before it is disposed cannot do so from the event.
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATETITLE_label));
            }
        }
        #endregion

        #region 属性 - CREATETITLE
        /// <summary>
        /// Editor factory for the title field. Like the other editor factories, it is reached only
        /// through the Has flag.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get { return CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value)
                    return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // The comparison uses ==, so assigning the instance already held is ignored. Only
                // a different instance triggers disposal of the current editor.
                if (_CREATETITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor created by DefaultCREATETITLE is normally not yet inited, so Init
                // binds it to this panel under the name CREATETITLE. A pre-initialized editor
                // skips this call.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATETITLE));
            }
        }
        #endregion

        #region 属性 - CREATETIME_item
        /// <summary>
        /// Overridable factory for the creation-time item, used when HasCREATETIME_item is set to
        /// true.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get { return CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value)
                    return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                // Setting null when the slot is already empty returns here, so no event reports a
                // null-to-null change.
                if (_CREATETIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATETIME_item));
            }
        }
        #endregion

        #region 属性 - CREATETIME_label
        /// <summary>
        /// Overridable factory for the creation-time label.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get { return CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value)
                    return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value)
                    return;
                // OldValue and NewValue are fixed at construction, so later reassignments inside a
                // handler do not alter what this event reports.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATETIME_label));
            }
        }
        #endregion

        #region 属性 - CREATETIME
        /// <summary>
        /// Unlike the other editors in this file, the creation-time editor is a DateTimeBox.
        /// Overriding this factory or assigning CREATETIME must supply that type.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get { return CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value)
                    return;
                // Switching on creates a DateTimeBox through the factory above. Switching off
                // disposes whichever box the slot held, even one assigned directly rather than
                // created by the factory.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// Same ownership rules as the text editors: the previous DateTimeBox is disposed and the
        /// new one is initialized with the name CREATETIME unless it already reports IsInited.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CREATETIME));
            }
        }
        #endregion

        #region 属性 - KIND_item
        /// <summary>
        /// Overridable factory for the KIND item.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        public bool HasKIND_item
        {
            get { return KIND_item != null; }
            set
            {
                if (HasKIND_item == value)
                    return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // Replacing one item with another is a single change: one dispose, at most one
                // Init and one KIND_itemChanged event with both instances.
                if (_KIND_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(KIND_item));
            }
        }
        #endregion

        #region 属性 - KIND_label
        /// <summary>
        /// Overridable factory for the KIND label.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        {
            get { return KIND_label != null; }
            set
            {
                if (HasKIND_label == value)
                    return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // After this call the label passed as OldValue is disposed. Handlers of
                // KIND_labelChanged should only compare or detach from it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(KIND_label));
            }
        }
        #endregion

        #region 属性 - KIND
        /// <summary>
        /// Default KIND editor is an AySelectTextBox. Override to supply a customized instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        {
            get { return KIND != null; }
            set
            {
                if (HasKIND == value)
                    return;
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                if (_KIND == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                // Ordering matters here: the panel disposes and initializes in OnKINDChanged
                // before KINDChanged subscribers run, so subscribers can use the new editor
                // immediately.
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(KIND));
            }
        }
        #endregion

        #region 属性 - STATUS_item
        /// <summary>
        /// Overridable factory for the STATUS item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get { return STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value)
                    return;
                // A false value clears the slot via the property, so the disposal logic in
                // OnSTATUS_itemChanged still applies.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(STATUS_item));
            }
        }
        #endregion

        #region 属性 - STATUS_label
        /// <summary>
        /// Overridable factory for the STATUS label.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        {
            get { return STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value)
                    return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null OldValue means the slot was empty before, so there is nothing to dispose. A
            // null NewValue means the slot is being cleared, so nothing is initialized.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(STATUS_label));
            }
        }
        #endregion

        #region 属性 - STATUS
        /// <summary>
        /// Overridable factory for the STATUS editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get { return STATUS != null; }
            set
            {
                if (HasSTATUS == value)
                    return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard makes assignment tolerant of editors that were initialized
                // before being handed to the panel; Init is not called a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(STATUS));
            }
        }
        #endregion

        #region 属性 - MARK_item
        /// <summary>
        /// Overridable factory for the MARK item.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get { return MARK_item != null; }
            set
            {
                if (HasMARK_item == value)
                    return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// Override point for reacting to MARK item swaps. Keep the base call so the old item is
        /// still disposed and the new one initialized.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MARK_item));
            }
        }
        #endregion

        #region 属性 - MARK_label
        /// <summary>
        /// Overridable factory for the MARK label.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        {
            get { return MARK_label != null; }
            set
            {
                if (HasMARK_label == value)
                    return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                // The backing field changes before any handler runs. HasMARK_label therefore
                // already reflects the new state inside both the protected handler and the event.
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MARK_label));
            }
        }
        #endregion

        #region 属性 - MARK
        /// <summary>
        /// Overridable factory for the MARK editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        {
            get { return MARK != null; }
            set
            {
                if (HasMARK == value)
                    return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                // An exception from Dispose or Init propagates out of this setter after the field
                // is updated, leaving the new editor stored but MARKChanged not raised.
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MARK));
            }
        }
        #endregion

        #region 属性 - PRI_item
        /// <summary>
        /// Overridable factory for the PRI item.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get { return PRI_item != null; }
            set
            {
                if (HasPRI_item == value)
                    return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                // As with the other slots, the protected handler completes the dispose and init
                // before PRI_itemChanged listeners are notified.
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PRI_item));
            }
        }
        #endregion

        #region 属性 - PRI_label
        /// <summary>
        /// Overridable factory for the PRI label.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        {
            get { return PRI_label != null; }
            set
            {
                if (HasPRI_label == value)
                    return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Clearing HasPRI_label reaches this line with the current label as OldValue,
                // which is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PRI_label));
            }
        }
        #endregion

        #region 属性 - PRI
        /// <summary>
        /// Overridable factory for the PRI editor, reached through HasPRI when it changes from
        /// false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        {
            get { return PRI != null; }
            set
            {
                if (HasPRI == value)
                    return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                if (_PRI == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Releases the editor being replaced. Init below then binds the incoming editor
                // under the name PRI if it is not inited yet.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PRI));
            }
        }
        #endregion

        #region 其他
        /// <summary>
        /// Overrides the base menu-strip change hook and forwards the change to the base
        /// implementation first. Whatever the base class does for a new or cleared menu strip still
        /// happens before this panel's own check.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
