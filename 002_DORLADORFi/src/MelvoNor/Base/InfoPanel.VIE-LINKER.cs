/*
 * Gives InfoPanel a set of optional child parts, each held in its own field and reached through a
 * Has flag, a typed property and a change event. Turning a Has flag on builds the part through its
 * Default method, and turning it off assigns null; both paths run through the property setter.
 * That setter ignores an unchanged value, stores the new part, calls the protected On...Changed
 * hook and then raises the public event. The hook disposes the part being replaced and calls Init
 * on the new part unless it reports IsInited, passing this panel and the part's own name. Most
 * parts come in groups named X_item, X_label and X, typed PanelViewItem, AyLabel and either
 * AyMulTextBox or AySelectTextBox.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing.Design;

using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Base {
    public partial class InfoPanel : FormEditPanel  {
        /// <summary>
        /// Reads true exactly when a VIE part is held, so toggling it is the usual way to add or
        /// drop the part without building one by hand.
        /// </summary>
        public bool HasVIE {
            get {
                return _VIE != null;
            }
            set {
                // The early return matters: setting true while a part already exists would
                // otherwise replace it with a fresh one from DefaultVIE and dispose the one in
                // use, losing its state.
                if(HasVIE == value) return;
                // Worked case: with _VIE null, HasVIE = true hands the result of DefaultVIE to the
                // VIE setter; a later HasVIE = false passes null, and OnVIEChanged then disposes
                // that same instance.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// An assigned part belongs to the panel from then on: once it is replaced or cleared,
        /// OnVIEChanged disposes it, so callers must not keep using a part after swapping it out.
        /// </summary>
        public AySelectTextBox VIE {
            get {
                return _VIE;
            }
            set {
                // Without this guard, assigning the current part again would dispose it in
                // OnVIEChanged while it stays stored in _VIE.
                if(_VIE == value) return;
                // Args are built before the field changes, so OldValue still captures the part
                // being replaced.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event, so anything that reads VIE
                // from either of them already sees the new part.
                _VIE = value;
                // The hook runs before public subscribers, so by the time they see the args,
                // OldValue is already disposed and NewValue is already initialised.
                OnVIEChanged(e);
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including removal where NewValue is null; handlers
        /// should treat OldValue as disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Overrides should call the base method, because skipping it leaves the old part
        /// undisposed and the new part without Init.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // A null OldValue is the first-assignment case, where nothing needs disposing.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The IsInited check lets a part that was set up elsewhere keep its earlier Init
                // instead of being bound again. Only a fresh part is bound here, with false, this
                // panel and the name VIE.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// This virtual factory is what HasDIR_item = true calls, so a subclass can override it to
        /// supply a configured or derived PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// This flag and every other Has property derive their value only from a null test on the
        /// backing field, so they hold no state of their own to keep in sync.
        /// </summary>
        public bool HasDIR_item {
            get {
                return _DIR_item != null;
            }
            set {
                if(HasDIR_item == value) return;
                // Setting HasDIR_item = false while a part is held routes null through DIR_item,
                // leaving the held PanelViewItem disposed. Setting it false again stops at the
                // guard above, with no event.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item {
            get {
                return _DIR_item;
            }
            set {
                if(_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // If Dispose or Init throws inside the hook, _DIR_item already holds the new part
                // but DIR_itemChanged is not raised, since the raise comes after the hook.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Each hook passes its own property's name to Init. When this block is copied for
                // a new part, the string and the field, hook and event names must all be changed
                // together.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Label parts default to a plain AyLabel; overriding this factory is how a subclass
        /// changes what HasDIR_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() {
            return new AyLabel();
        }
        public bool HasDIR_label {
            get {
                return _DIR_label != null;
            }
            set {
                if(HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label {
            get {
                return _DIR_label;
            }
            set {
                // A DIR_labelChanged handler that assigns DIR_label again re-enters this setter.
                // Because _DIR_label already holds the new part, the guard compares against that
                // part and not the one just disposed.
                if(_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                // With no subscribers, the null-conditional invoke simply does nothing, but the
                // hook above has still disposed and initialised the parts.
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR is typed AyMulTextBox, unlike the AySelectTextBox parts further down, so only that
        /// type or a subclass can be assigned here or returned from an override.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() {
            return new AyMulTextBox();
        }
        public bool HasDIR {
            get {
                return _DIR != null;
            }
            set {
                if(HasDIR == value) return;
                // Worked case from a panel without DIR: HasDIR reads false, which differs from
                // true, so DefaultDIR returns a new AyMulTextBox. The setter builds args (null,
                // box) and stores box. The hook skips disposal and calls Init(false, this, "DIR")
                // because box is not yet inited. DIRChanged then fires.
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR {
            get {
                return _DIR;
            }
            set {
                if(_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Overriding this hook is the place for wiring specific to DIR. Calling base keeps the
        /// replaced box disposed and the new one initialised before subscribers run.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// PATH_item follows the same pattern as DIR_item, with a PanelViewItem default. The two
        /// use separate fields, so enabling one leaves the other untouched.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() {
            return new PanelViewItem();
        }
        public bool HasPATH_item {
            get {
                return _PATH_item != null;
            }
            set {
                if(HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item {
            get {
                return _PATH_item;
            }
            set {
                if(_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                // As with every part here, subscribers run after the hook, so one that reads
                // PATH_item gets the new value while OldValue has already been disposed.
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null NewValue is the removal case: disposal still happens above and Init is
            // skipped.
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        protected virtual AyLabel DefaultPATH_label() {
            return new AyLabel();
        }
        public bool HasPATH_label {
            get {
                return _PATH_label != null;
            }
            set {
                if(HasPATH_label == value) return;
                // Each label group has its own factory, so overriding DefaultPATH_label affects
                // only the label that HasPATH_label = true creates.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label {
            get {
                return _PATH_label;
            }
            set {
                if(_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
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
        /// <summary>
        /// PATH is the second AyMulTextBox part. DefaultPATH and DefaultDIR are separate overrides,
        /// so changing one default does not change the other.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() {
            return new AyMulTextBox();
        }
        public bool HasPATH {
            get {
                return _PATH != null;
            }
            set {
                if(HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH {
            get {
                return _PATH;
            }
            set {
                // The equality guard also covers null to null, so clearing an absent PATH raises
                // no event and disposes nothing.
                if(_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// The SN group starts the run of parts whose main control is an AySelectTextBox; its item
        /// and label follow the same PanelViewItem and AyLabel pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() {
            return new PanelViewItem();
        }
        public bool HasSN_item {
            get {
                return _SN_item != null;
            }
            set {
                if(HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item {
            get {
                return _SN_item;
            }
            set {
                if(_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // Init is guarded by IsInited, so a PanelViewItem that was initialised before being
            // assigned keeps the owner and name it was given then.
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        protected virtual AyLabel DefaultSN_label() {
            return new AyLabel();
        }
        public bool HasSN_label {
            get {
                return _SN_label != null;
            }
            set {
                if(HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label {
            get {
                return _SN_label;
            }
            set {
                if(_SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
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
        /// <summary>
        /// SN switches to AySelectTextBox, and the same holds for STA, PERIODUUID, POSITIONUUID and
        /// HOST below.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() {
            return new AySelectTextBox();
        }
        public bool HasSN {
            get {
                return _SN != null;
            }
            set {
                if(HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        /// <summary>
        /// Worked case for clearing: with _SN holding box, SN = null builds args (box, null) and
        /// stores null, so HasSN reads false. The hook disposes box and skips Init because NewValue
        /// is null. SNChanged then reports the disposed box as OldValue.
        /// </summary>
        public AySelectTextBox SN {
            get {
                return _SN;
            }
            set {
                if(_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // On the clearing path this test is false, so the hook only disposes.
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        protected virtual PanelViewItem DefaultSTA_item() {
            return new PanelViewItem();
        }
        public bool HasSTA_item {
            get {
                return _STA_item != null;
            }
            set {
                if(HasSTA_item == value) return;
                // Because the toggle goes through the STA_item property, overrides of
                // OnSTA_itemChanged and STA_itemChanged subscribers see flag-driven changes just
                // like direct assignments.
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item {
            get {
                return _STA_item;
            }
            set {
                if(_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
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
        protected virtual AyLabel DefaultSTA_label() {
            return new AyLabel();
        }
        public bool HasSTA_label {
            get {
                return _STA_label != null;
            }
            set {
                if(HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label {
            get {
                return _STA_label;
            }
            set {
                // The guard stops an assignment of the current label from reaching the hook, where
                // OldValue and NewValue would be the same AyLabel and it would be disposed while
                // still in use.
                if(_STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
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
        protected virtual AySelectTextBox DefaultSTA() {
            return new AySelectTextBox();
        }
        public bool HasSTA {
            get {
                return _STA != null;
            }
            set {
                if(HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        /// <summary>
        /// Worked case for replacement: assigning b while a is held gives args (a, b). The hook
        /// disposes a, then initialises b unless b.IsInited, so one assignment both releases the
        /// old part and binds the new one.
        /// </summary>
        public AySelectTextBox STA {
            get {
                return _STA;
            }
            set {
                if(_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Disposal comes before Init, so the old box is released before the new one is bound to
        /// this panel under the name STA.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item {
            get {
                return _PERIODUUID_item != null;
            }
            set {
                if(HasPERIODUUID_item == value) return;
                // With a part already held, HasPERIODUUID_item = true stops at the guard above and
                // keeps the existing PanelViewItem; DefaultPERIODUUID_item is not called.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item {
            get {
                return _PERIODUUID_item;
            }
            set {
                if(_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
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
        protected virtual AyLabel DefaultPERIODUUID_label() {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label {
            get {
                return _PERIODUUID_label != null;
            }
            set {
                if(HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label {
            get {
                return _PERIODUUID_label;
            }
            set {
                if(_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                // Passing the args object itself lets an override and the event subscribers see
                // the same OldValue and NewValue pair.
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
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
        /// <summary>
        /// Returns a fresh AySelectTextBox on every call, so each toggle from false to true creates
        /// a new, uninitialised part rather than reusing a disposed one.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID {
            get {
                return _PERIODUUID != null;
            }
            set {
                if(HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID {
            get {
                return _PERIODUUID;
            }
            set {
                if(_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                // The hook is protected virtual, so a subclass reacts here before any public
                // PERIODUUIDChanged subscriber.
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item {
            get {
                return _POSITIONUUID_item != null;
            }
            set {
                if(HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item {
            get {
                return _POSITIONUUID_item;
            }
            set {
                if(_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                // The event sender is this panel, so a handler shared across several panels can
                // tell which one changed.
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name passed here is POSITIONUUID_item; it is kept separate from the
                // POSITIONUUID and POSITIONUUID_label names in their own hooks.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label {
            get {
                return _POSITIONUUID_label != null;
            }
            set {
                if(HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label {
            get {
                return _POSITIONUUID_label;
            }
            set {
                if(_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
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
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID {
            get {
                return _POSITIONUUID != null;
            }
            set {
                if(HasPOSITIONUUID == value) return;
                // Worked case for a toggle cycle: true creates part p1, false disposes p1, and
                // true again calls DefaultPOSITIONUUID for a new part p2, which is then
                // initialised; p1 is not brought back.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID {
            get {
                return _POSITIONUUID;
            }
            set {
                if(_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        protected virtual PanelViewItem DefaultHOST_item() {
            return new PanelViewItem();
        }
        public bool HasHOST_item {
            get {
                return _HOST_item != null;
            }
            set {
                if(HasHOST_item == value) return;
                // HOST_item has the same lifecycle as the other item parts: it is created by the
                // factory, initialised once when assigned, and disposed when replaced or cleared.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item {
            get {
                return _HOST_item;
            }
            set {
                if(_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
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
        protected virtual AyLabel DefaultHOST_label() {
            return new AyLabel();
        }
        public bool HasHOST_label {
            get {
                return _HOST_label != null;
            }
            set {
                if(HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label {
            get {
                return _HOST_label;
            }
            set {
                if(_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // As with every label, Init is called only for an AyLabel whose IsInited is false,
                // so repeated assignments of new labels each get bound once.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        /// <summary>
        /// This is the last AySelectTextBox factory; overriding it changes what HasHOST = true
        /// creates without affecting SN, STA, PERIODUUID or POSITIONUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() {
            return new AySelectTextBox();
        }
        public bool HasHOST {
            get {
                return _HOST != null;
            }
            set {
                if(HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST {
            get {
                return _HOST;
            }
            set {
                if(_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                // By the time HOSTChanged runs, the earlier HOST box has been disposed here, so
                // handlers should only read it, not use it.
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// LINKER_item keeps the item pattern, with a fresh PanelViewItem from this overridable
        /// factory when HasLINKER_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() {
            return new PanelViewItem();
        }
        public bool HasLINKER_item {
            get {
                return _LINKER_item != null;
            }
            set {
                if(HasLINKER_item == value) return;
                // Toggling routes through the LINKER_item setter, so the same-value guard and
                // OnLINKER_itemChanged apply to flag changes as well.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item {
            get {
                return _LINKER_item;
            }
            set {
                // Assigning the PanelViewItem already held returns here, so neither
                // OnLINKER_itemChanged nor the event runs.
                if(_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised by the LINKER_item setter after OnLINKER_itemChanged, with the same args object
        /// that the hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
