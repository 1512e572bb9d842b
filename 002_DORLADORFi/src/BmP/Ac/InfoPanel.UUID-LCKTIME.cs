/*
 * Holds the child controls of this editing panel in nullable slots: one PanelView plus a run of
 * item, label and select-text-box slots. Every slot changes along the same path. The setter
 * returns early on an equal value, records the old and new values, and stores the new one. The
 * protected OnXChanged hook then disposes the old control and initializes the new one against this
 * panel under the slot's name, and only after that is the public XChanged event raised. Each HasX
 * switch goes through the same setter, either building a control from the virtual DefaultX factory
 * or clearing the slot to null, so disposal and Init happen the same way however a slot is
 * changed.
 */
using CN.Common;

namespace DORLADOR.Fi.BmP.Ac {
  /// <summary>
  /// 表单编辑的信息面板。
  /// </summary>
  public partial class InfoPanel : FormEditPanel {

    /// <summary>
    /// 创建Panel0的默认值。
    /// </summary>
    protected virtual PanelView DefaultPanel0() {
      // Returns a fresh PanelView with no Init applied. The HasPanel0 setter calls this, and
      // OnPanel0Changed initializes the instance after it is stored, so an override only needs to
      // construct and configure it.
      return new PanelView();
    }

    /// <summary>
    /// 判断是否有Panel0，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasPanel0 {
      get {
        // Presence comes from the Panel0 reference itself, with no separate flag to keep in sync,
        // so assigning Panel0 directly to null or to a control changes this result too.
        return this.Panel0!=null;
      }
      set {
        // Asking for the state the slot is already in does nothing. Setting true while a control
        // exists keeps that control rather than swapping in a default, and setting false on an
        // empty slot raises no event.
        if (this.HasPanel0==value) return;
        // Goes through the Panel0 setter, not the field, so a created default gets initialized, a
        // removed control gets disposed, and Panel0Changed fires. Example: with Panel0 null,
        // HasPanel0 = true calls DefaultPanel0, and the setter then runs with old null and new the
        // default.
        this.Panel0 = value? this.DefaultPanel0(): null;
      }
    }

    /// <summary>
    /// Panel0。
    /// </summary>
    public PanelView Panel0 {
      get {
        return _Panel0;
      }
      set {
        // Without this check, assigning the current control again would reach OnPanel0Changed with
        // OldValue and NewValue as the same object. That object would be disposed and then skipped
        // by Init because it is already inited, leaving a disposed control in the slot.
        if (_Panel0==value) return;
        // The argument object captures the outgoing control before the field is overwritten, and
        // it is the only route by which the hook and subscribers learn the old value.
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
        // Storing before the hook runs means any code in OnPanel0Changed or in a handler that
        // reads Panel0 already sees the new control.
        _Panel0 = value;
        // The hook runs before subscribers, so Panel0Changed handlers get an OldValue that is
        // already disposed. If the hook throws, the field keeps the new value but the event is not
        // raised.
        OnPanel0Changed(e);
        // The null-conditional call skips raising the event when no handler is attached.
        this.Panel0Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Panel0属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// 当Panel0属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPanel0Changed(
        PropertyChangeArgs<PanelView> e) {
      // This panel owns whatever sits in the slot, so the control being replaced is disposed here.
      // A null OldValue, meaning the slot was empty, skips that step.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        // Only a control not yet initialized is bound. One that already reports IsInited is stored
        // as it is, without a second Init.
        if (!e.NewValue.IsInited) {
          // Binds the new control to this panel under "Panel0", the same text as the property
          // name. Every slot in this class passes false as the first argument. An override that
          // does not call the base method takes over both disposal and initialization.
          e.NewValue.Init(false, this, "Panel0");
        }
      }
    }


