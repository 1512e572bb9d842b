/*
 * Adds optional child controls to InfoPanel, grouped mostly as an item, a label and an editor (a
 * date-time box, a select box or a multi-line text box) for each named field. Most slots follow
 * one pattern. A virtual Default factory builds a fresh control, and a Has flag adds or removes
 * the control by assigning that control or null to the typed property. The property setter records
 * the old and new values, runs a protected On…Changed hook, then raises a public event. The hook
 * disposes the control being replaced and initializes the incoming one against this panel under
 * the slot's name. The flag and the property share one backing field, so both paths meet in the
 * same setter.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmG.Ac { 
public partial class InfoPanel : FormEditPanel{
	
	// LCKTIME_label
	
	public bool HasLCKTIME_label {
		// Presence depends only on the backing field being non-null, so a label assigned directly
		// through LCKTIME_label also reads as present here.
		get { return _LCKTIME_label != null; }
		set {
			// Returning early when the flag already matches keeps an existing label in place;
			// without it, setting true twice would build a second default and dispose the first.
			if (HasLCKTIME_label == value) return;
			// Turning the flag on builds a fresh control through the factory, and turning it off
			// assigns null; both go through the property setter, so disposal, init and the event
			// are handled in one place.
			LCKTIME_label = value ? DefaultLCKTIME_label() : null;
		}
	}
	
	public AyLabel LCKTIME_label {
		get { return _LCKTIME_label; }
		set {
			// Assigning the instance already held does nothing. Without this guard the hook would
			// receive the same object as old and new, dispose it, and leave a disposed control in
			// the field.
			if (_LCKTIME_label == value) return;
			// The args capture the previous and incoming label before the field is overwritten,
			// because after the next line the old reference is no longer reachable through the
			// property.
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
			// The field is updated before the hook and the event run, so any code reading
			// LCKTIME_label from inside them already sees the new value.
			_LCKTIME_label = value;
			// The protected hook runs before outside subscribers, so by the time the event fires
			// the old label is already disposed and the new one initialized.
			OnLCKTIME_labelChanged(e);
			// The null-conditional invoke lets the change go through when nobody has subscribed.
			LCKTIME_labelChanged?.Invoke(this, e);
		}
	}
	
	/// <summary>
	/// Subscribers receive the same args object the hook used; its OldValue has already been
	/// disposed by then, so it is only useful for identification.
	/// </summary>
	public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
	/// <summary>
	/// An override should call the base method to keep the dispose and init steps. The panel takes
	/// ownership of every control assigned to a slot and releases it when the slot is replaced or
	/// cleared.
	/// </summary>
	protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			// Replacing or clearing the label disposes the previous instance, so a caller must not
			// keep using a control after swapping it out of this slot.
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			// Init is skipped for a control already marked as inited, so assigning a prepared
			// control does not run it twice; otherwise the control is bound to this panel under
			// the slot name given as the third argument.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
		}
	}
	// LCKTIME
	
	protected virtual DateTimeBox DefaultLCKTIME() {
		// This factory is virtual and is called only from the HasLCKTIME setter when presence is
		// turned on. A subclass can override it to supply a preconfigured DateTimeBox.
		return new DateTimeBox();
	}
	
	public bool HasLCKTIME {
		get { return _LCKTIME != null; }
		set {
			if (HasLCKTIME == value) return;
			// Example: with LCKTIME null, HasLCKTIME = true finds the flag false and builds a
			// DateTimeBox. The setter creates args (null, box), the hook skips disposal and calls
			// Init(false, this, "LCKTIME"), and then LCKTIMEChanged fires.
			LCKTIME = value ? DefaultLCKTIME() : null;
		}
	}
	
	public DateTimeBox LCKTIME {
		get { return _LCKTIME; }
		set {
			// The same identity guard as the label slot, so writing LCKTIME = LCKTIME raises no
			// event and disposes nothing.
			if (_LCKTIME == value) return;
			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
			_LCKTIME = value;
			OnLCKTIMEChanged(e);
			LCKTIMEChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
	protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
		// Continuing the example, HasLCKTIME = false passes args (box, null): the box is disposed
		// here, and the Init branch below is skipped because NewValue is null.
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			// The slot name string matches the property name, so each control is registered under
			// the same name the panel exposes it by.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
		}
	}

	// CHK_item
	
	protected virtual PanelViewItem DefaultCHK_item() {
		// Each call returns a new PanelViewItem. The Has flag relies on that, so removing and
		// re-adding the item never brings back the disposed instance.
		return new PanelViewItem();
	}
	
	public bool HasCHK_item {
		get { return _CHK_item != null; }
		set {
			// An item the caller assigned directly counts as present, so HasCHK_item = true keeps
			// it rather than swapping in a default.
			if (HasCHK_item == value) return;
			CHK_item = value ? DefaultCHK_item() : null;
		}
	}
	
	public PanelViewItem CHK_item {
		get { return _CHK_item; }
		set {
			// Only a different reference passes this check, including null, which clears the slot.
			if (_CHK_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
			_CHK_item = value;
			// The order is the same as in every slot: the field is set, then the hook runs, then
			// CHK_itemChanged is raised.
			OnCHK_itemChanged(e);
			CHK_itemChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
	protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if (e.OldValue != null) {
			// The old item is released here, whether it came from the factory or from a caller.
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
		}
	}
	// CHK_label
	
	protected virtual AyLabel DefaultCHK_label() {
		// The CHK group pairs this label with CHK_item and an AySelectTextBox editor.
		return new AyLabel();
	}
	
	public bool HasCHK_label {
		get { return _CHK_label != null; }
		set {
			if (HasCHK_label == value) return;
			CHK_label = value ? DefaultCHK_label() : null;
		}
	}
	
	public AyLabel CHK_label {
		get { return _CHK_label; }
		set {
			if (_CHK_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
			_CHK_label = value;
			OnCHK_labelChanged(e);
			CHK_labelChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
	protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
		}
	}
	// CHK
	
	protected virtual AySelectTextBox DefaultCHK() {
		// The CHK editor is an AySelectTextBox, the same editor type used for CHKTITLE, CRC,
		// NODESCOUNT and VIE.
		return new AySelectTextBox();
	}
	
	public bool HasCHK {
		get { return _CHK != null; }
		set {
			if (HasCHK == value) return;
			CHK = value ? DefaultCHK() : null;
		}
	}
	
	public AySelectTextBox CHK {
		get { return _CHK; }
		set {
			if (_CHK == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
			_CHK = value;
			// Handlers attached to CHKChanged run after Init, so they can work with a fully set-up
			// box.
			OnCHKChanged(e);
			CHKChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
	protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			// A box that reports IsInited keeps its earlier setup; only uninitialized boxes are
			// bound under "CHK".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
		}
	}

	// CHKTITLE_item
	
	protected virtual PanelViewItem DefaultCHKTITLE_item() {
		return new PanelViewItem();
	}
	
	public bool HasCHKTITLE_item {
		get { return _CHKTITLE_item != null; }
		set {
			if (HasCHKTITLE_item == value) return;
			// Removing the title item disposes only the item; the title label and editor are
			// separate slots and stay as they are.
			CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
		}
	}
	
	public PanelViewItem CHKTITLE_item {
		get { return _CHKTITLE_item; }
		set {
			if (_CHKTITLE_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
			_CHKTITLE_item = value;
			OnCHKTITLE_itemChanged(e);
			CHKTITLE_itemChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
	protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
		}
	}
	// CHKTITLE_label
	
	protected virtual AyLabel DefaultCHKTITLE_label() {
		return new AyLabel();
	}
	
	public bool HasCHKTITLE_label {
		get { return _CHKTITLE_label != null; }
		set {
			if (HasCHKTITLE_label == value) return;
			CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
		}
	}
	
	/// <summary>
	/// An override of OnCHKTITLE_labelChanged in a subclass changes only this slot; the other
	/// labels keep their own hooks.
	/// </summary>
	public AyLabel CHKTITLE_label {
		get { return _CHKTITLE_label; }
		set {
			if (_CHKTITLE_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
			_CHKTITLE_label = value;
			OnCHKTITLE_labelChanged(e);
			CHKTITLE_labelChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
	protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
		}
	}
	// CHKTITLE
	
	protected virtual AySelectTextBox DefaultCHKTITLE() {
		return new AySelectTextBox();
	}
	
	public bool HasCHKTITLE {
		get { return _CHKTITLE != null; }
		set {
			if (HasCHKTITLE == value) return;
			// Building through the factory and assigning through the property means the new box is
			// initialized before CHKTITLEChanged is raised.
			CHKTITLE = value ? DefaultCHKTITLE() : null;
		}
	}
	
	public AySelectTextBox CHKTITLE {
		get { return _CHKTITLE; }
		set {
			if (_CHKTITLE == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
			_CHKTITLE = value;
			OnCHKTITLEChanged(e);
			CHKTITLEChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
	protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
		}
	}

	// CHKTIME_item
	
	protected virtual PanelViewItem DefaultCHKTIME_item() {
		return new PanelViewItem();
	}
	
	public bool HasCHKTIME_item {
		get { return _CHKTIME_item != null; }
		set {
			if (HasCHKTIME_item == value) return;
			// The same toggle rules apply here: setting the flag to its current value is ignored,
			// true builds a default item and false disposes the current one.
			CHKTIME_item = value ? DefaultCHKTIME_item() : null;
		}
	}
	
	public PanelViewItem CHKTIME_item {
		get { return _CHKTIME_item; }
		set {
			if (_CHKTIME_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
			_CHKTIME_item = value;
			OnCHKTIME_itemChanged(e);
			CHKTIME_itemChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
	protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
		}
	}
	// CHKTIME_label
	
	protected virtual AyLabel DefaultCHKTIME_label() {
		return new AyLabel();
	}
	
	public bool HasCHKTIME_label {
		get { return _CHKTIME_label != null; }
		set {
			if (HasCHKTIME_label == value) return;
			CHKTIME_label = value ? DefaultCHKTIME_label() : null;
		}
	}
	
	public AyLabel CHKTIME_label {
		get { return _CHKTIME_label; }
		set {
			if (_CHKTIME_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
			_CHKTIME_label = value;
			OnCHKTIME_labelChanged(e);
			CHKTIME_labelChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
	protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
		}
	}
	// CHKTIME
	
	protected virtual DateTimeBox DefaultCHKTIME() {
		// CHKTIME uses a DateTimeBox, as LCKTIME does; the other editors in this partial are
		// text-based boxes.
		return new DateTimeBox();
	}
	
	public bool HasCHKTIME {
		get { return _CHKTIME != null; }
		set {
			if (HasCHKTIME == value) return;
			CHKTIME = value ? DefaultCHKTIME() : null;
		}
	}
	
	public DateTimeBox CHKTIME {
		get { return _CHKTIME; }
		set {
			if (_CHKTIME == value) return;
			// The old value may be null the first time the slot is filled, and the hook checks for
			// that before disposing.
			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
			_CHKTIME = value;
			OnCHKTIMEChanged(e);
			CHKTIMEChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
	protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			// The name "CHKTIME" is passed so the initialized box is tied to this slot.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
		}
	}

	// CHKPATH_item
	
	protected virtual PanelViewItem DefaultCHKPATH_item() {
		return new PanelViewItem();
	}
	
	public bool HasCHKPATH_item {
		get { return _CHKPATH_item != null; }
		set {
			if (HasCHKPATH_item == value) return;
			CHKPATH_item = value ? DefaultCHKPATH_item() : null;
		}
	}
	
	public PanelViewItem CHKPATH_item {
		get { return _CHKPATH_item; }
		set {
			if (_CHKPATH_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
			_CHKPATH_item = value;
			OnCHKPATH_itemChanged(e);
			CHKPATH_itemChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
	protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
		}
	}
	// CHKPATH_label
	
	protected virtual AyLabel DefaultCHKPATH_label() {
		return new AyLabel();
	}
	
	public bool HasCHKPATH_label {
		get { return _CHKPATH_label != null; }
		set {
			if (HasCHKPATH_label == value) return;
			// Clearing the label through this flag disposes it through OnCHKPATH_labelChanged,
			// just as assigning null directly would.
			CHKPATH_label = value ? DefaultCHKPATH_label() : null;
		}
	}
	
	public AyLabel CHKPATH_label {
		get { return _CHKPATH_label; }
		set {
			if (_CHKPATH_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
			_CHKPATH_label = value;
			OnCHKPATH_labelChanged(e);
			CHKPATH_labelChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
	protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
		}
	}
	// CHKPATH
	
	protected virtual AyMulTextBox DefaultCHKPATH() {
		// CHKPATH is the only slot in this part that builds an AyMulTextBox rather than a select
		// or date-time box.
		return new AyMulTextBox();
	}
	
	public bool HasCHKPATH {
		get { return _CHKPATH != null; }
		set {
			if (HasCHKPATH == value) return;
			CHKPATH = value ? DefaultCHKPATH() : null;
		}
	}
	
	public AyMulTextBox CHKPATH {
		get { return _CHKPATH; }
		set {
			if (_CHKPATH == value) return;
			PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
			_CHKPATH = value;
			// CHKPATHChanged carries AyMulTextBox-typed args, so handlers get the multi-line box
			// without a cast.
			OnCHKPATHChanged(e);
			CHKPATHChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
	protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
		}
	}

	// CRC_item
	
	protected virtual PanelViewItem DefaultCRC_item() {
		return new PanelViewItem();
	}
	
	public bool HasCRC_item {
		get { return _CRC_item != null; }
		set {
			if (HasCRC_item == value) return;
			// The CRC group follows the same item, label and select-box layout as CHK.
			CRC_item = value ? DefaultCRC_item() : null;
		}
	}
	
	public PanelViewItem CRC_item {
		get { return _CRC_item; }
		set {
			if (_CRC_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
			_CRC_item = value;
			OnCRC_itemChanged(e);
			CRC_itemChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
	protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
		}
	}
	// CRC_label
	
	protected virtual AyLabel DefaultCRC_label() {
		return new AyLabel();
	}
	
	public bool HasCRC_label {
		get { return _CRC_label != null; }
		set {
			if (HasCRC_label == value) return;
			CRC_label = value ? DefaultCRC_label() : null;
		}
	}
	
	public AyLabel CRC_label {
		get { return _CRC_label; }
		set {
			if (_CRC_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
			_CRC_label = value;
			OnCRC_labelChanged(e);
			CRC_labelChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
	protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
		}
	}
	// CRC
	
	protected virtual AySelectTextBox DefaultCRC() {
		// Returns a new AySelectTextBox for the CRC slot each time it is called.
		return new AySelectTextBox();
	}
	
	public bool HasCRC {
		get { return _CRC != null; }
		set {
			if (HasCRC == value) return;
			CRC = value ? DefaultCRC() : null;
		}
	}
	
	public AySelectTextBox CRC {
		get { return _CRC; }
		set {
			if (_CRC == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
			_CRC = value;
			OnCRCChanged(e);
			CRCChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
	protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			// Boxes are bound under "CRC"; a box that is already inited is accepted as it is.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
		}
	}

	// NODESCOUNT_item
	
	protected virtual PanelViewItem DefaultNODESCOUNT_item() {
		return new PanelViewItem();
	}
	
	public bool HasNODESCOUNT_item {
		get { return _NODESCOUNT_item != null; }
		set {
			if (HasNODESCOUNT_item == value) return;
			// A NODESCOUNT item supplied by a caller counts as present, so the factory is used
			// only when the slot is empty.
			NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
		}
	}
	
	public PanelViewItem NODESCOUNT_item {
		get { return _NODESCOUNT_item; }
		set {
			if (_NODESCOUNT_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
			_NODESCOUNT_item = value;
			OnNODESCOUNT_itemChanged(e);
			NODESCOUNT_itemChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
	protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
		}
	}
	// NODESCOUNT_label
	
	protected virtual AyLabel DefaultNODESCOUNT_label() {
		return new AyLabel();
	}
	
	public bool HasNODESCOUNT_label {
		get { return _NODESCOUNT_label != null; }
		set {
			if (HasNODESCOUNT_label == value) return;
			NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
		}
	}
	
	public AyLabel NODESCOUNT_label {
		get { return _NODESCOUNT_label; }
		set {
			if (_NODESCOUNT_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
			_NODESCOUNT_label = value;
			OnNODESCOUNT_labelChanged(e);
			NODESCOUNT_labelChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
	protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
		}
	}
	// NODESCOUNT
	
	protected virtual AySelectTextBox DefaultNODESCOUNT() {
		// The NODESCOUNT editor is an AySelectTextBox, like CHK and CRC.
		return new AySelectTextBox();
	}
	
	public bool HasNODESCOUNT {
		get { return _NODESCOUNT != null; }
		set {
			if (HasNODESCOUNT == value) return;
			NODESCOUNT = value ? DefaultNODESCOUNT() : null;
		}
	}
	
	public AySelectTextBox NODESCOUNT {
		get { return _NODESCOUNT; }
		set {
			if (_NODESCOUNT == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
			_NODESCOUNT = value;
			// Because the hook runs first, NODESCOUNTChanged listeners never see an uninitialized
			// new box.
			OnNODESCOUNTChanged(e);
			NODESCOUNTChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
	protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
		}
	}

	// VIE_item
	
	protected virtual PanelViewItem DefaultVIE_item() {
		return new PanelViewItem();
	}
	
	public bool HasVIE_item {
		get { return _VIE_item != null; }
		set {
			if (HasVIE_item == value) return;
			// Turning the VIE item on builds a new PanelViewItem; turning it off disposes whatever
			// item the slot currently holds.
			VIE_item = value ? DefaultVIE_item() : null;
		}
	}
	
	public PanelViewItem VIE_item {
		get { return _VIE_item; }
		set {
			if (_VIE_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
			_VIE_item = value;
			OnVIE_itemChanged(e);
			VIE_itemChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
	protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
		}
	}
	// VIE_label
	
	protected virtual AyLabel DefaultVIE_label() {
		return new AyLabel();
	}
	
	public bool HasVIE_label {
		get { return _VIE_label != null; }
		set {
			if (HasVIE_label == value) return;
			// Adds or removes the VIE label through the same setter path, so dispose and init
			// behave as in the other label slots.
			VIE_label = value ? DefaultVIE_label() : null;
		}
	}
	
	public AyLabel VIE_label {
		get { return _VIE_label; }
		set {
			if (_VIE_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
			_VIE_label = value;
			OnVIE_labelChanged(e);
			VIE_labelChanged?.Invoke(this, e);
		}
	}
	
	public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
	protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		
		if (e.NewValue != null) {
			// Each label is bound under its own slot name, here "VIE_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
		}
	}
	// VIE
	
	protected virtual AySelectTextBox DefaultVIE() {
		// This virtual factory supplies the VIE editor as a new AySelectTextBox on each call, so
		// every request yields a separate control.
		return new AySelectTextBox();
	}
	
}
}
