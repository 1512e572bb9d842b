/*
 * Gives the panel a series of optional child controls, grouped as a PanelViewItem, an AyLabel and
 * an input box (AySelectTextBox or AyMulTextBox) for the VIE, DIR, PATH, SN, STA, PERIODUUID,
 * POSITIONUUID, HOST and LINKER entries. Every slot follows one pattern: a Has* flag reports
 * whether the control exists, and setting the flag creates or removes the control. The typed
 * property holds the instance and raises a change in a fixed order: store the field, run the
 * virtual On*Changed hook, then fire the public event. The hooks dispose the replaced control and
 * initialise the new one with this panel and the slot's name, so the panel owns whatever is
 * assigned.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmX.Base
{
    public partial class InfoPanel 
    {
        /// <summary>
        /// Presence flag for the VIE box, read from whether VIE is non-null rather than stored
        /// separately, so it can never disagree with the property.
        /// </summary>
        public bool HasVIE
        {
            get { return VIE != null; }
            set
            {
                // Asking for the state the slot is already in does nothing, so HasVIE = true keeps
                // the existing box instead of swapping in a fresh one.
                if (HasVIE == value) return;
                // True builds a box through DefaultVIE and false clears the slot. Both go through
                // the VIE setter, so clearing also disposes the old box.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Holds the VIE select box. Assigning it hands ownership to the panel: a later replacement
        /// or null disposes this instance.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Reassigning the current instance must return here. Otherwise the hook below
                // would dispose the very box that stays assigned.
                if (_VIE == value) return;
                // The args capture the old and new box before the field changes, because once _VIE
                // is overwritten the previous instance is no longer reachable.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event run, so code inside them that
                // reads VIE already sees the new box.
                _VIE = value;
                OnVIEChanged(e);
                // Subscribers are notified only after OnVIEChanged has run. The OldValue they
                // receive has therefore already been disposed.
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of VIE, including a change to or from null, with both
        /// instances in the args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Overrides that skip the base call lose both the disposal of the replaced box and the
        /// Init of the new one.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                if (e.OldValue != null)
                {
                    // The panel treats the outgoing control as its own and disposes it here, so a
                    // caller must not reuse an instance after replacing it.
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    // A box that already reports IsInited is accepted as it is. Any other box is
                    // initialised with this panel and the slot name "VIE", which matches the
                    // property name.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE", new object[] { });
                }
            }
        /// <summary>
        /// Factory used when HasDIR_item is switched on. An override can supply a different or
        /// preconfigured item without changing the flag logic.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
            {
                return new PanelViewItem();
            }
        /// <summary>
        /// Same presence pattern as HasVIE. Setting it to false when an item exists assigns null,
        /// and the hook then disposes the item.
        /// </summary>
        public bool HasDIR_item
        {
            get { return DIR_item != null; }
            set
            {
                if (HasDIR_item == value) return;
                // Example: with DIR_item null, HasDIR_item = true gets false from the getter, so
                // it calls DefaultDIR_item and stores a new, uninitialised PanelViewItem. The hook
                // then calls Init on it.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        /// <summary>
        /// The item control for the DIR entry, kept separate from the DIR label and the DIR text
        /// box so each can be present or absent independently.
        /// </summary>
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // This guard makes setting the same item twice silent: no Dispose call, no Init
                // call and no DIR_itemChanged event.
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // Hook first, event second, so by the time listeners run the old item is disposed
                // and the new one is initialised.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// A null OldValue means the slot was empty and a null NewValue means it is being cleared.
        /// Each branch is skipped on its own, so both transitions are handled.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (e.OldValue != null)
                {
                    // Disposal happens on every replacement, not only when clearing, so swapping
                    // one item for another also ends the old one.
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    // The string passed to Init is the property name "DIR_item", which ties the
                    // initialised control to this slot.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item", new object[] { });
                }
            }
        /// <summary>
        /// Returns a plain AyLabel for the DIR entry. HasDIR_label = true uses it only when no
        /// label is present.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
            {
                return new AyLabel();
            }
        /// <summary>
        /// Derived from DIR_label being non-null. Toggling it off is the short way to dispose and
        /// drop the label.
        /// </summary>
        public bool HasDIR_label
        {
            get { return DIR_label != null; }
            set
            {
                if (HasDIR_label == value) return;
                // Turning the flag on does not copy settings from any earlier label; each time it
                // creates a new instance from DefaultDIR_label.
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        /// <summary>
        /// The DIR label. Like the other slots, a replaced instance is disposed, so the panel must
        /// stay the only owner.
        /// </summary>
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                // Prevents a self-assignment from disposing the label that remains in the field.
                if (_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                // The null-conditional call fires the event only when at least one handler is
                // attached. With none, the change still completes through the hook.
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// Receives the old and new label. The old one is disposed first and the new one is
        /// initialised only if it is not already initialised.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label", new object[] { });
                }
            }
        /// <summary>
        /// The DIR entry uses a multi-line AyMulTextBox, unlike the select boxes that VIE, SN, STA,
        /// PERIODUUID, POSITIONUUID and HOST default to.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
            {
                return new AyMulTextBox();
            }
        /// <summary>
        /// Reports and toggles whether the DIR box exists, always through the DIR setter so the
        /// change hook and the event run.
        /// </summary>
        public bool HasDIR
        {
            get { return DIR != null; }
            set
            {
                if (HasDIR == value) return;
                // Example: with DIR holding a box, HasDIR = false gives DIR = null, so
                // OnDIRChanged receives Old = box and New = null, disposes the box, and skips
                // Init.
                DIR = value ? DefaultDIR() : null;
            }
        }
        /// <summary>
        /// Holds the DIR text box. The type is AyMulTextBox, so a subclass overriding DefaultDIR
        /// must return that type or a derived one.
        /// </summary>
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                // Equal values leave the current box in place with no event. Only a different
                // instance or a null goes through the change steps.
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // Running the hook before DIRChanged ensures the new box is initialised before any
                // subscriber touches it.
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Disposes the outgoing DIR box and initialises the incoming one under the name "DIR".
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    // Init is passed an empty object array rather than null, so the call always
                    // receives a non-null argument list.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR", new object[] { });
                }
            }
        /// <summary>
        /// Default item for the PATH entry. This is the first of the PATH trio of item, label and
        /// box.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
            {
                return new PanelViewItem();
            }
        /// <summary>
        /// Non-null PATH_item means present. The setter only acts when the requested state differs
        /// from the current one.
        /// </summary>
        public bool HasPATH_item
        {
            get { return PATH_item != null; }
            set
            {
                if (HasPATH_item == value) return;
                // A null from an overridden DefaultPATH_item would leave the slot empty, and
                // HasPATH_item would still read false afterwards.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        /// <summary>
        /// The PATH item. Assigning a new item disposes the previous one through
        /// OnPATH_itemChanged.
        /// </summary>
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                // Same-instance guard, needed because the hook disposes OldValue unconditionally
                // when it is non-null.
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// The hook for the PATH item. It runs before PATH_itemChanged, so overrides act ahead of
        /// external listeners.
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    // An item created by DefaultPATH_item starts uninitialised, so this branch is
                    // where it first gets Init with the name "PATH_item".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item", new object[] { });
                }
            }
        /// <summary>
        /// Label factory for the PATH entry, used only on the false-to-true transition of
        /// HasPATH_label.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
            {
                return new AyLabel();
            }
        /// <summary>
        /// Presence flag for the PATH label, computed from the property on each read.
        /// </summary>
        public bool HasPATH_label
        {
            get { return PATH_label != null; }
            set
            {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        /// <summary>
        /// The PATH label. Clearing it with null disposes the label and fires PATH_labelChanged
        /// with a null NewValue.
        /// </summary>
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                // Without this check, assigning the current label again would dispose it while it
                // stays referenced by _PATH_label.
                if (_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// Overriding this hook lets a subclass react to PATH label swaps. Calling the base keeps
        /// disposal and initialisation intact.
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label", new object[] { });
                }
            }
        /// <summary>
        /// The PATH entry, like DIR, defaults to a multi-line AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
            {
                return new AyMulTextBox();
            }
        /// <summary>
        /// Toggles the PATH box. A true request while a box exists keeps the existing instance and
        /// its contents.
        /// </summary>
        public bool HasPATH
        {
            get { return PATH != null; }
            set
            {
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        /// <summary>
        /// The PATH text box. Order on change: store the field, run OnPATHChanged, then raise
        /// PATHChanged.
        /// </summary>
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                // A repeated assignment of the same box returns here, so there is no dispose, no
                // Init and no event.
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// Disposes the old PATH box and runs Init on the new one with the name "PATH" unless it is
        /// already initialised.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH", new object[] { });
                }
            }
        /// <summary>
        /// Default item for the SN entry.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
            {
                return new PanelViewItem();
            }
        /// <summary>
        /// Turning HasSN_item off is equivalent to SN_item = null and disposes the current item.
        /// </summary>
        public bool HasSN_item
        {
            get { return SN_item != null; }
            set
            {
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        /// <summary>
        /// The SN item. A new assignment ends the previous item's life through Dispose in
        /// OnSN_itemChanged.
        /// </summary>
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                // Guard against self-assignment, which would otherwise dispose the live item.
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Handles both the old and the new SN item. Each is checked for null on its own, so
        /// clearing and first assignment are covered.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item", new object[] { });
                }
            }
        /// <summary>
        /// Label factory for the SN entry.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
            {
                return new AyLabel();
            }
        /// <summary>
        /// Reflects and controls whether the SN label exists.
        /// </summary>
        public bool HasSN_label
        {
            get { return SN_label != null; }
            set
            {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        /// <summary>
        /// The SN label. Its change event sees the old label already disposed.
        /// </summary>
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (_SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// Disposes the replaced SN label and initialises the new one under "SN_label".
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label", new object[] { });
                }
            }
        /// <summary>
        /// The SN entry defaults to a select box rather than a multi-line text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
            {
                return new AySelectTextBox();
            }
        /// <summary>
        /// Creates the SN box on demand through DefaultSN and disposes it when switched off.
        /// </summary>
        public bool HasSN
        {
            get { return SN != null; }
            set
            {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        /// <summary>
        /// The SN select box, owned by the panel once assigned.
        /// </summary>
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                // No-op for the same instance, which keeps the live box from being disposed.
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// Runs before SNChanged. It disposes the outgoing box and initialises the incoming one as
        /// "SN".
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN", new object[] { });
                }
            }
        /// <summary>
        /// Default item for the STA entry.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
            {
                return new PanelViewItem();
            }
        /// <summary>
        /// Presence flag for the STA item. False to true builds one and true to false disposes it.
        /// </summary>
        public bool HasSTA_item
        {
            get { return STA_item != null; }
            set
            {
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        /// <summary>
        /// The STA item, with the same store, hook and event sequence as the other slots.
        /// </summary>
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if (_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Handles STA item swaps, disposing first and then initialising the replacement if needed.
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item", new object[] { });
                }
            }
        /// <summary>
        /// Label factory for the STA entry.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
            {
                return new AyLabel();
            }
        /// <summary>
        /// Toggles the STA label through its setter so the change steps always run.
        /// </summary>
        public bool HasSTA_label
        {
            get { return STA_label != null; }
            set
            {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        /// <summary>
        /// The STA label. Swapping in another label disposes this one.
        /// </summary>
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (_STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// Disposes the old STA label and initialises the new one as "STA_label" unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label", new object[] { });
                }
            }
        /// <summary>
        /// The STA entry defaults to a select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
            {
                return new AySelectTextBox();
            }
        /// <summary>
        /// Presence flag for the STA box. A repeated request for the same state is ignored.
        /// </summary>
        public bool HasSTA
        {
            get { return STA != null; }
            set
            {
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        /// <summary>
        /// The STA select box. Listeners on STAChanged get both instances after the hook has run.
        /// </summary>
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Disposes the old STA box and initialises the new one as "STA".
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA", new object[] { });
                }
            }
        /// <summary>
        /// Default item for the PERIODUUID entry.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
            {
                return new PanelViewItem();
            }
        /// <summary>
        /// Creates or removes the PERIODUUID item on a real state change only.
        /// </summary>
        public bool HasPERIODUUID_item
        {
            get { return PERIODUUID_item != null; }
            set
            {
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        /// <summary>
        /// The PERIODUUID item. Replacing it disposes the previous instance.
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Disposes the outgoing PERIODUUID item and initialises the incoming one as
        /// "PERIODUUID_item".
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item", new object[] { });
                }
            }
        /// <summary>
        /// Label factory for the PERIODUUID entry.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
            {
                return new AyLabel();
            }
        /// <summary>
        /// Presence flag for the PERIODUUID label, derived from the property.
        /// </summary>
        public bool HasPERIODUUID_label
        {
            get { return PERIODUUID_label != null; }
            set
            {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        /// <summary>
        /// The PERIODUUID label. Clearing it with null both disposes the label and raises the
        /// event.
        /// </summary>
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// Disposes the old PERIODUUID label and runs Init on the new one when it is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label", new object[] { });
                }
            }
        /// <summary>
        /// The PERIODUUID entry defaults to a select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
            {
                return new AySelectTextBox();
            }
        /// <summary>
        /// Toggles the PERIODUUID box by creating it through DefaultPERIODUUID or assigning null.
        /// </summary>
        public bool HasPERIODUUID
        {
            get { return PERIODUUID != null; }
            set
            {
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        /// <summary>
        /// The PERIODUUID select box, disposed by the panel when replaced.
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Disposes the old PERIODUUID box and initialises the new one under the name "PERIODUUID".
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID", new object[] { });
                }
            }
        /// <summary>
        /// Default item for the POSITIONUUID entry.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
            {
                return new PanelViewItem();
            }
        /// <summary>
        /// Presence flag for the POSITIONUUID item, acting only on a state change.
        /// </summary>
        public bool HasPOSITIONUUID_item
        {
            get { return POSITIONUUID_item != null; }
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        /// <summary>
        /// The POSITIONUUID item. Self-assignment is ignored, and any other value goes through the
        /// hook and the event.
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Disposes the replaced POSITIONUUID item and initialises the new one as
        /// "POSITIONUUID_item".
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item", new object[] { });
                }
            }
        /// <summary>
        /// Label factory for the POSITIONUUID entry.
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
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        /// <summary>
        /// The POSITIONUUID label, owned and disposed by the panel on replacement.
        /// </summary>
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// Disposes the old POSITIONUUID label before the event fires and initialises the new one
        /// if needed.
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label", new object[] { });
                }
            }
        /// <summary>
        /// The POSITIONUUID entry defaults to a select box.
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
                if (HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        /// <summary>
        /// The POSITIONUUID select box. Its change sequence matches every other slot in the panel.
        /// </summary>
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if (_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Disposes the old POSITIONUUID box and initialises the new one under "POSITIONUUID".
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID", new object[] { });
                }
            }
        /// <summary>
        /// Default item for the HOST entry.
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
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        /// <summary>
        /// The HOST item. Assigning a different item disposes the previous one.
        /// </summary>
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Disposes the outgoing HOST item and initialises the incoming one as "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item", new object[] { });
                }
            }
        /// <summary>
        /// Label factory for the HOST entry.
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
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        /// <summary>
        /// The HOST label. Setting it to null disposes the label and raises HOST_labelChanged.
        /// </summary>
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// Disposes the old HOST label and runs Init on the new one when IsInited is false.
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label", new object[] { });
                }
            }
        /// <summary>
        /// The HOST entry defaults to a select box.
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
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        /// <summary>
        /// The HOST select box. The panel disposes it as soon as it is replaced or cleared.
        /// </summary>
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Disposes the old HOST box and initialises the new one as "HOST".
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                if (e.OldValue != null)
                {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST", new object[] { });
                }
            }
        /// <summary>
        /// Default item for the LINKER entry, used when HasLINKER_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
            {
                return new PanelViewItem();
            }
        /// <summary>
        /// Presence flag for the LINKER item. Switching it off disposes the current item through
        /// the setter.
        /// </summary>
        public bool HasLINKER_item
        {
            get { return LINKER_item != null; }
            set
            {
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        /// <summary>
        /// The LINKER item. As with the other slots, the field is stored before
        /// OnLINKER_itemChanged and LINKER_itemChanged run.
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                // Assigning the current LINKER item again returns here without disposing it or
                // raising the event.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the LINKER item changes, once OnLINKER_itemChanged has run, with the old
        /// and new items in the args.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
