/*
 * Keeps a set of optional child controls on an edit panel, in groups of three per field: a
 * PanelViewItem, an AyLabel caption and an editor control (an AyMulTextBox, AySelectTextBox or
 * DateTimeBox). Each control sits in a property whose setter records the old and new values, calls
 * a protected virtual hook that disposes the old control and initialises the new one with this
 * panel and the property's own name, and then raises a public change event. The Has… flags turn a
 * slot on by building a control through a virtual Default… factory, or off by assigning null, so
 * they go through the same setter as a direct assignment. The panel owns whatever is stored here:
 * a control that is replaced or removed is disposed, so callers must not keep using it afterwards.
 */
using System.Windows.Forms;
using CN.Common;




namespace DORLADOR.FA.FAMe.Base{
public partial class InfoPanel: CN.Common.FormEditPanel{


/// <summary>
/// The early return for an unchanged value is needed. Without it, assigning the current instance
/// again would dispose it in the hook and then, if it still reports IsInited, skip Init, leaving
/// the panel holding a disposed control.
/// </summary>
public PanelViewItem ACOWNER_item{ 
    get{ return _ACOWNER_item;}
    set{ 
        if(_ACOWNER_item==value) return;
        // The args are built before the field is overwritten, so OldValue still refers to the
        // outgoing control that the hook will dispose.
        var e=new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
        _ACOWNER_item=value; 
        // The hook runs before the event, so subscribers see the old control already disposed and
        // the new one already initialised. The ?. skips raising the event when no handler is
        // attached.
        OnACOWNER_itemChanged(e);
        ACOWNER_itemChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
/// <summary>
/// An override should call this base method, or replaced controls stop being disposed and new ones
/// are not initialised. A null OldValue, as on a first assignment, or a null NewValue, as on
/// removal, just skips that half.
/// </summary>
protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue!=null){
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null){
        // Init receives false, this panel and the property name as a string. A control that
        // already reports IsInited, for example one initialised before it was assigned, is not
        // initialised a second time.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
    }
}



/// <summary>
/// Virtual factory called by HasACOWNER_label when the slot is turned on. A subclass can override
/// it to return a differently built label.
/// </summary>
protected virtual AyLabel DefaultACOWNER_label(){
    return new AyLabel();
}

/// <summary>
/// Reads true exactly when a label is present. Setting it to true on an empty slot creates a label
/// through DefaultACOWNER_label; setting it to false assigns null, and the setter then disposes the
/// current label. Setting the value it already has does nothing, so an existing label is never
/// swapped for a fresh default.
/// </summary>
public bool HasACOWNER_label{
    get{return _ACOWNER_label!=null;}
    set{
        if(HasACOWNER_label==value) return;
        ACOWNER_label= value? DefaultACOWNER_label() : null;
    }
}
/// <summary>
/// A label assigned here directly skips DefaultACOWNER_label but still passes through the
/// dispose/initialise hook.
/// </summary>
public AyLabel ACOWNER_label{ 
    get{ return _ACOWNER_label;}
    set{ 
        if(_ACOWNER_label==value) return;
        var e=new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label=value; 
        OnACOWNER_labelChanged(e);
        ACOWNER_labelChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
    }
}



/// <summary>
/// The ACOWNER editor defaults to an AyMulTextBox. The UUID and TITLE editors below default to
/// AySelectTextBox, and the TIME editors to DateTimeBox.
/// </summary>
protected virtual AyMulTextBox DefaultACOWNER(){
    return new AyMulTextBox();
}

/// <summary>
/// Example: ACOWNER holds box A. Setting HasACOWNER = false sets ACOWNER to null, the hook disposes
/// A and skips Init, and ACOWNERChanged fires with OldValue A and NewValue null. Setting HasACOWNER
/// = true afterwards builds a new box B through DefaultACOWNER and initialises it under the name
/// "ACOWNER".
/// </summary>
public bool HasACOWNER{
    get{return _ACOWNER!=null;}
    set{
        if(HasACOWNER==value) return;
        ACOWNER= value? DefaultACOWNER() : null;
    }
}
/// <summary>
/// Overriding DefaultACOWNER changes what HasACOWNER = true creates, but it has no effect on a
/// control assigned directly to this property.
/// </summary>
public AyMulTextBox ACOWNER{ 
    get{ return _ACOWNER;}
    set{ 
        if(_ACOWNER==value) return;
        var e=new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
        _ACOWNER=value; 
        OnACOWNERChanged(e);
        ACOWNERChanged?.Invoke(this, e);
    }
}
/// <summary>
/// Raised after the panel has swapped the control. Handlers that need the outgoing control get it
/// through OldValue, which has already been disposed by then.
/// </summary>
public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
    }
}



