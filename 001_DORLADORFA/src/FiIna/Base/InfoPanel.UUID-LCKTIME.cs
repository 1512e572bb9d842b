/*
 * Manages a set of optional child controls for InfoPanel: one PanelView and, per slot, a
 * PanelViewItem, an AyLabel and an AySelectTextBox, all using the same property pattern. A Has...
 * flag is computed from whether the backing field is null. Setting the flag to true builds the
 * child through its virtual Default... factory, and setting it to false assigns null; both go
 * through the main property setter. That setter ignores a value equal to the current one, stores
 * the new value, runs the protected On...Changed hook and then raises the public ...Changed event
 * with the old and new values. The hook disposes the replaced child and calls Init on the new one
 * with this panel and the property's name.
 */
using CN.Common;

namespace DORLADOR.FA.FiIna.Base
{
	public partial class InfoPanel:FormEditPanel
	{
		/// <summary>
		/// Virtual factory used by the HasPanel0 setter; a subclass can override it to return a
		/// preconfigured PanelView instead of a bare one.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// No separate flag is stored, so this reading always matches the Panel0 field, however
		/// that field was changed.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set
			{
				// Setting the flag to the value it already reports does nothing, so a redundant
				// true cannot replace and dispose an existing panel.
				if (HasPanel0 == value) return ;
				// Example: with no panel, HasPanel0 = true passes a DefaultPanel0 result through
				// the Panel0 setter, where it is initialized and announced. HasPanel0 = false
				// assigns null, which disposes the current panel in OnPanel0Changed.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Assigning the instance already held is a no-op. Without this check, OldValue and
				// NewValue would be the same object, and the hook would dispose the panel that
				// stays assigned.
				if (_Panel0 == value) return ;
				// Both values are captured before the field changes, so the args still carry the
				// replaced panel for the hook to dispose.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0,value);
				// The field is written before the hook and the event run, so code reacting to the
				// change already reads the new panel through Panel0.
				_Panel0 = value;
				OnPanel0Changed(e);
				// Subscribers run after OnPanel0Changed, so the OldValue they receive has already
				// been disposed. The null-conditional call skips raising when there are no
				// subscribers.
				Panel0Changed?.Invoke(this,e);
			}
		}

