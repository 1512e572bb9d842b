/*
 * Manages seven groups of components on InfoPanel, each made of a PanelViewItem, an AyLabel and an
 * editor. The editors are an AyMulTextBox for ACOWNER, AySelectTextBox for OWNERUUID, OWNERTITLE,
 * MODIFYUUID and MODIFYTITLE, and DateTimeBox for OWNERTIME and MODIFYTIME. Every slot follows one
 * path: the setter stores the new instance, the virtual On...Changed hook disposes the replaced
 * one and initialises the new one against this panel under the slot's name, then the slot's public
 * event fires. Has... switches, present for every slot except ACOWNER_item, fill a slot through a
 * virtual Default... factory or clear it to null. The panel therefore owns whatever sits in each
 * slot.
 */
namespace DORLADOR.Fi.BmU2.Ac {
  using System.Windows.Forms;
  using CN.Common;

  public partial class InfoPanel : CN.Common.FormEditPanel {

    /// <summary>
    /// ACOWNER_item is the only slot with no Has switch or Default factory, so it gets a component
    /// only by direct assignment. Like every slot setter, it stores first and notifies after, so
    /// code reacting to the change already reads the new value from the property.
    /// </summary>
    public CN.Common.PanelViewItem ACOWNER_item {
      get { return _ACOWNER_item; }
      set {
        // Assigning the instance already held returns here, so the same component is never
        // disposed, re-initialised or reported twice.
        if (_ACOWNER_item == value) return;
        // The args are built before the field is overwritten, because this is the last point where
        // the previous instance is still at hand to be passed on for disposal.
        var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
        _ACOWNER_item = value;
        // The hook runs before the public event, so by the time subscribers receive e, e.OldValue
        // has already been disposed and e.NewValue initialised.
        OnACOWNER_itemChanged(e);
        if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
      }
    }

    /// <summary>
    /// A replaced component is disposed here whether it was replaced by another instance or by
    /// null. An override that skips the base call leaves both disposal and initialisation undone
    /// for this slot.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited check lets an already initialised component be placed here without a second
        // Init. Otherwise Init receives false, this panel, and the slot's name as a string, which
        // here matches the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }

    /// <summary>
    /// Raised after the hook with the same args, so subscribers see the old and new components,
    /// with null on one side when the slot is filled or cleared.
    /// </summary>
    public event PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

    /// <summary>
    /// The factory is virtual so a derived panel can return a different AyLabel, such as a
    /// subclass. The result still passes through the setter, so it is initialised and owned like
    /// any directly assigned label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultACOWNER_label() {
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Reports whether the slot is filled. Setting it is a shortcut for filling the slot with a
    /// fresh default or emptying it.
    /// </summary>
    public bool HasACOWNER_label {
      get { return _ACOWNER_label != null; }
      set {
        // When the slot already matches the request, nothing happens. Setting true on a filled
        // slot keeps the existing label rather than swapping in a new one.
        if (HasACOWNER_label == value) return;
        // Example: HasACOWNER_label = true on an empty slot calls DefaultACOWNER_label(), and the
        // setter stores the result. The hook disposes nothing because old is null, initialises the
        // label, and ACOWNER_labelChanged fires with (null, label). Setting false later assigns
        // null, which disposes that label and fires (label, null).
        ACOWNER_label = value ? DefaultACOWNER_label() : null;
      }
    }

    public CN.Common.AyLabel ACOWNER_label {
      get { return _ACOWNER_label; }
      set {
        if (_ACOWNER_label == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label = value;
        // Same store, hook, event order as ACOWNER_item, so an ACOWNER_labelChanged handler that
        // reads ACOWNER_label sees the new label.
        OnACOWNER_labelChanged(e);
        if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
      }
    }

    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        // Disposal runs even when the new value is null, so clearing the label releases it here
        // and not later.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

    /// <summary>
    /// ACOWNER's editor is an AyMulTextBox. Overriding this factory changes only what HasACOWNER =
    /// true creates; any AyMulTextBox can still be assigned to ACOWNER directly.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultACOWNER() {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasACOWNER {
      get { return _ACOWNER != null; }
      set {
        if (HasACOWNER == value) return;
        // Turning HasACOWNER off goes through the ACOWNER setter with null, so OnACOWNERChanged
        // disposes the editor before ACOWNERChanged fires.
        ACOWNER = value ? DefaultACOWNER() : null;
      }
    }

