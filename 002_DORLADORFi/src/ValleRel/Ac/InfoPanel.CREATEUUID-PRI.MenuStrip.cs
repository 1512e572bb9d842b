/*
 * Gives the panel seven optional field slots, CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI. Each slot is made of three controls: a PanelViewItem, an AyLabel, and an editor
 * that is an AySelectTextBox, or a DateTimeBox for CREATETIME. Every control follows one
 * lifecycle. A virtual Default factory creates it. A Has flag switches it on or off by assigning
 * the factory result or null. The typed property setter ignores same-instance writes, stores the
 * new value, calls a protected On…Changed hook that disposes the outgoing control and initializes
 * the incoming one against this panel, and then raises the matching public event. The panel
 * therefore owns every control placed in a slot until it is replaced or cleared.
 */
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region CREATEUUID_item
        /// <summary>
        /// CREATEUUID_item
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            // Only the HasCREATEUUID_item setter calls this factory, and only when the slot is
            // being switched on. A subclass can override it to supply its own PanelViewItem. The
            // instance returned here is not initialized; OnCREATEUUID_itemChanged does that once
            // it is assigned.
            return new PanelViewItem();
        }

        /// <summary>
        /// CREATEUUID_item
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                // Presence depends only on the backing field being non-null, so a direct
                // assignment to CREATEUUID_item also changes this flag.
                return _CREATEUUID_item != null;
            }
            set
            {
                // Stops redundant toggles. Setting true while an item already exists keeps that
                // instance instead of replacing and disposing it. Setting false while the slot is
                // empty does nothing.
                if (HasCREATEUUID_item == value) return;
                // Goes through the CREATEUUID_item setter so that creating and removing the item
                // get the same dispose, init and event steps as a direct assignment. For example,
                // with the slot empty, true creates a PanelViewItem, initializes it and raises
                // CREATEUUID_itemChanged with OldValue null. A later false disposes that item and
                // raises the event with NewValue null.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// CREATEUUID_item
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Assigning the instance that is already held does nothing: the item is not
                // disposed, it is not initialized again, and no event fires.
                if (_CREATEUUID_item == value) return;
                // The args are built before the field changes, so they still capture the outgoing
                // item as OldValue.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the handlers run, so any code that
                // reads CREATEUUID_item from them already sees the new value.
                _CREATEUUID_item = value;
                // The protected hook runs before the public event. By the time subscribers are
                // notified, the old item has already been disposed and the new one initialized.
                OnCREATEUUID_itemChanged(e);
                // The null-conditional invoke lets the setter run when no handler is attached.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATEUUID_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// CREATEUUID_item
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Replacing the item disposes the previous instance, and so does clearing it. A caller
            // must not keep using an item after swapping it out of this slot.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An item that already reports IsInited is not initialized a second time. Any
                // other item is bound to this panel under the name CREATEUUID_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
            }
        }
        #endregion

        #region CREATEUUID_label
        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            // Supplies the AyLabel that is created when HasCREATEUUID_label is set to true.
            // Overriding this method changes what a newly enabled label slot holds.
            return new AyLabel();
        }

        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                // True exactly when a label instance is stored, whether it came from the factory
                // or from a direct assignment.
                return _CREATEUUID_label != null;
            }
            set
            {
                // The early return keeps an existing label, and any state it holds, when the flag
                // is set to true again.
                if (HasCREATEUUID_label == value) return;
                // If an override of DefaultCREATEUUID_label returned null, this assignment would
                // equal the empty field and return early, so HasCREATEUUID_label would stay false.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // Writing the same label back is ignored, which stops the hook from disposing the
                // very label it was just given.
                if (_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                // The field is stored before the hook runs, which is why OnCREATEUUID_labelChanged
                // works only from the args and never reads the field.
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                // Subscribers run last, after the old label has been disposed.
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing label is disposed even when it is being replaced by another label,
                // not only when the slot is cleared.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name passed to Init comes from nameof, so renaming the property also changes
                // the name the label is initialized with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
            }
        }
        #endregion

        #region CREATEUUID
        /// <summary>
        /// CREATEUUID
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            // The editor for this slot is a new AySelectTextBox each time the slot is enabled.
            // Switching the slot off and on again gives a new instance, because the old one is
            // disposed.
            return new AySelectTextBox();
        }

        /// <summary>
        /// CREATEUUID
        /// </summary>
        public bool HasCREATEUUID
        {
            get
            {
                // A null editor means the slot is off. Code that reads CREATEUUID must handle null
                // whenever HasCREATEUUID is false.
                return _CREATEUUID != null;
            }
            set
            {
                if (HasCREATEUUID == value) return;
                // Turning the flag off assigns null, which passes through OnCREATEUUIDChanged and
                // disposes the current editor.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        /// <summary>
        /// CREATEUUID
        /// </summary>
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                // Uses the same equality guard as the other slots, so repeated assignments of one
                // instance raise no events.
                if (_CREATEUUID == value) return;
                // OldValue is the editor that is about to be replaced, and NewValue may be null
                // when the slot is being cleared.
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook is virtual. An override should call the base version so that the old
                // editor is still disposed and the new one still initialized.
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATEUUID
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// CREATEUUID
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old editor is disposed before the new one is initialized, so its teardown
            // finishes before the replacement is bound to the panel.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A new editor is bound to this panel under the name CREATEUUID, unless it was
                // already initialized before assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
            }
        }
        #endregion

        #region CREATETITLE_item
        /// <summary>
        /// CREATETITLE_item
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            // Creates the PanelViewItem for the CREATETITLE slot when HasCREATETITLE_item is
            // switched on.
            return new PanelViewItem();
        }

        /// <summary>
        /// CREATETITLE_item
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get
            {
                // Reflects only whether an item is stored; it says nothing about whether that item
                // was initialized.
                return _CREATETITLE_item != null;
            }
            set
            {
                if (HasCREATETITLE_item == value) return;
                // True builds an item through the virtual factory, and false clears the slot. Both
                // cases go through the property setter and raise CREATETITLE_itemChanged once.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        /// <summary>
        /// CREATETITLE_item
        /// </summary>
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // Assigning the current instance again returns here and raises no event.
                if (_CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                // The hook disposes the previous item before any subscriber sees the change.
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATETITLE_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// CREATETITLE_item
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Clearing or replacing the item ends its life here, so it must not be reused
                // after it leaves this slot.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The item is initialized against this panel under the name CREATETITLE_item,
                // unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
            }
        }
        #endregion

        #region CREATETITLE_label
        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            // The default label for the CREATETITLE slot; a subclass can override this to
            // substitute a customized AyLabel.
            return new AyLabel();
        }

        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                // Setting true twice creates only one label, because the second call sees
                // HasCREATETITLE_label already true.
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                if (_CREATETITLE_label == value) return;
                // The args carry both the previous and the next label, in that order.
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // Runs the dispose/init hook before CREATETITLE_labelChanged is raised.
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The displaced label is disposed here, whether it is being replaced or removed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that is already initialized is accepted as it is; otherwise it is
                // initialized with this panel and the name CREATETITLE_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
            }
        }
        #endregion

        #region CREATETITLE
        /// <summary>
        /// CREATETITLE
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            // The CREATETITLE editor is an AySelectTextBox, the same editor type used by the
            // CREATEUUID, KIND, STATUS, MARK and PRI slots.
            return new AySelectTextBox();
        }

        /// <summary>
        /// CREATETITLE
        /// </summary>
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                // Toggling to the value the flag already has leaves the editor untouched.
                if (HasCREATETITLE == value) return;
                // Enabling asks the factory for an editor, and disabling assigns null, which
                // disposes the current editor through the hook.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        /// <summary>
        /// CREATETITLE
        /// </summary>
        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // The equality guard means that assigning the same editor never disposes it.
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                // The field is stored before notification, so handlers reading CREATETITLE see the
                // new editor or null.
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATETITLE
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        /// <summary>
        /// CREATETITLE
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is always disposed when it leaves the slot.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is initialized with this panel and the name CREATETITLE, unless it
                // already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
            }
        }
        #endregion

        #region CREATETIME_item
        /// <summary>
        /// CREATETIME_item
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            // Creates the PanelViewItem used by the CREATETIME slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// CREATETIME_item
        /// </summary>
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                // Avoids needless disposal when the requested state matches the current one.
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        /// <summary>
        /// CREATETIME_item
        /// </summary>
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                // The same-instance check keeps the hook and the event from firing on no-op
                // writes.
                if (_CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                // The hook runs first, and the public CREATETIME_itemChanged event follows it.
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATETIME_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// CREATETIME_item
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed as soon as the slot moves on to a new value or null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The item is bound to the panel under the name CREATETIME_item when it is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
            }
        }
        #endregion

        #region CREATETIME_label
        /// <summary>
        /// CREATETIME_label
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            // The default caption control for CREATETIME; it is created only when the label flag
            // is switched on.
            return new AyLabel();
        }

        /// <summary>
        /// CREATETIME_label
        /// </summary>
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                // A repeated true keeps the existing label, and a repeated false does nothing.
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        /// <summary>
        /// CREATETIME_label
        /// </summary>
        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                if (_CREATETIME_label == value) return;
                // OldValue may be null when this is the label's first assignment; the hook checks
                // for that before disposing.
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATETIME_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// CREATETIME_label
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal covers both replacement and removal of the label.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Uses the name CREATETIME_label for initialization, and skips the step if the
                // label reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
            }
        }
        #endregion

        #region CREATETIME
        /// <summary>
        /// CREATETIME
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            // Unlike the other editor slots, CREATETIME uses a DateTimeBox, so code that reads
            // CREATETIME gets that type rather than an AySelectTextBox.
            return new DateTimeBox();
        }

        /// <summary>
        /// CREATETIME
        /// </summary>
        public bool HasCREATETIME
        {
            get
            {
                // HasCREATETIME is false whenever no DateTimeBox is stored, including after the
                // flag is switched off.
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value) return;
                // Switching the flag on creates a DateTimeBox through the virtual factory and
                // initializes it in OnCREATETIMEChanged. Switching it off disposes the current
                // box.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        /// <summary>
        /// CREATETIME
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                // Assigning the current box again is ignored, so it stays alive and initialized.
                if (_CREATETIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // The DateTimeBox hook runs before CREATETIMEChanged, in the same order as every
                // other slot.
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CREATETIME
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// CREATETIME
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous DateTimeBox is disposed before the new one is initialized.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box that is not yet initialized is bound to this panel under the name
                // CREATETIME.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
            }
        }
        #endregion

        #region KIND_item
        /// <summary>
        /// KIND_item
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            // Creates the PanelViewItem for the KIND slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// KIND_item
        /// </summary>
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                // Requests that match the current state return early, so no instance is created or
                // disposed.
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        /// <summary>
        /// KIND_item
        /// </summary>
        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                // The same-instance guard applies here as it does for every slot.
                if (_KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                // The hook disposes and initializes; KIND_itemChanged is raised afterwards.
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// KIND_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// KIND_item
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item that leaves the slot is disposed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization uses the name KIND_item and runs only if the item is not already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
            }
        }
        #endregion

        #region KIND_label
        /// <summary>
        /// KIND_label
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            // The default AyLabel for the KIND slot.
            return new AyLabel();
        }

        /// <summary>
        /// KIND_label
        /// </summary>
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                if (HasKIND_label == value) return;
                // Enabling uses DefaultKIND_label, and disabling assigns null, which disposes the
                // current label.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        /// <summary>
        /// KIND_label
        /// </summary>
        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                // The old label is already disposed by the time KIND_labelChanged subscribers run.
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// KIND_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        /// <summary>
        /// KIND_label
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed whether it is being replaced or cleared.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The label is bound under the name KIND_label unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
            }
        }
        #endregion

        #region KIND
        /// <summary>
        /// KIND
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            // The KIND editor is a new AySelectTextBox for each enable.
            return new AySelectTextBox();
        }

        /// <summary>
        /// KIND
        /// </summary>
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                if (HasKIND == value) return;
                // For example, with KIND empty, HasKIND = true calls DefaultKIND and then the KIND
                // setter, which initializes the box as KIND and raises KINDChanged with OldValue
                // null.
                KIND = value ? DefaultKIND() : null;
            }
        }

        /// <summary>
        /// KIND
        /// </summary>
        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                // Writing the same editor again raises nothing and disposes nothing.
                if (_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// KIND
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        /// <summary>
        /// KIND
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // An editor that has been replaced is disposed, so external references to it
                // become stale.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is initialized against this panel under the name KIND when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
            }
        }
        #endregion

        #region STATUS_item
        /// <summary>
        /// STATUS_item
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            // Creates the PanelViewItem for the STATUS slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// STATUS_item
        /// </summary>
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                // Setting the flag to its current value leaves the item untouched.
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        /// <summary>
        /// STATUS_item
        /// </summary>
        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                if (_STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                // The hook runs before STATUS_itemChanged, so handlers see an initialized new
                // item.
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// STATUS_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// STATUS_item
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed when this slot takes a different value.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The item is bound under the name STATUS_item if it is not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
            }
        }
        #endregion

        #region STATUS_label
        /// <summary>
        /// STATUS_label
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            // The default AyLabel for the STATUS slot.
            return new AyLabel();
        }

        /// <summary>
        /// STATUS_label
        /// </summary>
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                if (HasSTATUS_label == value) return;
                // Toggling goes through the property setter, so the dispose, init and event steps
                // all apply.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        /// <summary>
        /// STATUS_label
        /// </summary>
        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                // Disposal and initialization happen here, before the public event.
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// STATUS_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// STATUS_label
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The label is initialized as STATUS_label unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
            }
        }
        #endregion

        #region STATUS
        /// <summary>
        /// STATUS
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            // The STATUS editor, an AySelectTextBox, created only when HasSTATUS is switched on.
            return new AySelectTextBox();
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value) return;
                // Disabling assigns null, which disposes the current STATUS editor through
                // OnSTATUSChanged.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // A same-instance assignment is a no-op.
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                // The hook runs first and STATUSChanged second, so handlers see the new editor
                // already initialized.
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        /// <summary>
        /// STATUS
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The editor being replaced or removed is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is bound under the name STATUS unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
            }
        }
        #endregion

        #region MARK_item
        /// <summary>
        /// MARK_item
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            // Creates the PanelViewItem for the MARK slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// MARK_item
        /// </summary>
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                // Returns early when the requested presence already holds.
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        /// <summary>
        /// MARK_item
        /// </summary>
        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                if (_MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                // The dispose/init hook runs before MARK_itemChanged.
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MARK_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// MARK_item
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item that has been displaced is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The item is initialized as MARK_item when it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
            }
        }
        #endregion

        #region MARK_label
        /// <summary>
        /// MARK_label
        /// </summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            // The default AyLabel for the MARK slot.
            return new AyLabel();
        }

        /// <summary>
        /// MARK_label
        /// </summary>
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }
            set
            {
                if (HasMARK_label == value) return;
                // Creation and removal both go through the MARK_label setter.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        /// <summary>
        /// MARK_label
        /// </summary>
        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                if (_MARK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                // The hook runs ahead of MARK_labelChanged subscribers.
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MARK_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        /// <summary>
        /// MARK_label
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The label is bound under the name MARK_label unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
            }
        }
        #endregion

        #region MARK
        /// <summary>
        /// MARK
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            // The MARK editor, an AySelectTextBox from this overridable factory.
            return new AySelectTextBox();
        }

        /// <summary>
        /// MARK
        /// </summary>
        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }
            set
            {
                if (HasMARK == value) return;
                // Switching the flag off disposes the current MARK editor, and switching it on
                // creates a new one.
                MARK = value ? DefaultMARK() : null;
            }
        }

        /// <summary>
        /// MARK
        /// </summary>
        public AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                // Assigning the current editor again is ignored.
                if (_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                // Disposal and initialization come before MARKChanged is raised.
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MARK
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        /// <summary>
        /// MARK
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // An editor that has been replaced is disposed and must not be reused.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is initialized under the name MARK if it is not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
            }
        }
        #endregion

        #region PRI_item
        /// <summary>
        /// PRI_item
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            // Creates the PanelViewItem for the PRI slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// PRI_item
        /// </summary>
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                // A repeated toggle returns here and the instance is left alone.
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        /// <summary>
        /// PRI_item
        /// </summary>
        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (_PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                // The hook runs before PRI_itemChanged fires.
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// PRI_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// PRI_item
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The item is bound under the name PRI_item unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
            }
        }
        #endregion

        #region PRI_label
        /// <summary>
        /// PRI_label
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            // The default AyLabel for the PRI slot.
            return new AyLabel();
        }

        /// <summary>
        /// PRI_label
        /// </summary>
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (HasPRI_label == value) return;
                // Enabling and disabling reuse the setter's dispose/init/event path.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        /// <summary>
        /// PRI_label
        /// </summary>
        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if (_PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                // The old label is disposed and the new one initialized before PRI_labelChanged
                // runs.
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// PRI_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        /// <summary>
        /// PRI_label
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The displaced label is disposed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The label is initialized as PRI_label when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
            }
        }
        #endregion

        #region PRI
        /// <summary>
        /// PRI
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            // The PRI editor, an AySelectTextBox, created when HasPRI is switched on.
            return new AySelectTextBox();
        }

        /// <summary>
        /// PRI
        /// </summary>
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (HasPRI == value) return;
                // Disabling assigns null, which disposes the PRI editor; enabling builds a new
                // one.
                PRI = value ? DefaultPRI() : null;
            }
        }

        /// <summary>
        /// PRI
        /// </summary>
        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                // A same-instance assignment returns without any side effects.
                if (_PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                // The hook runs first and PRIChanged last, matching every other slot in this
                // class.
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// PRI
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        /// <summary>
        /// PRI
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous PRI editor is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is bound to this panel under the name PRI unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
            }
        }
        #endregion

        /// <summary>
        /// Overrides the menu-strip change hook on FormEditPanel. It currently adds nothing to the
        /// base behaviour.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The change is passed straight to the base class. Any handling added here should keep
            // this call so the base class still processes the new AyMenuStrip.
            base.OnMenuStripChanged(e);
        }
    }
}
