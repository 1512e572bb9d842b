/*
 * Gives InfoPanel a set of optional child controls, mostly grouped by prefix into a PanelViewItem,
 * an AyLabel and an input control such as a DateTimeBox, AySelectTextBox or AyMulTextBox, each
 * kept in a backing field and exposed through the same pattern. A HasX flag reports whether the
 * field is non-null and, when set, routes either a fresh control from the virtual DefaultX factory
 * or null into the X property. The X setter does the work of a change: it ignores reassignment of
 * the same instance, stores the new value, and calls the protected OnXChanged hook. That hook
 * disposes the replaced control and initialises an uninitialised new one against this panel under
 * the member's name. Only then does the setter raise the public XChanged event, so subscribers see
 * the field already updated, the old control already disposed and the new one ready.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Fi;
namespace DORLADOR.Fi.DalveTia.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// HasLCKTIME_label is like a HasXxx
        /// </summary>
        public bool HasLCKTIME_label
        {
            // Presence comes only from the backing field being non-null, so assigning null to
            // LCKTIME_label directly also turns this flag false.
            get { return _LCKTIME_label != null; }
            set
            {
                // Setting the flag to the state it already has returns here, so true never
                // replaces an existing label and false on an empty slot raises no event.
                if (HasLCKTIME_label == value) return;

                // Both branches go through the LCKTIME_label setter, so disposal of the old label,
                // Init of the new one and the change event all happen there rather than here.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// Property of LCKTIME_label
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Reassigning the label already held stops here; without this check
                // OnLCKTIME_labelChanged would get the same object as old and new value and
                // dispose a label that stays in the field.
                if (ReferenceEquals(_LCKTIME_label, value))
                    return;

                // The args capture the outgoing label before the field is overwritten, because
                // after the next line the args are the only place this setter still holds it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is updated before the hook and the event run, so code inside them that
                // reads LCKTIME_label or HasLCKTIME_label already sees the new state.
                _LCKTIME_label = value;
                // The protected hook runs before outside subscribers, so when LCKTIME_labelChanged
                // fires, e.OldValue has been disposed and e.NewValue has been initialised.
                this.OnLCKTIME_labelChanged(e);
                if (LCKTIME_labelChanged != null)
                    LCKTIME_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of LCKTIME_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Protected method for LCKTIME_labelChanged
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Replacing or clearing the label disposes the previous one here, which makes the
            // panel the owner of any label assigned to this property.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only on a label that reports IsInited as false, passing this panel and
                // the member name; a label that is already initialised is taken as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// HasLCKTIME is like a HasXxx
        /// </summary>
        public bool HasLCKTIME
        {
            // True only while a DateTimeBox is held; the value is not cached, so it always
            // reflects the current field.
            get { return _LCKTIME != null; }
            set
            {
                if (HasLCKTIME == value) return;

                // Example: with no box held, HasLCKTIME = true calls DefaultLCKTIME, then the
                // LCKTIME setter sees old null and new box, skips disposal, calls Init(false,
                // this, "LCKTIME") and raises LCKTIMEChanged with OldValue null.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// Property of LCKTIME
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Two nulls are also reference-equal, so clearing an already empty LCKTIME returns
                // here without calling the hook or raising the event.
                if (ReferenceEquals(_LCKTIME, value))
                    return;

                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // An override of OnLCKTIMEChanged that does not call the base method takes over
                // disposing the old box and initialising the new one.
                this.OnLCKTIMEChanged(e);
                if (LCKTIMEChanged != null)
                    LCKTIMEChanged(this, e);
            }
        }

        /// <summary>
        /// Event of LCKTIMEChanged
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// Protected method for LCKTIMEChanged
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // A non-null OldValue means a box is being replaced or cleared, and it is disposed
            // before any LCKTIMEChanged subscriber runs.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The member name passed to Init matches the property name, the same way every
                // sibling hook passes its own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// Get default value of LCKTIME
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // Each call builds a new, uninitialised DateTimeBox; being virtual, a derived panel
            // can return another box, which still passes through the LCKTIME setter and its Init
            // check.
            return new DateTimeBox();
        }

        /// <summary>
        /// HasCHK_item is like a HasXxx
        /// </summary>
        public bool HasCHK_item
        {
            // Reads the backing field directly, so the flag and CHK_item can never disagree.
            get { return _CHK_item != null; }
            set
            {
                // This early return keeps HasCHK_item = true from discarding and disposing an item
                // that is already in place.
                if (HasCHK_item == value) return;

                // Example: HasCHK_item = false while an item is held sets CHK_item to null, so
                // OnCHK_itemChanged disposes the old item and CHK_itemChanged fires with NewValue
                // null.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// Property of CHK_item
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Same-instance assignment returns before any args are built, so neither the hook
                // nor the event sees a change that did not happen.
                if (ReferenceEquals(_CHK_item, value))
                    return;

                // OldValue is null when the slot was empty, and NewValue is null when the slot is
                // being cleared; the hook checks each side separately.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                this.OnCHK_itemChanged(e);
                // The null check skips raising the event when no handler is attached.
                if (CHK_itemChanged != null)
                    CHK_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHK_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// Protected method for CHK_itemChanged
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal happens inside the hook, so a handler that reuses e.OldValue after
            // CHK_itemChanged fires is working with a disposed item.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item built by DefaultCHK_item is uninitialised and is set up here; an item
                // created and initialised elsewhere is accepted as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Get default value of CHK_item
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            // Returns a plain PanelViewItem with no setup; Init against this panel happens only
            // once the item reaches the CHK_item setter.
            return new PanelViewItem();
        }

        /// <summary>
        /// HasCHK_label is like a HasXxx
        /// </summary>
        public bool HasCHK_label
        {
            // The flag holds no state of its own; it is derived from _CHK_label on every read.
            get { return _CHK_label != null; }
            set
            {
                if (HasCHK_label == value) return;

                // Turning the flag on yields a new AyLabel from DefaultCHK_label, and turning it
                // off removes and disposes the current one.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// Property of CHK_label
        /// </summary>
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // Without this guard, assigning the held label again would dispose it in
                // OnCHK_labelChanged while leaving it in the field.
                if (ReferenceEquals(_CHK_label, value))
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                // Assigning before calling the hook keeps the hook and the handlers reading the
                // same new state.
                _CHK_label = value;
                this.OnCHK_labelChanged(e);
                // Handlers get this panel as sender and the args built above, after disposal and
                // Init have already happened.
                if (CHK_labelChanged != null)
                    CHK_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHK_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// Protected method for CHK_labelChanged
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label that leaves the property is disposed, so a label should not be shared
                // with another property whose setter may dispose it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "CHK_label" is the name given to Init, matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// Get default value of CHK_label
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            // Each call builds a separate AyLabel, so toggling HasCHK_label off and on leaves a
            // different instance than before.
            return new AyLabel();
        }

        /// <summary>
        /// HasCHK is like a HasXxx
        /// </summary>
        public bool HasCHK
        {
            // Like the other HasX flags, this reads only whether _CHK is null.
            get { return _CHK != null; }
            set
            {
                if (HasCHK == value) return;

                // Example: HasCHK = true on an empty slot makes a new AySelectTextBox, the CHK
                // setter initialises it as "CHK" and raises CHKChanged with OldValue null and
                // NewValue the new box.
                CHK = value ? DefaultCHK() : null;
            }
        }

        /// <summary>
        /// Property of CHK
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                // Also stops null replacing null, so clearing an empty slot raises no CHKChanged.
                if (ReferenceEquals(_CHK, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                // The hook is virtual; a derived panel that overrides it must call the base method
                // to keep the dispose-old and initialise-new behaviour.
                this.OnCHKChanged(e);
                if (CHKChanged != null)
                    CHKChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKChanged
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// Protected method for CHKChanged
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the AySelectTextBox being replaced, so the panel owns whatever box CHK
                // holds.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a box that is not yet initialised is set up with this panel as its owner
                // argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Get default value of CHK
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            // Being virtual, a derived panel can supply its own box; whatever is returned is set
            // through CHK and initialised there if IsInited is false.
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasCHKTITLE_item is like a HasXxx
        /// </summary>
        public bool HasCHKTITLE_item
        {
            // Reflects _CHKTITLE_item directly, so setting CHKTITLE_item to null also turns this
            // flag off.
            get { return _CHKTITLE_item != null; }
            set
            {
                if (HasCHKTITLE_item == value) return;

                // Setting the flag to true when it is already true returns before this line, so no
                // second PanelViewItem is built.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// Property of CHKTITLE_item
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // Guards the dispose step in the hook against receiving the same object as both
                // old and new value.
                if (ReferenceEquals(_CHKTITLE_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                // Order matters here: the hook runs before CHKTITLE_itemChanged, so subscribers
                // never see the old item in a usable state.
                this.OnCHKTITLE_itemChanged(e);
                if (CHKTITLE_itemChanged != null)
                    CHKTITLE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKTITLE_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// Protected method for CHKTITLE_itemChanged
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed whether it is being replaced by another item or
                // cleared to null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The member name "CHKTITLE_item" goes to Init together with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// Get default value of CHKTITLE_item
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            // A fresh, uninitialised PanelViewItem on each call; initialisation is left to the
            // setter's hook.
            return new PanelViewItem();
        }

        /// <summary>
        /// HasCHKTITLE_label is like a HasXxx
        /// </summary>
        public bool HasCHKTITLE_label
        {
            // No separate boolean is stored; presence is simply _CHKTITLE_label not being null.
            get { return _CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value) return;

                // Routes through the CHKTITLE_label setter so a label created here is initialised
                // and announced like any other assignment.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// Property of CHKTITLE_label
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                // The null-to-null and same-label cases both return here without side effects.
                if (ReferenceEquals(_CHKTITLE_label, value))
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                // A subclass override of this hook decides whether the old label is disposed; the
                // base version always disposes a non-null old value.
                this.OnCHKTITLE_labelChanged(e);
                if (CHKTITLE_labelChanged != null)
                    CHKTITLE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKTITLE_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// Protected method for CHKTITLE_labelChanged
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here runs before CHKTITLE_labelChanged, so handlers must not rely on
                // the old label still being usable.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialised is kept as it is, so Init runs at most once
                // per label through this path.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// Get default value of CHKTITLE_label
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            // Returns a new AyLabel on each call, overridable by a derived panel.
            return new AyLabel();
        }

        /// <summary>
        /// HasCHKTITLE is like a HasXxx
        /// </summary>
        public bool HasCHKTITLE
        {
            // Derived from _CHKTITLE on every read, so it always reflects the current field.
            get { return _CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;

                // Example: HasCHKTITLE = false while a box is held sets CHKTITLE to null; the hook
                // disposes the old AySelectTextBox and skips Init because NewValue is null.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// Property of CHKTITLE
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                // Reference comparison, not value comparison, decides whether anything changed.
                if (ReferenceEquals(_CHKTITLE, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // The field already holds the new box when the hook runs, so the hook can read
                // CHKTITLE and get the new value.
                this.OnCHKTITLEChanged(e);
                if (CHKTITLEChanged != null)
                    CHKTITLEChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKTITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// Protected method for CHKTITLEChanged
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced AySelectTextBox is disposed here and is not usable afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets false, this panel and "CHKTITLE", and runs only when the new box
                // reports IsInited as false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Get default value of CHKTITLE
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // Virtual factory behind HasCHKTITLE = true; each call returns a new AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasCHKTIME_item is like a HasXxx
        /// </summary>
        public bool HasCHKTIME_item
        {
            // True exactly when _CHKTIME_item is non-null.
            get { return _CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;

                // Both branches feed the CHKTIME_item setter, so the flag never bypasses disposal,
                // Init or the change event.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// Property of CHKTIME_item
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                // Returning here on the same instance prevents the item from being disposed and
                // then left in the field.
                if (ReferenceEquals(_CHKTIME_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                // The hook must run before the event so that handlers receive an initialised new
                // item.
                this.OnCHKTIME_itemChanged(e);
                if (CHKTIME_itemChanged != null)
                    CHKTIME_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKTIME_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// Protected method for CHKTIME_itemChanged
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous item; the panel owns each item assigned here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the item under "CHKTIME_item" only if it has not been initialised
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Get default value of CHKTIME_item
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            // Builds a fresh PanelViewItem per call, so each toggle of HasCHKTIME_item from false
            // to true yields a new instance.
            return new PanelViewItem();
        }

        /// <summary>
        /// HasCHKTIME_label is like a HasXxx
        /// </summary>
        public bool HasCHKTIME_label
        {
            // Mirrors _CHKTIME_label != null with no cached state.
            get { return _CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;

                // Clearing the flag hands null to the setter, whose hook then disposes the current
                // label.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// Property of CHKTIME_label
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                // Same-instance and null-to-null assignments return before any args are built or
                // any event fires.
                if (ReferenceEquals(_CHKTIME_label, value))
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                // Handlers attached to CHKTIME_labelChanged run only after this hook has disposed
                // and initialised as needed.
                this.OnCHKTIME_labelChanged(e);
                if (CHKTIME_labelChanged != null)
                    CHKTIME_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKTIME_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// Protected method for CHKTIME_labelChanged
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Old labels are disposed here rather than by the caller, which keeps ownership
                // with the panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "CHKTIME_label" is the name handed to Init for a label not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// Get default value of CHKTIME_label
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            // A new AyLabel on every call, which a derived panel can override.
            return new AyLabel();
        }

        /// <summary>
        /// HasCHKTIME is like a HasXxx
        /// </summary>
        public bool HasCHKTIME
        {
            // Presence of the DateTimeBox comes directly from _CHKTIME.
            get { return _CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;

                // Example: HasCHKTIME = true with a box already present returns at the check
                // above, so the existing box and its state are kept.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// Property of CHKTIME
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                // Prevents the hook from disposing a DateTimeBox that remains assigned.
                if (ReferenceEquals(_CHKTIME, value))
                    return;

                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // The virtual hook runs before CHKTIMEChanged; overrides should call the base
                // method to keep disposal and Init.
                this.OnCHKTIMEChanged(e);
                if (CHKTIMEChanged != null)
                    CHKTIMEChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKTIMEChanged
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// Protected method for CHKTIMEChanged
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing DateTimeBox is disposed before subscribers are notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an uninitialised box is set up, with this panel and "CHKTIME" as arguments.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Get default value of CHKTIME
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // Returns a new, uninitialised DateTimeBox; Init happens in OnCHKTIMEChanged once it
            // is assigned.
            return new DateTimeBox();
        }

        /// <summary>
        /// HasCHKPATH_item is like a HasXxx
        /// </summary>
        public bool HasCHKPATH_item
        {
            // Derived from _CHKPATH_item on each read.
            get { return _CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;

                // Turning the flag on builds a new item through DefaultCHKPATH_item, and turning
                // it off clears and disposes the current one.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// Property of CHKPATH_item
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                // Reassigning the same item is a no-op, which also means CHKPATH_itemChanged does
                // not fire for it.
                if (ReferenceEquals(_CHKPATH_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                // Field first, hook second, event last: this order gives handlers a consistent
                // view of the new item.
                this.OnCHKPATH_itemChanged(e);
                if (CHKPATH_itemChanged != null)
                    CHKPATH_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKPATH_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// Protected method for CHKPATH_itemChanged
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed here whether the new value is another item or
                // null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "CHKPATH_item" and runs only for an item that is not yet
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Get default value of CHKPATH_item
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            // Each call returns a separate PanelViewItem that the setter will initialise.
            return new PanelViewItem();
        }

        /// <summary>
        /// HasCHKPATH_label is like a HasXxx
        /// </summary>
        public bool HasCHKPATH_label
        {
            // Flag state is simply whether _CHKPATH_label holds a label.
            get { return _CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;

                // Goes through the setter so a label created here is disposed later through the
                // same hook as any assigned label.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// Property of CHKPATH_label
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                // Guards against disposing a label that is assigned to itself.
                if (ReferenceEquals(_CHKPATH_label, value))
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                // Handlers on CHKPATH_labelChanged see the old label already disposed by this
                // hook.
                this.OnCHKPATH_labelChanged(e);
                if (CHKPATH_labelChanged != null)
                    CHKPATH_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKPATH_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// Protected method for CHKPATH_labelChanged
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the label that is leaving this property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new label under "CHKPATH_label" when IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// Get default value of CHKPATH_label
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            // Virtual factory returning a new AyLabel on every call.
            return new AyLabel();
        }

        /// <summary>
        /// HasCHKPATH is like a HasXxx
        /// </summary>
        public bool HasCHKPATH
        {
            // True while an AyMulTextBox is held in _CHKPATH.
            get { return _CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;

                // Example: HasCHKPATH = true on an empty slot makes a new AyMulTextBox, which the
                // setter initialises as "CHKPATH" before raising CHKPATHChanged.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// Property of CHKPATH
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                // Same-instance assignment leaves the box as it is and raises no event.
                if (ReferenceEquals(_CHKPATH, value))
                    return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                // The hook runs with the field already updated, so it and any override read the
                // new box through CHKPATH.
                this.OnCHKPATHChanged(e);
                if (CHKPATHChanged != null)
                    CHKPATHChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CHKPATHChanged
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// Protected method for CHKPATHChanged
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced AyMulTextBox is disposed here, before CHKPATHChanged subscribers
                // run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes this panel and "CHKPATH" to Init for a box that is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Get default value of CHKPATH
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // Each call returns a new AyMulTextBox; a derived panel can override it to supply a
            // different one.
            return new AyMulTextBox();
        }

        /// <summary>
        /// HasCRC_item is like a HasXxx
        /// </summary>
        public bool HasCRC_item
        {
            // Reflects _CRC_item directly, with no cached flag.
            get { return _CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;

                // Both true and false go through the CRC_item setter, keeping disposal and Init in
                // one place.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// Property of CRC_item
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                // The reference check keeps the hook from disposing an item that stays assigned.
                if (ReferenceEquals(_CRC_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                // Hook before event, so CRC_itemChanged handlers receive the item already
                // initialised.
                this.OnCRC_itemChanged(e);
                if (CRC_itemChanged != null)
                    CRC_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CRC_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// Protected method for CRC_itemChanged
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed as soon as it is replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "CRC_item" is the name used for Init, which runs only when IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// Get default value of CRC_item
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            // Builds a new PanelViewItem per call; setup is left to the setter.
            return new PanelViewItem();
        }

        /// <summary>
        /// HasCRC_label is like a HasXxx
        /// </summary>
        public bool HasCRC_label
        {
            // Presence of the label is read straight from _CRC_label.
            get { return _CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;

                // Clearing the flag disposes the current label through the setter's hook.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// Property of CRC_label
        /// </summary>
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                // Null replaced by null and same-label reassignment both return here.
                if (ReferenceEquals(_CRC_label, value))
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                // An override that skips the base method also skips disposing the old label and
                // initialising the new one.
                this.OnCRC_labelChanged(e);
                if (CRC_labelChanged != null)
                    CRC_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CRC_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// Protected method for CRC_labelChanged
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the previous label happens before CRC_labelChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new label with this panel and "CRC_label" when it is not
                // initialised yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// Get default value of CRC_label
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            // Returns a new AyLabel on each call.
            return new AyLabel();
        }

        /// <summary>
        /// HasCRC is like a HasXxx
        /// </summary>
        public bool HasCRC
        {
            // True exactly while _CRC holds an AySelectTextBox.
            get { return _CRC != null; }
            set
            {
                if (HasCRC == value) return;

                // Setting HasCRC to the value it already has returns before this line, so no box
                // is rebuilt.
                CRC = value ? DefaultCRC() : null;
            }
        }

        /// <summary>
        /// Property of CRC
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                // Stops a same-instance assignment from disposing the box that stays in place.
                if (ReferenceEquals(_CRC, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                // Handlers of CRCChanged run after this hook, with the field already holding the
                // new box.
                this.OnCRCChanged(e);
                if (CRCChanged != null)
                    CRCChanged(this, e);
            }
        }

        /// <summary>
        /// Event of CRCChanged
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// Protected method for CRCChanged
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the AySelectTextBox being replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialised under "CRC" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Get default value of CRC
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            // New AySelectTextBox per call, overridable in a derived panel.
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasNODESCOUNT_item is like a HasXxx
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            // Derived on each read from _NODESCOUNT_item.
            get { return _NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;

                // Example: HasNODESCOUNT_item = false while an item is held sets it to null, so
                // the old item is disposed and NODESCOUNT_itemChanged fires with NewValue null.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// Property of NODESCOUNT_item
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                // Same-instance assignment returns before any args are built or the hook is
                // called.
                if (ReferenceEquals(_NODESCOUNT_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                // Hook first so that disposal and Init are finished before outside handlers run.
                this.OnNODESCOUNT_itemChanged(e);
                if (NODESCOUNT_itemChanged != null)
                    NODESCOUNT_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Event of NODESCOUNT_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// Protected method for NODESCOUNT_itemChanged
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed here; the panel owns the item it holds.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets "NODESCOUNT_item" and runs only for an item not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Get default value of NODESCOUNT_item
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            // Returns a fresh PanelViewItem on every call.
            return new PanelViewItem();
        }

        /// <summary>
        /// HasNODESCOUNT_label is like a HasXxx
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            // Presence comes only from _NODESCOUNT_label being non-null.
            get { return _NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;

                // Turning the flag on builds a label through DefaultNODESCOUNT_label and assigns
                // it through the setter.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// Property of NODESCOUNT_label
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                // Prevents disposing a label that is being assigned to itself.
                if (ReferenceEquals(_NODESCOUNT_label, value))
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                // NODESCOUNT_labelChanged handlers run after this hook, so the old label is
                // already disposed when they see it.
                this.OnNODESCOUNT_labelChanged(e);
                if (NODESCOUNT_labelChanged != null)
                    NODESCOUNT_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of NODESCOUNT_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// Protected method for NODESCOUNT_labelChanged
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the label that leaves this property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new label under "NODESCOUNT_label" if IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// Get default value of NODESCOUNT_label
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            // Virtual factory returning a new AyLabel per call.
            return new AyLabel();
        }

        /// <summary>
        /// HasNODESCOUNT is like a HasXxx
        /// </summary>
        public bool HasNODESCOUNT
        {
            // True while _NODESCOUNT holds an AySelectTextBox.
            get { return _NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;

                // Both branches use the NODESCOUNT setter, so disposal, Init and NODESCOUNTChanged
                // all happen there.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// Property of NODESCOUNT
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                // Null-to-null and same-box assignments return with no side effects.
                if (ReferenceEquals(_NODESCOUNT, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                // An override of this hook should call the base method, or the old box is no
                // longer disposed and the new one no longer initialised.
                this.OnNODESCOUNTChanged(e);
                if (NODESCOUNTChanged != null)
                    NODESCOUNTChanged(this, e);
            }
        }

        /// <summary>
        /// Event of NODESCOUNTChanged
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// Protected method for NODESCOUNTChanged
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced AySelectTextBox is disposed before NODESCOUNTChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes this panel and "NODESCOUNT" to Init for a box that is not yet
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Get default value of NODESCOUNT
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // Returns a new AySelectTextBox on each call.
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasVIE_item is like a HasXxx
        /// </summary>
        public bool HasVIE_item
        {
            // Reads _VIE_item directly, so the flag always reflects the current field.
            get { return _VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;

                // Example: HasVIE_item = true on an empty slot creates a PanelViewItem, and the
                // setter initialises it as "VIE_item" and raises VIE_itemChanged with OldValue
                // null.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// Property of VIE_item
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                // The reference check keeps the hook from disposing an item that remains assigned.
                if (ReferenceEquals(_VIE_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                // Field, then hook, then event, in the same order as the sibling properties.
                this.OnVIE_itemChanged(e);
                if (VIE_itemChanged != null)
                    VIE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Event of VIE_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// Protected method for VIE_itemChanged
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous item when it is replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs with "VIE_item" only for an item that is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Get default value of VIE_item
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            // Builds a new PanelViewItem per call.
            return new PanelViewItem();
        }

        /// <summary>
        /// HasVIE_label is like a HasXxx
        /// </summary>
        public bool HasVIE_label
        {
            // Presence of the label comes straight from _VIE_label.
            get { return _VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;

                // Clearing the flag hands null to the setter, whose hook disposes the current
                // label.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// Property of VIE_label
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                // Same-instance and null-to-null assignments return before the hook or event.
                if (ReferenceEquals(_VIE_label, value))
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                // VIE_labelChanged handlers run after this hook has disposed the old label and
                // initialised the new one.
                this.OnVIE_labelChanged(e);
                if (VIE_labelChanged != null)
                    VIE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Event of VIE_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// Protected method for VIE_labelChanged
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label leaving this property is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new label under "VIE_label" if IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Get default value of VIE_label
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            // Returns a new AyLabel on every call, overridable in a derived panel.
            return new AyLabel();
        }

        /// <summary>
        /// Get default value of VIE
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            // Each call builds a separate, uninitialised AySelectTextBox; Init is left to whatever
            // code receives it.
            return new AySelectTextBox();
        }
    }
}
