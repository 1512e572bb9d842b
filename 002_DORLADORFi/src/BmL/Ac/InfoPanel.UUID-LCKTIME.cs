/*
 * Manages a set of optional child view objects on the panel: one PanelView plus groups of
 * PanelViewItem, AyLabel and AySelectTextBox slots that share a prefix. Each slot follows one
 * pattern: a virtual factory builds a default instance, a Has flag creates or clears the slot
 * through its property, and the property setter packs old and new values into change args. The
 * setter stores the new reference first, then calls the protected hook, which disposes the
 * outgoing object and initializes the incoming one with the slot's name, and only then raises the
 * public event. The Has setters route through the properties, so disposal, initialization and
 * notification happen the same way whichever one a caller uses.
 */
using CN.Common;


namespace DORLADOR.Fi.BmL.Ac
{
	public partial class InfoPanel : FormEditPanel
	{

		/// <summary>
		/// HasPanel0's setter calls this when the panel is switched on. An override can return a
		/// different PanelView; whatever it returns still passes through the Panel0 setter, so it
		/// is initialized and later disposed like any assigned value.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// Presence is read straight from the backing reference, so this flag and Panel0 always
		/// agree; no separate bool is stored.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return this._Panel0 != null;
			}
			set
			{
				// Setting true while a panel already exists keeps the existing instance, and
				// setting false while none exists does nothing. In both cases no Init, Dispose or
				// event runs.
				if (this.HasPanel0 == value) return;
				// Assigns through the Panel0 property so the hook and event still fire. Example:
				// HasPanel0 = false on a live panel stores null, disposes the old panel and raises
				// Panel0Changed with NewValue null. A later HasPanel0 = true builds a fresh
				// default instance; the disposed one does not come back.
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		public CN.Common.PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				// This compares references, not Equals, so only reassigning the very same instance
				// is a no-op. A distinct but equal object still replaces the current one, and the
				// current one is disposed.
				if(object.ReferenceEquals(this._Panel0,value)) return;
				// The args capture the outgoing value before the field is overwritten. The hook
				// and every event subscriber share the same args object.
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
				// The field is written before the hook and event run, so code inside them that
				// reads Panel0 already sees the new value. If the hook throws, the field keeps the
				// new value but the event is not raised.
				this._Panel0 = value;
				// The hook runs before the public event. By the time subscribers see the args,
				// OldValue has already been disposed and NewValue initialized, so handlers should
				// not treat OldValue as a live object.
				this.OnPanel0Changed(oval);
				this.Panel0Changed?.Invoke(this,oval);
			}
		}

		/// <summary>
		/// Raised after every effective change, including changes made through HasPanel0. The
		/// null-conditional invoke makes having no subscribers harmless.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// <summary>
		/// An override that skips the base call also skips the disposal and Init below. The old
		/// panel then stays undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
            // The panel disposes whatever it replaces, even if other code still holds a reference.
            // An instance should therefore live in only one slot.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs at most once per instance: an object that is already inited when
                // assigned keeps its existing setup. The call passes false, this panel and the
                // slot's name as a string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
		}


		/// <summary>
		/// Factory for the UUID_item slot. HasUUID_item = true uses whatever this returns, so an
		/// override changes the default for that path only; direct assignments bypass it.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// Example: with UUID_item null, HasUUID_item = true calls DefaultUUID_item. The setter
		/// sees a new reference and stores it, and OnUUID_itemChanged calls Init(false, this,
		/// "UUID_item") because the fresh item is not inited yet.
		/// </summary>
		public bool HasUUID_item
		{
			get
			{
				return this._UUID_item != null;
			}
			set
			{
				if (this.HasUUID_item == value) return;
				this.UUID_item = value ? this.DefaultUUID_item() : null;
			}
		}

		public CN.Common.PanelViewItem UUID_item
		{
			get
			{
				return this._UUID_item;
			}
			set
			{
				// Assigning the instance already held returns here, so the item is neither
				// disposed nor re-initialized and no event fires.
				if(object.ReferenceEquals(this._UUID_item,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
				this._UUID_item = value;
				// The hook runs before UUID_itemChanged, so subscribers always receive an already
				// disposed OldValue.
				this.OnUUID_itemChanged(oval);
				this.UUID_itemChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
            // A null OldValue means the slot was empty, so there is nothing to dispose; this is
            // the first-assignment case.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string literal is the only thing that differs between this hook and its
                // sibling hooks. It must name the slot being changed, because it is passed to Init
                // as written.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
		}


		/// <summary>
		/// Builds the AyLabel used when HasUUID_label is switched on. It is not called when a label
		/// is assigned directly.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// Clearing the flag disposes the current label through the setter. Setting it again yields
		/// a new default label, not the previous one.
		/// </summary>
		public bool HasUUID_label
		{
			get
			{
				return this._UUID_label != null;
			}
			set
			{
				if (this.HasUUID_label == value) return;
				this.UUID_label = value ? this.DefaultUUID_label() : null;
			}
		}

		public CN.Common.AyLabel UUID_label
		{
			get
			{
				return this._UUID_label;
			}
			set
			{
				// Reference equality guards against a redundant dispose-and-init cycle when the
				// same label is assigned twice.
				if(object.ReferenceEquals(this._UUID_label,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
				this._UUID_label = value;
				this.OnUUID_labelChanged(oval);
				this.UUID_labelChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

		protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
            // Dispose runs here, before UUID_labelChanged is raised.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
		}


		/// <summary>
		/// Default for the UUID text box slot; it is used only through HasUUID in this file.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultUUID()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// Example: HasUUID = true on an empty slot creates a box and inits it as "UUID". Setting
		/// HasUUID = true again then returns at the guard with the same box kept.
		/// </summary>
		public bool HasUUID
		{
			get
			{
				return this._UUID != null;
			}
			set
			{
				if (this.HasUUID == value) return;
				this.UUID = value ? this.DefaultUUID() : null;
			}
		}

		public CN.Common.AySelectTextBox UUID
		{
			get
			{
				return this._UUID;
			}
			set
			{
				// A handler that assigns UUID again starts a nested change before the remaining
				// handlers run. Later handlers may then receive args whose NewValue is no longer
				// current.
				if(object.ReferenceEquals(this._UUID,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID, value);
				this._UUID = value;
				this.OnUUIDChanged(oval);
				this.UUIDChanged?.Invoke(this,oval);
			}
		}

		/// <summary>
		/// Subscribers get the same args object the hook received, with OldValue already disposed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that was inited elsewhere before assignment is stored as-is; no second
                // Init is made for this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
		}


		/// <summary>
		/// Factory for the TID_item slot; HasTID_item is its caller here.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// The getter reflects only whether the backing reference is null, so assigning TID_item =
		/// null also makes this false.
		/// </summary>
		public bool HasTID_item
		{
			get
			{
				return this._TID_item != null;
			}
			set
			{
				if (this.HasTID_item == value) return;
				this.TID_item = value ? this.DefaultTID_item() : null;
			}
		}

		public CN.Common.PanelViewItem TID_item
		{
			get
			{
				return this._TID_item;
			}
			set
			{
				// Same-instance assignment stops here with no side effects.
				if(object.ReferenceEquals(this._TID_item,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item, value);
				this._TID_item = value;
				this.OnTID_itemChanged(oval);
				this.TID_itemChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

		protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
            // The replaced TID_item is disposed regardless of who else references it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item gets Init with the name "TID_item" only if it has not been inited
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
		}


		/// <summary>
		/// Default label for the TID_label slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTID_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasTID_label
		{
			get
			{
				return this._TID_label != null;
			}
			set
			{
				// The guard makes repeated true or false writes idempotent.
				if (this.HasTID_label == value) return;
				this.TID_label = value ? this.DefaultTID_label() : null;
			}
		}

		public CN.Common.AyLabel TID_label
		{
			get
			{
				return this._TID_label;
			}
			set
			{
				if(object.ReferenceEquals(this._TID_label,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label, value);
				this._TID_label = value;
				this.OnTID_labelChanged(oval);
				this.TID_labelChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

		/// <summary>
		/// Overriding this hook changes cleanup for TID_label only; other slots keep their own
		/// hooks.
		/// </summary>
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


		/// <summary>
		/// Default text box for the TID slot.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTID()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasTID
		{
			get
			{
				return this._TID != null;
			}
			set
			{
				if (this.HasTID == value) return;
				this.TID = value ? this.DefaultTID() : null;
			}
		}

		public CN.Common.AySelectTextBox TID
		{
			get
			{
				return this._TID;
			}
			set
			{
				// Equal-but-distinct boxes are treated as a change, so the current one is
				// disposed.
				if(object.ReferenceEquals(this._TID,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID, value);
				this._TID = value;
				this.OnTIDChanged(oval);
				this.TIDChanged?.Invoke(this,oval);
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
                // Initializes a newly assigned, not yet inited TID box under the name "TID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
		}


		/// <summary>
		/// Factory for the BZ_item slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBZ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasBZ_item
		{
			get
			{
				return this._BZ_item != null;
			}
			set
			{
				// Example: BZ_item holds X. HasBZ_item = false sets BZ_item to null, X is
				// disposed, and BZ_itemChanged fires with OldValue X and NewValue null.
				if (this.HasBZ_item == value) return;
				this.BZ_item = value ? this.DefaultBZ_item() : null;
			}
		}

		public CN.Common.PanelViewItem BZ_item
		{
			get
			{
				return this._BZ_item;
			}
			set
			{
				if(object.ReferenceEquals(this._BZ_item,value)) return;
				// The args are built before the write so OldValue is the previous BZ_item.
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item, value);
				this._BZ_item = value;
				this.OnBZ_itemChanged(oval);
				this.BZ_itemChanged?.Invoke(this,oval);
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


		/// <summary>
		/// Default label for the BZ_label slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultBZ_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasBZ_label
		{
			get
			{
				return this._BZ_label != null;
			}
			set
			{
				if (this.HasBZ_label == value) return;
				this.BZ_label = value ? this.DefaultBZ_label() : null;
			}
		}

		public CN.Common.AyLabel BZ_label
		{
			get
			{
				return this._BZ_label;
			}
			set
			{
				if(object.ReferenceEquals(this._BZ_label,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label, value);
				this._BZ_label = value;
				this.OnBZ_labelChanged(oval);
				this.BZ_labelChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

		/// <summary>
		/// Disposal of the old label precedes Init of the new one, so the two never overlap inside
		/// the hook.
		/// </summary>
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


		/// <summary>
		/// Default text box for the BZ slot.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultBZ()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasBZ
		{
			get
			{
				return this._BZ != null;
			}
			set
			{
				if (this.HasBZ == value) return;
				this.BZ = value ? this.DefaultBZ() : null;
			}
		}

		public CN.Common.AySelectTextBox BZ
		{
			get
			{
				return this._BZ;
			}
			set
			{
				if(object.ReferenceEquals(this._BZ,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ, value);
				this._BZ = value;
				// The hook runs first, then BZChanged; the field is already updated for both.
				this.OnBZChanged(oval);
				this.BZChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

		protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "BZ" as the slot name to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
		}


		/// <summary>
		/// Factory for the NODES_item slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODES_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasNODES_item
		{
			get
			{
				return this._NODES_item != null;
			}
			set
			{
				if (this.HasNODES_item == value) return;
				this.NODES_item = value ? this.DefaultNODES_item() : null;
			}
		}

		public CN.Common.PanelViewItem NODES_item
		{
			get
			{
				return this._NODES_item;
			}
			set
			{
				// Reassigning the current item is a no-op.
				if(object.ReferenceEquals(this._NODES_item,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item, value);
				this._NODES_item = value;
				this.OnNODES_itemChanged(oval);
				this.NODES_itemChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

		protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
            if (e.OldValue != null)
            {
                // The outgoing item is disposed even if it is being moved to another slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
		}


		/// <summary>
		/// Default label for the NODES_label slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultNODES_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasNODES_label
		{
			get
			{
				return this._NODES_label != null;
			}
			set
			{
				if (this.HasNODES_label == value) return;
				this.NODES_label = value ? this.DefaultNODES_label() : null;
			}
		}

		public CN.Common.AyLabel NODES_label
		{
			get
			{
				return this._NODES_label;
			}
			set
			{
				if(object.ReferenceEquals(this._NODES_label,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label, value);
				this._NODES_label = value;
				this.OnNODES_labelChanged(oval);
				this.NODES_labelChanged?.Invoke(this,oval);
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


		/// <summary>
		/// Default text box for the NODES slot.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultNODES()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasNODES
		{
			get
			{
				return this._NODES != null;
			}
			set
			{
				// The early return means HasNODES = true never replaces an existing box with a
				// fresh default.
				if (this.HasNODES == value) return;
				this.NODES = value ? this.DefaultNODES() : null;
			}
		}

		public CN.Common.AySelectTextBox NODES
		{
			get
			{
				return this._NODES;
			}
			set
			{
				if(object.ReferenceEquals(this._NODES,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES, value);
				this._NODES = value;
				this.OnNODESChanged(oval);
				this.NODESChanged?.Invoke(this,oval);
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
                // Init runs only for boxes not yet inited, named "NODES".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
		}


		/// <summary>
		/// Factory for the VER_item slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVER_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasVER_item
		{
			get
			{
				return this._VER_item != null;
			}
			set
			{
				if (this.HasVER_item == value) return;
				this.VER_item = value ? this.DefaultVER_item() : null;
			}
		}

		public CN.Common.PanelViewItem VER_item
		{
			get
			{
				return this._VER_item;
			}
			set
			{
				// Reference check; only the identical instance short-circuits.
				if(object.ReferenceEquals(this._VER_item,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item, value);
				this._VER_item = value;
				this.OnVER_itemChanged(oval);
				this.VER_itemChanged?.Invoke(this,oval);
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


		/// <summary>
		/// Default label for the VER_label slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultVER_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasVER_label
		{
			get
			{
				return this._VER_label != null;
			}
			set
			{
				if (this.HasVER_label == value) return;
				this.VER_label = value ? this.DefaultVER_label() : null;
			}
		}

		public CN.Common.AyLabel VER_label
		{
			get
			{
				return this._VER_label;
			}
			set
			{
				// Assigning null when a label exists is a real change: it disposes the label and
				// notifies subscribers.
				if(object.ReferenceEquals(this._VER_label,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label, value);
				this._VER_label = value;
				this.OnVER_labelChanged(oval);
				this.VER_labelChanged?.Invoke(this,oval);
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


		/// <summary>
		/// Default text box for the VER slot.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVER()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasVER
		{
			get
			{
				return this._VER != null;
			}
			set
			{
				if (this.HasVER == value) return;
				this.VER = value ? this.DefaultVER() : null;
			}
		}

		public CN.Common.AySelectTextBox VER
		{
			get
			{
				return this._VER;
			}
			set
			{
				if(object.ReferenceEquals(this._VER,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER, value);
				this._VER = value;
				this.OnVERChanged(oval);
				this.VERChanged?.Invoke(this,oval);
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
                // The incoming box is inited as "VER" unless it was inited before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
		}


		/// <summary>
		/// Factory for the LCK_item slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCK_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasLCK_item
		{
			get
			{
				return this._LCK_item != null;
			}
			set
			{
				// Enabling an already present item keeps it; disabling an absent one does nothing.
				if (this.HasLCK_item == value) return;
				this.LCK_item = value ? this.DefaultLCK_item() : null;
			}
		}

		public CN.Common.PanelViewItem LCK_item
		{
			get
			{
				return this._LCK_item;
			}
			set
			{
				if(object.ReferenceEquals(this._LCK_item,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item, value);
				this._LCK_item = value;
				this.OnLCK_itemChanged(oval);
				this.LCK_itemChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

		protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
		}


		/// <summary>
		/// Default label for the LCK_label slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCK_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasLCK_label
		{
			get
			{
				return this._LCK_label != null;
			}
			set
			{
				if (this.HasLCK_label == value) return;
				this.LCK_label = value ? this.DefaultLCK_label() : null;
			}
		}

		public CN.Common.AyLabel LCK_label
		{
			get
			{
				return this._LCK_label;
			}
			set
			{
				if(object.ReferenceEquals(this._LCK_label,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label, value);
				this._LCK_label = value;
				this.OnLCK_labelChanged(oval);
				this.LCK_labelChanged?.Invoke(this,oval);
			}
		}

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


		/// <summary>
		/// Default text box for the LCK slot.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultLCK()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasLCK
		{
			get
			{
				return this._LCK != null;
			}
			set
			{
				if (this.HasLCK == value) return;
				this.LCK = value ? this.DefaultLCK() : null;
			}
		}

		public CN.Common.AySelectTextBox LCK
		{
			get
			{
				return this._LCK;
			}
			set
			{
				if(object.ReferenceEquals(this._LCK,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK, value);
				this._LCK = value;
				// OnLCKChanged disposes the previous box before LCKChanged is raised.
				this.OnLCKChanged(oval);
				this.LCKChanged?.Invoke(this,oval);
			}
		}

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


		/// <summary>
		/// Factory for the LCKTITLE_item slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasLCKTITLE_item
		{
			get
			{
				return this._LCKTITLE_item != null;
			}
			set
			{
				if (this.HasLCKTITLE_item == value) return;
				this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem LCKTITLE_item
		{
			get
			{
				return this._LCKTITLE_item;
			}
			set
			{
				// The same instance assigned twice triggers no dispose, Init or event.
				if(object.ReferenceEquals(this._LCKTITLE_item,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
				this._LCKTITLE_item = value;
				this.OnLCKTITLE_itemChanged(oval);
				this.LCKTITLE_itemChanged?.Invoke(this,oval);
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


		/// <summary>
		/// Default label for the LCKTITLE_label slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasLCKTITLE_label
		{
			get
			{
				return this._LCKTITLE_label != null;
			}
			set
			{
				if (this.HasLCKTITLE_label == value) return;
				this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
			}
		}

		public CN.Common.AyLabel LCKTITLE_label
		{
			get
			{
				return this._LCKTITLE_label;
			}
			set
			{
				if(object.ReferenceEquals(this._LCKTITLE_label,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label, value);
				this._LCKTITLE_label = value;
				this.OnLCKTITLE_labelChanged(oval);
				this.LCKTITLE_labelChanged?.Invoke(this,oval);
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


		/// <summary>
		/// Default text box for the LCKTITLE slot.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasLCKTITLE
		{
			get
			{
				return this._LCKTITLE != null;
			}
			set
			{
				if (this.HasLCKTITLE == value) return;
				this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
			}
		}

		public CN.Common.AySelectTextBox LCKTITLE
		{
			get
			{
				return this._LCKTITLE;
			}
			set
			{
				if(object.ReferenceEquals(this._LCKTITLE,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE, value);
				this._LCKTITLE = value;
				this.OnLCKTITLEChanged(oval);
				this.LCKTITLEChanged?.Invoke(this,oval);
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
                // Passes "LCKTITLE" to Init for a box that is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
		}


		/// <summary>
		/// Factory for the LCKTIME_item slot; HasLCKTIME_item = true assigns its result through the
		/// setter.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasLCKTIME_item
		{
			get
			{
				return this._LCKTIME_item != null;
			}
			set
			{
				// Example: toggling HasLCKTIME_item from true to false to true disposes the first
				// item and initializes a second new one as "LCKTIME_item".
				if (this.HasLCKTIME_item == value) return;
				this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
			}
		}

		public CN.Common.PanelViewItem LCKTIME_item
		{
			get
			{
				return this._LCKTIME_item;
			}
			set
			{
				// Identity check: only a different reference, including null, counts as a change.
				if(object.ReferenceEquals(this._LCKTIME_item,value)) return;
				var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item, value);
				this._LCKTIME_item = value;
				this.OnLCKTIME_itemChanged(oval);
				this.LCKTIME_itemChanged?.Invoke(this,oval);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

		protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
            if (e.OldValue != null)
            {
                // The previous LCKTIME_item is disposed here, before LCKTIME_itemChanged is
                // raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
		}


		/// <summary>
		/// Builds a plain AyLabel as the default for the LCKTIME_label slot. An override can supply
		/// a different label instance.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
		{
			return new CN.Common.AyLabel();
		}


	}
}
