/*
 * Gives InfoPanel an element slot for each of CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI. Each has a PanelViewItem, an AyLabel and an input control, which is a DateTimeBox
 * for CREATETIME and an AySelectTextBox for the rest. Every slot works the same way: the Has flag
 * creates an element through its virtual Default factory or clears it. The property setter swaps
 * the backing field, and the protected On...Changed hook disposes the element being replaced. The
 * hook then initialises the new element under the property's own name, and the public event is
 * raised last.
 */
using CN.Common;

namespace DORLADOR.Fi.BmR.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Only the HasCREATEUUID_item setter calls this factory. A subclass can override it to
        /// return a differently prepared PanelViewItem. Whatever it returns still goes through the
        /// CREATEUUID_item setter, so it is initialised and announced like any other assignment.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        public bool HasCREATEUUID_item { 
            get { return _CREATEUUID_item != null; } 
            // Turning the flag on while the slot is empty builds a fresh item and assigns it.
            // Turning it off assigns null, which disposes the current item through the change
            // hook. Setting the value the flag already reports returns at once, so true never
            // replaces an existing item.
            set 
            { 
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; 
                return;
            }
        }

        public PanelViewItem CREATEUUID_item { 
            get { return _CREATEUUID_item; }
            set 
            {
                // Reassigning the instance already held does nothing. Without this check, the hook
                // would dispose the very item being kept and then treat that disposed object as
                // the new value.
                if (ReferenceEquals(_CREATEUUID_item, value)) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is written before the hook and the event run, so code in either one
                // that reads CREATEUUID_item already sees the new value.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(arg);
                // Listeners run after the hook has disposed the old item, so the OldValue they get
                // can tell them what was replaced but is no longer live.
                CREATEUUID_itemChanged?.Invoke(this, arg);
                return;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Replaced elements are disposed here and new ones are initialised here. An override that
        /// does not call this base method leaves replaced items undisposed and new ones
        /// uninitialised.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check stops a second Init when an item that is already initialised
                // is assigned. The string passed is the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }


        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        public bool HasCREATEUUID_label { 
            get { return _CREATEUUID_label != null; } 
            set 
            { 
                // Example: with the field null, HasCREATEUUID_label = true calls
                // DefaultCREATEUUID_label. The setter builds args (null, label), the hook skips
                // Dispose, calls Init(false, this, "CREATEUUID_label"), and
                // CREATEUUID_labelChanged fires. A later false builds (label, null), which
                // disposes the label and skips Init.
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; 
                return;
            }
        }

        public AyLabel CREATEUUID_label { 
            get { return _CREATEUUID_label; }
            set 
            {
                if (ReferenceEquals(_CREATEUUID_label, value)) return;
                var arg = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(arg);
                CREATEUUID_labelChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }


        /// <summary>
        /// The CREATEUUID input is an AySelectTextBox, the same type as the CREATETITLE, KIND,
        /// STATUS, MARK and PRI inputs. Only CREATETIME uses a different control type.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        public bool HasCREATEUUID { 
            get { return _CREATEUUID != null; } 
            set 
            { 
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null; 
                return;
            }
        }

        public AySelectTextBox CREATEUUID { 
            get { return _CREATEUUID; }
            set 
            {
                if (ReferenceEquals(_CREATEUUID, value)) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(arg);
                CREATEUUIDChanged?.Invoke(this, arg);
                return;
            }
        }

        /// <summary>
        /// Raised with OldValue and NewValue for every real change, including changes from null and
        /// to null. Assigning the current instance again raises nothing.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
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


        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        public bool HasCREATETITLE_item { 
            get { return _CREATETITLE_item != null; } 
            set 
            { 
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; 
                return;
            }
        }

        public PanelViewItem CREATETITLE_item { 
            get { return _CREATETITLE_item; }
            set 
            {
                if (ReferenceEquals(_CREATETITLE_item, value)) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(arg);
                CREATETITLE_itemChanged?.Invoke(this, arg);
                return;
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
                // The old item has already been disposed when this runs, so the slot has let go of
                // its previous element before the new one is set up under "CREATETITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }


        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label { 
            get { return _CREATETITLE_label != null; } 
            set 
            { 
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; 
                return;
            }
        }

        public AyLabel CREATETITLE_label { 
            get { return _CREATETITLE_label; }
            set 
            {
                if (ReferenceEquals(_CREATETITLE_label, value)) return;
                var arg = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(arg);
                CREATETITLE_labelChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }


        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE { 
            get { return _CREATETITLE != null; } 
            set 
            { 
                // Asking for the state the slot already has is a no-op. For example,
                // HasCREATETITLE = false while CREATETITLE is null assigns nothing and raises no
                // CREATETITLEChanged.
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null; 
                return;
            }
        }

        public AySelectTextBox CREATETITLE { 
            get { return _CREATETITLE; }
            set 
            {
                if (ReferenceEquals(_CREATETITLE, value)) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // If Dispose or Init throws inside the hook, the field keeps the new value and the
                // exception leaves the setter. CREATETITLEChanged is then not raised for that
                // change.
                OnCREATETITLEChanged(arg);
                CREATETITLEChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }


        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item { 
            get { return _CREATETIME_item != null; } 
            set 
            { 
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null; 
                return;
            }
        }

        public PanelViewItem CREATETIME_item { 
            get { return _CREATETIME_item; }
            set 
            {
                if (ReferenceEquals(_CREATETIME_item, value)) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(arg);
                CREATETIME_itemChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }


        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label { 
            get { return _CREATETIME_label != null; } 
            set 
            { 
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null; 
                return;
            }
        }

        public AyLabel CREATETIME_label { 
            get { return _CREATETIME_label; }
            set 
            {
                // The check compares identity, not value equality. A different AyLabel instance
                // that compares equal still counts as a change, so the current label is disposed.
                if (ReferenceEquals(_CREATETIME_label, value)) return;
                var arg = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(arg);
                CREATETIME_labelChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }


        /// <summary>
        /// CREATETIME is the one input slot that holds a DateTimeBox. An override must return a
        /// DateTimeBox or a subtype, because the property has that type.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        public bool HasCREATETIME { 
            get { return _CREATETIME != null; } 
            set 
            { 
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null; 
                return;
            }
        }

        public DateTimeBox CREATETIME { 
            get { return _CREATETIME; }
            set 
            {
                // Assigning a box directly skips DefaultCREATETIME but still goes through the same
                // dispose-then-init hook. A box built elsewhere is therefore initialised here
                // unless it already reports IsInited.
                if (ReferenceEquals(_CREATETIME, value)) return;
                var arg = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(arg);
                CREATETIMEChanged?.Invoke(this, arg);
                return;
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is already initialised keeps the state it has. Init is not called
                // again with "CREATETIME", so any name or owner it was given earlier stays.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }


        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        public bool HasKIND_item { 
            // Reads the backing field, so the flag also reports true after KIND_item was assigned
            // directly instead of through this flag.
            get { return _KIND_item != null; } 
            set 
            { 
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null; 
                return;
            }
        }

        public PanelViewItem KIND_item { 
            get { return _KIND_item; }
            set 
            {
                if (ReferenceEquals(_KIND_item, value)) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(arg);
                KIND_itemChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }


        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label { 
            get { return _KIND_label != null; } 
            set 
            { 
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null; 
                return;
            }
        }

        public AyLabel KIND_label { 
            get { return _KIND_label; }
            set 
            {
                if (ReferenceEquals(_KIND_label, value)) return;
                var arg = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(arg);
                KIND_labelChanged?.Invoke(this, arg);
                return;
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


        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        public bool HasKIND { 
            get { return _KIND != null; } 
            set 
            { 
                if (HasKIND == value) return;
                // Example sequence for HasKIND set to true, true, then false. The first true
                // creates a box and raises KINDChanged once. The second true returns early. The
                // false assigns null, disposes the box and raises KINDChanged with NewValue null.
                KIND = value ? DefaultKIND() : null; 
                return;
            }
        }

        public AySelectTextBox KIND { 
            get { return _KIND; }
            set 
            {
                if (ReferenceEquals(_KIND, value)) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(arg);
                KINDChanged?.Invoke(this, arg);
                return;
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


        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item { 
            get { return _STATUS_item != null; } 
            set 
            { 
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null; 
                return;
            }
        }

        public PanelViewItem STATUS_item { 
            get { return _STATUS_item; }
            set 
            {
                if (ReferenceEquals(_STATUS_item, value)) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(arg);
                STATUS_itemChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }


        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label { 
            get { return _STATUS_label != null; } 
            set 
            { 
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null; 
                return;
            }
        }

        public AyLabel STATUS_label { 
            get { return _STATUS_label; }
            set 
            {
                if (ReferenceEquals(_STATUS_label, value)) return;
                var arg = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(arg);
                // A listener that assigns STATUS_label again inside STATUS_labelChanged starts a
                // nested change. The field is already updated, so the nested OldValue is the label
                // that was just set, and the hook disposes it.
                STATUS_labelChanged?.Invoke(this, arg);
                return;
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


        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS { 
            get { return _STATUS != null; } 
            set 
            { 
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null; 
                return;
            }
        }

        public AySelectTextBox STATUS { 
            get { return _STATUS; }
            set 
            {
                // Example: STATUS holds box A and box B is assigned. The args become (A, B), A is
                // disposed, B is initialised as "STATUS" unless it already is, and then
                // STATUSChanged fires with A and B.
                if (ReferenceEquals(_STATUS, value)) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(arg);
                STATUSChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }


        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item { 
            get { return _MARK_item != null; } 
            set 
            { 
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null; 
                return;
            }
        }

        public PanelViewItem MARK_item { 
            get { return _MARK_item; }
            set 
            {
                if (ReferenceEquals(_MARK_item, value)) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(arg);
                MARK_itemChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }


        /// <summary>
        /// Called again on each change of HasMARK_label from false to true. Turning the flag off
        /// and on therefore produces a new label, not the disposed one.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label { 
            get { return _MARK_label != null; } 
            set 
            { 
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null; 
                return;
            }
        }

        public AyLabel MARK_label { 
            get { return _MARK_label; }
            set 
            {
                if (ReferenceEquals(_MARK_label, value)) return;
                var arg = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(arg);
                // With no subscribers, the null-conditional call skips the event, and the change
                // still completes through the hook.
                MARK_labelChanged?.Invoke(this, arg);
                return;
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


        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK { 
            get { return _MARK != null; } 
            set 
            { 
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null; 
                return;
            }
        }

        public AySelectTextBox MARK { 
            get { return _MARK; }
            set 
            {
                if (ReferenceEquals(_MARK, value)) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                // Subclass logic in OnMARKChanged runs before any external MARKChanged subscriber,
                // because the hook is called directly and the event is raised only afterwards.
                OnMARKChanged(arg);
                MARKChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }


        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item { 
            get { return _PRI_item != null; } 
            set 
            { 
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null; 
                return;
            }
        }

        public PanelViewItem PRI_item { 
            get { return _PRI_item; }
            set 
            {
                if (ReferenceEquals(_PRI_item, value)) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(arg);
                PRI_itemChanged?.Invoke(this, arg);
                return;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }


        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label { 
            get { return _PRI_label != null; } 
            set 
            { 
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null; 
                return;
            }
        }

        public AyLabel PRI_label { 
            get { return _PRI_label; }
            set 
            {
                if (ReferenceEquals(_PRI_label, value)) return;
                var arg = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(arg);
                PRI_labelChanged?.Invoke(this, arg);
                return;
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed whether it came from DefaultPRI_label or was assigned
                // from outside. Once a label is assigned here, disposing it is this slot's job
                // when it is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }


        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI { 
            get { return _PRI != null; } 
            set 
            { 
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null; 
                return;
            }
        }

        public AySelectTextBox PRI { 
            get { return _PRI; }
            set 
            {
                if (ReferenceEquals(_PRI, value)) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(arg);
                PRIChanged?.Invoke(this, arg);
                return;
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
                // Init runs only for a non-null value, so clearing PRI disposes the old box and
                // initialises nothing.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }



        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Passes the menu strip change to the base handler first.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}
