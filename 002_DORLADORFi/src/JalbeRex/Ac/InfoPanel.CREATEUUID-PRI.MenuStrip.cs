/*
 * Gives InfoPanel seven optional field rows: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI. Each row is built from three separately held parts: a PanelViewItem row, an
 * AyLabel and an editor, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the
 * rest. Every part follows one sequence. A Has flag adds or removes the part by calling a virtual
 * Default factory or assigning null. The typed property then stores the control, and a virtual
 * On...Changed hook disposes the replaced control and initialises the new one with this panel and
 * the property's name. Last, the public ...Changed event fires. The parts share no state, so any
 * row, label or editor can be added or removed without touching the others.
 */
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used when HasCREATEUUID_item is switched on. Because it is virtual, a subclass
        /// can return its own PanelViewItem, which still goes through the initialisation in
        /// OnCREATEUUID_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence is derived only from whether the row control is set. No separate boolean is
        /// stored, so this flag always agrees with CREATEUUID_item.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
                // Setting true again while a row exists keeps that row instead of replacing and
                // disposing it. Setting false while none exists also does nothing.
                if (HasCREATEUUID_item == value) return;
                // Example: with no row, setting true calls DefaultCREATEUUID_item, and the
                // property assignment stores and initialises the new row. Setting false later
                // assigns null, and the change hook disposes the old row.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Reassigning the control already held returns before any args are built. The
                // control is then neither disposed nor re-initialised, and no event fires.
                if (_CREATEUUID_item == value) return;
                // The args capture the outgoing control before the field is overwritten, because
                // the hook needs that reference to dispose it.
                var args = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the event run, so code reading
                // CREATEUUID_item from either of them already sees the new control.
                _CREATEUUID_item = value;
                // The hook runs before the public event. Subscribers therefore receive an OldValue
                // that has already been disposed and should only compare it or detach from it.
                OnCREATEUUID_itemChanged(args);
                CREATEUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// The panel owns whatever control is held in this slot. Replacing or clearing it disposes
        /// the previous instance, so callers must not keep using a control once it has been swapped
        /// out.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The row is handled as an AyTableLayoutPanel to reach its IsInited flag and Init.
                // The name string passed with this panel is the property's own name.
                var panel = (AyTableLayoutPanel)e.NewValue;
                // A row that arrives already initialised is left as it is and is not initialised a
                // second time.
                if (!panel.IsInited) panel.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Label counterpart of the row factory. Overriding it changes what HasCREATEUUID_label
        /// creates.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
                // The label is created or cleared only when its presence actually changes, exactly
                // as for the row. An existing label survives a repeated true.
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                // Assigning the same label instance again returns before any args are built, so
                // nothing is disposed and no event fires.
                if (_CREATEUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The label hook disposes the outgoing label first, then initialises the incoming
                // one, and only afterwards do CREATEUUID_labelChanged subscribers run.
                OnCREATEUUID_labelChanged(args);
                CREATEUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// Unlike the row hook, no cast is needed here, because AyLabel exposes IsInited and Init
        /// directly.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Editor factory for the CREATEUUID value. It produces an AySelectTextBox, the same editor
        /// type used by CREATETITLE, KIND, STATUS, MARK and PRI.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
                // If the editor is already present, HasCREATEUUID = true keeps it along with
                // whatever it currently shows. Only a change from absent to present creates a
                // fresh box.
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // The same-instance guard means an editor re-assigned to itself is not disposed
                // out from under its own caller.
                if (_CREATEUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook must run before the event so that listeners see the new editor already
                // initialised under the name "CREATEUUID".
                OnCREATEUUIDChanged(args);
                CREATEUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// An editor removed by HasCREATEUUID = false is disposed here. Any value it held should be
        /// read before it is cleared.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Row factory for CREATETITLE. It works like the CREATEUUID row factory but has its own
        /// backing field, so the two rows are independent.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                // Example: HasCREATETITLE_item = true, then true again, creates exactly one
                // PanelViewItem. The second call returns at this guard.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // Replacing the CREATETITLE row with a different instance always disposes the
                // first one, even if the caller still holds a reference to it.
                if (_CREATETITLE_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(args);
                CREATETITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// Dispose-then-initialise hook for the CREATETITLE row. It is virtual, and an override
        /// that skips the base call would leave both disposal and initialisation undone.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The same AyTableLayoutPanel view of the row is used as for the other rows, and
                // it is initialised under the name "CREATETITLE_item".
                var panel = (AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "CREATETITLE_item");
            }
        }

        /// <summary>
        /// Label factory for CREATETITLE. It is called only when HasCREATETITLE_label changes from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Clearing goes through the CREATETITLE_label property rather than the field, so
                // the disposal and the change event still happen.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(args);
                CREATETITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// Initialises a new CREATETITLE label only if it has not been initialised already, and
        /// disposes the label it replaces.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// Editor factory for CREATETITLE. Overriding it lets a subclass supply a differently
        /// configured AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                // Routing through the CREATETITLE property keeps one path for every change,
                // whether it comes from this flag or from direct assignment.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // The old editor is disposed inside this call, before CREATETITLEChanged reaches
                // its subscribers.
                OnCREATETITLEChanged(args);
                CREATETITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        /// <summary>
        /// Same ownership rule as for the other editors: the panel disposes any CREATETITLE box it
        /// lets go of.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Row factory for CREATETIME. The row itself is the same PanelViewItem type as for the
        /// other fields. Only the editor type differs.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                // A repeated true keeps the existing CREATETIME row. A repeated false returns
                // without raising an event.
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                // Assigning the current CREATETIME row again is a no-op, so its handlers are not
                // re-run.
                if (_CREATETIME_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(args);
                CREATETIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// Disposes the outgoing CREATETIME row and initialises the incoming one under the name
        /// "CREATETIME_item".
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                var panel = (AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "CREATETIME_item");
            }
        }

        /// <summary>
        /// Label factory for CREATETIME. It is used only when HasCREATETIME_label is turned on.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                // Example: with a label present, HasCREATETIME_label = false assigns null.
                // OnCREATETIME_labelChanged then disposes the label, and the event reports
                // OldValue as that label and NewValue as null.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(args);
                CREATETIME_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// Skips Init for a label that reports IsInited, and always disposes the label it replaces.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// CREATETIME is the only field in this set whose editor is a DateTimeBox rather than an
        /// AySelectTextBox. Code reading or overriding it must use that type.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // Example: HasCREATETIME = true with no editor calls DefaultCREATETIME. The new
                // DateTimeBox is stored and then initialised with the name "CREATETIME".
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // The guard stops an editor that is set to itself from being disposed and
                // re-initialised.
                if (_CREATETIME == value) return;
                var args = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(args);
                CREATETIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// DateTimeBox exposes IsInited and Init like the other editors, so the hook has the same
        /// shape as theirs, differing only in the argument type.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// Row factory for KIND. A subclass may override it, and the returned item still passes
        /// through OnKIND_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
                // Only a real presence change reaches the KIND_item setter. Otherwise the current
                // row and its state are kept.
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // When the KIND row is set to the instance already held, nothing happens: no
                // disposal, no Init, no event.
                if (_KIND_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(args);
                KIND_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// Disposes the previous KIND row and initialises the new one with this panel and
        /// "KIND_item".
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                var panel = (AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                // The label is created lazily through DefaultKIND_label and removed by assigning
                // null. Both paths pass through the setter's change handling.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Editor factory for KIND, another AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                if (HasKIND == value) return;
                // Turning the flag on when KIND already exists keeps that editor, so no second
                // AySelectTextBox is ever created alongside it.
                KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                if (_KIND == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                // The virtual hook runs before KINDChanged subscribers, so by the time they run
                // the new editor is initialised and the old one disposed.
                OnKINDChanged(args);
                KINDChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Row factory for STATUS. It is called only when HasSTATUS_item changes from false to
        /// true.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                // Example: toggling HasSTATUS_item true, false, true creates two separate rows.
                // The first is disposed when the flag goes false.
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                // Setting the current STATUS row again stops here, so its handlers do not fire
                // twice.
                if (_STATUS_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(args);
                STATUS_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Same dispose-then-initialise sequence, using the name "STATUS_item".
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                var panel = (AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                // Clearing the STATUS label through its property disposes it via
                // OnSTATUS_labelChanged.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// Editor factory for STATUS, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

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
                var args = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                // Subscribers to STATUSChanged see the STATUS property already holding the new
                // editor.
                OnSTATUSChanged(args);
                STATUSChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        /// <summary>
        /// Disposes the STATUS editor being replaced, then initialises the new one if it is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Row factory for MARK. Its result is initialised under the name "MARK_item" once it is
        /// assigned.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
                // A presence flag for the MARK row. Only a change between present and absent has
                // any effect.
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(args);
                MARK_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// Disposes any old MARK row and initialises the incoming one via its AyTableLayoutPanel
        /// members.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                var panel = (AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                // Example: HasMARK_label = true with no label creates an AyLabel, then initialises
                // it with the name "MARK_label".
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        /// <summary>
        /// Editor factory for MARK, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                // The same-instance guard keeps MARKChanged from firing when nothing actually
                // changed.
                if (_MARK == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(args);
                MARKChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        /// <summary>
        /// After this hook the old MARK editor is disposed, so subscribers must not read its
        /// contents.
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// Row factory for PRI, the last field in this set. It follows the same lifecycle as the
        /// others.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                // A repeated assignment of the same PRI row returns early without disposing it.
                if (_PRI_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(args);
                PRI_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// Disposes the outgoing PRI row and initialises the incoming one as "PRI_item".
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                var panel = (AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                // The PRI label is added or cleared through its property, so disposal and
                // PRI_labelChanged always accompany the change.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Editor factory for PRI, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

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
                var args = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                // The hook runs first, so PRIChanged listeners get args whose OldValue is already
                // disposed.
                OnPRIChanged(args);
                PRIChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        /// <summary>
        /// Disposes the PRI editor being replaced and initialises the new one unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Only forwards to the base handler, so menu-strip changes behave here exactly as in
        /// FormEditPanel. Because the method stays virtual, a subclass can still override it.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
