#pragma warning disable

namespace DORLADOR.FA.FAMb.Ac {
	public partial class InfoPanel : CN.Common.FormEditPanel {
		#region -- Panel0 --
		/// <summary>
		/// Called only by the HasPanel0 setter when the slot is switched on; a subclass can
		/// override it to supply a derived or preconfigured PanelView. Whatever it returns is then
		/// owned by this panel and disposed when later replaced.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
		/// <summary>
		/// True exactly when the slot holds a PanelView; the getter compares by reference, so an
		/// overloaded == on PanelView plays no part.
		/// </summary>
		public bool HasPanel0 {
			get { return (object)_Panel0 != null; }
			// Does nothing when the flag already matches. True builds a child through
			// DefaultPanel0 and routes it through the Panel0 setter, so Init and the event still
			// run; false assigns null, which disposes the current child. Example: with Panel0
			// null, HasPanel0 = true creates one PanelView, inits it as "Panel0" and raises
			// Panel0Changed with OldValue null.
			set { if (HasPanel0 == value) return; Panel0 = value? DefaultPanel0() : null; }
		}
		/// <summary>
		/// Assigning here transfers ownership: the previous PanelView is disposed by
		/// OnPanel0Changed, and the new one is initialized if it has not been.
		/// </summary>
		public CN.Common.PanelView Panel0 {
			get { return _Panel0; }
			set {
				// Reference check through object casts: reassigning the same instance does
				// nothing, with no dispose, no Init and no event, while a distinct instance that
				// merely looks equal still counts as a change.
				if((object)_Panel0 == (object)value) return;
				// Built before the field is overwritten so OldValue still holds the outgoing
				// child.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
				// Order matters: the field changes first so the hook and handlers read the new
				// child through the property, and the hook runs before the event, so subscribers
				// always receive an OldValue that has already been disposed.
				_Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnPanel0Changed, with the old and new child; handlers can inspect OldValue
		/// but should treat it as disposed. If a handler throws, the swap and disposal have already
		/// happened.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// Overrides should call the base method: skipping it leaves the old child undisposed and
		/// the new one uninitialized.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
			if((object)e.OldValue != null) {
				// The panel disposes every child it lets go, including one the caller supplied, so
				// a child taken out of a slot cannot be reused elsewhere.
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				// Init runs only once per instance; a child that is already initialized, for
				// example one moved here from another slot, keeps what its earlier Init gave it.
				// The arguments are false, this panel and the slot's own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion

		#region -- UUID_item --
		/// <summary>
		/// First of the UUID group of three slots: a PanelViewItem, an AyLabel and an
		/// AySelectTextBox, each with the same create, swap and dispose rules as Panel0.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasUUID_item {
			get { return (object)_UUID_item != null; }
			// Setting true twice creates only one item: the second call finds HasUUID_item already
			// true and returns before the factory runs.
			set { if (HasUUID_item == value) return; UUID_item = value? DefaultUUID_item() : null; }
		}
		public CN.Common.PanelViewItem UUID_item {
			get { return _UUID_item; }
			set {
				// Assigning null when the slot is already empty also stops here, so no event is
				// raised for a null-to-null assignment.
				if((object)_UUID_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
				// Handlers of UUID_itemChanged see UUID_item already equal to e.NewValue.
				_UUID_item = value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
		protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				// The name passed to Init is the property's own name, so each child is initialized
				// under the name of the slot that holds it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}
		#endregion

		#region -- UUID_label --
		/// <summary>
		/// Factory for the UUID label slot; used only when HasUUID_label is switched on.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
		public bool HasUUID_label {
			get { return (object)_UUID_label != null; }
			set { if (HasUUID_label == value) return; UUID_label = value? DefaultUUID_label() : null; }
		}
		public CN.Common.AyLabel UUID_label {
			get { return _UUID_label; }
			set {
				// An identical reference returns early, so a handler that reassigns the current
				// label does not start a second dispose and event cycle.
				if((object)_UUID_label == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
				_UUID_label = value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			// Unlike the PanelView and PanelViewItem hooks, this null test has no object cast, so
			// the compiler uses any == operator that AyLabel defines.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A new label that is already initialized is left as it is, so this panel and
				// "UUID_label" are not applied to it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		#endregion

		#region -- UUID --
		/// <summary>
		/// Factory for the UUID selection text box; overriding it changes what HasUUID = true
		/// produces, not what a caller can assign directly.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }
		public bool HasUUID {
			get { return (object)_UUID != null; }
			// Example: HasUUID = false with a box present sets UUID to null; OnUUIDChanged
			// disposes the box, skips Init because NewValue is null, and UUIDChanged fires with
			// NewValue null.
			set { if (HasUUID == value) return; UUID = value? DefaultUUID() : null; }
		}
		public CN.Common.AySelectTextBox UUID {
			get { return _UUID; }
			set {
				if((object)_UUID == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
				// Because the hook runs before the event, a handler that throws cannot prevent the
				// old box from being disposed.
				_UUID = value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				// The same instance must not be placed in two slots: replacing it in one disposes
				// it while the other still refers to it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}
		#endregion

		#region -- TID_item --
		/// <summary>
		/// Starts the TID group, whose item, label and text box slots mirror the UUID group one for
		/// one.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasTID_item {
			get { return (object)_TID_item != null; }
			// False only clears the slot; the PanelViewItem is disposed by OnTID_itemChanged, not
			// here.
			set { if (HasTID_item == value) return; TID_item = value? DefaultTID_item() : null; }
		}
		public CN.Common.PanelViewItem TID_item {
			get { return _TID_item; }
			set {
				if((object)_TID_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
				// Hook first, event second, as in every slot, so TID_itemChanged subscribers never
				// see a live OldValue.
				_TID_item = value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}
		#endregion

		#region -- TID_label --
		protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
		public bool HasTID_label {
			get { return (object)_TID_label != null; }
			set { if (HasTID_label == value) return; TID_label = value? DefaultTID_label() : null; }
		}
		public CN.Common.AyLabel TID_label {
			get { return _TID_label; }
			set {
				if((object)_TID_label == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
				// Both the hook and any subscribers see TID_label already holding the new label.
				_TID_label = value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}
		#endregion

		#region -- TID --
		protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }
		public bool HasTID {
			get { return (object)_TID != null; }
			// True with an existing box keeps that box; the factory runs only when the slot is
			// empty.
			set { if (HasTID == value) return; TID = value? DefaultTID() : null; }
		}
		public CN.Common.AySelectTextBox TID {
			get { return _TID; }
			set {
				if((object)_TID == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
				_TID = value; OnTIDChanged(e); TIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init receives "TID", the name that distinguishes this box from the other
				// AySelectTextBox slots.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}
		#endregion

		#region -- BZ_item --
		/// <summary>
		/// Starts the BZ group, built the same way as the UUID and TID groups.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
		public bool HasBZ_item {
			get { return (object)_BZ_item != null; }
			set { if (HasBZ_item == value) return; BZ_item = value? DefaultBZ_item() : null; }
		}
		public CN.Common.PanelViewItem BZ_item {
			get { return _BZ_item; }
			set {
				// An assignment of the instance already held, or of null to an empty slot, raises
				// no BZ_itemChanged.
				if((object)_BZ_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
				_BZ_item = value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}
		#endregion

		#region -- BZ_label --
		protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
		public bool HasBZ_label {
			get { return (object)_BZ_label != null; }
			set { if (HasBZ_label == value) return; BZ_label = value? DefaultBZ_label() : null; }
		}
		public CN.Common.AyLabel BZ_label {
			get { return _BZ_label; }
			set {
				if((object)_BZ_label == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
				// The change args hold the label being replaced and the new one, in that order.
				_BZ_label = value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}
		}
		#endregion

		#region -- BZ --
		protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }
		public bool HasBZ {
			get { return (object)_BZ != null; }
			// Toggling false then true yields a new AySelectTextBox from DefaultBZ; the earlier
			// one was disposed and is not brought back.
			set { if (HasBZ == value) return; BZ = value? DefaultBZ() : null; }
		}
		public CN.Common.AySelectTextBox BZ {
			get { return _BZ; }
			set {
				if((object)_BZ == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
				_BZ = value; OnBZChanged(e); BZChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				// Disposal happens whenever a non-null box is replaced, whether by null or by
				// another box.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}
		#endregion

		#region -- NODES_item --
		/// <summary>
		/// Starts the NODES group of item, label and selection text box slots.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }
		public bool HasNODES_item {
			get { return (object)_NODES_item != null; }
			set { if (HasNODES_item == value) return; NODES_item = value? DefaultNODES_item() : null; }
		}
		public CN.Common.PanelViewItem NODES_item {
			get { return _NODES_item; }
			set {
				if((object)_NODES_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
				// The item hook runs before NODES_itemChanged, so subscribers receive the new item
				// already initialized unless it arrived initialized.
				_NODES_item = value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}
		#endregion

		#region -- NODES_label --
		protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }
		public bool HasNODES_label {
			get { return (object)_NODES_label != null; }
			set { if (HasNODES_label == value) return; NODES_label = value? DefaultNODES_label() : null; }
		}
		public CN.Common.AyLabel NODES_label {
			get { return _NODES_label; }
			set {
				if((object)_NODES_label == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
				// Handlers can read NODES_label and compare it with e.NewValue; they are the same
				// reference at that point.
				_NODES_label = value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}
		}
		#endregion

		#region -- NODES --
		protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }
		public bool HasNODES {
			get { return (object)_NODES != null; }
			// Flag and property are two views of one field: HasNODES is true exactly when NODES is
			// not null.
			set { if (HasNODES == value) return; NODES = value? DefaultNODES() : null; }
		}
		public CN.Common.AySelectTextBox NODES {
			get { return _NODES; }
			set {
				if((object)_NODES == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
				_NODES = value; OnNODESChanged(e); NODESChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A box assigned from outside that was never initialized gets this panel and
				// "NODES" here; one already initialized is taken as it is.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}
		#endregion

		#region -- VER_item --
		/// <summary>
		/// Starts the VER group of item, label and selection text box slots.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
		public bool HasVER_item {
			get { return (object)_VER_item != null; }
			set { if (HasVER_item == value) return; VER_item = value? DefaultVER_item() : null; }
		}
		public CN.Common.PanelViewItem VER_item {
			get { return _VER_item; }
			set {
				if((object)_VER_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
				// Exceptions from OnVER_itemChanged, such as one thrown by Dispose or Init, stop
				// the event from being raised, but the field already holds the new item.
				_VER_item = value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}
		#endregion

		#region -- VER_label --
		protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }
		public bool HasVER_label {
			get { return (object)_VER_label != null; }
			set { if (HasVER_label == value) return; VER_label = value? DefaultVER_label() : null; }
		}
		public CN.Common.AyLabel VER_label {
			get { return _VER_label; }
			set {
				if((object)_VER_label == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
				// The same ordering applies to the VER label: field, then dispose and Init, then
				// VER_labelChanged.
				_VER_label = value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}
		}
		#endregion

		#region -- VER --
		protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }
		public bool HasVER {
			get { return (object)_VER != null; }
			// HasVER = true on an empty slot is the usual way to get a default box; direct
			// assignment is for a box built elsewhere.
			set { if (HasVER == value) return; VER = value? DefaultVER() : null; }
		}
		public CN.Common.AySelectTextBox VER {
			get { return _VER; }
			set {
				if((object)_VER == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
				_VER = value; OnVERChanged(e); VERChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is called at most once per assignment and only for an uninitialized box.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}
		#endregion

		#region -- LCK_item --
		/// <summary>
		/// Starts the LCK group of item, label and selection text box slots.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCK_item {
			get { return (object)_LCK_item != null; }
			set { if (HasLCK_item == value) return; LCK_item = value? DefaultLCK_item() : null; }
		}
		public CN.Common.PanelViewItem LCK_item {
			get { return _LCK_item; }
			set {
				if((object)_LCK_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
				// As in the other slots, OnLCK_itemChanged can be overridden to add behavior,
				// provided base is called to keep disposal and Init.
				_LCK_item = value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}
		}
		#endregion

		#region -- LCK_label --
		protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }
		public bool HasLCK_label {
			get { return (object)_LCK_label != null; }
			set { if (HasLCK_label == value) return; LCK_label = value? DefaultLCK_label() : null; }
		}
		public CN.Common.AyLabel LCK_label {
			get { return _LCK_label; }
			set {
				if((object)_LCK_label == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
				// The LCK label swap follows the same field, hook, event order as the other slots.
				_LCK_label = value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}
		#endregion

		#region -- LCK --
		protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }
		public bool HasLCK {
			get { return (object)_LCK != null; }
			// Clearing LCK disposes the box through OnLCKChanged; reading LCK afterwards returns
			// null.
			set { if (HasLCK == value) return; LCK = value? DefaultLCK() : null; }
		}
		public CN.Common.AySelectTextBox LCK {
			get { return _LCK; }
			set {
				if((object)_LCK == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
				_LCK = value; OnLCKChanged(e); LCKChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}
		#endregion

		#region -- LCKTITLE_item --
		/// <summary>
		/// Starts the LCKTITLE group of item, label and selection text box slots.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCKTITLE_item {
			get { return (object)_LCKTITLE_item != null; }
			set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value? DefaultLCKTITLE_item() : null; }
		}
		public CN.Common.PanelViewItem LCKTITLE_item {
			get { return _LCKTITLE_item; }
			set {
				if((object)_LCKTITLE_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
				// An item shared with another slot would be disposed here when replaced; each slot
				// needs its own instance.
				_LCKTITLE_item = value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}
		#endregion

		#region -- LCKTITLE_label --
		protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }
		public bool HasLCKTITLE_label {
			get { return (object)_LCKTITLE_label != null; }
			set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value? DefaultLCKTITLE_label() : null; }
		}
		public CN.Common.AyLabel LCKTITLE_label {
			get { return _LCKTITLE_label; }
			set {
				if((object)_LCKTITLE_label == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
				// LCKTITLE_labelChanged subscribers get the replaced label already disposed and
				// the new one already initialized.
				_LCKTITLE_label = value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}
		#endregion

		#region -- LCKTITLE --
		protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }
		public bool HasLCKTITLE {
			get { return (object)_LCKTITLE != null; }
			// Factory output passes through the LCKTITLE setter, so it is treated the same as a
			// box assigned by a caller.
			set { if (HasLCKTITLE == value) return; LCKTITLE = value? DefaultLCKTITLE() : null; }
		}
		public CN.Common.AySelectTextBox LCKTITLE {
			get { return _LCKTITLE; }
			set {
				if((object)_LCKTITLE == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init names this box "LCKTITLE", matching the property that holds it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}
		#endregion

		#region -- LCKTIME_item --
		/// <summary>
		/// Starts the LCKTIME group; its item slot has the same create, swap and dispose rules as
		/// the others.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCKTIME_item {
			get { return (object)_LCKTIME_item != null; }
			set { if (HasLCKTIME_item == value) return; LCKTIME_item = value? DefaultLCKTIME_item() : null; }
		}
		public CN.Common.PanelViewItem LCKTIME_item {
			get { return _LCKTIME_item; }
			set {
				if((object)_LCKTIME_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
				// With a new item, OnLCKTIME_itemChanged disposes the old one and inits the new
				// one before LCKTIME_itemChanged is raised.
				_LCKTIME_item = value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if((object)e.NewValue != null) {
				// Init runs only for an item not yet initialized, using this panel and
				// "LCKTIME_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		#endregion

		#region -- LCKTIME_label --
		/// <summary>
		/// Virtual factory returning a new AyLabel for the LCKTIME label slot; a subclass can
		/// override it to return a customized label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
		#endregion

	}
}
