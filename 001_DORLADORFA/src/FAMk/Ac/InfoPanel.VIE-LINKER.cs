/*
 * Keeps a set of optional child controls on the panel and manages their whole life cycle. The
 * controls come in groups per field: a PanelViewItem, an AyLabel and an input box. A Has flag
 * creates a control from its overridable Default factory, or removes it by assigning null. Each
 * control property's setter records the old and new instance, stores the new one, runs the
 * protected On hook and then raises the public Changed event. The hooks shown dispose the control
 * being replaced and initialize the incoming one against this panel under the property's name,
 * unless it already reports IsInited, so a control taken out of the panel is disposed.
 */
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Flag view of the VIE slot: true while a control is held, false while the slot is null.
        /// Setting it only creates or discards a control; it never swaps one control for another.
        /// </summary>
        public bool HasVIE
        {
            get { return _VIE != null; }
            set
            {
                // This guard stops a true assigned to a filled slot from replacing the control
                // with a fresh default, which would dispose the existing box and everything wired
                // to it. A false assigned to an empty slot also does nothing.
                if(HasVIE == value)
                    return;

                // Goes through the VIE setter rather than the field, so removal disposes the old
                // box and raises VIEChanged just as a direct assignment would.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Assigning a different instance disposes the one held before, so a caller who still needs
        /// a box must not hand it to this property and then replace it.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Without this early return, reassigning the held instance would reach
                // OnVIEChanged with OldValue and NewValue as the same object and dispose the
                // control that stays in the panel.
                if(_VIE == value)
                    return;

                // The args capture the outgoing instance before the field is overwritten, because
                // the hook needs it for disposal.
                PropertyChangeArgs<AySelectTextBox> pcea = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run, so code that reads VIE
                // inside either of them already sees the new control.
                _VIE = value;

                // The virtual hook runs before subscribers. By the time VIEChanged fires,
                // e.OldValue has already been disposed, so handlers should use it only as a
                // reference and not as a working control.
                OnVIEChanged(pcea);
                VIEChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Shared cleanup and setup step for VIE. Trace HasVIE = true on an empty slot: the args
        /// are (null, new box), the null old value is skipped, and the new box, not yet inited,
        /// gets Init(false, this, "VIE"). A later HasVIE = false gives (box, null): the box is
        /// disposed and the null side does nothing.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The IsInited check lets a control that was set up elsewhere be assigned without
                // a second Init. The string passed is the property's own name, as in every other
                // hook in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// Called only through HasDIR_item = true. Overriding it lets a derived panel supply a
        /// preconfigured or derived PanelViewItem without touching the toggle logic.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasDIR_item
        {
            get { return _DIR_item != null; }
            set
            {
                // Same idempotent toggle as HasVIE: a repeated true keeps the current item, and a
                // repeated false leaves the slot empty.
                if(HasDIR_item == value)
                    return;

                // Removal through the property disposes the item and raises DIR_itemChanged.
                // Writing the field directly would skip both.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // Returning early on the same instance keeps the item from being disposed by its
                // own hook while it remains assigned.
                if(_DIR_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;

                // The hook runs before DIR_itemChanged, so subscribers get an already-initialized
                // new item and an already-disposed old one.
                OnDIR_itemChanged(pcea);
                DIR_itemChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// For an item created by DefaultDIR_item, IsInited is expected to be false, so it is
        /// initialized here under "DIR_item". An item passed in already inited keeps its earlier
        /// setup.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Supplies the AyLabel created when HasDIR_label is switched on. The slot is typed
        /// AyLabel, so an override may return a subclass but not another control type.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDIR_label
        {
            get { return _DIR_label != null; }
            set
            {
                // Re-enabling an existing label is a no-op, so its text and settings survive
                // repeated HasDIR_label = true.
                if(HasDIR_label == value)
                    return;

                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                // Same instance, no event. Swapping in a different label disposes the one it
                // replaces.
                if(_DIR_label == value)
                    return;

                PropertyChangeArgs<AyLabel> pcea = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;

                OnDIR_labelChanged(pcea);
                DIR_labelChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialized, so for a short while
        /// neither is live. Code inside Init that looks at DIR_label already finds the new label in
        /// the field.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// Unlike the AySelectTextBox slots, DIR and PATH are typed AyMulTextBox. Each value slot's
        /// type is fixed by its property, so a factory override must return that type or a
        /// subclass.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public bool HasDIR
        {
            get { return _DIR != null; }
            set
            {
                // Toggle for the DIR input box. Example: if HasDIR is true and another true is
                // assigned, the guard returns and the existing box with any typed content is kept.
                if(HasDIR == value)
                    return;

                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                if(_DIR == value)
                    return;

                // The args are built from the still-current _DIR, so in a replacement such as DIR
                // = otherBox the old box is what OnDIRChanged disposes.
                PropertyChangeArgs<AyMulTextBox> pcea = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;

                OnDIRChanged(pcea);
                DIRChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Ownership rule for DIR: any box leaving the slot, whether by HasDIR = false or by direct
        /// replacement, is disposed here. The hook is protected virtual, so an override that skips
        /// the base call would leave outgoing boxes undisposed.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// Same factory pattern as DefaultDIR_item, here for the PATH group.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasPATH_item
        {
            get { return _PATH_item != null; }
            set
            {
                if(HasPATH_item == value)
                    return;

                // Switching PATH_item off passes null through the setter, which triggers disposal
                // of the current item in OnPATH_itemChanged.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if(_PATH_item == value)
                    return;

                // The old value is captured before the field assignment. After that line
                // _PATH_item no longer refers to the item that must be disposed.
                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;

                OnPATH_itemChanged(pcea);
                PATH_itemChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Disposal happens before initialization. If Init on the new item throws, the old item is
        /// already disposed and the field already holds the new one.
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Flag view of PATH_label, derived only from the field being non-null. No separate state
        /// is kept, so the flag and the property cannot disagree.
        /// </summary>
        public bool HasPATH_label
        {
            get { return _PATH_label != null; }
            set
            {
                if(HasPATH_label == value)
                    return;

                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if(_PATH_label == value)
                    return;

                // The args travel through both the hook and the event. Both see the same old and
                // new values, with the old already disposed by the time the event fires.
                PropertyChangeArgs<AyLabel> pcea = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;

                OnPATH_labelChanged(pcea);
                PATH_labelChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// Second AyMulTextBox factory, used by HasPATH = true. DefaultDIR plays the same role for
        /// DIR.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasPATH
        {
            get { return _PATH != null; }
            set
            {
                // Assigning false to an empty PATH slot, or true to a filled one, leaves it
                // untouched and raises no PATHChanged.
                if(HasPATH == value)
                    return;

                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                if(_PATH == value)
                    return;

                PropertyChangeArgs<AyMulTextBox> pcea = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;

                OnPATHChanged(pcea);
                PATHChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// Cleanup for PATH. Trace of PATH = boxB while boxA is held: the args are (boxA, boxB),
        /// _PATH becomes boxB, boxA is disposed, and boxB gets Init(false, this, "PATH") if it is
        /// not yet inited. Then PATHChanged fires.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// Start of the SN group: item, label and an AySelectTextBox value, each with the same
        /// factory, flag, setter, event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public bool HasSN_item
        {
            get { return _SN_item != null; }
            set
            {
                if(HasSN_item == value)
                    return;

                // Creating through DefaultSN_item keeps the overridable factory in play. A
                // subclass that customizes the item changes only that method.
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                // The equality check compares the stored instance with the incoming one. Null
                // against null returns here, so clearing an empty slot raises nothing.
                if(_SN_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;

                OnSN_itemChanged(pcea);
                SN_itemChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Disposes an outgoing SN_item. The incoming one is initialized under "SN_item" only when
        /// it is not inited yet.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label
        {
            get { return _SN_label != null; }
            set
            {
                if(HasSN_label == value)
                    return;

                // Turning the SN label on creates it through DefaultSN_label. Turning it off
                // disposes it through the setter path.
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if(_SN_label == value)
                    return;

                PropertyChangeArgs<AyLabel> pcea = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;

                OnSN_labelChanged(pcea);
                SN_labelChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// Label hook for SN: the same dispose-then-init order as the other hooks, with "SN_label"
        /// as the name given to Init.
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Flag for the SN select box. HasSN = false disposes the box, so its selection cannot be
        /// read afterwards through the old reference.
        /// </summary>
        public bool HasSN
        {
            get { return _SN != null; }
            set
            {
                if(HasSN == value)
                    return;

                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if(_SN == value)
                    return;

                // The args pair the previous and the new select box; subscribers of SNChanged
                // receive exactly this object.
                PropertyChangeArgs<AySelectTextBox> pcea = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;

                OnSNChanged(pcea);
                SNChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// If a caller assigns a box that an earlier panel already initialized, IsInited skips Init
        /// here, so the box keeps the setup it got there instead of being bound to this panel.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>
        /// Start of the STA group: item, label and select box, with the same life cycle as SN.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get { return _STA_item != null; }
            set
            {
                if(HasSTA_item == value)
                    return;

                // A true here on an empty slot goes to the STA_item setter with a new
                // PanelViewItem, which then gets Init under "STA_item".
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if(_STA_item == value)
                    return;

                // Captures the outgoing STA_item while _STA_item still points at it.
                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;

                OnSTA_itemChanged(pcea);
                STA_itemChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Dispose and Init run before STA_itemChanged subscribers, so handlers never see an
        /// uninitialized new item.
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label
        {
            get { return _STA_label != null; }
            set
            {
                if(HasSTA_label == value)
                    return;

                // Same toggle for the STA label. A repeated value returns at the guard above
                // without creating a label.
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if(_STA_label == value)
                    return;

                PropertyChangeArgs<AyLabel> pcea = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;

                OnSTA_labelChanged(pcea);
                STA_labelChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// Label hook for STA: the old label is disposed, and the new label is initialized under
        /// "STA_label" if needed.
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>
        /// AySelectTextBox is the type for STA, as for VIE, SN, PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA
        {
            get { return _STA != null; }
            set
            {
                if(HasSTA == value)
                    return;

                STA = value ? DefaultSTA() : null;
            }
        }
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                // Assigning the current box again does nothing. Without this, the hook would
                // dispose a box that is still in use.
                if(_STA == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> pcea = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;

                OnSTAChanged(pcea);
                STAChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Hook for the STA select box, with the same ownership rule: whatever leaves the slot is
        /// disposed.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>
        /// Start of the PERIODUUID group, built like the groups before it.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get { return _PERIODUUID_item != null; }
            set
            {
                if(HasPERIODUUID_item == value)
                    return;

                // Creating or clearing PERIODUUID_item through the flag always routes through the
                // property setter, so the hook and the event run either way.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if(_PERIODUUID_item == value)
                    return;

                // The args are built before the field changes so the hook can dispose the right
                // instance.
                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;

                OnPERIODUUID_itemChanged(pcea);
                PERIODUUID_itemChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Hook for PERIODUUID_item: dispose the old item, then Init the new one with
        /// "PERIODUUID_item" unless it is already inited.
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get { return _PERIODUUID_label != null; }
            set
            {
                if(HasPERIODUUID_label == value)
                    return;

                // The label toggle for PERIODUUID follows the same create-or-null rule.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if(_PERIODUUID_label == value)
                    return;

                PropertyChangeArgs<AyLabel> pcea = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;

                OnPERIODUUID_labelChanged(pcea);
                PERIODUUID_labelChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// Same dispose-then-init hook for the PERIODUUID label.
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get { return _PERIODUUID != null; }
            set
            {
                if(HasPERIODUUID == value)
                    return;

                // HasPERIODUUID = true creates the select box from DefaultPERIODUUID. False hands
                // null to the setter and disposes the box.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if(_PERIODUUID == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> pcea = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;

                // The hook runs first and the event second, matching the order used for every slot
                // in this class.
                OnPERIODUUIDChanged(pcea);
                PERIODUUIDChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Hook for the PERIODUUID select box. Its Init name is "PERIODUUID", the same as the
        /// property.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        /// <summary>
        /// Start of the POSITIONUUID group, with item, label and select box.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get { return _POSITIONUUID_item != null; }
            set
            {
                if(HasPOSITIONUUID_item == value)
                    return;

                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if(_POSITIONUUID_item == value)
                    return;

                // The old and new items are recorded before the store, so POSITIONUUID_itemChanged
                // can report both.
                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;

                OnPOSITIONUUID_itemChanged(pcea);
                POSITIONUUID_itemChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Disposes the replaced POSITIONUUID item and initializes the incoming one under
        /// "POSITIONUUID_item" if needed.
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get { return _POSITIONUUID_label != null; }
            set
            {
                if(HasPOSITIONUUID_label == value)
                    return;

                // Label toggle for POSITIONUUID. A redundant assignment is stopped by the guard
                // above.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if(_POSITIONUUID_label == value)
                    return;

                PropertyChangeArgs<AyLabel> pcea = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;

                OnPOSITIONUUID_labelChanged(pcea);
                POSITIONUUID_labelChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// Label hook for POSITIONUUID, with the same order as the others.
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get { return _POSITIONUUID != null; }
            set
            {
                if(HasPOSITIONUUID == value)
                    return;

                // Creating the POSITIONUUID box through its factory leaves subclasses free to
                // substitute a derived AySelectTextBox.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if(_POSITIONUUID == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> pcea = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;

                OnPOSITIONUUIDChanged(pcea);
                POSITIONUUIDChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Select box hook for POSITIONUUID: dispose what leaves, Init what arrives unless it is
        /// already inited.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        /// <summary>
        /// Start of the HOST group, built like the rest.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public bool HasHOST_item
        {
            get { return _HOST_item != null; }
            set
            {
                if(HasHOST_item == value)
                    return;

                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if(_HOST_item == value)
                    return;

                // The args hold the old HOST_item so the hook can dispose it after the field
                // already points to the new value.
                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;

                OnHOST_itemChanged(pcea);
                HOST_itemChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Item hook for HOST, initializing under "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label
        {
            get { return _HOST_label != null; }
            set
            {
                if(HasHOST_label == value)
                    return;

                // Label toggle for HOST. Removal disposes the label through OnHOST_labelChanged.
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if(_HOST_label == value)
                    return;

                PropertyChangeArgs<AyLabel> pcea = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;

                OnHOST_labelChanged(pcea);
                HOST_labelChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// Label hook for HOST, with the same dispose-before-init order.
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get { return _HOST != null; }
            set
            {
                if(HasHOST == value)
                    return;

                // HasHOST = true on an empty slot yields a new AySelectTextBox, initialized by
                // OnHOSTChanged under "HOST".
                HOST = value ? DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if(_HOST == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> pcea = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;

                OnHOSTChanged(pcea);
                HOSTChanged?.Invoke(this, pcea);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Select box hook for HOST. An outgoing box is disposed before HOSTChanged subscribers
        /// run.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// Factory for the LINKER item, used only by HasLINKER_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        public bool HasLINKER_item
        {
            get { return _LINKER_item != null; }
            set
            {
                // Idempotent toggle: only a real change of presence creates or clears the LINKER
                // item.
                if(HasLINKER_item == value)
                    return;

                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                // The same-instance guard keeps OnLINKER_itemChanged from receiving identical old
                // and new values.
                if(_LINKER_item == value)
                    return;

                // Captures the outgoing LINKER item before the field is overwritten, so it can be
                // handed to OnLINKER_itemChanged.
                PropertyChangeArgs<PanelViewItem> pcea = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;

                OnLINKER_itemChanged(pcea);
                LINKER_itemChanged?.Invoke(this, pcea);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged, with the same old and new pair that the hook
        /// received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