/// <summary>
/// From here on, each field (OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE, MODIFYTIME)
/// repeats the item, label and editor trio, and each slot has its own factory, flag, property,
/// event and hook.
/// </summary>
protected virtual PanelViewItem DefaultOWNERUUID_item(){
    return new PanelViewItem();
}

/// <summary>
/// Turning the item off disposes only the item. The label and editor of the same field are separate
/// slots and keep their state, so each one must be switched on or off on its own.
/// </summary>
public bool HasOWNERUUID_item{
    get{return _OWNERUUID_item!=null;}
    set{
        if(HasOWNERUUID_item==value) return;
        OWNERUUID_item= value? DefaultOWNERUUID_item() : null;
    }
}
/// <summary>
/// Assigning null here has the same effect as HasOWNERUUID_item = false: the current item is
/// disposed and OWNERUUID_itemChanged reports NewValue null.
/// </summary>
public PanelViewItem OWNERUUID_item{ 
    get{ return _OWNERUUID_item;}
    set{ 
        if(_OWNERUUID_item==value) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item=value; 
        OnOWNERUUID_itemChanged(e);
        OWNERUUID_itemChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue!=null){
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null){
        // The name passed to Init is a plain string literal equal to the property name, so
        // renaming the property does not update it.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
    }
}



/// <summary>
/// Every label factory returns a plain new AyLabel. Overriding one affects only that field's
/// caption.
/// </summary>
protected virtual AyLabel DefaultOWNERUUID_label(){
    return new AyLabel();
}

/// <summary>
/// Setting true when a label is already present keeps that label; to force a fresh default, set the
/// flag to false and then back to true.
/// </summary>
public bool HasOWNERUUID_label{
    get{return _OWNERUUID_label!=null;}
    set{
        if(HasOWNERUUID_label==value) return;
        OWNERUUID_label= value? DefaultOWNERUUID_label() : null;
    }
}
public AyLabel OWNERUUID_label{ 
    get{ return _OWNERUUID_label;}
    set{ 
        if(_OWNERUUID_label==value) return;
        var e=new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label=value; 
        OnOWNERUUID_labelChanged(e);
        OWNERUUID_labelChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
    }
}



/// <summary>
/// The OWNERUUID editor is an AySelectTextBox by default.
/// </summary>
protected virtual AySelectTextBox DefaultOWNERUUID(){
    return new AySelectTextBox();
}

/// <summary>
/// Clearing the flag disposes the editor straight away, because the setter passes the old control
/// to the hook even when the new value is null.
/// </summary>
public bool HasOWNERUUID{
    get{return _OWNERUUID!=null;}
    set{
        if(HasOWNERUUID==value) return;
        OWNERUUID= value? DefaultOWNERUUID() : null;
    }
}
public AySelectTextBox OWNERUUID{ 
    get{ return _OWNERUUID;}
    set{ 
        if(_OWNERUUID==value) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID=value; 
        OnOWNERUUIDChanged(e);
        OWNERUUIDChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
/// <summary>
/// Disposal comes before Init. If the same control were somehow both OldValue and NewValue, it
/// would be disposed first, and the equality check in the setter is what prevents that.
/// </summary>
protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
    }
}



/// <summary>
/// Item factory for the OWNERTITLE field. Like the other item factories, it returns a new
/// PanelViewItem each time it is called.
/// </summary>
protected virtual PanelViewItem DefaultOWNERTITLE_item(){
    return new PanelViewItem();
}

public bool HasOWNERTITLE_item{
    get{return _OWNERTITLE_item!=null;}
    set{
        if(HasOWNERTITLE_item==value) return;
        OWNERTITLE_item= value? DefaultOWNERTITLE_item() : null;
    }
}
/// <summary>
/// Replacing one item with another disposes the first before OWNERTITLE_itemChanged is raised, so
/// handlers cannot reuse it.
/// </summary>
public PanelViewItem OWNERTITLE_item{ 
    get{ return _OWNERTITLE_item;}
    set{ 
        if(_OWNERTITLE_item==value) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item=value; 
        OnOWNERTITLE_itemChanged(e);
        OWNERTITLE_itemChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue!=null){
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
    }
}



