/*
 * Gives the partial InfoPanel a series of child view slots, each held in a nullable backing field
 * and built from one repeated pattern. A slot has a virtual factory, a Has flag that fills the
 * slot from that factory or clears it, a setter that ignores unchanged values, a virtual change
 * hook and a public change event. On a real change the setter captures the old and new values and
 * stores the new one. The hook then disposes the old child and initialises the new one against
 * this panel under the slot's name, and only after that is the event raised. Apart from the single
 * PanelView slot Panel0, most names carry an _item slot of PanelViewItem, a _label slot of AyLabel
 * and a plain slot of AySelectTextBox.
 */
namespace DORLADOR.Fi.BmB.Ac
{
	partial class InfoPanel
	{
		#region Panel0 behaviors
		/// <summary>
		/// Used only by the HasPanel0 setter when it fills an empty slot; overriding it changes
		/// what that creates, while direct assignments to Panel0 bypass it.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
		/// <summary>
		/// Presence flag: reading it is a null test on the backing field, and writing it goes
		/// through the Panel0 setter, so the hook and event still run.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			// Writing the current state returns early, so true on a filled slot keeps the existing
			// view and never calls the factory; false on a filled slot assigns null, which
			// disposes the view.
			set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
		}
		/// <summary>
		/// The panel owns whatever is stored here: replacing or clearing the value disposes the
		/// previous one through OnPanel0Changed.
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Assigning the value already held, including null to an empty slot, does nothing;
				// without this check the hook would dispose an object that is still in the slot.
				if (_Panel0 == value) return;
				var oldValue = _Panel0;
				var newValue = value;
				// Args are built before the field is overwritten, since they carry the only
				// remaining reference to the old view that the hook disposes.
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(oldValue, newValue);
				// Stored before the hook and event run, so anything they call that reads Panel0
				// already sees the new value.
				_Panel0 = value;
				// Hook before event: subscribers get args whose OldValue is already disposed and
				// whose NewValue is already initialised; if the hook throws, the field has changed
				// but no event is raised.
				OnPanel0Changed(args);
				Panel0Changed?.Invoke(this, args);
			}
		}
		/// <summary>
		/// Raised with this panel as sender after every real change, including to or from null; the
		/// same args object the hook received is passed on.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// An override that does not call the base skips both the disposal of the replaced view and
		/// the initialisation of the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue != null)
			{
				// Disposed unconditionally, so an instance that another slot also references is
				// disposed while that slot still holds it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for an instance that is already initialised, so a view
				// initialised elsewhere is not passed this panel and "Panel0" again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion

		#region UUID_item behaviors
		/// <summary>
		/// Example: with the slot empty, HasUUID_item = true sees false != true, calls this
		/// factory, and the setter stores the new item; the hook calls Init(false, this,
		/// "UUID_item") and UUID_itemChanged then fires with OldValue null.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasUUID_item
		{
			get { return _UUID_item != null; }
			set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; }
		}
		public CN.Common.PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				// This is a reference comparison unless PanelViewItem defines its own == operator,
				// in which case equal but distinct items also count as unchanged.
				if (_UUID_item == value) return;
				var oldValue = _UUID_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_UUID_item = value;
				OnUUID_itemChanged(args);
				UUID_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
		protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The slot name is a string literal, so renaming this property leaves the name
				// passed to Init unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}
		#endregion

		#region UUID_label behaviors
		protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
		public bool HasUUID_label
		{
			get { return _UUID_label != null; }
			// Example: with a label present, HasUUID_label = false assigns null; the setter builds
			// args(label, null) and clears the field, the hook disposes the label, and
			// UUID_labelChanged then reports that disposed label as OldValue.
			set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; }
		}
		public CN.Common.AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if (_UUID_label == value) return;
				var oldValue = _UUID_label;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
				_UUID_label = value;
				OnUUID_labelChanged(args);
				UUID_labelChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// By the time handlers run, OnUUID_labelChanged has already disposed the replaced label
		/// that OldValue refers to.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		#endregion

		#region UUID behaviors
		/// <summary>
		/// Each call returns a fresh instance, so clearing and re-enabling HasUUID yields a new,
		/// uninitialised box rather than the disposed one.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }
		public bool HasUUID
		{
			get { return _UUID != null; }
			set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; }
		}
		public CN.Common.AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				if (_UUID == value) return;
				var oldValue = _UUID;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
				_UUID = value;
				// For a swap from box A to box B the hook disposes A before initialising B, so B's
				// Init runs after A is already gone.
				OnUUIDChanged(args);
				UUIDChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}
		#endregion

		#region TID_item behaviors
		/// <summary>
		/// Returns a new item per call; the only caller is the HasTID_item setter, on a
		/// false-to-true write.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasTID_item
		{
			get { return _TID_item != null; }
			set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; }
		}
		public CN.Common.PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (_TID_item == value) return;
				var oldValue = _TID_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_TID_item = value;
				OnTID_itemChanged(args);
				TID_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Moving an item from another slot into TID_item does not detach it there, so
				// later replacing either slot disposes an item the other still holds.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A moved item is already initialised, so it is not passed this panel and
				// "TID_item" here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}
		#endregion

		#region TID_label behaviors
		protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
		public bool HasTID_label
		{
			get { return _TID_label != null; }
			// Setting false on an already empty slot returns before reaching the setter, so no
			// event is raised.
			set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; }
		}
		public CN.Common.AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (_TID_label == value) return;
				var oldValue = _TID_label;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
				_TID_label = value;
				OnTID_labelChanged(args);
				TID_labelChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}
		#endregion

		#region TID behaviors
		protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }
		public bool HasTID
		{
			get { return _TID != null; }
			// If an override of DefaultTID returns null while the slot is empty, the setter sees
			// null == null and returns, so HasTID stays false after being set true.
			set { if (HasTID == value) return; TID = value ? DefaultTID() : null; }
		}
		public CN.Common.AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (_TID == value) return;
				var oldValue = _TID;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
				_TID = value;
				OnTIDChanged(args);
				// The null-conditional call reads the subscriber list after the hook has run, so a
				// handler added during the hook is included in this raise.
				TIDChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}
		#endregion

		#region BZ_item behaviors
		protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
		public bool HasBZ_item
		{
			get { return _BZ_item != null; }
			set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; }
		}
		public CN.Common.PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (_BZ_item == value) return;
				var oldValue = _BZ_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_BZ_item = value;
				OnBZ_itemChanged(args);
				// If a BZ_itemChanged handler assigns BZ_item again, the nested change disposes
				// the item just stored, and handlers later in the invocation list still receive
				// args naming it as NewValue.
				BZ_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}
		#endregion

		#region BZ_label behaviors
		protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
		public bool HasBZ_label
		{
			get { return _BZ_label != null; }
			// Toggling HasBZ_label false then true disposes the current label and stores a new one
			// from DefaultBZ_label, raising BZ_labelChanged twice.
			set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; }
		}
		public CN.Common.AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (_BZ_label == value) return;
				var oldValue = _BZ_label;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
				_BZ_label = value;
				// The hook is virtual, so a subclass can change what happens to the outgoing and
				// incoming label for this slot alone.
				OnBZ_labelChanged(args);
				BZ_labelChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}
		}
		#endregion

		#region BZ behaviors
		protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }
		public bool HasBZ
		{
			get { return _BZ != null; }
			set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; }
		}
		public CN.Common.AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				if (_BZ == value) return;
				var oldValue = _BZ;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
				_BZ = value;
				OnBZChanged(args);
				BZChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// The sender is this panel, so one handler shared by several panels can tell them apart.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Each Init call in this file passes the same false flag and this panel; only the
				// slot name differs.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}
		#endregion

		#region NODES_item behaviors
		protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }
		public bool HasNODES_item
		{
			get { return _NODES_item != null; }
			set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; }
		}
		public CN.Common.PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				// The early return also keeps the event from firing when the same item is
				// reassigned, so handlers see only real changes.
				if (_NODES_item == value) return;
				var oldValue = _NODES_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_NODES_item = value;
				OnNODES_itemChanged(args);
				NODES_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init happens after the old item is disposed, so if Dispose throws, the new item
				// is stored but Init is not called and no event is raised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}
		#endregion

		#region NODES_label behaviors
		protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }
		public bool HasNODES_label
		{
			get { return _NODES_label != null; }
			// The flag is derived, not stored: assigning NODES_label directly, null or not,
			// changes HasNODES_label at once.
			set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; }
		}
		public CN.Common.AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (_NODES_label == value) return;
				var oldValue = _NODES_label;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
				_NODES_label = value;
				OnNODES_labelChanged(args);
				NODES_labelChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}
		}
		#endregion

		#region NODES behaviors
		protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }
		public bool HasNODES
		{
			get { return _NODES != null; }
			set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; }
		}
		public CN.Common.AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (_NODES == value) return;
				var oldValue = _NODES;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
				_NODES = value;
				// If Init on the new box throws, the box remains stored and the old one is already
				// disposed, but NODESChanged is not raised.
				OnNODESChanged(args);
				NODESChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}
		#endregion

		#region VER_item behaviors
		/// <summary>
		/// An override returning an item that was already initialised elsewhere makes HasVER_item =
		/// true store it without calling Init with this panel.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
		public bool HasVER_item
		{
			get { return _VER_item != null; }
			set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; }
		}
		public CN.Common.PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if (_VER_item == value) return;
				var oldValue = _VER_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_VER_item = value;
				OnVER_itemChanged(args);
				VER_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}
		#endregion

		#region VER_label behaviors
		protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }
		public bool HasVER_label
		{
			get { return _VER_label != null; }
			set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; }
		}
		public CN.Common.AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if (_VER_label == value) return;
				var oldValue = _VER_label;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
				// After this assignment the panel keeps no field reference to the old label; only
				// the args carry it to the hook for disposal.
				_VER_label = value;
				OnVER_labelChanged(args);
				VER_labelChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}
		}
		#endregion

		#region VER behaviors
		protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }
		public bool HasVER
		{
			get { return _VER != null; }
			set { if (HasVER == value) return; VER = value ? DefaultVER() : null; }
		}
		public CN.Common.AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if (_VER == value) return;
				var oldValue = _VER;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
				_VER = value;
				// Overrides of OnVERChanged run before external VERChanged handlers, so they can
				// react to the new box first.
				OnVERChanged(args);
				VERChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}
		#endregion

		#region LCK_item behaviors
		protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCK_item
		{
			get { return _LCK_item != null; }
			set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; }
		}
		public CN.Common.PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (_LCK_item == value) return;
				var oldValue = _LCK_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_LCK_item = value;
				OnLCK_itemChanged(args);
				LCK_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// This runs for clears as well as swaps, so both LCK_item = null and HasLCK_item =
				// false release the stored item.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}
		}
		#endregion

		#region LCK_label behaviors
		protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }
		public bool HasLCK_label
		{
			get { return _LCK_label != null; }
			set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; }
		}
		public CN.Common.AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (_LCK_label == value) return;
				var oldValue = _LCK_label;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
				_LCK_label = value;
				OnLCK_labelChanged(args);
				LCK_labelChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// Subscriptions are per slot: a handler on LCK_labelChanged hears nothing from LCK or
		/// LCK_item.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}
		#endregion

		#region LCK behaviors
		protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }
		public bool HasLCK
		{
			get { return _LCK != null; }
			set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; }
		}
		public CN.Common.AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (_LCK == value) return;
				var oldValue = _LCK;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
				_LCK = value;
				OnLCKChanged(args);
				LCKChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// Handlers receive args typed for AySelectTextBox, so they can use the box members without
		/// casting.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}
		#endregion

		#region LCKTITLE_item behaviors
		protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCKTITLE_item
		{
			get { return _LCKTITLE_item != null; }
			set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; }
		}
		public CN.Common.PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (_LCKTITLE_item == value) return;
				var oldValue = _LCKTITLE_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(args);
				LCKTITLE_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}
		#endregion

		#region LCKTITLE_label behaviors
		protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }
		public bool HasLCKTITLE_label
		{
			get { return _LCKTITLE_label != null; }
			// Example: HasLCKTITLE_label = true twice in a row creates one label; the second write
			// sees true == true and returns without calling DefaultLCKTITLE_label.
			set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; }
		}
		public CN.Common.AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if (_LCKTITLE_label == value) return;
				var oldValue = _LCKTITLE_label;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(args);
				LCKTITLE_labelChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}
		#endregion

		#region LCKTITLE behaviors
		protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }
		public bool HasLCKTITLE
		{
			get { return _LCKTITLE != null; }
			set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; }
		}
		public CN.Common.AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (_LCKTITLE == value) return;
				var oldValue = _LCKTITLE;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
				_LCKTITLE = value;
				OnLCKTITLEChanged(args);
				LCKTITLEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// For a box that already reports IsInited, this hook does nothing beyond disposing
				// the previous one.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}
		#endregion

		#region LCKTIME_item behaviors
		protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCKTIME_item
		{
			get { return _LCKTIME_item != null; }
			// As with the other item slots, true creates an item via DefaultLCKTIME_item, and
			// false disposes the stored item through OnLCKTIME_itemChanged.
			set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; }
		}
		public CN.Common.PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				if (_LCKTIME_item == value) return;
				var oldValue = _LCKTIME_item;
				var newValue = value;
				var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(args);
				LCKTIME_itemChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Example: swapping item A for B here calls A.Dispose(), then calls B.Init(false,
				// this, "LCKTIME_item") if B is not yet initialised, then raises
				// LCKTIME_itemChanged with (A, B).
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		#endregion

		#region LCKTIME_label behaviors
		/// <summary>
		/// Returns a fresh AyLabel on each call and can be overridden like the other label
		/// factories in this file.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
		#endregion

	}
}
