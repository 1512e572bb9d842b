/*
 * Gives InfoPanel a set of optional, replaceable child controls, grouped by key (VIE, DIR, PATH,
 * SN, STA, PERIODUUID, POSITIONUUID, HOST, LINKER), where most keys get an item holder, a label
 * and an input box. For each member, a Has* flag toggles presence by calling a virtual Default*
 * factory or by assigning null, and the typed property setter sends every real change through one
 * path: capture old and new values, store the new one, run the protected On*Changed hook, then
 * raise the public *Changed event. The hooks defined here make the panel the owner: they dispose
 * the control being replaced and initialize the incoming one under this panel with the member's
 * name, unless it is already initialized. Because the backing field is written before the hook and
 * the event run, code inside them that reads the property already sees the new control.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmS.Ac {
    public partial class InfoPanel : FormEditPanel {
        #region VIE
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// HasVIE has no storage of its own and is true exactly when VIE is non-null. Setting it
        /// true while VIE is absent installs whatever DefaultVIE returns, and setting it false
        /// assigns null, which goes through the VIE setter and disposes the current box.
        /// </summary>
        public bool HasVIE { get => VIE != null; set {
                // Blocks redundant toggles: HasVIE = true while a box exists keeps that instance
                // rather than swapping in a fresh default, and HasVIE = false while already absent
                // does nothing.
                if(HasVIE == value) return;
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// The panel owns whatever box is stored here. Assigning a different box disposes the
        /// previous one through OnVIEChanged, so callers must not keep using a box after replacing
        /// it.
        /// </summary>
        public AySelectTextBox VIE {
            get => _VIE;
            set {
                // Reassigning the same reference (by ==) stops here. Without this exit, the hook
                // would receive the same object as OldValue and NewValue and dispose the box it is
                // meant to keep.
                if(_VIE == value) return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the outgoing box.
                var args = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                _VIE = value;
                // The hook runs before subscribers do. By the time VIEChanged handlers run, the
                // old box is already disposed and the new one already initialized.
                OnVIEChanged(args);
                VIEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised only when the stored reference actually changes, including changes from null to a
        /// box and from a box to null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override that does not call the base method also skips disposing the outgoing box and
        /// initializing the incoming one.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Because of the IsInited check, a box initialized before it was assigned keeps
                // that earlier setup and is not re-initialized under this panel with the name
                // "VIE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        #endregion
        #endregion
        #region DIR_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Used only by HasDIR_item. If an override returned null, HasDIR_item = true would leave
        /// DIR_item null: the setter sees null replacing null and returns early, so HasDIR_item
        /// stays false.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() {
            return new PanelViewItem();
        }
        public bool HasDIR_item { get => DIR_item != null; set {
                if(HasDIR_item == value) return;
                // Example: with DIR_item null, HasDIR_item = true calls DefaultDIR_item. The
                // setter then builds args (null, new item) and stores the item. The hook skips
                // disposal and calls Init only if the new item reports IsInited false. Finally
                // DIR_itemChanged fires.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item {
            get => _DIR_item;
            set {
                // Same no-op rule as VIE: reassigning the current item raises nothing and disposes
                // nothing.
                if(_DIR_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(args);
                // The event is raised with the same args object the hook received, so subscribers
                // see the identical OldValue and NewValue.
                DIR_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The null check covers the first assignment, when there is no previous item to
            // release.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The string passed to Init matches the property name. The item is therefore
                // identified the same way whether it came from the factory or from a direct
                // assignment.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        #endregion
        #endregion
        #region DIR_label
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Returns a bare AyLabel. Overriding it changes what HasDIR_label = true installs, but not
        /// what a caller assigns to DIR_label directly.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() {
            return new AyLabel();
        }
        /// <summary>
        /// HasDIR_label only reflects DIR_label, so DIR_label = null and HasDIR_label = false have
        /// the same effect, including disposal of the current label.
        /// </summary>
        public bool HasDIR_label { get => DIR_label != null; set {
                if(HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label {
            get => _DIR_label;
            set {
                if(_DIR_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // Assigning null runs the hook with NewValue null. The old label is disposed and
                // nothing is initialized.
                OnDIR_labelChanged(args);
                DIR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                // Disposal happens before the new label is initialized, so the two never need to
                // be live at the same time inside the hook.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        #endregion
        #endregion
        #region DIR
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// DIR and PATH default to AyMulTextBox, while SN, STA, PERIODUUID, POSITIONUUID and HOST
        /// default to AySelectTextBox. An override here affects only the HasDIR path.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() {
            return new AyMulTextBox();
        }
        public bool HasDIR { get => DIR != null; set {
                if(HasDIR == value) return;
                // Example: with a box present, HasDIR = false assigns null. The setter builds args
                // (box, null) and the hook disposes the box. DIRChanged then fires with NewValue
                // null, and HasDIR reads false.
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR {
            get => _DIR;
            set {
                // Prevents a self-assignment from disposing the live box.
                if(_DIR == value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // The field already holds the new box here, so an override of OnDIRChanged that
                // reads DIR gets e.NewValue, not e.OldValue.
                OnDIRChanged(args);
                DIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                // The outgoing box is disposed even if another property or caller still refers to
                // it. Sharing one instance between two properties ties its lifetime to whichever
                // releases it first.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives false, the panel and the member name. Its effect is defined by
                // AyMulTextBox, and this hook only ensures it is called at most once per
                // assignment, skipped when already initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        #endregion
        #endregion
        #region PATH_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Returns a plain PanelViewItem for HasPATH_item. A subclass can supply a derived item
        /// without changing the setter or the hook.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggling with the value it already has returns immediately. Repeated HasPATH_item = true
        /// calls therefore never create extra items.
        /// </summary>
        public bool HasPATH_item { get => PATH_item != null; set {
                if(HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item {
            get => _PATH_item;
            set {
                // The early return also means PATH_itemChanged is not raised for a repeated
                // assignment.
                if(_PATH_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(args);
                PATH_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                // Releases the outgoing item before the incoming one is initialized.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        #endregion
        #endregion
        #region PATH_label
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Like the other label factories, this returns a new AyLabel on every call, so toggling
        /// HasPATH_label off and on yields a different instance each time.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label() {
            return new AyLabel();
        }
        public bool HasPATH_label { get => PATH_label != null; set {
                if(HasPATH_label == value) return;
                // Turning the flag off disposes the current label through OnPATH_labelChanged.
                // Turning it back on creates a fresh one rather than restoring the disposed label.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label {
            get => _PATH_label;
            set {
                if(_PATH_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                // Hook first, event second: subscribers to PATH_labelChanged can rely on the
                // outgoing label already being disposed.
                OnPATH_labelChanged(args);
                PATH_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        #endregion
        #endregion
        #region PATH
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Same AyMulTextBox default as DIR. Overriding it changes only what HasPATH = true
        /// installs.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() {
            return new AyMulTextBox();
        }
        public bool HasPATH { get => PATH != null; set {
                if(HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        /// <summary>
        /// Subscribers to PATHChanged receive both the old and the new box. OldValue has already
        /// been disposed when they are called, so they should only compare or unhook it.
        /// </summary>
        public AyMulTextBox PATH {
            get => _PATH;
            set {
                if(_PATH == value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(args);
                PATHChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                // Null on the old side means this is the first box or a re-add after removal, and
                // nothing needs releasing.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box already initialized elsewhere is stored without being re-initialized under
                // this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        #endregion
        #endregion
        #region SN_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Factory for the SN item holder, reached only through HasSN_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: HasSN_item = true twice in a row creates one item. The second call sees
        /// HasSN_item already true and returns.
        /// </summary>
        public bool HasSN_item { get => SN_item != null; set {
                if(HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item {
            get => _SN_item;
            set {
                if(_SN_item == value) return;
                // The old reference is captured here. After the next line the field no longer
                // holds it, and only args can reach it.
                var args = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(args);
                SN_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The guard keeps Init from running twice on an item that passes through this
                // setter more than once, for example after being removed and reassigned.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        #endregion
        #endregion
        #region SN_label
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Supplies the AyLabel installed by HasSN_label = true.
        /// </summary>
        protected virtual AyLabel DefaultSN_label() {
            return new AyLabel();
        }
        public bool HasSN_label { get => SN_label != null; set {
                if(HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        /// <summary>
        /// Replacing this label disposes the previous one, so keep a reference only to the current
        /// SN_label.
        /// </summary>
        public AyLabel SN_label {
            get => _SN_label;
            set {
                if(_SN_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(args);
                SN_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        #endregion
        #endregion
        #region SN
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// SN uses AySelectTextBox, like VIE, STA, PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence of SN is inferred from the reference alone. There is no separate flag that
        /// could disagree with the property.
        /// </summary>
        public bool HasSN { get => SN != null; set {
                if(HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN {
            get => _SN;
            set {
                if(_SN == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // The subclass hook runs before external SNChanged handlers, so overrides can
                // finish setting up the new box before anyone else sees it.
                OnSNChanged(args);
                SNChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                // Null-guarded so that first-time assignment and re-adding after removal do not
                // call Dispose on nothing.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name "SN" is passed to Init together with the panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        #endregion
        #endregion
        #region STA_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Factory behind HasSTA_item. The default is a new, unconfigured PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() {
            return new PanelViewItem();
        }
        public bool HasSTA_item { get => STA_item != null; set {
                if(HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        /// <summary>
        /// Same change protocol as the other members: equality exit, args capture, store, hook,
        /// event.
        /// </summary>
        public PanelViewItem STA_item {
            get => _STA_item;
            set {
                if(_STA_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(args);
                STA_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        #endregion
        #endregion
        #region STA_label
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Each call yields a new AyLabel for HasSTA_label = true.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label() {
            return new AyLabel();
        }
        public bool HasSTA_label { get => STA_label != null; set {
                if(HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        /// <summary>
        /// Assigning null here removes the label and disposes it, just as HasSTA_label = false
        /// does.
        /// </summary>
        public AyLabel STA_label {
            get => _STA_label;
            set {
                if(_STA_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(args);
                STA_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        #endregion
        #endregion
        #region STA
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Default AySelectTextBox for HasSTA.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() {
            return new AySelectTextBox();
        }
        public bool HasSTA { get => STA != null; set {
                if(HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        /// <summary>
        /// Ownership passes to the panel on assignment, and the panel disposes the box when it is
        /// replaced or cleared.
        /// </summary>
        public AySelectTextBox STA {
            get => _STA;
            set {
                if(_STA == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(args);
                STAChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init is skipped for a box that is already initialized, so its earlier parent and
                // name stay in effect.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        #endregion
        #endregion
        #region PERIODUUID_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Factory for the PERIODUUID item holder. Override it to change what HasPERIODUUID_item =
        /// true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set {
                if(HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        /// <summary>
        /// Reassigning the current item returns before any args are built.
        /// </summary>
        public PanelViewItem PERIODUUID_item {
            get => _PERIODUUID_item;
            set {
                if(_PERIODUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(args);
                PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        #endregion
        #endregion
        #region PERIODUUID_label
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Label factory for PERIODUUID. A new AyLabel is returned per call.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label() {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set {
                if(HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        /// <summary>
        /// A change to this label fires PERIODUUID_labelChanged only after
        /// OnPERIODUUID_labelChanged has disposed the old label and initialized the new one.
        /// </summary>
        public AyLabel PERIODUUID_label {
            get => _PERIODUUID_label;
            set {
                if(_PERIODUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(args);
                PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        #endregion
        #endregion
        #region PERIODUUID
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// AySelectTextBox default for HasPERIODUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID { get => PERIODUUID != null; set {
                if(HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        /// <summary>
        /// The backing field is set before notification, so PERIODUUID already returns the new box
        /// during both the hook and the event.
        /// </summary>
        public AySelectTextBox PERIODUUID {
            get => _PERIODUUID;
            set {
                if(_PERIODUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(args);
                PERIODUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Overriding this without calling base leaves the outgoing box undisposed and the incoming
        /// one uninitialized.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        #endregion
        #endregion
        #region POSITIONUUID_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Factory for the POSITIONUUID item holder.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set {
                if(HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        /// <summary>
        /// Example: assigning item B while item A is stored builds args (A, B) and stores B. The
        /// hook disposes A, then initializes B if needed, and POSITIONUUID_itemChanged fires with
        /// (A, B).
        /// </summary>
        public PanelViewItem POSITIONUUID_item {
            get => _POSITIONUUID_item;
            set {
                if(_POSITIONUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(args);
                POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        #endregion
        #endregion
        #region POSITIONUUID_label
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Returns the AyLabel used when HasPOSITIONUUID_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set {
                if(HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label {
            get => _POSITIONUUID_label;
            set {
                if(_POSITIONUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(args);
                POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        #endregion
        #endregion
        #region POSITIONUUID
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// AySelectTextBox default for HasPOSITIONUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID { get => POSITIONUUID != null; set {
                if(HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        /// <summary>
        /// No-op for the same reference. A change to null or to another box disposes the current
        /// one.
        /// </summary>
        public AySelectTextBox POSITIONUUID {
            get => _POSITIONUUID;
            set {
                if(_POSITIONUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(args);
                POSITIONUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Release comes first and initialization second.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        #endregion
        #endregion
        #region HOST_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Factory for the HOST item holder.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() {
            return new PanelViewItem();
        }
        public bool HasHOST_item { get => HOST_item != null; set {
                if(HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        /// <summary>
        /// Replacing HOST_item disposes the previous item through OnHOST_itemChanged before
        /// HOST_itemChanged is raised.
        /// </summary>
        public PanelViewItem HOST_item {
            get => _HOST_item;
            set {
                if(_HOST_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(args);
                HOST_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        #endregion
        #endregion
        #region HOST_label
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Label factory for HOST.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label() {
            return new AyLabel();
        }
        public bool HasHOST_label { get => HOST_label != null; set {
                if(HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label {
            get => _HOST_label;
            set {
                if(_HOST_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(args);
                HOST_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        #endregion
        #endregion
        #region HOST
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// AySelectTextBox default for HasHOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() {
            return new AySelectTextBox();
        }
        public bool HasHOST { get => HOST != null; set {
                if(HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        /// <summary>
        /// Same lifetime rule: whichever box is stored here is disposed by the hook once it is
        /// replaced or cleared.
        /// </summary>
        public AySelectTextBox HOST {
            get => _HOST;
            set {
                if(_HOST == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(args);
                HOSTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name "HOST" is passed to Init together with the panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        #endregion
        #endregion
        #region LINKER_item
        #region OVERRIDE CONFIG PART
        /// <summary>
        /// Factory for the LINKER item holder, reached through HasLINKER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles LINKER_item between null and a fresh default item, with the same no-op on a
        /// repeated value as the other flags.
        /// </summary>
        public bool HasLINKER_item { get => LINKER_item != null; set {
                if(HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        /// <summary>
        /// Follows the shared protocol: equality exit, args capture, store, hook, then event.
        /// </summary>
        public PanelViewItem LINKER_item {
            get => _LINKER_item;
            set {
                if(_LINKER_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The field already holds the new item when OnLINKER_itemChanged runs.
                OnLINKER_itemChanged(args);
                LINKER_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged, with the same args object, and only when the stored
        /// reference changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion
        #endregion
    }
}
