/*
 * Manages a set of optional child controls on the panel, grouped mostly in threes per field name:
 * a PanelViewItem, an AyLabel and an editor such as DateTimeBox, AySelectTextBox or AyMulTextBox.
 * Every slot follows the same pattern. Its property setter ignores reassignment of the same
 * instance, stores the new value, runs a protected virtual hook, and then raises a public change
 * event carrying the old and new values. The hook disposes the control being replaced, and
 * initialises the incoming one against this panel under the slot's name string if it is not yet
 * initialised. A Has flag reports whether a slot is filled, and toggling it fills the slot from an
 * overridable Default factory or clears it to null.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reports whether the label slot currently holds a control. The flag is read from the
        /// backing field, so it stays correct when the slot is assigned directly through the
        /// property instead of through this flag.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            // Setting true on an empty slot assigns a fresh control from DefaultLCKTIME_label.
            // Setting false on a filled slot assigns null, which goes through the property setter
            // and disposes the current label. Setting the value the flag already has returns
            // early, so true on a filled slot keeps the existing instance.
            set { if (value == HasLCKTIME_label) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
        }

        /// <summary>
        /// Holds the label control for this slot. The setter is the only path here that disposes
        /// the replaced control and initialises the new one, so writes should go through it and not
        /// the backing field.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Reference equality is used, so reassigning the same instance does nothing: no
                // change args, no dispose and no event. Without this guard, re-setting the same
                // label would pass it as OldValue to the hook, which would dispose the control
                // that was just stored.
                if (ReferenceEquals(_LCKTIME_label, value)) return;
                // The args capture the previous value before the field is overwritten, so the hook
                // and the listeners can still reach the control being replaced.
                var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The field is updated before the hook runs, so code inside the hook, or an
                // override that reads LCKTIME_label, already sees the new value.
                OnLCKTIME_labelChanged(e);
                // Listeners run after the hook. By the time they run, the OldValue in the args has
                // already been disposed and the NewValue has been initialised.
                if (LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Raised once per actual change of the label slot, including changes to or from null, with
        /// the old and new controls as arguments.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// An override that does not call the base method takes over disposing the old control and
        /// initialising the new one. The public event still fires afterwards from the setter either
        /// way.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes whatever control it lets go of, so a caller should not keep
                // using a control after replacing or clearing it through this property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only for a control that is not yet initialised, passing this
                // panel and the slot's name string. A control that is already initialised is
                // stored as it is, so one set up elsewhere skips this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Fill-or-clear flag for the LCKTIME box. Toggling it to true takes an instance from
        /// DefaultLCKTIME, and toggling it to false clears the slot and disposes the box.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set { if (value == HasLCKTIME) return; LCKTIME = value ? DefaultLCKTIME() : null; }
        }

        /// <summary>
        /// Holds the DateTimeBox for this slot and follows the same guard, store, hook and event
        /// order as the label property above.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Same-instance guard. Without it, OnLCKTIMEChanged would dispose the box that had
                // just been reassigned to itself.
                if (ReferenceEquals(_LCKTIME, value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                if (LCKTIMEChanged != null) LCKTIMEChanged(this, e);
            }
        }

        /// <summary>
        /// Fires after the old box has been disposed, so handlers should read only state of
        /// OldValue that survives Dispose.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init is this property's own name, and each slot in the file
                // passes its own distinct literal. A new slot copied from this block needs its
                // literal changed as well.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// Factory used when HasLCKTIME is set to true. A subclass can override it to supply a
        /// configured box, and the returned instance is then initialised by OnLCKTIMEChanged unless
        /// it already reports IsInited.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Fill-or-clear flag for the CHK item. Like the other Has flags it compares against the
        /// current state first, so repeated true assignments keep the same instance.
        /// </summary>
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set { if (value == HasCHK_item) return; CHK_item = value ? DefaultCHK_item() : null; }
        }

        /// <summary>
        /// Example: with CHK_item holding item A, assigning item B builds args (A, B), stores B,
        /// disposes A, initialises B under "CHK_item" if it is not yet initialised, and then raises
        /// CHK_itemChanged.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                if (ReferenceEquals(_CHK_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                if (CHK_itemChanged != null) CHK_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // When CHK_item is set to null, only this branch runs: the old item is disposed
                // and nothing is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// Returns a plain PanelViewItem. Every _item slot in this file uses this type, each with
        /// its own factory, so the slots can be overridden separately.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Flag for the CHK caption label, filled through DefaultCHK_label.
        /// </summary>
        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set { if (value == HasCHK_label) return; CHK_label = value ? DefaultCHK_label() : null; }
        }

        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                if (ReferenceEquals(_CHK_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                if (CHK_labelChanged != null) CHK_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// Called by HasCHK_label = true only when the label slot is empty. A filled slot is left
        /// untouched.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Flag for the CHK editor. Clearing it disposes the AySelectTextBox currently held.
        /// </summary>
        public bool HasCHK
        {
            get { return _CHK != null; }
            set { if (value == HasCHK) return; CHK = value ? DefaultCHK() : null; }
        }

        /// <summary>
        /// AySelectTextBox slot. A box assigned here that is already initialised keeps its existing
        /// setup, because the hook calls Init only when IsInited is false.
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (ReferenceEquals(_CHK, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                // Handlers receive the same args object the hook saw, so OldValue may already be
                // disposed when they read it.
                if (CHKChanged != null) CHKChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// Default editor for HasCHK = true. Overriding it changes only what the flag creates, not
        /// what a direct assignment to CHK stores.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the CHKTITLE item. Setting it to false assigns null through CHKTITLE_item, so
        /// the disposal in the hook runs.
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set { if (value == HasCHKTITLE_item) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
        }

        /// <summary>
        /// PanelViewItem slot for CHKTITLE, with the same store-then-hook-then-event order as the
        /// other slots.
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                if (ReferenceEquals(_CHKTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                if (CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised only when the CHKTITLE item reference actually changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// Overridable factory for the CHKTITLE item, called only from HasCHKTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set { if (value == HasCHKTITLE_label) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
        }

        /// <summary>
        /// Label slot for CHKTITLE. A null value is allowed and marks the slot as empty for
        /// HasCHKTITLE_label.
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (ReferenceEquals(_CHKTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                if (CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// Supplies a new AyLabel each time the flag goes from false to true. Clearing the slot and
        /// then refilling it therefore yields a fresh instance, not the disposed one.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            // Example: HasCHKTITLE = false on a filled slot assigns null, which disposes the box.
            // Then HasCHKTITLE = true calls DefaultCHKTITLE and initialises the new box under
            // "CHKTITLE".
            set { if (value == HasCHKTITLE) return; CHKTITLE = value ? DefaultCHKTITLE() : null; }
        }

        /// <summary>
        /// Editor slot for CHKTITLE, typed as AySelectTextBox like CHK, CRC and NODESCOUNT.
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if (ReferenceEquals(_CHKTITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                if (CHKTITLEChanged != null) CHKTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The incoming box is initialised only after the outgoing one has been disposed,
                // so both never sit in the slot together.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the CHKTIME item slot, backed by DefaultCHKTIME_item.
        /// </summary>
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set { if (value == HasCHKTIME_item) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
        }

        /// <summary>
        /// Replacing this item disposes the previous one inside OnCHKTIME_itemChanged before
        /// CHKTIME_itemChanged is raised.
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (ReferenceEquals(_CHKTIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                if (CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set { if (value == HasCHKTIME_label) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
        }

        /// <summary>
        /// Label slot for CHKTIME. The setter's guard means assigning the current label again
        /// neither disposes nor re-initialises it.
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (ReferenceEquals(_CHKTIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                if (CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// Overridable default for the CHKTIME label.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set { if (value == HasCHKTIME) return; CHKTIME = value ? DefaultCHKTIME() : null; }
        }

        /// <summary>
        /// DateTimeBox slot for CHKTIME, using the same editor type as LCKTIME.
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (ReferenceEquals(_CHKTIME, value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // The hook runs before the event, so a subclass override sees the change before
                // any outside listener does.
                OnCHKTIMEChanged(e);
                if (CHKTIMEChanged != null) CHKTIMEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// Returns an unconfigured DateTimeBox. Any setup a subclass needs can be done in an
        /// override before the hook initialises it.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Flag for the CHKPATH item slot.
        /// </summary>
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set { if (value == HasCHKPATH_item) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
        }

        /// <summary>
        /// PanelViewItem slot for CHKPATH. Its change event carries both references so listeners
        /// can detach from the old item.
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (ReferenceEquals(_CHKPATH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                if (CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Flag for the CHKPATH label. Toggling it to false disposes the label held in the slot.
        /// </summary>
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set { if (value == HasCHKPATH_label) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
        }

        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (ReferenceEquals(_CHKPATH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                if (CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// Overridable default for the CHKPATH label.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set { if (value == HasCHKPATH) return; CHKPATH = value ? DefaultCHKPATH() : null; }
        }

        /// <summary>
        /// The only slot in this file typed as AyMulTextBox. Replacing it disposes the previous box
        /// and initialises the new one under "CHKPATH".
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (ReferenceEquals(_CHKPATH, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                if (CHKPATHChanged != null) CHKPATHChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// Factory used by HasCHKPATH = true, returning a new AyMulTextBox each time the slot is
        /// filled from empty.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Flag for the CRC item slot, backed by DefaultCRC_item.
        /// </summary>
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set { if (value == HasCRC_item) return; CRC_item = value ? DefaultCRC_item() : null; }
        }

        /// <summary>
        /// PanelViewItem slot for CRC, following the same guarded setter pattern.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (ReferenceEquals(_CRC_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                if (CRC_itemChanged != null) CRC_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set { if (value == HasCRC_label) return; CRC_label = value ? DefaultCRC_label() : null; }
        }

        /// <summary>
        /// Label slot for CRC. Its backing field is the sole source of HasCRC_label.
        /// </summary>
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (ReferenceEquals(_CRC_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                if (CRC_labelChanged != null) CRC_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC
        {
            get { return _CRC != null; }
            set { if (value == HasCRC) return; CRC = value ? DefaultCRC() : null; }
        }

        /// <summary>
        /// AySelectTextBox slot for CRC. A null assignment empties the slot and disposes the box
        /// previously held.
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (ReferenceEquals(_CRC, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                if (CRCChanged != null) CRCChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the incoming CRC box under the name "CRC" unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// Overridable default for the CRC editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the NODESCOUNT item slot.
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set { if (value == HasNODESCOUNT_item) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                if (NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set { if (value == HasNODESCOUNT_label) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
        }

        /// <summary>
        /// Label slot for NODESCOUNT, with change notification through NODESCOUNT_labelChanged.
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                if (NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set { if (value == HasNODESCOUNT) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
        }

        /// <summary>
        /// AySelectTextBox slot for NODESCOUNT. Handlers attached to NODESCOUNTChanged run only
        /// after the previous box has been disposed.
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                if (NODESCOUNTChanged != null) NODESCOUNTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string "NODESCOUNT" is what this slot passes to Init alongside the
                // panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// Overridable default for the NODESCOUNT editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the VIE item slot, backed by DefaultVIE_item.
        /// </summary>
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set { if (value == HasVIE_item) return; VIE_item = value ? DefaultVIE_item() : null; }
        }

        /// <summary>
        /// PanelViewItem slot for VIE. Assigning a new item disposes the old one before
        /// VIE_itemChanged fires.
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (ReferenceEquals(_VIE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                if (VIE_itemChanged != null) VIE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set { if (value == HasVIE_label) return; VIE_label = value ? DefaultVIE_label() : null; }
        }

        /// <summary>
        /// Label slot for VIE, paired with HasVIE_label and DefaultVIE_label.
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (ReferenceEquals(_VIE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                if (VIE_labelChanged != null) VIE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the incoming VIE label under "VIE_label" only if it reports IsInited
                // as false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// Overridable default for the VIE label.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Protected virtual factory that returns a new AySelectTextBox under the VIE name, and can
        /// be overridden in the same way as the other Default methods.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
