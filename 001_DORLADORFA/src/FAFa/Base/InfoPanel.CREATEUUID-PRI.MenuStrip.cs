/*
 * Gives InfoPanel a set of optional, lazily created sub-controls in seven groups: CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI. Each group has a PanelViewItem slot, an
 * AyLabel slot and an input slot, which is an AySelectTextBox except for CREATETIME, where it is a
 * DateTimeBox. Every slot follows the same chain: a Has toggle calls a virtual Default factory or
 * assigns null, the property setter swaps the backing field, a protected On...Changed hook
 * disposes the replaced instance and initialises the new one against this panel under the slot's
 * name, and then the public ...Changed event fires. The panel therefore owns what a slot holds,
 * and an instance removed or replaced through these setters is disposed. OnMenuStripChanged at the
 * end forwards to FormEditPanel.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFa.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// In this class the factory is called from the setter of HasCREATEUUID_item when presence
        /// switches from false to true. A subclass can override it to return a preconfigured
        /// PanelViewItem, and the returned item still passes through the property setter, so it is
        /// initialised and later disposed like a directly assigned value.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence toggle for the slot. Reading it is a null test on the backing field. Writing it
        /// creates or clears the slot through CREATEUUID_item, so disposal, initialisation and the
        /// change event still happen.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Setting true while an item already exists returns here, so the current instance
                // is kept rather than disposed and replaced by a fresh default. Setting false on
                // an empty slot likewise does nothing.
                if (HasCREATEUUID_item == value)
                    return;

                // Example: with no item, HasCREATEUUID_item = true builds a new PanelViewItem and
                // assigns it. A later HasCREATEUUID_item = false assigns null, which makes the
                // setter dispose that same item.
                this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Assigning here hands ownership to the panel. The previously held value is disposed by
        /// OnCREATEUUID_itemChanged, so a caller must not keep using an instance after replacing
        /// it.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Reassigning the value the slot already holds stops here; without this check the
                // hook would dispose the very instance being kept.
                if (_CREATEUUID_item == value)
                    return;

                // The arguments are built before the field is overwritten, so OldValue still
                // refers to the previous instance that the hook will dispose.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);

                // The field changes before the hook and the event run, so anything they call that
                // reads CREATEUUID_item already sees the new value. If Dispose or Init throws in
                // the hook, the field keeps the new value but the event below is not raised.
                _CREATEUUID_item = value;

                OnCREATEUUID_itemChanged(e);

                // Raised after the hook, so subscribers see the old instance already disposed and
                // the new one already initialised. With no subscribers the null-conditional call
                // does nothing, and handlers run synchronously inside the setter.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override should call this base version, because it performs both the disposal of the
        /// replaced instance and the initialisation of the incoming one; skipping it leaves both
        /// undone.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null the first time the slot is filled, so nothing is disposed on that
            // assignment.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Because of the IsInited check, an instance initialised before assignment is used
                // as it is rather than initialised again. The name argument equals this property's
                // name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Label factory for the CREATEUUID group; override it to change what HasCREATEUUID_label =
        /// true creates.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                if (HasCREATEUUID_label == value)
                    return;

                // Turning the toggle off assigns null through the setter, which disposes the
                // current label instead of just dropping the reference.
                this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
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
                if (_CREATEUUID_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);

                _CREATEUUID_label = value;

                // Hook first, event second: a CREATEUUID_labelChanged handler can rely on the
                // disposal and initialisation having already happened.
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
                // A label that arrives already initialised keeps its earlier initialisation. A
                // fresh one is initialised with this panel and the name CREATEUUID_label.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Input factory for the CREATEUUID group. It returns an AySelectTextBox, the same control
        /// type used by the CREATETITLE, KIND, STATUS, MARK and PRI input slots.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                if (HasCREATEUUID == value)
                    return;

                // Trace: HasCREATEUUID = true on an empty slot compares false with true and calls
                // DefaultCREATEUUID. The setter then builds arguments (null, box), stores box and
                // skips disposal. It calls box.Init(false, this, "CREATEUUID") if box is not yet
                // initialised, and finally raises CREATEUUIDChanged.
                this.CREATEUUID = value ? DefaultCREATEUUID() : null;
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
                // An instance should sit in one slot at a time. Assigning a control that another
                // slot still holds leaves it there, and clearing or replacing that other slot then
                // disposes the control shown here too.
                if (_CREATEUUID == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);

                _CREATEUUID = value;

                OnCREATEUUIDChanged(e);

                CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal lives in this hook, so it follows every change made through the setter,
            // whether the change comes from HasCREATEUUID, a direct assignment or a subclass.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// The CREATETITLE group repeats the CREATEUUID pattern member for member: an item, a label
        /// and an AySelectTextBox, each with its own factory, toggle, event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                // No change when the requested presence already matches the current one.
                if (HasCREATETITLE_item == value)
                    return;

                this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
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
                // The equality test comes before anything else, so a repeated assignment neither
                // disposes nor raises CREATETITLE_itemChanged.
                if (_CREATETITLE_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);

                _CREATETITLE_item = value;

                OnCREATETITLE_itemChanged(e);

                // Subscribers get the same argument object the hook received. Its OldValue may
                // already be disposed, so handlers should compare it rather than use it as a live
                // control.
                CREATETITLE_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETITLE_item");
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
                return _CREATETITLE_label != null;
            }
            set
            {
                if (HasCREATETITLE_label == value)
                    return;

                // Clearing assigns null, not a new default; that null is what lets the setter
                // dispose the previous label.
                this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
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
                if (_CREATETITLE_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);

                _CREATETITLE_label = value;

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
                    e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            // Override point for the CREATETITLE input control; HasCREATETITLE = true uses
            // whatever this returns.
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value)
                    return;

                this.CREATETITLE = value ? DefaultCREATETITLE() : null;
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
                // Null is compared here as well, so clearing an already empty slot raises no
                // event.
                if (_CREATETITLE == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);

                _CREATETITLE = value;

                // The hook runs before CREATETITLEChanged; an override that inspects the new
                // control there sees it before external subscribers do.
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// CREATETIME keeps the same three-slot layout; only its input slot differs, holding a
        /// DateTimeBox.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                if (HasCREATETIME_item == value)
                    return;

                // Creates the default item only when presence actually flips on; clears it, and so
                // disposes it, when presence flips off.
                this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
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
                if (_CREATETIME_item == value)
                    return;

                // OldValue is captured from the field before the assignment below replaces it.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);

                _CREATETIME_item = value;

                OnCREATETIME_itemChanged(e);

                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// The name passed to Init for this slot is CREATETIME_item, matching the property.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETIME_item");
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
                return _CREATETIME_label != null;
            }
            set
            {
                if (HasCREATETIME_label == value)
                    return;

                this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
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
                if (_CREATETIME_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);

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
                    e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// Returns a DateTimeBox rather than an AySelectTextBox, so code that treats the group
        /// input controls as one type has to handle this slot on its own.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value)
                    return;

                // Example: HasCREATETIME = true creates a DateTimeBox. Setting CREATETIME =
                // otherBox afterwards disposes that created box and initialises otherBox as
                // CREATETIME if it is not initialised yet.
                this.CREATETIME = value ? DefaultCREATETIME() : null;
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
                if (_CREATETIME == value)
                    return;

                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);

                _CREATETIME = value;

                OnCREATETIMEChanged(e);

                // Listeners of CREATETIMEChanged receive arguments typed to DateTimeBox, unlike
                // the AySelectTextBox events of the other input slots.
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The outgoing DateTimeBox is disposed even when the new value is null, which is how
            // HasCREATETIME = false releases it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggle for the KIND item; it reports presence, not whether the item has been
        /// initialised.
        /// </summary>
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                if (HasKIND_item == value)
                    return;

                this.KIND_item = value ? DefaultKIND_item() : null;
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
                if (_KIND_item == value)
                    return;

                // Arguments hold the outgoing and incoming items; for a first assignment they are
                // (null, item).
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);

                _KIND_item = value;

                OnKIND_itemChanged(e);

                KIND_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// Overriding this hook is the place to react to a KIND item being added or removed before
        /// outside subscribers are told; code placed after the base call sees the old item already
        /// disposed.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "KIND_item");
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
                return _KIND_label != null;
            }
            set
            {
                if (HasKIND_label == value)
                    return;

                // The KIND label is created by DefaultKIND_label when switched on and disposed
                // through the setter when switched off.
                this.KIND_label = value ? DefaultKIND_label() : null;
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
                if (_KIND_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);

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
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "KIND_label");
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
                return _KIND != null;
            }
            set
            {
                if (HasKIND == value)
                    return;

                // Repeating HasKIND = true keeps the existing AySelectTextBox instead of
                // recreating it.
                this.KIND = value ? DefaultKIND() : null;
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
                if (_KIND == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);

                _KIND = value;

                // Raised only when the stored reference actually changes; assigning the current
                // control again returns earlier.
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
                // Initialises the incoming control under the name KIND unless it reports IsInited
                // already.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "KIND");
            }
        }

        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                if (HasSTATUS_item == value)
                    return;

                // Same toggle behaviour for STATUS_item: true creates through DefaultSTATUS_item,
                // false assigns null and disposes.
                this.STATUS_item = value ? DefaultSTATUS_item() : null;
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
                if (_STATUS_item == value)
                    return;

                // The arguments must be created before the field update, or OldValue would read
                // the new item and the previous one would never be disposed.
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);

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
                    e.NewValue.Init(false, this, "STATUS_item");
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
                return _STATUS_label != null;
            }
            set
            {
                if (HasSTATUS_label == value)
                    return;

                this.STATUS_label = value ? DefaultSTATUS_label() : null;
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
                if (_STATUS_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);

                _STATUS_label = value;

                // The hook runs before STATUS_labelChanged, so the previous label is already
                // disposed when subscribers are notified.
                OnSTATUS_labelChanged(e);

                STATUS_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STATUS_label");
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
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value)
                    return;

                // Clearing STATUS through the toggle and assigning STATUS = null directly take the
                // same path and give the same result.
                this.STATUS = value ? DefaultSTATUS() : null;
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
                if (_STATUS == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);

                _STATUS = value;

                // The order of hook then event is the same as in every other slot, so overrides
                // and subscribers see STATUS in a consistent state.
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
                // A STATUS control created by DefaultSTATUS is new, so in the default case it is
                // initialised here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STATUS");
            }
        }

        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                if (HasMARK_item == value)
                    return;

                // MARK_item follows the shared toggle: the default item is created only when
                // presence turns on.
                this.MARK_item = value ? DefaultMARK_item() : null;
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
                if (_MARK_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);

                _MARK_item = value;

                OnMARK_itemChanged(e);

                // Handlers run inside the setter; a handler that assigns MARK_item again re-enters
                // this setter before the outer call returns.
                MARK_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MARK_item");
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
                return _MARK_label != null;
            }
            set
            {
                if (HasMARK_label == value)
                    return;

                this.MARK_label = value ? DefaultMARK_label() : null;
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
                // Assigning the label already held returns without disposal or event.
                if (_MARK_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);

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
                    e.NewValue.Init(false, this, "MARK_label");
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
                return _MARK != null;
            }
            set
            {
                if (HasMARK == value)
                    return;

                // HasMARK = false on a populated slot disposes the current control via
                // OnMARKChanged.
                this.MARK = value ? DefaultMARK() : null;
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
                if (_MARK == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);

                _MARK = value;

                // After this hook the old MARK control is disposed, so only the new one should be
                // used from here on.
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
                // The string MARK passed to Init matches the property name, as for every other
                // slot in this class.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MARK");
            }
        }

        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                if (HasPRI_item == value)
                    return;

                // PRI_item uses the same presence toggle; repeated true or false assignments have
                // no effect after the first.
                this.PRI_item = value ? DefaultPRI_item() : null;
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
                if (_PRI_item == value)
                    return;

                // For a replacement from item A to item B the arguments are (A, B): A is disposed
                // and B initialised if needed.
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);

                _PRI_item = value;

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
                    e.NewValue.Init(false, this, "PRI_item");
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
                return _PRI_label != null;
            }
            set
            {
                if (HasPRI_label == value)
                    return;

                this.PRI_label = value ? DefaultPRI_label() : null;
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
                // The equality check keeps PRI_label from disposing itself when the same instance
                // is assigned again.
                if (_PRI_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);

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
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PRI_label");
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
                return _PRI != null;
            }
            set
            {
                if (HasPRI == value)
                    return;

                // Worked case: HasPRI = true then HasPRI = false creates one AySelectTextBox,
                // initialises it as PRI, then disposes it and raises PRIChanged twice, the second
                // time with NewValue null.
                this.PRI = value ? DefaultPRI() : null;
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
                if (_PRI == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);

                _PRI = value;

                // The hook must finish before PRIChanged fires; if the hook throws, the field
                // already holds the new control but no event is raised.
                OnPRIChanged(e);

                PRIChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only an incoming control that is not yet initialised is initialised here, with
                // this panel and the name PRI.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// This override forwards the menu strip change straight to FormEditPanel and adds nothing
        /// of its own. Because it is not sealed, a subclass can override it again to add handling.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

    }
}
