/*
 * Gives InfoPanel seven field groups (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and
 * PRI), each made of a PanelViewItem, an AyLabel and an input control. The input control is a
 * DateTimeBox for CREATETIME and an AySelectTextBox for the rest. All 21 slots share one chain: a
 * virtual Default factory builds an instance, a Has flag fills or clears the slot through the main
 * property, and that property's setter stores the value, runs a protected On...Changed hook, then
 * raises a public ...Changed event. The hook disposes the replaced control and initialises the new
 * one against this panel under the slot's name.
 */
using CN.Common;
namespace DORLADOR.Fi.BmB.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Called by HasCREATEUUID_item when it is switched on. A subclass can override it to
        /// supply a differently configured PanelViewItem, and whatever it returns still goes
        /// through the normal setter, so it is initialised and announced like any direct
        /// assignment.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// The presence flag keeps no state of its own; it is derived from whether the backing
        /// field is non-null, so assigning CREATEUUID_item directly changes what this reports.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
                // Without this guard, setting true on a slot that already holds an item would
                // build a fresh default and dispose the item being shown.
                if (HasCREATEUUID_item == value) return;
                // Example: with the slot empty, true builds a PanelViewItem and assigns it. With
                // an item present, false assigns null, which makes the hook dispose that item.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Assigning a value hands the item to the panel: the previous occupant is disposed and the
        /// new one initialised through OnCREATEUUID_itemChanged.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Reassigning the instance already held does nothing: no dispose, no Init and no
                // event. Setting null on an empty slot is silent for the same reason.
                if (_CREATEUUID_item == value) return;
                // The args capture the outgoing value before the field is overwritten; after the
                // next line the old reference survives only in e.OldValue.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
    			// The field is updated before the hook and the event run, so any reaction code
    			// that reads CREATEUUID_item already sees the new value.
    			this._CREATEUUID_item = value;
                // The protected hook runs ahead of outside subscribers, so by the time the event
                // fires the old item has been disposed and the new one initialised.
                OnCREATEUUID_itemChanged(e);
                // The null-conditional invoke lets the setter run when no handler is attached.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override that skips the base call also skips the dispose and Init below, leaving the
        /// replaced item undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                // Once removed from the slot the item is disposed, so it cannot be put back; any
                // other holder of the same reference is left with a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check prevents a second Init. An item already initialised
                // elsewhere, for example in another slot, keeps that earlier setup and name
                // instead of being re-bound to this panel as CREATEUUID_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Supplies the caption control for the CREATEUUID group when HasCREATEUUID_label is turned
        /// on; override it to return a pre-configured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
                if (HasCREATEUUID_label == value) return;
                // Toggling false then true yields a new AyLabel rather than the earlier one,
                // because the earlier label was disposed when the slot was cleared.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                if (_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
    			// Swap example: assigning label B while label A is held builds args (A, B), stores
    			// B, disposes A, initialises B if it reports not inited, and then notifies
    			// subscribers.
    			this._CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The literal passed to Init matches the property name; renaming the property
                // without updating this string would leave the two out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Builds the input control of the CREATEUUID group, an AySelectTextBox, the same control
        /// type used by every group except CREATETIME.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                if (_CREATEUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
    			this._CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // Replacing the control disposes the old AySelectTextBox, so code keeping its own
                // reference should drop it once CREATEUUIDChanged reports the swap.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// Same three-slot layout as the CREATEUUID group (item, label, control), and each slot is
        /// present or absent independently of the other two.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                if (HasCREATETITLE_item == value) return;
                // Example: HasCREATETITLE_item = true on an empty slot calls
                // DefaultCREATETITLE_item(), and the setter raises one CREATETITLE_itemChanged
                // whose OldValue is null.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                if (_CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
    			// Storing first also means a handler that assigns CREATETITLE_item again re-enters
    			// this setter against the new value, not the one being replaced.
    			this._CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Clearing the label leaves CREATETITLE_item and CREATETITLE untouched; nothing in
                // these setters links the three slots.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
    			this._CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // When the slot is cleared, NewValue is null and this branch is skipped, so
                // clearing only disposes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                // Turning the flag off raises CREATETITLEChanged with NewValue null, which
                // handlers must allow for.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
    			this._CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // Handlers receive this panel as sender plus the old and new select boxes; the old
                // one has already been disposed by the hook above.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// Factory for the CREATETIME group's PanelViewItem, overridable like the other item
        /// factories.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
    			this._CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                // Example: HasCREATETIME_label = false while a label is shown assigns null, giving
                // args (label, null); the hook disposes the label and skips Init.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
    			this._CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// The CREATETIME input is a DateTimeBox, unlike the six other groups, so CREATETIMEChanged
        /// handlers receive DateTimeBox values.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // A subclass overriding DefaultCREATETIME must still return a DateTimeBox or a
                // type derived from it, because that is the slot's declared type.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
    			this._CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is called with the same arguments pattern as the select-box slots (false,
                // this panel, the slot name), despite the different control type.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
                // Setting HasKIND_item to the value it already reports returns at the guard above
                // before any allocation, so DefaultKIND_item is not called.
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // With two different instances X and Y, assigning Y runs the full chain once;
                // assigning Y again returns here and raises nothing.
                if (_KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
    			this._KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
    			this._KIND_label = value;
                // The hook is virtual, so a subclass can add work here, such as positioning the
                // label, after calling the base to keep dispose and Init.
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                if (HasKIND == value) return;
                // Example: HasKIND = true on an empty slot assigns a new AySelectTextBox, and
                // KINDChanged fires with OldValue null and NewValue the new box.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                if (_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
    			this._KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // Dispose is called on the outgoing box before subscribers hear of the change, so
                // a KINDChanged handler should not read from e.OldValue as a live control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                // Clearing the flag routes through STATUS_item, so STATUS_itemChanged fires and
                // the item is disposed exactly as with a direct null assignment.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
    			this._STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                // Building the default only when the flag actually flips keeps one label per slot;
                // repeated true assignments reuse the existing label.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
    			this._STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
    			// Assigning a box that already sits in another slot puts one instance in two
    			// slots; clearing either slot later disposes the box still shown by the other.
    			this._STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An AySelectTextBox that reports itself inited is accepted as-is, so the panel
                // does not reset it under the name STATUS.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
                if (HasMARK_item == value) return;
                // Example: HasMARK_item = false with nothing assigned returns at the guard, since
                // the getter already reports false, and no event fires.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
    			this._MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
    			this._MARK_label = value;
                // The hook runs before MARK_labelChanged, so a subscriber sees the new label after
                // it has been initialised against this panel.
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
                if (HasMARK == value) return;
                // Because this goes through the MARK setter, an override of OnMARKChanged also
                // sees default boxes created by the flag.
                MARK = value ? DefaultMARK() : null;
            }
        }
        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
    			this._MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name "MARK" ties the initialised box to this slot; the first argument,
                // false, is passed the same way for every slot here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                // Example: setting HasPRI_item true, then false, then true creates two
                // PanelViewItems; the first is disposed on the second step and never returns.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
    			this._PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                // The label slot's Has flag and PRI_label property always agree, since the getter
                // reads the same field the setter writes.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
    			this._PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                if (_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
    			this._PRI = value;
                OnPRIChanged(e);
                // As with every slot, the event is raised only after the field, dispose and Init
                // steps, so a handler that throws leaves the new value already stored.
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs after the field holds the new box, so a PRI lookup made during Init
                // returns that box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Overrides the inherited menu-strip hook; calling base.OnMenuStripChanged first keeps
        /// FormEditPanel's handling of the old and new AyMenuStrip in place, and dropping that call
        /// would drop that handling.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