		/// <summary>
		/// Raised once for each effective change of Panel0, including changes made through
		/// HasPanel0, and not for a repeated assignment of the same instance.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// An override that does not call this base version leaves the replaced panel undisposed
		/// and the new one uninitialized.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// OldValue is null on the first assignment, or after HasPanel0 was set to false, so
			// there is nothing to release.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only when the panel reports that it is not initialized. The string
				// passed along with this panel is the property name, here "Panel0".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		
		/// <summary>
		/// Virtual factory for the UUID_item slot, called only from HasUUID_item when the flag
		/// turns on.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasUUID_item
		{
			get { return _UUID_item != null; }
			set
			{
				// A repeated true keeps the existing item, and a repeated false does nothing.
				if (HasUUID_item == value) return ;
				// Turning the flag off disposes the current item, because the null goes through
				// the UUID_item setter and its hook.
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}

		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				// Same-instance guard: the hook would otherwise dispose an item that remains
				// assigned.
				if (_UUID_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
				_UUID_item = value;
				// The hook runs before external handlers, so disposal and Init are done by the
				// time UUID_itemChanged fires.
				OnUUID_itemChanged(e);
				UUID_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An item whose IsInited is already true is stored without a second Init call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}

		
		/// <summary>
		/// Virtual factory for the UUID_label slot; an override can return a label with preset
		/// content.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}

		public bool HasUUID_label
		{
			get { return _UUID_label != null; }
			set
			{
				// Example: HasUUID_label = true while _UUID_label is null compares false with
				// true, creates a label, and the setter initializes it under the name
				// "UUID_label".
				if (HasUUID_label == value) return ;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}

		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				// Reference to the same label returns early, before any args are built or events
				// raised.
				if (_UUID_label == value) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label,value);
				_UUID_label = value;
				// The hook runs first, so handlers of UUID_labelChanged see a label that has
				// already been through Init.
				OnUUID_labelChanged(e);
				UUID_labelChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The replaced label is disposed here; the panel keeps no reference to it after
				// the setter returns.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		
		/// <summary>
		/// Virtual factory for the UUID text box, used when HasUUID switches to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasUUID
		{
			get { return _UUID != null; }
			set
			{
				if (HasUUID == value) return ;
				// Example: HasUUID = false with a box present assigns null. The setter builds args
				// (box, null), clears _UUID, disposes the box in OnUUIDChanged and then raises
				// UUIDChanged.
				UUID = value ? DefaultUUID() : null;
			}
		}

		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				// Guard against re-assigning the held box, which would otherwise be disposed while
				// still in use.
				if (_UUID == value) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID,value);
				_UUID = value;
				OnUUIDChanged(e);
				// Subscribers receive the disposed old box and the new one, which may be null.
				UUIDChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false, this panel and the slot name "UUID".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}

		
		/// <summary>
		/// Virtual factory for the TID_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}

		public bool HasTID_item
		{
			get { return _TID_item != null; }
			set
			{
				if (HasTID_item == value) return ;
				// Creating through the setter, not writing _TID_item directly, is what gets the
				// new item initialized and TID_itemChanged raised.
				TID_item = value ? DefaultTID_item() : null;
			}
		}

		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (_TID_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
				_TID_item = value;
				// Dispose and Init happen in OnTID_itemChanged before the public event.
				OnTID_itemChanged(e);
				TID_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Skips Init for an item that reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}

		
		/// <summary>
		/// Virtual factory for the TID_label slot.
		/// </summary>
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}

		public bool HasTID_label
		{
			get { return _TID_label != null; }
			set
			{
				if (HasTID_label == value) return ;
				// True creates a default label; false clears and disposes the current one through
				// the setter.
				TID_label = value ? DefaultTID_label() : null;
			}
		}

		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (_TID_label == value) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label,value);
				_TID_label = value;
				// Runs disposal of the old label and initialization of the new one before
				// TID_labelChanged is raised.
				OnTID_labelChanged(e);
				TID_labelChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// Virtual factory for the TID text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}

		public bool HasTID
		{
			get { return _TID != null; }
			set
			{
				if (HasTID == value) return ;
				// Presence toggle; a value equal to HasTID returns early, so only real transitions
				// create or dispose a box.
				TID = value ? DefaultTID() : null;
			}
		}

		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (_TID == value) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID,value);
				_TID = value;
				// Order matters: the field is already updated, and the hook releases the old box
				// before external handlers see the change.
				OnTIDChanged(e);
				TIDChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A null NewValue, from HasTID = false, skips this block entirely.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}

		
		/// <summary>
		/// Virtual factory for the BZ_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}

		public bool HasBZ_item
		{
			get { return _BZ_item != null; }
			set
			{
				if (HasBZ_item == value) return ;
				// Routes creation and removal through the BZ_item setter so the hook always sees
				// the transition.
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}

		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (_BZ_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
				_BZ_item = value;
				// Old item disposed, new item initialized, then BZ_itemChanged fires.
				OnBZ_itemChanged(e);
				BZ_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
		/// Virtual factory for the BZ_label slot.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}

		public bool HasBZ_label
		{
			get { return _BZ_label != null; }
			set
			{
				if (HasBZ_label == value) return ;
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}

		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (_BZ_label == value) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label,value);
				_BZ_label = value;
				// Same order as the other slots: store, hook, then event.
				OnBZ_labelChanged(e);
				BZ_labelChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// Virtual factory for the BZ text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}

		public bool HasBZ
		{
			get { return _BZ != null; }
			set
			{
				if (HasBZ == value) return ;
				BZ = value ? DefaultBZ() : null;
			}
		}

		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				// Assigning the current box does nothing, which keeps it from being disposed.
				if (_BZ == value) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ,value);
				_BZ = value;
				OnBZChanged(e);
				BZChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BZChanged;

		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is given this panel and the name "BZ" only when the box is not yet
				// initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}

		
		/// <summary>
		/// Virtual factory for the NODES_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODES_item
		{
			get { return _NODES_item != null; }
			set
			{
				if (HasNODES_item == value) return ;
				// Example: HasNODES_item = true on an empty slot stores a new PanelViewItem
				// initialized as "NODES_item".
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}

		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if (_NODES_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
				_NODES_item = value;
				OnNODES_itemChanged(e);
				NODES_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}

		
		/// <summary>
		/// Virtual factory for the NODES_label slot.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}

		public bool HasNODES_label
		{
			get { return _NODES_label != null; }
			set
			{
				if (HasNODES_label == value) return ;
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}

		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (_NODES_label == value) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label,value);
				_NODES_label = value;
				// The replaced label is disposed before NODES_labelChanged handlers run.
				OnNODES_labelChanged(e);
				NODES_labelChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// Virtual factory for the NODES text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}

		public bool HasNODES
		{
			get { return _NODES != null; }
			set
			{
				if (HasNODES == value) return ;
				// False assigns null, which disposes the current box in OnNODESChanged.
				NODES = value ? DefaultNODES() : null;
			}
		}

		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (_NODES == value) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES,value);
				_NODES = value;
				OnNODESChanged(e);
				NODESChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An already initialized box is kept as is; Init is not repeated.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}

		
		/// <summary>
		/// Virtual factory for the VER_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}

		public bool HasVER_item
		{
			get { return _VER_item != null; }
			set
			{
				if (HasVER_item == value) return ;
				VER_item = value ? DefaultVER_item() : null;
			}
		}

		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if (_VER_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
				_VER_item = value;
				// Disposal and Init happen in the hook, ahead of VER_itemChanged.
				OnVER_itemChanged(e);
				VER_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
		/// Virtual factory for the VER_label slot.
		/// </summary>
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}

		public bool HasVER_label
		{
			get { return _VER_label != null; }
			set
			{
				if (HasVER_label == value) return ;
				// Only a change of presence creates or removes a label.
				VER_label = value ? DefaultVER_label() : null;
			}
		}

		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if (_VER_label == value) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label,value);
				_VER_label = value;
				OnVER_labelChanged(e);
				VER_labelChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> VER_labelChanged;

		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// Virtual factory for the VER text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}

		public bool HasVER
		{
			get { return _VER != null; }
			set
			{
				if (HasVER == value) return ;
				VER = value ? DefaultVER() : null;
			}
		}

		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				// Same-instance guard, which prevents disposing a box that stays assigned.
				if (_VER == value) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER,value);
				_VER = value;
				OnVERChanged(e);
				VERChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> VERChanged;

		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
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

		
		/// <summary>
		/// Virtual factory for the LCK_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCK_item
		{
			get { return _LCK_item != null; }
			set
			{
				if (HasLCK_item == value) return ;
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}

		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (_LCK_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
				_LCK_item = value;
				// Hook first, then the LCK_itemChanged event with the disposed old item.
				OnLCK_itemChanged(e);
				LCK_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
		/// Virtual factory for the LCK_label slot.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}

		public bool HasLCK_label
		{
			get { return _LCK_label != null; }
			set
			{
				if (HasLCK_label == value) return ;
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}

		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (_LCK_label == value) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label,value);
				_LCK_label = value;
				OnLCK_labelChanged(e);
				LCK_labelChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// Virtual factory for the LCK text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}

		public bool HasLCK
		{
			get { return _LCK != null; }
			set
			{
				if (HasLCK == value) return ;
				// Setting true builds a box through DefaultLCK, and setting false clears and
				// disposes it.
				LCK = value ? DefaultLCK() : null;
			}
		}

		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (_LCK == value) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK,value);
				_LCK = value;
				OnLCKChanged(e);
				LCKChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives this panel and "LCK" only for a box that is not initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}

		
		/// <summary>
		/// Virtual factory for the LCKTITLE_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTITLE_item
		{
			get { return _LCKTITLE_item != null; }
			set
			{
				if (HasLCKTITLE_item == value) return ;
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}

		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (_LCKTITLE_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item,value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e);
				LCKTITLE_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
		/// Virtual factory for the LCKTITLE_label slot.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasLCKTITLE_label
		{
			get { return _LCKTITLE_label != null; }
			set
			{
				if (HasLCKTITLE_label == value) return ;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}

		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if (_LCKTITLE_label == value) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label,value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e);
				LCKTITLE_labelChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// Virtual factory for the LCKTITLE text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasLCKTITLE
		{
			get { return _LCKTITLE != null; }
			set
			{
				if (HasLCKTITLE == value) return ;
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}

		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (_LCKTITLE == value) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE,value);
				_LCKTITLE = value;
				// The old box is disposed and the new one initialized before LCKTITLEChanged is
				// raised.
				OnLCKTITLEChanged(e);
				LCKTITLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		
		/// <summary>
		/// Virtual factory for the LCKTIME_item slot, used when HasLCKTIME_item turns true.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTIME_item
		{
			get { return _LCKTIME_item != null; }
			set
			{
				// A repeated value returns early, so an existing item is neither replaced nor
				// disposed.
				if (HasLCKTIME_item == value) return ;
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}

		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				if (_LCKTIME_item == value) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item,value);
				_LCKTIME_item = value;
				// Order as elsewhere: the field is set, the hook releases the old item and
				// initializes the new one, then subscribers are notified.
				OnLCKTIME_itemChanged(e);
				LCKTIME_itemChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is called with the name "LCKTIME_item" only when IsInited is false.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}

		
		/// <summary>
		/// Virtual factory returning a plain AyLabel for the LCKTIME label slot; a subclass can
		/// override it with a preconfigured label.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}

	}
}
