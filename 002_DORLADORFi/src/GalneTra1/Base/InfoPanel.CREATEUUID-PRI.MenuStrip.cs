/*
 * Gives the edit panel seven field groups, each made of a panel item, a label and an input box: a
 * DateTimeBox for CREATETIME and an AySelectTextBox for the rest. Each component sits in its own
 * backing field and follows one pattern: a Has flag creates it through an overridable factory or
 * clears it to null, and the typed property swaps the instance, builds old/new change args, runs
 * the protected handler, then raises the public event. The handler disposes the replaced instance
 * and initializes the incoming one with this panel and its property name unless it is already
 * initialized, so the panel owns what it holds.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Base {
  public partial class InfoPanel : FormEditPanel {
    #region <CREATEUUID>
    /// <summary>
    /// 默认CREATEUUID 面板栏目项
    /// </summary>
    protected virtual PanelViewItem DefaultCREATEUUID_item() {
      // Returns a fresh item that has not been initialized yet; Init happens later in
      // OnCREATEUUID_itemChanged, once the item is assigned. Being virtual, this lets a subclass
      // supply its own PanelViewItem for this group.
      return new PanelViewItem();
    }
    /// <summary>
    /// 是否有CREATEUUID面板栏目项
    /// </summary>
    public bool HasCREATEUUID_item {
      // True exactly when the backing field holds an instance; it says nothing about whether that
      // instance has been initialized.
      get { return null != _CREATEUUID_item; }
      set {
        // Setting the flag to its current state does nothing, so setting HasCREATEUUID_item to
        // true never replaces an existing item with a new default.
        if(HasCREATEUUID_item == value) return;
        // Assigns through the property, not the field, so the dispose, Init and event steps all
        // run; false assigns null, which disposes the current item.
        CREATEUUID_item =
          value? DefaultCREATEUUID_item(): null;
      }
    }
    /// <summary>
    /// CREATEUUID 面板栏目项
    /// </summary>
    public PanelViewItem CREATEUUID_item {
      get { return _CREATEUUID_item; }
      set {
        // Uses a reference check, not Equals: reassigning the held instance raises no event and
        // disposes nothing. Without this, the handler would dispose the very item that stays in
        // the field.
        if(object.ReferenceEquals(_CREATEUUID_item, value)) return;
        // Old and new values are captured before the field is overwritten, so the args still carry
        // the instance being replaced.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
        // The field is updated before the handler and event run, so any code that reads
        // CREATEUUID_item during notification already sees the new value.
        _CREATEUUID_item = value;
        // The protected handler runs before public subscribers, so by the time the event fires the
        // old item is already disposed and the new one initialized.
        OnCREATEUUID_itemChanged(e);
        // When nobody is subscribed, the null-conditional invoke simply skips raising the event.
        CREATEUUID_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATEUUID 面板栏目项更改事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
    /// <summary>
    /// CREATEUUID 面板栏目项更改处理方法
    /// </summary>
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The replaced item is disposed here, which makes the panel its owner; an instance removed
      // this way should not be assigned again.
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // Init is called only for an instance that is not yet initialized, passing false, this
        // panel and the property name; an already initialized item is attached without a second
        // Init.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
      }
    }
    /// <summary>
    /// 默认CREATEUUID 标签
    /// </summary>
    protected virtual AyLabel DefaultCREATEUUID_label() {
      // Plain AyLabel factory; it is virtual so a subclass can return a label of its own for this
      // group.
      return new AyLabel();
    }
    /// <summary>
    /// 是否有CREATEUUID标签
    /// </summary>
    public bool HasCREATEUUID_label {
      // Reports the label's presence only; the label, CREATEUUID_item and CREATEUUID are created
      // and cleared separately, so any one of them can exist without the others.
      get { return null != _CREATEUUID_label; }
      set {
        if(HasCREATEUUID_label == value) return;
        // For example, with no label present, setting HasCREATEUUID_label to true calls
        // DefaultCREATEUUID_label and the setter receives (null, label). The handler then skips
        // Dispose and calls Init with "CREATEUUID_label", and only after that does
        // CREATEUUID_labelChanged fire.
        CREATEUUID_label =
          value? DefaultCREATEUUID_label(): null;
      }
    }
    /// <summary>
    /// CREATEUUID 标签
    /// </summary>
    public AyLabel CREATEUUID_label {
      get { return _CREATEUUID_label; }
      set {
        // Assigning null while the field is already null returns here, so clearing twice raises
        // the change event at most once.
        if(object.ReferenceEquals(_CREATEUUID_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
        _CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(e);
        // Subscribers get this panel as the sender and can read both OldValue and NewValue from e.
        CREATEUUID_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATEUUID 标签更改事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
    /// <summary>
    /// CREATEUUID 标签更改处理方法
    /// </summary>
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(null != e.OldValue) {
        // The outgoing label is disposed before the incoming one is initialized, so the old label
        // is released first.
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // The name argument is a literal that matches the property name, so renaming the property
        // means changing this string as well.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
      }
    }
    /// <summary>
    /// 默认CREATEUUID 文本框
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATEUUID() {
      // The input for this group is an AySelectTextBox, as in every group here except CREATETIME.
      return new AySelectTextBox();
    }
    /// <summary>
    /// 是否有CREATEUUID文本框
    /// </summary>
    public bool HasCREATEUUID {
      get { return null != _CREATEUUID; }
      set {
        // When true and a box already exists, that box is kept; only when the field is null is a
        // new default created.
        if(HasCREATEUUID == value) return;
        CREATEUUID =
          value? DefaultCREATEUUID(): null;
      }
    }
    /// <summary>
    /// CREATEUUID 文本框
    /// </summary>
    public AySelectTextBox CREATEUUID {
      get { return _CREATEUUID; }
      set {
        if(object.ReferenceEquals(_CREATEUUID, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
        // Code that runs during notification and reads CREATEUUID gets the new box, or null when
        // the box is being cleared.
        _CREATEUUID = value;
        OnCREATEUUIDChanged(e);
        CREATEUUIDChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATEUUID 文本框更改事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
    /// <summary>
    /// CREATEUUID 文本框更改处理方法
    /// </summary>
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // A box passed in already initialized skips this call, so it keeps whatever owner and name
        // its earlier Init gave it rather than this panel and "CREATEUUID".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
      }
    }
    #endregion CREATEUUID
    #region <CREATETITLE>
    /// <summary>
    /// 默认CREATETITLE 面板栏目项
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETITLE_item() {
      // Same factory pattern as CREATEUUID_item; each group has its own factories, so overriding
      // one affects only its own group.
      return new PanelViewItem();
    }
    /// <summary>
    /// 是否有CREATETITLE面板栏目项
    /// </summary>
    public bool HasCREATETITLE_item {
      get { return null != _CREATETITLE_item; }
      set {
        if(HasCREATETITLE_item == value) return;
        // Clearing this item does not clear CREATETITLE_label or CREATETITLE; each of the three
        // must be switched off by its own flag.
        CREATETITLE_item =
          value? DefaultCREATETITLE_item(): null;
      }
    }
    /// <summary>
    /// CREATETITLE 面板栏目项
    /// </summary>
    public PanelViewItem CREATETITLE_item {
      get { return _CREATETITLE_item; }
      set {
        if(object.ReferenceEquals(_CREATETITLE_item, value)) return;
        // The args hold the instance that was in the field and the one coming in; either may be
        // null.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(e);
        CREATETITLE_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATETITLE 面板栏目项更改事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    /// <summary>
    /// CREATETITLE 面板栏目项更改处理方法
    /// </summary>
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // When NewValue is null, as after setting the Has flag to false, both this Init and any
        // new setup are skipped; only the dispose above runs.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
      }
    }
    /// <summary>
    /// 默认CREATETITLE 标签
    /// </summary>
    protected virtual AyLabel DefaultCREATETITLE_label() {
      return new AyLabel();
    }
    /// <summary>
    /// 是否有CREATETITLE标签
    /// </summary>
    public bool HasCREATETITLE_label {
      get { return null != _CREATETITLE_label; }
      set {
        if(HasCREATETITLE_label == value) return;
        CREATETITLE_label =
          value? DefaultCREATETITLE_label(): null;
      }
    }
    /// <summary>
    /// CREATETITLE 标签
    /// </summary>
    public AyLabel CREATETITLE_label {
      get { return _CREATETITLE_label; }
      set {
        // The identity guard also makes setting the same label twice in a row cheap: the second
        // call returns before any args are built.
        if(object.ReferenceEquals(_CREATETITLE_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(e);
        CREATETITLE_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATETITLE 标签更改事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    /// <summary>
    /// CREATETITLE 标签更改处理方法
    /// </summary>
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // The label is registered under "CREATETITLE_label", kept separate from the item's and the
        // box's names in this group.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
      }
    }
    /// <summary>
    /// 默认CREATETITLE 文本框
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATETITLE() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// 是否有CREATETITLE文本框
    /// </summary>
    public bool HasCREATETITLE {
      get { return null != _CREATETITLE; }
      set {
        if(HasCREATETITLE == value) return;
        // For example, setting HasCREATETITLE to false while a box is present assigns null, so the
        // args carry (box, null). The handler then disposes the box and skips Init, and
        // CREATETITLEChanged reports NewValue as null.
        CREATETITLE =
          value? DefaultCREATETITLE(): null;
      }
    }
    /// <summary>
    /// CREATETITLE 文本框
    /// </summary>
    public AySelectTextBox CREATETITLE {
      get { return _CREATETITLE; }
      set {
        if(object.ReferenceEquals(_CREATETITLE, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        // This event is raised after the field, the dispose and the Init have all settled, so
        // handlers see the final state.
        CREATETITLEChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATETITLE 文本框更改事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
    /// <summary>
    /// CREATETITLE 文本框更改处理方法
    /// </summary>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
      }
    }
    #endregion CREATETITLE
    #region <CREATETIME>
    /// <summary>
    /// 默认CREATETIME 面板栏目项
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETIME_item() {
      // The item factory for the date-time group is the same as in the text groups; only the input
      // type differs.
      return new PanelViewItem();
    }
    /// <summary>
    /// 是否有CREATETIME面板栏目项
    /// </summary>
    public bool HasCREATETIME_item {
      get { return null != _CREATETIME_item; }
      set {
        if(HasCREATETIME_item == value) return;
        CREATETIME_item =
          value? DefaultCREATETIME_item(): null;
      }
    }
    /// <summary>
    /// CREATETIME 面板栏目项
    /// </summary>
    public PanelViewItem CREATETIME_item {
      get { return _CREATETIME_item; }
      set {
        if(object.ReferenceEquals(_CREATETIME_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
        _CREATETIME_item = value;
        OnCREATETIME_itemChanged(e);
        CREATETIME_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATETIME 面板栏目项更改事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    /// <summary>
    /// CREATETIME 面板栏目项更改处理方法
    /// </summary>
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // The item's name here is "CREATETIME_item", matching its property.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
      }
    }
    /// <summary>
    /// 默认CREATETIME 标签
    /// </summary>
    protected virtual AyLabel DefaultCREATETIME_label() {
      return new AyLabel();
    }
    /// <summary>
    /// 是否有CREATETIME标签
    /// </summary>
    public bool HasCREATETIME_label {
      get { return null != _CREATETIME_label; }
      set {
        if(HasCREATETIME_label == value) return;
        CREATETIME_label =
          value? DefaultCREATETIME_label(): null;
      }
    }
    /// <summary>
    /// CREATETIME 标签
    /// </summary>
    public AyLabel CREATETIME_label {
      get { return _CREATETIME_label; }
      set {
        if(object.ReferenceEquals(_CREATETIME_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(e);
        CREATETIME_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATETIME 标签更改事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    /// <summary>
    /// CREATETIME 标签更改处理方法
    /// </summary>
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
      }
    }
    /// <summary>
    /// 默认CREATETIME 日期时间框
    /// </summary>
    protected virtual DateTimeBox DefaultCREATETIME() {
      // Unlike the other groups, this input is a DateTimeBox, so an override must return that type
      // or a subclass of it.
      return new DateTimeBox();
    }
    /// <summary>
    /// 是否有CREATETIME日期时间框
    /// </summary>
    public bool HasCREATETIME {
      get { return null != _CREATETIME; }
      set {
        // The no-op check stops setting the flag to true from swapping out a date-time box that a
        // caller has already set up.
        if(HasCREATETIME == value) return;
        CREATETIME =
          value? DefaultCREATETIME(): null;
      }
    }
    /// <summary>
    /// CREATETIME 日期时间框
    /// </summary>
    public DateTimeBox CREATETIME {
      get { return _CREATETIME; }
      set {
        if(object.ReferenceEquals(_CREATETIME, value)) return;
        // The args are typed for DateTimeBox, so CREATETIMEChanged handlers receive the date-time
        // box directly, with no cast.
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// CREATETIME 日期时间框更改事件
    /// </summary>
    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
    /// <summary>
    /// CREATETIME 日期时间框更改处理方法
    /// </summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if(null != e.OldValue) {
        // The old date-time box is disposed even when the new value is null, so clearing the flag
        // releases it.
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // A new DateTimeBox from DefaultCREATETIME is never initialized yet, so it always reaches
        // Init with "CREATETIME".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
      }
    }
    #endregion CREATETIME
    #region <KIND>
    /// <summary>
    /// 默认KIND 面板栏目项
    /// </summary>
    protected virtual PanelViewItem DefaultKIND_item() {
      // Item factory for the KIND group; returning a PanelViewItem subclass here changes only
      // KIND's item.
      return new PanelViewItem();
    }
    /// <summary>
    /// 是否有KIND面板栏目项
    /// </summary>
    public bool HasKIND_item {
      get { return null != _KIND_item; }
      set {
        if(HasKIND_item == value) return;
        KIND_item =
          value? DefaultKIND_item(): null;
      }
    }
    /// <summary>
    /// KIND 面板栏目项
    /// </summary>
    public PanelViewItem KIND_item {
      get { return _KIND_item; }
      set {
        if(object.ReferenceEquals(_KIND_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
        _KIND_item = value;
        // The protected handler comes before the public KIND_itemChanged, so an override can act
        // before outside listeners are told.
        OnKIND_itemChanged(e);
        KIND_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// KIND 面板栏目项更改事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
    /// <summary>
    /// KIND 面板栏目项更改处理方法
    /// </summary>
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // The item name passed to Init is "KIND_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
      }
    }
    /// <summary>
    /// 默认KIND 标签
    /// </summary>
    protected virtual AyLabel DefaultKIND_label() {
      return new AyLabel();
    }
    /// <summary>
    /// 是否有KIND标签
    /// </summary>
    public bool HasKIND_label {
      get { return null != _KIND_label; }
      set {
        if(HasKIND_label == value) return;
        KIND_label =
          value? DefaultKIND_label(): null;
      }
    }
    /// <summary>
    /// KIND 标签
    /// </summary>
    public AyLabel KIND_label {
      get { return _KIND_label; }
      set {
        if(object.ReferenceEquals(_KIND_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
        _KIND_label = value;
        // Overrides of OnKIND_labelChanged that skip the base call would also skip the dispose and
        // Init shown below.
        OnKIND_labelChanged(e);
        KIND_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// KIND 标签更改事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
    /// <summary>
    /// KIND 标签更改处理方法
    /// </summary>
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
      }
    }
    /// <summary>
    /// 默认KIND 文本框
    /// </summary>
    protected virtual AySelectTextBox DefaultKIND() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// 是否有KIND文本框
    /// </summary>
    public bool HasKIND {
      get { return null != _KIND; }
      set {
        if(HasKIND == value) return;
        // As with the other groups, false routes through the KIND setter with null, which disposes
        // the current box.
        KIND =
          value? DefaultKIND(): null;
      }
    }
    /// <summary>
    /// KIND 文本框
    /// </summary>
    public AySelectTextBox KIND {
      get { return _KIND; }
      set {
        if(object.ReferenceEquals(_KIND, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
        _KIND = value;
        OnKINDChanged(e);
        KINDChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// KIND 文本框更改事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
    /// <summary>
    /// KIND 文本框更改处理方法
    /// </summary>
    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // The name given to Init, "KIND", is the one the box is registered under.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
      }
    }
    #endregion KIND
    #region <STATUS>
    /// <summary>
    /// 默认STATUS 面板栏目项
    /// </summary>
    protected virtual PanelViewItem DefaultSTATUS_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// 是否有STATUS面板栏目项
    /// </summary>
    public bool HasSTATUS_item {
      get { return null != _STATUS_item; }
      set {
        // When true and no item exists, a new STATUS item is created; when false, the existing one
        // is cleared and disposed.
        if(HasSTATUS_item == value) return;
        STATUS_item =
          value? DefaultSTATUS_item(): null;
      }
    }
    /// <summary>
    /// STATUS 面板栏目项
    /// </summary>
    public PanelViewItem STATUS_item {
      get { return _STATUS_item; }
      set {
        if(object.ReferenceEquals(_STATUS_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(e);
        STATUS_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// STATUS 面板栏目项更改事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    /// <summary>
    /// STATUS 面板栏目项更改处理方法
    /// </summary>
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // An item built by DefaultSTATUS_item is fresh, so it always gets this Init call with
        // "STATUS_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
      }
    }
    /// <summary>
    /// 默认STATUS 标签
    /// </summary>
    protected virtual AyLabel DefaultSTATUS_label() {
      return new AyLabel();
    }
    /// <summary>
    /// 是否有STATUS标签
    /// </summary>
    public bool HasSTATUS_label {
      get { return null != _STATUS_label; }
      set {
        if(HasSTATUS_label == value) return;
        STATUS_label =
          value? DefaultSTATUS_label(): null;
      }
    }
    /// <summary>
    /// STATUS 标签
    /// </summary>
    public AyLabel STATUS_label {
      get { return _STATUS_label; }
      set {
        if(object.ReferenceEquals(_STATUS_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(e);
        STATUS_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// STATUS 标签更改事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    /// <summary>
    /// STATUS 标签更改处理方法
    /// </summary>
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
      }
    }
    /// <summary>
    /// 默认STATUS 文本框
    /// </summary>
    protected virtual AySelectTextBox DefaultSTATUS() {
      // STATUS uses an AySelectTextBox like most groups; an override can return a different
      // instance of that type.
      return new AySelectTextBox();
    }
    /// <summary>
    /// 是否有STATUS文本框
    /// </summary>
    public bool HasSTATUS {
      get { return null != _STATUS; }
      set {
        if(HasSTATUS == value) return;
        STATUS =
          value? DefaultSTATUS(): null;
      }
    }
    /// <summary>
    /// STATUS 文本框
    /// </summary>
    public AySelectTextBox STATUS {
      get { return _STATUS; }
      set {
        // If the caller passes the box that is already held, nothing happens: no args, no dispose,
        // no STATUSChanged.
        if(object.ReferenceEquals(_STATUS, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        STATUSChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// STATUS 文本框更改事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
    /// <summary>
    /// STATUS 文本框更改处理方法
    /// </summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(null != e.OldValue) {
        // The old box is disposed before any subscriber runs, so STATUSChanged handlers must not
        // use e.OldValue as a live control.
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
      }
    }
    #endregion STATUS
    #region <MARK>
    /// <summary>
    /// 默认MARK 面板栏目项
    /// </summary>
    protected virtual PanelViewItem DefaultMARK_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// 是否有MARK面板栏目项
    /// </summary>
    public bool HasMARK_item {
      get { return null != _MARK_item; }
      set {
        if(HasMARK_item == value) return;
        // The MARK item follows the same flag rule: a true-to-true or false-to-false write returns
        // before this assignment.
        MARK_item =
          value? DefaultMARK_item(): null;
      }
    }
    /// <summary>
    /// MARK 面板栏目项
    /// </summary>
    public PanelViewItem MARK_item {
      get { return _MARK_item; }
      set {
        if(object.ReferenceEquals(_MARK_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
        _MARK_item = value;
        OnMARK_itemChanged(e);
        MARK_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// MARK 面板栏目项更改事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
    /// <summary>
    /// MARK 面板栏目项更改处理方法
    /// </summary>
    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // The item is registered under "MARK_item"; this string has to track any rename of the
        // property.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
      }
    }
    /// <summary>
    /// 默认MARK 标签
    /// </summary>
    protected virtual AyLabel DefaultMARK_label() {
      return new AyLabel();
    }
    /// <summary>
    /// 是否有MARK标签
    /// </summary>
    public bool HasMARK_label {
      get { return null != _MARK_label; }
      set {
        if(HasMARK_label == value) return;
        MARK_label =
          value? DefaultMARK_label(): null;
      }
    }
    /// <summary>
    /// MARK 标签
    /// </summary>
    public AyLabel MARK_label {
      get { return _MARK_label; }
      set {
        // The identity guard keeps MARK_label from being disposed when the same label is assigned
        // again.
        if(object.ReferenceEquals(_MARK_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
        _MARK_label = value;
        OnMARK_labelChanged(e);
        MARK_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// MARK 标签更改事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
    /// <summary>
    /// MARK 标签更改处理方法
    /// </summary>
    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
      }
    }
    /// <summary>
    /// 默认MARK 文本框
    /// </summary>
    protected virtual AySelectTextBox DefaultMARK() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// 是否有MARK文本框
    /// </summary>
    public bool HasMARK {
      get { return null != _MARK; }
      set {
        if(HasMARK == value) return;
        // Leaving the label and item alone, this flag controls only the MARK input box.
        MARK =
          value? DefaultMARK(): null;
      }
    }
    /// <summary>
    /// MARK 文本框
    /// </summary>
    public AySelectTextBox MARK {
      get { return _MARK; }
      set {
        if(object.ReferenceEquals(_MARK, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
        _MARK = value;
        OnMARKChanged(e);
        MARKChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// MARK 文本框更改事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
    /// <summary>
    /// MARK 文本框更改处理方法
    /// </summary>
    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // Skipping Init for an already initialized box means a box shared from elsewhere keeps its
        // existing registration.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
      }
    }
    #endregion MARK
    #region <PRI>
    /// <summary>
    /// 默认PRI 面板栏目项
    /// </summary>
    protected virtual PanelViewItem DefaultPRI_item() {
      // Item factory for the PRI group; a subclass overrides it to supply its own PanelViewItem.
      return new PanelViewItem();
    }
    /// <summary>
    /// 是否有PRI面板栏目项
    /// </summary>
    public bool HasPRI_item {
      get { return null != _PRI_item; }
      set {
        if(HasPRI_item == value) return;
        PRI_item =
          value? DefaultPRI_item(): null;
      }
    }
    /// <summary>
    /// PRI 面板栏目项
    /// </summary>
    public PanelViewItem PRI_item {
      get { return _PRI_item; }
      set {
        if(object.ReferenceEquals(_PRI_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
        _PRI_item = value;
        OnPRI_itemChanged(e);
        PRI_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// PRI 面板栏目项更改事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
    /// <summary>
    /// PRI 面板栏目项更改处理方法
    /// </summary>
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // A fresh PRI item is initialized with this panel and "PRI_item" right after it replaces
        // the old one.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
      }
    }
    /// <summary>
    /// 默认PRI 标签
    /// </summary>
    protected virtual AyLabel DefaultPRI_label() {
      return new AyLabel();
    }
    /// <summary>
    /// 是否有PRI标签
    /// </summary>
    public bool HasPRI_label {
      get { return null != _PRI_label; }
      set {
        if(HasPRI_label == value) return;
        PRI_label =
          value? DefaultPRI_label(): null;
      }
    }
    /// <summary>
    /// PRI 标签
    /// </summary>
    public AyLabel PRI_label {
      get { return _PRI_label; }
      set {
        if(object.ReferenceEquals(_PRI_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
        _PRI_label = value;
        OnPRI_labelChanged(e);
        PRI_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// PRI 标签更改事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
    /// <summary>
    /// PRI 标签更改处理方法
    /// </summary>
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(null != e.OldValue) {
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
      }
    }
    /// <summary>
    /// 默认PRI 文本框
    /// </summary>
    protected virtual AySelectTextBox DefaultPRI() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// 是否有PRI文本框
    /// </summary>
    public bool HasPRI {
      get { return null != _PRI; }
      set {
        if(HasPRI == value) return;
        PRI =
          value? DefaultPRI(): null;
      }
    }
    /// <summary>
    /// PRI 文本框
    /// </summary>
    public AySelectTextBox PRI {
      get { return _PRI; }
      set {
        // Assigning the box that is already held exits here, so PRIChanged fires only when the
        // instance really changes.
        if(object.ReferenceEquals(_PRI, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
        _PRI = value;
        OnPRIChanged(e);
        PRIChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// PRI 文本框更改事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
    /// <summary>
    /// PRI 文本框更改处理方法
    /// </summary>
    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(null != e.OldValue) {
        // The replaced PRI box is disposed here, whether it was swapped for another box or cleared
        // to null.
        e.OldValue.Dispose();
      }
      if(null != e.NewValue) {
        // The box is registered under "PRI", the last of the seven groups' input names.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
      }
    }
    #endregion PRI
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // Base menu strip handling runs first for every change, including a switch to null, before
      // the local null check.
      base.OnMenuStripChanged(e);
      if(null != e.NewValue) {
      }
    }
  }
}
