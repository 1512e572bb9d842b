/*
 * Manages the child controls of an edit panel as optional, replaceable slots. There is one
 * PanelView slot. UUID, TID, BZ, NODES, VER, LCK and LCKTITLE each get a PanelViewItem, an AyLabel
 * and an AySelectTextBox slot. LCKTIME gets an item slot and a label factory of the same shape.
 * Every slot works the same way: a virtual Default factory builds an instance, and a Has flag
 * switches the slot on or off by assigning that instance or null. The typed property setter stores
 * the value, then calls a virtual On...Changed hook that disposes the old instance and initialises
 * the new one under the slot's name. Only after that does it raise the public ...Changed event.
 */
using System.Windows.Forms;
using DORLADOR.Fi.DorviMex;
using DORLADOR.Fi.DorviMex.Ac;
using DORLADOR;
using CN;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Ac
{
	public partial class InfoPanel: FormEditPanel
	{
		/// <summary>
		/// Overridable factory for the Panel0 slot, called only from the HasPanel0 setter when the
		/// slot is switched on. The instance it returns goes through the Panel0 setter, so it is
		/// initialised there and does not need initialising here.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// Has no storage of its own: it reports whether the Panel0 field is non-null, so assigning
		/// Panel0 directly changes this value too.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// Setting true on a slot that is already filled keeps the existing instance
				// instead of replacing it with a fresh default. Setting false on an empty slot
				// raises no event.
				if (HasPanel0 == value) return;
				// Switching off assigns null, which goes through the Panel0 setter and disposes
				// the current PanelView in OnPanel0Changed.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Without this guard, re-assigning the current instance would reach
				// OnPanel0Changed with OldValue and NewValue being the same object. That object
				// would be disposed, and Init would be skipped if it still reports IsInited,
				// leaving a disposed object in the slot.
				if (_Panel0 == value) return;
				// The arguments capture the outgoing value before the field is overwritten,
				// because after the next line the old instance is no longer reachable from this
				// panel.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The field is already updated here, so an override of the hook, and any code it
				// calls that reads Panel0, sees the new value. The hook runs before external
				// subscribers are notified.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Handlers run after the hook, so the OldValue they receive has already had Dispose called
		/// on it. They should only compare or unhook it, not use it as a live control.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Overrides should call the base method. If they skip it, the replaced PanelView is never
		/// disposed and a new one that is not yet initialised stays uninitialised.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The slot owns what it holds. Anything replaced or cleared is disposed, including an
			// object that is still referenced somewhere else, such as in another slot.
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                // Init is skipped for an instance that already reports IsInited, so a
                // pre-initialised object can be assigned without being initialised twice.
                // Otherwise it receives false, this panel and the slot's name as a string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// Factory for the UUID item slot. Each of the following groups repeats the same trio: an
		/// item (PanelViewItem), a label (AyLabel) and an entry box (AySelectTextBox). Each member
		/// of the trio has its own independent slot.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasUUID_item
		{
			get
			{
				return _UUID_item != null;
			}
			set
			{
				if (HasUUID_item == value) return;
				// For example, HasUUID_item = true on an empty slot: Has is false, which differs
				// from true, so DefaultUUID_item() creates a PanelViewItem. The setter then stores
				// it, Init(false, this, "UUID_item") runs, and UUID_itemChanged fires with
				// OldValue null.
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}
		public PanelViewItem UUID_item
		{
			get
			{
				return _UUID_item;
			}
			set
			{
				// Equal values return early, so no dispose, Init or event happens for a no-op
				// assignment.
				if (_UUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(e);
				UUID_itemChanged?.Invoke(this, e);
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
                // The name string is passed literally and matches the property name. Renaming the
                // property does not update it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}
		/// <summary>
		/// Factory for the UUID label slot, called only when HasUUID_label is switched from false
		/// to true.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}
		public bool HasUUID_label
		{
			get
			{
				return _UUID_label != null;
			}
			set
			{
				if (HasUUID_label == value) return;
				// Turning the label off disposes it through the setter. Turning it back on creates
				// a brand-new AyLabel rather than restoring the old one.
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}
		public AyLabel UUID_label
		{
			get
			{
				return _UUID_label;
			}
			set
			{
				if (_UUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				// The hook runs before UUID_labelChanged, so subscribers see a label that has
				// already been initialised, or a slot that has already been emptied.
				OnUUID_labelChanged(e);
				UUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// <summary>
		/// Factory for the UUID entry box. Override it to supply a preconfigured AySelectTextBox;
		/// the setter still calls Init on it unless it already reports IsInited.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasUUID
		{
			get
			{
				return _UUID != null;
			}
			set
			{
				if (HasUUID == value) return;
				// Works the same as the other Has setters. Switching on with an existing box is a
				// no-op, so HasUUID = true never discards a box the caller assigned.
				UUID = value ? DefaultUUID() : null;
			}
		}
		public AySelectTextBox UUID
		{
			get
			{
				return _UUID;
			}
			set
			{
				if (_UUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				// The order here is store, then hook, then event. Swapping the field assignment
				// and the hook would make the hook run while UUID still returns the old box.
				OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Assigning null or a different box disposes the previous AySelectTextBox. Callers
			// that want to keep the old box must not hand it back to this slot later.
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}
		public bool HasTID_item
		{
			get
			{
				return _TID_item != null;
			}
			set
			{
				if (HasTID_item == value) return;
				// For example, with TID_item holding item A, HasTID_item = false assigns null.
				// Then e.OldValue is A and e.NewValue is null, A is disposed, Init is skipped and
				// TID_itemChanged fires.
				TID_item = value ? DefaultTID_item() : null;
			}
		}
		public PanelViewItem TID_item
		{
			get
			{
				return _TID_item;
			}
			set
			{
				// Replacing item A with item B runs both branches of the hook: A is disposed, then
				// B is initialised under "TID_item".
				if (_TID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(e);
				TID_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}
		public bool HasTID_label
		{
			get
			{
				return _TID_label != null;
			}
			set
			{
				if (HasTID_label == value) return;
				// Label slot for TID. Toggling goes through the TID_label setter, so dispose and
				// Init happen in exactly one place per slot.
				TID_label = value ? DefaultTID_label() : null;
			}
		}
		public AyLabel TID_label
		{
			get
			{
				return _TID_label;
			}
			set
			{
				if (_TID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(e);
				TID_labelChanged?.Invoke(this, e);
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
				// An AyLabel created elsewhere and already initialised keeps its original
				// initialisation when placed here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}
		public bool HasTID
		{
			get
			{
				return _TID != null;
			}
			set
			{
				if (HasTID == value) return;
				// Switching the TID entry box on or off; the result of DefaultTID() is used only
				// when the slot is currently empty.
				TID = value ? DefaultTID() : null;
			}
		}
		public AySelectTextBox TID
		{
			get
			{
				return _TID;
			}
			set
			{
				if (_TID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				// Overriding OnTIDChanged is the way for derived panels to react before external
				// TIDChanged subscribers do.
				OnTIDChanged(e);
				TIDChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}
		public bool HasBZ_item
		{
			get
			{
				return _BZ_item != null;
			}
			set
			{
				if (HasBZ_item == value) return;
				// BZ item slot; the same toggle rules apply, and the Has getter is just a null
				// test on the field.
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}
		public PanelViewItem BZ_item
		{
			get
			{
				return _BZ_item;
			}
			set
			{
				if (_BZ_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				OnBZ_itemChanged(e);
				BZ_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
                // Disposal happens before Init of the new value, so the old and new item are never
                // both live in this slot during the hook.
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}
		public bool HasBZ_label
		{
			get
			{
				return _BZ_label != null;
			}
			set
			{
				if (HasBZ_label == value) return;
				// BZ label toggle: a false-to-true switch builds a new label through
				// DefaultBZ_label.
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}
		public AyLabel BZ_label
		{
			get
			{
				return _BZ_label;
			}
			set
			{
				if (_BZ_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(e);
				BZ_labelChanged?.Invoke(this, e);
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
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}
		public bool HasBZ
		{
			get
			{
				return _BZ != null;
			}
			set
			{
				if (HasBZ == value) return;
				// BZ entry box toggle. Assigning BZ directly has the same effects as toggling,
				// including disposal of the replaced box.
				BZ = value ? DefaultBZ() : null;
			}
		}
		public AySelectTextBox BZ
		{
			get
			{
				return _BZ;
			}
			set
			{
				if (_BZ == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(e);
				// The event is raised with the null-conditional operator, so a change with no
				// subscribers still stores the value and runs the hook.
				BZChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}
		public bool HasNODES_item
		{
			get
			{
				return _NODES_item != null;
			}
			set
			{
				if (HasNODES_item == value) return;
				// NODES item slot: turning it on creates a PanelViewItem that is initialised under
				// the name "NODES_item".
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}
		public PanelViewItem NODES_item
		{
			get
			{
				return _NODES_item;
			}
			set
			{
				if (_NODES_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				OnNODES_itemChanged(e);
				NODES_itemChanged?.Invoke(this, e);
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
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}
		public bool HasNODES_label
		{
			get
			{
				return _NODES_label != null;
			}
			set
			{
				if (HasNODES_label == value) return;
				// NODES label toggle: turning it off disposes the label and leaves NODES_label
				// returning null.
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}
		public AyLabel NODES_label
		{
			get
			{
				return _NODES_label;
			}
			set
			{
				if (_NODES_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(e);
				NODES_labelChanged?.Invoke(this, e);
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
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}
		public bool HasNODES
		{
			get
			{
				return _NODES != null;
			}
			set
			{
				if (HasNODES == value) return;
				// NODES entry box toggle; the Has property and the NODES property always agree
				// because Has reads the same field.
				NODES = value ? DefaultNODES() : null;
			}
		}
		public AySelectTextBox NODES
		{
			get
			{
				return _NODES;
			}
			set
			{
				if (_NODES == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(e);
				NODESChanged?.Invoke(this, e);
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
				// The box is initialised with this panel and "NODES" only when it is not already
				// initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}
		public bool HasVER_item
		{
			get
			{
				return _VER_item != null;
			}
			set
			{
				if (HasVER_item == value) return;
				// VER item slot. Code that reads VER_item must handle null whenever HasVER_item is
				// false.
				VER_item = value ? DefaultVER_item() : null;
			}
		}
		public PanelViewItem VER_item
		{
			get
			{
				return _VER_item;
			}
			set
			{
				if (_VER_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				OnVER_itemChanged(e);
				VER_itemChanged?.Invoke(this, e);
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
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}
		public bool HasVER_label
		{
			get
			{
				return _VER_label != null;
			}
			set
			{
				if (HasVER_label == value) return;
				// VER label toggle; repeated true assignments leave the first label in place.
				VER_label = value ? DefaultVER_label() : null;
			}
		}
		public AyLabel VER_label
		{
			get
			{
				return _VER_label;
			}
			set
			{
				if (_VER_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(e);
				VER_labelChanged?.Invoke(this, e);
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
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}
		public bool HasVER
		{
			get
			{
				return _VER != null;
			}
			set
			{
				if (HasVER == value) return;
				// VER entry box toggle, going through the VER setter's guard, hook and event in
				// that order.
				VER = value ? DefaultVER() : null;
			}
		}
		public AySelectTextBox VER
		{
			get
			{
				return _VER;
			}
			set
			{
				if (_VER == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(e);
				VERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
                // A VER box removed from this slot has Dispose called on it even if the caller
                // still holds a reference.
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}
		public bool HasLCK_item
		{
			get
			{
				return _LCK_item != null;
			}
			set
			{
				if (HasLCK_item == value) return;
				// LCK item slot; a default PanelViewItem is created only on a false-to-true
				// switch.
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}
		public PanelViewItem LCK_item
		{
			get
			{
				return _LCK_item;
			}
			set
			{
				if (_LCK_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(e);
				LCK_itemChanged?.Invoke(this, e);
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
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}
		public bool HasLCK_label
		{
			get
			{
				return _LCK_label != null;
			}
			set
			{
				if (HasLCK_label == value) return;
				// LCK label toggle; the replaced or removed label is disposed by
				// OnLCK_labelChanged.
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}
		public AyLabel LCK_label
		{
			get
			{
				return _LCK_label;
			}
			set
			{
				if (_LCK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(e);
				LCK_labelChanged?.Invoke(this, e);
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
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}
		public bool HasLCK
		{
			get
			{
				return _LCK != null;
			}
			set
			{
				if (HasLCK == value) return;
				// LCK entry box toggle, with the same rules as the other entry-box slots.
				LCK = value ? DefaultLCK() : null;
			}
		}
		public AySelectTextBox LCK
		{
			get
			{
				return _LCK;
			}
			set
			{
				if (_LCK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(e);
				LCKChanged?.Invoke(this, e);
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
				// The name "LCK" passed to Init is the only thing that tells the LCK box apart
				// from the other boxes in this call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasLCKTITLE_item
		{
			get
			{
				return _LCKTITLE_item != null;
			}
			set
			{
				if (HasLCKTITLE_item == value) return;
				// LCKTITLE item slot; its name string "LCKTITLE_item" must stay in step with the
				// property name.
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}
		public PanelViewItem LCKTITLE_item
		{
			get
			{
				return _LCKTITLE_item;
			}
			set
			{
				if (_LCKTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e);
				LCKTITLE_itemChanged?.Invoke(this, e);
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
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasLCKTITLE_label
		{
			get
			{
				return _LCKTITLE_label != null;
			}
			set
			{
				if (HasLCKTITLE_label == value) return;
				// LCKTITLE label toggle; assigning null disposes the current label.
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}
		public AyLabel LCKTITLE_label
		{
			get
			{
				return _LCKTITLE_label;
			}
			set
			{
				if (_LCKTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e);
				LCKTITLE_labelChanged?.Invoke(this, e);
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
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasLCKTITLE
		{
			get
			{
				return _LCKTITLE != null;
			}
			set
			{
				if (HasLCKTITLE == value) return;
				// LCKTITLE entry box toggle; turning it on creates an AySelectTextBox via the
				// overridable DefaultLCKTITLE.
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}
		public AySelectTextBox LCKTITLE
		{
			get
			{
				return _LCKTITLE;
			}
			set
			{
				if (_LCKTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(e);
				LCKTITLEChanged?.Invoke(this, e);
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
				// An already-initialised box is kept as is; a fresh one is initialised under
				// "LCKTITLE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}
		public bool HasLCKTIME_item
		{
			get
			{
				return _LCKTIME_item != null;
			}
			set
			{
				if (HasLCKTIME_item == value) return;
				// LCKTIME item slot: turning it on builds a PanelViewItem and, through the setter,
				// initialises it as "LCKTIME_item".
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}
		public PanelViewItem LCKTIME_item
		{
			get
			{
				return _LCKTIME_item;
			}
			set
			{
				if (_LCKTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(e);
				LCKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
                // Clearing or replacing LCKTIME_item disposes the previous item before
                // LCKTIME_itemChanged is raised.
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		/// <summary>
		/// Overridable factory for an AyLabel in the LCKTIME group. It only creates the label; it
		/// neither initialises nor stores it.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}
}
