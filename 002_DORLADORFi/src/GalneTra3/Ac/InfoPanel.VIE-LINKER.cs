/*
 * Manages the optional child controls of the InfoPanel edit panel. Each named slot holds one
 * control (a PanelViewItem, AyLabel, AyMulTextBox or AySelectTextBox) and has a Has… flag that
 * creates or clears it, a setter, a protected change hook and a public change event. Most slots
 * come in item/label/editor groups: DIR, PATH, SN, STA, PERIODUUID, POSITIONUUID and HOST. VIE
 * appears here with only its editor, and LINKER with only its item. Every change goes through the
 * slot's setter, which disposes the control it replaces, initializes the new one against the panel
 * under the slot's name, and then notifies subscribers.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.GalneTra3.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Properties
        /// <summary>
        /// HasVIE is derived entirely from whether VIE is null. It has no storage of its own, and
        /// reading it never creates anything.
        /// </summary>
        public bool HasVIE
        {
            get { return VIE != null; }
            set
            {
                // Setting the flag to the state it already has returns early. So HasVIE = true on
                // a panel that already owns a VIE box keeps that instance rather than replacing
                // and disposing it.
                if (value == HasVIE) return;
                // Turning the flag on builds a fresh box through DefaultVIE(). Turning it off
                // assigns null, which goes through the VIE setter so the old box is disposed.
                // Example: with VIE null, HasVIE = true calls DefaultVIE(), the setter builds args
                // (null, box), OnVIEChanged skips disposal and calls Init(false, this, "VIE"),
                // then VIEChanged fires.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Every assignment to the VIE slot, including the one HasVIE makes, passes through this
        /// setter. That is why disposal, initialization and notification always happen together.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // A reference comparison, not Equals, decides whether anything changed. Assigning
                // the same instance again fires no event and does not dispose it; without this
                // guard the control would be disposed as its own old value.
                if (object.ReferenceEquals(_VIE, value)) return;
                // The args capture the previous box before the field is overwritten. Building them
                // after the assignment would lose the old reference and leave nothing to dispose.
                PropertyChangeArgs<AySelectTextBox> sevent =
                    new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event run, so code reading VIE from
                // inside them already sees the new box.
                _VIE = value;

                // The protected hook runs before public subscribers. With the base implementation,
                // the old box is already disposed when VIEChanged handlers receive it as OldValue.
                OnVIEChanged(sevent);
                VIEChanged?.Invoke(this, sevent);
            }
        }
        /// <summary>
        /// Raised after OnVIEChanged with the old and new instances. OldValue is null when the slot
        /// is first filled, and NewValue is null when it is cleared.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>
            VIEChanged;
        /// <summary>
        /// Base handling of a VIE swap. An override that does not call base drops both the disposal
        /// of the old box and the initialization of the new one.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox>
            e)
        {
            // A null OldValue means the slot was empty, so there is nothing to release.
            if (e.OldValue != null)
            {
                // The panel owns whatever a slot holds. The replaced box is disposed here even if
                // the caller still references it or it is also assigned to another slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for boxes that are not yet initialized, so a box prepared
                // elsewhere is adopted as it is. The arguments are false, the panel itself, and
                // the slot name as a string matching the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Factory used when HasDIR_item is set to true. It is virtual so a derived panel can
        /// supply a configured or subclassed PanelViewItem instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Same shape as HasVIE: true exactly when DIR_item is non-null.
        /// </summary>
        public bool HasDIR_item
        {
            get { return DIR_item != null; }
            set
            {
                if (value == HasDIR_item) return;
                // Switching off disposes the current item through the setter; switching on creates
                // one through DefaultDIR_item().
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        /// <summary>
        /// The DIR group is DIR_item, DIR_label and the DIR editor. Each of the three is created,
        /// replaced and disposed on its own, so clearing one leaves the others in place.
        /// </summary>
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // Assigning the same item again is ignored: no event and no disposal.
                if (object.ReferenceEquals(_DIR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;

                // The hook runs first so the old item is disposed and the new one initialized
                // before outside handlers run.
                OnDIR_itemChanged(sevent);
                DIR_itemChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            DIR_itemChanged;
        /// <summary>
        /// Disposes the outgoing PanelViewItem and initializes the incoming one under the name
        /// "DIR_item".
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already-initialized item keeps its earlier Init arguments, including any
                // other slot name it was set up with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// The label factory returns a plain AyLabel; a derived panel can override it to preset the
        /// label.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDIR_label
        {
            get { return DIR_label != null; }
            set
            {
                // Repeated true or false assignments do nothing after the first, so toggling is
                // idempotent.
                if (value == HasDIR_label) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        /// <summary>
        /// Holds the DIR label. Replacing it disposes the previous label, so any label passed in
        /// becomes owned by the panel.
        /// </summary>
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if (object.ReferenceEquals(_DIR_label, value)) return;
                PropertyChangeArgs<AyLabel> sevent =
                    new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;

                OnDIR_labelChanged(sevent);
                DIR_labelChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            DIR_labelChanged;
        /// <summary>
        /// A null NewValue, when the label is being cleared, skips initialization entirely.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel>
            e)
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
        /// The DIR and PATH editors are AyMulTextBox. VIE, SN, STA, PERIODUUID, POSITIONUUID and
        /// HOST use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public bool HasDIR
        {
            get { return DIR != null; }
            set
            {
                if (value == HasDIR) return;
                // Setting HasDIR = false while DIR holds a box sets DIR to null, and the setter
                // then disposes that box.
                DIR = value ? DefaultDIR() : null;
            }
        }
        /// <summary>
        /// Holds the DIR editor. Handlers on DIRChanged see the new box already stored here when
        /// they run.
        /// </summary>
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                if (object.ReferenceEquals(_DIR, value)) return;
                PropertyChangeArgs<AyMulTextBox> sevent =
                    new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;

                OnDIRChanged(sevent);
                DIRChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>
            DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox>
            e)
        {
            if (e.OldValue != null)
            {
                // The outgoing multi-line box is disposed before DIRChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name "DIR" is what Init receives; it must stay in step with the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// Factory for the PATH group's item, overridable in the same way as the DIR one.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasPATH_item
        {
            get { return PATH_item != null; }
            set
            {
                if (value == HasPATH_item) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        /// <summary>
        /// Holds the PATH item. The same-reference guard, dispose-then-init order and event
        /// ordering apply as for the other slots.
        /// </summary>
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if (object.ReferenceEquals(_PATH_item, value)) return;
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;

                OnPATH_itemChanged(sevent);
                // Subscribers run after disposal of the old item, so OldValue here is only useful
                // as a reference.
                PATH_itemChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "PATH_item" only when the new item has not been initialized
                // before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        /// <summary>
        /// Default PATH label, a new AyLabel each time the flag turns on.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public bool HasPATH_label
        {
            get { return PATH_label != null; }
            set
            {
                if (value == HasPATH_label) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        /// <summary>
        /// Holds the PATH label; assigning null clears it and disposes the previous label.
        /// </summary>
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if (object.ReferenceEquals(_PATH_label, value)) return;
                PropertyChangeArgs<AyLabel> sevent =
                    new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;

                OnPATH_labelChanged(sevent);
                PATH_labelChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel>
            e)
        {
            if (e.OldValue != null)
            {
                // Disposal is unconditional for any non-null old label, whatever the new value is.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// Default PATH editor, a fresh AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasPATH
        {
            get { return PATH != null; }
            set
            {
                if (value == HasPATH) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        /// <summary>
        /// Holds the PATH editor. Swapping in another box disposes the current one first, then
        /// initializes the new one with "PATH".
        /// </summary>
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                if (object.ReferenceEquals(_PATH, value)) return;
                PropertyChangeArgs<AyMulTextBox> sevent =
                    new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;

                OnPATHChanged(sevent);
                PATHChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>
            PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is already initialized is stored without calling Init again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Factory for the SN group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public bool HasSN_item
        {
            get { return SN_item != null; }
            set
            {
                if (value == HasSN_item) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        /// <summary>
        /// Holds the SN item. Assigning the instance that is already stored is a no-op.
        /// </summary>
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if (object.ReferenceEquals(_SN_item, value)) return;
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;

                OnSN_itemChanged(sevent);
                SN_itemChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        /// <summary>
        /// Default SN label.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label
        {
            get { return SN_label != null; }
            set
            {
                if (value == HasSN_label) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        /// <summary>
        /// Holds the SN label, following the same ownership rule: whatever it replaces is disposed.
        /// </summary>
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (object.ReferenceEquals(_SN_label, value)) return;
                PropertyChangeArgs<AyLabel> sevent =
                    new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;

                OnSN_labelChanged(sevent);
                SN_labelChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel>
            e)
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
        /// The SN editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: with SN holding box A, HasSN = false reads true, so it differs and SN is set to
        /// null. The setter builds args (A, null), OnSNChanged disposes A and skips Init, and
        /// SNChanged fires with NewValue null.
        /// </summary>
        public bool HasSN
        {
            get { return SN != null; }
            set
            {
                if (value == HasSN) return;
                SN = value ? DefaultSN() : null;
            }
        }
        /// <summary>
        /// Holds the SN editor; all changes reach SNChanged after the hook has run.
        /// </summary>
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if (object.ReferenceEquals(_SN, value)) return;
                PropertyChangeArgs<AySelectTextBox> sevent =
                    new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;

                OnSNChanged(sevent);
                SNChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox>
            e)
        {
            if (e.OldValue != null)
            {
                // The replaced select box is disposed here, before any subscriber sees the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new SN box is initialized under the name "SN" unless IsInited is already
                // true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// Factory for the STA group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get { return STA_item != null; }
            set
            {
                if (value == HasSTA_item) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        /// <summary>
        /// Holds the STA item; the setter is the only path that disposes or initializes it.
        /// </summary>
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if (object.ReferenceEquals(_STA_item, value)) return;
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;

                OnSTA_itemChanged(sevent);
                STA_itemChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        /// <summary>
        /// Default STA label.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label
        {
            get { return STA_label != null; }
            set
            {
                if (value == HasSTA_label) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        /// <summary>
        /// Holds the STA label. Passing a label already owned by another slot means later replacing
        /// either slot disposes the shared instance.
        /// </summary>
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (object.ReferenceEquals(_STA_label, value)) return;
                PropertyChangeArgs<AyLabel> sevent =
                    new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;

                OnSTA_labelChanged(sevent);
                STA_labelChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel>
            e)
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

        /// <summary>
        /// Default STA editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA
        {
            get { return STA != null; }
            set
            {
                if (value == HasSTA) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        /// <summary>
        /// Holds the STA editor, using the same capture-old, store-new, hook, then event order.
        /// </summary>
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (object.ReferenceEquals(_STA, value)) return;
                PropertyChangeArgs<AySelectTextBox> sevent =
                    new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;

                OnSTAChanged(sevent);
                STAChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox>
            e)
        {
            if (e.OldValue != null)
            {
                // The old STA box is disposed before STAChanged runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// Factory for the PERIODUUID group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get { return PERIODUUID_item != null; }
            set
            {
                if (value == HasPERIODUUID_item) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        /// <summary>
        /// Holds the PERIODUUID item; the same-instance guard prevents self-disposal on
        /// reassignment.
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if (object.ReferenceEquals(_PERIODUUID_item, value)) return;
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;

                OnPERIODUUID_itemChanged(sevent);
                PERIODUUID_itemChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        /// <summary>
        /// Default PERIODUUID label.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get { return PERIODUUID_label != null; }
            set
            {
                if (value == HasPERIODUUID_label) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        /// <summary>
        /// Holds the PERIODUUID label; clearing it through HasPERIODUUID_label = false disposes it.
        /// </summary>
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (object.ReferenceEquals(_PERIODUUID_label, value)) return;
                PropertyChangeArgs<AyLabel> sevent =
                    new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;

                OnPERIODUUID_labelChanged(sevent);
                PERIODUUID_labelChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel>
            e)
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
        /// Default PERIODUUID editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get { return PERIODUUID != null; }
            set
            {
                if (value == HasPERIODUUID) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        /// <summary>
        /// Holds the PERIODUUID editor. A handler on PERIODUUIDChanged that reads this property
        /// gets NewValue, not OldValue.
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (object.ReferenceEquals(_PERIODUUID, value)) return;
                PropertyChangeArgs<AySelectTextBox> sevent =
                    new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;

                OnPERIODUUIDChanged(sevent);
                PERIODUUIDChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox>
            e)
        {
            if (e.OldValue != null)
            {
                // The outgoing PERIODUUID box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "PERIODUUID" for a box that has not been initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// Factory for the POSITIONUUID group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get { return POSITIONUUID_item != null; }
            set
            {
                if (value == HasPOSITIONUUID_item) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        /// <summary>
        /// Holds the POSITIONUUID item; replacing it disposes the previous item first.
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (object.ReferenceEquals(_POSITIONUUID_item, value)) return;
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;

                OnPOSITIONUUID_itemChanged(sevent);
                POSITIONUUID_itemChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        /// <summary>
        /// Default POSITIONUUID label.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get { return POSITIONUUID_label != null; }
            set
            {
                if (value == HasPOSITIONUUID_label) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        /// <summary>
        /// Holds the POSITIONUUID label, which has its own flag and event apart from the item and
        /// editor.
        /// </summary>
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (object.ReferenceEquals(_POSITIONUUID_label, value)) return;
                PropertyChangeArgs<AyLabel> sevent =
                    new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;

                OnPOSITIONUUID_labelChanged(sevent);
                POSITIONUUID_labelChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel>
            e)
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

        /// <summary>
        /// Default POSITIONUUID editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get { return POSITIONUUID != null; }
            set
            {
                if (value == HasPOSITIONUUID) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        /// <summary>
        /// Holds the POSITIONUUID editor, with the same ownership and notification order as the
        /// other editors.
        /// </summary>
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if (object.ReferenceEquals(_POSITIONUUID, value)) return;
                PropertyChangeArgs<AySelectTextBox> sevent =
                    new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;

                OnPOSITIONUUIDChanged(sevent);
                POSITIONUUIDChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox>
            e)
        {
            if (e.OldValue != null)
            {
                // The previous POSITIONUUID box is disposed before subscribers are told.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// Factory for the HOST group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public bool HasHOST_item
        {
            get { return HOST_item != null; }
            set
            {
                if (value == HasHOST_item) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        /// <summary>
        /// Holds the HOST item; assigning null disposes the stored item and leaves the slot empty.
        /// </summary>
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (object.ReferenceEquals(_HOST_item, value)) return;
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;

                OnHOST_itemChanged(sevent);
                HOST_itemChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem>
            e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        /// <summary>
        /// Default HOST label.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label
        {
            get { return HOST_label != null; }
            set
            {
                if (value == HasHOST_label) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        /// <summary>
        /// Holds the HOST label; a repeated assignment of the same label changes nothing.
        /// </summary>
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (object.ReferenceEquals(_HOST_label, value)) return;
                PropertyChangeArgs<AyLabel> sevent =
                    new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;

                OnHOST_labelChanged(sevent);
                HOST_labelChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel>
            e)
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

        /// <summary>
        /// Default HOST editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get { return HOST != null; }
            set
            {
                if (value == HasHOST) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        /// <summary>
        /// Holds the HOST editor. Every replacement disposes the old box and initializes the new
        /// one with "HOST".
        /// </summary>
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (object.ReferenceEquals(_HOST, value)) return;
                PropertyChangeArgs<AySelectTextBox> sevent =
                    new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;

                OnHOSTChanged(sevent);
                HOSTChanged?.Invoke(this, sevent);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox>
            e)
        {
            if (e.OldValue != null)
            {
                // The HOST box being replaced is disposed here, whether the new value is a box or
                // null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Factory for the LINKER item, returning a new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True exactly when LINKER_item is non-null; setting it to its current state does nothing.
        /// </summary>
        public bool HasLINKER_item
        {
            get { return LINKER_item != null; }
            set
            {
                if (value == HasLINKER_item) return;
                // Turning the flag on creates the item through DefaultLINKER_item(); turning it
                // off assigns null through the setter below.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                // Reassigning the stored LINKER item is ignored, so it is not disposed as its own
                // old value.
                if (object.ReferenceEquals(_LINKER_item, value)) return;
                // The old item is captured in the args before the field changes, so the hook can
                // still reach it.
                PropertyChangeArgs<PanelViewItem> sevent =
                    new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                // The new item is stored before the hook and the event run.
                _LINKER_item = value;

                // The protected hook runs before public subscribers, matching the order every
                // other slot uses.
                OnLINKER_itemChanged(sevent);
                // Subscribers are notified last, receiving the old and new LINKER items.
                LINKER_itemChanged?.Invoke(this, sevent);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged. Either value may be null when the item is first added
        /// or removed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>
            LINKER_itemChanged;
        #endregion

    }
}
