/*
 * Holds one panel view and, for each field shown here (UUID, TID, BZ, NODES, VER, LCK, LCKTITLE
 * and LCKTIME), a row item, a caption label and a select text box, each stored in its own backing
 * field and exposed through the same four-part pattern. A virtual Default factory builds a fresh
 * control, a Has flag creates or drops it through that factory, the property setter records the
 * old and new values and swaps the field, and an On…Changed hook disposes the replaced control and
 * initializes the new one before the public event fires. Every control passes through its property
 * setter, so disposal and initialization happen in one place. The hook runs before the event, so
 * subscribers see the old control already disposed and the new one already initialized.
 */
#pragma warning disable 1591
using System;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Factory for the panel view used when HasPanel0 is switched on; derived panels can
		/// override it to supply a subclass, and the shown code calls it from nowhere else.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Reads as true exactly when a panel view is stored. Writing it creates or removes one
		/// through the Panel0 setter, so disposal and initialization still run.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set
			{
				// Returns early when the flag already matches, so setting true twice does not
				// throw away an existing panel view and build a new one.
				if (HasPanel0 == value) return;
				// Goes through the property rather than the field so the change hook and event
				// fire; for example, setting false while a view is present disposes that view and
				// raises Panel0Changed with a null new value.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Assigning a view hands it over to this panel: a later replacement or a null assignment
		/// disposes it, even if the caller still holds a reference.
		/// </summary>
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Assigning the value already held does nothing, so the stored view is neither
				// disposed nor re-initialized and no event is raised.
				if (_Panel0 == value) return;
				// The arguments are built before the field is overwritten so that OldValue still
				// refers to the outgoing view that the hook must dispose.
				PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so code in either one
				// that reads Panel0 already sees the new value.
				_Panel0 = value;
				// The hook runs before external handlers so they receive a view that is already
				// initialized and an old view that is already disposed.
				OnPanel0Changed(args);
				// Null-conditional invoke: with no subscribers the assignment still completes and
				// nothing is raised.
				Panel0Changed?.Invoke(this, args);
			}
		}

		/// <summary>
		/// Raised after every real change of Panel0, including changes to and from null; the sender
		/// is this panel.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// <summary>
		/// Override point for a Panel0 change; an override that skips the base call leaves the old
		/// view undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// A null old value, as on the first assignment, skips disposal.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// The cast needs the new value to be an AyUserControl, otherwise it throws
			// InvalidCastException. The IsInited check keeps a view that was already initialized
			// elsewhere from being initialized a second time. Init receives this panel as owner
			// and the property name as a string.
			if (e.NewValue != null && !((AyUserControl)e.NewValue).IsInited)
				((AyUserControl)e.NewValue).Init(false, this, "Panel0", Array.Empty<object>());
		}

		/// <summary>
		/// Builds the row item for UUID when HasUUID_item is set to true; overriding it changes
		/// what every such on-switch produces.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// True while a UUID row item exists; false disposes the current item through the UUID_item
		/// setter.
		/// </summary>
		public bool HasUUID_item
		{
			get { return _UUID_item != null; }
			set
			{
				if (HasUUID_item == value) return;
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}

		/// <summary>
		/// Same handover rule as the other slots: the panel disposes whatever item this property
		/// held once it is replaced or cleared.
		/// </summary>
		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				if (_UUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(args);
				UUID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

		/// <summary>
		/// Row items are initialized through their AyTableLayoutPanel view, so a PanelViewItem that
		/// cannot be cast to that type throws here before UUID_itemChanged is raised.
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// The name passed to Init matches the property name, so each control is registered
			// under the slot it occupies; changing one string without the other breaks that
			// pairing.
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item", Array.Empty<object>());
		}

		/// <summary>
		/// Produces the caption label for UUID; labels need no cast because AyLabel itself exposes
		/// IsInited and Init.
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
				if (HasUUID_label == value) return;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}

		/// <summary>
		/// Replacing the label with a different instance disposes the old one first, then
		/// initializes the new one, then notifies UUID_labelChanged subscribers.
		/// </summary>
		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if (_UUID_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				OnUUID_labelChanged(args);
				UUID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

		/// <summary>
		/// Labels follow the same order as the other slots: dispose the outgoing label, then
		/// initialize the incoming one only if it has not been initialized yet.
		/// </summary>
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// A label that was already initialized, for example one moved in from another panel,
			// keeps its existing setup because Init is skipped.
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "UUID_label", Array.Empty<object>());
		}

		/// <summary>
		/// Factory for the UUID select text box, used only by the HasUUID setter in the shown code.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Example: with UUID null, setting HasUUID true calls DefaultUUID, and the setter then
		/// initializes the new box under the name "UUID" and raises UUIDChanged with OldValue null.
		/// </summary>
		public bool HasUUID
		{
			get { return _UUID != null; }
			set
			{
				if (HasUUID == value) return;
				UUID = value ? DefaultUUID() : null;
			}
		}

		/// <summary>
		/// Clearing this property to null disposes the box it held; read it again afterwards rather
		/// than keeping the old reference.
		/// </summary>
		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				if (_UUID == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(args);
				UUIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

		/// <summary>
		/// Text boxes take the same path as labels: direct IsInited and Init calls with no cast.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// Init runs only for a non-null, uninitialized box, so clearing the slot never
			// triggers initialization.
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "UUID", Array.Empty<object>());
		}

		/// <summary>
		/// Row item factory for TID; each call returns a new instance, so toggling HasTID_item off
		/// and on yields a different object.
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
				if (HasTID_item == value) return;
				TID_item = value ? DefaultTID_item() : null;
			}
		}

		/// <summary>
		/// Setting a different item disposes the previous TID item before TID_itemChanged is
		/// raised.
		/// </summary>
		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (_TID_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(args);
				TID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

		/// <summary>
		/// Disposal happens before Init, so when the old and new values share resources the old one
		/// has already released them when the new one is set up.
		/// </summary>
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// The same AyTableLayoutPanel cast rule applies to the TID row item.
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item", Array.Empty<object>());
		}

		/// <summary>
		/// Caption label factory for TID.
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
				if (HasTID_label == value) return;
				TID_label = value ? DefaultTID_label() : null;
			}
		}

		/// <summary>
		/// Any non-null label assigned here is owned by the panel until it is replaced or cleared.
		/// </summary>
		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (_TID_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(args);
				TID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "TID_label", Array.Empty<object>());
		}

		/// <summary>
		/// Select text box factory for TID; override it to supply a derived box type.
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
				if (HasTID == value) return;
				TID = value ? DefaultTID() : null;
			}
		}

		/// <summary>
		/// Setting TID to the instance it already holds is ignored; only a different reference
		/// triggers dispose, init and TIDChanged.
		/// </summary>
		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (_TID == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				OnTIDChanged(args);
				TIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

		/// <summary>
		/// TIDChanged handlers run only after this hook returns, so a throwing Init or Dispose
		/// stops the event, while the field already holds the new value.
		/// </summary>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "TID", Array.Empty<object>());
		}

		/// <summary>
		/// Row item factory for BZ.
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
				if (HasBZ_item == value) return;
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}

		/// <summary>
		/// BZ_item follows the shared setter sequence: capture old and new, store, run the hook,
		/// raise the event.
		/// </summary>
		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (_BZ_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				OnBZ_itemChanged(args);
				BZ_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

		/// <summary>
		/// Casts the BZ row item to AyTableLayoutPanel before checking IsInited.
		/// </summary>
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item", Array.Empty<object>());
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
				if (HasBZ_label == value) return;
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}

		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (_BZ_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(args);
				BZ_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

		/// <summary>
		/// The label registers under "BZ_label", and handlers of BZ_labelChanged receive the label
		/// already initialized.
		/// </summary>
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "BZ_label", Array.Empty<object>());
		}

		/// <summary>
		/// Select text box factory for BZ.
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
				if (HasBZ == value) return;
				BZ = value ? DefaultBZ() : null;
			}
		}

		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				if (_BZ == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(args);
				BZChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

		/// <summary>
		/// An already-initialized box assigned to BZ is kept as is, while the box it replaces is
		/// still disposed.
		/// </summary>
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "BZ", Array.Empty<object>());
		}

		/// <summary>
		/// Row item factory for NODES.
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
				if (HasNODES_item == value) return;
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}

		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if (_NODES_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				OnNODES_itemChanged(args);
				NODES_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

		/// <summary>
		/// The NODES row item is disposed on replacement and initialized through the
		/// AyTableLayoutPanel cast under its property name.
		/// </summary>
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item", Array.Empty<object>());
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
				if (HasNODES_label == value) return;
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}

		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (_NODES_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(args);
				NODES_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

		/// <summary>
		/// Label hook for NODES: nulls on either side are tolerated, so clearing an empty slot
		/// never reaches this point and clearing a full one only disposes.
		/// </summary>
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "NODES_label", Array.Empty<object>());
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
				if (HasNODES == value) return;
				NODES = value ? DefaultNODES() : null;
			}
		}

		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (_NODES == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(args);
				NODESChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

		/// <summary>
		/// Select box hook for NODES, run before NODESChanged is raised.
		/// </summary>
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "NODES", Array.Empty<object>());
		}

		/// <summary>
		/// Row item factory for VER.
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
				if (HasVER_item == value) return;
				VER_item = value ? DefaultVER_item() : null;
			}
		}

		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if (_VER_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				OnVER_itemChanged(args);
				VER_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

		/// <summary>
		/// The VER row item is initialized as an AyTableLayoutPanel owned by this panel.
		/// </summary>
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item", Array.Empty<object>());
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
				if (HasVER_label == value) return;
				VER_label = value ? DefaultVER_label() : null;
			}
		}

		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if (_VER_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(args);
				VER_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

		/// <summary>
		/// Disposes the outgoing VER label and registers the incoming one as "VER_label".
		/// </summary>
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "VER_label", Array.Empty<object>());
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
				if (HasVER == value) return;
				VER = value ? DefaultVER() : null;
			}
		}

		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if (_VER == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(args);
				VERChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

		/// <summary>
		/// Select box hook for VER, with the same dispose-then-initialize order as every other
		/// slot.
		/// </summary>
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "VER", Array.Empty<object>());
		}

		/// <summary>
		/// Row item factory for LCK.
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
				if (HasLCK_item == value) return;
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}

		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (_LCK_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(args);
				LCK_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

		/// <summary>
		/// The LCK row item is cast, checked for IsInited and initialized under "LCK_item".
		/// </summary>
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item", Array.Empty<object>());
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
				if (HasLCK_label == value) return;
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}

		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (_LCK_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(args);
				LCK_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

		/// <summary>
		/// Label hook for LCK.
		/// </summary>
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LCK_label", Array.Empty<object>());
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
				if (HasLCK == value) return;
				LCK = value ? DefaultLCK() : null;
			}
		}

		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (_LCK == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(args);
				LCKChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

		/// <summary>
		/// Select box hook for LCK; Init receives an empty argument array, as in every other slot.
		/// </summary>
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LCK", Array.Empty<object>());
		}

		/// <summary>
		/// Row item factory for LCKTITLE.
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
				if (HasLCKTITLE_item == value) return;
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}

		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (_LCKTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(args);
				LCKTITLE_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

		/// <summary>
		/// The LCKTITLE row item follows the AyTableLayoutPanel cast path like the other row items.
		/// </summary>
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item", Array.Empty<object>());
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
				if (HasLCKTITLE_label == value) return;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}

		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if (_LCKTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(args);
				LCKTITLE_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

		/// <summary>
		/// Label hook for LCKTITLE.
		/// </summary>
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LCKTITLE_label", Array.Empty<object>());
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
				if (HasLCKTITLE == value) return;
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}

		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (_LCKTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(args);
				LCKTITLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

		/// <summary>
		/// Select box hook for LCKTITLE.
		/// </summary>
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LCKTITLE", Array.Empty<object>());
		}

		/// <summary>
		/// Row item factory for LCKTIME, used when HasLCKTIME_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// True while an LCKTIME row item exists; switching it off disposes that item through the
		/// property setter.
		/// </summary>
		public bool HasLCKTIME_item
		{
			get { return _LCKTIME_item != null; }
			set
			{
				if (HasLCKTIME_item == value) return;
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}

		/// <summary>
		/// Assigning a new LCKTIME row item disposes the previous one and raises
		/// LCKTIME_itemChanged after initialization.
		/// </summary>
		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				if (_LCKTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(args);
				LCKTIME_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

		/// <summary>
		/// As with the other row items, the new LCKTIME item must be castable to AyTableLayoutPanel
		/// or this hook throws.
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item", Array.Empty<object>());
		}

		/// <summary>
		/// Returns a new caption label for LCKTIME; overriding it lets a derived panel supply a
		/// subclass.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}
}