    public CN.Common.AyMulTextBox ACOWNER {
      get { return _ACOWNER; }
      set {
        if (_ACOWNER == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
        _ACOWNER = value;
        OnACOWNERChanged(e);
        if (ACOWNERChanged != null) ACOWNERChanged(this, e);
      }
    }

    protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        // The three ACOWNER slots are independent. Disposing the editor here does not touch
        // ACOWNER_label or ACOWNER_item, which stay filled until cleared on their own.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is passed false in every slot in this file; only the name argument differs from
        // slot to slot.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

    /// <summary>
    /// The OWNERUUID group repeats the three-slot pattern with a PanelViewItem, an AyLabel and an
    /// AySelectTextBox. Each slot has its own backing field, hook and event.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasOWNERUUID_item {
      get { return _OWNERUUID_item != null; }
      set {
        if (HasOWNERUUID_item == value) return;
        // Example: HasOWNERUUID_item = false on a filled slot assigns null.
        // OnOWNERUUID_itemChanged disposes the old item and skips Init because NewValue is null,
        // then OWNERUUID_itemChanged fires with (item, null).
        OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
      }
    }

    public CN.Common.PanelViewItem OWNERUUID_item {
      get { return _OWNERUUID_item; }
      set {
        if (_OWNERUUID_item == value) return;
        var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(e);
        if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
      }
    }

    /// <summary>
    /// Overriding this hook is the way to react to a swap before outside subscribers do. Calling
    /// base keeps the dispose-and-init behaviour.
    /// </summary>
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

    protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasOWNERUUID_label {
      get { return _OWNERUUID_label != null; }
      set {
        if (HasOWNERUUID_label == value) return;
        // DefaultOWNERUUID_label is only reached here and only on a switch from empty to filled,
        // so each such switch creates exactly one label.
        OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
      }
    }

    public CN.Common.AyLabel OWNERUUID_label {
      get { return _OWNERUUID_label; }
      set {
        if (_OWNERUUID_label == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(e);
        if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
      }
    }

    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

    /// <summary>
    /// The OWNERUUID editor defaults to an AySelectTextBox, the same type used by OWNERTITLE,
    /// MODIFYUUID and MODIFYTITLE.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasOWNERUUID {
      get { return _OWNERUUID != null; }
      set {
        if (HasOWNERUUID == value) return;
        OWNERUUID = value ? DefaultOWNERUUID() : null;
      }
    }

    public CN.Common.AySelectTextBox OWNERUUID {
      get { return _OWNERUUID; }
      set {
        // Assigning an AySelectTextBox taken from another slot hands it to this one; a later
        // replacement or clearing here disposes it.
        if (_OWNERUUID == value) return;
        var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        OnOWNERUUIDChanged(e);
        if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
      }
    }

    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A new editor that reports IsInited is not given Init again, so it is not handed this
        // panel or the name OWNERUUID by this hook.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

