/*
 * Manages a set of optional child components on an edit panel, arranged as one layout item, one
 * caption label and one input control per field. Each component can be created through an
 * overridable factory, swapped for another instance or cleared to null. Every property setter
 * follows the same path: it ignores a reassignment of the same instance, stores the new value, and
 * then calls a protected hook. That hook disposes the old component and initializes the new one if
 * needed, after which the public change event fires. The backing fields are the only shared state,
 * and each property owns the component it holds.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Base
{
public partial class InfoPanel : FormEditPanel
{
    #region Components

    /// <summary>
    /// Builds the change args before overwriting the field, so OldValue still holds the previous
    /// item. The field is assigned before the hook and the event run, so any code in them that
    /// reads ACOWNER_item already sees the new value. The protected hook runs before public
    /// subscribers, so a derived panel's override acts first.
    /// </summary>
    public PanelViewItem ACOWNER_item { get { return _ACOWNER_item; } set { if (ReferenceEquals(_ACOWNER_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value); _ACOWNER_item = value; OnACOWNER_itemChanged(e); ACOWNER_itemChanged?.Invoke(this, e); } }
    /// <summary>
    /// Raised last. By then OldValue has already been disposed by the hook, and NewValue, if not
    /// null, has been initialized. When the item is cleared, NewValue is null.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// Disposes the replaced item and initializes the new one only when its IsInited is false. It
    /// passes false, this panel and the property name as a string literal. An override that skips
    /// base leaves the old item undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item"); } }
    /// <summary>
    /// Called only by the HasACOWNER_label setter when it switches from false to true. An override
    /// can return a preconfigured or derived AyLabel, and the usual dispose/init path then applies
    /// to it.
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label() { return new AyLabel(); }
    /// <summary>
    /// Worked case: with no label, setting true calls DefaultACOWNER_label and assigns the result.
    /// The hook sees OldValue null, so nothing is disposed, and it calls Init on the new label.
    /// Setting true again returns at the equality check, so no second label is created.
    /// </summary>
    public bool HasACOWNER_label { get { return _ACOWNER_label != null; } set { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; } }
    /// <summary>
    /// Reassigning the instance it already holds returns at ReferenceEquals. No args are built,
    /// nothing is disposed or re-initialized, and no event fires.
    /// </summary>
    public AyLabel ACOWNER_label { get { return _ACOWNER_label; } set { if (ReferenceEquals(_ACOWNER_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value); _ACOWNER_label = value; OnACOWNER_labelChanged(e); ACOWNER_labelChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label"); } }
    /// <summary>
    /// The only factory here that yields an AyMulTextBox. The other input factories return
    /// AySelectTextBox or DateTimeBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER() { return new AyMulTextBox(); }
    /// <summary>
    /// Setting false assigns null, so the hook disposes the current AyMulTextBox and the event
    /// fires with NewValue null. Setting false while already null returns early with no event.
    /// </summary>
    public bool HasACOWNER { get { return _ACOWNER != null; } set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; } }
    /// <summary>
    /// A control built elsewhere can be assigned directly. If its IsInited is already true, Init is
    /// skipped, so this panel and the "ACOWNER" name are not applied to it. Once assigned, the
    /// panel owns it: a later replacement or clear disposes it.
    /// </summary>
    public AyMulTextBox ACOWNER { get { return _ACOWNER; } set { if (ReferenceEquals(_ACOWNER, value)) return; PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value); _ACOWNER = value; OnACOWNERChanged(e); ACOWNERChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
    /// <summary>
    /// The name passed to Init is a literal, so renaming the property does not change the string
    /// handed to the control.
    /// </summary>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER"); } }
    /// <summary>
    /// Each field group pairs a PanelViewItem with an AyLabel and an input control. Every member of
    /// the group gets its own factory, Has flag, property, event and hook.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem(); }
    /// <summary>
    /// Toggling true then false then true creates a fresh PanelViewItem on the second true. The
    /// first one was disposed when cleared.
    /// </summary>
    public bool HasOWNERUUID_item { get { return _OWNERUUID_item != null; } set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; } }
    /// <summary>
    /// Ownership is per property. If the same instance is assigned to two properties, clearing or
    /// replacing it in one disposes it while the other still refers to it.
    /// </summary>
    public PanelViewItem OWNERUUID_item { get { return _OWNERUUID_item; } set { if (ReferenceEquals(_OWNERUUID_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value); _OWNERUUID_item = value; OnOWNERUUID_itemChanged(e); OWNERUUID_itemChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
    /// <summary>
    /// If Init throws, the field already holds the new value and the old one is already disposed.
    /// The exception leaves the setter before the public event is raised.
    /// </summary>
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item"); } }
    protected virtual AyLabel DefaultOWNERUUID_label() { return new AyLabel(); }
    /// <summary>
    /// Equality is checked on presence only. Setting true while a label exists keeps the existing
    /// instance, even if it was assigned directly rather than made by the factory.
    /// </summary>
    public bool HasOWNERUUID_label { get { return _OWNERUUID_label != null; } set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; } }
    public AyLabel OWNERUUID_label { get { return _OWNERUUID_label; } set { if (ReferenceEquals(_OWNERUUID_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value); _OWNERUUID_label = value; OnOWNERUUID_labelChanged(e); OWNERUUID_labelChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label"); } }
    /// <summary>
    /// AySelectTextBox is also the input type for OWNERTITLE, MODIFYUUID and MODIFYTITLE. An
    /// override here affects only OWNERUUID.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERUUID() { return new AySelectTextBox(); }
    public bool HasOWNERUUID { get { return _OWNERUUID != null; } set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; } }
    /// <summary>
    /// Subscribers to OWNERUUIDChanged that read panel.OWNERUUID get the same object as e.NewValue,
    /// because the field is set before notification.
    /// </summary>
    public AySelectTextBox OWNERUUID { get { return _OWNERUUID; } set { if (ReferenceEquals(_OWNERUUID, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value); _OWNERUUID = value; OnOWNERUUIDChanged(e); OWNERUUIDChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
    /// <summary>
    /// Only NewValue is initialized; OldValue is only disposed. A handler must therefore not treat
    /// e.OldValue as a usable control.
    /// </summary>
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID"); } }
    protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem(); }
    public bool HasOWNERTITLE_item { get { return _OWNERTITLE_item != null; } set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; } }
    /// <summary>
    /// Same sequence as the other setters: guard, capture old/new, store, hook, event. The hook
    /// runs even when both old and new are null only if the references differ, which two nulls
    /// never do.
    /// </summary>
    public PanelViewItem OWNERTITLE_item { get { return _OWNERTITLE_item; } set { if (ReferenceEquals(_OWNERTITLE_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value); _OWNERTITLE_item = value; OnOWNERTITLE_itemChanged(e); OWNERTITLE_itemChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item"); } }
    protected virtual AyLabel DefaultOWNERTITLE_label() { return new AyLabel(); }
    /// <summary>
    /// Clearing through HasOWNERTITLE_label = false and assigning OWNERTITLE_label = null take the
    /// identical path, since the Has setter just assigns null.
    /// </summary>
    public bool HasOWNERTITLE_label { get { return _OWNERTITLE_label != null; } set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; } }
    public AyLabel OWNERTITLE_label { get { return _OWNERTITLE_label; } set { if (ReferenceEquals(_OWNERTITLE_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value); _OWNERTITLE_label = value; OnOWNERTITLE_labelChanged(e); OWNERTITLE_labelChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label"); } }
    /// <summary>
    /// Returns a plain AySelectTextBox. An override can configure it before the hook calls Init,
    /// because Init happens only after the setter stores it.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERTITLE() { return new AySelectTextBox(); }
    public bool HasOWNERTITLE { get { return _OWNERTITLE != null; } set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; } }
    public AySelectTextBox OWNERTITLE { get { return _OWNERTITLE; } set { if (ReferenceEquals(_OWNERTITLE, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value); _OWNERTITLE = value; OnOWNERTITLEChanged(e); OWNERTITLEChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE"); } }
    /// <summary>
    /// Items for the time fields use the same PanelViewItem factory pattern as the text fields.
    /// Only the input control type differs.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem(); }
    public bool HasOWNERTIME_item { get { return _OWNERTIME_item != null; } set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; } }
    public PanelViewItem OWNERTIME_item { get { return _OWNERTIME_item; } set { if (ReferenceEquals(_OWNERTIME_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value); _OWNERTIME_item = value; OnOWNERTIME_itemChanged(e); OWNERTIME_itemChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item"); } }
    protected virtual AyLabel DefaultOWNERTIME_label() { return new AyLabel(); }
    public bool HasOWNERTIME_label { get { return _OWNERTIME_label != null; } set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; } }
    public AyLabel OWNERTIME_label { get { return _OWNERTIME_label; } set { if (ReferenceEquals(_OWNERTIME_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value); _OWNERTIME_label = value; OnOWNERTIME_labelChanged(e); OWNERTIME_labelChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label"); } }
    /// <summary>
    /// DateTimeBox is the input type for OWNERTIME and MODIFYTIME.
    /// </summary>
    protected virtual DateTimeBox DefaultOWNERTIME() { return new DateTimeBox(); }
    public bool HasOWNERTIME { get { return _OWNERTIME != null; } set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; } }
    /// <summary>
    /// Example: with OWNERTIME holding box A, assigning box B builds args (A, B) and stores B. The
    /// hook disposes A and inits B if needed, then OWNERTIMEChanged fires with (A, B). Assigning B
    /// again does nothing.
    /// </summary>
    public DateTimeBox OWNERTIME { get { return _OWNERTIME; } set { if (ReferenceEquals(_OWNERTIME, value)) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value); _OWNERTIME = value; OnOWNERTIMEChanged(e); OWNERTIMEChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
    /// <summary>
    /// Dispose happens before Init, so the old DateTimeBox is torn down before the new one is set
    /// up against this panel.
    /// </summary>
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME"); } }
    protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem(); }
    public bool HasMODIFYUUID_item { get { return _MODIFYUUID_item != null; } set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; } }
    /// <summary>
    /// A subscriber that assigns MODIFYUUID_item again from inside its handler re-enters this
    /// setter. That starts a second round of dispose, init and event before the first event call
    /// returns.
    /// </summary>
    public PanelViewItem MODIFYUUID_item { get { return _MODIFYUUID_item; } set { if (ReferenceEquals(_MODIFYUUID_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value); _MODIFYUUID_item = value; OnMODIFYUUID_itemChanged(e); MODIFYUUID_itemChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item"); } }
    protected virtual AyLabel DefaultMODIFYUUID_label() { return new AyLabel(); }
    public bool HasMODIFYUUID_label { get { return _MODIFYUUID_label != null; } set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; } }
    /// <summary>
    /// Labels go through the same hook as inputs, so replacing a caption also disposes the previous
    /// AyLabel.
    /// </summary>
    public AyLabel MODIFYUUID_label { get { return _MODIFYUUID_label; } set { if (ReferenceEquals(_MODIFYUUID_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value); _MODIFYUUID_label = value; OnMODIFYUUID_labelChanged(e); MODIFYUUID_labelChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label"); } }
    /// <summary>
    /// Creates the MODIFYUUID input only when HasMODIFYUUID is switched on. Assigning MODIFYUUID
    /// directly bypasses this factory.
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYUUID() { return new AySelectTextBox(); }
    public bool HasMODIFYUUID { get { return _MODIFYUUID != null; } set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; } }
    /// <summary>
    /// Assigning null while a control is present disposes it and raises MODIFYUUIDChanged with
    /// NewValue null. Assigning null while already null returns at the guard.
    /// </summary>
    public AySelectTextBox MODIFYUUID { get { return _MODIFYUUID; } set { if (ReferenceEquals(_MODIFYUUID, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value); _MODIFYUUID = value; OnMODIFYUUIDChanged(e); MODIFYUUIDChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID"); } }
    protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem(); }
    public bool HasMODIFYTITLE_item { get { return _MODIFYTITLE_item != null; } set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; } }
    /// <summary>
    /// The hook runs before the event, so an override that replaces the value again from inside the
    /// hook triggers a nested change before subscribers see the first one.
    /// </summary>
    public PanelViewItem MODIFYTITLE_item { get { return _MODIFYTITLE_item; } set { if (ReferenceEquals(_MODIFYTITLE_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value); _MODIFYTITLE_item = value; OnMODIFYTITLE_itemChanged(e); MODIFYTITLE_itemChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item"); } }
    protected virtual AyLabel DefaultMODIFYTITLE_label() { return new AyLabel(); }
    public bool HasMODIFYTITLE_label { get { return _MODIFYTITLE_label != null; } set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; } }
    public AyLabel MODIFYTITLE_label { get { return _MODIFYTITLE_label; } set { if (ReferenceEquals(_MODIFYTITLE_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value); _MODIFYTITLE_label = value; OnMODIFYTITLE_labelChanged(e); MODIFYTITLE_labelChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label"); } }
    /// <summary>
    /// Last AySelectTextBox factory in this set. Overrides of the other select-box factories do not
    /// affect it.
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYTITLE() { return new AySelectTextBox(); }
    public bool HasMODIFYTITLE { get { return _MODIFYTITLE != null; } set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; } }
    public AySelectTextBox MODIFYTITLE { get { return _MODIFYTITLE; } set { if (ReferenceEquals(_MODIFYTITLE, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value); _MODIFYTITLE = value; OnMODIFYTITLEChanged(e); MODIFYTITLEChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
    /// <summary>
    /// The Init call uses the same false flag for every component here, so every component in this
    /// set is initialized the same way apart from its name.
    /// </summary>
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE"); } }
    protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem(); }
    public bool HasMODIFYTIME_item { get { return _MODIFYTIME_item != null; } set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; } }
    /// <summary>
    /// Identity is compared by reference, not equality, so a different PanelViewItem that compares
    /// equal is still treated as a replacement and the old one is disposed.
    /// </summary>
    public PanelViewItem MODIFYTIME_item { get { return _MODIFYTIME_item; } set { if (ReferenceEquals(_MODIFYTIME_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value); _MODIFYTIME_item = value; OnMODIFYTIME_itemChanged(e); MODIFYTIME_itemChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item"); } }
    protected virtual AyLabel DefaultMODIFYTIME_label() { return new AyLabel(); }
    public bool HasMODIFYTIME_label { get { return _MODIFYTIME_label != null; } set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; } }
    /// <summary>
    /// The label event carries AyLabel-typed args, so subscribers are typed per component rather
    /// than sharing one handler signature.
    /// </summary>
    public AyLabel MODIFYTIME_label { get { return _MODIFYTIME_label; } set { if (ReferenceEquals(_MODIFYTIME_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value); _MODIFYTIME_label = value; OnMODIFYTIME_labelChanged(e); MODIFYTIME_labelChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label"); } }
    /// <summary>
    /// Invoked once per false-to-true switch of HasMODIFYTIME. Repeated toggling yields a new
    /// DateTimeBox each time, and each previous one is disposed on clear.
    /// </summary>
    protected virtual DateTimeBox DefaultMODIFYTIME() { return new DateTimeBox(); }
    /// <summary>
    /// Presence reflects the field alone, so a DateTimeBox assigned through MODIFYTIME also makes
    /// this return true.
    /// </summary>
    public bool HasMODIFYTIME { get { return _MODIFYTIME != null; } set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; } }
    /// <summary>
    /// Replacing the control disposes the old DateTimeBox and initializes the new one under the
    /// name "MODIFYTIME" before MODIFYTIMEChanged notifies subscribers.
    /// </summary>
    public DateTimeBox MODIFYTIME { get { return _MODIFYTIME; } set { if (ReferenceEquals(_MODIFYTIME, value)) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value); _MODIFYTIME = value; OnMODIFYTIMEChanged(e); MODIFYTIMEChanged?.Invoke(this, e); } }
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
    /// <summary>
    /// Final hook in the set. Like the others, it leaves a pre-initialized NewValue untouched and
    /// always disposes a non-null OldValue.
    /// </summary>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) { if (e.OldValue != null) e.OldValue.Dispose(); if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME"); } }

    #endregion
}
}
