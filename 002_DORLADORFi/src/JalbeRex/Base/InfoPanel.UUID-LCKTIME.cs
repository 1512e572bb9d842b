/*
 * Holds this panel's optional child views as nullable slots: a root PanelView (Panel0), and a
 * PanelViewItem and an AyLabel for each of UUID, TID, BZ, NODES, VER, LCK, LCKTITLE and LCKTIME,
 * plus an AySelectTextBox for each but LCKTIME. Every slot works the same way. A Has* flag either
 * creates the child through an overridable Default* factory or clears the slot to null. The
 * property setter ignores equal values and otherwise swaps the backing field. An On*Changed hook
 * then disposes the replaced child and initializes the new one, passing this panel and the slot's
 * name, and only after that does the public *Changed event fire.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Called only when HasPanel0 switches on. A subclass can override it to return a
		/// configured or derived PanelView, which the change hook still initializes if its IsInited
		/// is false.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			// Asking for the state the slot is already in returns early, so HasPanel0 = true never
			// replaces an existing panel with a fresh default. Example: on an empty slot, true
			// calls DefaultPanel0 and routes the result through the Panel0 setter; a later false
			// assigns null, which disposes that panel.
			set
			{
				if (HasPanel0 == value)
					return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Equal values return before any args are built, so re-assigning the current child
				// neither disposes nor re-initializes it, and no event is raised.
				if (_Panel0 == value)
					return;
				// The args capture the outgoing child before the field is overwritten; after this,
				// the hook and the event can reach it only through e.OldValue.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the event, so by the time subscribers are called the field
				// holds the new value, the old panel is disposed and the new one is initialized.
				OnPanel0Changed(e);
				// The null-conditional invoke makes a change with no subscribers a plain
				// assignment plus the hook.
				Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// An override that skips the base call also skips disposing the replaced panel and
		/// initializing the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// A null old value means the slot was empty, so there is nothing to release; clearing
			// an already empty slot never gets this far because the setter returns on equal
			// values.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited check lets a child that was already initialized, for example by an
				// overriding factory, be attached without a second Init call. The name passed
				// matches the property, so each slot initializes its child under its own name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// Supplies the UUID_item child. Because every false-to-true transition of HasUUID_item
		/// calls it again, an override governs what each re-enable creates.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasUUID_item
		{
			get { return _UUID_item != null; }
			// Turning this off and on again yields a new PanelViewItem; the first one was disposed
			// when the null passed through the UUID_item setter.
			set
			{
				if (HasUUID_item == value)
					return;
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}
		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				if (_UUID_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(e);
				// Handlers of UUID_itemChanged receive an e.OldValue whose Dispose has already
				// been called, so they can compare or unhook it, but it is no longer a live child.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "UUID_item");
			}
		}
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// The label slot is independent of UUID_item and UUID: enabling or clearing any one of the
		/// three leaves the other two untouched.
		/// </summary>
		public bool HasUUID_label
		{
			get { return _UUID_label != null; }
			set
			{
				if (HasUUID_label == value)
					return;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}
		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if (_UUID_label == value)
					return;
				// Assigning null here builds args with a null NewValue, so the hook disposes the
				// old label, skips Init, and the event still fires.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "UUID_label");
			}
		}
		/// <summary>
		/// The UUID selector box follows the same contract. An instance passed straight to the UUID
		/// setter is initialized under the name "UUID" only if it is not initialized yet.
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
				if (HasUUID == value)
					return;
				UUID = value ? DefaultUUID() : null;
			}
		}
		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				if (_UUID == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// A replaced box is disposed no matter who else still refers to it, so code that
				// swaps a box out and wants to reuse it elsewhere gets a disposed object back.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "UUID");
			}
		}
		/// <summary>
		/// Factory for the TID item row, used only by HasTID_item when the slot is empty.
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
				if (HasTID_item == value)
					return;
				// Example: with TID_item null, HasTID_item = true stores DefaultTID_item's result
				// and fires TID_itemChanged with (null, newItem); setting true again does nothing.
				TID_item = value ? DefaultTID_item() : null;
			}
		}
		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (_TID_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TID_item");
			}
		}
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}
		
		public bool HasTID_label
		{
			get { return _TID_label != null; }
			set
			{
				if (HasTID_label == value)
					return;
				TID_label = value ? DefaultTID_label() : null;
			}
		}
		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (_TID_label == value)
					return;
				// The label's args pair is built before the store, so a handler can tell a first
				// assignment (OldValue null) from a replacement.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TID_label");
			}
		}
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}
		
		public bool HasTID
		{
			get { return _TID != null; }
			set
			{
				if (HasTID == value)
					return;
				// Clearing with false is the same as assigning TID = null: the current box is
				// disposed and TIDChanged fires with a null NewValue.
				TID = value ? DefaultTID() : null;
			}
		}
		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (_TID == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				// Example: TID = boxA, then TID = boxB. OnTIDChanged disposes boxA and initializes
				// boxB under "TID", then TIDChanged fires with (boxA, boxB).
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TID");
			}
		}
		/// <summary>
		/// Factory for the BZ item row. Overriding it affects only the Has* path; a value assigned
		/// directly to BZ_item bypasses it.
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
				if (HasBZ_item == value)
					return;
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}
		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (_BZ_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				// Ordering here matters for re-entrancy: if the hook or a handler reads BZ_item,
				// it already sees the new value.
				OnBZ_itemChanged(e);
				BZ_itemChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BZ_item");
			}
		}
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}
		
		public bool HasBZ_label
		{
			get { return _BZ_label != null; }
			set
			{
				if (HasBZ_label == value)
					return;
				// Same create-or-clear toggle as the other Has* flags, driving the BZ_label setter
				// so disposal and initialization stay in one place.
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}
		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (_BZ_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BZ_label");
			}
		}
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}
		
		public bool HasBZ
		{
			get { return _BZ != null; }
			set
			{
				if (HasBZ == value)
					return;
				BZ = value ? DefaultBZ() : null;
			}
		}
		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				// Comparing with the stored value first keeps repeated assignments of the same box
				// from disposing the box that stays in place.
				if (_BZ == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(e);
				BZChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposal comes before the new box's Init, so a replacement never overlaps with a
				// live predecessor in this slot.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BZ");
			}
		}
		/// <summary>
		/// Factory for the NODES item row; returns a new instance on each call.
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
				if (HasNODES_item == value)
					return;
				// Both directions go through NODES_item, so the hook and NODES_itemChanged run for
				// toggles just as for direct assignments.
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}
		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if (_NODES_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODES_item");
			}
		}
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}
		
		public bool HasNODES_label
		{
			get { return _NODES_label != null; }
			set
			{
				if (HasNODES_label == value)
					return;
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}
		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (_NODES_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				// The protected virtual hook runs before the public event, so a subclass override
				// can act on the swap before outside subscribers hear of it.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODES_label");
			}
		}
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}
		
		public bool HasNODES
		{
			get { return _NODES != null; }
			set
			{
				if (HasNODES == value)
					return;
				// HasNODES reports only whether the field is non-null; it does not check IsInited
				// on the box it holds.
				NODES = value ? DefaultNODES() : null;
			}
		}
		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (_NODES == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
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
				// The name "NODES" passed to Init differs from "NODES_item" and "NODES_label", so
				// the three children of this group are initialized under separate names.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODES");
			}
		}
		/// <summary>
		/// Factory for the VER item row; a subclass may return a pre-initialized item, and the hook
		/// then leaves it as is.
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
				if (HasVER_item == value)
					return;
				VER_item = value ? DefaultVER_item() : null;
			}
		}
		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if (_VER_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				// Example: VER_item goes from itemA to null. The hook disposes itemA and skips
				// Init, and VER_itemChanged fires with (itemA, null).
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VER_item");
			}
		}
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}
		
		public bool HasVER_label
		{
			get { return _VER_label != null; }
			set
			{
				if (HasVER_label == value)
					return;
				VER_label = value ? DefaultVER_label() : null;
			}
		}
		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				// Equal values stop here, so assigning null to an empty VER_label slot raises no
				// VER_labelChanged.
				if (_VER_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VER_label");
			}
		}
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}
		
		public bool HasVER
		{
			get { return _VER != null; }
			set
			{
				if (HasVER == value)
					return;
				// Enabling creates the box via DefaultVER and stores it through the VER setter,
				// which fires VERChanged with a null OldValue.
				VER = value ? DefaultVER() : null;
			}
		}
		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if (_VER == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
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
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A box that reports IsInited true is stored without Init, so whatever it was
				// initialized with earlier stays in effect.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VER");
			}
		}
		/// <summary>
		/// Factory for the LCK item row, used only when HasLCK_item turns true on an empty slot.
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
				if (HasLCK_item == value)
					return;
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}
		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (_LCK_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCK_item");
			}
		}
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}
		
		public bool HasLCK_label
		{
			get { return _LCK_label != null; }
			set
			{
				if (HasLCK_label == value)
					return;
				// Toggling goes through the LCK_label setter, so the created label is initialized
				// as "LCK_label" before LCK_labelChanged fires.
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}
		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (_LCK_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCK_label");
			}
		}
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}
		
		public bool HasLCK
		{
			get { return _LCK != null; }
			set
			{
				if (HasLCK == value)
					return;
				LCK = value ? DefaultLCK() : null;
			}
		}
		/// <summary>
		/// Same slot contract: equality short-circuit, then store, hook, event.
		/// </summary>
		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (_LCK == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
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
				// The disposed box is still the one passed to LCKChanged handlers as OldValue.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCK");
			}
		}
		/// <summary>
		/// Factory for the LCKTITLE item row; each call yields a new item.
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
				if (HasLCKTITLE_item == value)
					return;
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}
		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (_LCKTITLE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}
		
		public bool HasLCKTITLE_label
		{
			get { return _LCKTITLE_label != null; }
			set
			{
				if (HasLCKTITLE_label == value)
					return;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}
		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				// Re-assigning the label already held returns here, so it is not disposed and
				// initialized a second time.
				if (_LCKTITLE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}
		
		public bool HasLCKTITLE
		{
			get { return _LCKTITLE != null; }
			set
			{
				if (HasLCKTITLE == value)
					return;
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}
		/// <summary>
		/// Setting this to null disposes the current box, after which HasLCKTITLE reads false.
		/// </summary>
		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (_LCKTITLE == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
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
				// The box is initialized under "LCKTITLE", the same string as this property's
				// name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTITLE");
			}
		}
		/// <summary>
		/// Factory for the LCKTIME item row, reached only through HasLCKTIME_item on an empty slot.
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
				// Requests for the current state return early; otherwise the slot is filled from
				// DefaultLCKTIME_item or cleared to null.
				if (HasLCKTIME_item == value)
					return;
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}
		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				if (_LCKTIME_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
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
				// Releasing the replaced LCKTIME item here means callers never dispose it
				// themselves after a swap.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		/// <summary>
		/// Supplies the label for the LCKTIME group; like every other factory here, it returns a
		/// new, not yet initialized instance on each call.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}
}
