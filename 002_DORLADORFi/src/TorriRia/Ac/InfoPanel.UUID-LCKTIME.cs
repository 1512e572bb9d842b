/*
 * Declares nineteen replaceable UI slots on the partial `InfoPanel` form panel, each following one
 * property pattern. The slots are the `Panel0` view plus six item, label and select-box triples
 * named UUID, TID, BZ, NODES, VER and LCK, a seventh triple for LCKTITLE, and the `LCKTIME_item`
 * slot. Each slot pairs an overridable `Default…` factory with a `Has…` flag that creates or
 * clears the slot through that factory. Each property setter captures the old and new value,
 * stores the new one, runs a protected virtual `On…Changed` hook, then raises a public `…Changed`
 * event. The hook disposes the replaced instance and initialises a new one that is not yet
 * initialised, passing this panel and the slot's name.
 */
using CN.Common;
using System.Drawing.Design;
using System.Windows.Forms;

namespace DORLADOR.Fi.TorriRia.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel {

        #region Panel0

        /// <summary>
        /// Factory that `HasPanel0 = true` uses to build a fresh view. Subclasses override it to
        /// supply a preconfigured `PanelView`. It is called again on every false-to-true toggle, so
        /// each toggle yields a new object.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }

        /// <summary>
        /// Presence flag derived only from whether the backing field is null. Setting it goes
        /// through the `Panel0` setter, so disposal, initialisation and the change event happen
        /// exactly as for a direct assignment.
        /// </summary>
        public bool HasPanel0 {
            get { return _Panel0 != null; }
            // Setting the flag to its current value does nothing. For example, `HasPanel0 = true`
            // while a view is present keeps that view, instead of disposing it and building
            // another.
            set { if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Assigning a different instance here transfers ownership to the panel. Whatever was
        /// stored before is disposed by `OnPanel0Changed`, so callers must not keep using a view
        /// after replacing it.
        /// </summary>
        public CN.Common.PanelView Panel0 {
            get { return _Panel0; }
            set {
                // Reassigning the stored instance (or null over null) returns before any side
                // effect. The current view is not disposed, not re-initialised, and no
                // `Panel0Changed` event fires.
                if ( _Panel0 == value ) return;
                var oldValue = _Panel0;
                // The args object is built before the field is overwritten so that `OldValue`
                // still refers to the previous view. The same object is handed to both the hook
                // and the event subscribers.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(oldValue, value);
                // The field is updated before the hook and the event run, so both already see the
                // new value through `Panel0`. If the hook throws (for example from `Dispose` or
                // `Init`), the field keeps the new value and the event is not raised.
                _Panel0 = value;
                OnPanel0Changed(args);
                // Subscribers run synchronously after the hook. By then `e.OldValue` has already
                // been disposed and `e.NewValue` initialised, so handlers should only read
                // identity from the old value.
                if ( Panel0Changed != null ) Panel0Changed(this, args);
            }
        }

        /// <summary>
        /// Raised once per effective change of `Panel0`, including a change to or from null. Its
        /// args carry both the previous and the current view.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// An override that does not call the base method skips both the disposal of the old view
        /// and the initialisation of the new one. Calling base first keeps that order for any extra
        /// work.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if (e.OldValue != null) {
                // Disposal happens before initialisation of the replacement. If the same view
                // object is also stored in another slot, replacing it here disposes it out from
                // under that slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The `IsInited` check lets a caller assign a view it has already initialised
                // without it being initialised twice. A fresh view gets `Init` with this panel and
                // the literal slot name, which does not follow a rename of the property.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "Panel0");
            }
        }

        #endregion


        #region UUID_item

