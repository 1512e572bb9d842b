/*
 * Manages a set of optional child views for an edit panel: a root PanelView, plus a PanelViewItem,
 * an AyLabel and an AySelectTextBox for each field. Every child uses the same pattern of Has flag,
 * value property, change event, protected change hook and overridable default factory. Setting a
 * Has flag to true builds the child through its Default factory and assigns it, and setting it to
 * false assigns null. Each assignment of a different reference stores the new value, then lets the
 * hook dispose the old child and initialize the new one with this panel and the property name, and
 * only then raises the change event. Because the hooks dispose whatever is replaced, the panel
 * acts as owner of every child assigned to it.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.At
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Called only from the HasPanel0 setter. Override it to supply a derived PanelView.
		/// Whatever it returns is passed to Init by OnPanel0Changed unless its IsInited is already
		/// true.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
			=> new PanelView();

		/// <summary>
		/// Reports presence only, so it also turns true when Panel0 is assigned directly rather
		/// than through this flag.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// When the flag already matches, nothing happens. Setting true while a panel
				// exists therefore keeps that instance instead of replacing it and disposing the
				// old one.
				if (HasPanel0 == value)
				{
					return;
				}

				// Example: with no panel, true calls DefaultPanel0 and assigns the result, which
				// gets inited. A later false assigns null, so the hook disposes that panel and the
				// event carries NewValue null.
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
				// Assigning the instance already held returns early. Without this check the hook
				// would dispose the very object the field still points to.
				if (ReferenceEquals(_Panel0, value))
				{
					return;
				}

				// The args capture the old reference before the field is overwritten, so both the
				// hook and the handlers receive old and new.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so code reading Panel0
				// from inside either one already sees the new value.
				_Panel0 = value;
				OnPanel0Changed(e);
				// The event fires after the hook, so handlers get an old value that is already
				// disposed and a new one that is already inited.
				Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised once per real change of reference. NewValue is null when the panel was removed
		/// and OldValue is null when one was added.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// An override that skips the base call also skips disposing the replaced panel and
		/// initializing the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The replaced panel is disposed even if the caller supplied it and still holds it
			// elsewhere. Hand over only instances this panel may own.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{

				// An instance already inited elsewhere is left as it is and is not re-inited under
				// this name. Otherwise Init receives false, this panel, the property name and an
				// empty argument array.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory used when HasUUID_item is set to true. Overriding it changes the item type
		/// without touching the setter logic.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
			=> new PanelViewItem();

		public bool HasUUID_item
		{
			get
			{
				return _UUID_item != null;
			}
			set
			{
				// Setting false twice is a no-op: the second call sees the flag already false and
				// returns before assigning null again.
				if (HasUUID_item == value)
				{
					return;
				}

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
				// A different PanelViewItem replaces and disposes the current one, while the same
				// reference leaves everything untouched.
				if (ReferenceEquals(_UUID_item, value))
				{
					return;
				}

				var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				// The hook runs before UUID_itemChanged, so subscribers never see the old item in
				// an undisposed state.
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

				// The name string passed to Init matches the property name, which tells the child
				// which slot of this panel it fills.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the label in the UUID group, called only through HasUUID_label.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
			=> new AyLabel();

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

				// True builds a new AyLabel through the factory and false clears the field, which
				// disposes the current label in OnUUID_labelChanged.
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
				if (ReferenceEquals(_UUID_label, value))
				{
					return;
				}

				var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				// The old label is disposed by the hook before UUID_labelChanged handlers run, so
				// handlers should not use OldValue as a live control.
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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the UUID text box. An override may return a box that is already inited, and
		/// then the hook does not call Init on it again.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
			=> new AySelectTextBox();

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

				// Example: HasUUID = true with no box creates one, stores it, inits it under the
				// name UUID and raises UUIDChanged with OldValue null.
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
				// Replacing one box with another disposes the first, so a box moved here from
				// another panel cannot be moved back afterwards.
				if (ReferenceEquals(_UUID, value))
				{
					return;
				}

				var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Disposal happens before the new box is inited, so the two boxes are never both live
			// once the hook returns.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Default factory for the TID item. It is called only when HasTID_item goes from false to
		/// true.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item()
			=> new PanelViewItem();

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
				// The reference comparison treats two distinct but equal-looking items as a
				// change, so the first one is still disposed.
				if (ReferenceEquals(_TID_item, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the TID label, used only by HasTID_label.
		/// </summary>
		protected virtual AyLabel DefaultTID_label()
			=> new AyLabel();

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

				// Clearing through the flag and assigning null directly follow the same path: both
				// dispose the label and raise TID_labelChanged.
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
				if (ReferenceEquals(_TID_label, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the TID text box. Replacing it in a subclass is the intended way to change
		/// what HasTID creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID()
			=> new AySelectTextBox();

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
				if (ReferenceEquals(_TID, value))
				{
					return;
				}

				var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				// The hook disposes the previous box and inits the new one before TIDChanged is
				// raised to subscribers.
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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the BZ item, called from the HasBZ_item setter.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item()
			=> new PanelViewItem();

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
				if (ReferenceEquals(_BZ_item, value))
				{
					return;
				}

				var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				// Same order as the other setters: store the value, dispose and init in the hook,
				// then notify.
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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the BZ label, called when HasBZ_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label()
			=> new AyLabel();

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
				if (ReferenceEquals(_BZ_label, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the BZ text box, called when HasBZ turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ()
			=> new AySelectTextBox();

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

				// False assigns null. BZChanged then fires with NewValue null, and the previous
				// box has already been disposed by then.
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
				if (ReferenceEquals(_BZ, value))
				{
					return;
				}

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
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the NODES item, used by HasNODES_item.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item()
			=> new PanelViewItem();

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
				if (ReferenceEquals(_NODES_item, value))
				{
					return;
				}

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

				// An already inited item keeps its existing setup, so the name NODES_item is
				// applied only to instances that were not inited before.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the NODES label, used by HasNODES_label.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label()
			=> new AyLabel();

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
				if (ReferenceEquals(_NODES_label, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the NODES text box, used by HasNODES.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES()
			=> new AySelectTextBox();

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
				// Setting the current box again neither disposes it nor raises NODESChanged.
				if (ReferenceEquals(_NODES, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the VER item, used by HasVER_item.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item()
			=> new PanelViewItem();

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
				if (ReferenceEquals(_VER_item, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the VER label, used by HasVER_label.
		/// </summary>
		protected virtual AyLabel DefaultVER_label()
			=> new AyLabel();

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
				if (ReferenceEquals(_VER_label, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the VER text box, used by HasVER.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER()
			=> new AySelectTextBox();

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
				if (ReferenceEquals(_VER, value))
				{
					return;
				}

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
				// The replaced VER box is disposed here, so code outside this panel must drop its
				// references to it once VERChanged reports a new value.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the LCK item, used by HasLCK_item.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item()
			=> new PanelViewItem();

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
				if (ReferenceEquals(_LCK_item, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the LCK label, used by HasLCK_label.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label()
			=> new AyLabel();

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
				if (ReferenceEquals(_LCK_label, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the LCK text box, used by HasLCK.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK()
			=> new AySelectTextBox();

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
				if (ReferenceEquals(_LCK, value))
				{
					return;
				}

				var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(e);
				// LCKChanged handlers run after the field already holds the new box, so reading
				// LCK inside a handler returns NewValue.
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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the LCKTITLE item, used by HasLCKTITLE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item()
			=> new PanelViewItem();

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
				if (ReferenceEquals(_LCKTITLE_item, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the LCKTITLE label, used by HasLCKTITLE_label.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label()
			=> new AyLabel();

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
				if (ReferenceEquals(_LCKTITLE_label, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the LCKTITLE text box, used by HasLCKTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE()
			=> new AySelectTextBox();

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

				// Example: true while a box exists returns early, so the existing box is kept and
				// no LCKTITLEChanged is raised.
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
				if (ReferenceEquals(_LCKTITLE, value))
				{
					return;
				}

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the LCKTIME item, used by HasLCKTIME_item.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
			=> new PanelViewItem();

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
				if (ReferenceEquals(_LCKTIME_item, value))
				{
					return;
				}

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
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{

				// The new LCKTIME item is inited under the name LCKTIME_item unless it reports
				// IsInited already.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Overridable factory that creates a plain AyLabel for the LCKTIME group. Nothing in this
		/// class calls it.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
			=> new AyLabel();
	}
}