    /// <summary>
    /// 创建UUID_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item() {
      // Supplies the PanelViewItem that HasUUID_item = true installs. Override it to change what a
      // newly enabled UUID_item slot holds.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有UUID_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasUUID_item {
      get {
        // True exactly when UUID_item is non-null.
        return this.UUID_item!=null;
      }
      set {
        if (this.HasUUID_item==value) return;
        // Example: with an item in the slot, HasUUID_item = false assigns null. The setter sees
        // old = that item and new = null, and OnUUID_itemChanged disposes the item before
        // UUID_itemChanged fires.
        this.UUID_item = value? this.DefaultUUID_item(): null;
      }
    }

    /// <summary>
    /// UUID_item。
    /// </summary>
    public PanelViewItem UUID_item {
      get {
        return _UUID_item;
      }
      set {
        // An equal value ends the call with no disposal and no event.
        if (_UUID_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
        _UUID_item = value;
        // The hook runs first and the event second, so UUID_itemChanged handlers receive an
        // OldValue that is already disposed and a NewValue that is already initialized.
        OnUUID_itemChanged(e);
        this.UUID_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// UUID_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

    /// <summary>
    /// 当UUID_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnUUID_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // A null old value, as on the first assignment, skips disposal.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Initializes the item under "UUID_item"; each slot passes its own property name as this
          // text.
          e.NewValue.Init(false, this, "UUID_item");
        }
      }
    }


    /// <summary>
    /// 创建UUID_label的默认值。
    /// </summary>
    protected virtual AyLabel DefaultUUID_label() {
      // Creates the AyLabel used when HasUUID_label is switched on. Init is left to
      // OnUUID_labelChanged, which runs after the label is stored.
      return new AyLabel();
    }

    /// <summary>
    /// 判断是否有UUID_label，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasUUID_label {
      get {
        return this.UUID_label!=null;
      }
      set {
        // A request for the current state is a no-op, so HasUUID_label = true never discards an
        // existing label.
        if (this.HasUUID_label==value) return;
        this.UUID_label = value? this.DefaultUUID_label(): null;
      }
    }

    /// <summary>
    /// UUID_label。
    /// </summary>
    public AyLabel UUID_label {
      get {
        return _UUID_label;
      }
      set {
        if (_UUID_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
        // The field is written before the hook and the event so that both see UUID_label as the
        // new label.
        _UUID_label = value;
        OnUUID_labelChanged(e);
        this.UUID_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// UUID_label属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

    /// <summary>
    /// 当UUID_label属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnUUID_labelChanged(
        PropertyChangeArgs<AyLabel> e) {
      // The replaced label is disposed even when the new value is another label, so any other
      // reference to the old label now points to a disposed object.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Binds the label under the name "UUID_label".
          e.NewValue.Init(false, this, "UUID_label");
        }
      }
    }


    /// <summary>
    /// 创建UUID的默认值。
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID() {
      // Default select text box for the UUID slot. HasUUID = true builds it, and it is initialized
      // only after the UUID setter stores it.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 判断是否有UUID，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasUUID {
      get {
        return this.UUID!=null;
      }
      set {
        if (this.HasUUID==value) return;
        // Example: HasUUID = true on an empty slot calls DefaultUUID and the setter gets old null
        // and new box. No dispose runs because OldValue is null, and Init(false, this, "UUID")
        // runs because the new box is not yet inited.
        this.UUID = value? this.DefaultUUID(): null;
      }
    }

    /// <summary>
    /// UUID。
    /// </summary>
    public AySelectTextBox UUID {
      get {
        return _UUID;
      }
      set {
        // The equality check stops a repeated assignment from disposing the text box that stays in
        // place.
        if (_UUID==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
        _UUID = value;
        OnUUIDChanged(e);
        // Subscribers run only after the old box is disposed and the new box is initialized.
        this.UUIDChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// UUID属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

    /// <summary>
    /// 当UUID属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnUUIDChanged(
        PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        // A box that is already initialized keeps its earlier Init and is not rebound under
        // "UUID". Example: assigning the box currently held by TID here skips Init, and clearing
        // TID afterwards would dispose that same box.
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, this, "UUID");
        }
      }
    }


    /// <summary>
    /// 创建TID_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item() {
      // Factory for the TID_item slot; returns a new, uninitialized PanelViewItem on each call.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有TID_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasTID_item {
      get {
        return this.TID_item!=null;
      }
      set {
        if (this.HasTID_item==value) return;
        // Routing through TID_item rather than the backing field is what gives a created item its
        // Init and fires TID_itemChanged.
        this.TID_item = value? this.DefaultTID_item(): null;
      }
    }

    /// <summary>
    /// TID_item。
    /// </summary>
    public PanelViewItem TID_item {
      get {
        return _TID_item;
      }
      set {
        // An equal value, including null replacing null, returns before any argument object is
        // built.
        if (_TID_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
        _TID_item = value;
        // OnTIDItemChanged is virtual, so a subclass can add work here, and that work runs before
        // TID_itemChanged is raised.
        OnTID_itemChanged(e);
        this.TID_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// TID_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

    /// <summary>
    /// 当TID_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnTID_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // The old item is disposed before the new one is initialized. The case where both are null
      // never reaches this hook, because the setter's equality check stops it.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // The name passed for this slot is "TID_item".
          e.NewValue.Init(false, this, "TID_item");
        }
      }
    }


    /// <summary>
    /// 创建TID_label的默认值。
    /// </summary>
    protected virtual AyLabel DefaultTID_label() {
      // Returns the label that HasTID_label = true places in the TID_label slot.
      return new AyLabel();
    }

    /// <summary>
    /// 判断是否有TID_label，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasTID_label {
      get {
        return this.TID_label!=null;
      }
      set {
        if (this.HasTID_label==value) return;
        // False clears the slot, and the setter's hook disposes the label that was there.
        this.TID_label = value? this.DefaultTID_label(): null;
      }
    }

    /// <summary>
    /// TID_label。
    /// </summary>
    public AyLabel TID_label {
      get {
        return _TID_label;
      }
      set {
        if (_TID_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
        // Assigning the field before the hook keeps TID_label and e.NewValue the same object while
        // the hook and handlers run.
        _TID_label = value;
        OnTID_labelChanged(e);
        this.TID_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// TID_label属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;

    /// <summary>
    /// 当TID_label属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnTID_labelChanged(
        PropertyChangeArgs<AyLabel> e) {
      // A null OldValue means the slot was empty, so there is nothing to release.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Uses "TID_label" as the name.
          e.NewValue.Init(false, this, "TID_label");
        }
      }
    }


    /// <summary>
    /// 创建TID的默认值。
    /// </summary>
    protected virtual AySelectTextBox DefaultTID() {
      // Builds the AySelectTextBox installed when HasTID becomes true.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 判断是否有TID，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasTID {
      get {
        return this.TID!=null;
      }
      set {
        if (this.HasTID==value) return;
        // Example: HasTID = true while TID already holds a box returns at the guard above, so this
        // line does not run and the existing box stays.
        this.TID = value? this.DefaultTID(): null;
      }
    }

    /// <summary>
    /// TID。
    /// </summary>
    public AySelectTextBox TID {
      get {
        return _TID;
      }
      set {
        // Reassigning the same box returns here and leaves it undisposed.
        if (_TID==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
        _TID = value;
        OnTIDChanged(e);
        // TIDChanged handlers are invoked synchronously, after OnTIDChanged returns.
        this.TIDChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// TID属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

    /// <summary>
    /// 当TID属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnTIDChanged(
        PropertyChangeArgs<AySelectTextBox> e) {
      // Replacing one box with another disposes the first, even though the slot still holds a
      // control afterwards.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Binds the box under "TID".
          e.NewValue.Init(false, this, "TID");
        }
      }
    }


    /// <summary>
    /// 创建BZ_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item() {
      // New PanelViewItem for the BZ_item slot, created only on demand through HasBZ_item.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有BZ_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasBZ_item {
      get {
        // Derived from BZ_item; there is no stored flag behind it.
        return this.BZ_item!=null;
      }
      set {
        if (this.HasBZ_item==value) return;
        // Example: HasBZ_item = true twice in a row creates one item; the second call returns at
        // the guard because the slot is already filled.
        this.BZ_item = value? this.DefaultBZ_item(): null;
      }
    }

    /// <summary>
    /// BZ_item。
    /// </summary>
    public PanelViewItem BZ_item {
      get {
        return _BZ_item;
      }
      set {
        // Returns early when the incoming item equals the stored one.
        if (_BZ_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
        _BZ_item = value;
        // Both the disposal of the old item and the Init of the new one happen inside this call,
        // before any subscriber runs.
        OnBZ_itemChanged(e);
        this.BZ_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// BZ_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

    /// <summary>
    /// 当BZ_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnBZ_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // Disposes the item leaving the slot.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Init is skipped for an item that is already initialized. Otherwise the item is bound
          // as "BZ_item".
          e.NewValue.Init(false, this, "BZ_item");
        }
      }
    }


    /// <summary>
    /// 创建BZ_label的默认值。
    /// </summary>
    protected virtual AyLabel DefaultBZ_label() {
      // Returns the AyLabel used when HasBZ_label is turned on.
      return new AyLabel();
    }

    /// <summary>
    /// 判断是否有BZ_label，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasBZ_label {
      get {
        return this.BZ_label!=null;
      }
      set {
        if (this.HasBZ_label==value) return;
        // The true branch builds a default label and the false branch clears the slot; both go
        // through the BZ_label setter.
        this.BZ_label = value? this.DefaultBZ_label(): null;
      }
    }

    /// <summary>
    /// BZ_label。
    /// </summary>
    public AyLabel BZ_label {
      get {
        return _BZ_label;
      }
      set {
        // A same-value assignment does nothing.
        if (_BZ_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
        _BZ_label = value;
        // The event argument still holds the old label, which is already disposed by the time
        // BZ_labelChanged handlers read it.
        OnBZ_labelChanged(e);
        this.BZ_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// BZ_label属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

    /// <summary>
    /// 当BZ_label属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnBZ_labelChanged(
        PropertyChangeArgs<AyLabel> e) {
      // Releases the previous label before the new one is prepared.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Binds the label under "BZ_label".
          e.NewValue.Init(false, this, "BZ_label");
        }
      }
    }


    /// <summary>
    /// 创建BZ的默认值。
    /// </summary>
    protected virtual AySelectTextBox DefaultBZ() {
      // Default text box for BZ, created by HasBZ = true.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 判断是否有BZ，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasBZ {
      get {
        return this.BZ!=null;
      }
      set {
        if (this.HasBZ==value) return;
        // Clearing with false disposes the current box through OnBZChanged; enabling with true
        // creates and initializes a default.
        this.BZ = value? this.DefaultBZ(): null;
      }
    }

    /// <summary>
    /// BZ。
    /// </summary>
    public AySelectTextBox BZ {
      get {
        return _BZ;
      }
      set {
        // An equal value leaves the current box in place, undisposed.
        if (_BZ==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
        _BZ = value;
        OnBZChanged(e);
        // Raised last, once the new box is stored and prepared.
        this.BZChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// BZ属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;

    /// <summary>
    /// 当BZ属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnBZChanged(
        PropertyChangeArgs<AySelectTextBox> e) {
      // Disposes the outgoing box.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Initializes the incoming box under "BZ" unless it already reports IsInited.
          e.NewValue.Init(false, this, "BZ");
        }
      }
    }


    /// <summary>
    /// 创建NODES_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item() {
      // Produces the item placed in NODES_item when HasNODES_item is set to true.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有NODES_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasNODES_item {
      get {
        return this.NODES_item!=null;
      }
      set {
        if (this.HasNODES_item==value) return;
        // Uses the NODES_item setter so that creating or removing the item runs the dispose and
        // Init steps.
        this.NODES_item = value? this.DefaultNODES_item(): null;
      }
    }

    /// <summary>
    /// NODES_item。
    /// </summary>
    public PanelViewItem NODES_item {
      get {
        return _NODES_item;
      }
      set {
        // Stops on an equal value.
        if (_NODES_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
        _NODES_item = value;
        // The virtual hook runs before NODES_itemChanged, so an override can adjust the new item
        // before subscribers see it.
        OnNODES_itemChanged(e);
        this.NODES_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// NODES_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

    /// <summary>
    /// 当NODES_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnNODES_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // Releases the replaced item.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Bound as "NODES_item" when not yet initialized.
          e.NewValue.Init(false, this, "NODES_item");
        }
      }
    }


    /// <summary>
    /// 创建NODES_label的默认值。
    /// </summary>
    protected virtual AyLabel DefaultNODES_label() {
      // Default AyLabel for the NODES_label slot.
      return new AyLabel();
    }

    /// <summary>
    /// 判断是否有NODES_label，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasNODES_label {
      get {
        return this.NODES_label!=null;
      }
      set {
        if (this.HasNODES_label==value) return;
        // Example: HasNODES_label = false on a filled slot sets null, and the old label is
        // disposed in OnNODES_labelChanged.
        this.NODES_label = value? this.DefaultNODES_label(): null;
      }
    }

    /// <summary>
    /// NODES_label。
    /// </summary>
    public AyLabel NODES_label {
      get {
        return _NODES_label;
      }
      set {
        // Assigning the label the slot already holds returns here.
        if (_NODES_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
        _NODES_label = value;
        OnNODES_labelChanged(e);
        // Handlers run after disposal and Init have finished.
        this.NODES_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// NODES_label属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

    /// <summary>
    /// 当NODES_label属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnNODES_labelChanged(
        PropertyChangeArgs<AyLabel> e) {
      // A null old label, meaning the slot was empty, skips disposal.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Uses "NODES_label" as the name.
          e.NewValue.Init(false, this, "NODES_label");
        }
      }
    }


    /// <summary>
    /// 创建NODES的默认值。
    /// </summary>
    protected virtual AySelectTextBox DefaultNODES() {
      // Creates the select text box for NODES when HasNODES turns true.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 判断是否有NODES，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasNODES {
      get {
        return this.NODES!=null;
      }
      set {
        if (this.HasNODES==value) return;
        // Both branches assign through NODES, so the slot's hook and event always follow.
        this.NODES = value? this.DefaultNODES(): null;
      }
    }

    /// <summary>
    /// NODES。
    /// </summary>
    public AySelectTextBox NODES {
      get {
        return _NODES;
      }
      set {
        // The early return keeps a repeated assignment from disposing the box.
        if (_NODES==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
        _NODES = value;
        OnNODESChanged(e);
        // NODESChanged fires after the box is stored, disposed-old and initialized-new.
        this.NODESChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// NODES属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

    /// <summary>
    /// 当NODES属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnNODESChanged(
        PropertyChangeArgs<AySelectTextBox> e) {
      // The control leaving the slot is disposed here.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Initializes the box under "NODES" if it is not yet inited.
          e.NewValue.Init(false, this, "NODES");
        }
      }
    }


    /// <summary>
    /// 创建VER_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item() {
      // New PanelViewItem for VER_item, handed to the VER_item setter by HasVER_item.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有VER_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasVER_item {
      get {
        return this.VER_item!=null;
      }
      set {
        if (this.HasVER_item==value) return;
        // Example: on an empty slot, HasVER_item = true leads to old null and new item, so only
        // the Init branch of OnVER_itemChanged runs.
        this.VER_item = value? this.DefaultVER_item(): null;
      }
    }

    /// <summary>
    /// VER_item。
    /// </summary>
    public PanelViewItem VER_item {
      get {
        return _VER_item;
      }
      set {
        // Returns early when the value is unchanged.
        if (_VER_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
        _VER_item = value;
        // The hook runs before VER_itemChanged subscribers.
        OnVER_itemChanged(e);
        this.VER_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// VER_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

    /// <summary>
    /// 当VER_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnVER_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // Disposes the item being replaced or removed.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Binds the item as "VER_item".
          e.NewValue.Init(false, this, "VER_item");
        }
      }
    }


    /// <summary>
    /// 创建VER_label的默认值。
    /// </summary>
    protected virtual AyLabel DefaultVER_label() {
      // Returns the label HasVER_label = true installs.
      return new AyLabel();
    }

    /// <summary>
    /// 判断是否有VER_label，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasVER_label {
      get {
        return this.VER_label!=null;
      }
      set {
        if (this.HasVER_label==value) return;
        // Setting false clears the slot, and the old label is disposed by the hook.
        this.VER_label = value? this.DefaultVER_label(): null;
      }
    }

    /// <summary>
    /// VER_label。
    /// </summary>
    public AyLabel VER_label {
      get {
        return _VER_label;
      }
      set {
        // Equal values return before any event argument is created.
        if (_VER_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
        _VER_label = value;
        OnVER_labelChanged(e);
        // Handlers see a disposed OldValue and a prepared NewValue.
        this.VER_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// VER_label属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;

    /// <summary>
    /// 当VER_label属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnVER_labelChanged(
        PropertyChangeArgs<AyLabel> e) {
      // An empty old slot has nothing to release.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Passes "VER_label" as the name.
          e.NewValue.Init(false, this, "VER_label");
        }
      }
    }


    /// <summary>
    /// 创建VER的默认值。
    /// </summary>
    protected virtual AySelectTextBox DefaultVER() {
      // Default AySelectTextBox for VER.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 判断是否有VER，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasVER {
      get {
        return this.VER!=null;
      }
      set {
        if (this.HasVER==value) return;
        // Creation and removal both go through the VER setter, so the box is initialized or
        // disposed the same way as a direct assignment.
        this.VER = value? this.DefaultVER(): null;
      }
    }

    /// <summary>
    /// VER。
    /// </summary>
    public AySelectTextBox VER {
      get {
        return _VER;
      }
      set {
        // An unchanged value leaves the box undisposed and raises no event.
        if (_VER==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
        _VER = value;
        OnVERChanged(e);
        // Raised after OnVERChanged completes.
        this.VERChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// VER属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;

    /// <summary>
    /// 当VER属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnVERChanged(
        PropertyChangeArgs<AySelectTextBox> e) {
      // Releases the previous box.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Initializes the new box under "VER" when it is not already initialized.
          e.NewValue.Init(false, this, "VER");
        }
      }
    }


    /// <summary>
    /// 创建LCK_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item() {
      // Factory for the LCK_item slot.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有LCK_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasLCK_item {
      get {
        return this.LCK_item!=null;
      }
      set {
        if (this.HasLCK_item==value) return;
        // Example: HasLCK_item = true on a slot that already holds an item returns at the guard,
        // so no default is created.
        this.LCK_item = value? this.DefaultLCK_item(): null;
      }
    }

    /// <summary>
    /// LCK_item。
    /// </summary>
    public PanelViewItem LCK_item {
      get {
        return _LCK_item;
      }
      set {
        // Stops on an equal value.
        if (_LCK_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
        _LCK_item = value;
        // Disposal and Init both happen here, ahead of the event.
        OnLCK_itemChanged(e);
        this.LCK_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// LCK_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

    /// <summary>
    /// 当LCK_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnLCK_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // Disposes the item leaving LCK_item.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Uses "LCK_item" as the name when initializing.
          e.NewValue.Init(false, this, "LCK_item");
        }
      }
    }


    /// <summary>
    /// 创建LCK_label的默认值。
    /// </summary>
    protected virtual AyLabel DefaultLCK_label() {
      // Supplies the AyLabel for LCK_label.
      return new AyLabel();
    }

    /// <summary>
    /// 判断是否有LCK_label，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasLCK_label {
      get {
        return this.LCK_label!=null;
      }
      set {
        if (this.HasLCK_label==value) return;
        // True creates a default label and false clears the slot, both through the LCK_label
        // setter.
        this.LCK_label = value? this.DefaultLCK_label(): null;
      }
    }

    /// <summary>
    /// LCK_label。
    /// </summary>
    public AyLabel LCK_label {
      get {
        return _LCK_label;
      }
      set {
        // A same-instance assignment does nothing.
        if (_LCK_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
        _LCK_label = value;
        OnLCK_labelChanged(e);
        // LCK_labelChanged fires with the old label already disposed.
        this.LCK_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// LCK_label属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

    /// <summary>
    /// 当LCK_label属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnLCK_labelChanged(
        PropertyChangeArgs<AyLabel> e) {
      // Skips disposal when the slot was empty.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Binds the label as "LCK_label".
          e.NewValue.Init(false, this, "LCK_label");
        }
      }
    }


    /// <summary>
    /// 创建LCK的默认值。
    /// </summary>
    protected virtual AySelectTextBox DefaultLCK() {
      // Default select text box for the LCK slot.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 判断是否有LCK，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasLCK {
      get {
        return this.LCK!=null;
      }
      set {
        if (this.HasLCK==value) return;
        // Goes through LCK so that the hook disposes or initializes the box.
        this.LCK = value? this.DefaultLCK(): null;
      }
    }

    /// <summary>
    /// LCK。
    /// </summary>
    public AySelectTextBox LCK {
      get {
        return _LCK;
      }
      set {
        // Returns early when the box is unchanged.
        if (_LCK==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
        _LCK = value;
        OnLCKChanged(e);
        // Subscribers run last.
        this.LCKChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// LCK属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

    /// <summary>
    /// 当LCK属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnLCKChanged(
        PropertyChangeArgs<AySelectTextBox> e) {
      // Disposes the box being replaced.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Binds the box as "LCK" unless it is already inited; a box moved in from another slot
          // keeps its earlier binding.
          e.NewValue.Init(false, this, "LCK");
        }
      }
    }


    /// <summary>
    /// 创建LCKTITLE_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item() {
      // Creates the item for LCKTITLE_item.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有LCKTITLE_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasLCKTITLE_item {
      get {
        return this.LCKTITLE_item!=null;
      }
      set {
        if (this.HasLCKTITLE_item==value) return;
        // Both the enable and the clear path use the LCKTITLE_item setter.
        this.LCKTITLE_item = value? this.DefaultLCKTITLE_item(): null;
      }
    }

    /// <summary>
    /// LCKTITLE_item。
    /// </summary>
    public PanelViewItem LCKTITLE_item {
      get {
        return _LCKTITLE_item;
      }
      set {
        // An equal value returns without side effects.
        if (_LCKTITLE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
        _LCKTITLE_item = value;
        // The virtual hook runs before subscribers are notified.
        OnLCKTITLE_itemChanged(e);
        this.LCKTITLE_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// LCKTITLE_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

    /// <summary>
    /// 当LCKTITLE_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnLCKTITLE_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // Releases the old item.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Initializes under "LCKTITLE_item".
          e.NewValue.Init(false, this, "LCKTITLE_item");
        }
      }
    }


    /// <summary>
    /// 创建LCKTITLE_label的默认值。
    /// </summary>
    protected virtual AyLabel DefaultLCKTITLE_label() {
      // Returns the default AyLabel for LCKTITLE_label.
      return new AyLabel();
    }

    /// <summary>
    /// 判断是否有LCKTITLE_label，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasLCKTITLE_label {
      get {
        return this.LCKTITLE_label!=null;
      }
      set {
        if (this.HasLCKTITLE_label==value) return;
        // Example: HasLCKTITLE_label = true on an empty slot creates a label, and
        // OnLCKTITLE_labelChanged initializes it as "LCKTITLE_label".
        this.LCKTITLE_label = value? this.DefaultLCKTITLE_label(): null;
      }
    }

    /// <summary>
    /// LCKTITLE_label。
    /// </summary>
    public AyLabel LCKTITLE_label {
      get {
        return _LCKTITLE_label;
      }
      set {
        // Stops when the same label is assigned again.
        if (_LCKTITLE_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged(e);
        // Raised after the hook has prepared the new label.
        this.LCKTITLE_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// LCKTITLE_label属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

    /// <summary>
    /// 当LCKTITLE_label属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnLCKTITLE_labelChanged(
        PropertyChangeArgs<AyLabel> e) {
      // Disposes the label leaving the slot.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Passes "LCKTITLE_label" as the name.
          e.NewValue.Init(false, this, "LCKTITLE_label");
        }
      }
    }


    /// <summary>
    /// 创建LCKTITLE的默认值。
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE() {
      // Default select text box for LCKTITLE.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 判断是否有LCKTITLE，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasLCKTITLE {
      get {
        return this.LCKTITLE!=null;
      }
      set {
        if (this.HasLCKTITLE==value) return;
        // Setting false assigns null, so the current box is disposed by OnLCKTITLEChanged.
        this.LCKTITLE = value? this.DefaultLCKTITLE(): null;
      }
    }

    /// <summary>
    /// LCKTITLE。
    /// </summary>
    public AySelectTextBox LCKTITLE {
      get {
        return _LCKTITLE;
      }
      set {
        // Reassigning the current box returns here.
        if (_LCKTITLE==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
        _LCKTITLE = value;
        OnLCKTITLEChanged(e);
        // Fires once disposal and Init are done.
        this.LCKTITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// LCKTITLE属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

    /// <summary>
    /// 当LCKTITLE属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnLCKTITLEChanged(
        PropertyChangeArgs<AySelectTextBox> e) {
      // Releases the previous box.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Binds the box as "LCKTITLE" if it is not yet initialized.
          e.NewValue.Init(false, this, "LCKTITLE");
        }
      }
    }


    /// <summary>
    /// 创建LCKTIME_item的默认值。
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item() {
      // Creates the PanelViewItem that HasLCKTIME_item = true installs.
      return new PanelViewItem();
    }

    /// <summary>
    /// 判断是否有LCKTIME_item，有的话返回true，设为false则删除它，设为true则
    /// 用默认值创建它。
    /// </summary>
    public bool HasLCKTIME_item {
      get {
        return this.LCKTIME_item!=null;
      }
      set {
        if (this.HasLCKTIME_item==value) return;
        // Routes through the LCKTIME_item setter so the created item gets initialized and a
        // removed one gets disposed.
        this.LCKTIME_item = value? this.DefaultLCKTIME_item(): null;
      }
    }

    /// <summary>
    /// LCKTIME_item。
    /// </summary>
    public PanelViewItem LCKTIME_item {
      get {
        return _LCKTIME_item;
      }
      set {
        // An equal value returns without disposal or event.
        if (_LCKTIME_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
        _LCKTIME_item = value;
        OnLCKTIME_itemChanged(e);
        // LCKTIME_itemChanged handlers run after the hook, with OldValue already disposed.
        this.LCKTIME_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// LCKTIME_item属性的改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

    /// <summary>
    /// 当LCKTIME_item属性改变时发生的事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnLCKTIME_itemChanged(
        PropertyChangeArgs<PanelViewItem> e) {
      // Disposes the item being replaced or cleared.
      if (e.OldValue!=null) { // 原控件
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) { // 新控件
        if (!e.NewValue.IsInited) {
          // Initializes the new item under "LCKTIME_item" unless it already reports IsInited.
          e.NewValue.Init(false, this, "LCKTIME_item");
        }
      }
    }


  }
}
