/*
 * Declares a panel's optional child controls, each held in its own backing field and reached
 * through three linked members. The controls are a plain editor for VIE; item, label and editor
 * triples for DIR, PATH, SN, STA, PERIODUUID, POSITIONUUID and HOST; and a LINKER item. A HasX
 * flag creates or removes the control by calling the XProperty setter, either with a fresh control
 * from the virtual DefaultX factory or with null. That setter stores the new reference, then runs
 * the virtual OnXChanged hook, which disposes the replaced control and initializes the new one,
 * and last raises the public XChanged event.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFa.Ac {
public partial class InfoPanel: CN.Common.FormEditPanel {
  /// <summary>
  /// True exactly when a VIE control is present; it reads the backing field directly, so it costs
  /// nothing and has no side effects.
  /// </summary>
  public bool HasVIE {
    get {
      return this._VIE != null;
    }
    set {
      // Returns early when the requested state already holds, so HasVIE = true never replaces a
      // control that is already there (a custom one assigned through VIE survives), and HasVIE =
      // false on an empty slot raises no event.
      if((this.HasVIE == value)) {
        return;
      }
      // Routes through the VIE setter instead of writing the field, so turning the flag on or off
      // gets the same disposal, initialization and event as a direct assignment.
      this.VIE = (value? this.DefaultVIE(): null);
    }
  }
  /// <summary>
  /// Swapping the control is the one way the panel's VIE editor changes; every change, including to
  /// or from null, passes through the same notify sequence below.
  /// </summary>
  public CN.Common.AySelectTextBox VIE {
    get {
      return _VIE;
    }
    set {
      // Assigning the instance already held is a no-op: no args are built, nothing is disposed and
      // VIEChanged does not fire, so re-setting the same control cannot dispose it out from under
      // the panel.
      if((_VIE == value)) {
        return;
      }
      // The args capture the previous control before the field is overwritten; after the next line
      // the old reference is reachable only through e.OldValue.
      CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
      // The field is updated before any notification, so both the hook and event handlers that
      // read VIE or HasVIE already see the new value.
      this._VIE = value;
      // The protected hook runs before subscribers, so by the time VIEChanged handlers run, the
      // base hook has already disposed the old control and initialized the new one.
      this.OnVIEChanged(e);
      // The null-conditional call skips the event when nobody has subscribed.
      this.VIEChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Raised after each effective change of VIE, with the previous and the new control (either may
  /// be null) in the args.
  /// </summary>
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
  /// <summary>
  /// Override point for subclasses; an override that does not call the base version skips both the
  /// disposal of the old control and the initialization of the new one.
  /// </summary>
  protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      // The panel treats the outgoing control as its own: once replaced or cleared it is disposed,
      // so a caller must not keep using an instance after assigning a different one.
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // Init is called only when the incoming control reports IsInited as false, so a control
      // prepared elsewhere is not initialized a second time; the string passed matches the
      // property name.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
    }
  }
  /// <summary>
  /// Virtual factory used only when HasDIR_item is switched on; a subclass can override it to
  /// supply a differently configured or derived PanelViewItem.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultDIR_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// Same presence flag pattern as HasVIE, applied to the PanelViewItem of the DIR group.
  /// </summary>
  public bool HasDIR_item {
    get {
      return this._DIR_item != null;
    }
    set {
      if((this.HasDIR_item == value)) {
        return;
      }
      // Example: with _DIR_item null, HasDIR_item = true passes the guard (false != true), builds
      // a new PanelViewItem, and the setter then raises DIR_itemChanged with OldValue null and
      // NewValue set to the new item.
      this.DIR_item = (value? this.DefaultDIR_item(): null);
    }
  }
  /// <summary>
  /// Each field group has its own item, label and editor slots, and they change independently:
  /// setting DIR_item does not touch DIR_label or DIR.
  /// </summary>
  public CN.Common.PanelViewItem DIR_item {
    get {
      return _DIR_item;
    }
    set {
      if((_DIR_item == value)) {
        return;
      }
      // Old and new item are captured together so the hook can dispose one and initialize the
      // other from a single argument.
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
      this._DIR_item = value;
      this.OnDIR_itemChanged(e);
      this.DIR_itemChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
  /// <summary>
  /// Each hook in this file follows one sequence: dispose the previous control, then initialize the
  /// incoming one if needed; they differ only in the field and the name string.
  /// </summary>
  protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
    }
  }
  /// <summary>
  /// The label factories here all return a bare AyLabel; overriding one is how a subclass would
  /// supply its own label for that field.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultDIR_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasDIR_label {
    get {
      return this._DIR_label != null;
    }
    set {
      if((this.HasDIR_label == value)) {
        return;
      }
      // Clearing the flag assigns null, so the setter disposes the current label and raises
      // DIR_labelChanged with a null NewValue.
      this.DIR_label = (value? this.DefaultDIR_label(): null);
    }
  }
  public CN.Common.AyLabel DIR_label {
    get {
      return _DIR_label;
    }
    set {
      if((_DIR_label == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
      this._DIR_label = value;
      this.OnDIR_labelChanged(e);
      // Handlers get the same args object the hook saw, so e.OldValue is already disposed by the
      // time they run.
      this.DIR_labelChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
  protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
    }
  }
  /// <summary>
  /// The DIR and PATH editors default to the multi-line text box type, whereas VIE, SN, STA,
  /// PERIODUUID, POSITIONUUID and HOST default to AySelectTextBox.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultDIR() {
    return new CN.Common.AyMulTextBox();
  }
  public bool HasDIR {
    get {
      return this._DIR != null;
    }
    set {
      if((this.HasDIR == value)) {
        return;
      }
      // Example: with a DIR box present, HasDIR = false assigns null; OnDIRChanged disposes the
      // old box, skips Init because NewValue is null, and DIRChanged then fires with OldValue set
      // to the old box and NewValue null.
      this.DIR = (value? this.DefaultDIR(): null);
    }
  }
  public CN.Common.AyMulTextBox DIR {
    get {
      return _DIR;
    }
    set {
      // A different instance always goes through the full notify sequence, even if it is of the
      // same type as the old one.
      if((_DIR == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
      this._DIR = value;
      this.OnDIRChanged(e);
      this.DIRChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
  /// <summary>
  /// Because the same hook runs for programmatic assignment and for the HasDIR toggle, both paths
  /// leave the panel in the same state.
  /// </summary>
  protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
    }
  }
  /// <summary>
  /// The PATH group repeats the DIR layout: an item, a label and a multi-line editor, each created
  /// on demand.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultPATH_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasPATH_item {
    get {
      return this._PATH_item != null;
    }
    set {
      if((this.HasPATH_item == value)) {
        return;
      }
      // Turning HasPATH_item on when an item already exists returns at the guard and keeps the
      // existing item.
      this.PATH_item = (value? this.DefaultPATH_item(): null);
    }
  }
  public CN.Common.PanelViewItem PATH_item {
    get {
      return _PATH_item;
    }
    set {
      if((_PATH_item == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
      this._PATH_item = value;
      this.OnPATH_itemChanged(e);
      // PATH_itemChanged fires only after the field is set and the hook has run, never for a no-op
      // assignment.
      this.PATH_itemChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
  /// <summary>
  /// The name passed to Init below is fixed as "PATH_item", whatever instance is being assigned.
  /// </summary>
  protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
    }
  }
  /// <summary>
  /// Returns a new label on every call; the caller, here the HasPATH_label setter, hands it
  /// straight to the property, which then owns it.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultPATH_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasPATH_label {
    get {
      return this._PATH_label != null;
    }
    set {
      if((this.HasPATH_label == value)) {
        return;
      }
      // Toggling the flag off and back on yields a freshly made label rather than the disposed
      // one.
      this.PATH_label = (value? this.DefaultPATH_label(): null);
    }
  }
  public CN.Common.AyLabel PATH_label {
    get {
      return _PATH_label;
    }
    set {
      if((_PATH_label == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
      this._PATH_label = value;
      this.OnPATH_labelChanged(e);
      this.PATH_labelChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
  protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
    }
  }
  /// <summary>
  /// Multi-line editor factory for PATH; the presence flag below is its only caller in this file.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultPATH() {
    return new CN.Common.AyMulTextBox();
  }
  public bool HasPATH {
    get {
      return this._PATH != null;
    }
    set {
      if((this.HasPATH == value)) {
        return;
      }
      // Writes go through PATH, so PATHChanged subscribers also hear about changes made by
      // toggling HasPATH.
      this.PATH = (value? this.DefaultPATH(): null);
    }
  }
  public CN.Common.AyMulTextBox PATH {
    get {
      return _PATH;
    }
    set {
      if((_PATH == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
      this._PATH = value;
      // The hook runs between storing the field and raising the event, which gives subclasses
      // first access to the change.
      this.OnPATHChanged(e);
      this.PATHChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
  /// <summary>
  /// Disposal comes before Init, so the outgoing and incoming editor are never both active after
  /// the hook returns.
  /// </summary>
  protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
    }
  }
  /// <summary>
  /// The SN group pairs its item and label with a select text box editor instead of the multi-line
  /// box used by DIR and PATH.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultSN_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasSN_item {
    get {
      return this._SN_item != null;
    }
    set {
      if((this.HasSN_item == value)) {
        return;
      }
      // Like every presence flag here, this toggles between null and a factory-made instance and
      // never replaces one instance with another.
      this.SN_item = (value? this.DefaultSN_item(): null);
    }
  }
  public CN.Common.PanelViewItem SN_item {
    get {
      return _SN_item;
    }
    set {
      if((_SN_item == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
      this._SN_item = value;
      this.OnSN_itemChanged(e);
      this.SN_itemChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Event args type matches the slot's control type, so SN_itemChanged subscribers receive
  /// PanelViewItem references directly.
  /// </summary>
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
  protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // Skipping Init when IsInited is already true lets a caller prepare an item and assign it
      // without a second initialization.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
    }
  }
  protected virtual CN.Common.AyLabel DefaultSN_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasSN_label {
    get {
      return this._SN_label != null;
    }
    set {
      if((this.HasSN_label == value)) {
        return;
      }
      this.SN_label = (value? this.DefaultSN_label(): null);
    }
  }
  public CN.Common.AyLabel SN_label {
    get {
      return _SN_label;
    }
    set {
      if((_SN_label == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
      this._SN_label = value;
      this.OnSN_labelChanged(e);
      this.SN_labelChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
  /// <summary>
  /// Old label is disposed even when the new value is null, so clearing the slot both releases the
  /// label and leaves HasSN_label false.
  /// </summary>
  protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
    }
  }
  /// <summary>
  /// Select text box factory for SN; overriding it changes what HasSN = true produces but not what
  /// direct SN assignments use.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultSN() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasSN {
    get {
      return this._SN != null;
    }
    set {
      if((this.HasSN == value)) {
        return;
      }
      // The ternary chooses between the factory result and null; both branches go through the SN
      // setter.
      this.SN = (value? this.DefaultSN(): null);
    }
  }
  public CN.Common.AySelectTextBox SN {
    get {
      return _SN;
    }
    set {
      if((_SN == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
      this._SN = value;
      this.OnSNChanged(e);
      this.SNChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
  /// <summary>
  /// OnSNChanged sees the panel with _SN already holding e.NewValue, so code in an override can
  /// read SN consistently.
  /// </summary>
  protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
    }
  }
  /// <summary>
  /// The STA group repeats the SN layout: item, label and a select text box editor.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultSTA_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasSTA_item {
    get {
      return this._STA_item != null;
    }
    set {
      if((this.HasSTA_item == value)) {
        return;
      }
      // Example: HasSTA_item = true twice in a row creates one item; the second call finds
      // HasSTA_item already true and returns.
      this.STA_item = (value? this.DefaultSTA_item(): null);
    }
  }
  public CN.Common.PanelViewItem STA_item {
    get {
      return _STA_item;
    }
    set {
      if((_STA_item == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
      this._STA_item = value;
      this.OnSTA_itemChanged(e);
      this.STA_itemChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Subscribers should not dispose e.OldValue themselves, since the base hook has already done so
  /// before the event is raised.
  /// </summary>
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
  protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // Only the new item is initialized here; the already disposed old item is not touched again.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
    }
  }
  protected virtual CN.Common.AyLabel DefaultSTA_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasSTA_label {
    get {
      return this._STA_label != null;
    }
    set {
      if((this.HasSTA_label == value)) {
        return;
      }
      this.STA_label = (value? this.DefaultSTA_label(): null);
    }
  }
  public CN.Common.AyLabel STA_label {
    get {
      return _STA_label;
    }
    set {
      if((_STA_label == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
      this._STA_label = value;
      this.OnSTA_labelChanged(e);
      this.STA_labelChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
  protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
    }
  }
  /// <summary>
  /// STA editor factory; each call builds a separate instance, so nothing is shared between panels.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultSTA() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasSTA {
    get {
      return this._STA != null;
    }
    set {
      if((this.HasSTA == value)) {
        return;
      }
      // Through the setter, setting HasSTA to false both disposes the editor and clears _STA in
      // one step.
      this.STA = (value? this.DefaultSTA(): null);
    }
  }
  public CN.Common.AySelectTextBox STA {
    get {
      return _STA;
    }
    set {
      if((_STA == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
      this._STA = value;
      // Hook-then-event order holds for STA as for every property in this file.
      this.OnSTAChanged(e);
      this.STAChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
  /// <summary>
  /// A derived panel can override this hook to react to STA changes, calling the base version to
  /// keep disposal and Init.
  /// </summary>
  protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
    }
  }
  /// <summary>
  /// The PERIODUUID group follows the same item, label and select text box layout as SN and STA.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasPERIODUUID_item {
    get {
      return this._PERIODUUID_item != null;
    }
    set {
      if((this.HasPERIODUUID_item == value)) {
        return;
      }
      // Writes are routed through PERIODUUID_item, which is the only place its change event is
      // raised.
      this.PERIODUUID_item = (value? this.DefaultPERIODUUID_item(): null);
    }
  }
  public CN.Common.PanelViewItem PERIODUUID_item {
    get {
      return _PERIODUUID_item;
    }
    set {
      if((_PERIODUUID_item == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
      this._PERIODUUID_item = value;
      this.OnPERIODUUID_itemChanged(e);
      this.PERIODUUID_itemChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
  protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // The name string passed here is "PERIODUUID_item", the same text as the property name.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
    }
  }
  protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasPERIODUUID_label {
    get {
      return this._PERIODUUID_label != null;
    }
    set {
      if((this.HasPERIODUUID_label == value)) {
        return;
      }
      this.PERIODUUID_label = (value? this.DefaultPERIODUUID_label(): null);
    }
  }
  public CN.Common.AyLabel PERIODUUID_label {
    get {
      return _PERIODUUID_label;
    }
    set {
      if((_PERIODUUID_label == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
      this._PERIODUUID_label = value;
      this.OnPERIODUUID_labelChanged(e);
      this.PERIODUUID_labelChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
  protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
    }
  }
  /// <summary>
  /// Select text box factory for the PERIODUUID editor.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasPERIODUUID {
    get {
      return this._PERIODUUID != null;
    }
    set {
      if((this.HasPERIODUUID == value)) {
        return;
      }
      // Clearing the flag disposes the editor through the setter's hook; setting it recreates a
      // fresh instance.
      this.PERIODUUID = (value? this.DefaultPERIODUUID(): null);
    }
  }
  public CN.Common.AySelectTextBox PERIODUUID {
    get {
      return _PERIODUUID;
    }
    set {
      if((_PERIODUUID == value)) {
        return;
      }
      // Old and new values are taken before the write so the args still describe the transition
      // after _PERIODUUID changes.
      CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
      this._PERIODUUID = value;
      this.OnPERIODUUIDChanged(e);
      this.PERIODUUIDChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
  protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
    }
  }
  /// <summary>
  /// The POSITIONUUID group repeats the item, label and select text box layout.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasPOSITIONUUID_item {
    get {
      return this._POSITIONUUID_item != null;
    }
    set {
      if((this.HasPOSITIONUUID_item == value)) {
        return;
      }
      // Presence flag guard keeps repeated toggles idempotent: no extra instances and no extra
      // events.
      this.POSITIONUUID_item = (value? this.DefaultPOSITIONUUID_item(): null);
    }
  }
  public CN.Common.PanelViewItem POSITIONUUID_item {
    get {
      return _POSITIONUUID_item;
    }
    set {
      if((_POSITIONUUID_item == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
      this._POSITIONUUID_item = value;
      this.OnPOSITIONUUID_itemChanged(e);
      this.POSITIONUUID_itemChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
  protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // Init receives this panel and "POSITIONUUID_item" for every new, uninitialized item.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
    }
  }
  protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasPOSITIONUUID_label {
    get {
      return this._POSITIONUUID_label != null;
    }
    set {
      if((this.HasPOSITIONUUID_label == value)) {
        return;
      }
      this.POSITIONUUID_label = (value? this.DefaultPOSITIONUUID_label(): null);
    }
  }
  public CN.Common.AyLabel POSITIONUUID_label {
    get {
      return _POSITIONUUID_label;
    }
    set {
      if((_POSITIONUUID_label == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
      this._POSITIONUUID_label = value;
      this.OnPOSITIONUUID_labelChanged(e);
      this.POSITIONUUID_labelChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
  protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
    }
  }
  /// <summary>
  /// Select text box factory for POSITIONUUID; the presence flag calls it only on the false-to-true
  /// transition.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasPOSITIONUUID {
    get {
      return this._POSITIONUUID != null;
    }
    set {
      if((this.HasPOSITIONUUID == value)) {
        return;
      }
      // Setting the flag off assigns null, so POSITIONUUIDChanged fires with NewValue null and
      // HasPOSITIONUUID reads false afterwards.
      this.POSITIONUUID = (value? this.DefaultPOSITIONUUID(): null);
    }
  }
  public CN.Common.AySelectTextBox POSITIONUUID {
    get {
      return _POSITIONUUID;
    }
    set {
      if((_POSITIONUUID == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
      this._POSITIONUUID = value;
      this.OnPOSITIONUUIDChanged(e);
      this.POSITIONUUIDChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Raised once per effective change of POSITIONUUID, after the base hook has disposed the
  /// previous editor.
  /// </summary>
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
  protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
    }
  }
  /// <summary>
  /// The HOST group repeats the item, label and select text box layout.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultHOST_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasHOST_item {
    get {
      return this._HOST_item != null;
    }
    set {
      if((this.HasHOST_item == value)) {
        return;
      }
      // Only transitions between absent and present go through here; replacing one item with
      // another needs a direct HOST_item assignment.
      this.HOST_item = (value? this.DefaultHOST_item(): null);
    }
  }
  public CN.Common.PanelViewItem HOST_item {
    get {
      return _HOST_item;
    }
    set {
      if((_HOST_item == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
      this._HOST_item = value;
      this.OnHOST_itemChanged(e);
      this.HOST_itemChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
  protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // As in the other hooks, an item that already reports IsInited is used as is.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
    }
  }
  protected virtual CN.Common.AyLabel DefaultHOST_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasHOST_label {
    get {
      return this._HOST_label != null;
    }
    set {
      if((this.HasHOST_label == value)) {
        return;
      }
      this.HOST_label = (value? this.DefaultHOST_label(): null);
    }
  }
  public CN.Common.AyLabel HOST_label {
    get {
      return _HOST_label;
    }
    set {
      if((_HOST_label == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
      this._HOST_label = value;
      this.OnHOST_labelChanged(e);
      this.HOST_labelChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
  protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
    }
  }
  /// <summary>
  /// Select text box factory for the HOST editor.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultHOST() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasHOST {
    get {
      return this._HOST != null;
    }
    set {
      if((this.HasHOST == value)) {
        return;
      }
      // The conditional assignment reuses the HOST setter so the editor's disposal, Init and
      // HOSTChanged always happen together.
      this.HOST = (value? this.DefaultHOST(): null);
    }
  }
  public CN.Common.AySelectTextBox HOST {
    get {
      return _HOST;
    }
    set {
      if((_HOST == value)) {
        return;
      }
      CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
      this._HOST = value;
      this.OnHOSTChanged(e);
      // Fired last, after the new editor has been stored and, if needed, initialized.
      this.HOSTChanged?.Invoke(this, e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
  /// <summary>
  /// Override point for HOST changes; calling the base version keeps disposal of the old editor and
  /// Init of the new one.
  /// </summary>
  protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
    }
  }
  /// <summary>
  /// LINKER has an item slot built the same way as the other groups' item slots.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLINKER_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasLINKER_item {
    get {
      return this._LINKER_item != null;
    }
    set {
      if((this.HasLINKER_item == value)) {
        return;
      }
      // Same toggle rule: true creates an item only when none exists, false clears and lets the
      // setter dispose the current one.
      this.LINKER_item = (value? this.DefaultLINKER_item(): null);
    }
  }
  /// <summary>
  /// Setter mirrors the other properties: an early return on the same instance, capture of the old
  /// value, store, then notify.
  /// </summary>
  public CN.Common.PanelViewItem LINKER_item {
    get {
      return _LINKER_item;
    }
    set {
      if((_LINKER_item == value)) {
        return;
      }
      // The args pair the outgoing and incoming LINKER item, either of which may be null.
      CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
      this._LINKER_item = value;
      this.OnLINKER_itemChanged(e);
      // The null-conditional invoke means assigning LINKER_item with no subscribers still updates
      // the field and runs the hook.
      this.LINKER_itemChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Raised after each effective LINKER_item change, with the previous and new item in the args.
  /// </summary>
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
  }
}
