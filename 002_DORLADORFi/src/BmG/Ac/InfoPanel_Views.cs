/*
 * Each on-screen element of this info panel is held as an optional child control that can be
 * swapped, created or removed at run time. Every element follows the same pattern: a virtual
 * Default* factory builds a fresh control, a Has* flag creates or clears the control through that
 * factory, and the main property stores it and runs a virtual On*Changed hook before raising a
 * public *Changed event. The hook disposes the control being replaced and calls Init once on the
 * incoming control if it is not yet initialised, passing this panel as owner and the element's own
 * name. Elements come in groups of a PanelViewItem container, an AyLabel caption and an
 * AySelectTextBox value.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi;

namespace DORLADOR.Fi.BmG.Ac
{
	public partial class InfoPanel :FormEditPanel
	{
		/// <summary>
		/// Factory used by HasPanel0 when the panel is switched on; being virtual, a subclass can
		/// return a customised PanelView and the rest of the chain (Init and the event) still runs
		/// on it.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// Presence flag for Panel0, derived only from whether the property is non-null, so it
		/// never disagrees with Panel0 itself.
		/// </summary>
		public bool HasPanel0
		{
			get { return Panel0 != null; }
			set
			{
				// Setting the flag to the state it already has does nothing, so HasPanel0 = true
				// on an existing panel keeps that instance and does not replace it with a new
				// default.
				if (HasPanel0 == value)return;
				// true creates a control through DefaultPanel0 and false assigns null; both go
				// through the Panel0 setter, so false also disposes the current panel via
				// OnPanel0Changed.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Owning reference to the panel view: whatever instance is replaced here is disposed, so a
		/// caller must not keep using a control after assigning a different one.
		/// </summary>
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Reassigning the same value exits before any disposal, initialisation or event,
				// which stops a control from being disposed while it is still the current one.
				if (_Panel0 == value)return;
				var oldValue = _Panel0;
				var e = new PropertyChangeArgs<PanelView>(oldValue, value);
				// The field is written before the hook and event run, so code inside
				// OnPanel0Changed or a Panel0Changed handler that reads Panel0 already sees the
				// new value.
				_Panel0 = value;
				// The protected hook runs before external subscribers, so by the time
				// Panel0Changed fires the old panel is already disposed and the new one is
				// initialised.
				OnPanel0Changed(e);
				// Handlers receive this panel as sender and the same args the hook saw, holding
				// both the old and the new value.
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}
		/// <summary>
		/// Raised after every effective change of Panel0, including changes made through HasPanel0,
		/// with either value in the args possibly null.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Overrides should call this base version, otherwise the old control is left undisposed
		/// and the new one is never initialised.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null) {
				// The replaced control is disposed here even if the caller still holds a reference
				// to it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// IsInited and Init are reached through AyUserControl; the check means a control
				// that was already initialised elsewhere is attached as is, without a second Init.
				if (!((AyUserControl)e.NewValue).IsInited) 
					((AyUserControl)e.NewValue).Init(false, this, "Panel0", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Builds the row container for the UUID group; used only when HasUUID_item is set to true
		/// while no container is present.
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
				if (HasUUID_item == value)return;
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}

		/// <summary>
		/// Setting this property follows the same order as Panel0: equality guard, store,
		/// OnUUID_itemChanged, then UUID_itemChanged.
		/// </summary>
		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				if (_UUID_item == value)return;
				var oldValue = _UUID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_UUID_item = value;
				OnUUID_itemChanged(e);
				if (UUID_itemChanged != null) UUID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Unlike the labels and text boxes, PanelViewItem containers are initialised
				// through an AyTableLayoutPanel cast, so Init receives "UUID_item" as the element
				// name.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the caption of the UUID group, used by HasUUID_label.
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
				if (HasUUID_label == value)return;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}

		/// <summary>UUID</summary>
		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if (_UUID_label == value)return;
				var oldValue = _UUID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_UUID_label = value;
				OnUUID_labelChanged(e);
				if (UUID_labelChanged != null) UUID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// AyLabel exposes IsInited and Init directly, so no cast is needed here.
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "UUID_label", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the UUID value box. For example, with UUID null, HasUUID = true finds the
		/// flag false, calls this factory, and the setter then runs Init(false, this, "UUID", empty
		/// array) on the new box and raises UUIDChanged with old value null.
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
				// Continuing that example, HasUUID = false later assigns null, so OnUUIDChanged
				// disposes the box and UUIDChanged fires with a null new value.
				if (HasUUID == value)return;
				UUID = value ? DefaultUUID() : null;
			}
		}

		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				if (_UUID == value)return;
				var oldValue = _UUID;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_UUID = value;
				// Hook first, event second, the same order as for every other element here.
				OnUUIDChanged(e);
				if (UUIDChanged != null) UUIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The element name passed to Init is the property name, so the name string and the
				// property name must stay in step when either is renamed.
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "UUID", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container for the TID group, built like the UUID container and initialised through the
		/// same AyTableLayoutPanel cast.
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
				if (HasTID_item == value)return;
				TID_item = value ? DefaultTID_item() : null;
			}
		}

		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (_TID_item == value)return;
				var oldValue = _TID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_TID_item = value;
				OnTID_itemChanged(e);
				if (TID_itemChanged != null) TID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is skipped for a container that is already initialised, so one that was set
				// up elsewhere is only disposed later, never initialised twice.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Caption factory for the TID group; a subclass may override it to change how the caption
		/// is created.
		/// </summary>
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}
		public bool HasTID_label
		{
			get { return TID_label != null; }
			set
			{
				if (HasTID_label == value)return;
				TID_label = value ? DefaultTID_label() : null;
			}
		}

		/// <summary>TID</summary>
		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (_TID_label == value)return;
				var oldValue = _TID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_TID_label = value;
				OnTID_labelChanged(e);
				if (TID_labelChanged != null) TID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "TID_label", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Value box for the TID group; once it is replaced through the TID setter, the old box is
		/// disposed.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}
		public bool HasTID
		{
			get { return TID != null; }
			set
			{
				if (HasTID == value)return;
				TID = value ? DefaultTID() : null;
			}
		}

		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (_TID == value)return;
				var oldValue = _TID;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_TID = value;
				OnTIDChanged(e);
				if (TIDChanged != null) TIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "TID", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container for the BZ group, following the same create, dispose and Init chain as the
		/// other PanelViewItem slots.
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
				if (HasBZ_item == value)return;
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}

		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (_BZ_item == value)return;
				var oldValue = _BZ_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_BZ_item = value;
				OnBZ_itemChanged(e);
				if (BZ_itemChanged != null) BZ_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The container reaches IsInited and Init through the AyTableLayoutPanel cast,
				// with "BZ_item" as the element name.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item", System.Array.Empty<object>());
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
				if (HasBZ_label == value)return;
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}

		/// <summary>BZ</summary>
		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (_BZ_label == value)return;
				var oldValue = _BZ_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_BZ_label = value;
				OnBZ_labelChanged(e);
				if (BZ_labelChanged != null) BZ_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "BZ_label", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Value box for the BZ group; the HasBZ flag creates it through this factory or clears it.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}
		public bool HasBZ
		{
			get { return BZ != null; }
			set
			{
				if (HasBZ == value)return;
				BZ = value ? DefaultBZ() : null;
			}
		}

		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				if (_BZ == value)return;
				var oldValue = _BZ;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_BZ = value;
				OnBZChanged(e);
				if (BZChanged != null) BZChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "BZ", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container for the NODES group; switching HasNODES_item off disposes the current
		/// container through OnNODES_itemChanged.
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
				if (HasNODES_item == value)return;
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}

		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if (_NODES_item == value)return;
				var oldValue = _NODES_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_NODES_item = value;
				OnNODES_itemChanged(e);
				if (NODES_itemChanged != null) NODES_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item", System.Array.Empty<object>());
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
				if (HasNODES_label == value)return;
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}

		/// <summary>NODES</summary>
		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (_NODES_label == value)return;
				var oldValue = _NODES_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_NODES_label = value;
				OnNODES_labelChanged(e);
				if (NODES_labelChanged != null) NODES_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "NODES_label", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Value box for the NODES group, initialised under the element name "NODES".
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}
		public bool HasNODES
		{
			get { return NODES != null; }
			set
			{
				if (HasNODES == value)return;
				NODES = value ? DefaultNODES() : null;
			}
		}

		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (_NODES == value)return;
				var oldValue = _NODES;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_NODES = value;
				OnNODESChanged(e);
				if (NODESChanged != null) NODESChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "NODES", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container for the VER group, built and initialised in the same way as the other item
		/// containers.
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
				if (HasVER_item == value)return;
				VER_item = value ? DefaultVER_item() : null;
			}
		}

		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if (_VER_item == value)return;
				var oldValue = _VER_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_VER_item = value;
				OnVER_itemChanged(e);
				if (VER_itemChanged != null) VER_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item", System.Array.Empty<object>());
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
				if (HasVER_label == value)return;
				VER_label = value ? DefaultVER_label() : null;
			}
		}

		/// <summary>VER</summary>
		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if (_VER_label == value)return;
				var oldValue = _VER_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_VER_label = value;
				OnVER_labelChanged(e);
				if (VER_labelChanged != null) VER_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "VER_label", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Value box for the VER group; assigning a different box disposes the previous one before
		/// VERChanged is raised.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}
		public bool HasVER
		{
			get { return VER != null; }
			set
			{
				if (HasVER == value)return;
				VER = value ? DefaultVER() : null;
			}
		}

		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if (_VER == value)return;
				var oldValue = _VER;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_VER = value;
				OnVERChanged(e);
				if (VERChanged != null) VERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "VER", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container for the LCK group, initialised with the element name "LCK_item".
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
				if (HasLCK_item == value)return;
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}

		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (_LCK_item == value)return;
				var oldValue = _LCK_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_LCK_item = value;
				OnLCK_itemChanged(e);
				if (LCK_itemChanged != null) LCK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item", System.Array.Empty<object>());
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
				if (HasLCK_label == value)return;
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}

		/// <summary>LCK</summary>
		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (_LCK_label == value)return;
				var oldValue = _LCK_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_LCK_label = value;
				OnLCK_labelChanged(e);
				if (LCK_labelChanged != null) LCK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "LCK_label", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Value box for the LCK group; setting HasLCK to true while a box is present keeps the
		/// existing one.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}
		public bool HasLCK
		{
			get { return LCK != null; }
			set
			{
				if (HasLCK == value)return;
				LCK = value ? DefaultLCK() : null;
			}
		}

		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (_LCK == value)return;
				var oldValue = _LCK;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_LCK = value;
				OnLCKChanged(e);
				if (LCKChanged != null) LCKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "LCK", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container for the LCKTITLE group, using the same guard, store, hook and event order as
		/// the other slots.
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
				if (HasLCKTITLE_item == value)return;
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}

		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (_LCKTITLE_item == value)return;
				var oldValue = _LCKTITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e);
				if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item", System.Array.Empty<object>());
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
				if (HasLCKTITLE_label == value)return;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}

		/// <summary>LCKTITLE</summary>
		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if (_LCKTITLE_label == value)return;
				var oldValue = _LCKTITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e);
				if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "LCKTITLE_label", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Value box for the LCKTITLE group; overriding OnLCKTITLEChanged without calling the base
		/// version would skip both disposal and Init.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasLCKTITLE
		{
			get { return LCKTITLE != null; }
			set
			{
				if (HasLCKTITLE == value)return;
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}

		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (_LCKTITLE == value)return;
				var oldValue = _LCKTITLE;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(e);
				if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "LCKTITLE", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container for the LCKTIME group, created only when HasLCKTIME_item is set to true while
		/// no container is present.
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
				if (HasLCKTIME_item == value)return;
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}

		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				if (_LCKTIME_item == value)return;
				var oldValue = _LCKTIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(e);
				if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) 
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item", System.Array.Empty<object>());
			}
		}

		/// <summary>
		/// Caption factory for the LCKTIME group, returning a new, not yet initialised AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}
}
