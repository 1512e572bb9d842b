/*
 * Part of the InfoPanel form panel that holds seven optional field slots: CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI. Each slot is made of a PanelViewItem, an AyLabel and an
 * input control. The input is an AySelectTextBox, except CREATETIME, which uses a DateTimeBox.
 * Every member follows one pattern: a virtual Default factory, a Has flag that creates or clears
 * the member through its property, a setter that records the old and new values, a virtual
 * On...Changed hook, and then a public event. The hook disposes the replaced object and
 * initializes the new one against this panel under the property's name, so the panel owns whatever
 * is assigned.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory called only by the HasCREATEUUID_item setter when the flag turns on, and it
        /// builds a new item on each call. A subclass can override it to supply a preconfigured
        /// item. If that item already reports IsInited, the change hook leaves it as it is.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() => new PanelViewItem();
        /// <summary>
        /// Presence flag with no bool of its own: it reads the slot, so it always agrees with
        /// CREATEUUID_item. Example: with no item, setting true calls DefaultCREATEUUID_item and
        /// assigns the result, and the setter then inits it with this panel and the name
        /// CREATEUUID_item. Setting true again stops at the guard. Setting false assigns null,
        /// which disposes the item and raises the event with NewValue null.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get => _CREATEUUID_item != null;
            set
            {
                // Without this guard, a repeated true would replace the existing item with a fresh
                // one from the factory and dispose the old one.
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Main slot property. Assigning through it is what triggers disposal and initialization,
        /// so code that writes the backing field directly skips both and raises no event.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set
            {
                // Assigning the object already in the slot does nothing: no args, no hook and no
                // event. Above all, the object being kept is not disposed.
                if (_CREATEUUID_item == value) return;
                // Captures the old value before the field is overwritten, because the hook needs
                // it to dispose the outgoing item.
                var val = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the event run, so both already see the
                // new item through the getter.
                _CREATEUUID_item = value;
                // The hook runs before the event, so subscribers receive an old value that is
                // already disposed and a new value that has already been initialized.
                OnCREATEUUID_itemChanged(val);
                CREATEUUID_itemChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Default change handling, repeated for every member in this file. An override should call
        /// this base version, or else take over disposing the old object and initializing the new
        /// one itself.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced object is disposed even if the caller still holds a reference to it. So
            // an instance moved from this slot into another slot, or reused after being replaced,
            // is already disposed there.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the property name via nameof, so renaming
                // the property changes the name passed. An object that already reports IsInited is
                // not initialized again and keeps whatever Init arguments it was first given.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
            }
        }

        /// <summary>
        /// Label member of the CREATEUUID slot. Its factory, flag, setter and hook behave exactly
        /// as described for the item above.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() => new AyLabel();
        public bool HasCREATEUUID_label
        {
            get => _CREATEUUID_label != null;
            set
            {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        /// <summary>
        /// Assigning a new label disposes the previous label and inits the new one under the name
        /// CREATEUUID_label.
        /// </summary>
        public AyLabel CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set
            {
                if (_CREATEUUID_label == value) return;
                var val = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(val);
                CREATEUUID_labelChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Same dispose-then-init order as the item hook. A null assignment only disposes the old
        /// label.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
            }
        }

        /// <summary>
        /// Input control of the CREATEUUID slot, a new select text box on each call. The three
        /// members of a slot are independent, so turning this one on creates neither the item nor
        /// the label.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() => new AySelectTextBox();
        public bool HasCREATEUUID
        {
            get => _CREATEUUID != null;
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        /// <summary>
        /// The control's own content is not tracked here. CREATEUUIDChanged fires only when the
        /// control object itself is swapped, not when its text changes.
        /// </summary>
        public AySelectTextBox CREATEUUID
        {
            get => _CREATEUUID;
            set
            {
                // Also prevents disposing the control when it is assigned to itself.
                if (_CREATEUUID == value) return;
                var val = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(val);
                CREATEUUIDChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Disposes the outgoing select text box before the new one is set up, so the old and new
        /// controls are never both live in this hook.
        /// </summary>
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
        /// The CREATETITLE slot repeats the CREATEUUID layout: an item, a label and a select text
        /// box, each with its own factory, flag, event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();
        public bool HasCREATETITLE_item
        {
            get => _CREATETITLE_item != null;
            set
            {
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set
            {
                // A repeated assignment of the same item is ignored, so no dispose and no
                // CREATETITLE_itemChanged follow.
                if (_CREATETITLE_item == value) return;
                var val = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(val);
                CREATETITLE_itemChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// The old item is disposed first. The new one is inited under the name CREATETITLE_item
        /// only if it is not inited yet.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label() => new AyLabel();
        public bool HasCREATETITLE_label
        {
            get => _CREATETITLE_label != null;
            set
            {
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set
            {
                if (_CREATETITLE_label == value) return;
                var val = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(val);
                CREATETITLE_labelChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// Label hook of the CREATETITLE slot; a null new value leaves only the disposal step.
        /// </summary>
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

        protected virtual AySelectTextBox DefaultCREATETITLE() => new AySelectTextBox();
        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value) return;
                // Turning the flag off assigns null, which disposes the current title control
                // through OnCREATETITLEChanged.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (_CREATETITLE == value) return;
                var val = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(val);
                CREATETITLEChanged?.Invoke(this, val);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
            }
        }

        /// <summary>
        /// The CREATETIME slot's item and label follow the shared pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() => new PanelViewItem();
        public bool HasCREATETIME_item
        {
            get => _CREATETIME_item != null;
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get => _CREATETIME_item;
            set
            {
                // The equality guard keeps the current item alive when it is assigned again.
                if (_CREATETIME_item == value) return;
                var val = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(val);
                CREATETIME_itemChanged?.Invoke(this, val);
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

        protected virtual AyLabel DefaultCREATETIME_label() => new AyLabel();
        public bool HasCREATETIME_label
        {
            get => _CREATETIME_label != null;
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get => _CREATETIME_label;
            set
            {
                if (_CREATETIME_label == value) return;
                var val = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(val);
                CREATETIME_labelChanged?.Invoke(this, val);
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
        /// Unlike the other slots, the CREATETIME input is a DateTimeBox. So CREATETIMEChanged
        /// carries DateTimeBox arguments, and an override of this factory must return that type.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() => new DateTimeBox();
        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// Same setter sequence as the select text box slots: guard, capture old and new, store,
        /// hook, event.
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (_CREATETIME == value) return;
                var val = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(val);
                CREATETIMEChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// Disposes the previous DateTimeBox and inits the new one under the name CREATETIME. A box
        /// that already reports IsInited is passed through untouched.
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
        /// The KIND slot again pairs an item and a label with a select text box.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() => new PanelViewItem();
        public bool HasKIND_item
        {
            get => _KIND_item != null;
            set
            {
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item
        {
            get => _KIND_item;
            set
            {
                if (_KIND_item == value) return;
                var val = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(val);
                KIND_itemChanged?.Invoke(this, val);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
            }
        }

        protected virtual AyLabel DefaultKIND_label() => new AyLabel();
        public bool HasKIND_label
        {
            get => _KIND_label != null;
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label
        {
            get => _KIND_label;
            set
            {
                if (_KIND_label == value) return;
                var val = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(val);
                KIND_labelChanged?.Invoke(this, val);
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

        protected virtual AySelectTextBox DefaultKIND() => new AySelectTextBox();
        /// <summary>
        /// Example of turning the flag off when KIND holds control X: KIND is set to null and the
        /// args hold (X, null). The field is cleared, then X is disposed, then KINDChanged is
        /// raised with NewValue null. Init is not called because the new value is null.
        /// </summary>
        public bool HasKIND
        {
            get => _KIND != null;
            set
            {
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND
        {
            get => _KIND;
            set
            {
                if (_KIND == value) return;
                var val = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(val);
                // The event fires after OnKINDChanged, so a subscriber cannot stop the disposal of
                // the old control.
                KINDChanged?.Invoke(this, val);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
            }
        }

        /// <summary>
        /// The STATUS slot follows the shared pattern: item, label, and select text box input.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() => new PanelViewItem();
        public bool HasSTATUS_item
        {
            get => _STATUS_item != null;
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get => _STATUS_item;
            set
            {
                // Assigning the same item again is a no-op, including no Dispose call.
                if (_STATUS_item == value) return;
                var val = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(val);
                STATUS_itemChanged?.Invoke(this, val);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
            }
        }

        protected virtual AyLabel DefaultSTATUS_label() => new AyLabel();
        public bool HasSTATUS_label
        {
            get => _STATUS_label != null;
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label
        {
            get => _STATUS_label;
            set
            {
                if (_STATUS_label == value) return;
                var val = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(val);
                STATUS_labelChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        /// <summary>
        /// The STATUS label is disposed on replacement even if the caller still holds it.
        /// </summary>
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

        protected virtual AySelectTextBox DefaultSTATUS() => new AySelectTextBox();
        public bool HasSTATUS
        {
            get => _STATUS != null;
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS
        {
            get => _STATUS;
            set
            {
                if (_STATUS == value) return;
                var val = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(val);
                STATUSChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>
        /// Overriding this hook without calling base leaves the old STATUS control undisposed and
        /// the new one uninitialized.
        /// </summary>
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
        /// The MARK slot follows the shared pattern: item, label, and select text box input.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() => new PanelViewItem();
        public bool HasMARK_item
        {
            get => _MARK_item != null;
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item
        {
            get => _MARK_item;
            set
            {
                if (_MARK_item == value) return;
                var val = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(val);
                MARK_itemChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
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

        protected virtual AyLabel DefaultMARK_label() => new AyLabel();
        public bool HasMARK_label
        {
            get => _MARK_label != null;
            set
            {
                // The guard makes a repeated false a no-op, so nothing is disposed twice through
                // the flag.
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label
        {
            get => _MARK_label;
            set
            {
                if (_MARK_label == value) return;
                var val = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(val);
                MARK_labelChanged?.Invoke(this, val);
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

        protected virtual AySelectTextBox DefaultMARK() => new AySelectTextBox();
        public bool HasMARK
        {
            get => _MARK != null;
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        /// <summary>
        /// Swapping the MARK control disposes the previous one before MARKChanged is raised.
        /// </summary>
        public AySelectTextBox MARK
        {
            get => _MARK;
            set
            {
                if (_MARK == value) return;
                var val = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(val);
                MARKChanged?.Invoke(this, val);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
            }
        }

        /// <summary>
        /// The PRI slot is the last slot in this file and follows the same item, label and select
        /// text box layout.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() => new PanelViewItem();
        public bool HasPRI_item
        {
            get => _PRI_item != null;
            set
            {
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item
        {
            get => _PRI_item;
            set
            {
                if (_PRI_item == value) return;
                var val = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(val);
                PRI_itemChanged?.Invoke(this, val);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
            }
        }

        protected virtual AyLabel DefaultPRI_label() => new AyLabel();
        public bool HasPRI_label
        {
            get => _PRI_label != null;
            set
            {
                // The flag toggles the PRI label through its property, so creation and removal
                // both pass through OnPRI_labelChanged.
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label
        {
            get => _PRI_label;
            set
            {
                if (_PRI_label == value) return;
                var val = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(val);
                PRI_labelChanged?.Invoke(this, val);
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

        protected virtual AySelectTextBox DefaultPRI() => new AySelectTextBox();
        public bool HasPRI
        {
            get => _PRI != null;
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        /// <summary>
        /// Assigning a control that already reports IsInited keeps its existing initialization,
        /// because the hook only calls Init when IsInited is false.
        /// </summary>
        public AySelectTextBox PRI
        {
            get => _PRI;
            set
            {
                if (_PRI == value) return;
                var val = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(val);
                PRIChanged?.Invoke(this, val);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        /// <summary>
        /// Dispose-then-init hook for the PRI control, the same as every other hook here.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
            }
        }

        #region Protected Overrides Methods
        /// <summary>
        /// Passes the menu strip change to the base implementation unchanged, so the behaviour on a
        /// menu strip change is exactly the base class's. Unlike the slot hooks, it disposes
        /// nothing itself.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

        #endregion
    }
}
