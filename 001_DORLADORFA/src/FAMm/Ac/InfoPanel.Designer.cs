#pragma warning disable 649

using CN.Common;

namespace DORLADOR.FA.FAMm.Ac {
public partial class InfoPanel : FormEditPanel {
protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT");
}
}
/// <summary>
/// THICK_item
/// </summary>
protected virtual PanelViewItem DefaultTHICK_item()=> new PanelViewItem();
public bool HasTHICK_item { get => _THICK_item!= null;
set {if (HasTHICK_item==value) return; THICK_item = value? DefaultTHICK_item(): null;}}
/// <summary>
/// THICK_item
/// </summary>
public PanelViewItem THICK_item { 
get => _THICK_item;
set {
if (_THICK_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
_THICK_item=value;
OnTHICK_itemChanged(e);
THICK_itemChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item");
}
}
/// <summary>
/// THICK_label
/// </summary>
protected virtual AyLabel DefaultTHICK_label()=> new AyLabel();
public bool HasTHICK_label { get => _THICK_label!= null;
set {if (HasTHICK_label==value) return; THICK_label = value? DefaultTHICK_label(): null;}}
/// <summary>
/// THICK_label
/// </summary>
public AyLabel THICK_label { 
get => _THICK_label;
set {
if (_THICK_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_THICK_label, value);
_THICK_label=value;
OnTHICK_labelChanged(e);
THICK_labelChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "THICK_label");
}
}
/// <summary>
/// THICK
/// </summary>
protected virtual AySelectTextBox DefaultTHICK()=> new AySelectTextBox();
public bool HasTHICK { get => _THICK!= null;
set {if (HasTHICK==value) return; THICK = value? DefaultTHICK(): null;}}
/// <summary>
/// THICK
/// </summary>
public AySelectTextBox THICK { 
get => _THICK;
set {
if (_THICK==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
_THICK=value;
OnTHICKChanged(e);
THICKChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "THICK");
}
}
/// <summary>
/// FONT_item
/// </summary>
protected virtual PanelViewItem DefaultFONT_item()=> new PanelViewItem();
public bool HasFONT_item { get => _FONT_item!= null;
set {if (HasFONT_item==value) return; FONT_item = value? DefaultFONT_item(): null;}}
/// <summary>
/// FONT_item
/// </summary>
public PanelViewItem FONT_item { 
get => _FONT_item;
set {
if (_FONT_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
_FONT_item=value;
OnFONT_itemChanged(e);
FONT_itemChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item");
}
}
/// <summary>
/// FONT_label
/// </summary>
protected virtual AyLabel DefaultFONT_label()=> new AyLabel();
public bool HasFONT_label { get => _FONT_label!= null;
set {if (HasFONT_label==value) return; FONT_label = value? DefaultFONT_label(): null;}}
/// <summary>
/// FONT_label
/// </summary>
public AyLabel FONT_label { 
get => _FONT_label;
set {
if (_FONT_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_FONT_label, value);
_FONT_label=value;
OnFONT_labelChanged(e);
FONT_labelChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "FONT_label");
}
}
/// <summary>
/// FONT
/// </summary>
protected virtual AyMulTextBox DefaultFONT()=> new AyMulTextBox();
public bool HasFONT { get => _FONT!= null;
set {if (HasFONT==value) return; FONT = value? DefaultFONT(): null;}}
/// <summary>
/// FONT
/// </summary>
public AyMulTextBox FONT { 
get => _FONT;
set {
if (_FONT==value)return;
var e=new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
_FONT=value;
OnFONTChanged(e);
FONTChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "FONT");
}
}
/// <summary>
/// FORECOLOR_item
/// </summary>
protected virtual PanelViewItem DefaultFORECOLOR_item()=> new PanelViewItem();
public bool HasFORECOLOR_item { get => _FORECOLOR_item!= null;
set {if (HasFORECOLOR_item==value) return; FORECOLOR_item = value? DefaultFORECOLOR_item(): null;}}
/// <summary>
/// FORECOLOR_item
/// </summary>
public PanelViewItem FORECOLOR_item { 
get => _FORECOLOR_item;
set {
if (_FORECOLOR_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
_FORECOLOR_item=value;
OnFORECOLOR_itemChanged(e);
FORECOLOR_itemChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item");
}
}
/// <summary>
/// FORECOLOR_label
/// </summary>
protected virtual AyLabel DefaultFORECOLOR_label()=> new AyLabel();
public bool HasFORECOLOR_label { get => _FORECOLOR_label!= null;
set {if (HasFORECOLOR_label==value) return; FORECOLOR_label = value? DefaultFORECOLOR_label(): null;}}
/// <summary>
/// FORECOLOR_label
/// </summary>
public AyLabel FORECOLOR_label { 
get => _FORECOLOR_label;
set {
if (_FORECOLOR_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
_FORECOLOR_label=value;
OnFORECOLOR_labelChanged(e);
FORECOLOR_labelChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "FORECOLOR_label");
}
}
/// <summary>
/// FORECOLOR
/// </summary>
protected virtual AySelectTextBox DefaultFORECOLOR()=> new AySelectTextBox();
public bool HasFORECOLOR { get => _FORECOLOR!= null;
set {if (HasFORECOLOR==value) return; FORECOLOR = value? DefaultFORECOLOR(): null;}}
/// <summary>
/// FORECOLOR
/// </summary>
public AySelectTextBox FORECOLOR { 
get => _FORECOLOR;
set {
if (_FORECOLOR==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
_FORECOLOR=value;
OnFORECOLORChanged(e);
FORECOLORChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "FORECOLOR");
}
}
/// <summary>
/// BACKCOLOR_item
/// </summary>
protected virtual PanelViewItem DefaultBACKCOLOR_item()=> new PanelViewItem();
public bool HasBACKCOLOR_item { get => _BACKCOLOR_item!= null;
set {if (HasBACKCOLOR_item==value) return; BACKCOLOR_item = value? DefaultBACKCOLOR_item(): null;}}
/// <summary>
/// BACKCOLOR_item
/// </summary>
public PanelViewItem BACKCOLOR_item { 
get => _BACKCOLOR_item;
set {
if (_BACKCOLOR_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
_BACKCOLOR_item=value;
OnBACKCOLOR_itemChanged(e);
BACKCOLOR_itemChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item");
}
}
/// <summary>
/// BACKCOLOR_label
/// </summary>
protected virtual AyLabel DefaultBACKCOLOR_label()=> new AyLabel();
public bool HasBACKCOLOR_label { get => _BACKCOLOR_label!= null;
set {if (HasBACKCOLOR_label==value) return; BACKCOLOR_label = value? DefaultBACKCOLOR_label(): null;}}
/// <summary>
/// BACKCOLOR_label
/// </summary>
public AyLabel BACKCOLOR_label { 
get => _BACKCOLOR_label;
set {
if (_BACKCOLOR_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
_BACKCOLOR_label=value;
OnBACKCOLOR_labelChanged(e);
BACKCOLOR_labelChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BACKCOLOR_label");
}
}
/// <summary>
/// BACKCOLOR
/// </summary>
protected virtual AySelectTextBox DefaultBACKCOLOR()=> new AySelectTextBox();
public bool HasBACKCOLOR { get => _BACKCOLOR!= null;
set {if (HasBACKCOLOR==value) return; BACKCOLOR = value? DefaultBACKCOLOR(): null;}}
/// <summary>
/// BACKCOLOR
/// </summary>
public AySelectTextBox BACKCOLOR { 
get => _BACKCOLOR;
set {
if (_BACKCOLOR==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
_BACKCOLOR=value;
OnBACKCOLORChanged(e);
BACKCOLORChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BACKCOLOR");
}
}
/// <summary>
/// IMAGE_item
/// </summary>
protected virtual PanelViewItem DefaultIMAGE_item()=> new PanelViewItem();
public bool HasIMAGE_item { get => _IMAGE_item!= null;
set {if (HasIMAGE_item==value) return; IMAGE_item = value? DefaultIMAGE_item(): null;}}
/// <summary>
/// IMAGE_item
/// </summary>
public PanelViewItem IMAGE_item { 
get => _IMAGE_item;
set {
if (_IMAGE_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
_IMAGE_item=value;
OnIMAGE_itemChanged(e);
IMAGE_itemChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item");
}
}
/// <summary>
/// IMAGE_label
/// </summary>
protected virtual AyLabel DefaultIMAGE_label()=> new AyLabel();
public bool HasIMAGE_label { get => _IMAGE_label!= null;
set {if (HasIMAGE_label==value) return; IMAGE_label = value? DefaultIMAGE_label(): null;}}
/// <summary>
/// IMAGE_label
/// </summary>
public AyLabel IMAGE_label { 
get => _IMAGE_label;
set {
if (_IMAGE_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
_IMAGE_label=value;
OnIMAGE_labelChanged(e);
IMAGE_labelChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "IMAGE_label");
}
}
/// <summary>
/// IMAGE
/// </summary>
protected virtual AySelectTextBox DefaultIMAGE()=> new AySelectTextBox();
public bool HasIMAGE { get => _IMAGE!= null;
set {if (HasIMAGE==value) return; IMAGE = value? DefaultIMAGE(): null;}}
/// <summary>
/// IMAGE
/// </summary>
public AySelectTextBox IMAGE { 
get => _IMAGE;
set {
if (_IMAGE==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
_IMAGE=value;
OnIMAGEChanged(e);
IMAGEChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "IMAGE");
}
}
/// <summary>
/// BACKIMAGE_item
/// </summary>
protected virtual PanelViewItem DefaultBACKIMAGE_item()=> new PanelViewItem();
public bool HasBACKIMAGE_item { get => _BACKIMAGE_item!= null;
set {if (HasBACKIMAGE_item==value) return; BACKIMAGE_item = value? DefaultBACKIMAGE_item(): null;}}
/// <summary>
/// BACKIMAGE_item
/// </summary>
public PanelViewItem BACKIMAGE_item { 
get => _BACKIMAGE_item;
set {
if (_BACKIMAGE_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
_BACKIMAGE_item=value;
OnBACKIMAGE_itemChanged(e);
BACKIMAGE_itemChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item");
}
}
/// <summary>
/// BACKIMAGE_label
/// </summary>
protected virtual AyLabel DefaultBACKIMAGE_label()=> new AyLabel();
public bool HasBACKIMAGE_label { get => _BACKIMAGE_label!= null;
set {if (HasBACKIMAGE_label==value) return; BACKIMAGE_label = value? DefaultBACKIMAGE_label(): null;}}
/// <summary>
/// BACKIMAGE_label
/// </summary>
public AyLabel BACKIMAGE_label { 
get => _BACKIMAGE_label;
set {
if (_BACKIMAGE_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
_BACKIMAGE_label=value;
OnBACKIMAGE_labelChanged(e);
BACKIMAGE_labelChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BACKIMAGE_label");
}
}
/// <summary>
/// BACKIMAGE
/// </summary>
protected virtual AySelectTextBox DefaultBACKIMAGE()=> new AySelectTextBox();
public bool HasBACKIMAGE { get => _BACKIMAGE!= null;
set {if (HasBACKIMAGE==value) return; BACKIMAGE = value? DefaultBACKIMAGE(): null;}}
/// <summary>
/// BACKIMAGE
/// </summary>
public AySelectTextBox BACKIMAGE { 
get => _BACKIMAGE;
set {
if (_BACKIMAGE==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
_BACKIMAGE=value;
OnBACKIMAGEChanged(e);
BACKIMAGEChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BACKIMAGE");
}
}
/// <summary>
/// PROPERTY_item
/// </summary>
protected virtual PanelViewItem DefaultPROPERTY_item()=> new PanelViewItem();
public bool HasPROPERTY_item { get => _PROPERTY_item!= null;
set {if (HasPROPERTY_item==value) return; PROPERTY_item = value? DefaultPROPERTY_item(): null;}}
/// <summary>
/// PROPERTY_item
/// </summary>
public PanelViewItem PROPERTY_item { 
get => _PROPERTY_item;
set {
if (_PROPERTY_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
_PROPERTY_item=value;
OnPROPERTY_itemChanged(e);
PROPERTY_itemChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item");
}
}
/// <summary>
/// PROPERTY_label
/// </summary>
protected virtual AyLabel DefaultPROPERTY_label()=> new AyLabel();
public bool HasPROPERTY_label { get => _PROPERTY_label!= null;
set {if (HasPROPERTY_label==value) return; PROPERTY_label = value? DefaultPROPERTY_label(): null;}}
/// <summary>
/// PROPERTY_label
/// </summary>
public AyLabel PROPERTY_label { 
get => _PROPERTY_label;
set {
if (_PROPERTY_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
_PROPERTY_label=value;
OnPROPERTY_labelChanged(e);
PROPERTY_labelChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PROPERTY_label");
}
}
/// <summary>
/// PROPERTY
/// </summary>
protected virtual FormRichTextBox DefaultPROPERTY()=> new FormRichTextBox();
public bool HasPROPERTY { get => _PROPERTY!= null;
set {if (HasPROPERTY==value) return; PROPERTY = value? DefaultPROPERTY(): null;}}
/// <summary>
/// PROPERTY
/// </summary>
public FormRichTextBox PROPERTY { 
get => _PROPERTY;
set {
if (_PROPERTY==value)return;
var e=new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
_PROPERTY=value;
OnPROPERTYChanged(e);
PROPERTYChanged?.Invoke(this,e);
}}
public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
if (e.OldValue!=null) {
e.OldValue.Dispose();
}
if (e.NewValue!=null) {
if(!((FormBase)e.NewValue).IsInited)((FormBase)e.NewValue).Init(false, this, "PROPERTY");
}
}
/// <summary>
/// ACOWNER_item
/// </summary>
protected virtual PanelViewItem DefaultACOWNER_item()=> new PanelViewItem();
public bool HasACOWNER_item { get => _ACOWNER_item!= null;
set {if (HasACOWNER_item==value) return; ACOWNER_item = value? DefaultACOWNER_item(): null;}}
}
}
#pragma warning restore 649
