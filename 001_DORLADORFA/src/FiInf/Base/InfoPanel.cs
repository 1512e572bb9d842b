/*
 * Holds the child components of an edit panel as replaceable slots: a PanelView called Panel0 and,
 * for fields such as UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, a PanelViewItem, an AyLabel and
 * an AySelectTextBox. Every slot follows the same pattern. A virtual Default method builds a
 * component, and a Has flag fills or clears the slot through its property. The setter stores the
 * value, then a virtual On…Changed hook disposes the old component and initializes the new one
 * against this panel, and a public Changed event is raised last. The panel owns whatever a slot
 * holds.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInf.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		///<summary>Создать Panel0 по умолчанию</summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView{}; }

		///<summary>Использовать Panel0</summary>
		public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }

		/// <summary>
		/// Slot for the PanelView. Reading it never creates anything. It stays null until something
		/// is assigned, or until HasPanel0 is set to true, which passes the result of DefaultPanel0
		/// through this setter.
		/// </summary>
		public PanelView Panel0 {
			get { return _Panel0; }
			set {
				// Assigning the value already held (equal by ==) does nothing: no dispose, no Init
				// and no event. This is also why HasPanel0 = true keeps an existing view instead
				// of replacing it.
				if (_Panel0 == value) return;
				// The args capture the old and new values before the field is overwritten. Once
				// the field changes, the hook can no longer reach the old reference through the
				// property, yet it needs that reference to dispose it.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so any code they reach
				// that reads Panel0 already sees the new view.
				_Panel0 = value;
				// The virtual hook runs before subscribers. By the time Panel0Changed fires,
				// e.OldValue has already been disposed and e.NewValue initialized. If the hook
				// throws, the field keeps the new value and the event is not raised.
				OnPanel0Changed(e); Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after every real change of Panel0, including clearing through HasPanel0 = false;
		/// in that case e.NewValue is null.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Override to add behaviour for this slot. An override that does not call the base skips
		/// both the disposal of the replaced view and the Init of the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			// OldValue is null on the first assignment, so nothing is disposed then.
			if (e.OldValue != null) {
				// The replaced component is disposed unconditionally, so a view taken out of this
				// slot cannot go on being used by the caller.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives false, this panel and the slot name as a string equal to the
				// property name. A view that already reports IsInited is attached without any Init
				// call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		///<summary>Создать UUID_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem{}; }

		///<summary>Использовать UUID_item</summary>
		public bool HasUUID_item { get { return _UUID_item != null; } set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }

		/// <summary>
		/// Slot for the PanelViewItem of the UUID field. Worked case with the slot empty:
		/// HasUUID_item = true reads false and calls DefaultUUID_item, then assigns the new item
		/// here. The setter sees null != item, stores it and skips dispose. It runs Init(false,
		/// this, "UUID_item") and raises UUID_itemChanged with OldValue null.
		/// </summary>
		public PanelViewItem UUID_item {
			get { return _UUID_item; }
			set {
				if (_UUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// Assigning one PanelViewItem instance to two item slots and later replacing it in one
			// of them disposes it for the other too, because each hook disposes whatever it drops.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}

		///<summary>Создать UUID_label по умолчанию</summary>
		protected virtual AyLabel DefaultUUID_label() { return new AyLabel{}; }

		///<summary>Использовать UUID_label</summary>
		public bool HasUUID_label { get { return _UUID_label != null; } set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }

		/// <summary>
		/// Label of the UUID field. It is kept apart from the UUID_item slot, so each of the three
		/// UUID slots can be created, replaced or cleared on its own.
		/// </summary>
		public AyLabel UUID_label {
			get { return _UUID_label; }
			set {
				if (_UUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

		/// <summary>
		/// HasUUID_label = false arrives here with NewValue null: the label is disposed, no Init
		/// runs and the slot is left empty.
		/// </summary>
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}

		///<summary>Создать UUID по умолчанию</summary>
		protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox{}; }

		///<summary>Использовать UUID</summary>
		public bool HasUUID { get { return _UUID != null; } set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }

		/// <summary>
		/// Select box of the UUID field. DefaultUUID is virtual, so a derived panel can return a
		/// preconfigured box. A box that already reports IsInited is not passed to Init again.
		/// </summary>
		public AySelectTextBox UUID {
			get { return _UUID; }
			set {
				if (_UUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(e); UUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		/// <summary>
		/// Worked case for clearing: UUID = null while a box is present builds args(old box, null)
		/// and stores null. It disposes the old box here, skips Init and raises UUIDChanged with
		/// NewValue null. HasUUID then reads false.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}

		///<summary>Создать TID_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem{}; }

		///<summary>Использовать TID_item</summary>
		public bool HasTID_item { get { return _TID_item != null; } set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }

		/// <summary>
		/// TID slots repeat the UUID layout with their own backing fields and events. Changing one
		/// TID slot never touches the other two.
		/// </summary>
		public PanelViewItem TID_item {
			get { return _TID_item; }
			set {
				if (_TID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}

		///<summary>Создать TID_label по умолчанию</summary>
		protected virtual AyLabel DefaultTID_label() { return new AyLabel{}; }

		///<summary>Использовать TID_label</summary>
		public bool HasTID_label { get { return _TID_label != null; } set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }

		/// <summary>
		/// The guard compares against the field, not HasTID_label. Swapping one label for a
		/// different label therefore still disposes the old one, even though HasTID_label stays
		/// true throughout.
		/// </summary>
		public AyLabel TID_label {
			get { return _TID_label; }
			set {
				if (_TID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		/// <summary>
		/// The name given to Init is a literal that equals the property name. It is not derived
		/// from the property, so it does not follow a rename.
		/// </summary>
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}

		///<summary>Создать TID по умолчанию</summary>
		protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox{}; }

		///<summary>Использовать TID</summary>
		public bool HasTID { get { return _TID != null; } set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }

		/// <summary>
		/// Reading TID while HasTID is false returns null, so callers check for null before using
		/// the box.
		/// </summary>
		public AySelectTextBox TID {
			get { return _TID; }
			set {
				if (_TID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				OnTIDChanged(e); TIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

		/// <summary>
		/// An exception from Dispose or Init leaves _TID already holding the new box, and
		/// TIDChanged is then not raised for this change.
		/// </summary>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}

		///<summary>Создать BZ_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem{}; }

		///<summary>Использовать BZ_item</summary>
		public bool HasBZ_item { get { return _BZ_item != null; } set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }

		/// <summary>
		/// BZ group: item, label and select box, each built by its own Default method only when its
		/// Has flag is switched on.
		/// </summary>
		public PanelViewItem BZ_item {
			get { return _BZ_item; }
			set {
				if (_BZ_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

		/// <summary>
		/// The old item is disposed before the new item is initialized, and handlers of
		/// BZ_itemChanged run only after both steps have finished.
		/// </summary>
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}

		///<summary>Создать BZ_label по умолчанию</summary>
		protected virtual AyLabel DefaultBZ_label() { return new AyLabel{}; }

		///<summary>Использовать BZ_label</summary>
		public bool HasBZ_label { get { return _BZ_label != null; } set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }

		/// <summary>
		/// Setting HasBZ_label to true twice creates only one label, because the Has setter returns
		/// as soon as the slot is already filled.
		/// </summary>
		public AyLabel BZ_label {
			get { return _BZ_label; }
			set {
				if (_BZ_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}
		}

		///<summary>Создать BZ по умолчанию</summary>
		protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox{}; }

		///<summary>Использовать BZ</summary>
		public bool HasBZ { get { return _BZ != null; } set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }

		/// <summary>
		/// Select box of the BZ field. It is created on demand and never by reading this property.
		/// </summary>
		public AySelectTextBox BZ {
			get { return _BZ; }
			set {
				if (_BZ == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(e); BZChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BZChanged;

		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}

		///<summary>Создать NODES_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem{}; }

		///<summary>Использовать NODES_item</summary>
		public bool HasNODES_item { get { return _NODES_item != null; } set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }

		/// <summary>
		/// Item of the NODES group, which uses the same three-slot layout as UUID, TID and BZ.
		/// </summary>
		public PanelViewItem NODES_item {
			get { return _NODES_item; }
			set {
				if (_NODES_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

		/// <summary>
		/// The item handed in is attached under the name "NODES_item". An item that is already
		/// initialized keeps the arguments of its earlier Init.
		/// </summary>
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}

		///<summary>Создать NODES_label по умолчанию</summary>
		protected virtual AyLabel DefaultNODES_label() { return new AyLabel{}; }

		///<summary>Использовать NODES_label</summary>
		public bool HasNODES_label { get { return _NODES_label != null; } set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }

		public AyLabel NODES_label {
			get { return _NODES_label; }
			set {
				if (_NODES_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}
		}

		///<summary>Создать NODES по умолчанию</summary>
		protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox{}; }

		///<summary>Использовать NODES</summary>
		public bool HasNODES { get { return _NODES != null; } set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }

		/// <summary>
		/// NODESChanged handlers get this panel as sender, and e.NewValue is the box that NODES now
		/// returns.
		/// </summary>
		public AySelectTextBox NODES {
			get { return _NODES; }
			set {
				if (_NODES == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(e); NODESChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}

		///<summary>Создать VER_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem{}; }

		///<summary>Использовать VER_item</summary>
		public bool HasVER_item { get { return _VER_item != null; } set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }

		/// <summary>
		/// Item of the VER group. DefaultVER_item returns a bare PanelViewItem, so any settings
		/// come from an override or from the caller assigning its own item.
		/// </summary>
		public PanelViewItem VER_item {
			get { return _VER_item; }
			set {
				if (_VER_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}

		///<summary>Создать VER_label по умолчанию</summary>
		protected virtual AyLabel DefaultVER_label() { return new AyLabel{}; }

		///<summary>Использовать VER_label</summary>
		public bool HasVER_label { get { return _VER_label != null; } set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }

		public AyLabel VER_label {
			get { return _VER_label; }
			set {
				if (_VER_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> VER_labelChanged;

		/// <summary>
		/// A label removed from VER_label is disposed here before VER_labelChanged is raised, so
		/// handlers see the old label only as an already disposed object.
		/// </summary>
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}
		}

		///<summary>Создать VER по умолчанию</summary>
		protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox{}; }

		///<summary>Использовать VER</summary>
		public bool HasVER { get { return _VER != null; } set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }

		/// <summary>
		/// Select box of the VER field. The default is an AySelectTextBox with no properties set in
		/// its initializer.
		/// </summary>
		public AySelectTextBox VER {
			get { return _VER; }
			set {
				if (_VER == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(e); VERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> VERChanged;

		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}

		///<summary>Создать LCK_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem{}; }

		///<summary>Использовать LCK_item</summary>
		public bool HasLCK_item { get { return _LCK_item != null; } set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }

		/// <summary>
		/// Item of the LCK group. It is a separate slot from LCKTITLE_item and LCKTIME_item despite
		/// the shared prefix.
		/// </summary>
		public PanelViewItem LCK_item {
			get { return _LCK_item; }
			set {
				if (_LCK_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}
		}

		///<summary>Создать LCK_label по умолчанию</summary>
		protected virtual AyLabel DefaultLCK_label() { return new AyLabel{}; }

		///<summary>Использовать LCK_label</summary>
		public bool HasLCK_label { get { return _LCK_label != null; } set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }

		public AyLabel LCK_label {
			get { return _LCK_label; }
			set {
				if (_LCK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

		/// <summary>
		/// With a label present, assigning a different one disposes the first, then initializes the
		/// second under "LCK_label" unless it already reports IsInited.
		/// </summary>
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}

		///<summary>Создать LCK по умолчанию</summary>
		protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox{}; }

		///<summary>Использовать LCK</summary>
		public bool HasLCK { get { return _LCK != null; } set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }

		/// <summary>
		/// Select box of the LCK field, replaced and cleared independently of the LCK item and
		/// label.
		/// </summary>
		public AySelectTextBox LCK {
			get { return _LCK; }
			set {
				if (_LCK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(e); LCKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}

		///<summary>Создать LCKTITLE_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem{}; }

		///<summary>Использовать LCKTITLE_item</summary>
		public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; } set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }

		/// <summary>
		/// Item of the LCKTITLE group. Its Has flag, factory, hook and event work like those of
		/// every other item slot here.
		/// </summary>
		public PanelViewItem LCKTITLE_item {
			get { return _LCKTITLE_item; }
			set {
				if (_LCKTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}

		///<summary>Создать LCKTITLE_label по умолчанию</summary>
		protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel{}; }

		///<summary>Использовать LCKTITLE_label</summary>
		public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; } set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }

		public AyLabel LCKTITLE_label {
			get { return _LCKTITLE_label; }
			set {
				if (_LCKTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

		/// <summary>
		/// Both steps test for null separately, so clearing runs only the dispose, the first
		/// assignment runs only the Init, and a swap runs both.
		/// </summary>
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}

		///<summary>Создать LCKTITLE по умолчанию</summary>
		protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox{}; }

		///<summary>Использовать LCKTITLE</summary>
		public bool HasLCKTITLE { get { return _LCKTITLE != null; } set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }

		/// <summary>
		/// Select box of the LCKTITLE field. LCKTITLEChanged fires after the replaced box has been
		/// disposed.
		/// </summary>
		public AySelectTextBox LCKTITLE {
			get { return _LCKTITLE; }
			set {
				if (_LCKTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		///<summary>Создать LCKTIME_item по умолчанию</summary>
		protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem{}; }

		///<summary>Использовать LCKTIME_item</summary>
		public bool HasLCKTIME_item { get { return _LCKTIME_item != null; } set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }

		/// <summary>
		/// Item of the LCKTIME group. DefaultLCKTIME_label, which follows the hook below, returns a
		/// plain AyLabel for this group.
		/// </summary>
		public PanelViewItem LCKTIME_item {
			get { return _LCKTIME_item; }
			set {
				if (_LCKTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The new item is attached as "LCKTIME_item" only after any previous item has
				// already been disposed by the step above.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}

		///<summary>Создать LCKTIME_label по умолчанию</summary>
		protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel{}; }
	} // DORLADOR.FA.FiInf.Base.InfoPanel
} // DORLADOR.FA.FiInf.Base