protected virtual AyLabel DefaultOWNERTITLE_label(){
    return new AyLabel();
}

/// <summary>
/// Flag for the OWNERTITLE caption. Turning it off disposes the label and raises
/// OWNERTITLE_labelChanged with NewValue null.
/// </summary>
public bool HasOWNERTITLE_label{
    get{return _OWNERTITLE_label!=null;}
    set{
        if(HasOWNERTITLE_label==value) return;
        OWNERTITLE_label= value? DefaultOWNERTITLE_label() : null;
    }
}
public AyLabel OWNERTITLE_label{ 
    get{ return _OWNERTITLE_label;}
    set{ 
        if(_OWNERTITLE_label==value) return;
        var e=new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label=value; 
        OnOWNERTITLE_labelChanged(e);
        OWNERTITLE_labelChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
    }
}



/// <summary>
/// OWNERTITLE also defaults to an AySelectTextBox, separate from the one used for OWNERUUID.
/// </summary>
protected virtual AySelectTextBox DefaultOWNERTITLE(){
    return new AySelectTextBox();
}

public bool HasOWNERTITLE{
    get{return _OWNERTITLE!=null;}
    set{
        if(HasOWNERTITLE==value) return;
        OWNERTITLE= value? DefaultOWNERTITLE() : null;
    }
}
/// <summary>
/// A control assigned here that already reports IsInited, for instance one taken from another slot,
/// is not initialised again. It keeps the panel and name from its earlier Init call.
/// </summary>
public AySelectTextBox OWNERTITLE{ 
    get{ return _OWNERTITLE;}
    set{ 
        if(_OWNERTITLE==value) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE=value; 
        OnOWNERTITLEChanged(e);
        OWNERTITLEChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
    }
}



/// <summary>
/// Item factory for the OWNERTIME field.
/// </summary>
protected virtual PanelViewItem DefaultOWNERTIME_item(){
    return new PanelViewItem();
}

public bool HasOWNERTIME_item{
    get{return _OWNERTIME_item!=null;}
    set{
        if(HasOWNERTIME_item==value) return;
        OWNERTIME_item= value? DefaultOWNERTIME_item() : null;
    }
}
public PanelViewItem OWNERTIME_item{ 
    get{ return _OWNERTIME_item;}
    set{ 
        if(_OWNERTIME_item==value) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item=value; 
        OnOWNERTIME_itemChanged(e);
        OWNERTIME_itemChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue!=null){
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
    }
}



/// <summary>
/// Label factory for the OWNERTIME caption. An override must return a new instance, because the
/// previous label is disposed when a slot is emptied.
/// </summary>
protected virtual AyLabel DefaultOWNERTIME_label(){
    return new AyLabel();
}

public bool HasOWNERTIME_label{
    get{return _OWNERTIME_label!=null;}
    set{
        if(HasOWNERTIME_label==value) return;
        OWNERTIME_label= value? DefaultOWNERTIME_label() : null;
    }
}
public AyLabel OWNERTIME_label{ 
    get{ return _OWNERTIME_label;}
    set{ 
        if(_OWNERTIME_label==value) return;
        var e=new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label=value; 
        OnOWNERTIME_labelChanged(e);
        OWNERTIME_labelChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
    }
}



/// <summary>
/// Both time fields default to a DateTimeBox. OWNERTIME and MODIFYTIME hold separate instances, and
/// disposing one leaves the other untouched.
/// </summary>
protected virtual DateTimeBox DefaultOWNERTIME(){
    return new DateTimeBox();
}

