/*
 * Gives the info panel a set of optional child components: a layout view, and, for each named
 * field, an item, a caption label and a select text box, each held in its own property that can be
 * swapped or toggled on and off. Every property follows one path. The Has flag either creates a
 * component through its virtual Default factory or clears it to null. The setter then records the
 * old and new values, stores the new one, runs the protected change hook and finally raises the
 * public event. The hook enforces ownership: it disposes the replaced component and initializes
 * the incoming one against this panel unless it was already initialized.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FiInf.Ac {
public partial class InfoPanel: FormEditPanel {

	/// <summary>
	/// Factory used only when HasPanel0 is switched on. Overriding it lets a derived panel supply
	/// its own PanelView subclass, which then goes through the same Panel0 setter and hook as any
	/// assigned value.
	/// </summary>
	protected virtual PanelView DefaultPanel0()
	{
		return new PanelView();
	}
	/// <summary>
	/// Reads as whether a Panel0 instance is present. Writing true when none is present creates a
	/// default through the setter. Writing false assigns null, which disposes the current instance
	/// in the hook. Writing the value it already reports returns early, so HasPanel0 = true never
	/// replaces an existing panel.
	/// </summary>
	public bool HasPanel0 { get { return _Panel0 != null; } set { if(HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
	public PanelView Panel0 {
		get { return _Panel0; } 
		// Assigning the instance already held returns before any args are built, so re-assigning
		// the same object neither disposes it nor raises Panel0Changed.
		set { if(_Panel0 == value) return;
			// The args capture the outgoing value before the field is overwritten; after the next
			// statement the old reference survives only in e.
			PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
			// Order matters here. The field is updated first, so the hook and handlers already see
			// the new value through Panel0. The protected hook runs before the public event, so
			// subscribers get an OldValue that is already disposed and a NewValue that is already
			// initialized.
			_Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); }
	}
	/// <summary>
	/// Raised once per effective change, including changes made through HasPanel0. Handlers get a
	/// disposed OldValue, so they should use it only for identity checks.
	/// </summary>
	public event PropertyChangeHandler<PanelView> Panel0Changed;
	/// <summary>
	/// The panel takes ownership: whatever leaves the property is disposed here. A caller must not
	/// keep using a component after replacing or clearing it, and one instance must not sit in two
	/// of these properties at once. An override that skips the base call loses both the disposal
	/// and the initialization.
	/// </summary>
	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			// Init runs only for components not yet initialized, so an instance set up elsewhere
			// keeps its earlier setup. The first argument is always false in this file. This panel
			// and the property's own name are passed, so a rename of the property must update the
			// literal too.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
		}
	}

	/// <summary>
	/// The same factory, toggle, setter and hook pattern repeats for each field name, as a triple
	/// of a PanelViewItem, an AyLabel caption and an AySelectTextBox.
	/// </summary>
	protected virtual PanelViewItem DefaultUUID_item()
	{
		return new PanelViewItem();
	}
	/// <summary>
	/// Example: with no item present, HasUUID_item = true calls DefaultUUID_item, and the setter
	/// sees null against the new item and stores it. The hook then skips disposal because OldValue
	/// is null and calls Init(false, this, "UUID_item"). Finally UUID_itemChanged fires with
	/// OldValue null.
	/// </summary>
	public bool HasUUID_item { get { return _UUID_item != null; } set { if(HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }
	public PanelViewItem UUID_item {
		get { return _UUID_item; } 
		// Assigning a different item disposes the previous one inside the hook, even if the caller
		// still holds it and meant to reuse it.
		set { if(_UUID_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
			_UUID_item = value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
	protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		// A null old value is the first-assignment case, and nothing is disposed then.
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
		}
	}

	/// <summary>
	/// This caption factory runs only from the matching Has setter, never from the getter, so
	/// UUID_label stays null until something turns it on or assigns it.
	/// </summary>
	protected virtual AyLabel DefaultUUID_label()
	{
		return new AyLabel();
	}
	/// <summary>
	/// Example: HasUUID_label = false with a label present assigns null. The hook then disposes the
	/// old label and skips Init because NewValue is null, and UUID_labelChanged fires with NewValue
	/// null.
	/// </summary>
	public bool HasUUID_label { get { return _UUID_label != null; } set { if(HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }
	public AyLabel UUID_label {
		get { return _UUID_label; } 
		set { if(_UUID_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
			_UUID_label = value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
	protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
		}
	}

	/// <summary>
	/// Input box factory. An override may return a box that is already initialized, because the
	/// hook checks IsInited before calling Init and leaves such a box as it is.
	/// </summary>
	protected virtual AySelectTextBox DefaultUUID()
	{
		return new AySelectTextBox();
	}
	public bool HasUUID { get { return _UUID != null; } set { if(HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }
	public AySelectTextBox UUID {
		get { return _UUID; } 
		// Same guard and notification order as Panel0: the new box is reachable through UUID
		// before UUIDChanged fires.
		set { if(_UUID == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
			_UUID = value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
	protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
		}
	}

	/// <summary>
	/// The TID triple repeats the pattern; each of its hooks passes its own literal, TID_item,
	/// TID_label or TID, to Init.
	/// </summary>
	protected virtual PanelViewItem DefaultTID_item()
	{
		return new PanelViewItem();
	}
	public bool HasTID_item { get { return _TID_item != null; } set { if(HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }
	public PanelViewItem TID_item {
		get { return _TID_item; } 
		set { if(_TID_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
			_TID_item = value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
	/// <summary>
	/// Disposal comes before initialization, so when an item is replaced the outgoing one is torn
	/// down before the incoming one is set up against this panel.
	/// </summary>
	protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
		}
	}

	protected virtual AyLabel DefaultTID_label()
	{
		return new AyLabel();
	}
	public bool HasTID_label { get { return _TID_label != null; } set { if(HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }
	public AyLabel TID_label {
		get { return _TID_label; } 
		set { if(_TID_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
			_TID_label = value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> TID_labelChanged;
	protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
		}
	}

	protected virtual AySelectTextBox DefaultTID()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// Toggling off and back on gives a new instance from DefaultTID, not the disposed one, because
	/// the factory runs again on each switch to true.
	/// </summary>
	public bool HasTID { get { return _TID != null; } set { if(HasTID == value) return; TID = value ? DefaultTID() : null; } }
	public AySelectTextBox TID {
		get { return _TID; } 
		set { if(_TID == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
			_TID = value; OnTIDChanged(e); TIDChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
	protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
		}
	}

	/// <summary>
	/// The BZ triple follows the same pattern; its factories return new uninitialized instances and
	/// leave Init to the property hooks.
	/// </summary>
	protected virtual PanelViewItem DefaultBZ_item()
	{
		return new PanelViewItem();
	}
	public bool HasBZ_item { get { return _BZ_item != null; } set { if(HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }
	public PanelViewItem BZ_item {
		get { return _BZ_item; } 
		set { if(_BZ_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
			_BZ_item = value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
	/// <summary>
	/// A subclass overriding this hook to react to item changes should call the base first, so the
	/// old item is disposed and the new one initialized before its own logic runs.
	/// </summary>
	protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
		}
	}

	protected virtual AyLabel DefaultBZ_label()
	{
		return new AyLabel();
	}
	public bool HasBZ_label { get { return _BZ_label != null; } set { if(HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }
	public AyLabel BZ_label {
		get { return _BZ_label; } 
		set { if(_BZ_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
			_BZ_label = value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
	protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
		}
	}

	protected virtual AySelectTextBox DefaultBZ()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// The getter reads the field directly, so it reports true for a box assigned from outside just
	/// as for one made by DefaultBZ.
	/// </summary>
	public bool HasBZ { get { return _BZ != null; } set { if(HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }
	public AySelectTextBox BZ {
		get { return _BZ; } 
		set { if(_BZ == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
			_BZ = value; OnBZChanged(e); BZChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> BZChanged;
	protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
		}
	}

	/// <summary>
	/// The NODES triple repeats the same factory, toggle and ownership rules under the names
	/// NODES_item, NODES_label and NODES.
	/// </summary>
	protected virtual PanelViewItem DefaultNODES_item()
	{
		return new PanelViewItem();
	}
	public bool HasNODES_item { get { return _NODES_item != null; } set { if(HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }
	public PanelViewItem NODES_item {
		get { return _NODES_item; } 
		set { if(_NODES_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
			_NODES_item = value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
	protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
		}
	}

	protected virtual AyLabel DefaultNODES_label()
	{
		return new AyLabel();
	}
	public bool HasNODES_label { get { return _NODES_label != null; } set { if(HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }
	public AyLabel NODES_label {
		get { return _NODES_label; } 
		set { if(_NODES_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
			_NODES_label = value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
	protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
		}
	}

	protected virtual AySelectTextBox DefaultNODES()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// Example: HasNODES = true while a box is already present compares true with true and returns,
	/// so the existing box is kept and no NODESChanged event is raised.
	/// </summary>
	public bool HasNODES { get { return _NODES != null; } set { if(HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }
	public AySelectTextBox NODES {
		get { return _NODES; } 
		set { if(_NODES == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
			_NODES = value; OnNODESChanged(e); NODESChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
	protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
		}
	}

	/// <summary>
	/// The VER triple repeats the pattern; assigning any of its properties directly has the same
	/// dispose-then-initialize effect as going through the Has flag.
	/// </summary>
	protected virtual PanelViewItem DefaultVER_item()
	{
		return new PanelViewItem();
	}
	public bool HasVER_item { get { return _VER_item != null; } set { if(HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }
	public PanelViewItem VER_item {
		get { return _VER_item; } 
		set { if(_VER_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
			_VER_item = value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
	protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
		}
	}

	protected virtual AyLabel DefaultVER_label()
	{
		return new AyLabel();
	}
	public bool HasVER_label { get { return _VER_label != null; } set { if(HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }
	public AyLabel VER_label {
		get { return _VER_label; } 
		set { if(_VER_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
			_VER_label = value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> VER_labelChanged;
	protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
		}
	}

	protected virtual AySelectTextBox DefaultVER()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// Setting false disposes the box through the hook. Reading VER afterwards yields null until a
	/// new box is assigned or the flag is set true again.
	/// </summary>
	public bool HasVER { get { return _VER != null; } set { if(HasVER == value) return; VER = value ? DefaultVER() : null; } }
	public AySelectTextBox VER {
		get { return _VER; } 
		set { if(_VER == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
			_VER = value; OnVERChanged(e); VERChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> VERChanged;
	protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
		}
	}

	/// <summary>
	/// The LCK triple repeats the pattern under the names LCK_item, LCK_label and LCK.
	/// </summary>
	protected virtual PanelViewItem DefaultLCK_item()
	{
		return new PanelViewItem();
	}
	public bool HasLCK_item { get { return _LCK_item != null; } set { if(HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }
	public PanelViewItem LCK_item {
		get { return _LCK_item; } 
		set { if(_LCK_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
			_LCK_item = value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
	protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
		}
	}

	protected virtual AyLabel DefaultLCK_label()
	{
		return new AyLabel();
	}
	public bool HasLCK_label { get { return _LCK_label != null; } set { if(HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }
	public AyLabel LCK_label {
		get { return _LCK_label; } 
		set { if(_LCK_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
			_LCK_label = value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
	protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
		}
	}

	protected virtual AySelectTextBox DefaultLCK()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// Writes go through the LCK setter rather than the field, so the toggle always runs the hook
	/// and raises LCKChanged.
	/// </summary>
	public bool HasLCK { get { return _LCK != null; } set { if(HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }
	public AySelectTextBox LCK {
		get { return _LCK; } 
		set { if(_LCK == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
			_LCK = value; OnLCKChanged(e); LCKChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
	protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
		}
	}

	/// <summary>
	/// The LCKTITLE triple repeats the pattern; its literals LCKTITLE_item, LCKTITLE_label and
	/// LCKTITLE must stay in step with the property names.
	/// </summary>
	protected virtual PanelViewItem DefaultLCKTITLE_item()
	{
		return new PanelViewItem();
	}
	public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; } set { if(HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
	public PanelViewItem LCKTITLE_item {
		get { return _LCKTITLE_item; } 
		set { if(_LCKTITLE_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
			_LCKTITLE_item = value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
	protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
		}
	}

	protected virtual AyLabel DefaultLCKTITLE_label()
	{
		return new AyLabel();
	}
	public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; } set { if(HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
	public AyLabel LCKTITLE_label {
		get { return _LCKTITLE_label; } 
		set { if(_LCKTITLE_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
			_LCKTITLE_label = value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
	protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
		}
	}

	protected virtual AySelectTextBox DefaultLCKTITLE()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// Example: HasLCKTITLE = false with no box present compares false with false and returns, so
	/// nothing is disposed and no event fires.
	/// </summary>
	public bool HasLCKTITLE { get { return _LCKTITLE != null; } set { if(HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
	public AySelectTextBox LCKTITLE {
		get { return _LCKTITLE; } 
		set { if(_LCKTITLE == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
			_LCKTITLE = value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
	protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
		}
	}

	/// <summary>
	/// The LCKTIME item follows the same pattern; its factory returns a new PanelViewItem on each
	/// call.
	/// </summary>
	protected virtual PanelViewItem DefaultLCKTIME_item()
	{
		return new PanelViewItem();
	}
	public bool HasLCKTIME_item { get { return _LCKTIME_item != null; } set { if(HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
	public PanelViewItem LCKTIME_item {
		get { return _LCKTIME_item; } 
		set { if(_LCKTIME_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
			_LCKTIME_item = value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
	protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue != null) {
			// As with the other items, an instance that is already initialized skips this call and
			// keeps whatever setup it had.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
		}
	}

	/// <summary>
	/// Caption factory for LCKTIME. It returns a new AyLabel on each call and does not initialize
	/// it itself.
	/// </summary>
	protected virtual AyLabel DefaultLCKTIME_label()
	{
		return new AyLabel();
	}
}
}