        /// <summary>
        /// Starts the UUID triple: a `PanelViewItem` container, an `AyLabel` and an
        /// `AySelectTextBox`. Each is a separate slot with its own field, event and hook; nothing
        /// in these members links the three together.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// Trace of `HasUUID_item = false` while an item is present. `HasUUID_item` is true and
        /// differs from false, so `UUID_item = null` runs. The setter sees a changed value, stores
        /// null, and the hook disposes the old item and skips `Init`. `UUID_itemChanged` then fires
        /// with (old item, null).
        /// </summary>
        public bool HasUUID_item {
            get { return _UUID_item != null; }
            set { if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem UUID_item {
            get { return _UUID_item; }
            set {
                // The guard compares with `==`, so only assigning a different value than the one
                // currently held triggers disposal, init and the event.
                if ( _UUID_item == value ) return;
                var oldValue = _UUID_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _UUID_item = value;
                OnUUID_itemChanged(args);
                if ( UUID_itemChanged != null ) UUID_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// The argument is generic over `PanelViewItem`, so `e.OldValue` and `e.NewValue` are typed
        /// items and need no cast inside an override.
        /// </summary>
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // `"UUID_item"` is the name given to `Init` for this slot. It is distinct from the
                // name used by the `UUID` select box and the `UUID_label`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        #endregion


        #region UUID_label

        /// <summary>
        /// An override that returns null makes `HasUUID_label = true` a no-op. `UUID_label = null`
        /// over a null field hits the equality guard, so the flag stays false and no event fires.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }

        public bool HasUUID_label {
            get { return _UUID_label != null; }
            // Toggling true, false, true builds two separate labels. The first is disposed when
            // the flag goes false, and `DefaultUUID_label` is called again for the second.
            set { if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public CN.Common.AyLabel UUID_label {
            get { return _UUID_label; }
            set {
                if ( _UUID_label == value ) return;
                var oldValue = _UUID_label;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _UUID_label = value;
                OnUUID_labelChanged(args);
                // Only raised when at least one handler is attached. The null check avoids
                // invoking an empty delegate.
                if ( UUID_labelChanged != null ) UUID_labelChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                // The label being replaced is disposed even when it was assigned from outside
                // rather than built by `DefaultUUID_label`.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        #endregion


        #region UUID

        /// <summary>
        /// Factory for the UUID select box; the base version returns an uninitialised
        /// `AySelectTextBox`, which the hook then initialises.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }

        public bool HasUUID {
            get { return _UUID != null; }
            set { if (HasUUID == value) return;
                // Equivalent to assigning `DefaultUUID()` or null to `UUID` directly. Both paths
                // share the same change handling.
                UUID = value ? DefaultUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox UUID {
            get { return _UUID; }
            set {
                if ( _UUID == value ) return;
                var oldValue = _UUID;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                // After this line `HasUUID` already reflects the new value, even while
                // `OnUUIDChanged` is still running.
                _UUID = value;
                OnUUIDChanged(args);
                if ( UUIDChanged != null ) UUIDChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                // If `Dispose` throws here, `_UUID` already holds the new box but it is never
                // initialised and `UUIDChanged` is not raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Passes `"UUID"`, the property's own name, as the slot name. Keep this literal in
                // step if the property is renamed.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID");
            }
        }

        #endregion


        #region TID_item

        /// <summary>
        /// Opens the TID triple, built on the same pattern and types as the UUID triple but with
        /// independent fields and events.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }

        public bool HasTID_item {
            get { return _TID_item != null; }
            // Trace of `HasTID_item = true` from empty. `false == true` fails, so
            // `DefaultTID_item()` creates an item. The setter stores it, the hook skips disposal
            // because the old value is null, then calls `Init` because the item is not inited.
            // Finally `TID_itemChanged` fires with (null, item).
            set { if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public CN.Common.PanelViewItem TID_item {
            get { return _TID_item; }
            set {
                if ( _TID_item == value ) return;
                var oldValue = _TID_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _TID_item = value;
                // The hook runs before external subscribers so that disposal and initialisation
                // are finished by the time handlers observe the change.
                OnTID_itemChanged(args);
                if ( TID_itemChanged != null ) TID_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An item already initialised elsewhere keeps its existing initialisation; only
                // its storage in this slot changes.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID_item");
            }
        }

        #endregion


        #region TID_label

        /// <summary>
        /// Label factory for the TID triple; overriding it changes what `HasTID_label = true`
        /// produces without touching the setter.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }

        public bool HasTID_label {
            get { return _TID_label != null; }
            set { if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        public CN.Common.AyLabel TID_label {
            get { return _TID_label; }
            set {
                if ( _TID_label == value ) return;
                var oldValue = _TID_label;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _TID_label = value;
                // Overrides of `OnTID_labelChanged` see `_TID_label` already set to `e.NewValue`.
                OnTID_labelChanged(args);
                if ( TID_labelChanged != null ) TID_labelChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                // Subscribers to `TID_labelChanged` receive this disposed label as `OldValue`.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID_label");
            }
        }

        #endregion


        #region TID

        /// <summary>
        /// Select-box factory for TID, invoked only from the `HasTID` setter on a false-to-true
        /// change.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }

        public bool HasTID {
            get { return _TID != null; }
            set { if (HasTID == value) return;
                TID = value ? DefaultTID() : null;
            }
        }

        public CN.Common.AySelectTextBox TID {
            get { return _TID; }
            set {
                // Assigning the same box back to `TID` is silent: no `Dispose`, no `Init`, no
                // `TIDChanged`.
                if ( _TID == value ) return;
                var oldValue = _TID;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _TID = value;
                OnTIDChanged(args);
                if ( TIDChanged != null ) TIDChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Holding one box in both `TID` and another slot ties their lifetimes: clearing
                // either slot disposes the shared box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If `Init` throws, the old box is already disposed and `_TID` holds the
                // uninitialised new one, with no event raised.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID");
            }
        }

        #endregion


        #region BZ_item

        /// <summary>
        /// Opens the BZ triple: container item, label and select box, each an independently owned
        /// slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }

        public bool HasBZ_item {
            get { return _BZ_item != null; }
            // When the flag already matches, no factory call happens, so an overridden
            // `DefaultBZ_item` with side effects runs only on real transitions.
            set { if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public CN.Common.PanelViewItem BZ_item {
            get { return _BZ_item; }
            set {
                if ( _BZ_item == value ) return;
                var oldValue = _BZ_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _BZ_item = value;
                // `BZ_itemChanged` handlers are reached only after this hook returns normally.
                OnBZ_itemChanged(args);
                if ( BZ_itemChanged != null ) BZ_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name `"BZ_item"` identifies this item to `Init`, matching the property that
                // holds it.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        #endregion


        #region BZ_label

        /// <summary>
        /// Produces the label used when `HasBZ_label` is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }

        public bool HasBZ_label {
            get { return _BZ_label != null; }
            set { if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public CN.Common.AyLabel BZ_label {
            get { return _BZ_label; }
            set {
                if ( _BZ_label == value ) return;
                var oldValue = _BZ_label;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _BZ_label = value;
                // Hook and event receive the same args instance, so a change an override makes to
                // that object is visible to subscribers.
                OnBZ_labelChanged(args);
                if ( BZ_labelChanged != null ) BZ_labelChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only a non-null new label is initialised; clearing the slot disposes the old one
                // and stops there.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        #endregion


        #region BZ

        /// <summary>
        /// Select-box factory for BZ; returning a pre-inited box makes the hook skip `Init` for it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }

        public bool HasBZ {
            get { return _BZ != null; }
            set { if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }

        public CN.Common.AySelectTextBox BZ {
            get { return _BZ; }
            set {
                if ( _BZ == value ) return;
                var oldValue = _BZ;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _BZ = value;
                OnBZChanged(args);
                // Handlers fire synchronously on the thread that assigned `BZ`.
                if ( BZChanged != null ) BZChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // `"BZ"` matches the property name, keeping the slot name passed to `Init` aligned
                // with the member that stores the box.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ");
            }
        }

        #endregion


        #region NODES_item

        /// <summary>
        /// Opens the NODES triple, following the same slot pattern.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }

        public bool HasNODES_item {
            get { return _NODES_item != null; }
            // Clearing with `HasNODES_item = false` disposes the current item through the setter's
            // hook, before `NODES_itemChanged` is raised.
            set { if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public CN.Common.PanelViewItem NODES_item {
            get { return _NODES_item; }
            set {
                if ( _NODES_item == value ) return;
                var oldValue = _NODES_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _NODES_item = value;
                // The field already holds the new item here, so `HasNODES_item` reports the new
                // state inside the hook.
                OnNODES_itemChanged(args);
                if ( NODES_itemChanged != null ) NODES_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Skipped when the new item reports `IsInited`, so an item moved in from elsewhere
                // is not initialised a second time.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        #endregion


        #region NODES_label

        /// <summary>
        /// Label factory for NODES; each false-to-true toggle of `HasNODES_label` calls it again.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }

        public bool HasNODES_label {
            get { return _NODES_label != null; }
            set { if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        public CN.Common.AyLabel NODES_label {
            get { return _NODES_label; }
            set {
                if ( _NODES_label == value ) return;
                var oldValue = _NODES_label;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _NODES_label = value;
                OnNODES_labelChanged(args);
                // Raised after disposal of the previous label, with both old and new values in the
                // args.
                if ( NODES_labelChanged != null ) NODES_labelChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // `"NODES_label"` is the name handed to `Init` for this label slot.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        #endregion


        #region NODES

        /// <summary>
        /// Select-box factory for NODES.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }

        public bool HasNODES {
            get { return _NODES != null; }
            set { if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }

        public CN.Common.AySelectTextBox NODES {
            get { return _NODES; }
            set {
                if ( _NODES == value ) return;
                var oldValue = _NODES;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _NODES = value;
                // An exception from the hook leaves `_NODES` set and suppresses `NODESChanged`.
                OnNODESChanged(args);
                if ( NODESChanged != null ) NODESChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Disposal of the old box precedes initialisation of the new one, so the two never
                // run in the reverse order.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES");
            }
        }

        #endregion


        #region VER_item

        /// <summary>
        /// Opens the VER triple, using the same item, label and select-box pattern.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }

        public bool HasVER_item {
            get { return _VER_item != null; }
            // Trace of `HasVER_item = true` when an item is already present. `true == true`
            // returns at once, so the existing item is kept and `DefaultVER_item` is not called.
            set { if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        public CN.Common.PanelViewItem VER_item {
            get { return _VER_item; }
            set {
                if ( _VER_item == value ) return;
                var oldValue = _VER_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _VER_item = value;
                // Overriding `OnVER_itemChanged` is the way to react before external
                // `VER_itemChanged` handlers.
                OnVER_itemChanged(args);
                if ( VER_itemChanged != null ) VER_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Passes this panel and `"VER_item"` to a new item's `Init`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER_item");
            }
        }

        #endregion


        #region VER_label

        /// <summary>
        /// Label factory for VER.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }

        public bool HasVER_label {
            get { return _VER_label != null; }
            set { if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        public CN.Common.AyLabel VER_label {
            get { return _VER_label; }
            set {
                if ( _VER_label == value ) return;
                var oldValue = _VER_label;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _VER_label = value;
                // Hook call for the VER label; the old label is disposed inside it.
                OnVER_labelChanged(args);
                if ( VER_labelChanged != null ) VER_labelChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A pre-initialised label assigned here is stored without another `Init`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER_label");
            }
        }

        #endregion


        #region VER

        /// <summary>
        /// Select-box factory for VER.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }

        public bool HasVER {
            get { return _VER != null; }
            set { if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }

        public CN.Common.AySelectTextBox VER {
            get { return _VER; }
            set {
                if ( _VER == value ) return;
                var oldValue = _VER;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _VER = value;
                // Field is already updated; a hook override reading `VER` sees the new box.
                OnVERChanged(args);
                if ( VERChanged != null ) VERChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // `"VER"` names this select box for `Init`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER");
            }
        }

        #endregion


        #region LCK_item

        /// <summary>
        /// Opens the LCK triple, built on the same pattern.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }

        public bool HasLCK_item {
            get { return _LCK_item != null; }
            // `HasLCK_item` mirrors `_LCK_item != null`, so setting `LCK_item = null` directly
            // also turns it false.
            set { if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public CN.Common.PanelViewItem LCK_item {
            get { return _LCK_item; }
            set {
                if ( _LCK_item == value ) return;
                var oldValue = _LCK_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _LCK_item = value;
                // The hook disposes the replaced item before `LCK_itemChanged` fires.
                OnLCK_itemChanged(args);
                if ( LCK_itemChanged != null ) LCK_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Uses the literal `"LCK_item"` as the slot name for `Init`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        #endregion


        #region LCK_label

        /// <summary>
        /// Label factory for LCK.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }

        public bool HasLCK_label {
            get { return _LCK_label != null; }
            set { if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public CN.Common.AyLabel LCK_label {
            get { return _LCK_label; }
            set {
                if ( _LCK_label == value ) return;
                var oldValue = _LCK_label;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _LCK_label = value;
                // The change args are created before this call, so `OldValue` is the label that
                // was present before the assignment.
                OnLCK_labelChanged(args);
                if ( LCK_labelChanged != null ) LCK_labelChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only an uninitialised new label receives `Init` with `"LCK_label"`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        #endregion


        #region LCK

        /// <summary>
        /// Select-box factory for LCK.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }

        public bool HasLCK {
            get { return _LCK != null; }
            set { if (HasLCK == value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }

        public CN.Common.AySelectTextBox LCK {
            get { return _LCK; }
            set {
                if ( _LCK == value ) return;
                var oldValue = _LCK;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _LCK = value;
                // Hook for the LCK select box; it runs before external subscribers.
                OnLCKChanged(args);
                if ( LCKChanged != null ) LCKChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // `"LCK"` is passed as the slot name, matching the property.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK");
            }
        }

        #endregion


        #region LCKTITLE_item

        /// <summary>
        /// Opens the LCKTITLE triple: item, label and select box with the same lifecycle as the
        /// other slots.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }

        public bool HasLCKTITLE_item {
            get { return _LCKTITLE_item != null; }
            // No change when the flag already matches; otherwise the setter replaces or clears the
            // item.
            set { if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem LCKTITLE_item {
            get { return _LCKTITLE_item; }
            set {
                if ( _LCKTITLE_item == value ) return;
                var oldValue = _LCKTITLE_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _LCKTITLE_item = value;
                // If disposing the old item throws here, `_LCKTITLE_item` already holds the new
                // item, uninitialised, and no event is raised.
                OnLCKTITLE_itemChanged(args);
                if ( LCKTITLE_itemChanged != null ) LCKTITLE_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // `"LCKTITLE_item"` identifies this item to `Init`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        #endregion


        #region LCKTITLE_label

        /// <summary>
        /// Label factory for LCKTITLE.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }

        public bool HasLCKTITLE_label {
            get { return _LCKTITLE_label != null; }
            set { if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel LCKTITLE_label {
            get { return _LCKTITLE_label; }
            set {
                if ( _LCKTITLE_label == value ) return;
                var oldValue = _LCKTITLE_label;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _LCKTITLE_label = value;
                // The hook disposes the outgoing label and initialises the incoming one, if any.
                OnLCKTITLE_labelChanged(args);
                if ( LCKTITLE_labelChanged != null ) LCKTITLE_labelChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Skips `Init` when the label reports itself already initialised.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        #endregion


        #region LCKTITLE

        /// <summary>
        /// Select-box factory for LCKTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }

        public bool HasLCKTITLE {
            get { return _LCKTITLE != null; }
            set { if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox LCKTITLE {
            get { return _LCKTITLE; }
            set {
                if ( _LCKTITLE == value ) return;
                var oldValue = _LCKTITLE;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _LCKTITLE = value;
                // `LCKTITLEChanged` fires only after this hook completes.
                OnLCKTITLEChanged(args);
                if ( LCKTITLEChanged != null ) LCKTITLEChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // `"LCKTITLE"` is the slot name given to `Init`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        #endregion


        #region LCKTIME_item

        /// <summary>
        /// Item factory for the LCKTIME slot; `HasLCKTIME_item = true` calls it when no item is
        /// stored.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }

        public bool HasLCKTIME_item {
            get { return _LCKTIME_item != null; }
            // Follows the same flag semantics: true creates through `DefaultLCKTIME_item`, false
            // clears and disposes through the setter.
            set { if (HasLCKTIME_item == value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem LCKTIME_item {
            get { return _LCKTIME_item; }
            set {
                if ( _LCKTIME_item == value ) return;
                var oldValue = _LCKTIME_item;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _LCKTIME_item = value;
                // Hook for the LCKTIME item, run after the field update and before
                // `LCKTIME_itemChanged`.
                OnLCKTIME_itemChanged(args);
                if ( LCKTIME_itemChanged != null ) LCKTIME_itemChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Initialises a new, not-yet-inited item with this panel and `"LCKTIME_item"`.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Overridable factory that returns a new `AyLabel`. In the members declared here, no
        /// `Has…` flag or property calls it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }

        #endregion
    }
}
