/*
 * Manages a fixed set of child-control slots on an editing panel: for ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME there is a PanelViewItem, an
 * AyLabel and an editor control (AyMulTextBox, AySelectTextBox or DateTimeBox). Every slot setter
 * follows the same path: a reference check, a change-args object built from the old and new
 * values, the backing field written, the protected virtual On…Changed hook run, then the public
 * event raised. The hook disposes the control being replaced and initialises the incoming one
 * against this panel under the slot's name. The Has… flags create a control through an overridable
 * Default… factory, or clear the slot to null.
 */
namespace DORLADOR.FA.FiFile.At {
  public partial class InfoPanel : global::CN.Common.FormEditPanel {
    /// <summary>
    /// Slot for the ACOWNER PanelViewItem. The panel owns whatever is stored here: replacing it
    /// disposes the previous instance, and assigning null disposes the current one.
    /// </summary>
    public global::CN.Common.PanelViewItem ACOWNER_item {
      get {
        return this._ACOWNER_item;
      }
      set {
        // The casts force a reference comparison, so any overloaded equality on the control type
        // is bypassed. Reassigning the same instance is a no-op (no dispose, no init, no event). A
        // different but equivalent instance still goes through the full replace path.
        if ((object)this._ACOWNER_item == (object)value) return;
        // The old value is captured before the field is overwritten. Otherwise the hook and the
        // handlers could no longer reach the outgoing control to dispose or inspect it.
        global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._ACOWNER_item, value);
        // The field is written before the hook and the event run. Code reading ACOWNER_item from
        // inside them already sees the new value.
        this._ACOWNER_item = value;
        // The hook runs before external handlers, so subscribers receive a new control that is
        // already initialised and an old one that is already disposed. If the hook or a handler
        // throws, the field has still changed.
        this.OnACOWNER_itemChanged(e);
        // With no subscribers the null-conditional call simply skips raising the event.
        this.ACOWNER_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// An override that does not call the base implementation leaves the replaced control
    /// undisposed and the new one uninitialised. Call base unless both steps are handled some other
    /// way.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        // Disposal happens even if the caller still holds the old control. A control moved from
        // this slot to another place arrives there already disposed.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is skipped for a control whose IsInited is already true. Such a control keeps
        // whatever owner and name it was first initialised with, rather than this panel and
        // "ACOWNER_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }

    /// <summary>
    /// Overridable factory used by HasACOWNER_label when it is switched on. A derived panel can
    /// return a configured or derived AyLabel instead of a plain one.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultACOWNER_label() {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Reports whether the label slot is filled. Setting it is a shorthand for creating the default
    /// label or removing the current one.
    /// </summary>
    public bool HasACOWNER_label {
      get {
        return this._ACOWNER_label != null;
      }
      set {
        // Without this guard, setting true on a filled slot would replace the existing label with
        // a fresh default one and dispose the old label.
        if (this.HasACOWNER_label == value) return;
        // Example: with the slot empty, setting true calls DefaultACOWNER_label, and the setter
        // then runs Init(false, this, "ACOWNER_label") and raises ACOWNER_labelChanged with
        // OldValue null. Setting false later assigns null, which disposes that label and raises
        // the event with NewValue null.
        this.ACOWNER_label = value ? this.DefaultACOWNER_label() : (global::CN.Common.AyLabel)null;
      }
    }
    public global::CN.Common.AyLabel ACOWNER_label {
      get {
        return this._ACOWNER_label;
      }
      set {
        if ((object)this._ACOWNER_label == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._ACOWNER_label, value);
        this._ACOWNER_label = value;
        this.OnACOWNER_labelChanged(e);
        this.ACOWNER_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }

    /// <summary>
    /// The ACOWNER editor is a multi-line text box by default. It is the only slot in this group
    /// whose default control is an AyMulTextBox.
    /// </summary>
    protected virtual global::CN.Common.AyMulTextBox DefaultACOWNER() {
      return new global::CN.Common.AyMulTextBox();
    }

    public bool HasACOWNER {
      get {
        return this._ACOWNER != null;
      }
      set {
        if (this.HasACOWNER == value) return;
        // Switching HasACOWNER off routes through the ACOWNER setter with null, so the text box is
        // disposed by OnACOWNERChanged rather than just dropped.
        this.ACOWNER = value ? this.DefaultACOWNER() : (global::CN.Common.AyMulTextBox)null;
      }
    }
    public global::CN.Common.AyMulTextBox ACOWNER {
      get {
        return this._ACOWNER;
      }
      set {
        // Same reference-only guard as the other slots. Assigning the control that is already in
        // place raises no ACOWNERChanged.
        if ((object)this._ACOWNER == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(this._ACOWNER, value);
        this._ACOWNER = value;
        this.OnACOWNERChanged(e);
        this.ACOWNERChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> ACOWNERChanged;
    protected virtual void OnACOWNERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The slot name passed to Init is the literal "ACOWNER", matching the property name.
        // Renaming the property does not change this string.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the OWNERUUID slot. It is used only when HasOWNERUUID_item is set
    /// to true on an empty slot.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultOWNERUUID_item() {
      return new global::CN.Common.PanelViewItem();
    }

    public bool HasOWNERUUID_item {
      get {
        return this._OWNERUUID_item != null;
      }
      set {
        if (this.HasOWNERUUID_item == value) return;
        // Setting false when the slot already holds an item assigns null, which disposes that item
        // through OnOWNERUUID_itemChanged.
        this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : (global::CN.Common.PanelViewItem)null;
      }
    }
    public global::CN.Common.PanelViewItem OWNERUUID_item {
      get {
        return this._OWNERUUID_item;
      }
      set {
        // A second assignment of the same PanelViewItem instance returns here, so handlers of
        // OWNERUUID_itemChanged fire once per actual replacement.
        if ((object)this._OWNERUUID_item == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._OWNERUUID_item, value);
        this._OWNERUUID_item = value;
        this.OnOWNERUUID_itemChanged(e);
        this.OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERUUID_itemChanged;
    protected virtual void OnOWNERUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }

    protected virtual global::CN.Common.AyLabel DefaultOWNERUUID_label() {
      return new global::CN.Common.AyLabel();
    }

    public bool HasOWNERUUID_label {
      get {
        return this._OWNERUUID_label != null;
      }
      set {
        if (this.HasOWNERUUID_label == value) return;
        this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : (global::CN.Common.AyLabel)null;
      }
    }
    public global::CN.Common.AyLabel OWNERUUID_label {
      get {
        return this._OWNERUUID_label;
      }
      set {
        if ((object)this._OWNERUUID_label == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._OWNERUUID_label, value);
        this._OWNERUUID_label = value;
        this.OnOWNERUUID_labelChanged(e);
        this.OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }

    /// <summary>
    /// The OWNERUUID editor defaults to an AySelectTextBox. A derived panel can override this
    /// factory to supply a different instance.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultOWNERUUID() {
      return new global::CN.Common.AySelectTextBox();
    }

    public bool HasOWNERUUID {
      get {
        return this._OWNERUUID != null;
      }
      set {
        if (this.HasOWNERUUID == value) return;
        // Example: HasOWNERUUID = true on an empty slot creates the select box, initialises it as
        // "OWNERUUID" and raises OWNERUUIDChanged with a null OldValue. Repeating true changes
        // nothing.
        this.OWNERUUID = value ? this.DefaultOWNERUUID() : (global::CN.Common.AySelectTextBox)null;
      }
    }
    public global::CN.Common.AySelectTextBox OWNERUUID {
      get {
        return this._OWNERUUID;
      }
      set {
        if ((object)this._OWNERUUID == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._OWNERUUID, value);
        this._OWNERUUID = value;
        this.OnOWNERUUIDChanged(e);
        // Handlers receive both controls in the args, but the old one has already been disposed by
        // the hook. Handlers should only compare or detach from it, not use it.
        this.OWNERUUIDChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A select box passed in that reports IsInited as true keeps its earlier owner and name
        // instead of being bound to this panel as "OWNERUUID".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the OWNERTITLE slot. It is a separate instance from the OWNERUUID
    /// item, so each slot disposes only its own item.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultOWNERTITLE_item() {
      return new global::CN.Common.PanelViewItem();
    }

    public bool HasOWNERTITLE_item {
      get {
        return this._OWNERTITLE_item != null;
      }
      set {
        if (this.HasOWNERTITLE_item == value) return;
        // Toggling HasOWNERTITLE_item off and on again disposes the first item and creates a
        // brand-new one. Handlers attached directly to the old item are not carried over.
        this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : (global::CN.Common.PanelViewItem)null;
      }
    }
    public global::CN.Common.PanelViewItem OWNERTITLE_item {
      get {
        return this._OWNERTITLE_item;
      }
      set {
        if ((object)this._OWNERTITLE_item == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._OWNERTITLE_item, value);
        this._OWNERTITLE_item = value;
        this.OnOWNERTITLE_itemChanged(e);
        this.OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }

    protected virtual global::CN.Common.AyLabel DefaultOWNERTITLE_label() {
      return new global::CN.Common.AyLabel();
    }

    public bool HasOWNERTITLE_label {
      get {
        return this._OWNERTITLE_label != null;
      }
      set {
        if (this.HasOWNERTITLE_label == value) return;
        this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : (global::CN.Common.AyLabel)null;
      }
    }
    public global::CN.Common.AyLabel OWNERTITLE_label {
      get {
        return this._OWNERTITLE_label;
      }
      set {
        // Reference check for the OWNERTITLE label. A label already used in another slot can be
        // assigned here, but clearing either slot later disposes the shared instance.
        if ((object)this._OWNERTITLE_label == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._OWNERTITLE_label, value);
        this._OWNERTITLE_label = value;
        this.OnOWNERTITLE_labelChanged(e);
        this.OWNERTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }

    /// <summary>
    /// OWNERTITLE uses the same control type as OWNERUUID. Each Has… toggle still calls its own
    /// factory, so the two slots never share a default instance.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultOWNERTITLE() {
      return new global::CN.Common.AySelectTextBox();
    }

    public bool HasOWNERTITLE {
      get {
        return this._OWNERTITLE != null;
      }
      set {
        if (this.HasOWNERTITLE == value) return;
        this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : (global::CN.Common.AySelectTextBox)null;
      }
    }
    public global::CN.Common.AySelectTextBox OWNERTITLE {
      get {
        return this._OWNERTITLE;
      }
      set {
        // The outgoing OWNERTITLE select box is kept in the args so that OnOWNERTITLEChanged can
        // dispose it after the field already points to the new one.
        if ((object)this._OWNERTITLE == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._OWNERTITLE, value);
        this._OWNERTITLE = value;
        this.OnOWNERTITLEChanged(e);
        this.OWNERTITLEChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        // Disposal runs only for a non-null old value, so the first assignment into an empty slot
        // disposes nothing.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the OWNERTIME slot, created on demand by HasOWNERTIME_item.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultOWNERTIME_item() {
      return new global::CN.Common.PanelViewItem();
    }

    public bool HasOWNERTIME_item {
      get {
        return this._OWNERTIME_item != null;
      }
      set {
        if (this.HasOWNERTIME_item == value) return;
        this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : (global::CN.Common.PanelViewItem)null;
      }
    }
    public global::CN.Common.PanelViewItem OWNERTIME_item {
      get {
        return this._OWNERTIME_item;
      }
      set {
        if ((object)this._OWNERTIME_item == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._OWNERTIME_item, value);
        this._OWNERTIME_item = value;
        this.OnOWNERTIME_itemChanged(e);
        this.OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }

    /// <summary>
    /// Default label for OWNERTIME. Overriding this factory is the hook for giving the label
    /// different construction without touching the setter logic.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultOWNERTIME_label() {
      return new global::CN.Common.AyLabel();
    }

    public bool HasOWNERTIME_label {
      get {
        return this._OWNERTIME_label != null;
      }
      set {
        if (this.HasOWNERTIME_label == value) return;
        this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : (global::CN.Common.AyLabel)null;
      }
    }
    public global::CN.Common.AyLabel OWNERTIME_label {
      get {
        return this._OWNERTIME_label;
      }
      set {
        if ((object)this._OWNERTIME_label == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._OWNERTIME_label, value);
        this._OWNERTIME_label = value;
        this.OnOWNERTIME_labelChanged(e);
        this.OWNERTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }

    /// <summary>
    /// The OWNERTIME editor defaults to a DateTimeBox. This slot and MODIFYTIME are the only ones
    /// in this group with a date-time editor by default.
    /// </summary>
    protected virtual global::CN.Common.DateTimeBox DefaultOWNERTIME() {
      return new global::CN.Common.DateTimeBox();
    }

    public bool HasOWNERTIME {
      get {
        return this._OWNERTIME != null;
      }
      set {
        if (this.HasOWNERTIME == value) return;
        // Example: HasOWNERTIME = true creates a DateTimeBox, initialises it as "OWNERTIME" and
        // raises OWNERTIMEChanged. HasOWNERTIME = false then disposes it and raises the event
        // again with NewValue null.
        this.OWNERTIME = value ? this.DefaultOWNERTIME() : (global::CN.Common.DateTimeBox)null;
      }
    }
    public global::CN.Common.DateTimeBox OWNERTIME {
      get {
        return this._OWNERTIME;
      }
      set {
        if ((object)this._OWNERTIME == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(this._OWNERTIME, value);
        this._OWNERTIME = value;
        // Subclasses see the change first through OnOWNERTIMEChanged, and external subscribers see
        // it second. Both observe the new DateTimeBox through the OWNERTIME getter.
        this.OnOWNERTIMEChanged(e);
        this.OWNERTIMEChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> OWNERTIMEChanged;
    protected virtual void OnOWNERTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Only a non-null, not-yet-initialised DateTimeBox is initialised here. Clearing the slot
        // to null does the disposal alone.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the MODIFYUUID slot, following the same create-on-toggle rule as
    /// the other item slots.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultMODIFYUUID_item() {
      return new global::CN.Common.PanelViewItem();
    }

    public bool HasMODIFYUUID_item {
      get {
        return this._MODIFYUUID_item != null;
      }
      set {
        if (this.HasMODIFYUUID_item == value) return;
        this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : (global::CN.Common.PanelViewItem)null;
      }
    }
    public global::CN.Common.PanelViewItem MODIFYUUID_item {
      get {
        return this._MODIFYUUID_item;
      }
      set {
        // Assigning a distinct PanelViewItem disposes the current one even when both look
        // identical, because only references are compared.
        if ((object)this._MODIFYUUID_item == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._MODIFYUUID_item, value);
        this._MODIFYUUID_item = value;
        this.OnMODIFYUUID_itemChanged(e);
        this.MODIFYUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }

    protected virtual global::CN.Common.AyLabel DefaultMODIFYUUID_label() {
      return new global::CN.Common.AyLabel();
    }

    public bool HasMODIFYUUID_label {
      get {
        return this._MODIFYUUID_label != null;
      }
      set {
        if (this.HasMODIFYUUID_label == value) return;
        this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : (global::CN.Common.AyLabel)null;
      }
    }
    public global::CN.Common.AyLabel MODIFYUUID_label {
      get {
        return this._MODIFYUUID_label;
      }
      set {
        if ((object)this._MODIFYUUID_label == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._MODIFYUUID_label, value);
        this._MODIFYUUID_label = value;
        this.OnMODIFYUUID_labelChanged(e);
        this.MODIFYUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }

    /// <summary>
    /// The MODIFYUUID editor defaults to an AySelectTextBox, the same type as OWNERUUID and
    /// OWNERTITLE but a separate instance.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultMODIFYUUID() {
      return new global::CN.Common.AySelectTextBox();
    }

    public bool HasMODIFYUUID {
      get {
        return this._MODIFYUUID != null;
      }
      set {
        if (this.HasMODIFYUUID == value) return;
        // The ternary yields either a fresh default select box or null. Either result goes through
        // the MODIFYUUID setter, so dispose, init and the event all still apply.
        this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : (global::CN.Common.AySelectTextBox)null;
      }
    }
    public global::CN.Common.AySelectTextBox MODIFYUUID {
      get {
        return this._MODIFYUUID;
      }
      set {
        if ((object)this._MODIFYUUID == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._MODIFYUUID, value);
        this._MODIFYUUID = value;
        this.OnMODIFYUUIDChanged(e);
        // Raised only after the hook has finished. A handler that assigns MODIFYUUID again
        // re-enters this setter and triggers a further dispose and init cycle.
        this.MODIFYUUIDChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the MODIFYTITLE slot.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultMODIFYTITLE_item() {
      return new global::CN.Common.PanelViewItem();
    }

    public bool HasMODIFYTITLE_item {
      get {
        return this._MODIFYTITLE_item != null;
      }
      set {
        if (this.HasMODIFYTITLE_item == value) return;
        this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : (global::CN.Common.PanelViewItem)null;
      }
    }
    public global::CN.Common.PanelViewItem MODIFYTITLE_item {
      get {
        return this._MODIFYTITLE_item;
      }
      set {
        if ((object)this._MODIFYTITLE_item == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._MODIFYTITLE_item, value);
        this._MODIFYTITLE_item = value;
        this.OnMODIFYTITLE_itemChanged(e);
        this.MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }

    /// <summary>
    /// Default label for MODIFYTITLE, created only when HasMODIFYTITLE_label goes from false to
    /// true.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultMODIFYTITLE_label() {
      return new global::CN.Common.AyLabel();
    }

    public bool HasMODIFYTITLE_label {
      get {
        return this._MODIFYTITLE_label != null;
      }
      set {
        if (this.HasMODIFYTITLE_label == value) return;
        this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : (global::CN.Common.AyLabel)null;
      }
    }
    public global::CN.Common.AyLabel MODIFYTITLE_label {
      get {
        return this._MODIFYTITLE_label;
      }
      set {
        if ((object)this._MODIFYTITLE_label == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._MODIFYTITLE_label, value);
        this._MODIFYTITLE_label = value;
        this.OnMODIFYTITLE_labelChanged(e);
        this.MODIFYTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }

    /// <summary>
    /// Default select box for MODIFYTITLE. Returning an already-initialised instance from an
    /// override means Init is skipped for it in OnMODIFYTITLEChanged.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultMODIFYTITLE() {
      return new global::CN.Common.AySelectTextBox();
    }

    public bool HasMODIFYTITLE {
      get {
        return this._MODIFYTITLE != null;
      }
      set {
        if (this.HasMODIFYTITLE == value) return;
        // Example: with MODIFYTITLE holding box A, setting HasMODIFYTITLE = true returns early and
        // A stays. Setting false assigns null, disposes A and raises MODIFYTITLEChanged with
        // OldValue A.
        this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : (global::CN.Common.AySelectTextBox)null;
      }
    }
    public global::CN.Common.AySelectTextBox MODIFYTITLE {
      get {
        return this._MODIFYTITLE;
      }
      set {
        if ((object)this._MODIFYTITLE == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._MODIFYTITLE, value);
        this._MODIFYTITLE = value;
        this.OnMODIFYTITLEChanged(e);
        this.MODIFYTITLEChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        // The old select box is disposed here before any MODIFYTITLEChanged subscriber runs.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the MODIFYTIME slot.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultMODIFYTIME_item() {
      return new global::CN.Common.PanelViewItem();
    }

    public bool HasMODIFYTIME_item {
      get {
        return this._MODIFYTIME_item != null;
      }
      set {
        if (this.HasMODIFYTIME_item == value) return;
        this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : (global::CN.Common.PanelViewItem)null;
      }
    }
    public global::CN.Common.PanelViewItem MODIFYTIME_item {
      get {
        return this._MODIFYTIME_item;
      }
      set {
        if ((object)this._MODIFYTIME_item == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._MODIFYTIME_item, value);
        this._MODIFYTIME_item = value;
        this.OnMODIFYTIME_itemChanged(e);
        this.MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }

    /// <summary>
    /// Default label for MODIFYTIME, replaceable by overriding this factory in a derived panel.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultMODIFYTIME_label() {
      return new global::CN.Common.AyLabel();
    }

    public bool HasMODIFYTIME_label {
      get {
        return this._MODIFYTIME_label != null;
      }
      set {
        if (this.HasMODIFYTIME_label == value) return;
        this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : (global::CN.Common.AyLabel)null;
      }
    }
    public global::CN.Common.AyLabel MODIFYTIME_label {
      get {
        return this._MODIFYTIME_label;
      }
      set {
        if ((object)this._MODIFYTIME_label == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._MODIFYTIME_label, value);
        this._MODIFYTIME_label = value;
        this.OnMODIFYTIME_labelChanged(e);
        this.MODIFYTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }

    /// <summary>
    /// The MODIFYTIME editor defaults to a DateTimeBox, matching the OWNERTIME slot's type but
    /// created independently.
    /// </summary>
    protected virtual global::CN.Common.DateTimeBox DefaultMODIFYTIME() {
      return new global::CN.Common.DateTimeBox();
    }

    public bool HasMODIFYTIME {
      get {
        return this._MODIFYTIME != null;
      }
      set {
        if (this.HasMODIFYTIME == value) return;
        // Setting true on an empty slot builds the DateTimeBox through DefaultMODIFYTIME. Setting
        // false on a filled slot disposes the current box via the setter.
        this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : (global::CN.Common.DateTimeBox)null;
      }
    }
    public global::CN.Common.DateTimeBox MODIFYTIME {
      get {
        return this._MODIFYTIME;
      }
      set {
        if ((object)this._MODIFYTIME == (object)value) return;
        global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(this._MODIFYTIME, value);
        this._MODIFYTIME = value;
        // Same ordering as every slot here: field first, then the virtual hook, then the public
        // event. Overrides and handlers can rely on the getter already returning the new box.
        this.OnMODIFYTIMEChanged(e);
        this.MODIFYTIMEChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> MODIFYTIMEChanged;
    protected virtual void OnMODIFYTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The final step of the slot pipeline binds a fresh MODIFYTIME box to this panel under the
        // name "MODIFYTIME". An already-initialised box is left as it is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
  }
}
