/*
 * Manages the info panel's optional child components, each stored in one property with a matching
 * Has flag, a virtual Default factory, a change event and a protected On...Changed hook. Switching
 * a Has flag on calls the factory and assigns the result through the property, and switching it
 * off assigns null. Each property setter records the old and new values, stores the new one, and
 * runs the hook. The hook disposes the replaced component and initializes the new one with this
 * panel and the property's name. Only after that is the public event raised.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMo.Base {
	public partial class InfoPanel : FormEditPanel {

		#region Panel0

		/// <summary>
		/// Virtual factory called by the HasPanel0 setter when the flag is switched on. An override
		/// can return a derived or preconfigured PanelView. The result passes through the Panel0
		/// setter, so it is initialized there unless it already reports IsInited.
		/// </summary>
		protected virtual PanelView DefaultPanel0() {
			return new PanelView();
		}

		/// <summary>
		/// Reads the backing field directly. Assigning true when a view exists, or false when none
		/// exists, does nothing, so an existing instance is never swapped for a fresh default.
		/// </summary>
		public bool HasPanel0 {
			get => this._Panel0 != null;
			set {
				if(this.HasPanel0 == value)
					return;
				// Example: while Panel0 holds a view, HasPanel0 = false assigns null.
				// OnPanel0Changed then disposes that view, and Panel0Changed fires with NewValue
				// null.
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Assigning the value already held returns early, so a no-op assignment runs no hook,
		/// disposes nothing and raises no event.
		/// </summary>
		public PanelView Panel0 {
			get => this._Panel0;
			set {
				if(this._Panel0 == value)
					return;
				// The args are built before the field is overwritten so that OldValue still
				// captures the outgoing view.
				var pcea = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				// The field is stored before the hook and the event run, so both already see
				// Panel0 returning the new value.
				this._Panel0 = value;
				// The protected hook runs before subscribers are notified. By the time
				// Panel0Changed fires, the old view is disposed and the new one is initialized.
				this.OnPanel0Changed(pcea);
				this.Panel0Changed?.Invoke(this, pcea);
			}
		}

		/// <summary>
		/// Raised after every effective change, including changes to or from null. The
		/// null-conditional call skips it when there are no subscribers.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Handles both sides of the swap. The outgoing view is disposed, so it must not be reused
		/// or still be held elsewhere. The incoming view is initialized with this panel as owner
		/// and the name Panel0. An override that skips the base call leaves both steps undone.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The IsInited check keeps a view that was prepared beforehand from being
				// initialized twice. Every Init call in this file passes false as the first
				// argument.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		#endregion
		
		#region UUID_item

		/// <summary>
		/// Supplies the PanelViewItem created when HasUUID_item is switched on. Override it to
		/// change the default item.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Example: with no item present, HasUUID_item = true calls DefaultUUID_item and the setter
		/// stores the result. OnUUID_itemChanged initializes it under the name UUID_item, and
		/// UUID_itemChanged fires with OldValue null. A second true assignment then returns at
		/// once.
		/// </summary>
		public bool HasUUID_item {
			get => this._UUID_item != null;
			set {
				if(this.HasUUID_item == value)
					return;
				this.UUID_item = value ? this.DefaultUUID_item() : null;
			}
		}

		public PanelViewItem UUID_item {
			get => this._UUID_item;
			set {
				// Equal values stop here, so the event does not fire and the current item is not
				// disposed.
				if(this._UUID_item == value)
					return;
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
				this._UUID_item = value;
				this.OnUUID_itemChanged(pcea);
				this.UUID_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		/// <summary>
		/// Disposes the item being replaced before initializing its successor. Because equal values
		/// return early in the setter, re-assigning the current item never disposes it.
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}

		#endregion

		#region UUID_label

		/// <summary>
		/// Factory for the label created through HasUUID_label. The AyLabel is initialized later by
		/// OnUUID_labelChanged, not here.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label() {
			return new AyLabel();
		}

		public bool HasUUID_label {
			get => this._UUID_label != null;
			set {
				if(this.HasUUID_label == value)
					return;
				this.UUID_label = value ? this.DefaultUUID_label() : null;
			}
		}

		/// <summary>
		/// Replacing the label disposes the previous AyLabel. A caller that kept its own reference
		/// to it then holds a disposed object.
		/// </summary>
		public AyLabel UUID_label {
			get => this._UUID_label;
			set {
				if(this._UUID_label == value)
					return;
				var pcea = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
				this._UUID_label = value;
				this.OnUUID_labelChanged(pcea);
				this.UUID_labelChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

		/// <summary>
		/// Initialization passes the name UUID_label, the same text as this property's name.
		/// </summary>
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}

		#endregion

		#region UUID

		/// <summary>
		/// Factory for the select text box made when HasUUID becomes true.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID() {
			return new AySelectTextBox();
		}

		public bool HasUUID {
			get => this._UUID != null;
			set {
				if(this.HasUUID == value)
					return;
				this.UUID = value ? this.DefaultUUID() : null;
			}
		}

		/// <summary>
		/// Setting null removes the box: the old one is disposed and UUIDChanged reports NewValue
		/// null. HasUUID = false takes the same path.
		/// </summary>
		public AySelectTextBox UUID {
			get => this._UUID;
			set {
				if(this._UUID == value)
					return;
				var pcea = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
				this._UUID = value;
				this.OnUUIDChanged(pcea);
				this.UUIDChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		/// <summary>
		/// A box that is already initialized keeps its existing setup. Otherwise it is initialized
		/// with this panel and the name UUID.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}

		#endregion
		#region TID_item

		/// <summary>
		/// Builds a new PanelViewItem on each call. Toggling HasTID_item off and then on therefore
		/// yields a new item, and the previous one has been disposed.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item() {
			return new PanelViewItem();
		}

		public bool HasTID_item {
			get => this._TID_item != null;
			set {
				if(this.HasTID_item == value)
					return;
				this.TID_item = value ? this.DefaultTID_item() : null;
			}
		}

		public PanelViewItem TID_item {
			get => this._TID_item;
			set {
				if(this._TID_item == value)
					return;
				// Old and new values are captured together, so TID_itemChanged handlers can
				// compare them. Note that the old item is already disposed when handlers run.
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
				this._TID_item = value;
				this.OnTID_itemChanged(pcea);
				this.TID_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

		/// <summary>
		/// Same dispose-then-initialize order as the other hooks, using the name TID_item.
		/// </summary>
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}

		#endregion

		#region TID_label

		/// <summary>
		/// Override point for the default instance of the TID label.
		/// </summary>
		protected virtual AyLabel DefaultTID_label() {
			return new AyLabel();
		}

		public bool HasTID_label {
			get => this._TID_label != null;
			set {
				if(this.HasTID_label == value)
					return;
				this.TID_label = value ? this.DefaultTID_label() : null;
			}
		}

		public AyLabel TID_label {
			get => this._TID_label;
			set {
				// The early return on an equal value also prevents a duplicate TID_labelChanged
				// notification.
				if(this._TID_label == value)
					return;
				var pcea = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
				this._TID_label = value;
				this.OnTID_labelChanged(pcea);
				this.TID_labelChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		/// <summary>
		/// Skipping the base call in an override would leave a replaced label undisposed and a new
		/// one uninitialized.
		/// </summary>
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}

		#endregion

		#region TID

		/// <summary>
		/// Default AySelectTextBox for TID, used only when the HasTID flag changes from false to
		/// true.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID() {
			return new AySelectTextBox();
		}

		public bool HasTID {
			get => this._TID != null;
			set {
				if(this.HasTID == value)
					return;
				this.TID = value ? this.DefaultTID() : null;
			}
		}

		/// <summary>
		/// Assigning a box that is already initialized elsewhere keeps that initialization, because
		/// the hook checks IsInited before calling Init.
		/// </summary>
		public AySelectTextBox TID {
			get => this._TID;
			set {
				if(this._TID == value)
					return;
				var pcea = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
				this._TID = value;
				this.OnTIDChanged(pcea);
				this.TIDChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

		/// <summary>
		/// Disposal comes first, so the outgoing TID box is released before the incoming one is set
		/// up.
		/// </summary>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}

		#endregion
		#region BZ_item

		/// <summary>
		/// Factory for the BZ item. It returns a new PanelViewItem on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Derived from the field alone. Assigning a non-null BZ_item directly makes this return
		/// true without the factory ever being called.
		/// </summary>
		public bool HasBZ_item {
			get => this._BZ_item != null;
			set {
				if(this.HasBZ_item == value)
					return;
				this.BZ_item = value ? this.DefaultBZ_item() : null;
			}
		}

		public PanelViewItem BZ_item {
			get => this._BZ_item;
			set {
				if(this._BZ_item == value)
					return;
				// Example: replacing item A with item B builds args (A, B), stores B, disposes A,
				// initializes B unless it is already initialized, and then raises BZ_itemChanged.
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
				this._BZ_item = value;
				this.OnBZ_itemChanged(pcea);
				this.BZ_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}

		#endregion

		#region BZ_label

		/// <summary>
		/// Default AyLabel for the BZ group.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label() {
			return new AyLabel();
		}

		public bool HasBZ_label {
			get => this._BZ_label != null;
			set {
				if(this.HasBZ_label == value)
					return;
				this.BZ_label = value ? this.DefaultBZ_label() : null;
			}
		}

		public AyLabel BZ_label {
			get => this._BZ_label;
			set {
				if(this._BZ_label == value)
					return;
				// The args object is shared by the hook and the event, so both receive the same
				// old and new references.
				var pcea = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
				this._BZ_label = value;
				this.OnBZ_labelChanged(pcea);
				this.BZ_labelChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}
		}

		#endregion

		#region BZ

		/// <summary>
		/// Override to supply a preconfigured select text box for BZ.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ() {
			return new AySelectTextBox();
		}

		public bool HasBZ {
			get => this._BZ != null;
			set {
				if(this.HasBZ == value)
					return;
				this.BZ = value ? this.DefaultBZ() : null;
			}
		}

		public AySelectTextBox BZ {
			get => this._BZ;
			set {
				if(this._BZ == value)
					return;
				var pcea = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
				this._BZ = value;
				this.OnBZChanged(pcea);
				this.BZChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BZChanged;

		/// <summary>
		/// Uses the name BZ when initializing the incoming box.
		/// </summary>
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}

		#endregion
		#region NODES_item

		/// <summary>
		/// Supplies the PanelViewItem created when HasNODES_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item() {
			return new PanelViewItem();
		}

		public bool HasNODES_item {
			get => this._NODES_item != null;
			set {
				if(this.HasNODES_item == value)
					return;
				this.NODES_item = value ? this.DefaultNODES_item() : null;
			}
		}

		/// <summary>
		/// Changes go through the same early-return, store, hook and event sequence as every other
		/// property here.
		/// </summary>
		public PanelViewItem NODES_item {
			get => this._NODES_item;
			set {
				if(this._NODES_item == value)
					return;
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
				this._NODES_item = value;
				this.OnNODES_itemChanged(pcea);
				this.NODES_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}

		#endregion

		#region NODES_label

		/// <summary>
		/// Factory for the NODES label.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label() {
			return new AyLabel();
		}

		public bool HasNODES_label {
			get => this._NODES_label != null;
			set {
				if(this.HasNODES_label == value)
					return;
				this.NODES_label = value ? this.DefaultNODES_label() : null;
			}
		}

		public AyLabel NODES_label {
			get => this._NODES_label;
			set {
				if(this._NODES_label == value)
					return;
				// Captures the outgoing label before the field is replaced, so the hook can still
				// dispose it.
				var pcea = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
				this._NODES_label = value;
				this.OnNODES_labelChanged(pcea);
				this.NODES_labelChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}
		}

		#endregion

		#region NODES

		/// <summary>
		/// Default select text box for NODES.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES() {
			return new AySelectTextBox();
		}

		public bool HasNODES {
			get => this._NODES != null;
			set {
				if(this.HasNODES == value)
					return;
				this.NODES = value ? this.DefaultNODES() : null;
			}
		}

		public AySelectTextBox NODES {
			get => this._NODES;
			set {
				// Equal values return here, so no dispose or initialization happens.
				if(this._NODES == value)
					return;
				var pcea = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
				this._NODES = value;
				this.OnNODESChanged(pcea);
				this.NODESChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}

		#endregion
		#region VER_item

		/// <summary>
		/// Returns a new PanelViewItem for the VER group when HasVER_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item() {
			return new PanelViewItem();
		}

		public bool HasVER_item {
			get => this._VER_item != null;
			set {
				if(this.HasVER_item == value)
					return;
				this.VER_item = value ? this.DefaultVER_item() : null;
			}
		}

		public PanelViewItem VER_item {
			get => this._VER_item;
			set {
				if(this._VER_item == value)
					return;
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
				this._VER_item = value;
				// The hook must run before the event so that subscribers never see a VER_item that
				// is not yet initialized.
				this.OnVER_itemChanged(pcea);
				this.VER_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}

		#endregion

		#region VER_label

		/// <summary>
		/// Factory for the VER label.
		/// </summary>
		protected virtual AyLabel DefaultVER_label() {
			return new AyLabel();
		}

		public bool HasVER_label {
			get => this._VER_label != null;
			set {
				if(this.HasVER_label == value)
					return;
				this.VER_label = value ? this.DefaultVER_label() : null;
			}
		}

		public AyLabel VER_label {
			get => this._VER_label;
			set {
				if(this._VER_label == value)
					return;
				var pcea = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
				this._VER_label = value;
				this.OnVER_labelChanged(pcea);
				this.VER_labelChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AyLabel> VER_labelChanged;

		/// <summary>
		/// Disposes the old label, then initializes the new one under the name VER_label.
		/// </summary>
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}
		}

		#endregion

		#region VER

		/// <summary>
		/// Default AySelectTextBox for VER.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER() {
			return new AySelectTextBox();
		}

		public bool HasVER {
			get => this._VER != null;
			set {
				if(this.HasVER == value)
					return;
				this.VER = value ? this.DefaultVER() : null;
			}
		}

		public AySelectTextBox VER {
			get => this._VER;
			set {
				if(this._VER == value)
					return;
				// Assigning null here is equivalent to HasVER = false.
				var pcea = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
				this._VER = value;
				this.OnVERChanged(pcea);
				this.VERChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> VERChanged;

		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}

		#endregion
		#region LCK_item

		/// <summary>
		/// Factory for the LCK item.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item() {
			return new PanelViewItem();
		}

		public bool HasLCK_item {
			get => this._LCK_item != null;
			set {
				if(this.HasLCK_item == value)
					return;
				this.LCK_item = value ? this.DefaultLCK_item() : null;
			}
		}

		public PanelViewItem LCK_item {
			get => this._LCK_item;
			set {
				if(this._LCK_item == value)
					return;
				// OldValue may be null the first time an item is assigned. The hook skips disposal
				// in that case.
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
				this._LCK_item = value;
				this.OnLCK_itemChanged(pcea);
				this.LCK_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}
		}

		#endregion

		#region LCK_label

		/// <summary>
		/// Default AyLabel for the LCK group.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label() {
			return new AyLabel();
		}

		public bool HasLCK_label {
			get => this._LCK_label != null;
			set {
				if(this.HasLCK_label == value)
					return;
				this.LCK_label = value ? this.DefaultLCK_label() : null;
			}
		}

		public AyLabel LCK_label {
			get => this._LCK_label;
			set {
				if(this._LCK_label == value)
					return;
				var pcea = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
				this._LCK_label = value;
				this.OnLCK_labelChanged(pcea);
				this.LCK_labelChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}

		#endregion

		#region LCK

		/// <summary>
		/// Factory for the LCK select text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK() {
			return new AySelectTextBox();
		}

		public bool HasLCK {
			get => this._LCK != null;
			set {
				if(this.HasLCK == value)
					return;
				this.LCK = value ? this.DefaultLCK() : null;
			}
		}

		public AySelectTextBox LCK {
			get => this._LCK;
			set {
				if(this._LCK == value)
					return;
				var pcea = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
				this._LCK = value;
				this.OnLCKChanged(pcea);
				this.LCKChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

		/// <summary>
		/// Initializes the incoming box with this panel and the name LCK, unless it is already
		/// initialized.
		/// </summary>
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}

		#endregion
		#region LCKTITLE_item

		/// <summary>
		/// Supplies the PanelViewItem created when HasLCKTITLE_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item() {
			return new PanelViewItem();
		}

		public bool HasLCKTITLE_item {
			get => this._LCKTITLE_item != null;
			set {
				if(this.HasLCKTITLE_item == value)
					return;
				this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
			}
		}

		public PanelViewItem LCKTITLE_item {
			get => this._LCKTITLE_item;
			set {
				if(this._LCKTITLE_item == value)
					return;
				// Example: assigning null while an item is held builds args (item, null), clears
				// the field, disposes the item, and raises LCKTITLE_itemChanged.
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
				this._LCKTITLE_item = value;
				this.OnLCKTITLE_itemChanged(pcea);
				this.LCKTITLE_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}

		#endregion

		#region LCKTITLE_label

		/// <summary>
		/// Factory for the LCKTITLE label.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label() {
			return new AyLabel();
		}

		public bool HasLCKTITLE_label {
			get => this._LCKTITLE_label != null;
			set {
				if(this.HasLCKTITLE_label == value)
					return;
				this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
			}
		}

		public AyLabel LCKTITLE_label {
			get => this._LCKTITLE_label;
			set {
				if(this._LCKTITLE_label == value)
					return;
				var pcea = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
				this._LCKTITLE_label = value;
				this.OnLCKTITLE_labelChanged(pcea);
				this.LCKTITLE_labelChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}

		#endregion

		#region LCKTITLE

		/// <summary>
		/// Default AySelectTextBox for LCKTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE() {
			return new AySelectTextBox();
		}

		public bool HasLCKTITLE {
			get => this._LCKTITLE != null;
			set {
				if(this.HasLCKTITLE == value)
					return;
				this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
			}
		}

		public AySelectTextBox LCKTITLE {
			get => this._LCKTITLE;
			set {
				if(this._LCKTITLE == value)
					return;
				// Old and new references are captured before the store so the hook knows which box
				// to dispose.
				var pcea = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
				this._LCKTITLE = value;
				this.OnLCKTITLEChanged(pcea);
				this.LCKTITLEChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		#endregion
		#region LCKTIME_item

		/// <summary>
		/// Factory for the LCKTIME item, used when HasLCKTIME_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Assigning true when an item is already held does nothing, so an existing LCKTIME item is
		/// never swapped for a fresh default.
		/// </summary>
		public bool HasLCKTIME_item {
			get => this._LCKTIME_item != null;
			set {
				if(this.HasLCKTIME_item == value)
					return;
				this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
			}
		}

		public PanelViewItem LCKTIME_item {
			get => this._LCKTIME_item;
			set {
				if(this._LCKTIME_item == value)
					return;
				// Replacing the LCKTIME item disposes the previous one before LCKTIME_itemChanged
				// is raised.
				var pcea = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
				this._LCKTIME_item = value;
				this.OnLCKTIME_itemChanged(pcea);
				this.LCKTIME_itemChanged?.Invoke(this, pcea);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

		/// <summary>
		/// Uses the name LCKTIME_item when initializing the incoming item.
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		#endregion

		#region LCKTIME_label

		/// <summary>
		/// Virtual factory returning a new AyLabel for the LCKTIME group. An override can supply a
		/// preconfigured label.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label() {
			return new AyLabel();
		}

		#endregion
	}
}
