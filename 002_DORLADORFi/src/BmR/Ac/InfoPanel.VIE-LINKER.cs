/*
 * Gives InfoPanel a set of optional child controls. They are grouped per field as a PanelViewItem,
 * an AyLabel and an input box, which is an AySelectTextBox or, for DIR and PATH, an AyMulTextBox;
 * there is also a standalone VIE box and a LINKER_item. Each slot has a HasX flag that either
 * creates the control through an overridable DefaultX factory or clears it to null. Each X setter
 * swaps the backing field, calls a virtual OnXChanged hook, then raises XChanged with the old and
 * new values. The hooks in this file dispose the replaced control and initialize the new one
 * against this panel under the slot's name, so the panel owns what it holds.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmR.Ac
{
    public partial class InfoPanel : FormEditPanel{
        /// <summary>
        /// Presence flag for the VIE box. Reading it is only a null test on VIE, with no side
        /// effects.
        /// </summary>
        public bool HasVIE {
      get {
                return VIE != null;
            }
            set {
                // Without this early return, setting true while a box already exists would build a
                // fresh default, and the VIE setter would then dispose the existing box and lose
                // whatever state it held.
                if (HasVIE == value) return;
                // Both branches go through the VIE setter, so disposal, initialization and the
                // event always run. For example, HasVIE = false while VIE holds box B sets VIE to
                // null, builds args (B, null), OnVIEChanged disposes B, and VIEChanged fires with
                // a null NewValue.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// The only path by which this slot changes. Every side effect of a change (dispose, Init,
        /// event) hangs off this setter, so assign through it rather than to the backing field.
        /// </summary>
        public AySelectTextBox VIE {
      get {
                return _VIE;
            }
            set {
                // Assigning a value equal to the current one does nothing: no hook, no event, no
                // dispose. This keeps a re-assignment of the same box from disposing the control
                // that stays in the slot.
                if (_VIE == value) return;
                var oldValue = _VIE;
                // The args capture the outgoing box before the field is overwritten. After the
                // next line, the old instance is reachable only through args.OldValue.
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The field is updated before the hook and the event run, so any code that reads
                // VIE inside them already sees the new value.
                _VIE = value;
                // The hook runs before the event. By the time subscribers are called, the old box
                // has been disposed and the new one initialized, so handlers receive an OldValue
                // that is already disposed.
                OnVIEChanged(args);
                // With no subscribers, nothing happens. If OnVIEChanged throws, this line is never
                // reached, yet the field already holds the new value.
                VIEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised once per actual change, after OnVIEChanged. Either side of the args may be null:
        /// OldValue is null when a box is first added, and NewValue is null when it is removed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Default lifecycle for the VIE slot: release the outgoing control, then prepare the
        /// incoming one. An override that does not call base skips both steps.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box that already reports IsInited keeps its earlier initialization. This hook
                // does not call Init on it again, so it is not re-initialized against this panel
                // or under the name "VIE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// Virtual factory for the DIR row item. A derived panel can override it to return a
        /// preconfigured PanelViewItem. It is called only when HasDIR_item switches from false to
        /// true.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() {
            return new PanelViewItem();
        }
        public bool HasDIR_item {
      get {
                return DIR_item != null;
            }
            set {
                if (HasDIR_item == value) return;
                // Worked case: HasDIR_item = true with DIR_item null calls DefaultDIR_item. The
                // DIR_item setter then builds args (null, item), OnDIR_itemChanged skips disposal
                // and calls Init(false, this, "DIR_item"), and DIR_itemChanged fires.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item {
      get {
                return _DIR_item;
            }
            set {
                // The same equality guard as the other slots. Re-assigning the current row item
                // neither disposes it nor raises DIR_itemChanged.
                if (_DIR_item == value) return;
                var oldValue = _DIR_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _DIR_item = value;
                // The hook first disposes the previous row item, so a caller that replaces
                // DIR_item must not keep using the instance it replaced.
                OnDIR_itemChanged(args);
                DIR_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Disposes the previous PanelViewItem and initializes the new one under the name
        /// "DIR_item". That name is passed as a literal and matches the property name.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Factory for the DIR caption label. It returns a plain AyLabel unless a derived panel
        /// overrides it.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() {
            return new AyLabel();
        }
        public bool HasDIR_label {
      get {
                return DIR_label != null;
            }
            set {
                if (HasDIR_label == value) return;
                // Turning HasDIR_label off and then on again produces a new AyLabel from
                // DefaultDIR_label. The first label was disposed on removal and is not reused.
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label {
      get {
                return _DIR_label;
            }
            set {
                if (_DIR_label == value) return;
                var oldValue = _DIR_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _DIR_label = value;
                // Subscribers to DIR_labelChanged run only after this hook has disposed the old
                // label and initialized the new one.
                OnDIR_labelChanged(args);
                DIR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// The label slot follows the same dispose-then-Init sequence as the item slot, using the
        /// name "DIR_label".
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR is one of only two input slots in this file that use an AyMulTextBox. The other is
        /// PATH; the remaining inputs are AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() {
            return new AyMulTextBox();
        }
        public bool HasDIR {
      get {
                return DIR != null;
            }
            set {
                if (HasDIR == value) return;
                // Toggling HasDIR true, false, true yields two different AyMulTextBox instances.
                // The first is disposed when the flag goes false, and nothing it held carries over
                // to the second.
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR {
      get {
                return _DIR;
            }
            set {
                // Guard against a redundant assignment. Without it, assigning the current DIR box
                // again would dispose it while it remained in the slot.
                if (_DIR == value) return;
                var oldValue = _DIR;
                var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                _DIR = value;
                // Example of a direct replacement: DIR holds M1 and M2 is assigned. The args are
                // (M1, M2), the hook disposes M1 and initializes M2 unless M2 already reports
                // IsInited, and then DIRChanged fires.
                OnDIRChanged(args);
                DIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Releases the previous multi-line box and prepares the new one with the name "DIR".
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// Factory for the PATH row item. It is overridable in the same way as the other Default
        /// methods.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() {
            return new PanelViewItem();
        }
        public bool HasPATH_item {
      get {
                return PATH_item != null;
            }
            set {
                if (HasPATH_item == value) return;
                // If HasPATH_item already matches the requested value, the guard above returns
                // before any PanelViewItem is created.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item {
      get {
                return _PATH_item;
            }
            set {
                if (_PATH_item == value) return;
                var oldValue = _PATH_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _PATH_item = value;
                // The field already holds the new item when OnPATH_itemChanged runs, so an
                // override can read PATH_item and get the incoming value.
                OnPATH_itemChanged(args);
                PATH_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Disposes the outgoing PATH row item and initializes the incoming one with the name
        /// "PATH_item".
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        /// <summary>
        /// Factory for the PATH caption label.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label() {
            return new AyLabel();
        }
        public bool HasPATH_label {
      get {
                return PATH_label != null;
            }
            set {
                if (HasPATH_label == value) return;
                // Setting HasPATH_label = false disposes the current label through the setter
                // chain and leaves PATH_label null.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label {
      get {
                return _PATH_label;
            }
            set {
                if (_PATH_label == value) return;
                var oldValue = _PATH_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _PATH_label = value;
                // The hook runs before PATH_labelChanged is raised, so handlers see a label that
                // has already been initialized.
                OnPATH_labelChanged(args);
                PATH_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// Applies the same lifecycle rules to the PATH label under the name "PATH_label".
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// The PATH input is the second AyMulTextBox slot. DefaultPATH builds a fresh, unconfigured
        /// instance on every call.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() {
            return new AyMulTextBox();
        }
        public bool HasPATH {
      get {
                return PATH != null;
            }
            set {
                if (HasPATH == value) return;
                // Enabling HasPATH when a box already exists is a no-op, so the existing box and
                // its state survive.
                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH {
      get {
                return _PATH;
            }
            set {
                if (_PATH == value) return;
                var oldValue = _PATH;
                var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                _PATH = value;
                // Because disposal happens here, a PATHChanged handler that reads e.OldValue is
                // working with a control that has already been disposed.
                OnPATHChanged(args);
                PATHChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// Disposes the previous PATH box and initializes the new one as "PATH", unless it was
        /// already initialized.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// Factory for the SN row item.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() {
            return new PanelViewItem();
        }
        public bool HasSN_item {
      get {
                return SN_item != null;
            }
            set {
                if (HasSN_item == value) return;
                // Toggling HasSN_item goes through SN_item, so the row item is created, disposed
                // and announced in the same way as every other slot.
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item {
      get {
                return _SN_item;
            }
            set {
                if (_SN_item == value) return;
                var oldValue = _SN_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _SN_item = value;
                // The hook runs before SN_itemChanged, so an exception thrown while disposing or
                // initializing suppresses the event but leaves the field updated.
                OnSN_itemChanged(args);
                SN_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Handles the SN row item lifecycle under the name "SN_item".
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        /// <summary>
        /// Factory for the SN caption label.
        /// </summary>
        protected virtual AyLabel DefaultSN_label() {
            return new AyLabel();
        }
        public bool HasSN_label {
      get {
                return SN_label != null;
            }
            set {
                if (HasSN_label == value) return;
                // Removing the SN label sets the property to null. The hook then disposes the old
                // label and skips the Init branch, since there is no new value.
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label {
      get {
                return _SN_label;
            }
            set {
                if (_SN_label == value) return;
                var oldValue = _SN_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _SN_label = value;
                // The old label is disposed before SN_labelChanged is raised.
                OnSN_labelChanged(args);
                SN_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// Releases and prepares SN caption labels under the name "SN_label".
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>
        /// SN uses the select-style box, the same type as VIE, STA, PERIODUUID, POSITIONUUID and
        /// HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() {
            return new AySelectTextBox();
        }
        public bool HasSN {
      get {
                return SN != null;
            }
            set {
                if (HasSN == value) return;
                // Worked case: HasSN = true while SN is null gives args (null, box). Only the Init
                // branch of OnSNChanged runs, with the name "SN", and then SNChanged fires.
                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN {
      get {
                return _SN;
            }
            set {
                if (_SN == value) return;
                var oldValue = _SN;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _SN = value;
                // The setter assigns the field first, then calls the hook, then raises the event.
                // Reordering these steps would let handlers see an uninitialized box or a stale
                // field.
                OnSNChanged(args);
                SNChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// Disposes the replaced SN box and initializes the new one as "SN".
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>
        /// Factory for the STA row item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() {
            return new PanelViewItem();
        }
        public bool HasSTA_item {
      get {
                return STA_item != null;
            }
            set {
                if (HasSTA_item == value) return;
                // The STA row item can be switched on and off independently of its label and
                // input. The three slots of a group do not create or remove one another.
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item {
      get {
                return _STA_item;
            }
            set {
                if (_STA_item == value) return;
                var oldValue = _STA_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _STA_item = value;
                // Same ordering as the other slots: field, hook, then event.
                OnSTA_itemChanged(args);
                STA_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Manages the STA row item lifecycle with the name "STA_item".
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        /// <summary>
        /// Factory for the STA caption label.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label() {
            return new AyLabel();
        }
        public bool HasSTA_label {
      get {
                return STA_label != null;
            }
            set {
                if (HasSTA_label == value) return;
                // Repeated HasSTA_label = true calls create at most one label, because of the
                // equality check on the line above.
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label {
      get {
                return _STA_label;
            }
            set {
                if (_STA_label == value) return;
                var oldValue = _STA_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _STA_label = value;
                // The previous STA label is disposed here, before subscribers learn of the change.
                OnSTA_labelChanged(args);
                STA_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// Applies dispose-then-Init to the STA label under the name "STA_label".
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>
        /// Factory for the STA select box. Override it to supply a box with different defaults.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() {
            return new AySelectTextBox();
        }
        public bool HasSTA {
      get {
                return STA != null;
            }
            set {
                if (HasSTA == value) return;
                // Disabling HasSTA disposes the current box. Re-enabling it asks DefaultSTA for a
                // new one.
                STA = value ? DefaultSTA() : null;
            }
        }
        public AySelectTextBox STA {
      get {
                return _STA;
            }
            set {
                if (_STA == value) return;
                var oldValue = _STA;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _STA = value;
                // OnSTAChanged can be overridden by a derived panel. Skipping base there leaves
                // old boxes undisposed and new ones uninitialized.
                OnSTAChanged(args);
                STAChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Disposes the outgoing STA box and initializes the incoming one as "STA".
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>
        /// Factory for the PERIODUUID row item.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item {
      get {
                return PERIODUUID_item != null;
            }
            set {
                if (HasPERIODUUID_item == value) return;
                // Routed through the PERIODUUID_item setter, so enabling the flag creates the item
                // and raises PERIODUUID_itemChanged with a null OldValue.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item {
      get {
                return _PERIODUUID_item;
            }
            set {
                if (_PERIODUUID_item == value) return;
                var oldValue = _PERIODUUID_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _PERIODUUID_item = value;
                // The hook is called with args built before the field changed, so OldValue is the
                // item being removed.
                OnPERIODUUID_itemChanged(args);
                PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Lifecycle for the PERIODUUID row item under the name "PERIODUUID_item".
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        /// <summary>
        /// Factory for the PERIODUUID caption label.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label() {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label {
      get {
                return PERIODUUID_label != null;
            }
            set {
                if (HasPERIODUUID_label == value) return;
                // A no-op when the requested state already holds, so no label is created or
                // disposed.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label {
      get {
                return _PERIODUUID_label;
            }
            set {
                if (_PERIODUUID_label == value) return;
                var oldValue = _PERIODUUID_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _PERIODUUID_label = value;
                // By the time PERIODUUID_labelChanged fires, the replaced label is already
                // disposed.
                OnPERIODUUID_labelChanged(args);
                PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// Disposes and initializes PERIODUUID labels with the name "PERIODUUID_label".
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        /// <summary>
        /// Factory for the PERIODUUID select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID {
      get {
                return PERIODUUID != null;
            }
            set {
                if (HasPERIODUUID == value) return;
                // Example: HasPERIODUUID = false while a box is present gives args (box, null).
                // The box is disposed, and PERIODUUIDChanged reports the removal.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID {
      get {
                return _PERIODUUID;
            }
            set {
                if (_PERIODUUID == value) return;
                var oldValue = _PERIODUUID;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _PERIODUUID = value;
                // The field holds the new box during the hook, matching every other slot in this
                // class.
                OnPERIODUUIDChanged(args);
                PERIODUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Handles the PERIODUUID select box under the name "PERIODUUID".
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        /// <summary>
        /// Factory for the POSITIONUUID row item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item {
      get {
                return POSITIONUUID_item != null;
            }
            set {
                if (HasPOSITIONUUID_item == value) return;
                // Enabling or disabling the flag goes through the setter, so disposal and events
                // are never bypassed.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item {
      get {
                return _POSITIONUUID_item;
            }
            set {
                if (_POSITIONUUID_item == value) return;
                var oldValue = _POSITIONUUID_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _POSITIONUUID_item = value;
                // Ordering here is the same as elsewhere: hook first, then
                // POSITIONUUID_itemChanged.
                OnPOSITIONUUID_itemChanged(args);
                POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Lifecycle for the POSITIONUUID row item under the name "POSITIONUUID_item".
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        /// <summary>
        /// Factory for the POSITIONUUID caption label.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label {
      get {
                return POSITIONUUID_label != null;
            }
            set {
                if (HasPOSITIONUUID_label == value) return;
                // Turning the label off disposes it. Turning it on again yields a new AyLabel from
                // this factory.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label {
      get {
                return _POSITIONUUID_label;
            }
            set {
                if (_POSITIONUUID_label == value) return;
                var oldValue = _POSITIONUUID_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _POSITIONUUID_label = value;
                // The outgoing label is disposed here, before subscribers run.
                OnPOSITIONUUID_labelChanged(args);
                POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// Disposes and initializes POSITIONUUID labels with the name "POSITIONUUID_label".
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        /// <summary>
        /// Factory for the POSITIONUUID select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID {
      get {
                return POSITIONUUID != null;
            }
            set {
                if (HasPOSITIONUUID == value) return;
                // Repeated enable calls do not replace the current box, thanks to the
                // HasPOSITIONUUID comparison.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID {
      get {
                return _POSITIONUUID;
            }
            set {
                if (_POSITIONUUID == value) return;
                var oldValue = _POSITIONUUID;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _POSITIONUUID = value;
                // The hook disposes any previous box before POSITIONUUIDChanged reaches its
                // subscribers.
                OnPOSITIONUUIDChanged(args);
                POSITIONUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Handles the POSITIONUUID select box under the name "POSITIONUUID".
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        /// <summary>
        /// Factory for the HOST row item.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() {
            return new PanelViewItem();
        }
        public bool HasHOST_item {
      get {
                return HOST_item != null;
            }
            set {
                if (HasHOST_item == value) return;
                // The HOST row item follows the same create-or-clear rule as the other flags in
                // this class.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item {
      get {
                return _HOST_item;
            }
            set {
                if (_HOST_item == value) return;
                var oldValue = _HOST_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _HOST_item = value;
                // The field is set, the hook runs, then HOST_itemChanged is raised.
                OnHOST_itemChanged(args);
                HOST_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Lifecycle for the HOST row item under the name "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        /// <summary>
        /// Factory for the HOST caption label.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label() {
            return new AyLabel();
        }
        public bool HasHOST_label {
      get {
                return HOST_label != null;
            }
            set {
                if (HasHOST_label == value) return;
                // Setting the flag to its current value returns early, so no label is rebuilt.
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label {
      get {
                return _HOST_label;
            }
            set {
                if (_HOST_label == value) return;
                var oldValue = _HOST_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _HOST_label = value;
                // The replaced HOST label is disposed in this hook, before the event fires.
                OnHOST_labelChanged(args);
                HOST_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// Disposes and initializes HOST labels with the name "HOST_label".
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        /// <summary>
        /// Factory for the HOST select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() {
            return new AySelectTextBox();
        }
        public bool HasHOST {
      get {
                return HOST != null;
            }
            set {
                if (HasHOST == value) return;
                // Example: HasHOST toggled false and then true disposes box H1 and then
                // initializes a new box H2 as "HOST". Handlers see (H1, null) and then (null, H2).
                HOST = value ? DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST {
      get {
                return _HOST;
            }
            set {
                if (_HOST == value) return;
                var oldValue = _HOST;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _HOST = value;
                // The hook runs before HOSTChanged, so subscribers always see the new box after
                // Init has been attempted.
                OnHOSTChanged(args);
                HOSTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Disposes the outgoing HOST box and initializes the new one as "HOST".
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// Factory for the LINKER row item. It returns a plain PanelViewItem unless overridden.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() {
            return new PanelViewItem();
        }
        public bool HasLINKER_item {
      get {
                return LINKER_item != null;
            }
            set {
                if (HasLINKER_item == value) return;
                // Enabling the flag routes a new item through the LINKER_item setter, so its hook
                // and event run like the other slots.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item {
      get {
                return _LINKER_item;
            }
            set {
                if (_LINKER_item == value) return;
                var oldValue = _LINKER_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _LINKER_item = value;
                // The LINKER_item setter also calls its virtual hook after assigning the field and
                // before raising LINKER_itemChanged.
                OnLINKER_itemChanged(args);
                LINKER_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged, with the previous and new row items. Either of them
        /// may be null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
