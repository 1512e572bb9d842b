/*
 * Holds the child views of an info panel as replaceable slots: a PanelView, then a PanelViewItem,
 * an AyLabel and an AySelectTextBox for each of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, and
 * finally a PanelViewItem and an AyLabel for LCKTIME. For a slot, its value property is the one
 * path for change. It stores the new object, runs a protected virtual hook that disposes the
 * replaced object and initialises the new one with this panel and the slot's name, then raises a
 * public change event. The matching Has flag fills an empty slot from a virtual Default factory,
 * or empties it by assigning null through that same property, so both routes share the disposal
 * and initialisation steps.
 */
using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Called only by the HasPanel0 setter, and only when the slot goes from empty to filled.
		/// An override can return a preconfigured view, and the result still goes through Panel0,
		/// so it is initialised like any assigned view.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return (new PanelView());
		}

		/// <summary>
		/// True whenever a view is held, whether it came from DefaultPanel0 or was assigned
		/// directly. Setting true on a filled slot keeps the existing view rather than building a
		/// new one. Setting false disposes the current view, because it assigns null through
		/// Panel0.
		/// </summary>
		public bool HasPanel0
		{
			get { return (_Panel0 != null); }
			set
			{
				// This early return keeps repeated writes of the same flag free of side effects:
				// no factory call, no disposal and no event.
				if (HasPanel0 == value) return;
				Panel0 = (value ? this.DefaultPanel0() : null);
			}
		}

		/// <summary>
		/// Assigning a view hands it to the panel: the next assignment, including null, disposes
		/// it. Keep one instance in one slot only. Replacing it in one slot disposes it while
		/// another slot still refers to it.
		/// </summary>
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Writing back the object already held stops here. The kept object is therefore
				// never disposed, and no event fires for a change that did not happen.
				if (_Panel0 == value) return;
				
				// The args capture the old view before the field is overwritten. This is the only
				// place the previous value survives for the hook to dispose.
				PropertyChangeArgs<PanelView> _e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so code in either that
				// reads Panel0 already sees the new view.
				_Panel0 = value;
				OnPanel0Changed(_e);
				// Subscribers run after the hook, so by this point OldValue has been disposed and
				// NewValue initialised. With no subscribers, the change is just the assignment
				// plus the hook.
				Panel0Changed?.Invoke(this, _e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// An override that does not call this base method skips both the disposal of the old view
		/// and the initialisation of the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// The IsInited check means a view that is already initialised is not initialised
				// again. A fresh view receives false, this panel and the string "Panel0".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return (new PanelViewItem());
		}

		/// <summary>
		/// Example: with UUID_item empty, setting HasUUID_item = true reads false, which differs
		/// from true, so it calls DefaultUUID_item and assigns the new item. The setter compares
		/// null with the item and stores it. The hook skips disposal because OldValue is null and
		/// calls Init(false, this, "UUID_item"). Then UUID_itemChanged fires with OldValue null.
		/// </summary>
		public bool HasUUID_item
		{
			get { return (_UUID_item != null); }
			set
			{
				if (HasUUID_item == value) return;
				UUID_item = (value ? this.DefaultUUID_item() : null);
			}
		}

		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				if (_UUID_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(_e);
				UUID_itemChanged?.Invoke(this, _e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens inside the panel, so a caller that swaps in a new item must not
				// keep using the one it replaced.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}
		/// <summary>
		/// The label, its item and the UUID text box are separate slots. Turning one off leaves the
		/// other two in place.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return (new AyLabel());
		}

		public bool HasUUID_label
		{
			get { return (_UUID_label != null); }
			set
			{
				if (HasUUID_label == value) return;
				UUID_label = (value ? this.DefaultUUID_label() : null);
			}
		}

		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if (_UUID_label == value) return;
				
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				OnUUID_labelChanged(_e);
				UUID_labelChanged?.Invoke(this, _e);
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
				// The string passed to Init is the property's own name, "UUID_label", as in the
				// other hooks.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		protected virtual AySelectTextBox DefaultUUID()
		{
			return (new AySelectTextBox());
		}

		public bool HasUUID
		{
			get { return (_UUID != null); }
			set
			{
				if (HasUUID == value) return;
				UUID = (value ? this.DefaultUUID() : null);
			}
		}

		/// <summary>
		/// Example: assigning a text box B while UUID holds A builds args (A, B). A is disposed, B
		/// is initialised with "UUID" if its IsInited is false, and UUIDChanged fires with (A, B).
		/// Assigning null afterwards gives (B, null): B is disposed and nothing is initialised.
		/// </summary>
		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				if (_UUID == value) return;
				
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(_e);
				UUIDChanged?.Invoke(this, _e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}
		protected virtual PanelViewItem DefaultTID_item()
		{
			return (new PanelViewItem());
		}

		public bool HasTID_item
		{
			get { return (_TID_item != null); }
			set
			{
				// Turning this flag off and on again yields a different PanelViewItem from
				// DefaultTID_item. Anything set on the old item goes with its disposal.
				if (HasTID_item == value) return;
				TID_item = (value ? this.DefaultTID_item() : null);
			}
		}

		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (_TID_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(_e);
				TID_itemChanged?.Invoke(this, _e);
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
			return (new AyLabel());
		}

		public bool HasTID_label
		{
			get { return (_TID_label != null); }
			set
			{
				if (HasTID_label == value) return;
				TID_label = (value ? this.DefaultTID_label() : null);
			}
		}

		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (_TID_label == value) return;
				
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(_e);
				TID_labelChanged?.Invoke(this, _e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		/// <summary>
		/// The two checks are independent, so a swap from one label to another runs both steps,
		/// disposal first. A change from null to null never reaches this hook, because the setter
		/// returns early.
		/// </summary>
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
		protected virtual AySelectTextBox DefaultTID()
		{
			return (new AySelectTextBox());
		}

		public bool HasTID
		{
			get { return (_TID != null); }
			set
			{
				if (HasTID == value) return;
				TID = (value ? this.DefaultTID() : null);
			}
		}

		/// <summary>
		/// Code that needs the current TID box should read this property or subscribe to TIDChanged
		/// rather than cache the box. A cached reference is disposed when the slot is replaced.
		/// </summary>
		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (_TID == value) return;
				
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				OnTIDChanged(_e);
				TIDChanged?.Invoke(this, _e);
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
			return (new PanelViewItem());
		}

		/// <summary>
		/// This flag has no storage of its own. It stays in step with BZ_item because it reads the
		/// same field the property writes.
		/// </summary>
		public bool HasBZ_item
		{
			get { return (_BZ_item != null); }
			set
			{
				if (HasBZ_item == value) return;
				BZ_item = (value ? this.DefaultBZ_item() : null);
			}
		}

		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (_BZ_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				OnBZ_itemChanged(_e);
				BZ_itemChanged?.Invoke(this, _e);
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
		protected virtual AyLabel DefaultBZ_label()
		{
			return (new AyLabel());
		}

		public bool HasBZ_label
		{
			get { return (_BZ_label != null); }
			set
			{
				if (HasBZ_label == value) return;
				BZ_label = (value ? this.DefaultBZ_label() : null);
			}
		}

		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (_BZ_label == value) return;
				
				// The args are created before the write so that OnBZ_labelChanged and
				// BZ_labelChanged see the same old and new pair.
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(_e);
				BZ_labelChanged?.Invoke(this, _e);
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
		/// An override can return a derived AySelectTextBox for this slot. The base version returns
		/// a plain new instance, and HasBZ = true uses whichever the override gives.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ()
		{
			return (new AySelectTextBox());
		}

		public bool HasBZ
		{
			get { return (_BZ != null); }
			set
			{
				if (HasBZ == value) return;
				BZ = (value ? this.DefaultBZ() : null);
			}
		}

		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				if (_BZ == value) return;
				
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(_e);
				BZChanged?.Invoke(this, _e);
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
			return (new PanelViewItem());
		}

		public bool HasNODES_item
		{
			get { return (_NODES_item != null); }
			set
			{
				if (HasNODES_item == value) return;
				// True selects the factory result and false selects null. Both directions go
				// through the NODES_item setter, so its disposal, initialisation and event steps
				// are not duplicated here.
				NODES_item = (value ? this.DefaultNODES_item() : null);
			}
		}

		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if (_NODES_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				OnNODES_itemChanged(_e);
				NODES_itemChanged?.Invoke(this, _e);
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
			return (new AyLabel());
		}

		public bool HasNODES_label
		{
			get { return (_NODES_label != null); }
			set
			{
				if (HasNODES_label == value) return;
				NODES_label = (value ? this.DefaultNODES_label() : null);
			}
		}

		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (_NODES_label == value) return;
				
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(_e);
				NODES_labelChanged?.Invoke(this, _e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		/// <summary>
		/// An override that calls the base first and then adds work sees OldValue already disposed
		/// and NewValue already initialised.
		/// </summary>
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
			return (new AySelectTextBox());
		}

		public bool HasNODES
		{
			get { return (_NODES != null); }
			set
			{
				if (HasNODES == value) return;
				NODES = (value ? this.DefaultNODES() : null);
			}
		}

		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (_NODES == value) return;
				
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(_e);
				// NODESChanged passes this panel as sender, so one handler can listen to several
				// panels and tell them apart.
				NODESChanged?.Invoke(this, _e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}
		protected virtual PanelViewItem DefaultVER_item()
		{
			return (new PanelViewItem());
		}

		public bool HasVER_item
		{
			get { return (_VER_item != null); }
			set
			{
				if (HasVER_item == value) return;
				VER_item = (value ? this.DefaultVER_item() : null);
			}
		}

		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				// Assigning the item that VER_item already holds returns here. The item is neither
				// disposed nor re-initialised.
				if (_VER_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				OnVER_itemChanged(_e);
				VER_itemChanged?.Invoke(this, _e);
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
				// An item initialised before assignment keeps that earlier initialisation. Only an
				// item with IsInited false is initialised here, with the name "VER_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}
		protected virtual AyLabel DefaultVER_label()
		{
			return (new AyLabel());
		}

		public bool HasVER_label
		{
			get { return (_VER_label != null); }
			set
			{
				if (HasVER_label == value) return;
				VER_label = (value ? this.DefaultVER_label() : null);
			}
		}

		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if (_VER_label == value) return;
				
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(_e);
				VER_labelChanged?.Invoke(this, _e);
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
			return (new AySelectTextBox());
		}

		public bool HasVER
		{
			get { return (_VER != null); }
			set
			{
				if (HasVER == value) return;
				// Clearing VER through this flag disposes the text box. Reading VER afterwards
				// returns null until the flag is set again or a box is assigned.
				VER = (value ? this.DefaultVER() : null);
			}
		}

		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if (_VER == value) return;
				
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(_e);
				VERChanged?.Invoke(this, _e);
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
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return (new PanelViewItem());
		}

		public bool HasLCK_item
		{
			get { return (_LCK_item != null); }
			set
			{
				// The flag setter goes through LCK_item, so subscribers to LCK_itemChanged see
				// flag-driven changes as well as direct assignments.
				if (HasLCK_item == value) return;
				LCK_item = (value ? this.DefaultLCK_item() : null);
			}
		}

		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (_LCK_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(_e);
				LCK_itemChanged?.Invoke(this, _e);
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
			return (new AyLabel());
		}

		public bool HasLCK_label
		{
			get { return (_LCK_label != null); }
			set
			{
				if (HasLCK_label == value) return;
				LCK_label = (value ? this.DefaultLCK_label() : null);
			}
		}

		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (_LCK_label == value) return;
				
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(_e);
				LCK_labelChanged?.Invoke(this, _e);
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
				// The label is initialised with this panel and the name "LCK_label". The label
				// object is created by DefaultLCK_label or by the caller.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}
		protected virtual AySelectTextBox DefaultLCK()
		{
			return (new AySelectTextBox());
		}

		public bool HasLCK
		{
			get { return (_LCK != null); }
			set
			{
				if (HasLCK == value) return;
				LCK = (value ? this.DefaultLCK() : null);
			}
		}

		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (_LCK == value) return;
				
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				// The field is written before OnLCKChanged runs, so an override that reads LCK
				// inside the hook gets the new box, while the old one is reachable only through
				// e.OldValue.
				_LCK = value;
				OnLCKChanged(_e);
				LCKChanged?.Invoke(this, _e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return (new PanelViewItem());
		}

		public bool HasLCKTITLE_item
		{
			get { return (_LCKTITLE_item != null); }
			set
			{
				if (HasLCKTITLE_item == value) return;
				// Example: with LCKTITLE_item holding an item X, setting HasLCKTITLE_item = false
				// gives args (X, null). X is disposed, nothing is initialised, and
				// LCKTITLE_itemChanged fires with (X, null).
				LCKTITLE_item = (value ? this.DefaultLCKTITLE_item() : null);
			}
		}

		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (_LCKTITLE_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(_e);
				LCKTITLE_itemChanged?.Invoke(this, _e);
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
			return (new AyLabel());
		}

		public bool HasLCKTITLE_label
		{
			get { return (_LCKTITLE_label != null); }
			set
			{
				if (HasLCKTITLE_label == value) return;
				LCKTITLE_label = (value ? this.DefaultLCKTITLE_label() : null);
			}
		}

		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if (_LCKTITLE_label == value) return;
				
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(_e);
				LCKTITLE_labelChanged?.Invoke(this, _e);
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
			return (new AySelectTextBox());
		}

		public bool HasLCKTITLE
		{
			get { return (_LCKTITLE != null); }
			set
			{
				if (HasLCKTITLE == value) return;
				LCKTITLE = (value ? this.DefaultLCKTITLE() : null);
			}
		}

		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (_LCKTITLE == value) return;
				
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				// Handlers of LCKTITLEChanged run after the hook has already disposed e.OldValue,
				// so they should use it only to identify what was replaced.
				OnLCKTITLEChanged(_e);
				LCKTITLEChanged?.Invoke(this, _e);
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
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return (new PanelViewItem());
		}

		public bool HasLCKTIME_item
		{
			get { return (_LCKTIME_item != null); }
			set
			{
				// Setting true on an empty slot calls DefaultLCKTIME_item. Setting false on a
				// filled one disposes the current item through LCKTIME_item.
				if (HasLCKTIME_item == value) return;
				LCKTIME_item = (value ? this.DefaultLCKTIME_item() : null);
			}
		}

		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				if (_LCKTIME_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(_e);
				LCKTIME_itemChanged?.Invoke(this, _e);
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
				// The item is initialised with this panel and the name "LCKTIME_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		/// <summary>
		/// Overridable factory for the LCKTIME label. The base version returns a new AyLabel with
		/// no further setup.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return (new AyLabel());
		}
	}
}
