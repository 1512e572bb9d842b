/*
 * Manages optional child controls on InfoPanel, grouped per field as a PanelViewItem row, an
 * AyLabel caption and an editor, which is an AyMulTextBox or an AySelectTextBox. Every slot
 * follows one pattern. The HasX flag either builds the control from an overridable DefaultX
 * factory or clears the slot to null, and the X setter does the swap. The swap stores the new
 * control and then calls OnXChanged, which disposes the replaced control and initialises the new
 * one against this panel under the slot's name. XChanged is raised after that.
 */
using CN.Common;
namespace DORLADOR.FA.FAMg.Base;
public partial class InfoPanel:FormEditPanel{
/// <summary>
/// Reading HasVIE only tests for null. Writing true to an empty slot builds a fresh control and
/// routes it through the VIE setter. Writing true to a filled slot, or false to an empty one,
/// returns at once, so no control is rebuilt.
/// </summary>
public bool HasVIE{get=>VIE!=null;set{if(HasVIE==value)return;VIE=value?DefaultVIE():null;}}
/// <summary>
/// The setter returns early when the new value equals the current one by ==, so reassigning the
/// same instance neither disposes it nor raises VIEChanged. Disposal happens inside OnVIEChanged,
/// before the event. Subscribers therefore get an OldValue that is already disposed, and they see
/// VIE already set to NewValue. An override that skips the base call leaves the old control
/// undisposed and the new one uninitialised.
/// </summary>
public AySelectTextBox VIE{get=>_VIE;set{if(_VIE==value)return;PropertyChangeArgs<AySelectTextBox> e=new(_VIE,value);_VIE=value;OnVIEChanged(e);VIEChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AySelectTextBox>VIEChanged;protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VIE");}}
/// <summary>
/// A subclass overrides this factory to supply a different row for DIR. It runs only when
/// HasDIR_item turns true on an empty slot, and each call yields a new instance.
/// </summary>
protected virtual PanelViewItem DefaultDIR_item(){return new PanelViewItem();}
/// <summary>
/// Example: with DIR_item null, setting HasDIR_item to true calls DefaultDIR_item. The setter
/// builds args (null, item), stores the item, and runs Init(false, this, "DIR_item") because the
/// item is not yet inited. It then raises DIR_itemChanged. Setting the flag to false afterwards
/// assigns null, which disposes that item and initialises nothing.
/// </summary>
public bool HasDIR_item{get=>DIR_item!=null;set{if(HasDIR_item==value)return;DIR_item=value?DefaultDIR_item():null;}}
/// <summary>
/// The string passed to Init is a literal copy of the property name, so renaming the property does
/// not change the name the control is inited with.
/// </summary>
public PanelViewItem DIR_item{get=>_DIR_item;set{if(_DIR_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_DIR_item,value);_DIR_item=value;OnDIR_itemChanged(e);DIR_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>DIR_itemChanged;protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_item");}}
protected virtual AyLabel DefaultDIR_label(){return new AyLabel();}
public bool HasDIR_label{get=>DIR_label!=null;set{if(HasDIR_label==value)return;DIR_label=value?DefaultDIR_label():null;}}
/// <summary>
/// Assigning null disposes the current label and raises DIR_labelChanged with NewValue null.
/// Handlers of this and every other slot event must allow for a null NewValue.
/// </summary>
public AyLabel DIR_label{get=>_DIR_label;set{if(_DIR_label==value)return;PropertyChangeArgs<AyLabel> e=new(_DIR_label,value);_DIR_label=value;OnDIR_labelChanged(e);DIR_labelChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyLabel>DIR_labelChanged;protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_label");}}
/// <summary>
/// The DIR editor defaults to a multi-line box rather than a select box. An override must return an
/// AyMulTextBox or a subclass, because that is the property's type.
/// </summary>
protected virtual AyMulTextBox DefaultDIR(){return new AyMulTextBox();}
public bool HasDIR{get=>DIR!=null;set{if(HasDIR==value)return;DIR=value?DefaultDIR():null;}}
/// <summary>
/// Passing an AyMulTextBox whose IsInited is already true skips Init, so that control is not inited
/// with this panel and "DIR".
/// </summary>
public AyMulTextBox DIR{get=>_DIR;set{if(_DIR==value)return;PropertyChangeArgs<AyMulTextBox> e=new(_DIR,value);_DIR=value;OnDIRChanged(e);DIRChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyMulTextBox>DIRChanged;protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR");}}
/// <summary>
/// The PATH group mirrors DIR: a row, a caption and an AyMulTextBox editor, each created on demand
/// by its own factory.
/// </summary>
protected virtual PanelViewItem DefaultPATH_item(){return new PanelViewItem();}
public bool HasPATH_item{get=>PATH_item!=null;set{if(HasPATH_item==value)return;PATH_item=value?DefaultPATH_item():null;}}
/// <summary>
/// By the time PATH_itemChanged runs, Dispose has already been called on e.OldValue.
/// </summary>
public PanelViewItem PATH_item{get=>_PATH_item;set{if(_PATH_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_PATH_item,value);_PATH_item=value;OnPATH_itemChanged(e);PATH_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>PATH_itemChanged;protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_item");}}
protected virtual AyLabel DefaultPATH_label(){return new AyLabel();}
public bool HasPATH_label{get=>PATH_label!=null;set{if(HasPATH_label==value)return;PATH_label=value?DefaultPATH_label():null;}}
public AyLabel PATH_label{get=>_PATH_label;set{if(_PATH_label==value)return;PropertyChangeArgs<AyLabel> e=new(_PATH_label,value);_PATH_label=value;OnPATH_labelChanged(e);PATH_labelChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyLabel>PATH_labelChanged;protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_label");}}
/// <summary>
/// Each call returns a new editor. Toggling HasPATH false and then true disposes the first box and
/// builds a second one rather than reusing it.
/// </summary>
protected virtual AyMulTextBox DefaultPATH(){return new AyMulTextBox();}
public bool HasPATH{get=>PATH!=null;set{if(HasPATH==value)return;PATH=value?DefaultPATH():null;}}
/// <summary>
/// This panel is the second Init argument in every slot, so all controls here are inited against
/// the same InfoPanel instance.
/// </summary>
public AyMulTextBox PATH{get=>_PATH;set{if(_PATH==value)return;PropertyChangeArgs<AyMulTextBox> e=new(_PATH,value);_PATH=value;OnPATHChanged(e);PATHChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyMulTextBox>PATHChanged;protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH");}}
/// <summary>
/// The SN group pairs its row and caption with an AySelectTextBox editor. The STA, PERIODUUID,
/// POSITIONUUID, HOST and VIE editors use the same type.
/// </summary>
protected virtual PanelViewItem DefaultSN_item(){return new PanelViewItem();}
public bool HasSN_item{get=>SN_item!=null;set{if(HasSN_item==value)return;SN_item=value?DefaultSN_item():null;}}
public PanelViewItem SN_item{get=>_SN_item;set{if(_SN_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_SN_item,value);_SN_item=value;OnSN_itemChanged(e);SN_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>SN_itemChanged;protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_item");}}
protected virtual AyLabel DefaultSN_label(){return new AyLabel();}
public bool HasSN_label{get=>SN_label!=null;set{if(HasSN_label==value)return;SN_label=value?DefaultSN_label():null;}}
public AyLabel SN_label{get=>_SN_label;set{if(_SN_label==value)return;PropertyChangeArgs<AyLabel> e=new(_SN_label,value);_SN_label=value;OnSN_labelChanged(e);SN_labelChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyLabel>SN_labelChanged;protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_label");}}
protected virtual AySelectTextBox DefaultSN(){return new AySelectTextBox();}
public bool HasSN{get=>SN!=null;set{if(HasSN==value)return;SN=value?DefaultSN():null;}}
/// <summary>
/// Example: replacing SN instance A with instance B raises SNChanged once, with OldValue A (already
/// disposed) and NewValue B. If B.IsInited was false, B.Init(false, this, "SN") ran before the
/// event.
/// </summary>
public AySelectTextBox SN{get=>_SN;set{if(_SN==value)return;PropertyChangeArgs<AySelectTextBox> e=new(_SN,value);_SN=value;OnSNChanged(e);SNChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AySelectTextBox>SNChanged;protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN");}}
protected virtual PanelViewItem DefaultSTA_item(){return new PanelViewItem();}
public bool HasSTA_item{get=>STA_item!=null;set{if(HasSTA_item==value)return;STA_item=value?DefaultSTA_item():null;}}
/// <summary>
/// A handler that assigns STA_item again re-enters this setter and starts a second swap before the
/// first event call has returned.
/// </summary>
public PanelViewItem STA_item{get=>_STA_item;set{if(_STA_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_STA_item,value);_STA_item=value;OnSTA_itemChanged(e);STA_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>STA_itemChanged;protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_item");}}
protected virtual AyLabel DefaultSTA_label(){return new AyLabel();}
public bool HasSTA_label{get=>STA_label!=null;set{if(HasSTA_label==value)return;STA_label=value?DefaultSTA_label():null;}}
public AyLabel STA_label{get=>_STA_label;set{if(_STA_label==value)return;PropertyChangeArgs<AyLabel> e=new(_STA_label,value);_STA_label=value;OnSTA_labelChanged(e);STA_labelChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyLabel>STA_labelChanged;protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_label");}}
/// <summary>
/// An override may return a preconfigured select box. It still goes through Init unless it reports
/// IsInited.
/// </summary>
protected virtual AySelectTextBox DefaultSTA(){return new AySelectTextBox();}
public bool HasSTA{get=>STA!=null;set{if(HasSTA==value)return;STA=value?DefaultSTA():null;}}
public AySelectTextBox STA{get=>_STA;set{if(_STA==value)return;PropertyChangeArgs<AySelectTextBox> e=new(_STA,value);_STA=value;OnSTAChanged(e);STAChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AySelectTextBox>STAChanged;protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA");}}
protected virtual PanelViewItem DefaultPERIODUUID_item(){return new PanelViewItem();}
public bool HasPERIODUUID_item{get=>PERIODUUID_item!=null;set{if(HasPERIODUUID_item==value)return;PERIODUUID_item=value?DefaultPERIODUUID_item():null;}}
/// <summary>
/// The event is invoked through ?., so the change, the disposal and the Init still happen when
/// nobody has subscribed.
/// </summary>
public PanelViewItem PERIODUUID_item{get=>_PERIODUUID_item;set{if(_PERIODUUID_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_PERIODUUID_item,value);_PERIODUUID_item=value;OnPERIODUUID_itemChanged(e);PERIODUUID_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>PERIODUUID_itemChanged;protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_item");}}
protected virtual AyLabel DefaultPERIODUUID_label(){return new AyLabel();}
public bool HasPERIODUUID_label{get=>PERIODUUID_label!=null;set{if(HasPERIODUUID_label==value)return;PERIODUUID_label=value?DefaultPERIODUUID_label():null;}}
public AyLabel PERIODUUID_label{get=>_PERIODUUID_label;set{if(_PERIODUUID_label==value)return;PropertyChangeArgs<AyLabel> e=new(_PERIODUUID_label,value);_PERIODUUID_label=value;OnPERIODUUID_labelChanged(e);PERIODUUID_labelChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyLabel>PERIODUUID_labelChanged;protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_label");}}
protected virtual AySelectTextBox DefaultPERIODUUID(){return new AySelectTextBox();}
public bool HasPERIODUUID{get=>PERIODUUID!=null;set{if(HasPERIODUUID==value)return;PERIODUUID=value?DefaultPERIODUUID():null;}}
/// <summary>
/// Overriding OnPERIODUUIDChanged is the hook for extra work on replacement. Calling base first
/// keeps the dispose-then-init order, and later work sees the old control already disposed.
/// </summary>
public AySelectTextBox PERIODUUID{get=>_PERIODUUID;set{if(_PERIODUUID==value)return;PropertyChangeArgs<AySelectTextBox> e=new(_PERIODUUID,value);_PERIODUUID=value;OnPERIODUUIDChanged(e);PERIODUUIDChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AySelectTextBox>PERIODUUIDChanged;protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID");}}
protected virtual PanelViewItem DefaultPOSITIONUUID_item(){return new PanelViewItem();}
public bool HasPOSITIONUUID_item{get=>POSITIONUUID_item!=null;set{if(HasPOSITIONUUID_item==value)return;POSITIONUUID_item=value?DefaultPOSITIONUUID_item():null;}}
public PanelViewItem POSITIONUUID_item{get=>_POSITIONUUID_item;set{if(_POSITIONUUID_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_POSITIONUUID_item,value);_POSITIONUUID_item=value;OnPOSITIONUUID_itemChanged(e);POSITIONUUID_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>POSITIONUUID_itemChanged;protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_item");}}
protected virtual AyLabel DefaultPOSITIONUUID_label(){return new AyLabel();}
public bool HasPOSITIONUUID_label{get=>POSITIONUUID_label!=null;set{if(HasPOSITIONUUID_label==value)return;POSITIONUUID_label=value?DefaultPOSITIONUUID_label():null;}}
public AyLabel POSITIONUUID_label{get=>_POSITIONUUID_label;set{if(_POSITIONUUID_label==value)return;PropertyChangeArgs<AyLabel> e=new(_POSITIONUUID_label,value);_POSITIONUUID_label=value;OnPOSITIONUUID_labelChanged(e);POSITIONUUID_labelChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyLabel>POSITIONUUID_labelChanged;protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_label");}}
protected virtual AySelectTextBox DefaultPOSITIONUUID(){return new AySelectTextBox();}
public bool HasPOSITIONUUID{get=>POSITIONUUID!=null;set{if(HasPOSITIONUUID==value)return;POSITIONUUID=value?DefaultPOSITIONUUID():null;}}
public AySelectTextBox POSITIONUUID{get=>_POSITIONUUID;set{if(_POSITIONUUID==value)return;PropertyChangeArgs<AySelectTextBox> e=new(_POSITIONUUID,value);_POSITIONUUID=value;OnPOSITIONUUIDChanged(e);POSITIONUUIDChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AySelectTextBox>POSITIONUUIDChanged;protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID");}}
protected virtual PanelViewItem DefaultHOST_item(){return new PanelViewItem();}
public bool HasHOST_item{get=>HOST_item!=null;set{if(HasHOST_item==value)return;HOST_item=value?DefaultHOST_item():null;}}
public PanelViewItem HOST_item{get=>_HOST_item;set{if(_HOST_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_HOST_item,value);_HOST_item=value;OnHOST_itemChanged(e);HOST_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>HOST_itemChanged;protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_item");}}
protected virtual AyLabel DefaultHOST_label(){return new AyLabel();}
public bool HasHOST_label{get=>HOST_label!=null;set{if(HasHOST_label==value)return;HOST_label=value?DefaultHOST_label():null;}}
public AyLabel HOST_label{get=>_HOST_label;set{if(_HOST_label==value)return;PropertyChangeArgs<AyLabel> e=new(_HOST_label,value);_HOST_label=value;OnHOST_labelChanged(e);HOST_labelChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AyLabel>HOST_labelChanged;protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_label");}}
protected virtual AySelectTextBox DefaultHOST(){return new AySelectTextBox();}
public bool HasHOST{get=>HOST!=null;set{if(HasHOST==value)return;HOST=value?DefaultHOST():null;}}
/// <summary>
/// Only NewValue's IsInited is checked. An OldValue is disposed whenever it is non-null, whatever
/// its own state.
/// </summary>
public AySelectTextBox HOST{get=>_HOST;set{if(_HOST==value)return;PropertyChangeArgs<AySelectTextBox> e=new(_HOST,value);_HOST=value;OnHOSTChanged(e);HOSTChanged?.Invoke(this,e);}}public event PropertyChangeHandler<AySelectTextBox>HOSTChanged;protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox>e){if(e.OldValue!=null){e.OldValue.Dispose();}if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST");}}
/// <summary>
/// The LINKER group here consists of the row slot alone, built by this factory.
/// </summary>
protected virtual PanelViewItem DefaultLINKER_item(){return new PanelViewItem();}
public bool HasLINKER_item{get=>LINKER_item!=null;set{if(HasLINKER_item==value)return;LINKER_item=value?DefaultLINKER_item():null;}}
/// <summary>
/// As in the other slots, the field is stored before OnLINKER_itemChanged runs, and
/// LINKER_itemChanged is raised last.
/// </summary>
public PanelViewItem LINKER_item{get=>_LINKER_item;set{if(_LINKER_item==value)return;PropertyChangeArgs<PanelViewItem> e=new(_LINKER_item,value);_LINKER_item=value;OnLINKER_itemChanged(e);LINKER_itemChanged?.Invoke(this,e);}}public event PropertyChangeHandler<PanelViewItem>LINKER_itemChanged;}
