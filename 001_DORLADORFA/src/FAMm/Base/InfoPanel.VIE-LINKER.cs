/*
 * Gives the panel a set of optional child controls, each kept in its own property: VIE, and then,
 * for each of DIR, PATH, SN, STA, PERIODUUID, POSITIONUUID and HOST, a PanelViewItem, an AyLabel
 * and an input box, ending with LINKER_item. Every property setter records the old and new control
 * in a PropertyChangeArgs, stores the new one, runs its protected On…Changed hook and only then
 * raises the public event. Each hook disposes the control leaving the slot and initializes an
 * arriving one with this panel and the slot's name. Each Has flag adds a slot's control from its
 * virtual Default factory or removes it by setting the slot to null.
 */
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// HasVIE is true exactly when the slot holds a control. Setting it to its current value
        /// returns early, so setting true twice never swaps in a second control. Setting false goes
        /// through the VIE setter, so the old control is disposed.
        /// </summary>
        public bool HasVIE { get => VIE != null; set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Without this check, assigning the control already in the slot would reach
                // OnVIEChanged, dispose that control and leave the disposed object in place.
                if (_VIE == value) return;

                // The args are built before the field is written so that OldValue captures the
                // outgoing control. The field is written before the hook runs so that code in the
                // hook or the event that reads VIE already sees the new control.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value); _VIE = value;
                // The virtual hook runs before the event. When subscribers are called, the old
                // control is already disposed and the new one already initialized.
                OnVIEChanged(e); VIEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change, including removal (NewValue null) and first assignment
        /// (OldValue null).
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// The panel owns every control placed in a slot. A control that leaves the slot is
        /// disposed here, so a caller who takes it out to reuse it elsewhere gets a disposed
        /// object. Overrides must call base to keep both the disposal and the initialization.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the literal slot name. The IsInited test
                // lets a caller pass in a control that is already initialized without it being
                // initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Each Default factory returns a fresh, unconfigured control, and it is called only when
        /// the matching Has flag goes from false to true. A subclass can override it to supply a
        /// preconfigured control.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Trace: with DIR_item null, HasDIR_item = true calls DefaultDIR_item to make item I. The
        /// setter builds args (null, I) and stores I. OnDIR_itemChanged skips disposal and calls
        /// Init(false, this, "DIR_item"). DIR_itemChanged then fires.
        /// </summary>
        public bool HasDIR_item { get => DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                if (_DIR_item == value) return;

                // OldValue is read from the field on the same line, before it is overwritten.
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value); _DIR_item = value;
                OnDIR_itemChanged(e); DIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed whether the slot is being cleared or replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// The label factory has the same shape as every other factory; only the control type
        /// differs.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Trace: with label L present, HasDIR_label = false sets DIR_label to null. The args are
        /// (L, null), the field becomes null and L is disposed. There is no Init because NewValue
        /// is null, and DIR_labelChanged fires with NewValue null.
        /// </summary>
        public bool HasDIR_label { get => DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if (_DIR_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value); _DIR_label = value;
                // Any handler added to DIR_labelChanged sees L already disposed, so it should not
                // use OldValue as a live control.
                OnDIR_labelChanged(e); DIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// DIR and PATH get an AyMulTextBox from their factories. VIE, SN, STA, PERIODUUID,
        /// POSITIONUUID and HOST use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Presence of the DIR box is independent of DIR_item and DIR_label. Each of the three
        /// slots is added and removed on its own.
        /// </summary>
        public bool HasDIR { get => DIR != null; set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                if (_DIR == value) return;

                // Same order as every setter here: capture the old control, store the new one, run
                // the hook, raise the event.
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value); _DIR = value;
                OnDIRChanged(e); DIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is a string literal that matches the property name.
                // Renaming the property does not update it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// The PATH group repeats the DIR group's item, label and AyMulTextBox layout with its own
        /// fields and events.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasPATH_item { get => PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if (_PATH_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value); _PATH_item = value;
                // The hook runs before the event, so PATH_itemChanged handlers receive an item
                // that Init has already prepared.
                OnPATH_itemChanged(e); PATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when the arriving item reports IsInited, so one item is not
                // initialized twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting true while a label is present keeps that label rather than creating a new one
        /// from the factory.
        /// </summary>
        public bool HasPATH_label { get => PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if (_PATH_label == value) return;

                // Assigning a different label instance disposes the previous one, even when both
                // came from the same factory.
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value); _PATH_label = value;
                OnPATH_labelChanged(e); PATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized with "PATH_label"; this string must stay distinct from
                // the other slot names it is used alongside.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// Override to change which AyMulTextBox instance HasPATH = true creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasPATH { get => PATH != null; set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if (_PATH == value) return;

                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value); _PATH = value;
                // The PATHChanged event is raised only after the slot and the disposal are
                // settled.
                OnPATHChanged(e); PATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal comes before Init on the new control, so the old and new PATH boxes are
                // never both live after the hook returns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// The SN group pairs its item and label with an AySelectTextBox, like STA, PERIODUUID,
        /// POSITIONUUID and HOST.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        public bool HasSN_item { get => SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value); _SN_item = value;
                // The item passed to subscribers is the same instance that the SN_item getter now
                // returns.
                OnSN_itemChanged(e); SN_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A removed SN_item is disposed before SN_itemChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The Has flag is derived from the stored field, not kept as a separate value, so it
        /// cannot drift from the slot's contents.
        /// </summary>
        public bool HasSN_label { get => SN_label != null; set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if (_SN_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value); _SN_label = value;
                // If a SN_labelChanged handler assigns SN_label again, it re-enters this setter,
                // which disposes the label just stored before the outer event finishes.
                OnSN_labelChanged(e); SN_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// The factory creates a new AySelectTextBox on each call; nothing here caches it.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        public bool HasSN { get => SN != null; set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if (_SN == value) return;

                // A handler that assigns SN again re-enters this setter and disposes the control
                // just stored. Subscribers later in the outer invocation then receive an args
                // whose NewValue is already disposed.
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value); _SN = value;
                OnSNChanged(e); SNChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The selection box is initialized with the panel and "SN" only if it has not
                // already been initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// The STA group has the same item, label and AySelectTextBox layout.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTA_item { get => STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if (_STA_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value); _STA_item = value;
                // Hook first, event second, as in every slot of this panel.
                OnSTA_itemChanged(e); STA_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is given false, this panel and "STA_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Clearing STA_label through this flag disposes the label and raises STA_labelChanged with
        /// NewValue null.
        /// </summary>
        public bool HasSTA_label { get => STA_label != null; set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value); _STA_label = value;
                OnSTA_labelChanged(e); STA_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasSTA toggles only the STA box. STA_item and STA_label remain as they are.
        /// </summary>
        public bool HasSTA { get => STA != null; set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if (_STA == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value); _STA = value;
                // Assigning the same STA instance returns at the equality check above, so no event
                // is raised.
                OnSTAChanged(e); STAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// The PERIODUUID group follows the same layout: item, label and AySelectTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if (_PERIODUUID_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value); _PERIODUUID_item = value;
                // PERIODUUID_itemChanged handlers run after the previous item has been disposed.
                OnPERIODUUID_itemChanged(e); PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null assignment skips this branch entirely, so clearing a slot never calls
                // Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting the flag to false when no label is present returns early and raises no event.
        /// </summary>
        public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if (_PERIODUUID_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value); _PERIODUUID_label = value;
                // The event carries both controls, so a handler can tell addition (OldValue null)
                // from removal (NewValue null) from replacement.
                OnPERIODUUID_labelChanged(e); PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        /// <summary>
        /// Override to give HasPERIODUUID = true a preconfigured selection box.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasPERIODUUID { get => PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if (_PERIODUUID == value) return;

                // OldValue is the control in the slot before this assignment, or null when the
                // slot was empty.
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value); _PERIODUUID = value;
                OnPERIODUUIDChanged(e); PERIODUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "PERIODUUID" ties the new box to this slot when it is initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// The POSITIONUUID group is laid out like the PERIODUUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if (_POSITIONUUID_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value); _POSITIONUUID_item = value;
                // Subscribers see the new item already stored in POSITIONUUID_item.
                OnPOSITIONUUID_itemChanged(e); POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called on this panel with "POSITIONUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The flag is true exactly when POSITIONUUID_label is non-null.
        /// </summary>
        public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if (_POSITIONUUID_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value); _POSITIONUUID_label = value;
                // The hook disposes the previous label before POSITIONUUID_labelChanged is raised.
                OnPOSITIONUUID_labelChanged(e); POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Replacing the box directly through POSITIONUUID disposes the old one; using this flag
        /// only adds or removes a box.
        /// </summary>
        public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if (_POSITIONUUID == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value); _POSITIONUUID = value;
                // This follows the same setter order as all the others, so an override of the hook
                // sees the field already updated.
                OnPOSITIONUUIDChanged(e); POSITIONUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An arriving box that reports IsInited is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// The HOST group has the item, label and AySelectTextBox layout.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        public bool HasHOST_item { get => HOST_item != null; set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if (_HOST_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value); _HOST_item = value;
                // HOST_itemChanged fires only when the reference actually changes.
                OnHOST_itemChanged(e); HOST_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized with "HOST_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling true then false creates a label from the factory and then disposes it.
        /// </summary>
        public bool HasHOST_label { get => HOST_label != null; set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if (_HOST_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value); _HOST_label = value;
                // Handlers receive the outgoing label already disposed.
                OnHOST_labelChanged(e); HOST_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        protected virtual AySelectTextBox DefaultHOST()
        {
            // This new, unconfigured AySelectTextBox is what HasHOST = true places in the HOST
            // slot.
            return new AySelectTextBox();
        }

        public bool HasHOST { get => HOST != null; set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if (_HOST == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value); _HOST = value;
                // Hook before event, so the old HOST box is disposed before any subscriber runs.
                OnHOSTChanged(e); HOSTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is initialized only if IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// LINKER_item uses a plain PanelViewItem from this factory, like the other item slots.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting true when LINKER_item is null creates the item from DefaultLINKER_item and
        /// routes it through the setter below.
        /// </summary>
        public bool HasLINKER_item { get => LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                if (_LINKER_item == value) return;

                // Same order as every other slot: capture the old item, store the new one, call
                // the hook, raise LINKER_itemChanged.
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value); _LINKER_item = value;
                OnLINKER_itemChanged(e); LINKER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after LINKER_item changes, once OnLINKER_itemChanged has run.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