    /// <summary>
    /// The OWNERTITLE group holds the title counterpart of the OWNERUUID group, with the same three
    /// component types and the same lifecycle.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasOWNERTITLE_item {
      get { return _OWNERTITLE_item != null; }
      set {
        if (HasOWNERTITLE_item == value) return;
        // Only a real change of state calls DefaultOWNERTITLE_item, so repeated HasOWNERTITLE_item
        // = true calls create at most one item until the slot is emptied again.
        OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem OWNERTITLE_item {
      get { return _OWNERTITLE_item; }
      set {
        if (_OWNERTITLE_item == value) return;
        var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(e);
        if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
      }
    }

    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

    protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasOWNERTITLE_label {
      get { return _OWNERTITLE_label != null; }
      set {
        if (HasOWNERTITLE_label == value) return;
        OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel OWNERTITLE_label {
      get { return _OWNERTITLE_label; }
      set {
        if (_OWNERTITLE_label == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
      }
    }

    /// <summary>
    /// When an existing label is swapped for another, the old one is disposed first and the new one
    /// initialised second, both before OWNERTITLE_labelChanged runs.
    /// </summary>
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

    protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasOWNERTITLE {
      get { return _OWNERTITLE != null; }
      set {
        if (HasOWNERTITLE == value) return;
        OWNERTITLE = value ? DefaultOWNERTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox OWNERTITLE {
      get { return _OWNERTITLE; }
      set {
        // Because of this guard, assigning null to an already empty OWNERTITLE raises no event and
        // calls no hook.
        if (_OWNERTITLE == value) return;
        var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
      }
    }

    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

    /// <summary>
    /// The OWNERTIME group pairs its item and label with a DateTimeBox editor instead of a text
    /// box.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasOWNERTIME_item {
      get { return _OWNERTIME_item != null; }
      set {
        if (HasOWNERTIME_item == value) return;
        OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem OWNERTIME_item {
      get { return _OWNERTIME_item; }
      set {
        if (_OWNERTIME_item == value) return;
        var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
      }
    }

    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

    protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasOWNERTIME_label {
      get { return _OWNERTIME_label != null; }
      set {
        if (HasOWNERTIME_label == value) return;
        OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
      }
    }

    public CN.Common.AyLabel OWNERTIME_label {
      get { return _OWNERTIME_label; }
      set {
        if (_OWNERTIME_label == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
      }
    }

    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

    protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() {
      return new CN.Common.DateTimeBox();
    }

    public bool HasOWNERTIME {
      get { return _OWNERTIME != null; }
      set {
        if (HasOWNERTIME == value) return;
        // Example: HasOWNERTIME = true on an empty slot calls DefaultOWNERTIME() for a new
        // DateTimeBox. OnOWNERTIMEChanged initialises it under "OWNERTIME", then OWNERTIMEChanged
        // fires with (null, box); HasOWNERTIME then reads true.
        OWNERTIME = value ? DefaultOWNERTIME() : null;
      }
    }

    public CN.Common.DateTimeBox OWNERTIME {
      get { return _OWNERTIME; }
      set {
        if (_OWNERTIME == value) return;
        var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        // Handlers attached to OWNERTIMEChanged run after the previous DateTimeBox has been
        // disposed, so they receive it only in its disposed state.
        if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
      }
    }

    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }

    public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

    /// <summary>
    /// The MODIFYUUID group mirrors OWNERUUID: a PanelViewItem, an AyLabel and an AySelectTextBox,
    /// each filled and cleared on its own.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasMODIFYUUID_item {
      get { return _MODIFYUUID_item != null; }
      set {
        if (HasMODIFYUUID_item == value) return;
        MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
      }
    }

    public CN.Common.PanelViewItem MODIFYUUID_item {
      get { return _MODIFYUUID_item; }
      set {
        if (_MODIFYUUID_item == value) return;
        var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(e);
        if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
      }
    }

    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

    protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasMODIFYUUID_label {
      get { return _MODIFYUUID_label != null; }
      set {
        if (HasMODIFYUUID_label == value) return;
        MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
      }
    }

    /// <summary>
    /// Replacing a filled MODIFYUUID_label with a new label both disposes the old one and fires
    /// MODIFYUUID_labelChanged once, carrying both instances.
    /// </summary>
    public CN.Common.AyLabel MODIFYUUID_label {
      get { return _MODIFYUUID_label; }
      set {
        if (_MODIFYUUID_label == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
      }
    }

    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

    protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasMODIFYUUID {
      get { return _MODIFYUUID != null; }
      set {
        if (HasMODIFYUUID == value) return;
        MODIFYUUID = value ? DefaultMODIFYUUID() : null;
      }
    }

    /// <summary>
    /// The setter accepts any AySelectTextBox or null. Only HasMODIFYUUID = true goes through
    /// DefaultMODIFYUUID to create one.
    /// </summary>
    public CN.Common.AySelectTextBox MODIFYUUID {
      get { return _MODIFYUUID; }
      set {
        if (_MODIFYUUID == value) return;
        var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        OnMODIFYUUIDChanged(e);
        if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
      }
    }

    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

    /// <summary>
    /// The MODIFYTITLE group mirrors OWNERTITLE, with an AySelectTextBox as its editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasMODIFYTITLE_item {
      get { return _MODIFYTITLE_item != null; }
      set {
        if (HasMODIFYTITLE_item == value) return;
        MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem MODIFYTITLE_item {
      get { return _MODIFYTITLE_item; }
      set {
        if (_MODIFYTITLE_item == value) return;
        var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(e);
        if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
      }
    }

    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

    protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasMODIFYTITLE_label {
      get { return _MODIFYTITLE_label != null; }
      set {
        if (HasMODIFYTITLE_label == value) return;
        MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel MODIFYTITLE_label {
      get { return _MODIFYTITLE_label; }
      set {
        if (_MODIFYTITLE_label == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
      }
    }

    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

    protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasMODIFYTITLE {
      get { return _MODIFYTITLE != null; }
      set {
        if (HasMODIFYTITLE == value) return;
        MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
      }
    }

    /// <summary>
    /// Identity with the current value is the only check before storing. Any other instance,
    /// including an already initialised one, is accepted and takes over the slot.
    /// </summary>
    public CN.Common.AySelectTextBox MODIFYTITLE {
      get { return _MODIFYTITLE; }
      set {
        if (_MODIFYTITLE == value) return;
        var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        OnMODIFYTITLEChanged(e);
        if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
      }
    }

    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

    /// <summary>
    /// The MODIFYTIME group closes the file and, like OWNERTIME, uses a DateTimeBox as its editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasMODIFYTIME_item {
      get { return _MODIFYTIME_item != null; }
      set {
        if (HasMODIFYTIME_item == value) return;
        MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem MODIFYTIME_item {
      get { return _MODIFYTIME_item; }
      set {
        if (_MODIFYTIME_item == value) return;
        var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(e);
        if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
      }
    }

    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

    protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasMODIFYTIME_label {
      get { return _MODIFYTIME_label != null; }
      set {
        if (HasMODIFYTIME_label == value) return;
        MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
      }
    }

    public CN.Common.AyLabel MODIFYTIME_label {
      get { return _MODIFYTIME_label; }
      set {
        if (_MODIFYTIME_label == value) return;
        var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
      }
    }

    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

    protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() {
      return new CN.Common.DateTimeBox();
    }

    public bool HasMODIFYTIME {
      get { return _MODIFYTIME != null; }
      set {
        if (HasMODIFYTIME == value) return;
        // HasMODIFYTIME = false disposes the current DateTimeBox through the MODIFYTIME setter,
        // and true afterwards builds a fresh one rather than reviving the disposed instance.
        MODIFYTIME = value ? DefaultMODIFYTIME() : null;
      }
    }

    public CN.Common.DateTimeBox MODIFYTIME {
      get { return _MODIFYTIME; }
      set {
        if (_MODIFYTIME == value) return;
        var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        OnMODIFYTIMEChanged(e);
        if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
      }
    }

    /// <summary>
    /// This is the last hook of the file and behaves like all the others: dispose old if present,
    /// then initialise new under "MODIFYTIME" unless it reports IsInited.
    /// </summary>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }

    /// <summary>
    /// Fires once per actual change of the MODIFYTIME slot, after the hook, with the replaced and
    /// new DateTimeBox in the args.
    /// </summary>
    public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
  }
}
