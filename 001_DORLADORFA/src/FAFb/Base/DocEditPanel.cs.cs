/*
 * Holds a row of child controls in separate slots, each backed by a field, and manages their
 * lifetime. Setting a slot's property swaps the stored control. A protected virtual hook then
 * disposes the displaced control and initialises the incoming one with this panel and the slot's
 * name. A public event then reports the change. Each numbered group from S6 on has a
 * PanelViewItem, an AyLabel and an AySelectTextBox slot. These can be switched on or off through
 * boolean Has properties that create a default instance or clear the slot.
 */
using System.Windows.Forms;

using CN.Common;



namespace DORLADOR.FA.FAFb.Base {
public partial class DocEditPanel : FormEditPanel {

/// <summary>
/// Slot for an AySelectTextBox with no Has switch or default factory in this group; callers assign
/// or null it directly.
/// </summary>
public AySelectTextBox S5 {
	get {
		return _S5;
	}
	set {
		// Reassigning the instance already stored ends here, so it is neither disposed nor
		// re-initialised and no event is raised.
		if (ReferenceEquals(_S5,value)) return;
		// The args are built before the field is overwritten, so OldValue still holds the outgoing
		// control.
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S5,value);
		// The field is written before the hook and event run, so code reading S5 during
		// notification already gets the new control.
		_S5=value;
		// The protected hook runs before external subscribers. By the time S5Changed fires, the
		// old control has been disposed, unless an override skips the base call.
		OnS5Changed(e);
		// The null-conditional call makes a change with no subscribers a no-op beyond the hook.
		S5Changed?.Invoke(this,e);
	}
}

/// <summary>
/// Handlers receive the panel as sender and the old/new pair; they should treat OldValue as already
/// disposed.
/// </summary>
public event PropertyChangeHandler<AySelectTextBox> S5Changed;

/// <summary>
/// The panel takes ownership of whatever is stored in the slot. An override that does not call this
/// base method leaves the old control undisposed and the new one uninitialised.
/// </summary>
protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		// Disposal happens on every replacement, including replacement by null, so a control taken
		// out of this slot cannot be reused elsewhere.
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		// A control already initialised keeps its earlier Init arguments; only fresh instances are
		// bound to this panel under the name "S5".
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S5");
	}
}

			
/// <summary>
/// Virtual factory used only by the HasS6_item setter. A subclass can override it to supply a
/// configured or derived PanelViewItem.
/// </summary>
protected virtual PanelViewItem DefaultS6_item() {
	return new PanelViewItem();
}
/// <summary>
/// Reports whether the slot is filled, not whether the item is visible or initialised.
/// </summary>
public bool HasS6_item {
	get {
		return _S6_item!=null;
	}
	set {
		// Without this guard, setting true on a filled slot would replace the existing item with a
		// fresh default and dispose the old one.
		if (HasS6_item==value) return;
		// True creates a new item through DefaultS6_item; false assigns null, which disposes the
		// current item through OnS6_itemChanged.
		S6_item=value? DefaultS6_item(): null;
	}
}
public PanelViewItem S6_item {
	get {
		return _S6_item;
	}
	set {
		// Same guard as the other slots: assigning the current item again causes no dispose, no
		// Init and no event.
		if (ReferenceEquals(_S6_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S6_item,value);
		_S6_item=value;
		OnS6_itemChanged(e);
		S6_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;

/// <summary>
/// Owns the item stored in S6_item. Trace for HasS6_item=true on an empty slot: OldValue is null,
/// so nothing is disposed. The new item is not inited, so it gets Init(false, this, "S6_item").
/// S6_itemChanged fires afterward.
/// </summary>
protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S6_item");
	}
}
			
/// <summary>
/// Factory for the label slot; it is reached only when HasS6_label flips from false to true.
/// </summary>
protected virtual AyLabel DefaultS6_label() {
	return new AyLabel();
}
public bool HasS6_label {
	get {
		return _S6_label!=null;
	}
	set {
		// Setting false when already empty, or true when already filled, returns here without
		// touching the label.
		if (HasS6_label==value) return;
		S6_label=value? DefaultS6_label(): null;
	}
}
public AyLabel S6_label {
	get {
		return _S6_label;
	}
	set {
		if (ReferenceEquals(_S6_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S6_label,value);
		_S6_label=value;
		OnS6_labelChanged(e);
		S6_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S6_labelChanged;

/// <summary>
/// When S6_label is set from one label to another, the first is disposed before the second is
/// initialised. Both happen before S6_labelChanged subscribers run.
/// </summary>
protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S6_label");
	}
}

			
/// <summary>
/// Default select box for S6, created only through HasS6; it starts uninitialised, so OnS6Changed
/// will call Init on it.
/// </summary>
protected virtual AySelectTextBox DefaultS6() {
	return new AySelectTextBox();
}
public bool HasS6 {
	get {
		return _S6!=null;
	}
	set {
		if (HasS6==value) return;
		// HasS6=false goes through the S6 setter with null: OldValue is the current box and is
		// disposed, NewValue is null so Init is skipped.
		S6=value? DefaultS6(): null;
	}
}
public AySelectTextBox S6 {
	get {
		return _S6;
	}
	set {
		if (ReferenceEquals(_S6,value)) return;
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S6,value);
		_S6=value;
		OnS6Changed(e);
		S6Changed?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AySelectTextBox> S6Changed;

/// <summary>
/// Binds a newly stored box to this panel under the string "S6", which matches the property name.
/// </summary>
protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S6");
	}
}

			
/// <summary>
/// Each PanelViewItem factory here returns a plain new instance; overriding one changes only what
/// HasS7_item=true produces.
/// </summary>
protected virtual PanelViewItem DefaultS7_item() {
	return new PanelViewItem();
}
public bool HasS7_item {
	get {
		return _S7_item!=null;
	}
	set {
		if (HasS7_item==value) return;
		// Toggling true, then false, then true yields two distinct items. The first is disposed
		// when the slot is cleared, so the second is a new object.
		S7_item=value? DefaultS7_item(): null;
	}
}
public PanelViewItem S7_item {
	get {
		return _S7_item;
	}
	set {
		if (ReferenceEquals(_S7_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S7_item,value);
		_S7_item=value;
		OnS7_itemChanged(e);
		S7_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;

/// <summary>
/// An item passed in by a caller that has already been initialised elsewhere is stored without a
/// second Init. It will still be disposed when the slot is later replaced.
/// </summary>
protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S7_item");
	}
}
			
/// <summary>
/// Factory for the S7 label slot; called only from HasS7_label when turning the slot on.
/// </summary>
protected virtual AyLabel DefaultS7_label() {
	return new AyLabel();
}
public bool HasS7_label {
	get {
		return _S7_label!=null;
	}
	set {
		if (HasS7_label==value) return;
		S7_label=value? DefaultS7_label(): null;
	}
}
public AyLabel S7_label {
	get {
		return _S7_label;
	}
	set {
		if (ReferenceEquals(_S7_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S7_label,value);
		_S7_label=value;
		OnS7_labelChanged(e);
		S7_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S7_labelChanged;

protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S7_label");
	}
}

			
/// <summary>
/// Factory for the S7 select box; an override returning null makes HasS7=true leave the slot empty,
/// because the setter then sees the same null.
/// </summary>
protected virtual AySelectTextBox DefaultS7() {
	return new AySelectTextBox();
}
public bool HasS7 {
	get {
		return _S7!=null;
	}
	set {
		if (HasS7==value) return;
		// Delegates to the S7 setter, so toggling raises S7Changed exactly like a direct
		// assignment.
		S7=value? DefaultS7(): null;
	}
}
public AySelectTextBox S7 {
	get {
		return _S7;
	}
	set {
		if (ReferenceEquals(_S7,value)) return;
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S7,value);
		_S7=value;
		OnS7Changed(e);
		S7Changed?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AySelectTextBox> S7Changed;

/// <summary>
/// Order is dispose old, then init new. A control holding shared resources with its predecessor
/// sees the predecessor already disposed when Init runs.
/// </summary>
protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S7");
	}
}

			
/// <summary>
/// Default factory for S8_item, reached through HasS8_item only.
/// </summary>
protected virtual PanelViewItem DefaultS8_item() {
	return new PanelViewItem();
}
public bool HasS8_item {
	get {
		return _S8_item!=null;
	}
	set {
		if (HasS8_item==value) return;
		// HasS8_item reads the field through its getter, so the early return compares against the
		// current null state.
		S8_item=value? DefaultS8_item(): null;
	}
}
public PanelViewItem S8_item {
	get {
		return _S8_item;
	}
	set {
		if (ReferenceEquals(_S8_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S8_item,value);
		_S8_item=value;
		OnS8_itemChanged(e);
		S8_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;

/// <summary>
/// Identity, not equality, decides a change: two distinct but equal-looking items still trigger
/// disposal of the old one.
/// </summary>
protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S8_item");
	}
}
			
/// <summary>
/// Factory for the S8 label slot.
/// </summary>
protected virtual AyLabel DefaultS8_label() {
	return new AyLabel();
}
public bool HasS8_label {
	get {
		return _S8_label!=null;
	}
	set {
		if (HasS8_label==value) return;
		S8_label=value? DefaultS8_label(): null;
	}
}
public AyLabel S8_label {
	get {
		return _S8_label;
	}
	set {
		if (ReferenceEquals(_S8_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S8_label,value);
		_S8_label=value;
		OnS8_labelChanged(e);
		S8_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S8_labelChanged;

protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S8_label");
	}
}

			
/// <summary>
/// Factory for the S8 select box slot.
/// </summary>
protected virtual AySelectTextBox DefaultS8() {
	return new AySelectTextBox();
}
public bool HasS8 {
	get {
		return _S8!=null;
	}
	set {
		if (HasS8==value) return;
		// Clearing the slot disposes the box; any reference a caller kept to it points to a
		// disposed control afterward.
		S8=value? DefaultS8(): null;
	}
}
public AySelectTextBox S8 {
	get {
		return _S8;
	}
	set {
		if (ReferenceEquals(_S8,value)) return;
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S8,value);
		_S8=value;
		OnS8Changed(e);
		S8Changed?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AySelectTextBox> S8Changed;

/// <summary>
/// Init is passed false and the panel itself, with "S8" as the slot name.
/// </summary>
protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S8");
	}
}

			
/// <summary>
/// Default factory for S9_item.
/// </summary>
protected virtual PanelViewItem DefaultS9_item() {
	return new PanelViewItem();
}
public bool HasS9_item {
	get {
		return _S9_item!=null;
	}
	set {
		if (HasS9_item==value) return;
		S9_item=value? DefaultS9_item(): null;
	}
}
public PanelViewItem S9_item {
	get {
		return _S9_item;
	}
	set {
		if (ReferenceEquals(_S9_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S9_item,value);
		_S9_item=value;
		OnS9_itemChanged(e);
		S9_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;

/// <summary>
/// Same ownership rule as the other item slots: replacing or clearing S9_item disposes the item
/// that was there.
/// </summary>
protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S9_item");
	}
}
			
/// <summary>
/// Factory for the S9 label slot.
/// </summary>
protected virtual AyLabel DefaultS9_label() {
	return new AyLabel();
}
public bool HasS9_label {
	get {
		return _S9_label!=null;
	}
	set {
		if (HasS9_label==value) return;
		S9_label=value? DefaultS9_label(): null;
	}
}
public AyLabel S9_label {
	get {
		return _S9_label;
	}
	set {
		if (ReferenceEquals(_S9_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S9_label,value);
		_S9_label=value;
		OnS9_labelChanged(e);
		S9_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S9_labelChanged;

protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S9_label");
	}
}

			
/// <summary>
/// Factory for the S9 select box slot.
/// </summary>
protected virtual AySelectTextBox DefaultS9() {
	return new AySelectTextBox();
}
public bool HasS9 {
	get {
		return _S9!=null;
	}
	set {
		if (HasS9==value) return;
		// HasS9=true on an empty slot: DefaultS9 builds a box, the S9 setter stores it,
		// OnS9Changed initialises it as "S9", then S9Changed fires.
		S9=value? DefaultS9(): null;
	}
}
public AySelectTextBox S9 {
	get {
		return _S9;
	}
	set {
		if (ReferenceEquals(_S9,value)) return;
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S9,value);
		_S9=value;
		OnS9Changed(e);
		S9Changed?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AySelectTextBox> S9Changed;

protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S9");
	}
}

			
/// <summary>
/// Default factory for S10_item.
/// </summary>
protected virtual PanelViewItem DefaultS10_item() {
	return new PanelViewItem();
}
public bool HasS10_item {
	get {
		return _S10_item!=null;
	}
	set {
		if (HasS10_item==value) return;
		// Toggling through HasS10_item always goes through the property setter, so overrides of
		// OnS10_itemChanged see toggles too.
		S10_item=value? DefaultS10_item(): null;
	}
}
public PanelViewItem S10_item {
	get {
		return _S10_item;
	}
	set {
		if (ReferenceEquals(_S10_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S10_item,value);
		_S10_item=value;
		OnS10_itemChanged(e);
		S10_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;

protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S10_item");
	}
}
			
/// <summary>
/// Factory for the S10 label slot.
/// </summary>
protected virtual AyLabel DefaultS10_label() {
	return new AyLabel();
}
public bool HasS10_label {
	get {
		return _S10_label!=null;
	}
	set {
		if (HasS10_label==value) return;
		S10_label=value? DefaultS10_label(): null;
	}
}
public AyLabel S10_label {
	get {
		return _S10_label;
	}
	set {
		if (ReferenceEquals(_S10_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S10_label,value);
		_S10_label=value;
		OnS10_labelChanged(e);
		S10_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S10_labelChanged;

protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S10_label");
	}
}

			
/// <summary>
/// Factory for the S10 select box slot.
/// </summary>
protected virtual AySelectTextBox DefaultS10() {
	return new AySelectTextBox();
}
public bool HasS10 {
	get {
		return _S10!=null;
	}
	set {
		if (HasS10==value) return;
		// HasS10=false on a filled slot nulls it, and the box's disposal happens inside
		// OnS10Changed before S10Changed is raised.
		S10=value? DefaultS10(): null;
	}
}
public AySelectTextBox S10 {
	get {
		return _S10;
	}
	set {
		if (ReferenceEquals(_S10,value)) return;
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S10,value);
		_S10=value;
		OnS10Changed(e);
		S10Changed?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AySelectTextBox> S10Changed;

protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S10");
	}
}

			
/// <summary>
/// Default factory for S11_item.
/// </summary>
protected virtual PanelViewItem DefaultS11_item() {
	return new PanelViewItem();
}
public bool HasS11_item {
	get {
		return _S11_item!=null;
	}
	set {
		if (HasS11_item==value) return;
		// A second true while filled returns early, leaving the existing item and its subscribers'
		// view unchanged.
		S11_item=value? DefaultS11_item(): null;
	}
}
public PanelViewItem S11_item {
	get {
		return _S11_item;
	}
	set {
		if (ReferenceEquals(_S11_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S11_item,value);
		_S11_item=value;
		OnS11_itemChanged(e);
		S11_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;

protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S11_item");
	}
}
			
/// <summary>
/// Factory for the S11 label slot.
/// </summary>
protected virtual AyLabel DefaultS11_label() {
	return new AyLabel();
}
public bool HasS11_label {
	get {
		return _S11_label!=null;
	}
	set {
		if (HasS11_label==value) return;
		S11_label=value? DefaultS11_label(): null;
	}
}
public AyLabel S11_label {
	get {
		return _S11_label;
	}
	set {
		if (ReferenceEquals(_S11_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S11_label,value);
		_S11_label=value;
		OnS11_labelChanged(e);
		S11_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S11_labelChanged;

protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S11_label");
	}
}

			
/// <summary>
/// Factory for the S11 select box slot.
/// </summary>
protected virtual AySelectTextBox DefaultS11() {
	return new AySelectTextBox();
}
public bool HasS11 {
	get {
		return _S11!=null;
	}
	set {
		if (HasS11==value) return;
		// Routes through S11 so disposal and Init stay in one place.
		S11=value? DefaultS11(): null;
	}
}
public AySelectTextBox S11 {
	get {
		return _S11;
	}
	set {
		if (ReferenceEquals(_S11,value)) return;
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S11,value);
		_S11=value;
		OnS11Changed(e);
		S11Changed?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AySelectTextBox> S11Changed;

protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S11");
	}
}

			
/// <summary>
/// Default factory for S12_item.
/// </summary>
protected virtual PanelViewItem DefaultS12_item() {
	return new PanelViewItem();
}
public bool HasS12_item {
	get {
		return _S12_item!=null;
	}
	set {
		if (HasS12_item==value) return;
		// Setting false on an empty slot returns at the guard, so no event with a null-to-null
		// change is raised.
		S12_item=value? DefaultS12_item(): null;
	}
}
public PanelViewItem S12_item {
	get {
		return _S12_item;
	}
	set {
		if (ReferenceEquals(_S12_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S12_item,value);
		_S12_item=value;
		OnS12_itemChanged(e);
		S12_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;

protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S12_item");
	}
}
			
/// <summary>
/// Factory for the S12 label slot.
/// </summary>
protected virtual AyLabel DefaultS12_label() {
	return new AyLabel();
}
public bool HasS12_label {
	get {
		return _S12_label!=null;
	}
	set {
		if (HasS12_label==value) return;
		S12_label=value? DefaultS12_label(): null;
	}
}
public AyLabel S12_label {
	get {
		return _S12_label;
	}
	set {
		if (ReferenceEquals(_S12_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S12_label,value);
		_S12_label=value;
		OnS12_labelChanged(e);
		S12_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S12_labelChanged;

protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S12_label");
	}
}

			
/// <summary>
/// Factory for the S12 select box slot.
/// </summary>
protected virtual AySelectTextBox DefaultS12() {
	return new AySelectTextBox();
}
public bool HasS12 {
	get {
		return _S12!=null;
	}
	set {
		if (HasS12==value) return;
		// Turning the slot on creates and initialises a new box named "S12"; turning it off
		// disposes it.
		S12=value? DefaultS12(): null;
	}
}
public AySelectTextBox S12 {
	get {
		return _S12;
	}
	set {
		if (ReferenceEquals(_S12,value)) return;
		PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox> (_S12,value);
		_S12=value;
		OnS12Changed(e);
		S12Changed?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AySelectTextBox> S12Changed;

protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S12");
	}
}

			
/// <summary>
/// Default factory for S13_item.
/// </summary>
protected virtual PanelViewItem DefaultS13_item() {
	return new PanelViewItem();
}
public bool HasS13_item {
	get {
		return _S13_item!=null;
	}
	set {
		if (HasS13_item==value) return;
		// Follows the same create-or-clear path as the earlier groups, via the S13_item setter and
		// its change hook.
		S13_item=value? DefaultS13_item(): null;
	}
}
public PanelViewItem S13_item {
	get {
		return _S13_item;
	}
	set {
		if (ReferenceEquals(_S13_item,value)) return;
		PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem> (_S13_item,value);
		_S13_item=value;
		OnS13_itemChanged(e);
		S13_itemChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;

protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S13_item");
	}
}
			
/// <summary>
/// Factory for the S13 label slot, used by HasS13_label.
/// </summary>
protected virtual AyLabel DefaultS13_label() {
	return new AyLabel();
}
public bool HasS13_label {
	get {
		return _S13_label!=null;
	}
	set {
		if (HasS13_label==value) return;
		S13_label=value? DefaultS13_label(): null;
	}
}
public AyLabel S13_label {
	get {
		return _S13_label;
	}
	set {
		if (ReferenceEquals(_S13_label,value)) return;
		PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel> (_S13_label,value);
		_S13_label=value;
		OnS13_labelChanged(e);
		S13_labelChanged?.Invoke(this,e);
	}
}

public event PropertyChangeHandler<AyLabel> S13_labelChanged;

protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue!=null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue!=null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S13_label");
	}
}

			
/// <summary>
/// Factory for the S13 select box slot, used only by HasS13.
/// </summary>
protected virtual AySelectTextBox DefaultS13() {
	return new AySelectTextBox();
}
public bool HasS13 {
	get {
		return _S13!=null;
	}
	set {
		// Assigns through the S13 property rather than the field: true stores DefaultS13(), false
		// stores null.
		if (HasS13==value) return;
		S13=value? DefaultS13(): null;
	}
}

}
}
