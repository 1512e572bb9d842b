/*
 * Manages the InfoPanel's optional child controls. Each control has a backing field and three
 * members: a Has flag, the control property itself and a change event. Setting a Has flag to true
 * calls a virtual Default factory and assigns the result; setting it to false assigns null. Any
 * assignment that changes the reference goes through one path. It captures the old and new values
 * and stores the new one. It then runs the virtual On hook, which disposes the old control and
 * initializes the new one against this panel under the property's name, and finally raises the
 * public event. The controls come in groups that share a name stem: an _item, a _label and an
 * input control.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CN.Common;
using DORLADOR;
using DORLADOR.FA;

namespace DORLADOR.FA.FAMc.Ac {
  /// <summary>
  ///比對資訊
  /// </summary>
  public partial class InfoPanel
  {
    /// <summary>
    ///鎖定時間
    ///item: LCKTIME_item
    /// </summary>
    public bool HasLCKTIME_label {
      // Presence is only a null test on the backing field, so it becomes false as soon as
      // LCKTIME_label is set to null by any caller.
      get { return _LCKTIME_label != null; }
      set  {
        // The early return keeps a true-to-true call from building a second label and disposing
        // the one already in place.
        if (HasLCKTIME_label == value)
          return;
        // True assigns a fresh label from the default factory and false assigns null. Both go
        // through LCKTIME_label's setter, so any old label is disposed and LCKTIME_labelChanged
        // fires.
        LCKTIME_label = value ? DefaultLCKTIME_label() : null;
      }
    }

    public AyLabel LCKTIME_label {
      get { return _LCKTIME_label; }
      set {
        // Assigning the instance already held does nothing: no dispose, no Init and no event.
        if (_LCKTIME_label == value)
          return;
        // The args are built before the field is overwritten because this is the last point where
        // the outgoing label is still held. OnLCKTIME_labelChanged needs that reference to dispose
        // it.
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        // The field is stored before the hook and the event run, so any handler that reads
        // LCKTIME_label already sees the new value.
        _LCKTIME_label = value;
        // The virtual hook runs before outside subscribers. By the time LCKTIME_labelChanged
        // fires, e.OldValue has already been disposed, so handlers should only compare or drop
        // that reference.
        OnLCKTIME_labelChanged(__e);
        // The null-conditional call skips the event when no handler is attached.
        LCKTIME_labelChanged?.Invoke(this, __e);
      }
    }

    /// <summary>
    /// Raised once per real change of the label reference, including changes to or from null made
    /// through HasLCKTIME_label.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// Overrides should call this base version. Otherwise replaced labels are never disposed and
    /// new ones are never initialized.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // The panel owns whatever is assigned to the property. The outgoing control is disposed
      // here, so a caller that swaps a label out must not reuse the old instance.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init runs only for a control that is not yet initialized, so a control prepared
        // elsewhere keeps its state. The string passed is the property's own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label", new object[] { } );
      }
    }

    /// <summary>
    ///鎖定時間
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME() {
      // Virtual so a subclass can supply a different box. It is only reached when HasLCKTIME goes
      // from false to true, and each call yields a new instance.
      return new DateTimeBox();
    }

    public bool HasLCKTIME {
      get { return _LCKTIME != null; }
      set  {
        if (HasLCKTIME == value)
          return;
        // Example: with no box held, HasLCKTIME = true creates a DateTimeBox. The setter passes
        // args (null, box), nothing is disposed, and the box is initialized. A later HasLCKTIME =
        // false passes (box, null), which disposes the box and initializes nothing.
        LCKTIME = value ? DefaultLCKTIME() : null;
      }
    }

    public DateTimeBox LCKTIME {
      get { return _LCKTIME; }
      set {
        // A repeated assignment of the same box leaves it alive and raises no LCKTIMEChanged.
        if (_LCKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> __e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        // The hook must run before the event so subscribers never see a new box that has not yet
        // been initialized.
        OnLCKTIMEChanged(__e);
        LCKTIMEChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null) {
        // When a box is replaced directly through the setter, the previous one is disposed here,
        // just as when HasLCKTIME is cleared.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME", new object[] { } );
      }
    }

    /// <summary>
    ///检查项目
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item() {
      // Each call returns a new item. Toggling HasCHK_item off and on therefore gives a different
      // instance, and the earlier one has already been disposed.
      return new PanelViewItem();
    }

    public bool HasCHK_item {
      get { return _CHK_item != null; }
      set  {
        if (HasCHK_item == value)
          return;
        // Clearing the flag disposes the item through OnCHK_itemChanged. The label and input of
        // the same group are separate properties, so they stay as they are.
        CHK_item = value ? DefaultCHK_item() : null;
      }
    }

    public PanelViewItem CHK_item {
      get { return _CHK_item; }
      set {
        if (_CHK_item == value)
          return;
        // If these two lines were swapped, the args would carry the new item as OldValue, and the
        // hook would dispose the control that had just been assigned.
        PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        OnCHK_itemChanged(__e);
        CHK_itemChanged?.Invoke(this, __e);
      }
    }

    /// <summary>
    /// For a change made through HasCHK_item, e.OldValue is null when the flag turns on and
    /// e.NewValue is null when it turns off.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives "CHK_item", so each control in the group is passed its own property name
        // rather than the group stem.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item", new object[] { } );
      }
    }

    /// <summary>
    /// Unlike most factories here this one is not documented, but it works the same way: it is
    /// virtual and returns a new label on each call.
    /// </summary>
    protected virtual AyLabel DefaultCHK_label() {
      return new AyLabel();
    }

    /// <summary>
    ///item: CHK_item
    /// </summary>
    public bool HasCHK_label {
      get { return _CHK_label != null; }
      set  {
        if (HasCHK_label == value)
          return;
        // Example: if CHK_label holds label A, HasCHK_label = true returns early and A stays.
        // HasCHK_label = false disposes A, and a later true creates a new label B.
        CHK_label = value ? DefaultCHK_label() : null;
      }
    }

    public AyLabel CHK_label {
      get { return _CHK_label; }
      set {
        if (_CHK_label == value)
          return;
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(__e);
        CHK_labelChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        // A label that a subscriber still holds after it is replaced is already disposed at this
        // point.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label", new object[] { } );
      }
    }

    /// <summary>
    /// AySelectTextBox is the input type for CHK. CHKTITLE, CRC and NODESCOUNT use it too, while
    /// LCKTIME and CHKTIME use DateTimeBox and CHKPATH uses AyMulTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK() {
      return new AySelectTextBox();
    }

    public bool HasCHK {
      get { return _CHK != null; }
      set  {
        if (HasCHK == value)
          return;
        // Setting this flag to false is the usual way to drop the input. It runs the same dispose
        // path as assigning null to CHK directly.
        CHK = value ? DefaultCHK() : null;
      }
    }

    public AySelectTextBox CHK {
      get { return _CHK; }
      set {
        if (_CHK == value)
          return;
        PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        // The new box is stored before OnCHKChanged, so code inside Init that reads CHK already
        // gets the new instance.
        _CHK = value;
        OnCHKChanged(__e);
        CHKChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    /// <summary>
    /// A subclass that overrides the hook to hook up extra behaviour for CHK should still call base
    /// so that disposal and Init keep happening.
    /// </summary>
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK", new object[] { } );
      }
    }

    /// <summary>
    /// Overriding this factory changes only what HasCHKTITLE_item creates; items assigned directly
    /// to CHKTITLE_item bypass it.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item() {
      return new PanelViewItem();
    }

    public bool HasCHKTITLE_item {
      get { return _CHKTITLE_item != null; }
      set  {
        if (HasCHKTITLE_item == value)
          return;
        // Passing the factory result into CHKTITLE_item means creation, disposal and notification
        // are handled in one place.
        CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
      }
    }

    public PanelViewItem CHKTITLE_item {
      get { return _CHKTITLE_item; }
      set {
        if (_CHKTITLE_item == value)
          return;
        // The args capture (old, new) at this moment. A handler that assigns CHKTITLE_item again
        // starts a fresh change, with its own disposal and event.
        PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(__e);
        CHKTITLE_itemChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // An item assigned here after it was already initialized under another name keeps that
        // earlier initialization, because Init is skipped when IsInited is true.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item", new object[] { } );
      }
    }

    /// <summary>
    /// Gives the label used by HasCHKTITLE_label when it is turned on.
    /// </summary>
    protected virtual AyLabel DefaultCHKTITLE_label() {
      return new AyLabel();
    }

    public bool HasCHKTITLE_label {
      get { return _CHKTITLE_label != null; }
      set  {
        if (HasCHKTITLE_label == value)
          return;
        // Toggling only this label leaves CHKTITLE_item and CHKTITLE untouched, so each part of
        // the group can be present or absent on its own.
        CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
      }
    }

    public AyLabel CHKTITLE_label {
      get { return _CHKTITLE_label; }
      set {
        if (_CHKTITLE_label == value)
          return;
        // This capture-then-store order is shared with every setter in the panel.
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(__e);
        CHKTITLE_labelChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        // Disposal happens only on a real change, because the setter returns before this point
        // when the same label is reassigned.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label", new object[] { } );
      }
    }

    /// <summary>
    /// Returns the input box that HasCHKTITLE creates, with the same type as CHK.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHKTITLE() {
      return new AySelectTextBox();
    }

    public bool HasCHKTITLE {
      get { return _CHKTITLE != null; }
      set  {
        if (HasCHKTITLE == value)
          return;
        // Example: HasCHKTITLE = true on an empty panel raises CHKTITLEChanged with OldValue null
        // and NewValue set to the new AySelectTextBox, which is already initialized.
        CHKTITLE = value ? DefaultCHKTITLE() : null;
      }
    }

    public AySelectTextBox CHKTITLE {
      get { return _CHKTITLE; }
      set {
        if (_CHKTITLE == value)
          return;
        PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(__e);
        // Subscribers run after the old box is disposed and the new one is initialized.
        CHKTITLEChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE", new object[] { } );
      }
    }

    /// <summary>
    ///檢查時間
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item() {
      // Default item for the CHKTIME group; this group's input is a DateTimeBox, like LCKTIME.
      return new PanelViewItem();
    }

    public bool HasCHKTIME_item {
      get { return _CHKTIME_item != null; }
      set  {
        if (HasCHKTIME_item == value)
          return;
        // Turning this flag off disposes only the item; CHKTIME_label and CHKTIME keep their
        // controls.
        CHKTIME_item = value ? DefaultCHKTIME_item() : null;
      }
    }

    public PanelViewItem CHKTIME_item {
      get { return _CHKTIME_item; }
      set {
        if (_CHKTIME_item == value)
          return;
        // Captured before the store so that OnCHKTIME_itemChanged can dispose the previous item.
        PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(__e);
        CHKTIME_itemChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item", new object[] { } );
      }
    }

    /// <summary>
    ///檢查時間
    /// </summary>
    protected virtual AyLabel DefaultCHKTIME_label() {
      // A new label on each call, used only when HasCHKTIME_label turns on.
      return new AyLabel();
    }

    public bool HasCHKTIME_label {
      get { return _CHKTIME_label != null; }
      set  {
        if (HasCHKTIME_label == value)
          return;
        // Goes through CHKTIME_label's setter, so CHKTIME_labelChanged also fires for flag-driven
        // changes.
        CHKTIME_label = value ? DefaultCHKTIME_label() : null;
      }
    }

    public AyLabel CHKTIME_label {
      get { return _CHKTIME_label; }
      set {
        if (_CHKTIME_label == value)
          return;
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(__e);
        CHKTIME_labelChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        // A label replaced directly through the property is disposed here as well.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label", new object[] { } );
      }
    }

    /// <summary>
    ///檢查時間
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME() {
      // Same box type as DefaultLCKTIME, but each field keeps its own instance, since every call
      // creates a new one.
      return new DateTimeBox();
    }

    public bool HasCHKTIME {
      get { return _CHKTIME != null; }
      set  {
        if (HasCHKTIME == value)
          return;
        // Example: with box D1 held, assigning CHKTIME = D2 disposes D1 and initializes D2.
        // HasCHKTIME then stays true, so setting it to true afterwards changes nothing.
        CHKTIME = value ? DefaultCHKTIME() : null;
      }
    }

    public DateTimeBox CHKTIME {
      get { return _CHKTIME; }
      set {
        if (_CHKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> __e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        OnCHKTIMEChanged(__e);
        CHKTIMEChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name "CHKTIME" passed here distinguishes this box from the LCKTIME box of the same
        // type.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME", new object[] { } );
      }
    }

    /// <summary>
    ///檢查路徑
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item() {
      // Default item for the CHKPATH group, which is the only group whose input is an
      // AyMulTextBox.
      return new PanelViewItem();
    }

    public bool HasCHKPATH_item {
      get { return _CHKPATH_item != null; }
      set  {
        if (HasCHKPATH_item == value)
          return;
        // Clearing this flag disposes the current item and raises CHKPATH_itemChanged with a null
        // NewValue.
        CHKPATH_item = value ? DefaultCHKPATH_item() : null;
      }
    }

    public PanelViewItem CHKPATH_item {
      get { return _CHKPATH_item; }
      set {
        if (_CHKPATH_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(__e);
        CHKPATH_itemChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item", new object[] { } );
      }
    }

    /// <summary>
    ///檢查路徑
    /// </summary>
    protected virtual AyLabel DefaultCHKPATH_label() {
      // A new label on each call for HasCHKPATH_label.
      return new AyLabel();
    }

    public bool HasCHKPATH_label {
      get { return _CHKPATH_label != null; }
      set  {
        if (HasCHKPATH_label == value)
          return;
        // The flag can only create or remove the label; to put in a specific label, assign
        // CHKPATH_label directly.
        CHKPATH_label = value ? DefaultCHKPATH_label() : null;
      }
    }

    public AyLabel CHKPATH_label {
      get { return _CHKPATH_label; }
      set {
        if (_CHKPATH_label == value)
          return;
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(__e);
        CHKPATH_labelChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label", new object[] { } );
      }
    }

    /// <summary>
    ///檢查路徑
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH() {
      // AyMulTextBox appears only in this group, so an override returning a different input type
      // must stay compatible with the CHKPATH property's type.
      return new AyMulTextBox();
    }

    public bool HasCHKPATH {
      get { return _CHKPATH != null; }
      set  {
        if (HasCHKPATH == value)
          return;
        // Like the other flags, this is a no-op when the requested state already holds.
        CHKPATH = value ? DefaultCHKPATH() : null;
      }
    }

    public AyMulTextBox CHKPATH {
      get { return _CHKPATH; }
      set {
        if (_CHKPATH == value)
          return;
        // The args carry AyMulTextBox references, so CHKPATHChanged handlers receive the typed
        // controls without casting.
        PropertyChangeArgs<AyMulTextBox> __e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        OnCHKPATHChanged(__e);
        CHKPATHChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A box is initialized with "CHKPATH" only the first time; reassigning one that is already
        // initialized skips Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH", new object[] { } );
      }
    }

    /// <summary>
    ///检查 CRC
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item() {
      // Default item for the CRC group.
      return new PanelViewItem();
    }

    public bool HasCRC_item {
      get { return _CRC_item != null; }
      set  {
        if (HasCRC_item == value)
          return;
        // Turns the CRC item on or off through CRC_item's setter.
        CRC_item = value ? DefaultCRC_item() : null;
      }
    }

    public PanelViewItem CRC_item {
      get { return _CRC_item; }
      set {
        if (_CRC_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        OnCRC_itemChanged(__e);
        CRC_itemChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item", new object[] { } );
      }
    }

    /// <summary>
    ///检查 CRC
    /// </summary>
    protected virtual AyLabel DefaultCRC_label() {
      return new AyLabel();
    }

    public bool HasCRC_label {
      get { return _CRC_label != null; }
      set  {
        if (HasCRC_label == value)
          return;
        // True creates a label only when none is held, so a label that is already assigned is
        // never replaced by the factory.
        CRC_label = value ? DefaultCRC_label() : null;
      }
    }

    public AyLabel CRC_label {
      get { return _CRC_label; }
      set {
        if (_CRC_label == value)
          return;
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(__e);
        CRC_labelChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label", new object[] { } );
      }
    }

    /// <summary>
    ///检查 CRC
    /// </summary>
    protected virtual AySelectTextBox DefaultCRC() {
      // Same input type as CHK; each call creates a separate instance.
      return new AySelectTextBox();
    }

    public bool HasCRC {
      get { return _CRC != null; }
      set  {
        if (HasCRC == value)
          return;
        // Example: HasCRC = false with box X held sets CRC to null, disposes X and raises
        // CRCChanged with (X, null). HasCRC then reads false.
        CRC = value ? DefaultCRC() : null;
      }
    }

    public AySelectTextBox CRC {
      get { return _CRC; }
      set {
        if (_CRC == value)
          return;
        PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC = value;
        OnCRCChanged(__e);
        CRCChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC", new object[] { } );
      }
    }

    /// <summary>
    ///批檢數量
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item() {
      // Default item for the NODESCOUNT group.
      return new PanelViewItem();
    }

    public bool HasNODESCOUNT_item {
      get { return _NODESCOUNT_item != null; }
      set  {
        if (HasNODESCOUNT_item == value)
          return;
        // Clearing this disposes only the item; NODESCOUNT_label and NODESCOUNT are separate.
        NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
      }
    }

    public PanelViewItem NODESCOUNT_item {
      get { return _NODESCOUNT_item; }
      set {
        if (_NODESCOUNT_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(__e);
        NODESCOUNT_itemChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item", new object[] { } );
      }
    }

    /// <summary>
    ///批檢數量
    /// </summary>
    protected virtual AyLabel DefaultNODESCOUNT_label() {
      return new AyLabel();
    }

    public bool HasNODESCOUNT_label {
      get { return _NODESCOUNT_label != null; }
      set  {
        if (HasNODESCOUNT_label == value)
          return;
        NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
      }
    }

    /// <summary>
    /// Reference equality decides whether anything happens; a different label with identical
    /// content still counts as a change.
    /// </summary>
    public AyLabel NODESCOUNT_label {
      get { return _NODESCOUNT_label; }
      set {
        if (_NODESCOUNT_label == value)
          return;
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(__e);
        NODESCOUNT_labelChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label", new object[] { } );
      }
    }

    /// <summary>
    ///批檢數量
    /// </summary>
    protected virtual AySelectTextBox DefaultNODESCOUNT() {
      return new AySelectTextBox();
    }

    public bool HasNODESCOUNT {
      get { return _NODESCOUNT != null; }
      set  {
        if (HasNODESCOUNT == value)
          return;
        // Goes through the NODESCOUNT setter, so the old box is disposed before NODESCOUNTChanged
        // is raised.
        NODESCOUNT = value ? DefaultNODESCOUNT() : null;
      }
    }

    public AySelectTextBox NODESCOUNT {
      get { return _NODESCOUNT; }
      set {
        if (_NODESCOUNT == value)
          return;
        PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(__e);
        NODESCOUNTChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // NODESCOUNT's Init receives its own property name, so it stays separate from
        // NODESCOUNT_item and NODESCOUNT_label.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT", new object[] { } );
      }
    }

    /// <summary>
    /// Default item for the VIE group; like CHK_item's group it has no documenting summary.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item() {
      return new PanelViewItem();
    }

    public bool HasVIE_item {
      get { return _VIE_item != null; }
      set  {
        if (HasVIE_item == value)
          return;
        // The same pattern applies: true builds a new item only when none is held, and false
        // disposes the current one.
        VIE_item = value ? DefaultVIE_item() : null;
      }
    }

    public PanelViewItem VIE_item {
      get { return _VIE_item; }
      set {
        if (_VIE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        OnVIE_itemChanged(__e);
        VIE_itemChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item", new object[] { } );
      }
    }

    protected virtual AyLabel DefaultVIE_label() {
      return new AyLabel();
    }

    public bool HasVIE_label {
      get { return _VIE_label != null; }
      set  {
        if (HasVIE_label == value)
          return;
        // HasVIE_label toggles only the label; VIE_item is left unchanged.
        VIE_label = value ? DefaultVIE_label() : null;
      }
    }

    public AyLabel VIE_label {
      get { return _VIE_label; }
      set {
        if (_VIE_label == value)
          return;
        PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(__e);
        VIE_labelChanged?.Invoke(this, __e);
      }
    }

    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives "VIE_label", matching the property name, as in the other groups.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label", new object[] { } );
      }
    }

    /// <summary>
    /// Returns a new AySelectTextBox on each call and is virtual like the other factories.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE() {
      return new AySelectTextBox();
    }
  }
}