/// <summary>
/// Example: HasOWNERTIME is false, so OWNERTIME is null. Setting HasOWNERTIME = true calls
/// DefaultOWNERTIME; the setter sees null change to the new box, the hook finds no old value to
/// dispose and calls Init(false, this, "OWNERTIME"), and then OWNERTIMEChanged fires.
/// </summary>
public bool HasOWNERTIME{
    get{return _OWNERTIME!=null;}
    set{
        if(HasOWNERTIME==value) return;
        OWNERTIME= value? DefaultOWNERTIME() : null;
    }
}
/// <summary>
/// The equality check compares against the stored box, so assigning the same DateTimeBox twice
/// raises OWNERTIMEChanged only once.
/// </summary>
public DateTimeBox OWNERTIME{ 
    get{ return _OWNERTIME;}
    set{ 
        if(_OWNERTIME==value) return;
        var e=new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME=value; 
        OnOWNERTIMEChanged(e);
        OWNERTIMEChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
    }
}



/// <summary>
/// The MODIFY… fields below mirror the OWNER… ones, with the same control types and the same
/// lifecycle.
/// </summary>
protected virtual PanelViewItem DefaultMODIFYUUID_item(){
    return new PanelViewItem();
}

/// <summary>
/// As with the OWNER… flags, this getter only tests for null and does not check whether the stored
/// item has been initialised.
/// </summary>
public bool HasMODIFYUUID_item{
    get{return _MODIFYUUID_item!=null;}
    set{
        if(HasMODIFYUUID_item==value) return;
        MODIFYUUID_item= value? DefaultMODIFYUUID_item() : null;
    }
}
public PanelViewItem MODIFYUUID_item{ 
    get{ return _MODIFYUUID_item;}
    set{ 
        if(_MODIFYUUID_item==value) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item=value; 
        OnMODIFYUUID_itemChanged(e);
        MODIFYUUID_itemChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue!=null){
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
    }
}



/// <summary>
/// Label factory for the MODIFYUUID caption.
/// </summary>
protected virtual AyLabel DefaultMODIFYUUID_label(){
    return new AyLabel();
}

public bool HasMODIFYUUID_label{
    get{return _MODIFYUUID_label!=null;}
    set{
        if(HasMODIFYUUID_label==value) return;
        MODIFYUUID_label= value? DefaultMODIFYUUID_label() : null;
    }
}
public AyLabel MODIFYUUID_label{ 
    get{ return _MODIFYUUID_label;}
    set{ 
        if(_MODIFYUUID_label==value) return;
        var e=new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label=value; 
        OnMODIFYUUID_labelChanged(e);
        MODIFYUUID_labelChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
    }
}



/// <summary>
/// The MODIFYUUID editor is an AySelectTextBox by default.
/// </summary>
protected virtual AySelectTextBox DefaultMODIFYUUID(){
    return new AySelectTextBox();
}

/// <summary>
/// Turning this flag on when an editor was assigned directly returns early and leaves that editor
/// in place.
/// </summary>
public bool HasMODIFYUUID{
    get{return _MODIFYUUID!=null;}
    set{
        if(HasMODIFYUUID==value) return;
        MODIFYUUID= value? DefaultMODIFYUUID() : null;
    }
}
/// <summary>
/// Subscribers to MODIFYUUIDChanged run after the new editor's Init call, so they can use it as
/// soon as they receive it.
/// </summary>
public AySelectTextBox MODIFYUUID{ 
    get{ return _MODIFYUUID;}
    set{ 
        if(_MODIFYUUID==value) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID=value; 
        OnMODIFYUUIDChanged(e);
        MODIFYUUIDChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
    }
}



/// <summary>
/// Item factory for the MODIFYTITLE field.
/// </summary>
protected virtual PanelViewItem DefaultMODIFYTITLE_item(){
    return new PanelViewItem();
}

public bool HasMODIFYTITLE_item{
    get{return _MODIFYTITLE_item!=null;}
    set{
        if(HasMODIFYTITLE_item==value) return;
        MODIFYTITLE_item= value? DefaultMODIFYTITLE_item() : null;
    }
}
public PanelViewItem MODIFYTITLE_item{ 
    get{ return _MODIFYTITLE_item;}
    set{ 
        if(_MODIFYTITLE_item==value) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item=value; 
        OnMODIFYTITLE_itemChanged(e);
        MODIFYTITLE_itemChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue!=null){
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
    }
}



/// <summary>
/// Label factory for the MODIFYTITLE caption.
/// </summary>
protected virtual AyLabel DefaultMODIFYTITLE_label(){
    return new AyLabel();
}

