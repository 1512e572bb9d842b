/*
 * Manages twenty-one optional child controls of the info panel, in seven groups (CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK, PRI). Each group holds a PanelViewItem, an AyLabel
 * and an editor; the editor is a DateTimeBox for CREATETIME and an AySelectTextBox for the other
 * six. Every slot has the same parts: a Has flag that either creates the control through an
 * overridable Default factory or clears it, a property whose setter swaps the backing field, a
 * protected virtual change hook, and a public change event. An assignment runs in a fixed order:
 * store the new value, let the hook dispose the old control and initialize the new one with this
 * panel and the property name, then raise the event. Turning a Has flag off therefore disposes the
 * control that was in that slot.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Called by HasCREATEUUID_item when it is switched on. An override can return a
        /// preconfigured or derived PanelViewItem. Whatever it returns goes through the
        /// CREATEUUID_item setter, so it is initialized and announced like any control assigned
        /// directly.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The presence flag is computed from the property rather than stored, so it can never
        /// disagree with CREATEUUID_item. Assigning true creates a control only when the slot is
        /// empty; assigning false replaces the current control with null, which disposes it.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return CREATEUUID_item != null;
            }
            set
            {
                // This guard makes the flag idempotent. Setting true twice keeps the first control
                // instead of disposing it and building another, and setting false on an empty slot
                // raises no event.
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// The setter takes ownership of what is assigned, because the hook disposes the previous
        /// value. A caller must not keep using a control after replacing it here.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Casting both sides to object forces a reference comparison, which skips any ==
                // overload on the control type. Reassigning the instance already held returns
                // here; without this check the hook would dispose the control that is still in the
                // slot.
                if ((object)_CREATEUUID_item == (object)value) return;
                // The args capture old and new values before the field changes, so both the hook
                // and the handlers can see each one. For example, going from empty to a new item
                // gives an OldValue of null and a NewValue of that item.
                var args = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The hook runs before the event, so subscribers receive a new control that is
                // already initialized and an old value that is already disposed. Reading
                // CREATEUUID_item inside a handler returns the new value, because the field was
                // set first.
                OnCREATEUUID_itemChanged(args);
                CREATEUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Default lifecycle for this slot: dispose the outgoing control, then initialize the
        /// incoming one with this panel as owner and the property name as its key. An override that
        /// does not call the base leaves the old control undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the slot was empty, so there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check means a control that was already initialized is not
                // initialized a second time. nameof yields the string "CREATEUUID_item", so the
                // key passed to Init follows any rename of the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
            }
        }

        /// <summary>
        /// Called by HasCREATEUUID_label when it is switched on; it returns a bare AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The label slot follows the same derived-flag rule. True on an empty slot builds a label
        /// through DefaultCREATEUUID_label; false clears the label and disposes it.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return CREATEUUID_label != null;
            }
            set
            {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // The label is compared by identity, so two distinct label instances always count
                // as a change, even if their contents match.
                if ((object)_CREATEUUID_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(args);
                // The null-conditional invoke makes a missing subscriber harmless. Handlers run
                // synchronously, after the hook has finished.
                CREATEUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// The order is dispose first, initialize second. If Dispose on the old label throws, the
        /// field already holds the new label but Init has not run, and no event is raised.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and "CREATEUUID_label". A label that was already
                // initialized elsewhere is not initialized again, so it does not receive this
                // slot's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
            }
        }

        /// <summary>
        /// This editor factory for the CREATEUUID group returns a plain AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATEUUID
        {
            get
            {
                return CREATEUUID != null;
            }
            set
            {
                if (HasCREATEUUID == value) return;
                // Example: with CREATEUUID null, setting HasCREATEUUID = true reads false, which
                // differs from the value, so it assigns DefaultCREATEUUID(). The setter sees null
                // against the new box, builds the args, stores the box, calls Init(false, this,
                // "CREATEUUID") and raises CREATEUUIDChanged.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if ((object)_CREATEUUID == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // Continuing the example, setting HasCREATEUUID = false assigns null. The hook
                // disposes the box, and the event then reports OldValue as that disposed box and
                // NewValue as null.
                OnCREATEUUIDChanged(args);
                CREATEUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
            }
        }

        /// <summary>
        /// The CREATETITLE group starts here. It has the same three-slot layout as CREATEUUID: an
        /// item, a label and an AySelectTextBox, each with its own factory, flag, setter, hook and
        /// event.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get
            {
                return CREATETITLE_item != null;
            }
            set
            {
                if (HasCREATETITLE_item == value) return;
                // Assigning false on a filled item slot sends null through the setter. That is the
                // only way this flag removes a control, and it always disposes the control.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // Without this identity check, assigning the current item again would dispose it
                // in the hook and leave a disposed control in the field.
                if ((object)_CREATETITLE_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(args);
                CREATETITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed here is "CREATETITLE_item". A control moved in from another slot
                // keeps the initialization it already had.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get
            {
                return CREATETITLE_label != null;
            }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Example: setting HasCREATETITLE_label = true while a label is present reads
                // true, equal to the value, and returns at once. DefaultCREATETITLE_label is not
                // called.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                if ((object)_CREATETITLE_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(args);
                // CREATETITLE_labelChanged fires only for real reference changes, because
                // identical assignments return before the args are built.
                CREATETITLE_labelChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get
            {
                return CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value) return;
                // This works only through DefaultCREATETITLE, so a subclass that overrides the
                // factory changes what every switch-on of this flag creates.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if ((object)_CREATETITLE == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(args);
                CREATETITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        /// <summary>
        /// Hook for the CREATETITLE editor. Handlers attached to CREATETITLEChanged run after it,
        /// so they cannot stop the disposal of the old select box.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
            }
        }

        /// <summary>
        /// The CREATETIME group starts here. Its item and label work like the others; only its
        /// editor type differs.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get
            {
                return CREATETIME_item != null;
            }
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                // Identity check for the CREATETIME item slot. A null-to-null assignment also
                // returns here, so clearing an empty slot raises no event.
                if ((object)_CREATETIME_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(args);
                CREATETIME_itemChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get
            {
                return CREATETIME_label != null;
            }
            set
            {
                if (HasCREATETIME_label == value) return;
                // A label created here goes through the CREATETIME_label setter and is initialized
                // under "CREATETIME_label" before CREATETIME_labelChanged fires.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                if ((object)_CREATETIME_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(args);
                CREATETIME_labelChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
            }
        }

        /// <summary>
        /// Unlike the other six editors, this one is a DateTimeBox. Overriding this factory changes
        /// which control HasCREATETIME creates.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get
            {
                return CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value) return;
                // Example: setting HasCREATETIME = true on an empty slot creates a DateTimeBox,
                // initializes it under "CREATETIME" and raises CREATETIMEChanged with an OldValue
                // of null.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if ((object)_CREATETIME == (object)value) return;
                var args = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(args);
                CREATETIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// The DateTimeBox follows the same lifecycle as the select boxes: dispose the outgoing
        /// box, then initialize the incoming box only if it is not already initialized.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
            }
        }

        /// <summary>
        /// The KIND group starts here, with the same item, label and select-box slots.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public bool HasKIND_item
        {
            get
            {
                return KIND_item != null;
            }
            set
            {
                if (HasKIND_item == value) return;
                // A KIND_item created here is the one returned by DefaultKIND_item, so an
                // override's choice of PanelViewItem becomes the slot's control.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                // Reference comparison for KIND_item. Distinct items are always treated as a
                // change, even if they look alike.
                if ((object)_KIND_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(args);
                // Handlers see KIND_item already set to the new value, and the previous item
                // already disposed.
                KIND_itemChanged?.Invoke(this, args);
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
                // The key passed to Init is "KIND_item", matching the property name through
                // nameof.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        public bool HasKIND_label
        {
            get
            {
                return KIND_label != null;
            }
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if ((object)_KIND_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(args);
                KIND_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
            }
        }

        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        public bool HasKIND
        {
            get
            {
                return KIND != null;
            }
            set
            {
                if (HasKIND == value) return;
                // Example: setting HasKIND = false with a box present assigns null. OnKINDChanged
                // disposes the box, skips Init because NewValue is null, and KINDChanged reports
                // the change.
                KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if ((object)_KIND == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(args);
                KINDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        /// <summary>
        /// Hook for the KIND editor. An override can add steps before or after the base call, but
        /// only the base disposes and initializes.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
            }
        }

        /// <summary>
        /// The STATUS group starts here, following the same pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get
            {
                return STATUS_item != null;
            }
            set
            {
                if (HasSTATUS_item == value) return;
                // Turning this flag on calls DefaultSTATUS_item once. Later true assignments
                // return early, so the factory is not called again while the item exists.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                // Identity guard for STATUS_item. Reassigning the current item neither disposes it
                // nor raises STATUS_itemChanged.
                if ((object)_STATUS_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(args);
                STATUS_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Hook for the STATUS item slot. The disposal comes first, so a handler that inspects
        /// OldValue finds a control that has already been disposed.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        public bool HasSTATUS_label
        {
            get
            {
                return STATUS_label != null;
            }
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if ((object)_STATUS_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(args);
                STATUS_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        public bool HasSTATUS
        {
            get
            {
                return STATUS != null;
            }
            set
            {
                if (HasSTATUS == value) return;
                // Toggling this flag off and on again does not restore the earlier box. It
                // disposes the old box and creates a fresh one through DefaultSTATUS.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if ((object)_STATUS == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(args);
                STATUSChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
            }
        }

        /// <summary>
        /// The MARK group starts here, with its own item, label and select box.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        public bool HasMARK_item
        {
            get
            {
                return MARK_item != null;
            }
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                // Casting to object here also avoids calling a user-defined equality operator with
                // null when either side is empty.
                if ((object)_MARK_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(args);
                MARK_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// Hook for MARK_item. A new item that is already initialized skips Init, and the old item
        /// is still disposed.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        public bool HasMARK_label
        {
            get
            {
                return MARK_label != null;
            }
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                if ((object)_MARK_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(args);
                MARK_labelChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
            }
        }

        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        public bool HasMARK
        {
            get
            {
                return MARK != null;
            }
            set
            {
                if (HasMARK == value) return;
                // MARK follows the same flag rules as every other editor: create through
                // DefaultMARK only when the slot is empty, and clear it with null.
                MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                if ((object)_MARK == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(args);
                MARKChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        /// <summary>
        /// The hook for the MARK editor passes the key "MARK" to Init for a select box that is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
            }
        }

        /// <summary>
        /// The PRI group is the last of the seven, and the same pattern applies.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public bool HasPRI_item
        {
            get
            {
                return PRI_item != null;
            }
            set
            {
                if (HasPRI_item == value) return;
                // Example: with PRI_item empty, setting HasPRI_item = true creates a PanelViewItem
                // and initializes it under "PRI_item"; PRI_itemChanged then fires with an OldValue
                // of null.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                // Identity guard for PRI_item. Only a different instance or a switch to or from
                // null gets past it.
                if ((object)_PRI_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(args);
                PRI_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// Hook for PRI_item. Dispose and Init both run before any PRI_itemChanged subscriber is
        /// called.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        public bool HasPRI_label
        {
            get
            {
                return PRI_label != null;
            }
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if ((object)_PRI_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(args);
                PRI_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
            }
        }

        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        public bool HasPRI
        {
            get
            {
                return PRI != null;
            }
            set
            {
                if (HasPRI == value) return;
                // Switching this flag off disposes the current PRI select box through the setter
                // and the hook. A later true builds a new one with DefaultPRI.
                PRI = value ? DefaultPRI() : null;
            }
        }

        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if ((object)_PRI == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(args);
                PRIChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        /// <summary>
        /// Hook for the PRI editor. Its steps and their order match those of the other twenty
        /// slots.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key given to Init is "PRI", the name of the property that holds the box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
            }
        }

        /// <summary>
        /// Forwards the menu-strip change to the base handler and adds no steps of its own, so a
        /// menu strip change here behaves exactly as in the base class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
