/*
 * Manages a set of optional child controls on InfoPanel, grouped by name into an _item
 * PanelViewItem, an _label AyLabel and an editor that is a DateTimeBox, AySelectTextBox or
 * AyMulTextBox. The members are built from the same pieces: a protected virtual Default factory
 * makes a fresh control, a Has flag creates one through that factory or clears it to null, and the
 * typed property setter does the real work. That setter records old and new values in
 * PropertyChangeArgs, stores the new value, calls the protected On...Changed hook, and then raises
 * the public ...Changed event. The hook disposes the control being replaced and initializes a new
 * one, so the panel owns whatever it holds.
 */
using CN.Common;
namespace DORLADOR.FA.FAFd.Base {
  /// <summary>
  /// 파일 체크 정보
  /// </summary>
  public partial class InfoPanel : FormEditPanel {
  
    /// <summary>
    /// Gets and sets LCKTIME_label
    /// </summary>
    public bool HasLCKTIME_label {
      // Presence is read through the property, not a separate flag, so this turns false as soon as
      // LCKTIME_label is set to null directly, not only through this setter.
      get => LCKTIME_label != null;
      set {
        // Returning when the flag already matches keeps an existing label. Setting true while one
        // is present does not swap in a fresh default, and setting false a second time has nothing
        // left to dispose.
        if (HasLCKTIME_label == value) return;
        // True builds a label with DefaultLCKTIME_label and passes it through the LCKTIME_label
        // setter. False assigns null, which makes that setter dispose the current label and raise
        // the event with a null NewValue.
        LCKTIME_label = value ? DefaultLCKTIME_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets LCKTIME_label
    /// </summary>
    public AyLabel LCKTIME_label {
      get => _LCKTIME_label;
      set {
        // When == reports the value unchanged, the setter returns at once, so reassigning the
        // current label causes no disposal, no Init and no event.
        if (_LCKTIME_label == value) return;
        // The args capture the previous label before the field is overwritten. This is the only
        // place the old instance is still reachable, so the hook can dispose it.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        // The field is stored before the hook and the event run, so an override or a handler that
        // reads LCKTIME_label already gets the new value.
        _LCKTIME_label = value;
        OnLCKTIME_labelChanged(e);
        // The event fires after the hook. Subscribers therefore get an OldValue that is already
        // disposed and a NewValue that has been through Init when it needed it. With no
        // subscribers, the null-conditional call does nothing.
        LCKTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // The panel takes ownership of each label assigned here. Replacing or clearing one disposes
      // the old instance, so a caller must not keep using a label after assigning another over it.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives false, this panel and the member's own name as a string. The IsInited
        // check leaves an instance that was initialized earlier untouched, so it is not
        // initialized twice.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }
    /// <summary>
    /// Creates the default LCKTIME
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME() {
      // Because it is protected virtual, this factory lets a derived panel supply a configured or
      // subclassed DateTimeBox. Within this class, HasLCKTIME calls it.
      return new DateTimeBox();
    }
    /// <summary>
    /// Gets and sets LCKTIME
    /// </summary>
    public bool HasLCKTIME {
      get => LCKTIME != null;
      set {
        // Example: with LCKTIME null, HasLCKTIME = true sees false != true and calls
        // DefaultLCKTIME. The setter then builds args (null, box), stores box, skips Dispose,
        // calls Init(false, this, "LCKTIME") and raises LCKTIMEChanged.
        if (HasLCKTIME == value) return;
        // Reverse example: HasLCKTIME = false with a box present assigns null. OnLCKTIMEChanged
        // disposes that box and skips Init because NewValue is null, and the event reports (box,
        // null).
        LCKTIME = value ? DefaultLCKTIME() : null;
      }
    }
    /// <summary>
    /// Gets and sets LCKTIME
    /// </summary>
    public DateTimeBox LCKTIME {
      get => _LCKTIME;
      set {
        if (_LCKTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    /// <summary>
    /// An override that does not call this base method skips both the Dispose of the old box and
    /// the Init of the new one. The property setter still stores the value and raises the event
    /// either way.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
      }
    }
    /// <summary>
    /// Creates the default CHK_item
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item() {
      // Each _item member has its own factory even though they share the PanelViewItem type, so
      // overriding one factory changes the default for that member only.
      return new PanelViewItem();
    }
    /// <summary>
    /// Gets and sets CHK_item
    /// </summary>
    public bool HasCHK_item {
      get => CHK_item != null;
      set {
        // Toggling this flag false and then true produces a brand-new PanelViewItem from
        // DefaultCHK_item. The earlier item was disposed when the flag went false and is not
        // reused.
        if (HasCHK_item == value) return;
        CHK_item = value ? DefaultCHK_item() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHK_item
    /// </summary>
    public PanelViewItem CHK_item {
      get => _CHK_item;
      set {
        if (_CHK_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        // The hook runs with args built from the prior field value, so swapping one item for
        // another disposes the first one before any CHK_itemChanged handler sees the change.
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name passed to Init is a literal that matches the property name, here "CHK_item".
        // Nothing derives it, so renaming the property means editing this string by hand.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
      }
    }
    /// <summary>
    /// Creates the default CHK_label
    /// </summary>
    protected virtual AyLabel DefaultCHK_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Gets and sets CHK_label
    /// </summary>
    public bool HasCHK_label {
      get => CHK_label != null;
      set {
        if (HasCHK_label == value) return;
        CHK_label = value ? DefaultCHK_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHK_label
    /// </summary>
    public AyLabel CHK_label {
      get => _CHK_label;
      set {
        if (_CHK_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
      }
    }
    /// <summary>
    /// Creates the default CHK
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK() {
      // The default editor is an AySelectTextBox for CHK, CHKTITLE, CRC, NODESCOUNT and VIE, an
      // AyMulTextBox for CHKPATH, and a DateTimeBox for the time members. Changing an editor type
      // means changing the factory, property, args, event and hook types together.
      return new AySelectTextBox();
    }
    /// <summary>
    /// Gets and sets CHK
    /// </summary>
    public bool HasCHK {
      get => CHK != null;
      set {
        if (HasCHK == value) return;
        // Going through the CHK property rather than the field means a flag change runs the same
        // dispose, Init and event sequence as a direct assignment.
        CHK = value ? DefaultCHK() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHK
    /// </summary>
    public AySelectTextBox CHK {
      get => _CHK;
      set {
        if (_CHK == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        _CHK = value;
        OnCHKChanged(e);
        // Every event here is raised with this panel as sender. A handler attached to several
        // events of the same control type must use separate handlers or the args to tell the
        // members apart.
        CHKChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A new AySelectTextBox that is not yet inited is bound here with the name "CHK". One that
        // is already inited goes into the field without another Init call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
      }
    }
    /// <summary>
    /// Creates the default CHKTITLE_item
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Gets and sets CHKTITLE_item
    /// </summary>
    public bool HasCHKTITLE_item {
      get => CHKTITLE_item != null;
      set {
        if (HasCHKTITLE_item == value) return;
        // Example: if CHKTITLE_item holds item A, setting the flag true leaves A in place and
        // raises nothing. Only a false-to-true change calls DefaultCHKTITLE_item.
        CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKTITLE_item
    /// </summary>
    public PanelViewItem CHKTITLE_item {
      get => _CHKTITLE_item;
      set {
        if (_CHKTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(e);
        // If a handler of this event assigns CHKTITLE_item again, that nested assignment runs its
        // own full sequence before this call returns. Its args take the value just stored here as
        // OldValue, and its hook disposes that value.
        CHKTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Because the IsInited test comes first, a PanelViewItem prepared and inited by other code
        // before assignment receives no Init call with "CHKTITLE_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }
    /// <summary>
    /// Creates the default CHKTITLE_label
    /// </summary>
    protected virtual AyLabel DefaultCHKTITLE_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Gets and sets CHKTITLE_label
    /// </summary>
    public bool HasCHKTITLE_label {
      get => CHKTITLE_label != null;
      set {
        if (HasCHKTITLE_label == value) return;
        // Clearing through this flag is equivalent to CHKTITLE_label = null: the label is disposed
        // and CHKTITLE_labelChanged reports a null NewValue.
        CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKTITLE_label
    /// </summary>
    public AyLabel CHKTITLE_label {
      get => _CHKTITLE_label;
      set {
        if (_CHKTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        // The hook is called before the event on purpose, so disposal and initialization have
        // finished before any subscriber runs.
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }
    /// <summary>
    /// Creates the default CHKTITLE
    /// </summary>
    protected virtual AySelectTextBox DefaultCHKTITLE() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Gets and sets CHKTITLE
    /// </summary>
    public bool HasCHKTITLE {
      get => CHKTITLE != null;
      set {
        if (HasCHKTITLE == value) return;
        // Like the other Has setters, this one creates nothing when CHKTITLE already holds an
        // editor, so settings made on that editor survive a repeated true.
        CHKTITLE = value ? DefaultCHKTITLE() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKTITLE
    /// </summary>
    public AySelectTextBox CHKTITLE {
      get => _CHKTITLE;
      set {
        if (_CHKTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    /// <summary>
    /// Overriding this hook lets a derived panel react to editor swaps. Calling base keeps the
    /// dispose-and-Init ownership rules that the rest of the class expects.
    /// </summary>
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
      }
    }
    /// <summary>
    /// Creates the default CHKTIME_item
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Gets and sets CHKTIME_item
    /// </summary>
    public bool HasCHKTIME_item {
      get => CHKTIME_item != null;
      set {
        if (HasCHKTIME_item == value) return;
        // Each Has setter pairs with its own Default factory, so HasCHKTIME_item uses
        // DefaultCHKTIME_item and no other _item factory.
        CHKTIME_item = value ? DefaultCHKTIME_item() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKTIME_item
    /// </summary>
    public PanelViewItem CHKTIME_item {
      get => _CHKTIME_item;
      set {
        if (_CHKTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }
    /// <summary>
    /// Creates the default CHKTIME_label
    /// </summary>
    protected virtual AyLabel DefaultCHKTIME_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Gets and sets CHKTIME_label
    /// </summary>
    public bool HasCHKTIME_label {
      get => CHKTIME_label != null;
      set {
        if (HasCHKTIME_label == value) return;
        // Assigning null through this flag on an absent label does nothing: HasCHKTIME_label is
        // already false, so the early return avoids a null-to-null change.
        CHKTIME_label = value ? DefaultCHKTIME_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKTIME_label
    /// </summary>
    public AyLabel CHKTIME_label {
      get => _CHKTIME_label;
      set {
        if (_CHKTIME_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }
    /// <summary>
    /// Creates the default CHKTIME
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME() {
      // Each call returns a new DateTimeBox, separate from the one made by DefaultLCKTIME.
      // Overriding one of these two factories leaves the other member's default unchanged.
      return new DateTimeBox();
    }
    /// <summary>
    /// Gets and sets CHKTIME
    /// </summary>
    public bool HasCHKTIME {
      get => CHKTIME != null;
      set {
        if (HasCHKTIME == value) return;
        // Example: HasCHKTIME = false on a panel that never had a box returns at the first check,
        // so neither OnCHKTIMEChanged nor CHKTIMEChanged runs.
        CHKTIME = value ? DefaultCHKTIME() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKTIME
    /// </summary>
    public DateTimeBox CHKTIME {
      get => _CHKTIME;
      set {
        if (_CHKTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        // The field already holds the new box when this hook is called, so an override that reads
        // CHKTIME sees the box being added, not the one being disposed.
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
      }
    }
    /// <summary>
    /// Creates the default CHKPATH_item
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Gets and sets CHKPATH_item
    /// </summary>
    public bool HasCHKPATH_item {
      get => CHKPATH_item != null;
      set {
        if (HasCHKPATH_item == value) return;
        // The CHKPATH group follows the same item, label and editor layout as the CHK group, and
        // only the editor type differs.
        CHKPATH_item = value ? DefaultCHKPATH_item() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKPATH_item
    /// </summary>
    public PanelViewItem CHKPATH_item {
      get => _CHKPATH_item;
      set {
        if (_CHKPATH_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }
    /// <summary>
    /// Creates the default CHKPATH_label
    /// </summary>
    protected virtual AyLabel DefaultCHKPATH_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Gets and sets CHKPATH_label
    /// </summary>
    public bool HasCHKPATH_label {
      get => CHKPATH_label != null;
      set {
        if (HasCHKPATH_label == value) return;
        CHKPATH_label = value ? DefaultCHKPATH_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKPATH_label
    /// </summary>
    public AyLabel CHKPATH_label {
      get => _CHKPATH_label;
      set {
        if (_CHKPATH_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }
    /// <summary>
    /// Creates the default CHKPATH
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH() {
      // This is the only factory here that returns an AyMulTextBox. A derived panel can override
      // it to supply a differently configured AyMulTextBox for CHKPATH.
      return new AyMulTextBox();
    }
    /// <summary>
    /// Gets and sets CHKPATH
    /// </summary>
    public bool HasCHKPATH {
      get => CHKPATH != null;
      set {
        if (HasCHKPATH == value) return;
        // Turning the flag off disposes the AyMulTextBox it held, so any text in it is gone unless
        // it was read out before the change.
        CHKPATH = value ? DefaultCHKPATH() : null;
      }
    }
    /// <summary>
    /// Gets and sets CHKPATH
    /// </summary>
    public AyMulTextBox CHKPATH {
      get => _CHKPATH;
      set {
        if (_CHKPATH == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        OnCHKPATHChanged(e);
        // Subscribers to CHKPATHChanged receive the args typed as AyMulTextBox, so a handler
        // written for AySelectTextBox events cannot be attached here.
        CHKPATHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
      }
    }
    /// <summary>
    /// Creates the default CRC_item
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Gets and sets CRC_item
    /// </summary>
    public bool HasCRC_item {
      get => CRC_item != null;
      set {
        if (HasCRC_item == value) return;
        // Creating CRC_item through this flag does not create CRC_label or CRC. Each member of the
        // group is toggled on its own.
        CRC_item = value ? DefaultCRC_item() : null;
      }
    }
    /// <summary>
    /// Gets and sets CRC_item
    /// </summary>
    public PanelViewItem CRC_item {
      get => _CRC_item;
      set {
        if (_CRC_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
      }
    }
    /// <summary>
    /// Creates the default CRC_label
    /// </summary>
    protected virtual AyLabel DefaultCRC_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Gets and sets CRC_label
    /// </summary>
    public bool HasCRC_label {
      get => CRC_label != null;
      set {
        if (HasCRC_label == value) return;
        // The label flag and the editor flag for CRC are independent, so a panel can hold the
        // editor without its label or the label without its editor.
        CRC_label = value ? DefaultCRC_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets CRC_label
    /// </summary>
    public AyLabel CRC_label {
      get => _CRC_label;
      set {
        if (_CRC_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
      }
    }
    /// <summary>
    /// Creates the default CRC
    /// </summary>
    protected virtual AySelectTextBox DefaultCRC() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Gets and sets CRC
    /// </summary>
    public bool HasCRC {
      get => CRC != null;
      set {
        if (HasCRC == value) return;
        // Example: HasCRC = true on an empty slot creates an AySelectTextBox, inits it as "CRC"
        // and fires CRCChanged with OldValue null.
        CRC = value ? DefaultCRC() : null;
      }
    }
    /// <summary>
    /// Gets and sets CRC
    /// </summary>
    public AySelectTextBox CRC {
      get => _CRC;
      set {
        if (_CRC == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC = value;
        // An override of OnCRCChanged runs before CRCChanged handlers, so it can adjust the new
        // editor before any subscriber sees it.
        OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
      }
    }
    /// <summary>
    /// Creates the default NODESCOUNT_item
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Gets and sets NODESCOUNT_item
    /// </summary>
    public bool HasNODESCOUNT_item {
      get => NODESCOUNT_item != null;
      set {
        if (HasNODESCOUNT_item == value) return;
        // The NODESCOUNT_item flag affects only this item. The NODESCOUNT label and editor keep
        // their current state.
        NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
      }
    }
    /// <summary>
    /// Gets and sets NODESCOUNT_item
    /// </summary>
    public PanelViewItem NODESCOUNT_item {
      get => _NODESCOUNT_item;
      set {
        if (_NODESCOUNT_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }
    /// <summary>
    /// Creates the default NODESCOUNT_label
    /// </summary>
    protected virtual AyLabel DefaultNODESCOUNT_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Gets and sets NODESCOUNT_label
    /// </summary>
    public bool HasNODESCOUNT_label {
      get => NODESCOUNT_label != null;
      set {
        if (HasNODESCOUNT_label == value) return;
        // A label created here is inited with "NODESCOUNT_label", distinct from the "NODESCOUNT"
        // name the editor gets, so each control is bound under its own member name.
        NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets NODESCOUNT_label
    /// </summary>
    public AyLabel NODESCOUNT_label {
      get => _NODESCOUNT_label;
      set {
        if (_NODESCOUNT_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }
    /// <summary>
    /// Creates the default NODESCOUNT
    /// </summary>
    protected virtual AySelectTextBox DefaultNODESCOUNT() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Gets and sets NODESCOUNT
    /// </summary>
    public bool HasNODESCOUNT {
      get => NODESCOUNT != null;
      set {
        if (HasNODESCOUNT == value) return;
        // If DefaultNODESCOUNT is overridden to return null, setting the flag true assigns null
        // again and HasNODESCOUNT stays false.
        NODESCOUNT = value ? DefaultNODESCOUNT() : null;
      }
    }
    /// <summary>
    /// Gets and sets NODESCOUNT
    /// </summary>
    public AySelectTextBox NODESCOUNT {
      get => _NODESCOUNT;
      set {
        if (_NODESCOUNT == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(e);
        // The args object passed to the hook is the same instance handed to subscribers, so
        // anything an override does to e is visible to handlers.
        NODESCOUNTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The new editor is initialized only after the old one is disposed, so for a moment
        // neither the hook nor the field refers to a usable old editor.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }
    /// <summary>
    /// Creates the default VIE_item
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Gets and sets VIE_item
    /// </summary>
    public bool HasVIE_item {
      get => VIE_item != null;
      set {
        if (HasVIE_item == value) return;
        // As with the other _item flags, true creates a PanelViewItem only when VIE_item is
        // currently null, and false disposes the current one.
        VIE_item = value ? DefaultVIE_item() : null;
      }
    }
    /// <summary>
    /// Gets and sets VIE_item
    /// </summary>
    public PanelViewItem VIE_item {
      get => _VIE_item;
      set {
        if (_VIE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        // The VIE_item change reaches subscribers only after OnVIE_itemChanged returns, so an
        // exception thrown in the hook prevents the event from firing, although the field is
        // already updated.
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The literal "VIE_item" is what this item is inited with, matching the property name as
        // in the other hooks.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
      }
    }
    /// <summary>
    /// Creates the default VIE_label
    /// </summary>
    protected virtual AyLabel DefaultVIE_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Gets and sets VIE_label
    /// </summary>
    public bool HasVIE_label {
      get => VIE_label != null;
      set {
        if (HasVIE_label == value) return;
        // The VIE_label flag works like the others: true fills an empty slot from
        // DefaultVIE_label, and false disposes the current label through the setter.
        VIE_label = value ? DefaultVIE_label() : null;
      }
    }
    /// <summary>
    /// Gets and sets VIE_label
    /// </summary>
    public AyLabel VIE_label {
      get => _VIE_label;
      set {
        if (_VIE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A label that arrives already inited keeps its earlier initialization. Only uninited
        // labels are bound to this panel under "VIE_label".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
      }
    }
    /// <summary>
    /// Creates the default VIE
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE() {
      // Each call creates a new AySelectTextBox, so code that needs the same editor later must
      // keep the returned reference rather than call the factory again.
      return new AySelectTextBox();
    }
  }
}
