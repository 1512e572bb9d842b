/*
 * Holds optional child controls on InfoPanel, grouped per key into an item, a label and an editor
 * box. The slots follow one pattern: a protected factory builds a default instance, a Has flag
 * fills or clears the slot through that factory, and the property setter packs the old and new
 * values into one args object, runs a protected hook, then raises a public change event. The hooks
 * shown here dispose the replaced control and call Init with this panel and the slot's name on a
 * new control that reports it is not yet initialized. The backing field is written before the hook
 * and the event run, so both see the new value when they read the property.
 */
using CN.Common;

using System.Windows.Forms;
using DORLADOR.Pd;


namespace DORLADOR.FA.FAFz.At
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Reading gives true when the slot holds a box. Setting true on an empty slot builds one
        /// through DefaultVIE and assigns it. Setting false assigns null, which disposes the
        /// current box through OnVIEChanged. Setting the flag to the value it already has returns
        /// at once, so an existing box is never swapped for a fresh default.
        /// </summary>
        public bool HasVIE { get => VIE != null; set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Editor box for the VIE key. An assignment equal to the current value returns before the
        /// args object is built, so nothing is disposed, initialized or raised. For example,
        /// assigning the same box twice fires VIEChanged only once.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                if (_VIE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run, so a handler that reads
                // VIE gets the new box rather than the old one.
                _VIE = value;
                OnVIEChanged(e);
                // Subscribers run after OnVIEChanged has finished. By then e.OldValue has already
                // been disposed and e.NewValue has been through Init if it needed it.
                VIEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override that does not call the base skips both the dispose step and the Init step.
        /// The old box would then stay alive and the new one would stay uninitialized.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The slot owns its control: a box pushed out by a new assignment or by null is
            // disposed rather than handed back. On the first assignment OldValue is null and
            // nothing is disposed.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The IsInited guard lets a caller assign a control it has already initialized
                // without a second Init call. The string passed is the slot's own property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
            }
        }
        /// <summary>
        /// Factory that the HasDIR_item setter calls when it turns the slot on. An override can
        /// supply a differently configured item, which still passes through the DIR_item setter and
        /// its hook.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Worked case: with DIR_item empty, setting this to true calls DefaultDIR_item. The setter
        /// then sees null differ from the new item, stores it, and OnDIR_itemChanged calls Init on
        /// it if it reports not initialized. Setting true again does nothing.
        /// </summary>
        public bool HasDIR_item { get => DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                if (_DIR_item == value) return;
                // The args object is built before the field is overwritten. Built afterwards,
                // OldValue would already hold the new item and the old one would never be
                // disposed.
                var temp = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(temp);
                DIR_itemChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Replacing item A with item B disposes A and then initializes B. Both steps finish
            // before DIR_itemChanged subscribers run.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting false while a label is present assigns null. The hook then disposes that label,
        /// skips Init because NewValue is null, and DIR_labelChanged fires with the label as
        /// OldValue and null as NewValue.
        /// </summary>
        public bool HasDIR_label { get => DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if (_DIR_label == value) return;
                var temp = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(temp);
                DIR_labelChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR and PATH use AyMulTextBox editors, while the other editor slots use AySelectTextBox.
        /// Overriding this factory changes only what HasDIR builds, not what callers may assign to
        /// DIR directly.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Worked case: with DIR holding box X, setting this to false sets DIR to null.
        /// OnDIRChanged disposes X and DIRChanged fires with (X, null). After that, HasDIR reads
        /// false.
        /// </summary>
        public bool HasDIR { get => DIR != null; set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Assigning null to a slot that is already empty returns here. No event is raised
                // for a removal that changes nothing.
                if (_DIR == value) return;
                var temp = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(temp);
                DIRChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // A control that is already initialized keeps its existing setup, including
                // whatever owner and name it was given before. It is not re-registered under
                // "DIR".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Uses the same toggle rule as the other Has flags. true creates an item only when the
        /// slot is empty, and false removes and disposes the current item.
        /// </summary>
        public bool HasPATH_item { get => PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                // This equality check is the only guard against duplicate notifications. Every
                // assignment that passes it disposes the old item and raises PATH_itemChanged
                // once.
                if (_PATH_item == value) return;
                var temp = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(temp);
                PATH_itemChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Turning this flag on and off repeatedly builds a new label each time through
        /// DefaultPATH_label. The label from the previous round has already been disposed by the
        /// hook.
        /// </summary>
        public bool HasPATH_label { get => PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if (_PATH_label == value) return;
                var temp = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(temp);
                PATH_labelChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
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
                var temp = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // The hook runs before the public event, so an override of OnPATHChanged sees the
                // change first. It can therefore adjust the new box before any PATHChanged
                // subscriber does.
                OnPATHChanged(temp);
                PATHChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// The SN key gets its own item, label and editor slots. Each is toggled on its own, so for
        /// example HasSN can be true while HasSN_label is false.
        /// </summary>
        public bool HasSN_item { get => SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;
                var temp = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(temp);
                SN_itemChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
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
                var temp = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(temp);
                SN_labelChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// When DefaultSN is called, the box it returns is assigned through the SN setter. It is
        /// therefore initialized with the slot name "SN" just like a box assigned by hand.
        /// </summary>
        public bool HasSN { get => SN != null; set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if (_SN == value) return;
                var temp = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(temp);
                SNChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // If the same control instance is assigned to two different slots, replacing it in
            // either one disposes it here. That leaves the other slot holding a disposed control.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// As with the other item toggles, this builds through DefaultSTA_item and never touches
        /// STA_label or STA. Turning on the whole group takes three separate flag sets.
        /// </summary>
        public bool HasSTA_item { get => STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if (_STA_item == value) return;
                var temp = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(temp);
                STA_itemChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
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
                var temp = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(temp);
                STA_labelChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA { get => STA != null; set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                // A handler of STAChanged that assigns STA again re-enters this setter. The field
                // already holds the value from the outer call, so re-assigning that same value
                // returns here at once.
                if (_STA == value) return;
                var temp = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(temp);
                STAChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Worked case: with PERIODUUID_item empty, setting false meets the early return, because
        /// HasPERIODUUID_item already reads false. No factory call is made and no event is raised.
        /// </summary>
        public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if (_PERIODUUID_item == value) return;
                var temp = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(temp);
                PERIODUUID_itemChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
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
                var temp = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(temp);
                PERIODUUID_labelChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Toggling on builds an AySelectTextBox via DefaultPERIODUUID. An override returning a
        /// subclass of AySelectTextBox is still accepted, because the property type is the base
        /// type.
        /// </summary>
        public bool HasPERIODUUID { get => PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if (_PERIODUUID == value) return;
                var temp = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(temp);
                PERIODUUIDChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal happens even when the new value is null. Clearing the slot is therefore
            // enough to release the editor.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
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
                var temp = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(temp);
                POSITIONUUID_itemChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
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
                var temp = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(temp);
                POSITIONUUID_labelChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// The same toggle applies here: true fills an empty slot with a default box, and false
        /// clears the slot and disposes the box it held.
        /// </summary>
        public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                // Passing the current box again neither disposes it nor re-raises
                // POSITIONUUIDChanged. Callers can therefore re-assign freely without losing the
                // control.
                if (_POSITIONUUID == value) return;
                var temp = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(temp);
                POSITIONUUIDChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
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
                // The HOST item, label and editor follow the same order: store the new value, run
                // the hook, then raise the event. Handlers of HOST_itemChanged therefore run after
                // the old item is disposed.
                if (_HOST_item == value) return;
                var temp = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(temp);
                HOST_itemChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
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
                var temp = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(temp);
                HOST_labelChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting true when a box is already present keeps that box, even if DefaultHOST would
        /// build a different one.
        /// </summary>
        public bool HasHOST { get => HOST != null; set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if (_HOST == value) return;
                var temp = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(temp);
                HOSTChanged?.Invoke(this, temp);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init receives this panel, so a box created elsewhere becomes tied to this
                // InfoPanel under the name "HOST" on its first assignment here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// Factory used by the HasLINKER_item setter to build the item when the slot is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Setting true on an empty slot assigns DefaultLINKER_item's result through the
        /// LINKER_item setter. Setting false assigns null.
        /// </summary>
        public bool HasLINKER_item { get => LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // The same early-return rule applies: the hook and the event run only when the
                // assigned value differs from the stored item.
                if (_LINKER_item == value) return;
                var temp = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                OnLINKER_itemChanged(temp);
                LINKER_itemChanged?.Invoke(this, temp);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged with the previous and the new item. Clearing the slot
        /// raises it with null as NewValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        
    }
}
