/*
 * Holds a set of child controls of this panel (panel view items, labels, multi-line and select
 * text boxes) as replaceable properties, grouped under shared prefixes. Every property setter
 * follows one path: it ignores an equal value, wraps the old and new controls in a
 * PropertyChangeArgs, stores the new one, runs the protected virtual On…Changed handler, then
 * raises the public …Changed event. The handlers shown dispose the control being replaced and call
 * Init on the incoming one unless it is already initialized, passing this panel and the property's
 * name. The Has… flags switch a control on or off by assigning a fresh instance from the matching
 * Default… factory or null, so they drive the same setter path.
 */
using CN.Common;

namespace DORLADOR.Fi.BmQ.Base
{ 
    public partial class InfoPanel : FormEditPanel
    {
        #region VIE
        /// <summary>
        /// Reading HasVIE only tests VIE for null. Writing it is a no-op when the state already
        /// matches; otherwise true assigns DefaultVIE() and false assigns null, and either goes
        /// through the VIE setter. For example, HasVIE = false while VIE is set disposes the
        /// current control through OnVIEChanged.
        /// </summary>
        public bool HasVIE { get => VIE != null; set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Getter and setter share the backing field; callers that need to react to replacement
        /// should use VIEChanged rather than poll this property.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Assigning a value equal to the current one (by ==) returns here, so no dispose,
                // Init or event happens for a repeated assignment.
                if (_VIE == value) return;
                // The args are built before the field is overwritten, because the old control is
                // only reachable through _VIE at this point.
                PropertyChangeArgs<AySelectTextBox> rEA = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                _VIE = value;
                // The field is stored first, so the handler and subscribers already read the new
                // control through the VIE getter. The handler also runs before the public event,
                // so subscribers see an initialized control.
                OnVIEChanged(rEA);
                // The null-conditional call skips the event when nothing is subscribed; the
                // handler above still runs either way.
                VIEChanged?.Invoke(this, rEA);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Overrides that skip the base call also skip the dispose and Init below, so the panel
        /// would then keep an uninitialized new control and leave the old one undisposed.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null the first time a control is assigned, so nothing is disposed in
            // that case.
            if (e.OldValue != null)
            {
                // The replaced control is disposed here, so a caller must not reuse an instance
                // after swapping it out or setting VIE to null.
                e.OldValue.Dispose();

            }
            // NewValue is null when the control is being removed; then only the disposal above
            // happens.
            if (e.NewValue != null)
            {
                // The IsInited check lets a control that was already initialized be assigned
                // without a second Init. The string "VIE" is a literal, so renaming the property
                // does not update it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");

            }

        }
        /// <summary>
        /// Subclasses can override this factory to change what HasDIR_item = true creates; the base
        /// version returns a plain new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Trace: with DIR_item null, HasDIR_item = true finds false != true, assigns
        /// DefaultDIR_item(), and the setter then calls OnDIR_itemChanged with OldValue null and a
        /// fresh item that gets Init(false, this, "DIR_item").
        /// </summary>
        public bool HasDIR_item { get => DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        /// <summary>
        /// Same setter sequence as VIE: an equal value is ignored, and otherwise the args are
        /// captured, the field is stored, the handler runs and then the event is raised.
        /// </summary>
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(rEA);
                DIR_itemChanged?.Invoke(this, rEA);
            }
        }
        /// <summary>
        /// Raised after OnDIR_itemChanged, with the previous and current item in the args.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initializes the incoming one under the name "DIR_item".
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();

            }
            if (e.NewValue != null)
            {
                // Only an item whose IsInited is false is initialized, so handing over an already
                // prepared item keeps its existing setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");

            }

        }
        /// <summary>
        /// Base factory used by HasDIR_label; an override can return a preconfigured label instead.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Toggling twice (true then false) creates a label, initializes it, then disposes it and
        /// leaves DIR_label null.
        /// </summary>
        public bool HasDIR_label { get => DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if (_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> rEA = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(rEA);
                DIR_labelChanged?.Invoke(this, rEA);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// Replacing DIR_label with another label disposes the first one before the second is
        /// initialized.
        /// </summary>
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
        /// Factory for the DIR text box used by HasDIR; it returns an AyMulTextBox, while the VIE,
        /// SN, STA, PERIODUUID, POSITIONUUID and HOST fields hold AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Trace: HasDIR = true then HasDIR = false gives DIR = new AyMulTextBox() (Init with
        /// "DIR"), then DIR = null, which disposes that text box and raises DIRChanged with
        /// NewValue null.
        /// </summary>
        public bool HasDIR { get => DIR != null; set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Equal assignments stop here, so DIRChanged fires only for a real change,
                // including a change to or from null.
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> rEA = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(rEA);
                DIRChanged?.Invoke(this, rEA);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Handles cleanup of the previous DIR text box and first-time setup of the new one;
        /// subscribers to DIRChanged run afterwards.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();

            }
            if (e.NewValue != null)
            {
                // The name "DIR" passed here must match the property name wherever Init relies on
                // it, and it is kept in sync by hand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");

            }

        }
        /// <summary>
        /// Factory for PATH_item when HasPATH_item is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Setting HasPATH_item to its current value does nothing, so it never recreates an
        /// existing item.
        /// </summary>
        public bool HasPATH_item { get => PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(rEA);
                PATH_itemChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");

            }

        }
        /// <summary>
        /// Default label for the PATH group, created on HasPATH_label = true.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for PATH_label; false disposes the current label through the setter path.
        /// </summary>
        public bool HasPATH_label { get => PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if (_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> rEA = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(rEA);
                PATH_labelChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");

            }

        }
        /// <summary>
        /// Factory for the PATH text box; like DIR it returns an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// HasPATH = true creates a fresh text box only when PATH is null; an existing PATH is left
        /// as it is.
        /// </summary>
        public bool HasPATH { get => PATH != null; set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> rEA = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(rEA);
                PATHChanged?.Invoke(this, rEA);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();

            }
            if (e.NewValue != null)
            {
                // Initializes the new PATH text box with the literal "PATH" unless it already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");

            }

        }
        /// <summary>
        /// Factory for SN_item, used when HasSN_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Turning HasSN_item off assigns null, which disposes the current SN_item and raises
        /// SN_itemChanged.
        /// </summary>
        public bool HasSN_item { get => SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(rEA);
                SN_itemChanged?.Invoke(this, rEA);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// Default label for the SN group.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label { get => SN_label != null; set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if (_SN_label == value) return;
                PropertyChangeArgs<AyLabel> rEA = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(rEA);
                SN_labelChanged?.Invoke(this, rEA);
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
        /// The SN control is an AySelectTextBox, created here when HasSN becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// HasSN reports whether SN is non-null; writing it creates or removes the control through
        /// the SN setter.
        /// </summary>
        public bool HasSN { get => SN != null; set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> rEA = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(rEA);
                SNChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");

            }

        }
        /// <summary>
        /// Factory for STA_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Same toggle behaviour as the other Has… flags: it is a no-op when the state already
        /// matches, creates a default control for true, and assigns null for false.
        /// </summary>
        public bool HasSTA_item { get => STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if (_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(rEA);
                STA_itemChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");

            }

        }
        /// <summary>
        /// Default label for the STA group.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label { get => STA_label != null; set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;
                PropertyChangeArgs<AyLabel> rEA = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(rEA);
                STA_labelChanged?.Invoke(this, rEA);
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
        /// <summary>
        /// STA uses an AySelectTextBox, created here on HasSTA = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Switching HasSTA off disposes the current STA text box via OnSTAChanged.
        /// </summary>
        public bool HasSTA { get => STA != null; set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> rEA = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(rEA);
                STAChanged?.Invoke(this, rEA);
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
        /// Factory for PERIODUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Creates or removes PERIODUUID_item through its setter, so the change handler and event
        /// always run on a real change.
        /// </summary>
        public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(rEA);
                PERIODUUID_itemChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");

            }

        }
        /// <summary>
        /// Default label for the PERIODUUID group.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if (_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> rEA = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(rEA);
                PERIODUUID_labelChanged?.Invoke(this, rEA);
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
        /// PERIODUUID is an AySelectTextBox created here when HasPERIODUUID becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Swapping PERIODUUID for another instance disposes the old one and initializes the new
        /// one under "PERIODUUID".
        /// </summary>
        public bool HasPERIODUUID { get => PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> rEA = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(rEA);
                PERIODUUIDChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");

            }

        }
        /// <summary>
        /// Factory for POSITIONUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Same toggle pattern: the change is skipped when the state already matches.
        /// </summary>
        public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if (_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(rEA);
                POSITIONUUID_itemChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");

            }

        }
        /// <summary>
        /// Default label for the POSITIONUUID group.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if (_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> rEA = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(rEA);
                POSITIONUUID_labelChanged?.Invoke(this, rEA);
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
        /// <summary>
        /// POSITIONUUID is an AySelectTextBox created here on HasPOSITIONUUID = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Turning HasPOSITIONUUID off disposes the current control and raises POSITIONUUIDChanged
        /// with NewValue null.
        /// </summary>
        public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if (_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> rEA = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(rEA);
                POSITIONUUIDChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");

            }

        }
        /// <summary>
        /// Factory for HOST_item.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggle for HOST_item, built on the same setter path as the other groups.
        /// </summary>
        public bool HasHOST_item { get => HOST_item != null; set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(rEA);
                HOST_itemChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");

            }

        }
        /// <summary>
        /// Default label for the HOST group.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label { get => HOST_label != null; set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if (_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> rEA = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(rEA);
                HOST_labelChanged?.Invoke(this, rEA);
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
        /// <summary>
        /// HOST is an AySelectTextBox created here when HasHOST becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Replacing or clearing HOST disposes the control it held before, so external references
        /// to that control become stale.
        /// </summary>
        public bool HasHOST { get => HOST != null; set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> rEA = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(rEA);
                HOSTChanged?.Invoke(this, rEA);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");

            }

        }
        /// <summary>
        /// Factory for LINKER_item, used when HasLINKER_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Trace: with LINKER_item null, HasLINKER_item = true assigns DefaultLINKER_item(), and
        /// the setter passes OldValue null and the new item to OnLINKER_itemChanged.
        /// </summary>
        public bool HasLINKER_item { get => LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        /// <summary>
        /// Any dispose or Init work for this item happens in OnLINKER_itemChanged, which the setter
        /// calls before raising LINKER_itemChanged.
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // An equal assignment returns before any args are built or any handler or event
                // runs.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> rEA = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The field already holds the new item when the handler runs, so reading
                // LINKER_item inside it returns the new value.
                OnLINKER_itemChanged(rEA);
                // Subscribers are notified last, after the handler has finished with both items.
                LINKER_itemChanged?.Invoke(this, rEA);
            }
        }
        /// <summary>
        /// The args carry the previous and current LINKER_item; either one can be null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion
    }
}
