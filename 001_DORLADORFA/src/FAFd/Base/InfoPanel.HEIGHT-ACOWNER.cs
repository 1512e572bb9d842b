/*
 * Manages a set of child UI parts on an edit panel, grouped as a view item, a label and an editor
 * per attribute. Each part follows one sequence. A virtual Default factory builds a fresh
 * instance. A Has flag reads presence from the backing field and toggles between that fresh
 * instance and null. The typed property's setter builds old/new change args, stores the new value,
 * calls a virtual change hook and then raises a public event. The hook disposes the replaced part
 * and, unless the incoming one reports IsInited, initializes it with false, this panel and the
 * part's own name.
 */
namespace DORLADOR.FA.FAFd.Base
{
public partial class InfoPanel : global::CN.Common.FormEditPanel
{
/// <summary>
/// Runs after the HEIGHT editor reference has changed. It disposes the replaced editor and
/// initializes the incoming one against this panel under the key "HEIGHT". Init is skipped when the
/// editor already reports IsInited, so an instance set up elsewhere is not set up twice.
/// </summary>
protected virtual void OnHEIGHTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
{
if (e.OldValue != null)
{
// Disposal happens inside the hook, which the setters call before raising their public changed
// event, so subscribers receive an OldValue that has already been disposed.
e.OldValue.Dispose();
}
// A null NewValue means the slot was cleared, so only the disposal above applies.
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
}
}
/// <summary>
/// Factory used by HasTHICK_item when the flag goes from false to true. A derived panel can
/// override it to supply a configured or subclassed item. The returned instance then belongs to the
/// panel and is disposed when the slot is later replaced or cleared.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultTHICK_item()
{
return new global::CN.Common.PanelViewItem();
}
/// <summary>
/// Presence is derived from the field rather than stored separately, so it is true exactly when
/// _THICK_item is non-null.
/// </summary>
public bool HasTHICK_item
{
get
{
return _THICK_item != null;
}
set
{
// Setting the flag to its current value does nothing. Setting true while an item is present keeps
// that instance instead of swapping in a fresh default.
if (HasTHICK_item == value) return;
// Routes through the THICK_item setter so dispose, init and the event all happen. For example,
// HasTHICK_item = false with an item present assigns null, producing args (old, null) and
// disposing old.
THICK_item = value ? DefaultTHICK_item() : null;
}
}
/// <summary>
/// The backing field _THICK_item is the single store read by both this property and HasTHICK_item.
/// </summary>
public global::CN.Common.PanelViewItem THICK_item
{
get
{
return _THICK_item;
}
set
{
// Assigning the instance already held returns before any args are built, so no hook runs and no
// event fires.
if (_THICK_item == value) return;
// The args capture the previous and incoming values before the field is overwritten. This is the
// only place the old reference survives for the hook to dispose.
global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_THICK_item, value);
// The field is stored before the hook and event, so code in either that reads THICK_item already
// sees the new value.
_THICK_item = value;
// The virtual hook runs ahead of external subscribers. An override that does not call the base
// version skips disposal of the old item and Init of the new one.
OnTHICK_itemChanged(e);
// Raised only when a handler is attached. If the hook throws, the field keeps the new value but
// this event is not raised.
THICK_itemChanged?.Invoke(this, e);
}
}
/// <summary>
/// Subscribers receive the same args instance that was passed to the hook.
/// </summary>
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> THICK_itemChanged;
protected virtual void OnTHICK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
// Each hook passes its own part name as the third Init argument, here "THICK_item", together with
// false and this panel.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
}
}
/// <summary>
/// The label part uses the same factory, flag, property, event and hook sequence as THICK_item,
/// with AyLabel as the part type.
/// </summary>
protected virtual global::CN.Common.AyLabel DefaultTHICK_label()
{
return new global::CN.Common.AyLabel();
}
public bool HasTHICK_label
{
get
{
return _THICK_label != null;
}
set
{
if (HasTHICK_label == value) return;
// Worked case: with _THICK_label null, HasTHICK_label = true sees the getter return false, so a
// new AyLabel is assigned. The setter builds args (null, label), the hook skips Dispose and calls
// Init if the label's IsInited is false.
THICK_label = value ? DefaultTHICK_label() : null;
}
}
public global::CN.Common.AyLabel THICK_label
{
get
{
return _THICK_label;
}
set
{
if (_THICK_label == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_THICK_label, value);
_THICK_label = value;
// Same order as the other setters: field first, then hook, then event.
OnTHICK_labelChanged(e);
THICK_labelChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> THICK_labelChanged;
protected virtual void OnTHICK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
}
}
/// <summary>
/// The THICK editor is an AySelectTextBox, the same editor type used for HEIGHT, FORECOLOR,
/// BACKCOLOR, IMAGE and BACKIMAGE.
/// </summary>
protected virtual global::CN.Common.AySelectTextBox DefaultTHICK()
{
return new global::CN.Common.AySelectTextBox();
}
public bool HasTHICK
{
get
{
return _THICK != null;
}
set
{
if (HasTHICK == value) return;
// Turning the flag off disposes the current editor through OnTHICKChanged. Turning it back on
// yields a new DefaultTHICK instance, not the one that was removed.
THICK = value ? DefaultTHICK() : null;
}
}
public global::CN.Common.AySelectTextBox THICK
{
get
{
return _THICK;
}
set
{
// Replacing one editor with another distinct instance goes past this check, so both Dispose on the
// old one and Init on the new one run in the hook.
if (_THICK == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_THICK, value);
_THICK = value;
OnTHICKChanged(e);
THICKChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> THICKChanged;
protected virtual void OnTHICKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
// A caller may assign an editor it has already initialized; the IsInited check leaves that setup
// untouched.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
}
}
/// <summary>
/// FONT starts another view item, label and editor group built the same way.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultFONT_item()
{
return new global::CN.Common.PanelViewItem();
}
public bool HasFONT_item
{
get
{
return _FONT_item != null;
}
set
{
if (HasFONT_item == value) return;
// Worked case: HasFONT_item = true on an empty slot creates a PanelViewItem via DefaultFONT_item,
// and OnFONT_itemChanged initializes it under "FONT_item".
FONT_item = value ? DefaultFONT_item() : null;
}
}
public global::CN.Common.PanelViewItem FONT_item
{
get
{
return _FONT_item;
}
set
{
if (_FONT_item == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_FONT_item, value);
_FONT_item = value;
// The hook runs before FONT_itemChanged, so the previous item is disposed by the time subscribers
// see the args.
OnFONT_itemChanged(e);
FONT_itemChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FONT_itemChanged;
protected virtual void OnFONT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
}
}
protected virtual global::CN.Common.AyLabel DefaultFONT_label()
{
return new global::CN.Common.AyLabel();
}
public bool HasFONT_label
{
get
{
return _FONT_label != null;
}
set
{
if (HasFONT_label == value) return;
// A false value clears the label through the FONT_label setter, which disposes the previous label
// in OnFONT_labelChanged.
FONT_label = value ? DefaultFONT_label() : null;
}
}
public global::CN.Common.AyLabel FONT_label
{
get
{
return _FONT_label;
}
set
{
if (_FONT_label == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_FONT_label, value);
_FONT_label = value;
OnFONT_labelChanged(e);
FONT_labelChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FONT_labelChanged;
protected virtual void OnFONT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
}
}
/// <summary>
/// The FONT editor differs from the others: DefaultFONT builds an AyMulTextBox rather than an
/// AySelectTextBox.
/// </summary>
protected virtual global::CN.Common.AyMulTextBox DefaultFONT()
{
return new global::CN.Common.AyMulTextBox();
}
public bool HasFONT
{
get
{
return _FONT != null;
}
set
{
if (HasFONT == value) return;
// Toggles FONT between a fresh AyMulTextBox and null. Repeated true values keep the existing
// editor.
FONT = value ? DefaultFONT() : null;
}
}
public global::CN.Common.AyMulTextBox FONT
{
get
{
return _FONT;
}
set
{
// The early return also covers assigning null to an already empty slot, so clearing twice raises
// FONTChanged only once.
if (_FONT == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_FONT, value);
_FONT = value;
OnFONTChanged(e);
FONTChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> FONTChanged;
protected virtual void OnFONTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
}
}
/// <summary>
/// The FORECOLOR group repeats the item, label and AySelectTextBox editor layout.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultFORECOLOR_item()
{
return new global::CN.Common.PanelViewItem();
}
public bool HasFORECOLOR_item
{
get
{
return _FORECOLOR_item != null;
}
set
{
if (HasFORECOLOR_item == value) return;
// Routes through FORECOLOR_item so any override of OnFORECOLOR_itemChanged also sees toggles made
// through this flag.
FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
}
}
public global::CN.Common.PanelViewItem FORECOLOR_item
{
get
{
return _FORECOLOR_item;
}
set
{
if (_FORECOLOR_item == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_FORECOLOR_item, value);
_FORECOLOR_item = value;
OnFORECOLOR_itemChanged(e);
FORECOLOR_itemChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FORECOLOR_itemChanged;
protected virtual void OnFORECOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
}
}
protected virtual global::CN.Common.AyLabel DefaultFORECOLOR_label()
{
return new global::CN.Common.AyLabel();
}
public bool HasFORECOLOR_label
{
get
{
return _FORECOLOR_label != null;
}
set
{
if (HasFORECOLOR_label == value) return;
// With a label present, setting false yields args (label, null); the hook disposes the label and
// skips Init.
FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
}
}
public global::CN.Common.AyLabel FORECOLOR_label
{
get
{
return _FORECOLOR_label;
}
set
{
if (_FORECOLOR_label == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_FORECOLOR_label, value);
_FORECOLOR_label = value;
OnFORECOLOR_labelChanged(e);
FORECOLOR_labelChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FORECOLOR_labelChanged;
protected virtual void OnFORECOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
}
}
protected virtual global::CN.Common.AySelectTextBox DefaultFORECOLOR()
{
return new global::CN.Common.AySelectTextBox();
}
public bool HasFORECOLOR
{
get
{
return _FORECOLOR != null;
}
set
{
if (HasFORECOLOR == value) return;
// Worked case: true on an empty slot gives args (null, editor), and the hook runs Init(false,
// this, "FORECOLOR") when the editor is not yet inited.
FORECOLOR = value ? DefaultFORECOLOR() : null;
}
}
public global::CN.Common.AySelectTextBox FORECOLOR
{
get
{
return _FORECOLOR;
}
set
{
if (_FORECOLOR == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_FORECOLOR, value);
_FORECOLOR = value;
OnFORECOLORChanged(e);
FORECOLORChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> FORECOLORChanged;
protected virtual void OnFORECOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
}
}
/// <summary>
/// The BACKCOLOR group follows the same layout.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultBACKCOLOR_item()
{
return new global::CN.Common.PanelViewItem();
}
public bool HasBACKCOLOR_item
{
get
{
return _BACKCOLOR_item != null;
}
set
{
if (HasBACKCOLOR_item == value) return;
// Only a change in presence creates or clears an item; an equal flag value leaves the instance and
// events alone.
BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
}
}
public global::CN.Common.PanelViewItem BACKCOLOR_item
{
get
{
return _BACKCOLOR_item;
}
set
{
if (_BACKCOLOR_item == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
_BACKCOLOR_item = value;
OnBACKCOLOR_itemChanged(e);
BACKCOLOR_itemChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
protected virtual void OnBACKCOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
}
}
protected virtual global::CN.Common.AyLabel DefaultBACKCOLOR_label()
{
return new global::CN.Common.AyLabel();
}
public bool HasBACKCOLOR_label
{
get
{
return _BACKCOLOR_label != null;
}
set
{
if (HasBACKCOLOR_label == value) return;
// Creates the default label only on the false-to-true transition.
BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
}
}
public global::CN.Common.AyLabel BACKCOLOR_label
{
get
{
return _BACKCOLOR_label;
}
set
{
if (_BACKCOLOR_label == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_BACKCOLOR_label, value);
_BACKCOLOR_label = value;
OnBACKCOLOR_labelChanged(e);
BACKCOLOR_labelChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKCOLOR_labelChanged;
protected virtual void OnBACKCOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
}
}
protected virtual global::CN.Common.AySelectTextBox DefaultBACKCOLOR()
{
return new global::CN.Common.AySelectTextBox();
}
public bool HasBACKCOLOR
{
get
{
return _BACKCOLOR != null;
}
set
{
if (HasBACKCOLOR == value) return;
// Clearing disposes the editor inside OnBACKCOLORChanged before BACKCOLORChanged is raised.
BACKCOLOR = value ? DefaultBACKCOLOR() : null;
}
}
public global::CN.Common.AySelectTextBox BACKCOLOR
{
get
{
return _BACKCOLOR;
}
set
{
if (_BACKCOLOR == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_BACKCOLOR, value);
_BACKCOLOR = value;
OnBACKCOLORChanged(e);
BACKCOLORChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKCOLORChanged;
protected virtual void OnBACKCOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
}
}
/// <summary>
/// The IMAGE group follows the same layout, with an AySelectTextBox editor.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultIMAGE_item()
{
return new global::CN.Common.PanelViewItem();
}
public bool HasIMAGE_item
{
get
{
return _IMAGE_item != null;
}
set
{
if (HasIMAGE_item == value) return;
// Setting true again on a present item keeps the current instance and raises no event.
IMAGE_item = value ? DefaultIMAGE_item() : null;
}
}
public global::CN.Common.PanelViewItem IMAGE_item
{
get
{
return _IMAGE_item;
}
set
{
if (_IMAGE_item == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_IMAGE_item, value);
_IMAGE_item = value;
OnIMAGE_itemChanged(e);
IMAGE_itemChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> IMAGE_itemChanged;
protected virtual void OnIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
}
}
protected virtual global::CN.Common.AyLabel DefaultIMAGE_label()
{
return new global::CN.Common.AyLabel();
}
public bool HasIMAGE_label
{
get
{
return _IMAGE_label != null;
}
set
{
if (HasIMAGE_label == value) return;
// Uses the overridable DefaultIMAGE_label, so a derived panel controls which label type appears
// here.
IMAGE_label = value ? DefaultIMAGE_label() : null;
}
}
public global::CN.Common.AyLabel IMAGE_label
{
get
{
return _IMAGE_label;
}
set
{
if (_IMAGE_label == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_IMAGE_label, value);
_IMAGE_label = value;
OnIMAGE_labelChanged(e);
IMAGE_labelChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> IMAGE_labelChanged;
protected virtual void OnIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
}
}
protected virtual global::CN.Common.AySelectTextBox DefaultIMAGE()
{
return new global::CN.Common.AySelectTextBox();
}
public bool HasIMAGE
{
get
{
return _IMAGE != null;
}
set
{
if (HasIMAGE == value) return;
// Switching off and on again yields a new editor; the removed one has already been disposed.
IMAGE = value ? DefaultIMAGE() : null;
}
}
public global::CN.Common.AySelectTextBox IMAGE
{
get
{
return _IMAGE;
}
set
{
if (_IMAGE == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_IMAGE, value);
_IMAGE = value;
OnIMAGEChanged(e);
IMAGEChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> IMAGEChanged;
protected virtual void OnIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
}
}
/// <summary>
/// The BACKIMAGE group follows the same layout.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultBACKIMAGE_item()
{
return new global::CN.Common.PanelViewItem();
}
public bool HasBACKIMAGE_item
{
get
{
return _BACKIMAGE_item != null;
}
set
{
if (HasBACKIMAGE_item == value) return;
// Flag changes go through BACKIMAGE_item, so disposal and init stay in one place.
BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
}
}
public global::CN.Common.PanelViewItem BACKIMAGE_item
{
get
{
return _BACKIMAGE_item;
}
set
{
if (_BACKIMAGE_item == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
_BACKIMAGE_item = value;
OnBACKIMAGE_itemChanged(e);
BACKIMAGE_itemChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
protected virtual void OnBACKIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
}
}
protected virtual global::CN.Common.AyLabel DefaultBACKIMAGE_label()
{
return new global::CN.Common.AyLabel();
}
public bool HasBACKIMAGE_label
{
get
{
return _BACKIMAGE_label != null;
}
set
{
if (HasBACKIMAGE_label == value) return;
// Clearing the label fires BACKIMAGE_labelChanged with NewValue null.
BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
}
}
public global::CN.Common.AyLabel BACKIMAGE_label
{
get
{
return _BACKIMAGE_label;
}
set
{
if (_BACKIMAGE_label == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_BACKIMAGE_label, value);
_BACKIMAGE_label = value;
OnBACKIMAGE_labelChanged(e);
BACKIMAGE_labelChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKIMAGE_labelChanged;
protected virtual void OnBACKIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
}
}
protected virtual global::CN.Common.AySelectTextBox DefaultBACKIMAGE()
{
return new global::CN.Common.AySelectTextBox();
}
public bool HasBACKIMAGE
{
get
{
return _BACKIMAGE != null;
}
set
{
if (HasBACKIMAGE == value) return;
// Worked case: true with _BACKIMAGE null creates an AySelectTextBox and raises BACKIMAGEChanged
// with args (null, editor).
BACKIMAGE = value ? DefaultBACKIMAGE() : null;
}
}
public global::CN.Common.AySelectTextBox BACKIMAGE
{
get
{
return _BACKIMAGE;
}
set
{
if (_BACKIMAGE == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_BACKIMAGE, value);
_BACKIMAGE = value;
OnBACKIMAGEChanged(e);
BACKIMAGEChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKIMAGEChanged;
protected virtual void OnBACKIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
}
}
/// <summary>
/// The PROPERTY group uses a PanelViewItem and an AyLabel like the others, but a different editor
/// type.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultPROPERTY_item()
{
return new global::CN.Common.PanelViewItem();
}
public bool HasPROPERTY_item
{
get
{
return _PROPERTY_item != null;
}
set
{
if (HasPROPERTY_item == value) return;
// Creates or clears the item only when the requested presence differs from the current state.
PROPERTY_item = value ? DefaultPROPERTY_item() : null;
}
}
public global::CN.Common.PanelViewItem PROPERTY_item
{
get
{
return _PROPERTY_item;
}
set
{
if (_PROPERTY_item == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_PROPERTY_item, value);
_PROPERTY_item = value;
OnPROPERTY_itemChanged(e);
PROPERTY_itemChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PROPERTY_itemChanged;
protected virtual void OnPROPERTY_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
}
}
protected virtual global::CN.Common.AyLabel DefaultPROPERTY_label()
{
return new global::CN.Common.AyLabel();
}
public bool HasPROPERTY_label
{
get
{
return _PROPERTY_label != null;
}
set
{
if (HasPROPERTY_label == value) return;
// The label follows the same create-or-clear rule as the other label flags.
PROPERTY_label = value ? DefaultPROPERTY_label() : null;
}
}
public global::CN.Common.AyLabel PROPERTY_label
{
get
{
return _PROPERTY_label;
}
set
{
if (_PROPERTY_label == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_PROPERTY_label, value);
_PROPERTY_label = value;
OnPROPERTY_labelChanged(e);
PROPERTY_labelChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PROPERTY_labelChanged;
protected virtual void OnPROPERTY_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
}
}
/// <summary>
/// The PROPERTY editor is a FormRichTextBox, and its hook below handles it through a FormBase
/// reference.
/// </summary>
protected virtual global::CN.Common.FormRichTextBox DefaultPROPERTY()
{
return new global::CN.Common.FormRichTextBox();
}
public bool HasPROPERTY
{
get
{
return _PROPERTY != null;
}
set
{
if (HasPROPERTY == value) return;
// Toggles PROPERTY between a new FormRichTextBox and null through the setter.
PROPERTY = value ? DefaultPROPERTY() : null;
}
}
public global::CN.Common.FormRichTextBox PROPERTY
{
get
{
return _PROPERTY;
}
set
{
if (_PROPERTY == value) return;
global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox>(_PROPERTY, value);
_PROPERTY = value;
// As with every other slot, the hook disposes and initializes before PROPERTYChanged reaches
// subscribers.
OnPROPERTYChanged(e);
PROPERTYChanged?.Invoke(this, e);
}
}
public event global::CN.Common.PropertyChangeHandler<global::CN.Common.FormRichTextBox> PROPERTYChanged;
protected virtual void OnPROPERTYChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
// The new value is read through a FormBase-typed local. IsInited and Init therefore resolve
// against FormBase for this part, whereas the other hooks call them on the part type directly.
global::CN.Common.FormBase newValue = e.NewValue;
if (!newValue.IsInited) newValue.Init(false, this, "PROPERTY");
}
}
/// <summary>
/// Default factory for ACOWNER_item, returning a new PanelViewItem like the other item factories.
/// </summary>
protected virtual global::CN.Common.PanelViewItem DefaultACOWNER_item()
{
return new global::CN.Common.PanelViewItem();
}
/// <summary>
/// Presence is read from _ACOWNER_item, so the flag is true exactly when that field is non-null.
/// </summary>
public bool HasACOWNER_item
{
get
{
return _ACOWNER_item != null;
}
set
{
if (HasACOWNER_item == value) return;
// Assigns a fresh default or null to ACOWNER_item, so any disposal and notification come from that
// property's setter rather than from the flag itself.
ACOWNER_item = value ? DefaultACOWNER_item() : null;
}
}
}
}
