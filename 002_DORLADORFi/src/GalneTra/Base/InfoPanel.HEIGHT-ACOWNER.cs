/*
 * Manages a set of optional child controls on this InfoPanel edit form, grouped per field into a
 * PanelViewItem, an AyLabel and an editor control. Each slot follows one pattern: a virtual
 * Default factory builds a fresh control, a Has flag creates or removes it, and the typed property
 * stores it, runs the protected On...Changed handler and then raises the public ...Changed event.
 * The handler makes the panel the owner: the control leaving a slot is disposed, and the one
 * entering it is initialized once against this panel under the slot's name string. Subscribers to
 * an event therefore see the old control already disposed and the new one already initialized.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Base {
	public partial class InfoPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Runs after the HEIGHT slot has been reassigned. Because the outgoing box is disposed
		/// here, a control removed from this slot must not be reused afterwards.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is skipped when the box already reports IsInited, so a control prepared
				// elsewhere keeps its earlier setup instead of being bound again to this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"HEIGHT");
			}
		}

/// <summary>
/// Virtual so a derived panel can supply its own item. Only HasTHICK_item calls it, and only when
/// the slot goes from empty to filled.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasTHICK_item {
	get { return this._THICK_item != null; }
	set {
		// The early return keeps an existing item instead of replacing it. For example, setting
		// HasTHICK_item to true on an empty slot builds one through DefaultTHICK_item, and setting
		// it to true a second time does nothing.
		if(this.HasTHICK_item == value) return;
		// Goes through the THICK_item setter rather than the field. Passing false therefore
		// disposes the current item, and passing true initializes the new one.
		this.THICK_item = value ? this.DefaultTHICK_item() : null;
	}
}
public CN.Common.PanelViewItem THICK_item {
get { return this._THICK_item; }
	set {
// Assigning the value already held (compared with ==) returns before any args are built. Repeated
// assignment neither disposes nor re-initializes the control, and raises no event.
if(this._THICK_item == value) return;
// The args capture the previous control before the field is overwritten. It is the only reference
// the handler still has for disposing it.
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._THICK_item, value);
// The field is stored before the handler and the event run, so code that reads THICK_item inside
// either already sees the new value.
this._THICK_item = value;
this.OnTHICK_itemChanged(e);
// Raised only after OnTHICK_itemChanged has finished, and skipped when no handler is attached.
if(this.THICK_itemChanged != null) this.THICK_itemChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
/// <summary>
/// An override that does not call this base version leaves replaced items undisposed and new ones
/// uninitialized.
/// </summary>
protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// The name string matches the property name, which ties the initialized item to this slot of the
// panel.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"THICK_item");
}
}

/// <summary>
/// Factory for the THICK label. It is virtual, so a subclass can return a preconfigured AyLabel.
/// </summary>
protected virtual CN.Common.AyLabel DefaultTHICK_label() {
	return new CN.Common.AyLabel();
}
public bool HasTHICK_label {
	get { return this._THICK_label != null; }
	set {
		// A repeated true or false is a no-op here, so toggling the flag cannot dispose a label
		// that is still wanted.
		if(this.HasTHICK_label == value) return;
		// Setting false hands null to the property, whose handler disposes the label that was
		// shown.
		this.THICK_label = value ? this.DefaultTHICK_label() : null;
	}
}
public CN.Common.AyLabel THICK_label {
get { return this._THICK_label; }
	set {
if(this._THICK_label == value) return;
// Old and new label travel together in one args object, shared by the virtual handler and the
// public event.
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._THICK_label, value);
this._THICK_label = value;
this.OnTHICK_labelChanged(e);
// Listeners run after the label has been initialized, so they can use it at once.
if(this.THICK_labelChanged != null) this.THICK_labelChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue != null) {
// Disposal happens before the new label is initialized, so both steps complete before any listener
// is called.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"THICK_label");
}
}

/// <summary>
/// The THICK editor defaults to an AySelectTextBox, the same type as HEIGHT in this part of the
/// class.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
	return new CN.Common.AySelectTextBox();
}
public bool HasTHICK {
	get { return this._THICK != null; }
	set {
		if(this.HasTHICK == value) return;
		// With true and an empty slot, a new AySelectTextBox is created and then passed to Init
		// with the name THICK.
		this.THICK = value ? this.DefaultTHICK() : null;
	}
}
public CN.Common.AySelectTextBox THICK {
get { return this._THICK; }
	set {
// No event fires when the same box is assigned again.
if(this._THICK == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._THICK, value);
this._THICK = value;
// The virtual handler runs before the public event, so a subclass override acts before outside
// subscribers.
this.OnTHICKChanged(e);
if(this.THICKChanged != null) this.THICKChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue != null) {
// Once a box is replaced or cleared it is disposed here, so callers holding the old reference must
// not use it.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// Init runs only once per control instance, because IsInited is checked first.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"THICK");
}
}

/// <summary>
/// Same factory pattern for the FONT row. A new PanelViewItem is created each time the slot is
/// switched on.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasFONT_item {
	get { return this._FONT_item != null; }
	set {
		if(this.HasFONT_item == value) return;
		// Turning the flag off routes null through FONT_item, which disposes the existing item.
		this.FONT_item = value ? this.DefaultFONT_item() : null;
	}
}
public CN.Common.PanelViewItem FONT_item {
get { return this._FONT_item; }
	set {
// Reference-equal assignment stops here, before the args are built.
if(this._FONT_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FONT_item, value);
this._FONT_item = value;
// The stored field already holds the new item when this handler is entered.
this.OnFONT_itemChanged(e);
if(this.FONT_itemChanged != null) this.FONT_itemChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// The item is bound to this panel under the name FONT_item, unless it was initialized before
// assignment.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"FONT_item");
}
}

/// <summary>
/// Returns a new, unconfigured AyLabel each time the slot is switched on.
/// </summary>
protected virtual CN.Common.AyLabel DefaultFONT_label() {
	return new CN.Common.AyLabel();
}
public bool HasFONT_label {
	get { return this._FONT_label != null; }
	set {
		if(this.HasFONT_label == value) return;
		// Switching on an already present label keeps that instance.
		this.FONT_label = value ? this.DefaultFONT_label() : null;
	}
}
public CN.Common.AyLabel FONT_label {
get { return this._FONT_label; }
	set {
if(this._FONT_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FONT_label, value);
// Stored before notification, so listeners reading FONT_label get the value they were told about.
this._FONT_label = value;
this.OnFONT_labelChanged(e);
if(this.FONT_labelChanged != null) this.FONT_labelChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue != null) {
// The label leaving the slot is disposed, so it must not be reused afterwards.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"FONT_label");
}
}

/// <summary>
/// Unlike the other editors here, FONT defaults to an AyMulTextBox, so its handler, event and args
/// are all typed to that class.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultFONT() {
	return new CN.Common.AyMulTextBox();
}
public bool HasFONT {
	get { return this._FONT != null; }
	set {
		if(this.HasFONT == value) return;
		// A false value clears the slot, and the handler then disposes the AyMulTextBox.
		this.FONT = value ? this.DefaultFONT() : null;
	}
}
public CN.Common.AyMulTextBox FONT {
get { return this._FONT; }
	set {
if(this._FONT == value) return;
// The args carry both boxes; OldValue is null the first time the slot is filled.
CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._FONT, value);
this._FONT = value;
this.OnFONTChanged(e);
// Subscribers use the AyMulTextBox-typed handler, which differs from the AySelectTextBox slots.
if(this.FONTChanged != null) this.FONTChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// Binds the multi-line box to this panel under the name FONT unless it is already initialized.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"FONT");
}
}

/// <summary>
/// Item factory for the FORECOLOR row, open to override by derived panels.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasFORECOLOR_item {
	get { return this._FORECOLOR_item != null; }
	set {
		if(this.HasFORECOLOR_item == value) return;
		// Example: clearing this flag sets FORECOLOR_item to null, and OnFORECOLOR_itemChanged
		// then disposes the old item, with a null NewValue skipping Init.
		this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item() : null;
	}
}
public CN.Common.PanelViewItem FORECOLOR_item {
get { return this._FORECOLOR_item; }
	set {
// The change path is skipped when nothing changes, which avoids disposing the very item being
// assigned.
if(this._FORECOLOR_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FORECOLOR_item, value);
this._FORECOLOR_item = value;
this.OnFORECOLOR_itemChanged(e);
// Raised after ownership has moved: the old item is disposed and the new one initialized.
if(this.FORECOLOR_itemChanged != null) this.FORECOLOR_itemChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// Init receives the panel itself as owner, together with the slot name.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"FORECOLOR_item");
}
}

/// <summary>
/// The FORECOLOR caption label is created here on demand.
/// </summary>
protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
	return new CN.Common.AyLabel();
}
public bool HasFORECOLOR_label {
	get { return this._FORECOLOR_label != null; }
	set {
		if(this.HasFORECOLOR_label == value) return;
		// The label is created only when the flag turns from false to true.
		this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label() : null;
	}
}
public CN.Common.AyLabel FORECOLOR_label {
get { return this._FORECOLOR_label; }
	set {
if(this._FORECOLOR_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FORECOLOR_label, value);
this._FORECOLOR_label = value;
// The handler completes disposal and initialization before any subscriber runs.
this.OnFORECOLOR_labelChanged(e);
if(this.FORECOLOR_labelChanged != null) this.FORECOLOR_labelChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue != null) {
// Replacing the label disposes the previous instance.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"FORECOLOR_label");
}
}

/// <summary>
/// The FORECOLOR editor is an AySelectTextBox, like THICK and HEIGHT.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
	return new CN.Common.AySelectTextBox();
}
public bool HasFORECOLOR {
	get { return this._FORECOLOR != null; }
	set {
		if(this.HasFORECOLOR == value) return;
		// Requesting the editor when one exists keeps the current instance and its state.
		this.FORECOLOR = value ? this.DefaultFORECOLOR() : null;
	}
}
public CN.Common.AySelectTextBox FORECOLOR {
get { return this._FORECOLOR; }
	set {
// Assigning the current box again has no effect and fires no event.
if(this._FORECOLOR == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._FORECOLOR, value);
this._FORECOLOR = value;
this.OnFORECOLORChanged(e);
if(this.FORECOLORChanged != null) this.FORECOLORChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue != null) {
// Disposes the replaced AySelectTextBox before the new one is initialized.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"FORECOLOR");
}
}

/// <summary>
/// Item factory for the BACKCOLOR row.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasBACKCOLOR_item {
	get { return this._BACKCOLOR_item != null; }
	set {
		if(this.HasBACKCOLOR_item == value) return;
		// Turning the flag on builds a new item and turning it off releases the current one, both
		// through the property setter.
		this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item() : null;
	}
}
public CN.Common.PanelViewItem BACKCOLOR_item {
get { return this._BACKCOLOR_item; }
	set {
if(this._BACKCOLOR_item == value) return;
// The previous item is captured before the field is overwritten so the handler can dispose it.
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKCOLOR_item, value);
this._BACKCOLOR_item = value;
this.OnBACKCOLOR_itemChanged(e);
if(this.BACKCOLOR_itemChanged != null) this.BACKCOLOR_itemChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// A newly assigned item is bound to this panel as BACKCOLOR_item.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"BACKCOLOR_item");
}
}

/// <summary>
/// Label factory for the BACKCOLOR row; a subclass may override it.
/// </summary>
protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
	return new CN.Common.AyLabel();
}
public bool HasBACKCOLOR_label {
	get { return this._BACKCOLOR_label != null; }
	set {
		if(this.HasBACKCOLOR_label == value) return;
		// Toggling goes through the property, so creation and disposal always follow the same
		// path.
		this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label() : null;
	}
}
public CN.Common.AyLabel BACKCOLOR_label {
get { return this._BACKCOLOR_label; }
	set {
if(this._BACKCOLOR_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKCOLOR_label, value);
this._BACKCOLOR_label = value;
this.OnBACKCOLOR_labelChanged(e);
// Only attached listeners are invoked, and only after the handler has run.
if(this.BACKCOLOR_labelChanged != null) this.BACKCOLOR_labelChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"BACKCOLOR_label");
}
}

/// <summary>
/// The BACKCOLOR editor defaults to an AySelectTextBox.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
	return new CN.Common.AySelectTextBox();
}
public bool HasBACKCOLOR {
	get { return this._BACKCOLOR != null; }
	set {
		if(this.HasBACKCOLOR == value) return;
		// Setting true on an empty slot yields a new box, initialized under the name BACKCOLOR.
		this.BACKCOLOR = value ? this.DefaultBACKCOLOR() : null;
	}
}
public CN.Common.AySelectTextBox BACKCOLOR {
get { return this._BACKCOLOR; }
	set {
if(this._BACKCOLOR == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKCOLOR, value);
// The field is updated first, so the getter reports the new box inside the handler and event.
this._BACKCOLOR = value;
this.OnBACKCOLORChanged(e);
if(this.BACKCOLORChanged != null) this.BACKCOLORChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue != null) {
// The outgoing editor is disposed, so the slot owns only its current box.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"BACKCOLOR");
}
}

/// <summary>
/// Item factory for the IMAGE row.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasIMAGE_item {
	get { return this._IMAGE_item != null; }
	set {
		if(this.HasIMAGE_item == value) return;
		// Repeated true keeps the existing item; false disposes it through the setter.
		this.IMAGE_item = value ? this.DefaultIMAGE_item() : null;
	}
}
public CN.Common.PanelViewItem IMAGE_item {
get { return this._IMAGE_item; }
	set {
if(this._IMAGE_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._IMAGE_item, value);
this._IMAGE_item = value;
this.OnIMAGE_itemChanged(e);
// Subscribers see the final state after disposal and initialization.
if(this.IMAGE_itemChanged != null) this.IMAGE_itemChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"IMAGE_item");
}
}

/// <summary>
/// Label factory for the IMAGE row.
/// </summary>
protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
	return new CN.Common.AyLabel();
}
public bool HasIMAGE_label {
	get { return this._IMAGE_label != null; }
	set {
		if(this.HasIMAGE_label == value) return;
		this.IMAGE_label = value ? this.DefaultIMAGE_label() : null;
	}
}
public CN.Common.AyLabel IMAGE_label {
get { return this._IMAGE_label; }
	set {
// Identical reassignment is ignored before any disposal happens.
if(this._IMAGE_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._IMAGE_label, value);
this._IMAGE_label = value;
this.OnIMAGE_labelChanged(e);
if(this.IMAGE_labelChanged != null) this.IMAGE_labelChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue != null) {
// The label leaving the slot is disposed, so it must not be reused afterwards.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"IMAGE_label");
}
}

/// <summary>
/// The IMAGE editor is created as an AySelectTextBox.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
	return new CN.Common.AySelectTextBox();
}
public bool HasIMAGE {
	get { return this._IMAGE != null; }
	set {
		if(this.HasIMAGE == value) return;
		// Enabling the slot creates the editor, and disabling it disposes the editor through
		// OnIMAGEChanged.
		this.IMAGE = value ? this.DefaultIMAGE() : null;
	}
}
public CN.Common.AySelectTextBox IMAGE {
get { return this._IMAGE; }
	set {
if(this._IMAGE == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._IMAGE, value);
this._IMAGE = value;
// The protected handler is the extension point; the public event follows it.
this.OnIMAGEChanged(e);
if(this.IMAGEChanged != null) this.IMAGEChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// A box that is already initialized is accepted as is and is not bound again.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"IMAGE");
}
}

/// <summary>
/// Item factory for the BACKIMAGE row.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasBACKIMAGE_item {
	get { return this._BACKIMAGE_item != null; }
	set {
		if(this.HasBACKIMAGE_item == value) return;
		// The flag is derived from the field, so it reads true exactly when an item is stored.
		this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item() : null;
	}
}
public CN.Common.PanelViewItem BACKIMAGE_item {
get { return this._BACKIMAGE_item; }
	set {
if(this._BACKIMAGE_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKIMAGE_item, value);
this._BACKIMAGE_item = value;
// The handler sees the stored field already updated.
this.OnBACKIMAGE_itemChanged(e);
if(this.BACKIMAGE_itemChanged != null) this.BACKIMAGE_itemChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// The name BACKIMAGE_item is passed to Init so the item is bound to this slot.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"BACKIMAGE_item");
}
}

/// <summary>
/// Label factory for the BACKIMAGE row.
/// </summary>
protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
	return new CN.Common.AyLabel();
}
public bool HasBACKIMAGE_label {
	get { return this._BACKIMAGE_label != null; }
	set {
		if(this.HasBACKIMAGE_label == value) return;
		// Clearing the flag disposes the current label through the property setter.
		this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label() : null;
	}
}
public CN.Common.AyLabel BACKIMAGE_label {
get { return this._BACKIMAGE_label; }
	set {
if(this._BACKIMAGE_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKIMAGE_label, value);
this._BACKIMAGE_label = value;
this.OnBACKIMAGE_labelChanged(e);
if(this.BACKIMAGE_labelChanged != null) this.BACKIMAGE_labelChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue != null) {
// Disposal precedes initialization, so the slot never holds two live labels.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"BACKIMAGE_label");
}
}

/// <summary>
/// The BACKIMAGE editor is an AySelectTextBox.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
	return new CN.Common.AySelectTextBox();
}
public bool HasBACKIMAGE {
	get { return this._BACKIMAGE != null; }
	set {
		if(this.HasBACKIMAGE == value) return;
		// A false value removes and disposes the editor; a repeated value does nothing.
		this.BACKIMAGE = value ? this.DefaultBACKIMAGE() : null;
	}
}
public CN.Common.AySelectTextBox BACKIMAGE {
get { return this._BACKIMAGE; }
	set {
if(this._BACKIMAGE == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKIMAGE, value);
this._BACKIMAGE = value;
this.OnBACKIMAGEChanged(e);
// Raised after the editor has been initialized.
if(this.BACKIMAGEChanged != null) this.BACKIMAGEChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"BACKIMAGE");
}
}

/// <summary>
/// Item factory for the PROPERTY row.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasPROPERTY_item {
	get { return this._PROPERTY_item != null; }
	set {
		if(this.HasPROPERTY_item == value) return;
		// Creates or releases the item through PROPERTY_item so ownership rules apply.
		this.PROPERTY_item = value ? this.DefaultPROPERTY_item() : null;
	}
}
public CN.Common.PanelViewItem PROPERTY_item {
get { return this._PROPERTY_item; }
	set {
if(this._PROPERTY_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PROPERTY_item, value);
this._PROPERTY_item = value;
this.OnPROPERTY_itemChanged(e);
if(this.PROPERTY_itemChanged != null) this.PROPERTY_itemChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// The new item is bound under the name PROPERTY_item unless it is already initialized.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"PROPERTY_item");
}
}

/// <summary>
/// Label factory for the PROPERTY row.
/// </summary>
protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
	return new CN.Common.AyLabel();
}
public bool HasPROPERTY_label {
	get { return this._PROPERTY_label != null; }
	set {
		if(this.HasPROPERTY_label == value) return;
		// Switching on twice keeps the first label; switching off disposes it.
		this.PROPERTY_label = value ? this.DefaultPROPERTY_label() : null;
	}
}
public CN.Common.AyLabel PROPERTY_label {
get { return this._PROPERTY_label; }
	set {
if(this._PROPERTY_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PROPERTY_label, value);
this._PROPERTY_label = value;
this.OnPROPERTY_labelChanged(e);
if(this.PROPERTY_labelChanged != null) this.PROPERTY_labelChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue != null) {
// The previous label is disposed once it is replaced.
e.OldValue.Dispose();
}
if(e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"PROPERTY_label");
}
}

/// <summary>
/// PROPERTY is the only slot here whose editor is a FormRichTextBox, so its args and event carry
/// that type.
/// </summary>
protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
	return new CN.Common.FormRichTextBox();
}
public bool HasPROPERTY {
	get { return this._PROPERTY != null; }
	set {
		if(this.HasPROPERTY == value) return;
		// Enabling creates a FormRichTextBox; disabling routes null through the setter, which
		// disposes the current one.
		this.PROPERTY = value ? this.DefaultPROPERTY() : null;
	}
}
public CN.Common.FormRichTextBox PROPERTY {
get { return this._PROPERTY; }
	set {
if(this._PROPERTY == value) return;
CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(this._PROPERTY, value);
this._PROPERTY = value;
this.OnPROPERTYChanged(e);
// Listeners get FormRichTextBox-typed args after the handler has run.
if(this.PROPERTYChanged != null) this.PROPERTYChanged(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
if(e.OldValue != null) {
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// The rich text box is bound to this panel as PROPERTY on first assignment only.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this,"PROPERTY");
}
}

/// <summary>
/// Item factory for the ACOWNER row, following the same override pattern as the other rows.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
	return new CN.Common.PanelViewItem();
}
public bool HasACOWNER_item {
	get { return this._ACOWNER_item != null; }
	set {
		if(this.HasACOWNER_item == value) return;
		// Goes through the ACOWNER_item property, so the same dispose-and-init rules apply to this
		// slot.
		this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
	}
}
	}
}
