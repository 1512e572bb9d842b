/*
 * Holds a set of named child controls for an edit panel and manages each one's lifetime as it is
 * swapped in or out. The slots follow one pattern: a virtual Default factory, a Has flag, the
 * control property, a change event and a virtual change hook. Setting a Has flag to true builds
 * the control through its factory and assigns it, and setting it to false assigns null. Each
 * assignment of a different reference builds change args and stores the new value. It then
 * disposes the old control if there is one, initializes the new one under the slot's name unless
 * it is already initialized, and finally raises the slot's event.
 */
using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Only HasPanel0's setter calls this, when the flag goes from false to true. Overriding it
		/// lets a derived panel supply a configured or derived view. Whatever it returns must be
		/// castable to AyUserControl, because OnPanel0Changed casts the new value to that type.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Has no field of its own: the flag is read from whether Panel0 is null, so it can never
		/// disagree with the property.
		/// </summary>
		public bool HasPanel0
		{
			get { return Panel0 != null; }
			set
			{
				// Without this early return, setting true while a view already exists would build
				// a fresh default, and the property setter would dispose the existing view in its
				// place.
				if (HasPanel0 == value) return;
				// Example: with Panel0 null, HasPanel0 = true calls DefaultPanel0 and assigns its
				// result, which is then initialized under "Panel0". With a view present, HasPanel0
				// = false assigns null, and the old view is disposed.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Reassigning the instance already held would otherwise pass it as both old and
				// new value, so the hook would dispose the very control the panel keeps.
				if (ReferenceEquals(_Panel0, value)) return;
				// The args are built before the field is overwritten so that OldValue still holds
				// the previous reference.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the event. Subscribers therefore see the old view already
				// disposed and the new one already initialized.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after the field is updated, so a handler that reads Panel0 gets the new value. It
		/// is also raised when the new value is null.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// The panel owns whatever it holds: a replaced or cleared view is disposed here. An
		/// override that skips the base call takes over that disposal and the initialization of the
		/// new view.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// A caller must not keep using a view after replacing it in this slot, since it is
			// disposed at this point.
			if (e.OldValue != null)
			{
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// The cast throws InvalidCastException if the view is not an AyUserControl. The
				// IsInited check keeps a control that was initialized elsewhere from being
				// initialized twice. The string is a literal, so it has to be edited by hand if
				// the property is renamed.
				if (!((AyUserControl)e.NewValue).IsInited) ((AyUserControl)e.NewValue).Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// Both the UUID_item hook and HasUUID_item depend on this factory's result being castable
		/// to AyTableLayoutPanel. Any override must keep to that type.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasUUID_item
		{
			get { return UUID_item != null; }
			set
			{
				if (HasUUID_item == value) return;
				// Turning the flag on twice creates only one item, because the getter sees the
				// item from the first call and the setter returns early.
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}

		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				// Same guard as the other slots: repeating an assignment with the same item
				// neither disposes it nor raises UUID_itemChanged.
				if (ReferenceEquals(_UUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(e);
				// The null-conditional invoke means the event is skipped, not failed, when nothing
				// has subscribed.
				UUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		/// <summary>
		/// The hook is virtual so a derived panel can lay out or wire up the new item. It should
		/// call the base first so that the previous item is disposed.
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// Items are typed PanelViewItem, but IsInited and Init are reached through a cast
				// to AyTableLayoutPanel. A PanelViewItem that is not one of those throws here.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item");
			}
		}

		/// <summary>
		/// Returns a new label on every call, with no caching. Each time HasUUID_label goes from
		/// false to true, a fresh instance is built.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}

		public bool HasUUID_label
		{
			get { return UUID_label != null; }
			set
			{
				if (HasUUID_label == value) return;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}

		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if (ReferenceEquals(_UUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// No cast is needed here: AyLabel exposes IsInited and Init itself, unlike the
				// item slots, which go through AyTableLayoutPanel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}

		/// <summary>
		/// Supplies the text box for the UUID slot when HasUUID is switched on. An override may
		/// return a preconfigured AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasUUID
		{
			get { return UUID != null; }
			set
			{
				if (HasUUID == value) return;
				// Example: with UUID holding a box, HasUUID = false sets UUID to null. The box is
				// disposed, nothing is initialized, and UUIDChanged fires with OldValue set to the
				// box and NewValue null.
				UUID = value ? DefaultUUID() : null;
			}
		}

		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				if (ReferenceEquals(_UUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				// Disposal and initialization finish before UUIDChanged is raised, so a handler
				// can use NewValue straight away.
				OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// The name "UUID" passed to Init matches this property's name, as the strings in
				// the other slots match theirs.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}

		/// <summary>
		/// The TID slots repeat the UUID item, label and box pattern. The factory's result must
		/// again be castable to AyTableLayoutPanel.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}

		public bool HasTID_item
		{
			get { return TID_item != null; }
			set
			{
				if (HasTID_item == value) return;
				// Assigning false while TID_item is already null returns at the guard, so no event
				// fires.
				TID_item = value ? DefaultTID_item() : null;
			}
		}

		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (ReferenceEquals(_TID_item, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// The same cast as in the other item hooks applies here, with the slot name
				// "TID_item".
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item");
			}
		}

		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}

		public bool HasTID_label
		{
			get { return TID_label != null; }
			set
			{
				if (HasTID_label == value) return;
				TID_label = value ? DefaultTID_label() : null;
			}
		}

		/// <summary>
		/// Replacing TID_label with another label disposes the one it held before. A label moved
		/// here from another slot would be disposed when this slot is later changed or cleared.
		/// </summary>
		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (ReferenceEquals(_TID_label, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// Skips Init for a label that reports IsInited, for example one that was
				// initialized before it was assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}

		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}

		public bool HasTID
		{
			get { return TID != null; }
			set
			{
				if (HasTID == value) return;
				TID = value ? DefaultTID() : null;
			}
		}

		/// <summary>
		/// Holds the TID text box. The change sequence is the same as for UUID: args, store, hook,
		/// then event.
		/// </summary>
		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (ReferenceEquals(_TID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				OnTIDChanged(e);
				TIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}

		/// <summary>
		/// Default item for the BZ slot, built only when HasBZ_item turns on.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}

		public bool HasBZ_item
		{
			get { return BZ_item != null; }
			set
			{
				if (HasBZ_item == value) return;
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}

		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (ReferenceEquals(_BZ_item, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// The item hook for BZ. A non-AyTableLayoutPanel value throws before the event is
				// raised, while the field already holds the new value.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item");
			}
		}

		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}

		public bool HasBZ_label
		{
			get { return BZ_label != null; }
			set
			{
				if (HasBZ_label == value) return;
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}

		/// <summary>
		/// An assignment that is not reference-equal is always treated as a change, even if the two
		/// labels look alike.
		/// </summary>
		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (ReferenceEquals(_BZ_label, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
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
			get { return BZ != null; }
			set
			{
				if (HasBZ == value) return;
				BZ = value ? DefaultBZ() : null;
			}
		}

		/// <summary>
		/// The text box for the BZ slot. Reading it does nothing more than return the stored
		/// reference.
		/// </summary>
		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				if (ReferenceEquals(_BZ, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}

		/// <summary>
		/// The NODES item, label and box follow the same item, label and box layout as the slots
		/// above.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODES_item
		{
			get { return NODES_item != null; }
			set
			{
				if (HasNODES_item == value) return;
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}

		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if (ReferenceEquals(_NODES_item, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// Initializes the NODES item under the literal name "NODES_item".
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item");
			}
		}

		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}

		public bool HasNODES_label
		{
			get { return NODES_label != null; }
			set
			{
				if (HasNODES_label == value) return;
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}

		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (ReferenceEquals(_NODES_label, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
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
			get { return NODES != null; }
			set
			{
				if (HasNODES == value) return;
				NODES = value ? DefaultNODES() : null;
			}
		}

		/// <summary>
		/// Like the other boxes, a replaced NODES box is disposed inside OnNODESChanged before
		/// NODESChanged fires.
		/// </summary>
		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (ReferenceEquals(_NODES, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}

		/// <summary>
		/// Factory for the VER item. It must return an AyTableLayoutPanel-compatible PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}

		public bool HasVER_item
		{
			get { return VER_item != null; }
			set
			{
				if (HasVER_item == value) return;
				VER_item = value ? DefaultVER_item() : null;
			}
		}

		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if (ReferenceEquals(_VER_item, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item");
			}
		}

		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}

		public bool HasVER_label
		{
			get { return VER_label != null; }
			set
			{
				if (HasVER_label == value) return;
				VER_label = value ? DefaultVER_label() : null;
			}
		}

		/// <summary>
		/// Holds the VER label. A null assignment from a non-null value counts as a change and
		/// raises VER_labelChanged.
		/// </summary>
		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if (ReferenceEquals(_VER_label, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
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
			get { return VER != null; }
			set
			{
				if (HasVER == value) return;
				VER = value ? DefaultVER() : null;
			}
		}

		/// <summary>
		/// The VER text box. HasVER reads this property, so the two change together.
		/// </summary>
		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if (ReferenceEquals(_VER, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}

		/// <summary>
		/// The LCK slots are the next trio, with the same factory, flag, property, event and hook
		/// members.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCK_item
		{
			get { return LCK_item != null; }
			set
			{
				if (HasLCK_item == value) return;
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}

		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (ReferenceEquals(_LCK_item, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// Item hook for LCK. The cast and the literal "LCK_item" follow the other item
				// slots.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item");
			}
		}

		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}

		public bool HasLCK_label
		{
			get { return LCK_label != null; }
			set
			{
				if (HasLCK_label == value) return;
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}

		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (ReferenceEquals(_LCK_label, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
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
			get { return LCK != null; }
			set
			{
				if (HasLCK == value) return;
				LCK = value ? DefaultLCK() : null;
			}
		}

		/// <summary>
		/// The text box for LCK. When replaced, the previous box is disposed before subscribers
		/// hear about it.
		/// </summary>
		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (ReferenceEquals(_LCK, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}

		/// <summary>
		/// The LCKTITLE group continues the same pattern with item, label and box.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTITLE_item
		{
			get { return LCKTITLE_item != null; }
			set
			{
				if (HasLCKTITLE_item == value) return;
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}

		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (ReferenceEquals(_LCKTITLE_item, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// Initializes the LCKTITLE item under its own property name, unless it is already
				// initialized.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item");
			}
		}

		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasLCKTITLE_label
		{
			get { return LCKTITLE_label != null; }
			set
			{
				if (HasLCKTITLE_label == value) return;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}

		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if (ReferenceEquals(_LCKTITLE_label, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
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
			get { return LCKTITLE != null; }
			set
			{
				if (HasLCKTITLE == value) return;
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}

		/// <summary>
		/// The LCKTITLE text box. The same-reference guard makes repeated assignments of one box a
		/// no-op.
		/// </summary>
		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (ReferenceEquals(_LCKTITLE, value)) return;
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
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		/// <summary>
		/// The LCKTIME item uses the same factory and flag pattern. Its hook casts to
		/// AyTableLayoutPanel like the other item hooks.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTIME_item
		{
			get { return LCKTIME_item != null; }
			set
			{
				if (HasLCKTIME_item == value) return;
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}

		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				if (ReferenceEquals(_LCKTIME_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(e);
				LCKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

		/// <summary>
		/// Disposes the previous LCKTIME item and initializes the new one under "LCKTIME_item".
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.IComponent)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item");
			}
		}

		/// <summary>
		/// Builds a new AyLabel for the LCKTIME label slot on each call. Overriding it changes the
		/// default label for that slot only.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}
}
