/*
 * Manages a set of optional child controls on the panel, grouped per field into an item slot, a
 * label slot and an editor slot. Each slot pairs a Has flag with a typed property. Setting the
 * flag to true builds a control through an overridable Default factory, and setting it to false
 * stores null. Every property setter captures the old and new values, stores the new one, runs a
 * virtual OnChanged hook and then raises the public changed event. The hooks here dispose the
 * outgoing control and initialize the incoming one with this panel and the slot's name.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac {
    public partial class InfoPanel : CN.Common.FormEditPanel {
        // HasVIE
        public bool HasVIE {
            // Presence is read only from the backing field being non-null, so there is no separate
            // flag that could drift out of step with VIE.
            get { return _VIE != null; }
            set {
                // Returning early on an unchanged value keeps a repeated true from building and
                // swapping in a second control, and keeps a repeated false from raising VIEChanged
                // again.
                if (HasVIE == value) return;
                // Both branches go through the VIE setter, so the old control is disposed and the
                // event fires. Example: VIE is null and HasVIE = true, so the DefaultVIE result is
                // stored, initialized as "VIE" and reported with OldValue null.
                VIE = value ? DefaultVIE() : null;
            }
        }
        public AySelectTextBox VIE {
            get { return _VIE; }
            set {
                // Assigning the instance already held stops here, which also keeps OnVIEChanged
                // from disposing the very control that is being kept.
                if (_VIE == value) return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the outgoing control.
                var args = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event run, so any handler that
                // reads VIE or HasVIE already sees the new value.
                _VIE = value;
                // The hook runs first, so event subscribers get an OldValue that is already
                // disposed and a NewValue that is already initialized. The ?. skips raising when
                // nobody has subscribed.
                OnVIEChanged(args); VIEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after every real change of VIE, including changes to and from null, with the
        /// outgoing and incoming controls.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Override point for derived panels. An override that does not call base skips both the
        /// dispose and the Init step below.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The slot owns its control. A control that is replaced or cleared is disposed here,
            // so callers must not keep using it or assign it to another slot afterwards.
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // Init runs at most once per control. A control that arrives already initialized
                // keeps its earlier setup, including any other name. Otherwise it gets this panel
                // and the string "VIE", which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        // DIR_item
        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
        public bool HasDIR_item {
            get { return _DIR_item != null; }
            set {
                if (HasDIR_item == value) return;
                // Example: an item is held and HasDIR_item = false, so DIR_item becomes null and
                // the item is disposed. DIR_itemChanged then fires with NewValue null, and nothing
                // is initialized.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item {
            get { return _DIR_item; }
            set {
                // Setting DIR_item = null directly does the same as HasDIR_item = false; both
                // reach this guard and the same hook.
                if (_DIR_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // If OnDIR_itemChanged throws, for example from Dispose or Init, _DIR_item already
                // holds the new item but DIR_itemChanged is not raised.
                OnDIR_itemChanged(args); DIR_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // Item slots get the same Init call as labels and editors, keyed by "DIR_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        // DIR_label
        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
        public bool HasDIR_label {
            get { return _DIR_label != null; }
            set {
                if (HasDIR_label == value) return;
                // A new label is created on each false-to-true change. Toggling true, false, true
                // disposes the first label and ends with a different instance.
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label {
            get { return _DIR_label; }
            set {
                if (_DIR_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // Subscribers to DIR_labelChanged run in subscription order, after the old label
                // has been disposed.
                OnDIR_labelChanged(args); DIR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // Disposing here also covers the case where the label was set to null through
                // HasDIR_label = false.
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        // DIR
        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
        public bool HasDIR {
            get { return _DIR != null; }
            set {
                if (HasDIR == value) return;
                // The factory result is not cached, so each time HasDIR changes from false to true
                // a fresh AyMulTextBox is built.
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR {
            get { return _DIR; }
            set {
                if (_DIR == value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // If a DIRChanged handler assigns DIR again, the nested set runs fully first. The
                // remaining subscribers of the outer call still receive the original, now outdated
                // args.
                OnDIRChanged(args); DIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // The string passed to Init is the slot name "DIR". A control built elsewhere and
                // already initialized is not renamed when it is placed in this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        // PATH_item
        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
        public bool HasPATH_item {
            get { return _PATH_item != null; }
            set {
                if (HasPATH_item == value) return;
                // Example of the flag path: PATH_item is null and HasPATH_item = true.
                // DefaultPATH_item builds an item, OnPATH_itemChanged initializes it as
                // "PATH_item", and the event reports the change from null to the item.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item {
            get { return _PATH_item; }
            set {
                if (_PATH_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                // The order is always store, then hook, then event, matching every other slot in
                // the panel.
                OnPATH_itemChanged(args); PATH_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        // PATH_label
        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
        public bool HasPATH_label {
            get { return _PATH_label != null; }
            set {
                if (HasPATH_label == value) return;
                // A false value stores null through PATH_label, which disposes the current label
                // inside OnPATH_labelChanged.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label {
            get { return _PATH_label; }
            set {
                if (_PATH_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(args); PATH_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        // PATH
        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
        public bool HasPATH {
            get { return _PATH != null; }
            set {
                if (HasPATH == value) return;
                // Clearing PATH disposes its editor, so a value the caller still needs should be
                // read from it before HasPATH is set to false.
                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH {
            get { return _PATH; }
            set {
                if (_PATH == value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // Example of replacement: PATH holds A and PATH = B is assigned. The args become
                // (A, B) and _PATH becomes B. A is disposed, B is initialized if it was not
                // already, and PATHChanged reports (A, B).
                OnPATHChanged(args); PATHChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        // SN_item
        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
        public bool HasSN_item {
            get { return _SN_item != null; }
            set {
                if (HasSN_item == value) return;
                // The SN group follows the same item, label and editor pattern, keyed by the
                // strings "SN_item", "SN_label" and "SN".
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item {
            get { return _SN_item; }
            set {
                if (_SN_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(args); SN_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        // SN_label
        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
        public bool HasSN_label {
            get { return _SN_label != null; }
            set {
                if (HasSN_label == value) return;
                // AyLabel instances built here are owned by the panel from this point and are
                // disposed when the slot is cleared or replaced.
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label {
            get { return _SN_label; }
            set {
                if (_SN_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(args); SN_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        // SN
        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
        public bool HasSN {
            get { return _SN != null; }
            set {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN {
            get { return _SN; }
            set {
                if (_SN == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // Because the hook disposes OldValue, assigning one control to both SN and another
                // slot leaves both slots holding it, and clearing either one disposes it for both.
                OnSNChanged(args); SNChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // An editor taken out of another panel keeps its previous initialization, because
                // IsInited is already true and Init is skipped.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        // STA_item
        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
        public bool HasSTA_item {
            get { return _STA_item != null; }
            set {
                if (HasSTA_item == value) return;
                // The ternary returns the default item or null. Any other state change happens
                // only through the STA_item setter.
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item {
            get { return _STA_item; }
            set {
                if (_STA_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                // An exception thrown by a STA_itemChanged subscriber is raised after the field,
                // the dispose and the Init have already taken effect.
                OnSTA_itemChanged(args); STA_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        // STA_label
        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
        public bool HasSTA_label {
            get { return _STA_label != null; }
            set {
                if (HasSTA_label == value) return;
                // Default labels have no text set here. Anything shown comes from the Init call or
                // from later code.
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label {
            get { return _STA_label; }
            set {
                if (_STA_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(args); STA_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        // STA
        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
        public bool HasSTA {
            get { return _STA != null; }
            set {
                if (HasSTA == value) return;
                // Repeating HasSTA = true is a no-op once an editor exists, even if that editor
                // was assigned directly instead of built by DefaultSTA.
                STA = value ? DefaultSTA() : null;
            }
        }
        public AySelectTextBox STA {
            get { return _STA; }
            set {
                if (_STA == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(args); STAChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // "STA" is passed as the identifier for this editor.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        // PERIODUUID_item
        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
        public bool HasPERIODUUID_item {
            get { return _PERIODUUID_item != null; }
            set {
                if (HasPERIODUUID_item == value) return;
                // Toggling this flag is the usual way to add or remove the PERIODUUID item from
                // the panel without building it by hand.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item {
            get { return _PERIODUUID_item; }
            set {
                if (_PERIODUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(args); PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        // PERIODUUID_label
        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
        public bool HasPERIODUUID_label {
            get { return _PERIODUUID_label != null; }
            set {
                if (HasPERIODUUID_label == value) return;
                // Like the other labels, a cleared PERIODUUID label is disposed, not kept for
                // reuse.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label {
            get { return _PERIODUUID_label; }
            set {
                if (_PERIODUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(args); PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        // PERIODUUID
        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
        public bool HasPERIODUUID {
            get { return _PERIODUUID != null; }
            set {
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID {
            get { return _PERIODUUID; }
            set {
                if (_PERIODUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                // The hook sees the same args instance that PERIODUUIDChanged subscribers receive
                // afterwards.
                OnPERIODUUIDChanged(args); PERIODUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // The editor is initialized as "PERIODUUID". The same name is used by the
                // property, the event and the Has flag.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        // POSITIONUUID_item
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
        public bool HasPOSITIONUUID_item {
            get { return _POSITIONUUID_item != null; }
            set {
                if (HasPOSITIONUUID_item == value) return;
                // The default item is built only when this flag changes from false to true; an
                // item assigned directly through POSITIONUUID_item skips the factory.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item {
            get { return _POSITIONUUID_item; }
            set {
                if (_POSITIONUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(args); POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        // POSITIONUUID_label
        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
        public bool HasPOSITIONUUID_label {
            get { return _POSITIONUUID_label != null; }
            set {
                if (HasPOSITIONUUID_label == value) return;
                // The label is built on a false-to-true change; otherwise the existing label or
                // null is kept.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label {
            get { return _POSITIONUUID_label; }
            set {
                if (_POSITIONUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(args); POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        // POSITIONUUID
        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
        public bool HasPOSITIONUUID {
            get { return _POSITIONUUID != null; }
            set {
                if (HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID {
            get { return _POSITIONUUID; }
            set {
                if (_POSITIONUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                // Clearing POSITIONUUID raises POSITIONUUIDChanged with NewValue null, so
                // subscribers have to accept a null editor.
                OnPOSITIONUUIDChanged(args); POSITIONUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // An editor that was already initialized is stored as it is, without being
                // re-initialized under "POSITIONUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        // HOST_item
        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
        public bool HasHOST_item {
            get { return _HOST_item != null; }
            set {
                if (HasHOST_item == value) return;
                // Example: HOST_item holds an item and HasHOST_item = true is set again. The guard
                // returns, no new item is built and no event is raised.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item {
            get { return _HOST_item; }
            set {
                if (_HOST_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(args); HOST_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        // HOST_label
        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
        public bool HasHOST_label {
            get { return _HOST_label != null; }
            set {
                if (HasHOST_label == value) return;
                // A false value clears HOST_label through its setter, which disposes the label.
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label {
            get { return _HOST_label; }
            set {
                if (_HOST_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(args); HOST_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        // HOST
        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
        public bool HasHOST {
            get { return _HOST != null; }
            set {
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST {
            get { return _HOST; }
            set {
                if (_HOST == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                // The HOST editor follows the same store, hook and event order; the hook runs
                // before any HOSTChanged subscriber.
                OnHOSTChanged(args); HOSTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose(); // Control.Dispose
            }
            if (e.NewValue != null) {
                // The editor is initialized with this panel and "HOST" only when IsInited is
                // false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        // LINKER_item
        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
        public bool HasLINKER_item {
            get { return _LINKER_item != null; }
            set {
                if (HasLINKER_item == value) return;
                // The LINKER_item flag uses its own factory, so a derived panel can change the
                // item type for this slot without affecting the others.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item {
            get { return _LINKER_item; }
            set {
                if (_LINKER_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The virtual OnLINKER_itemChanged hook runs before LINKER_itemChanged is raised,
                // as in every other slot.
                OnLINKER_itemChanged(args); LINKER_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after each real change of LINKER_item, including changes to and from null,
        /// carrying the outgoing and incoming items.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