public bool HasMODIFYTITLE_label{
    get{return _MODIFYTITLE_label!=null;}
    set{
        if(HasMODIFYTITLE_label==value) return;
        MODIFYTITLE_label= value? DefaultMODIFYTITLE_label() : null;
    }
}
public AyLabel MODIFYTITLE_label{ 
    get{ return _MODIFYTITLE_label;}
    set{ 
        if(_MODIFYTITLE_label==value) return;
        var e=new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label=value; 
        OnMODIFYTITLE_labelChanged(e);
        MODIFYTITLE_labelChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
    }
}



/// <summary>
/// The MODIFYTITLE editor is an AySelectTextBox by default.
/// </summary>
protected virtual AySelectTextBox DefaultMODIFYTITLE(){
    return new AySelectTextBox();
}

public bool HasMODIFYTITLE{
    get{return _MODIFYTITLE!=null;}
    set{
        if(HasMODIFYTITLE==value) return;
        MODIFYTITLE= value? DefaultMODIFYTITLE() : null;
    }
}
/// <summary>
/// Replacing the editor disposes the previous AySelectTextBox before the new one is initialised
/// under "MODIFYTITLE".
/// </summary>
public AySelectTextBox MODIFYTITLE{ 
    get{ return _MODIFYTITLE;}
    set{ 
        if(_MODIFYTITLE==value) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE=value; 
        OnMODIFYTITLEChanged(e);
        MODIFYTITLEChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
    }
}



/// <summary>
/// Item factory for the MODIFYTIME field.
/// </summary>
protected virtual PanelViewItem DefaultMODIFYTIME_item(){
    return new PanelViewItem();
}

/// <summary>
/// Switching the MODIFYTIME item off does not affect the MODIFYTIME label or editor.
/// </summary>
public bool HasMODIFYTIME_item{
    get{return _MODIFYTIME_item!=null;}
    set{
        if(HasMODIFYTIME_item==value) return;
        MODIFYTIME_item= value? DefaultMODIFYTIME_item() : null;
    }
}
public PanelViewItem MODIFYTIME_item{ 
    get{ return _MODIFYTIME_item;}
    set{ 
        if(_MODIFYTIME_item==value) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item=value; 
        OnMODIFYTIME_itemChanged(e);
        MODIFYTIME_itemChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue!=null){
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
    }
}



/// <summary>
/// Label factory for the MODIFYTIME caption.
/// </summary>
protected virtual AyLabel DefaultMODIFYTIME_label(){
    return new AyLabel();
}

public bool HasMODIFYTIME_label{
    get{return _MODIFYTIME_label!=null;}
    set{
        if(HasMODIFYTIME_label==value) return;
        MODIFYTIME_label= value? DefaultMODIFYTIME_label() : null;
    }
}
public AyLabel MODIFYTIME_label{ 
    get{ return _MODIFYTIME_label;}
    set{ 
        if(_MODIFYTIME_label==value) return;
        var e=new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label=value; 
        OnMODIFYTIME_labelChanged(e);
        MODIFYTIME_labelChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
    }
}



/// <summary>
/// The MODIFYTIME editor defaults to a DateTimeBox, like OWNERTIME.
/// </summary>
protected virtual DateTimeBox DefaultMODIFYTIME(){
    return new DateTimeBox();
}

/// <summary>
/// Example: MODIFYTIME holds box D. Setting HasMODIFYTIME = false disposes D and raises
/// MODIFYTIMEChanged with OldValue D and NewValue null. A later true creates a fresh box, and D is
/// never reused.
/// </summary>
public bool HasMODIFYTIME{
    get{return _MODIFYTIME!=null;}
    set{
        if(HasMODIFYTIME==value) return;
        MODIFYTIME= value? DefaultMODIFYTIME() : null;
    }
}
/// <summary>
/// Handlers on MODIFYTIMEChanged receive the old box only after it has been disposed.
/// </summary>
public DateTimeBox MODIFYTIME{ 
    get{ return _MODIFYTIME;}
    set{ 
        if(_MODIFYTIME==value) return;
        var e=new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME=value; 
        OnMODIFYTIMEChanged(e);
        MODIFYTIMEChanged?.Invoke(this, e);
    }
}
public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
    if(e.OldValue!=null){ 
        e.OldValue.Dispose(); 
    }
    // This hook has the same dispose-then-initialise order as the others, written on one line. The
    // editor is registered under the name "MODIFYTIME".
    if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
    }
}



}
}
