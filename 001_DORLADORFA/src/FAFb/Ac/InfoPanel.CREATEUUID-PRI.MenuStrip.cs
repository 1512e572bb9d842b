/*
 * Gives the panel seven groups of components, each made of a PanelViewItem, an AyLabel and an
 * input control: an AySelectTextBox, or a DateTimeBox for CREATETIME. All twenty-one components
 * are managed the same way. Each is reached through a property whose setter ignores reassignment
 * of the same instance, records the old and new values, stores the new one, then calls a virtual
 * On...Changed hook before raising the matching public event. The hook disposes the replaced
 * component and initializes the incoming one against this panel under the property's own name,
 * unless it is already initialized. A Has... flag sits on top: setting it true builds a component
 * through the overridable Default... factory and assigns it, and setting it false assigns null.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFb.Ac {
public partial class InfoPanel:CN.Common.FormEditPanel {
    #region Components
#region CREATEUUID_item
/// <summary>
/// Factory used by HasCREATEUUID_item when it has to create the item. Because it is virtual, a
/// derived panel can return a preconfigured or derived PanelViewItem instead, and that instance
/// still goes through the property setter, so it is initialized like any other.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() {
    return new CN.Common.PanelViewItem();
}

/// <summary>
/// Presence flag for the item. Reading it only tests for null. Writing it creates or removes the
/// component through CREATEUUID_item, so disposal, initialization and the change event all happen
/// as for a direct assignment.
/// </summary>
public bool HasCREATEUUID_item {
    get {
        return _CREATEUUID_item!=null;
    }
    set {
        // Returning when the flag already matches keeps an existing instance. Setting true on a
        // panel that already holds a custom item does not replace it with a default one, and
        // setting false a second time disposes nothing.
        if(HasCREATEUUID_item==value)return;
        // Example: with no item present, setting true calls DefaultCREATEUUID_item and assigns the
        // result. With one present, setting false assigns null, which disposes the held item
        // through OnCREATEUUID_itemChanged.
        CREATEUUID_item=value?DefaultCREATEUUID_item():null;
    }
}

public CN.Common.PanelViewItem CREATEUUID_item {
    get {
        return _CREATEUUID_item;
    }
    set {
        // Reference equality, not Equals, decides whether anything changed. This check protects
        // ownership: without it, assigning the instance already held would pass it to the hook as
        // the old value and dispose the component the panel keeps using.
        if(object.ReferenceEquals(_CREATEUUID_item,value))return;
        // The arguments are built before the field is overwritten so that they capture the
        // outgoing instance; once the next statement runs, that reference is held nowhere else
        // here.
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item,value);
        // The field is updated before the hook and the event run, so code that reads
        // CREATEUUID_item from inside them already sees the new value.
        _CREATEUUID_item=value;
        // The virtual hook runs before the public event. By the time subscribers are notified, the
        // old item has been disposed and the new one initialized, so they should not treat
        // e.OldValue as a live component.
        OnCREATEUUID_itemChanged(e);
        // With no subscribers, the null-conditional invoke does nothing and only the hook's work
        // takes place.
        CREATEUUID_itemChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
/// <summary>
/// Enforces the ownership rule for this slot. An override that does not call this base version also
/// skips disposing the replaced item and initializing the new one.
/// </summary>
protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) {
        // The panel releases every component it drops, whether the factory made it or it was
        // assigned from outside. A caller must not reuse an instance after replacing or clearing
        // it.
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Init is skipped for an instance that reports IsInited, so a component initialized
        // elsewhere is accepted as it is. Otherwise it is bound to this panel under the text
        // "CREATEUUID_item", which is written out by hand to match the property name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_item");
    }
}
#endregion

#region CREATEUUID_label
/// <summary>
/// Virtual factory behind HasCREATEUUID_label. Overriding it changes which label the flag creates,
/// but not how that label is initialized or disposed.
/// </summary>
protected virtual CN.Common.AyLabel DefaultCREATEUUID_label() {
    return new CN.Common.AyLabel();
}

public bool HasCREATEUUID_label {
    get {
        return _CREATEUUID_label!=null;
    }
    set {
        if(HasCREATEUUID_label==value)return;
        // Clearing the flag routes null through the property, so the label held so far is disposed
        // and CREATEUUID_labelChanged fires with a null NewValue.
        CREATEUUID_label=value?DefaultCREATEUUID_label():null;
    }
}

public CN.Common.AyLabel CREATEUUID_label {
    get {
        return _CREATEUUID_label;
    }
    set {
        // Assigning the instance already held does nothing: no dispose, no Init and no event.
        if(object.ReferenceEquals(_CREATEUUID_label,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label,value);
        _CREATEUUID_label=value;
        // The hook runs first and the event second, in the same order as for every other component
        // of this panel.
        OnCREATEUUID_labelChanged(e);
        CREATEUUID_labelChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Every Init call in this file passes false and this panel unchanged; only the name text
        // differs per component.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_label");
    }
}
#endregion

#region CREATEUUID
/// <summary>
/// Supplies the AySelectTextBox that HasCREATEUUID creates on demand.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID() {
    return new CN.Common.AySelectTextBox();
}

public bool HasCREATEUUID {
    get {
        return _CREATEUUID!=null;
    }
    set {
        if(HasCREATEUUID==value)return;
        CREATEUUID=value?DefaultCREATEUUID():null;
    }
}

public CN.Common.AySelectTextBox CREATEUUID {
    get {
        return _CREATEUUID;
    }
    set {
        // Example: assigning box A and then box B gives arguments (A, B). A is disposed, B is
        // initialized as "CREATEUUID" unless it is already inited, and then CREATEUUIDChanged
        // fires. Assigning B again returns here with nothing done.
        if(object.ReferenceEquals(_CREATEUUID,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID,value);
        _CREATEUUID=value;
        OnCREATEUUIDChanged(e);
        CREATEUUIDChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) {
        // Disposal also happens when NewValue is null, which is how clearing the control through
        // HasCREATEUUID releases it.
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID");
    }
}
#endregion

#region CREATETITLE_item
/// <summary>
/// Default container for the title group. Like the other factories, it is called once each time its
/// Has flag goes from false to true.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() {
    return new CN.Common.PanelViewItem();
}

public bool HasCREATETITLE_item {
    get {
        return _CREATETITLE_item!=null;
    }
    set {
        // Returns early when the requested state already holds, so setting the flag true
        // repeatedly never allocates a second item.
        if(HasCREATETITLE_item==value)return;
        CREATETITLE_item=value?DefaultCREATETITLE_item():null;
    }
}

public CN.Common.PanelViewItem CREATETITLE_item {
    get {
        return _CREATETITLE_item;
    }
    set {
        // Only a different instance, including null, gets past this check and triggers disposal of
        // the current item.
        if(object.ReferenceEquals(_CREATETITLE_item,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item,value);
        _CREATETITLE_item=value;
        OnCREATETITLE_itemChanged(e);
        CREATETITLE_itemChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) {
        // An instance assigned here while another property still holds it stays referenced by
        // both. Replacing either one disposes it, so each component should belong to one property
        // only.
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_item");
    }
}
#endregion

#region CREATETITLE_label
protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() {
    return new CN.Common.AyLabel();
}

public bool HasCREATETITLE_label {
    get {
        return _CREATETITLE_label!=null;
    }
    set {
        if(HasCREATETITLE_label==value)return;
        // Goes through CREATETITLE_label rather than the field, so the label is initialized under
        // its name and the event reaches subscribers.
        CREATETITLE_label=value?DefaultCREATETITLE_label():null;
    }
}

public CN.Common.AyLabel CREATETITLE_label {
    get {
        return _CREATETITLE_label;
    }
    set {
        if(object.ReferenceEquals(_CREATETITLE_label,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label,value);
        _CREATETITLE_label=value;
        OnCREATETITLE_labelChanged(e);
        CREATETITLE_labelChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Initialized under "CREATETITLE_label", distinct from the "CREATETITLE" control and the
        // "CREATETITLE_item" container of the same group.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_label");
    }
}
#endregion

#region CREATETITLE
/// <summary>
/// Returns the AySelectTextBox used for the title input when HasCREATETITLE is switched on.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE() {
    return new CN.Common.AySelectTextBox();
}

public bool HasCREATETITLE {
    get {
        return _CREATETITLE!=null;
    }
    set {
        if(HasCREATETITLE==value)return;
        CREATETITLE=value?DefaultCREATETITLE():null;
    }
}

public CN.Common.AySelectTextBox CREATETITLE {
    get {
        return _CREATETITLE;
    }
    set {
        if(object.ReferenceEquals(_CREATETITLE,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE,value);
        _CREATETITLE=value;
        OnCREATETITLEChanged(e);
        // Subscribers receive this panel as sender, along with the old and new text box.
        CREATETITLEChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // A text box that already reports IsInited keeps its earlier initialization and is not
        // bound again under "CREATETITLE".
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE");
    }
}
#endregion

#region CREATETIME_item
/// <summary>
/// Default container for the time group, created only through HasCREATETIME_item.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() {
    return new CN.Common.PanelViewItem();
}

public bool HasCREATETIME_item {
    get {
        return _CREATETIME_item!=null;
    }
    set {
        if(HasCREATETIME_item==value)return;
        CREATETIME_item=value?DefaultCREATETIME_item():null;
    }
}

public CN.Common.PanelViewItem CREATETIME_item {
    get {
        return _CREATETIME_item;
    }
    set {
        if(object.ReferenceEquals(_CREATETIME_item,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item,value);
        // Stored before the hook, so OnCREATETIME_itemChanged and its overrides can read the new
        // item through the property.
        _CREATETIME_item=value;
        OnCREATETIME_itemChanged(e);
        CREATETIME_itemChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_item");
    }
}
#endregion

#region CREATETIME_label
/// <summary>
/// Virtual factory for the caption of the time group.
/// </summary>
protected virtual CN.Common.AyLabel DefaultCREATETIME_label() {
    return new CN.Common.AyLabel();
}

public bool HasCREATETIME_label {
    get {
        return _CREATETIME_label!=null;
    }
    set {
        if(HasCREATETIME_label==value)return;
        CREATETIME_label=value?DefaultCREATETIME_label():null;
    }
}

public CN.Common.AyLabel CREATETIME_label {
    get {
        return _CREATETIME_label;
    }
    set {
        if(object.ReferenceEquals(_CREATETIME_label,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label,value);
        _CREATETIME_label=value;
        // The hook disposes the previous label before CREATETIME_labelChanged is raised.
        OnCREATETIME_labelChanged(e);
        CREATETIME_labelChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_label");
    }
}
#endregion

#region CREATETIME
/// <summary>
/// Unlike the other input factories, this one returns a DateTimeBox. The CREATETIME property, its
/// event and its hook are all typed to DateTimeBox, so an override must return that type or a
/// subclass of it.
/// </summary>
protected virtual CN.Common.DateTimeBox DefaultCREATETIME() {
    return new CN.Common.DateTimeBox();
}

public bool HasCREATETIME {
    get {
        return _CREATETIME!=null;
    }
    set {
        if(HasCREATETIME==value)return;
        CREATETIME=value?DefaultCREATETIME():null;
    }
}

public CN.Common.DateTimeBox CREATETIME {
    get {
        return _CREATETIME;
    }
    set {
        if(object.ReferenceEquals(_CREATETIME,value))return;
        // The arguments are typed to DateTimeBox, so handlers of CREATETIMEChanged receive the
        // date box directly, without casting.
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME,value);
        _CREATETIME=value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // The date box is bound under "CREATETIME" in the same way the text boxes are bound under
        // their own names.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME");
    }
}
#endregion

#region KIND_item
/// <summary>
/// Default container for the KIND group.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultKIND_item() {
    return new CN.Common.PanelViewItem();
}

public bool HasKIND_item {
    get {
        return _KIND_item!=null;
    }
    set {
        if(HasKIND_item==value)return;
        // Example: with _KIND_item null, setting HasKIND_item true passes the check (false differs
        // from true), assigns a new item, skips disposal because OldValue is null, initializes it
        // as "KIND_item" and raises KIND_itemChanged. Setting the flag false afterwards assigns
        // null, disposes that item and raises the event with NewValue null.
        KIND_item=value?DefaultKIND_item():null;
    }
}

public CN.Common.PanelViewItem KIND_item {
    get {
        return _KIND_item;
    }
    set {
        if(object.ReferenceEquals(_KIND_item,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item,value);
        _KIND_item=value;
        OnKIND_itemChanged(e);
        KIND_itemChanged?.Invoke(this,e);
    }
}

/// <summary>
/// Raised after OnKIND_itemChanged, including when the item is cleared.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_item");
    }
}
#endregion

#region KIND_label
/// <summary>
/// Virtual factory for the KIND caption.
/// </summary>
protected virtual CN.Common.AyLabel DefaultKIND_label() {
    return new CN.Common.AyLabel();
}

public bool HasKIND_label {
    get {
        return _KIND_label!=null;
    }
    set {
        if(HasKIND_label==value)return;
        KIND_label=value?DefaultKIND_label():null;
    }
}

public CN.Common.AyLabel KIND_label {
    get {
        return _KIND_label;
    }
    set {
        if(object.ReferenceEquals(_KIND_label,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label,value);
        _KIND_label=value;
        // Runs the disposal and initialization before any external handler sees the change.
        OnKIND_labelChanged(e);
        KIND_labelChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_label");
    }
}
#endregion

#region KIND
/// <summary>
/// Returns the AySelectTextBox used for KIND.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultKIND() {
    return new CN.Common.AySelectTextBox();
}

public bool HasKIND {
    get {
        return _KIND!=null;
    }
    set {
        if(HasKIND==value)return;
        // Either a fresh control from DefaultKIND or null, and both go through the KIND setter.
        KIND=value?DefaultKIND():null;
    }
}

public CN.Common.AySelectTextBox KIND {
    get {
        return _KIND;
    }
    set {
        if(object.ReferenceEquals(_KIND,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND,value);
        _KIND=value;
        OnKINDChanged(e);
        KINDChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Skipped when the incoming control already reports IsInited.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND");
    }
}
#endregion

#region STATUS_item
/// <summary>
/// Default container for the STATUS group.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() {
    return new CN.Common.PanelViewItem();
}

public bool HasSTATUS_item {
    get {
        return _STATUS_item!=null;
    }
    set {
        if(HasSTATUS_item==value)return;
        STATUS_item=value?DefaultSTATUS_item():null;
    }
}

public CN.Common.PanelViewItem STATUS_item {
    get {
        return _STATUS_item;
    }
    set {
        // A repeated assignment of the current item returns here, so it is neither disposed nor
        // announced again.
        if(object.ReferenceEquals(_STATUS_item,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item,value);
        _STATUS_item=value;
        OnSTATUS_itemChanged(e);
        STATUS_itemChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_item");
    }
}
#endregion

#region STATUS_label
/// <summary>
/// Virtual factory for the STATUS caption.
/// </summary>
protected virtual CN.Common.AyLabel DefaultSTATUS_label() {
    return new CN.Common.AyLabel();
}

public bool HasSTATUS_label {
    get {
        return _STATUS_label!=null;
    }
    set {
        if(HasSTATUS_label==value)return;
        STATUS_label=value?DefaultSTATUS_label():null;
    }
}

public CN.Common.AyLabel STATUS_label {
    get {
        return _STATUS_label;
    }
    set {
        if(object.ReferenceEquals(_STATUS_label,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label,value);
        _STATUS_label=value;
        OnSTATUS_labelChanged(e);
        STATUS_labelChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Bound to this panel under "STATUS_label".
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_label");
    }
}
#endregion

#region STATUS
/// <summary>
/// Returns the AySelectTextBox used for STATUS.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultSTATUS() {
    return new CN.Common.AySelectTextBox();
}

public bool HasSTATUS {
    get {
        return _STATUS!=null;
    }
    set {
        if(HasSTATUS==value)return;
        STATUS=value?DefaultSTATUS():null;
    }
}

public CN.Common.AySelectTextBox STATUS {
    get {
        return _STATUS;
    }
    set {
        if(object.ReferenceEquals(_STATUS,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS,value);
        _STATUS=value;
        OnSTATUSChanged(e);
        // Raised after OnSTATUSChanged, also for null assignments, so a subscriber can detect the
        // control being removed by checking for a null NewValue.
        STATUSChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS");
    }
}
#endregion

#region MARK_item
/// <summary>
/// Default container for the MARK group.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultMARK_item() {
    return new CN.Common.PanelViewItem();
}

public bool HasMARK_item {
    get {
        return _MARK_item!=null;
    }
    set {
        if(HasMARK_item==value)return;
        // Creates the item only when none is present, and clears it only when one is.
        MARK_item=value?DefaultMARK_item():null;
    }
}

public CN.Common.PanelViewItem MARK_item {
    get {
        return _MARK_item;
    }
    set {
        // Identity check against the held item; a different but equal-looking item still counts as
        // a change.
        if(object.ReferenceEquals(_MARK_item,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item,value);
        _MARK_item=value;
        OnMARK_itemChanged(e);
        MARK_itemChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK_item");
    }
}
#endregion

#region MARK_label
/// <summary>
/// Virtual factory for the MARK caption.
/// </summary>
protected virtual CN.Common.AyLabel DefaultMARK_label() {
    return new CN.Common.AyLabel();
}

public bool HasMARK_label {
    get {
        return _MARK_label!=null;
    }
    set {
        if(HasMARK_label==value)return;
        MARK_label=value?DefaultMARK_label():null;
    }
}

public CN.Common.AyLabel MARK_label {
    get {
        return _MARK_label;
    }
    set {
        if(object.ReferenceEquals(_MARK_label,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label,value);
        _MARK_label=value;
        OnMARK_labelChanged(e);
        MARK_labelChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Initialized as "MARK_label" unless it already reports IsInited.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK_label");
    }
}
#endregion

#region MARK
/// <summary>
/// Returns the AySelectTextBox used for MARK.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultMARK() {
    return new CN.Common.AySelectTextBox();
}

public bool HasMARK {
    get {
        return _MARK!=null;
    }
    set {
        if(HasMARK==value)return;
        // Goes through MARK so the previous control is disposed when the flag is cleared.
        MARK=value?DefaultMARK():null;
    }
}

public CN.Common.AySelectTextBox MARK {
    get {
        return _MARK;
    }
    set {
        if(object.ReferenceEquals(_MARK,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK,value);
        _MARK=value;
        OnMARKChanged(e);
        MARKChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
/// <summary>
/// An override that still calls this base version keeps the dispose-then-initialize order for the
/// MARK control.
/// </summary>
protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK");
    }
}
#endregion

#region PRI_item
/// <summary>
/// Default container for the PRI group.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultPRI_item() {
    return new CN.Common.PanelViewItem();
}

public bool HasPRI_item {
    get {
        return _PRI_item!=null;
    }
    set {
        if(HasPRI_item==value)return;
        PRI_item=value?DefaultPRI_item():null;
    }
}

public CN.Common.PanelViewItem PRI_item {
    get {
        return _PRI_item;
    }
    set {
        // Without this check, reassigning the held item would dispose it while it stays stored.
        if(object.ReferenceEquals(_PRI_item,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item,value);
        _PRI_item=value;
        OnPRI_itemChanged(e);
        PRI_itemChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Bound under "PRI_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_item");
    }
}
#endregion

#region PRI_label
/// <summary>
/// Virtual factory for the PRI caption.
/// </summary>
protected virtual CN.Common.AyLabel DefaultPRI_label() {
    return new CN.Common.AyLabel();
}

public bool HasPRI_label {
    get {
        return _PRI_label!=null;
    }
    set {
        if(HasPRI_label==value)return;
        PRI_label=value?DefaultPRI_label():null;
    }
}

public CN.Common.AyLabel PRI_label {
    get {
        return _PRI_label;
    }
    set {
        if(object.ReferenceEquals(_PRI_label,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label,value);
        _PRI_label=value;
        OnPRI_labelChanged(e);
        PRI_labelChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_label");
    }
}
#endregion

#region PRI
/// <summary>
/// Returns the AySelectTextBox used for PRI.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultPRI() {
    return new CN.Common.AySelectTextBox();
}

public bool HasPRI {
    get {
        return _PRI!=null;
    }
    set {
        if(HasPRI==value)return;
        // Example: HasPRI true with _PRI null assigns DefaultPRI(); HasPRI false with a control
        // present assigns null and disposes it.
        PRI=value?DefaultPRI():null;
    }
}

public CN.Common.AySelectTextBox PRI {
    get {
        return _PRI;
    }
    set {
        if(object.ReferenceEquals(_PRI,value))return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI,value);
        _PRI=value;
        // The hook runs before PRIChanged, as for every component in this panel.
        OnPRIChanged(e);
        PRIChanged?.Invoke(this,e);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) {
        e.OldValue.Dispose();
    }
    if(e.NewValue!=null) {
        // Bound under "PRI" unless it is already initialized.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI");
    }
}
#endregion

    /// <summary>
    /// Overrides the base panel's hook for a change of its menu strip.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
        // The base handling runs first, so anything the base class does with the old and new strip
        // is finished before this override looks at e.NewValue.
        base.OnMenuStripChanged(e);
        if(e.NewValue!=null) {
        }
    }
    #endregion
}
}
