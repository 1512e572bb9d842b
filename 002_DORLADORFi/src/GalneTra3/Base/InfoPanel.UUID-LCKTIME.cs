/*
 * Keeps a set of optional child controls for an info panel, each held in its own field and reached
 * through a virtual factory, a boolean Has switch and a typed property with a matching change
 * event. Most entries come as a PanelViewItem container, an AyLabel caption and an AySelectTextBox
 * editor, with one PanelView at the top. Every property setter takes the same path: it returns
 * early if the value is unchanged, stores the new value, runs the protected On...Changed hook,
 * then raises the public event. Each hook disposes the control being replaced and initialises the
 * incoming one with this panel and the property's name, so the panel owns whatever it holds.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra3.Base {
    public partial class InfoPanel : FormEditPanel {
        #region Panel0
        /// <summary>
        /// Factory used only when HasPanel0 is switched on. A subclass can override it to supply a
        /// preconfigured view. Each call returns a fresh instance, which the panel then owns and
        /// will dispose on replacement.
        /// </summary>
        protected virtual PanelView DefaultPanel0() {
            return new PanelView();
        }
        /// <summary>
        /// Boolean switch over Panel0: reading it tests for a non-null view, writing true builds
        /// one through DefaultPanel0 and writing false clears it, which disposes the current view
        /// through OnPanel0Changed.
        /// </summary>
        public bool HasPanel0 {
            get { return _Panel0 != null; }
            set {
                // Without this guard, setting true while a view already exists would build a
                // second one and dispose the first, losing any state the caller had put on it.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Assigning null is allowed and means "no panel". Any non-null value assigned here becomes
        /// owned by the panel and is disposed when it is later replaced or cleared.
        /// </summary>
        public PanelView Panel0 {
            get { return _Panel0; }
            set {
                // Reassigning the current instance must stop here. Otherwise OnPanel0Changed would
                // receive the same object as both old and new value and dispose the view that is
                // still in use.
                if (_Panel0 == value) return;
                var oldValue = _Panel0;
                var newValue = value;
                // The field is written before the hook and the event run, so an override or
                // subscriber that reads Panel0 during the notification already sees the new view.
                _Panel0 = value;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(oldValue, newValue);
                // The hook runs before the public event, so by the time subscribers are called the
                // old view in e.OldValue has already been disposed and should not be used.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of Panel0, including a change to or from null. It is not
        /// raised when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            // The replaced view is disposed here, so a caller must not keep using a view after
            // swapping it out or clearing it.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // Init is skipped for a view that reports itself already initialised, so such a
                // view keeps whatever owner and name it was given before. Otherwise it is bound to
                // this panel under the name "Panel0". nameof keeps that string in step if the
                // property is renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0));
            }
        }
        #endregion
        #region UUID_item
        /// <summary>
        /// Supplies the container used when HasUUID_item is turned on. It is virtual so a subclass
        /// can return a configured item instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: with _UUID_item null, setting true calls DefaultUUID_item, and the setter below
        /// stores it and initialises it under "UUID_item". Setting false afterwards disposes that
        /// item and leaves the field null.
        /// </summary>
        public bool HasUUID_item {
            get { return _UUID_item != null; }
            set {
                if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        public PanelViewItem UUID_item {
            get { return _UUID_item; }
            set {
                // Identical assignments end here without disposal or an event.
                if (_UUID_item == value) return;
                var oldValue = _UUID_item;
                var newValue = value;
                _UUID_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                // The hook handles disposal and Init before UUID_itemChanged fires, so handlers
                // get an item that is already set up.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // The name passed to Init comes from nameof, giving the string "UUID_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_item));
            }
        }
        #endregion
        #region UUID_label
        /// <summary>
        /// Virtual factory for the UUID caption, called only from the HasUUID_label setter.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() {
            return new AyLabel();
        }
        public bool HasUUID_label {
            get { return _UUID_label != null; }
            set {
                // Repeating the current state is a no-op, so toggling true twice creates only one
                // label.
                if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public AyLabel UUID_label {
            get { return _UUID_label; }
            set {
                // Same guard as the other setters: the same label assigned again is neither
                // disposed nor announced.
                if (_UUID_label == value) return;
                var oldValue = _UUID_label;
                var newValue = value;
                _UUID_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                // The hook runs first, then UUID_labelChanged. Subscribers see the label already
                // initialised and the old one disposed.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // An AyLabel that is already initialised is not re-bound, so it keeps the owner it
                // had before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_label));
            }
        }
        #endregion
        #region UUID
        /// <summary>
        /// Builds the editor control for UUID when HasUUID is set to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() {
            return new AySelectTextBox();
        }
        public bool HasUUID {
            get { return _UUID != null; }
            set {
                // Guard against a redundant toggle, which would otherwise replace and dispose a
                // live editor.
                if (HasUUID == value) return;
                // Trace: HasUUID = true with no editor calls DefaultUUID(). The UUID setter stores
                // it, OnUUIDChanged skips disposal because OldValue is null and calls Init(false,
                // this, "UUID"), and then UUIDChanged fires with OldValue null.
                UUID = value ? DefaultUUID() : null;
            }
        }
        public AySelectTextBox UUID {
            get { return _UUID; }
            set {
                // Without this check, assigning the current editor again would have it disposed as
                // the old value while it stays in the field.
                if (_UUID == value) return;
                var oldValue = _UUID;
                var newValue = value;
                _UUID = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The previous editor is disposed before the new one is initialised, so the two are
            // never both live under this panel.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID));
            }
        }
        #endregion
        #region TID_item
        /// <summary>
        /// Factory for the TID container. An override can replace the plain new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() {
            return new PanelViewItem();
        }
        public bool HasTID_item {
            get { return _TID_item != null; }
            set {
                // Writing false routes through the TID_item setter with null, which disposes the
                // held item and raises TID_itemChanged with NewValue null.
                if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        public PanelViewItem TID_item {
            get { return _TID_item; }
            set {
                // No event and no disposal when the same reference is assigned again.
                if (_TID_item == value) return;
                var oldValue = _TID_item;
                var newValue = value;
                _TID_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnTID_itemChanged(e);
                // The public event fires last, after the field, the disposal and the Init have all
                // been done.
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // A null incoming value skips Init entirely, which is what clearing through
                // HasTID_item produces.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_item));
            }
        }
        #endregion
        #region TID_label
        /// <summary>
        /// Virtual factory for the TID caption label.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() {
            return new AyLabel();
        }
        public bool HasTID_label {
            get { return _TID_label != null; }
            set {
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        public AyLabel TID_label {
            get { return _TID_label; }
            set {
                // Assigning the held label again returns here.
                if (_TID_label == value) return;
                var oldValue = _TID_label;
                var newValue = value;
                _TID_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // Init receives false, this panel, and "TID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_label));
            }
        }
        #endregion
        #region TID
        /// <summary>
        /// Creates the TID editor when HasTID is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() {
            return new AySelectTextBox();
        }
        public bool HasTID {
            get { return _TID != null; }
            set {
                if (HasTID == value) return;
                TID = value ? DefaultTID() : null;
            }
        }
        /// <summary>
        /// Assigning an editor here transfers ownership to the panel: replacing it later disposes
        /// it.
        /// </summary>
        public AySelectTextBox TID {
            get { return _TID; }
            set {
                if (_TID == value) return;
                var oldValue = _TID;
                var newValue = value;
                _TID = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                // An override of OnTIDChanged that does not call the base version also skips the
                // disposal and Init done here.
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID));
            }
        }
        #endregion
        #region BZ_item
        /// <summary>
        /// Factory for the BZ container, used by HasBZ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() {
            return new PanelViewItem();
        }
        public bool HasBZ_item {
            get { return _BZ_item != null; }
            set {
                if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        /// <summary>
        /// Each control should be held by one property only: if one instance were assigned to two
        /// of these properties, replacing either would dispose it under the other.
        /// </summary>
        public PanelViewItem BZ_item {
            get { return _BZ_item; }
            set {
                if (_BZ_item == value) return;
                var oldValue = _BZ_item;
                var newValue = value;
                _BZ_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposal happens before the new item's Init, in the same order as every other hook
            // here.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_item));
            }
        }
        #endregion
        #region BZ_label
        /// <summary>
        /// Virtual factory for the BZ caption.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() {
            return new AyLabel();
        }
        public bool HasBZ_label {
            get { return _BZ_label != null; }
            set {
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public AyLabel BZ_label {
            get { return _BZ_label; }
            set {
                if (_BZ_label == value) return;
                var oldValue = _BZ_label;
                var newValue = value;
                _BZ_label = value;
                // The args carry both the previous and the new label, so handlers can compare
                // them. The previous one is disposed by the time handlers run.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_label));
            }
        }
        #endregion
        #region BZ
        /// <summary>
        /// Supplies the BZ editor when HasBZ is set to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() {
            return new AySelectTextBox();
        }
        public bool HasBZ {
            get { return _BZ != null; }
            set {
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }
        public AySelectTextBox BZ {
            get { return _BZ; }
            set {
                // An equal value means nothing changes and no BZChanged is raised.
                if (_BZ == value) return;
                var oldValue = _BZ;
                var newValue = value;
                _BZ = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ));
            }
        }
        #endregion
        #region NODES_item
        /// <summary>
        /// Factory for the NODES container, called from HasNODES_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() {
            return new PanelViewItem();
        }
        public bool HasNODES_item {
            get { return _NODES_item != null; }
            set {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        public PanelViewItem NODES_item {
            get { return _NODES_item; }
            set {
                // The early return keeps a live item from being disposed when it is assigned
                // again.
                if (_NODES_item == value) return;
                var oldValue = _NODES_item;
                var newValue = value;
                _NODES_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_item));
            }
        }
        #endregion
        #region NODES_label
        /// <summary>
        /// Virtual factory for the NODES caption.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() {
            return new AyLabel();
        }
        public bool HasNODES_label {
            get { return _NODES_label != null; }
            set {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public AyLabel NODES_label {
            get { return _NODES_label; }
            set {
                if (_NODES_label == value) return;
                var oldValue = _NODES_label;
                var newValue = value;
                _NODES_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // A label that is not yet initialised is bound to this panel under "NODES_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_label));
            }
        }
        #endregion
        #region NODES
        /// <summary>
        /// Builds the NODES editor on demand.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() {
            return new AySelectTextBox();
        }
        public bool HasNODES {
            get { return _NODES != null; }
            set {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        public AySelectTextBox NODES {
            get { return _NODES; }
            set {
                if (_NODES == value) return;
                var oldValue = _NODES;
                var newValue = value;
                _NODES = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// Same dispose-then-initialise order as the other editors. Subscribers to NODESChanged run
        /// afterwards.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES));
            }
        }
        #endregion
        #region VER_item
        /// <summary>
        /// Factory for the VER container.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() {
            return new PanelViewItem();
        }
        public bool HasVER_item {
            get { return _VER_item != null; }
            set {
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        public PanelViewItem VER_item {
            get { return _VER_item; }
            set {
                if (_VER_item == value) return;
                var oldValue = _VER_item;
                var newValue = value;
                // The field is stored before the notification, so readers of VER_item inside
                // handlers see the new item.
                _VER_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_item));
            }
        }
        #endregion
        #region VER_label
        /// <summary>
        /// Virtual factory for the VER caption label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() {
            return new AyLabel();
        }
        public bool HasVER_label {
            get { return _VER_label != null; }
            set {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        public AyLabel VER_label {
            get { return _VER_label; }
            set {
                if (_VER_label == value) return;
                var oldValue = _VER_label;
                var newValue = value;
                _VER_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_label));
            }
        }
        #endregion
        #region VER
        /// <summary>
        /// Creates the VER editor when HasVER is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() {
            return new AySelectTextBox();
        }
        public bool HasVER {
            get { return _VER != null; }
            set {
                if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }
        public AySelectTextBox VER {
            get { return _VER; }
            set {
                if (_VER == value) return;
                var oldValue = _VER;
                var newValue = value;
                _VER = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // Init is called with "VER", the name produced by nameof(VER).
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER));
            }
        }
        #endregion
        #region LCK_item
        /// <summary>
        /// Factory for the LCK container.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() {
            return new PanelViewItem();
        }
        public bool HasLCK_item {
            get { return _LCK_item != null; }
            set {
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        public PanelViewItem LCK_item {
            get { return _LCK_item; }
            set {
                // A repeated assignment returns without side effects.
                if (_LCK_item == value) return;
                var oldValue = _LCK_item;
                var newValue = value;
                _LCK_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_item));
            }
        }
        #endregion
        #region LCK_label
        /// <summary>
        /// Virtual factory for the LCK caption.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() {
            return new AyLabel();
        }
        public bool HasLCK_label {
            get { return _LCK_label != null; }
            set {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public AyLabel LCK_label {
            get { return _LCK_label; }
            set {
                if (_LCK_label == value) return;
                var oldValue = _LCK_label;
                var newValue = value;
                _LCK_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_label));
            }
        }
        #endregion
        #region LCK
        /// <summary>
        /// Builds the LCK editor when HasLCK is set to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() {
            return new AySelectTextBox();
        }
        public bool HasLCK {
            get { return _LCK != null; }
            set {
                if (HasLCK == value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }
        public AySelectTextBox LCK {
            get { return _LCK; }
            set {
                if (_LCK == value) return;
                var oldValue = _LCK;
                var newValue = value;
                _LCK = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced LCK editor is disposed here, before LCKChanged is raised.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK));
            }
        }
        #endregion
        #region LCKTITLE_item
        /// <summary>
        /// Factory for the LCKTITLE container.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasLCKTITLE_item {
            get { return _LCKTITLE_item != null; }
            set {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        public PanelViewItem LCKTITLE_item {
            get { return _LCKTITLE_item; }
            set {
                if (_LCKTITLE_item == value) return;
                var oldValue = _LCKTITLE_item;
                var newValue = value;
                _LCKTITLE_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        /// <summary>
        /// Same hook as the other items: it disposes the old container and initialises the new one
        /// under "LCKTITLE_item".
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_item));
            }
        }
        #endregion
        #region LCKTITLE_label
        /// <summary>
        /// Virtual factory for the LCKTITLE caption.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() {
            return new AyLabel();
        }
        public bool HasLCKTITLE_label {
            get { return _LCKTITLE_label != null; }
            set {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public AyLabel LCKTITLE_label {
            get { return _LCKTITLE_label; }
            set {
                if (_LCKTITLE_label == value) return;
                var oldValue = _LCKTITLE_label;
                var newValue = value;
                _LCKTITLE_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_label));
            }
        }
        #endregion
        #region LCKTITLE
        /// <summary>
        /// Creates the LCKTITLE editor on demand.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() {
            return new AySelectTextBox();
        }
        public bool HasLCKTITLE {
            get { return _LCKTITLE != null; }
            set {
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        public AySelectTextBox LCKTITLE {
            get { return _LCKTITLE; }
            set {
                // Assigning the held editor again returns here, so LCKTITLEChanged fires only on a
                // real change.
                if (_LCKTITLE == value) return;
                var oldValue = _LCKTITLE;
                var newValue = value;
                _LCKTITLE = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE));
            }
        }
        #endregion
        #region LCKTIME_item
        /// <summary>
        /// Factory for the LCKTIME container, called when HasLCKTIME_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() {
            return new PanelViewItem();
        }
        public bool HasLCKTIME_item {
            get { return _LCKTIME_item != null; }
            set {
                // Example: with an item already present, setting true returns here and keeps it.
                // Setting false clears the field and disposes that item.
                if (HasLCKTIME_item == value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        public PanelViewItem LCKTIME_item {
            get { return _LCKTIME_item; }
            set {
                if (_LCKTIME_item == value) return;
                var oldValue = _LCKTIME_item;
                var newValue = value;
                _LCKTIME_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Old container disposed, new one initialised under "LCKTIME_item" if it is not already
        /// initialised, then LCKTIME_itemChanged is raised by the setter.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_item));
            }
        }
        #endregion
        #region LCKTIME_label
        /// <summary>
        /// Virtual factory for the LCKTIME caption. Each call returns a new AyLabel, and a subclass
        /// can override it to supply a configured one.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() {
            return new AyLabel();
        }
        #endregion
    }
}
