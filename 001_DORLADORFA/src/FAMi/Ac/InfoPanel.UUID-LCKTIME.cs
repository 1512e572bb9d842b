/*
 * Holds a fixed set of optional child controls for this panel: one PanelView, plus a
 * PanelViewItem, an AyLabel and an AySelectTextBox for each of several named slots. Each control
 * is exposed through a Has flag, a typed property, a change event and a virtual Default factory.
 * Setting a Has flag to true builds the control with its factory and assigns it through the typed
 * property, and false assigns null the same way. The typed setter stores the new value, then calls
 * a protected hook that disposes the old control and initializes the new one with this panel and
 * the slot's name. Only after that does it raise the public event, so handlers see the field
 * updated and the old control disposed.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using CN.Common;

namespace DORLADOR.FA.FAMi.Ac {
	// 数据面板
	public partial class InfoPanel : FormEditPanel {
		// PanelView
		protected virtual PanelView DefaultPanel0() {
			// Factory for the Panel0 slot. HasPanel0 = true calls it, so a subclass that overrides
			// it decides which PanelView instance is created, initialized and later disposed here.
			return new PanelView();
		}

		/// <summary>
		/// Presence flag for Panel0. It reads true only while a view is stored, and writing it
		/// creates or clears that view.
		/// </summary>
		public bool HasPanel0 {
			get { return _Panel0 != null; }
			set {
				// Returning when the flag already matches keeps an existing view, so setting true
				// twice does not replace and dispose the first one.
				if (HasPanel0 == value) return;
				// Goes through the Panel0 setter rather than the field, so a new view gets
				// initialized and the event is raised, and false disposes the current view.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		public PanelView Panel0 {
			get { return _Panel0; }
			set {
				// An equal assignment does nothing: there is no dispose, no Init and no event.
				// Reassigning the same instance therefore does not dispose it.
				if (_Panel0 == value) return;
				// The args capture the old value before the field is overwritten, because the hook
				// needs it to dispose the previous view.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the public event, so subscribers find the old view already
				// disposed and the new one already initialized.
				OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}
		/// <summary>
		/// Raised after each real change with the old and new views. Either may be null; for
		/// example, OldValue is null when the view is first created.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// An override that skips the base call leaves the replaced view undisposed and the new one
		/// uninitialized.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			if (e.OldValue != null) {
				// The panel owns the view it held. Code must not keep using a PanelView after
				// swapping it out or setting HasPanel0 to false.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// IsInited and Init are reached through an AyUserControl cast. Init receives
				// false, this panel, the slot name and an empty array. A view already initialized
				// is used as it is, without a second Init.
				if (!((AyUserControl)e.NewValue).IsInited) ((AyUserControl)e.NewValue).Init(false, this, "Panel0", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultUUID_item() {
			// Builds the UUID item row. PanelViewItem exposes IsInited and Init directly, so its
			// hook needs no cast.
			return new PanelViewItem();
		}

		public bool HasUUID_item {
			get { return _UUID_item != null; }
			set {
				if (HasUUID_item == value) return;
				// Example: with UUID_item null, HasUUID_item = true compares false with true,
				// creates a new item, and the setter stores it and initializes it.
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}
		public PanelViewItem UUID_item {
			get { return _UUID_item; }
			set {
				if (_UUID_item == value) return;
				// Built before the field changes so OldValue still points to the item that is
				// about to be disposed.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(e);
				if (UUID_itemChanged != null) UUID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Each slot passes its own property name to Init; here that name is "UUID_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item", new object[] {});
			}
		}
		// AyLabel
		protected virtual AyLabel DefaultUUID_label() {
			// Factory for the UUID caption label. Overriding it changes only what HasUUID_label =
			// true creates.
			return new AyLabel();
		}

		public bool HasUUID_label {
			get { return _UUID_label != null; }
			set {
				if (HasUUID_label == value) return;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}
		/// <summary>
		/// Same contract as the other slots: an equal value is ignored, and a real change disposes
		/// the old label, initializes the new one, then raises UUID_labelChanged.
		/// </summary>
		public AyLabel UUID_label {
			get { return _UUID_label; }
			set {
				if (_UUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				OnUUID_labelChanged(e);
				if (UUID_labelChanged != null) UUID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label", new object[] {});
			}
		}
		// AySelectTextBox
		protected virtual AySelectTextBox DefaultUUID() {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Reads whether an AySelectTextBox is stored for UUID. Writing it either creates one from
		/// DefaultUUID or clears the slot.
		/// </summary>
		public bool HasUUID {
			get { return _UUID != null; }
			set {
				if (HasUUID == value) return;
				// Example: with UUID null, HasUUID = true makes a box, and the setter gets (null,
				// box), skips disposal, calls Init(false, this, "UUID", empty) and raises
				// UUIDChanged. Setting HasUUID to false next disposes that box and raises the
				// event with NewValue null.
				UUID = value ? DefaultUUID() : null;
			}
		}
		public AySelectTextBox UUID {
			get { return _UUID; }
			set {
				if (_UUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(e);
				// The null check makes the raise a no-op when nothing is subscribed.
				if (UUIDChanged != null) UUIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A box that is already initialized, for example one moved from another panel, is
				// stored without calling Init again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultTID_item() {
			// Item row factory for TID. The Has flag uses it, and direct assignment of TID_item
			// does not.
			return new PanelViewItem();
		}

		public bool HasTID_item {
			get { return _TID_item != null; }
			set {
				if (HasTID_item == value) return;
				TID_item = value ? DefaultTID_item() : null;
			}
		}
		/// <summary>
		/// Assigning null disposes the current item and raises TID_itemChanged with NewValue null,
		/// just as HasTID_item = false does.
		/// </summary>
		public PanelViewItem TID_item {
			get { return _TID_item; }
			set {
				if (_TID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(e);
				if (TID_itemChanged != null) TID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is called only after the field holds the new item, so code inside Init that
				// reads TID_item back finds it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item", new object[] {});
			}
		}
		// AyLabel
		protected virtual AyLabel DefaultTID_label() {
			return new AyLabel();
		}

		public bool HasTID_label {
			get { return _TID_label != null; }
			set {
				if (HasTID_label == value) return;
				// Passing false assigns null through TID_label, which disposes the current label.
				TID_label = value ? DefaultTID_label() : null;
			}
		}
		public AyLabel TID_label {
			get { return _TID_label; }
			set {
				if (_TID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(e);
				if (TID_labelChanged != null) TID_labelChanged(this, e);
			}
		}
		/// <summary>
		/// Subscribers receive this panel as sender and both labels. The old one is already
		/// disposed when they run.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label", new object[] {});
			}
		}
		// AySelectTextBox
		protected virtual AySelectTextBox DefaultTID() {
			return new AySelectTextBox();
		}

		public bool HasTID {
			get { return _TID != null; }
			set {
				if (HasTID == value) return;
				// Routes through the TID setter so creation and removal both take the dispose,
				// Init and event path.
				TID = value ? DefaultTID() : null;
			}
		}
		public AySelectTextBox TID {
			get { return _TID; }
			set {
				if (_TID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				// The hook runs first. A handler that sets TID again re-enters this setter with
				// the box stored here as the old value.
				OnTIDChanged(e);
				if (TIDChanged != null) TIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultBZ_item() {
			// Item row factory for BZ. A subclass can return a preconfigured PanelViewItem here.
			return new PanelViewItem();
		}

		public bool HasBZ_item {
			get { return _BZ_item != null; }
			set {
				if (HasBZ_item == value) return;
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}
		public PanelViewItem BZ_item {
			get { return _BZ_item; }
			set {
				// Reference comparison on the current item: only a different instance or null
				// counts as a change.
				if (_BZ_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				OnBZ_itemChanged(e);
				if (BZ_itemChanged != null) BZ_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// Runs before the new item is initialized, so the old and new rows are never both
				// live in this slot.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item", new object[] {});
			}
		}
		// AyLabel
		protected virtual AyLabel DefaultBZ_label() {
			return new AyLabel();
		}

		public bool HasBZ_label {
			get { return _BZ_label != null; }
			set {
				if (HasBZ_label == value) return;
				// Has flag for the BZ label. Its state is derived from the label field, with no
				// separate stored bool.
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}
		public AyLabel BZ_label {
			get { return _BZ_label; }
			set {
				if (_BZ_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(e);
				if (BZ_labelChanged != null) BZ_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label", new object[] {});
			}
		}
		// AySelectTextBox
		protected virtual AySelectTextBox DefaultBZ() {
			return new AySelectTextBox();
		}

		public bool HasBZ {
			get { return _BZ != null; }
			set {
				if (HasBZ == value) return;
				// A true value creates a fresh box each time the slot was empty. A box removed
				// earlier was disposed and is not reused.
				BZ = value ? DefaultBZ() : null;
			}
		}
		public AySelectTextBox BZ {
			get { return _BZ; }
			set {
				if (_BZ == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(e);
				// Raised once per real change. Setting the same box again raises nothing.
				if (BZChanged != null) BZChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultNODES_item() {
			// Item row factory for NODES. It is called only when the slot is empty and
			// HasNODES_item is set to true.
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
				if (_NODES_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				// Overrides of OnNODES_itemChanged run before external subscribers.
				OnNODES_itemChanged(e);
				if (NODES_itemChanged != null) NODES_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// The item being replaced is disposed here, so holders of the old reference must
				// drop it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item", new object[] {});
			}
		}
		// AyLabel
		protected virtual AyLabel DefaultNODES_label() {
			return new AyLabel();
		}

		public bool HasNODES_label {
			get { return _NODES_label != null; }
			set {
				if (HasNODES_label == value) return;
				// Creates the label through DefaultNODES_label or clears it via the NODES_label
				// setter.
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}
		public AyLabel NODES_label {
			get { return _NODES_label; }
			set {
				if (_NODES_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(e);
				if (NODES_labelChanged != null) NODES_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label", new object[] {});
			}
		}
		// AySelectTextBox
		protected virtual AySelectTextBox DefaultNODES() {
			return new AySelectTextBox();
		}

		public bool HasNODES {
			get { return _NODES != null; }
			set {
				if (HasNODES == value) return;
				// Same flow for the NODES box: a factory result on true, null with disposal on
				// false.
				NODES = value ? DefaultNODES() : null;
			}
		}
		public AySelectTextBox NODES {
			get { return _NODES; }
			set {
				if (_NODES == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(e);
				if (NODESChanged != null) NODESChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name "NODES" identifies this slot to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultVER_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Has flag for the VER item row; true builds it from DefaultVER_item.
		/// </summary>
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				// The order is store, then hook, then event, as in every slot.
				OnVER_itemChanged(e);
				if (VER_itemChanged != null) VER_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item", new object[] {});
			}
		}
		// AyLabel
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
		/// <summary>
		/// Changing VER_label disposes the previous label before VER_labelChanged fires.
		/// </summary>
		public AyLabel VER_label {
			get { return _VER_label; }
			set {
				if (_VER_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(e);
				if (VER_labelChanged != null) VER_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label", new object[] {});
			}
		}
		// AySelectTextBox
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
		/// <summary>
		/// The typed property for the VER box. Setting null removes and disposes it.
		/// </summary>
		public AySelectTextBox VER {
			get { return _VER; }
			set {
				if (_VER == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(e);
				if (VERChanged != null) VERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A newly created box is never initialized, so it always gets Init(false, this,
				// "VER", empty) here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultLCK_item() {
			// Item row factory for LCK.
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
				// An equal value returns early, so no event is raised for the same item.
				if (_LCK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(e);
				if (LCK_itemChanged != null) LCK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item", new object[] {});
			}
		}
		// AyLabel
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
		/// <summary>
		/// LCK_label follows the same owned-control rules: the old one is disposed and the new one
		/// is initialized once.
		/// </summary>
		public AyLabel LCK_label {
			get { return _LCK_label; }
			set {
				if (_LCK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(e);
				if (LCK_labelChanged != null) LCK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label", new object[] {});
			}
		}
		// AySelectTextBox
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
		/// <summary>
		/// The typed property for the LCK box. Assigning it outside the Has flag still takes the
		/// same dispose, Init and event path.
		/// </summary>
		public AySelectTextBox LCK {
			get { return _LCK; }
			set {
				if (_LCK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(e);
				if (LCKChanged != null) LCKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name "LCK" is passed so the box is initialized for this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultLCKTITLE_item() {
			// Item row factory for LCKTITLE.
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				// The hook disposes the old item and initializes the new one before
				// LCKTITLE_itemChanged is raised.
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e);
				if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item", new object[] {});
			}
		}
		// AyLabel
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
		/// <summary>
		/// The typed property for the LCKTITLE label, with the same equality check and change hook.
		/// </summary>
		public AyLabel LCKTITLE_label {
			get { return _LCKTITLE_label; }
			set {
				if (_LCKTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e);
				if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label", new object[] {});
			}
		}
		// AySelectTextBox
		protected virtual AySelectTextBox DefaultLCKTITLE() {
			// Box factory for LCKTITLE, used only when HasLCKTITLE changes from false to true.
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
				if (_LCKTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(e);
				// Handlers get the old box already disposed and the new one already initialized.
				if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives "LCKTITLE" as the slot name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE", new object[] {});
			}
		}
		// PanelViewItem
		protected virtual PanelViewItem DefaultLCKTIME_item() {
			// Item row factory for LCKTIME, used by HasLCKTIME_item.
			return new PanelViewItem();
		}

		/// <summary>
		/// Has flag for the LCKTIME item row. Toggling it creates or disposes the row through the
		/// LCKTIME_item setter.
		/// </summary>
		public bool HasLCKTIME_item {
			get { return _LCKTIME_item != null; }
			set {
				if (HasLCKTIME_item == value) return;
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}
		public PanelViewItem LCKTIME_item {
			get { return _LCKTIME_item; }
			set {
				if (_LCKTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(e);
				// Raised last, after the item is stored, the old one disposed and the new one
				// initialized.
				if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The slot name "LCKTIME_item" goes to Init for a new row.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item", new object[] {});
			}
		}
		// AyLabel
		protected virtual AyLabel DefaultLCKTIME_label() {
			// Label factory for the LCKTIME slot. A subclass can override it to supply its own
			// AyLabel.
			return new AyLabel();
		}

	}
}
