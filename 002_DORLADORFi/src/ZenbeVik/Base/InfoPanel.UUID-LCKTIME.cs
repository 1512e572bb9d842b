/*
 * Manages a set of optional child view elements of the info panel, each held in a backing field
 * and reached through a typed property, a Has flag and a change event. For each of UUID, TID, BZ,
 * NODES, VER, LCK and LCKTITLE there is a PanelViewItem, an AyLabel and an AySelectTextBox. There
 * is also a PanelView named Panel0 and a single LCKTIME_item. Every element takes the same path:
 * the Has setter builds or clears it through a virtual Default factory, and the property setter
 * swaps the field. The protected On...Changed hook then disposes the replaced element and
 * initializes the new one, after which the public event fires with the same arguments.
 */
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Virtual factory that only the HasPanel0 setter calls, and only when switching the panel
		/// on. A subclass can return a preconfigured or derived PanelView here without touching the
		/// setter logic.
		/// </summary>
		protected virtual PanelView DefaultPanel0() => new PanelView();

		/// <summary>
		/// Presence flag over the Panel0 field. Reading it is a null test; writing true creates a
		/// default panel, and writing false removes the current one.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// Returning early keeps an existing panel when true is written again, so a
				// configured instance is not thrown away and replaced by a fresh default.
				if (HasPanel0 == value)
				{
					return;
				}
				// Goes through the Panel0 setter rather than the field, so disposal, Init and the
				// event all happen. With no panel, HasPanel0 = true builds one and raises
				// Panel0Changed with OldValue null. A later HasPanel0 = false disposes that panel
				// and then raises the event with it as OldValue and NewValue null.
				@Panel0 = (value ? DefaultPanel0() : null);
			}
		}

		/// <summary>
		/// Assigning a new panel makes this class dispose the previous one, so callers must not
		/// keep using a panel after replacing or clearing it.
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Assigning the instance already held is a no-op: nothing is disposed, Init is not
				// repeated and no event fires.
				if (_Panel0 == value)
				{
					return;
				}
				// The arguments are built before the field changes because they are the only
				// record of the outgoing element, which the hook needs in order to dispose it.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so code that reads
				// Panel0 from inside them already sees the new value.
				_Panel0 = value;
				// The protected hook runs ahead of the public event. Subscribers therefore receive
				// an old panel that is already disposed and a new one on which Init has already
				// been called if it needed it.
				OnPanel0Changed(e);
				// With no subscribers the null-conditional call does nothing; the swap, disposal
				// and Init have already completed.
				this.Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after every real change of Panel0, including clearing it to null, with the same
		/// arguments object that OnPanel0Changed received.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Override point for a Panel0 swap. An override that does not call this base version skips
		/// both the disposal of the old panel and the Init of the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// A panel that already reports IsInited is accepted as it is, and clearing to null
			// skips this branch entirely.
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// Init receives this InfoPanel and the property name as a string literal, so the
				// literal must be kept in step if the property is renamed.
				e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// Start of the UUID group with its PanelViewItem. The item, label and select text box of a
		/// group are separate properties, and no code here links one to another.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();

		public bool HasUUID_item
		{
			get
			{
				return _UUID_item != null;
			}
			set
			{
				if (HasUUID_item == value)
				{
					return;
				}
				// Turning HasUUID_item off sets UUID_item to null, which disposes the held item
				// and raises UUID_itemChanged with NewValue null.
				@UUID_item = (value ? DefaultUUID_item() : null);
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
				if (_UUID_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(e);
				this.UUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// The name passed is UUID_item, matching this property, not the plain UUID text
				// box.
				e.NewValue.Init(false, this, "UUID_item");
			}
		}

		/// <summary>
		/// Virtual factory for the UUID label, called only when HasUUID_label goes from false to
		/// true.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label() => new AyLabel();

		public bool HasUUID_label
		{
			get
			{
				return _UUID_label != null;
			}
			set
			{
				if (HasUUID_label == value)
				{
					return;
				}
				// If an override of DefaultUUID_label returns null, writing true leaves
				// HasUUID_label false. The setter assigns whatever the factory returns, and null
				// equals the empty field, so the setter returns early.
				@UUID_label = (value ? DefaultUUID_label() : null);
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
				if (_UUID_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				OnUUID_labelChanged(e);
				this.UUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// Because of the IsInited check, a label that was initialized before assignment is
				// not passed to Init again with this panel and the UUID_label name.
				e.NewValue.Init(false, this, "UUID_label");
			}
		}

		/// <summary>
		/// The base version builds a new instance on each call, so toggling HasUUID off and on
		/// leaves a fresh box rather than the disposed one.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();

		public bool HasUUID
		{
			get
			{
				return _UUID != null;
			}
			set
			{
				if (HasUUID == value)
				{
					return;
				}
				@UUID = (value ? DefaultUUID() : null);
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
				if (_UUID == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				// Handlers of UUIDChanged run synchronously inside the setter. If one throws, the
				// field already holds the new box and the old box has already been disposed.
				OnUUIDChanged(e);
				this.UUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposal covers a swap to a different instance as well as clearing to null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "UUID");
			}
		}

		/// <summary>
		/// The TID group repeats the UUID layout: an item, a label and a select text box, each with
		/// its own factory, flag, event and hook.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

		public bool HasTID_item
		{
			get
			{
				return _TID_item != null;
			}
			set
			{
				if (HasTID_item == value)
				{
					return;
				}
				@TID_item = (value ? DefaultTID_item() : null);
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
				if (_TID_item == value)
				{
					return;
				}
				// Example swap of item A for item B: the field becomes B, then A is disposed, then
				// B is initialized as TID_item if it is not yet inited. Finally TID_itemChanged
				// carries OldValue A and NewValue B.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(e);
				this.TID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "TID_item");
			}
		}

		protected virtual AyLabel DefaultTID_label() => new AyLabel();

		public bool HasTID_label
		{
			get
			{
				return _TID_label != null;
			}
			set
			{
				if (HasTID_label == value)
				{
					return;
				}
				@TID_label = (value ? DefaultTID_label() : null);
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
				if (_TID_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(e);
				this.TID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// Clearing TID_label leaves TID_item and TID untouched, since each setter affects
				// only its own field.
				e.NewValue.Init(false, this, "TID_label");
			}
		}

		protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();

		public bool HasTID
		{
			get
			{
				return _TID != null;
			}
			set
			{
				if (HasTID == value)
				{
					return;
				}
				// Writing false when no box is present does nothing: the flag already reads false,
				// so no event fires and nothing is disposed.
				@TID = (value ? DefaultTID() : null);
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
				if (_TID == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				OnTIDChanged(e);
				this.TIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "TID");
			}
		}

		/// <summary>
		/// The BZ group has a PanelViewItem, an AyLabel and an AySelectTextBox, managed the same
		/// way as the groups above.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

		public bool HasBZ_item
		{
			get
			{
				return _BZ_item != null;
			}
			set
			{
				if (HasBZ_item == value)
				{
					return;
				}
				@BZ_item = (value ? DefaultBZ_item() : null);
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
				if (_BZ_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				// Overriding OnBZ_itemChanged lets a subclass act before outside BZ_itemChanged
				// subscribers, since this call comes first.
				OnBZ_itemChanged(e);
				this.BZ_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "BZ_item");
			}
		}

		protected virtual AyLabel DefaultBZ_label() => new AyLabel();

		public bool HasBZ_label
		{
			get
			{
				return _BZ_label != null;
			}
			set
			{
				if (HasBZ_label == value)
				{
					return;
				}
				@BZ_label = (value ? DefaultBZ_label() : null);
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
				if (_BZ_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(e);
				// A BZ_labelChanged handler that assigns BZ_label again re-enters this setter.
				// Because the field already holds the new label, assigning that same label stops
				// at the equality check.
				this.BZ_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "BZ_label");
			}
		}

		protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();

		public bool HasBZ
		{
			get
			{
				return _BZ != null;
			}
			set
			{
				if (HasBZ == value)
				{
					return;
				}
				@BZ = (value ? DefaultBZ() : null);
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
				if (_BZ == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(e);
				this.BZChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BZChanged;

		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "BZ");
			}
		}

		/// <summary>
		/// The NODES group follows the same create, swap, dispose and Init sequence for its three
		/// elements.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

		public bool HasNODES_item
		{
			get
			{
				return _NODES_item != null;
			}
			set
			{
				if (HasNODES_item == value)
				{
					return;
				}
				@NODES_item = (value ? DefaultNODES_item() : null);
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
				if (_NODES_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				OnNODES_itemChanged(e);
				// Each property raises only its own event. A listener that cares about the whole
				// NODES group has to subscribe to NODES_itemChanged, NODES_labelChanged and
				// NODESChanged separately.
				this.NODES_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODES_item");
			}
		}

		protected virtual AyLabel DefaultNODES_label() => new AyLabel();

		public bool HasNODES_label
		{
			get
			{
				return _NODES_label != null;
			}
			set
			{
				if (HasNODES_label == value)
				{
					return;
				}
				@NODES_label = (value ? DefaultNODES_label() : null);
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
				if (_NODES_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(e);
				this.NODES_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODES_label");
			}
		}

		protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();

		public bool HasNODES
		{
			get
			{
				return _NODES != null;
			}
			set
			{
				if (HasNODES == value)
				{
					return;
				}
				// Enabling HasNODES takes the box from DefaultNODES, so an override of that
				// factory decides which AySelectTextBox appears here.
				@NODES = (value ? DefaultNODES() : null);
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
				if (_NODES == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(e);
				this.NODESChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODES");
			}
		}

		/// <summary>
		/// The VER group has the same item, label and select text box structure.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

		public bool HasVER_item
		{
			get
			{
				return _VER_item != null;
			}
			set
			{
				if (HasVER_item == value)
				{
					return;
				}
				@VER_item = (value ? DefaultVER_item() : null);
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
				if (_VER_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				OnVER_itemChanged(e);
				// VER_itemChanged is a multicast event, so subscribers run in the order they were
				// added, and all of them see the same arguments object.
				this.VER_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "VER_item");
			}
		}

		protected virtual AyLabel DefaultVER_label() => new AyLabel();

		public bool HasVER_label
		{
			get
			{
				return _VER_label != null;
			}
			set
			{
				if (HasVER_label == value)
				{
					return;
				}
				@VER_label = (value ? DefaultVER_label() : null);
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
				if (_VER_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(e);
				this.VER_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> VER_labelChanged;

		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "VER_label");
			}
		}

		protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();

		public bool HasVER
		{
			get
			{
				return _VER != null;
			}
			set
			{
				if (HasVER == value)
				{
					return;
				}
				// DefaultVER runs only when the flag flips to true; writing false never calls a
				// factory.
				@VER = (value ? DefaultVER() : null);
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
				if (_VER == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(e);
				this.VERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> VERChanged;

		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "VER");
			}
		}

		/// <summary>
		/// The LCK group has the same three-element structure and change handling.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

		public bool HasLCK_item
		{
			get
			{
				return _LCK_item != null;
			}
			set
			{
				if (HasLCK_item == value)
				{
					return;
				}
				@LCK_item = (value ? DefaultLCK_item() : null);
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
				if (_LCK_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(e);
				// Removing every handler from LCK_itemChanged stops notifications but not
				// disposal, which the hook performs regardless of subscribers.
				this.LCK_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "LCK_item");
			}
		}

		protected virtual AyLabel DefaultLCK_label() => new AyLabel();

		public bool HasLCK_label
		{
			get
			{
				return _LCK_label != null;
			}
			set
			{
				if (HasLCK_label == value)
				{
					return;
				}
				@LCK_label = (value ? DefaultLCK_label() : null);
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
				if (_LCK_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(e);
				this.LCK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "LCK_label");
			}
		}

		protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();

		public bool HasLCK
		{
			get
			{
				return _LCK != null;
			}
			set
			{
				if (HasLCK == value)
				{
					return;
				}
				// A subclass that needs a differently built LCK box at creation overrides
				// DefaultLCK; this flag setter just uses whatever the factory returns.
				@LCK = (value ? DefaultLCK() : null);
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
				if (_LCK == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(e);
				this.LCKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "LCK");
			}
		}

		/// <summary>
		/// The LCKTITLE group has its item, label and select text box, handled like the groups
		/// above.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();

		public bool HasLCKTITLE_item
		{
			get
			{
				return _LCKTITLE_item != null;
			}
			set
			{
				if (HasLCKTITLE_item == value)
				{
					return;
				}
				@LCKTITLE_item = (value ? DefaultLCKTITLE_item() : null);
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
				if (_LCKTITLE_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e);
				// Only one PropertyChangeArgs instance is created per change: the hook receives it
				// first and the event then passes that same object on.
				this.LCKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}

		protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();

		public bool HasLCKTITLE_label
		{
			get
			{
				return _LCKTITLE_label != null;
			}
			set
			{
				if (HasLCKTITLE_label == value)
				{
					return;
				}
				@LCKTITLE_label = (value ? DefaultLCKTITLE_label() : null);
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
				if (_LCKTITLE_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e);
				this.LCKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();

		public bool HasLCKTITLE
		{
			get
			{
				return _LCKTITLE != null;
			}
			set
			{
				if (HasLCKTITLE == value)
				{
					return;
				}
				// Toggling HasLCKTITLE on after a box was cleared produces a new box from the
				// factory; the disposed box is not reused.
				@LCKTITLE = (value ? DefaultLCKTITLE() : null);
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
				if (_LCKTITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(e);
				this.LCKTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		/// <summary>
		/// The LCKTIME item follows the same factory, flag, property, event and hook pattern as the
		/// other PanelViewItem properties.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();

		public bool HasLCKTIME_item
		{
			get
			{
				return _LCKTIME_item != null;
			}
			set
			{
				if (HasLCKTIME_item == value)
				{
					return;
				}
				// Switching HasLCKTIME_item on creates the item and routes it through the setter,
				// so it is initialized as LCKTIME_item before LCKTIME_itemChanged fires.
				@LCKTIME_item = (value ? DefaultLCKTIME_item() : null);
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
				if (_LCKTIME_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(e);
				this.LCKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// Init is told LCKTIME_item, the last element this partial class manages.
				e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}

	}
}
