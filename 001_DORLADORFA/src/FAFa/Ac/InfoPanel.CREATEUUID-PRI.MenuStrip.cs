/*
 * Manages seven fields of the panel, each with three swappable controls: a view item, a label and
 * an editor, for twenty-one controls in all, each held in its own backing field. Every control is
 * reached through a property whose setter disposes the control it replaces, initializes the new
 * one against this panel under a fixed name, and then raises a typed change event. A matching Has
 * flag creates or removes the control through an overridable Default factory, so turning a flag on
 * runs Has setter, Default factory, property setter, On hook, event. The menu strip hook runs the
 * base class's handling before its own null check.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Ac {
  public partial class InfoPanel : FormEditPanel {
    #region Default
    //·创建者UUID
    protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
    /// <summary>
    /// In this code each Default factory is called only by the matching Has setter when that flag
    /// goes from false to true. Overriding one lets a derived panel supply a preconfigured control
    /// while keeping the setter's disposal and Init logic.
    /// </summary>
    protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
    /// <summary>
    /// Each call returns a new instance. The panel then owns it and disposes it when the property
    /// is later replaced or cleared.
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
    //·创建标题
    protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
    protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
    /// <summary>
    /// The title editor uses the same select-box type as the UUID editor. Of the seven editors,
    /// only the creation-time editor below uses a different type.
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
    //·创建时间
    protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
    protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
    /// <summary>
    /// The creation-time editor is a DateTimeBox rather than a select box, so its property, event
    /// and change args are all typed on DateTimeBox. An override of this factory must return that
    /// type.
    /// </summary>
    protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
    //·类型
    protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
    protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
    /// <summary>
    /// Three factories per field (item, label, editor) give one factory for each of the twenty-one
    /// property groups that follow.
    /// </summary>
    protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
    //·状态
    protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
    protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
    protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
    //·标识
    protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
    protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
    protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
    //·优先级
    protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
    protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
    /// <summary>
    /// An override may return a control that is already initialized. The property setter then skips
    /// Init for it, so it keeps whatever owner and name it was given before.
    /// </summary>
    protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
    #endregion Default
    #region Item: PanelViewItem
    #region ·创建者UUID
    /// <summary>
    /// 是否需要界面元件：创建者UUID_item。
    /// </summary>
    public bool HasCREATEUUID_item {
      // Presence is derived from the backing field, not stored separately. Assigning
      // CREATEUUID_item directly, including assigning null, therefore changes this flag too.
      get { return this._CREATEUUID_item != null; }
      set {
        // This guard makes the flag idempotent. Setting true when a control already exists keeps
        // that instance, even a custom one, instead of replacing it with a default. Setting false
        // when none exists raises no event.
        if (this.HasCREATEUUID_item == value) return;
        // This goes through the property setter, so disposal, Init and the change event happen
        // exactly as for a direct assignment. Example: with no item, true runs CREATEUUID_item =
        // DefaultCREATEUUID_item(). A later false runs CREATEUUID_item = null, which disposes that
        // same instance.
        this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
      }
    }
    /// <summary>
    /// 界面元件：视图项「创建者UUID_item」。
    /// </summary>
    public PanelViewItem CREATEUUID_item {
      get { return this._CREATEUUID_item; }
      set {
        // This compares references, not Equals. Reassigning the current instance returns here, so
        // it is neither disposed nor re-initialized, and no event fires.
        if (ReferenceEquals(this._CREATEUUID_item, value)) return;
        // The old value is captured before the field is overwritten. After that, the args are the
        // only place where the hook and subscribers can still reach the replaced control.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
        // The field is stored before the hook and the event, so code in either that reads
        // CREATEUUID_item already sees the new value.
        this._CREATEUUID_item = value;
        // The hook runs before the public event. By the time subscribers are invoked, the old
        // control has already been disposed and the new one initialized, so handlers should not
        // treat e.OldValue as a live control.
        OnCREATEUUID_itemChanged(e);
        this.CREATEUUID_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建者UUID_item]改变。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
    /// <summary>
    /// 完成动作：[创建者UUID_item]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The panel takes ownership of what it holds. Any control that is replaced or cleared is
      // disposed here, even if it is still referenced by another property or another owner.
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // Init is skipped for a control that is already initialized. An uninitialized one is
        // attached to this panel under the literal name given here, which does not follow the
        // property if it is renamed.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
      }
    }
    #endregion ·创建者UUID_item
    #region ·创建标题
    /// <summary>
    /// 是否需要界面元件：创建标题_item。
    /// </summary>
    public bool HasCREATETITLE_item {
      // As with the UUID item, presence means a non-null backing field.
      get { return this._CREATETITLE_item != null; }
      set {
        if (this.HasCREATETITLE_item == value) return;
        // Example: setting HasCREATETITLE_item = true twice in a row creates only one default
        // item, because the second call returns at the guard above.
        this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
      }
    }
    /// <summary>
    /// 界面元件：视图项「创建标题_item」。
    /// </summary>
    public PanelViewItem CREATETITLE_item {
      get { return this._CREATETITLE_item; }
      set {
        if (ReferenceEquals(this._CREATETITLE_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
        this._CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(e);
        // Subscribers receive args whose NewValue equals the stored field. A null NewValue means
        // the item was removed.
        this.CREATETITLE_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建标题_item]改变。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    /// <summary>
    /// 完成动作：[创建标题_item]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // The string passed to Init names this property. A copied block that keeps another field's
        // string would register the control under the wrong name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
      }
    }
    #endregion ·创建标题_item
    #region ·创建时间
    /// <summary>
    /// 是否需要界面元件：创建时间_item。
    /// </summary>
    public bool HasCREATETIME_item {
      get { return this._CREATETIME_item != null; }
      set {
        if (this.HasCREATETIME_item == value) return;
        // Turning the flag off assigns null. That disposes the current item in the hook and raises
        // CREATETIME_itemChanged with a null NewValue.
        this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
      }
    }
    /// <summary>
    /// 界面元件：视图项「创建时间_item」。
    /// </summary>
    public PanelViewItem CREATETIME_item {
      get { return this._CREATETIME_item; }
      set {
        // Assigning null when the field is already null returns here without an event, since
        // ReferenceEquals(null, null) is true.
        if (ReferenceEquals(this._CREATETIME_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
        this._CREATETIME_item = value;
        OnCREATETIME_itemChanged(e);
        this.CREATETIME_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建时间_item]改变。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    /// <summary>
    /// 完成动作：[创建时间_item]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // On the first assignment the old value is null, so the null-conditional call skips
      // disposal.
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
      }
    }
    #endregion ·创建时间_item
    #region ·类型
    /// <summary>
    /// 是否需要界面元件：类型_item。
    /// </summary>
    public bool HasKIND_item {
      get { return this._KIND_item != null; }
      set {
        if (this.HasKIND_item == value) return;
        // Each Has flag is independent of the others. A KIND item can be created here whether or
        // not the KIND label or editor exist.
        this.KIND_item = value ? DefaultKIND_item() : null;
      }
    }
    /// <summary>
    /// 界面元件：视图项「类型_item」。
    /// </summary>
    public PanelViewItem KIND_item {
      get { return this._KIND_item; }
      set {
        if (ReferenceEquals(this._KIND_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
        this._KIND_item = value;
        OnKIND_itemChanged(e);
        // The event is null-checked, so raising it with no subscribers does nothing.
        this.KIND_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[类型_item]改变。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
    /// <summary>
    /// 完成动作：[类型_item]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // The null check keeps a removal (NewValue null) from reaching Init. Removal then only
        // disposes the old item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
      }
    }
    #endregion ·类型_item
    #region ·状态
    /// <summary>
    /// 是否需要界面元件：状态_item。
    /// </summary>
    public bool HasSTATUS_item {
      get { return this._STATUS_item != null; }
      set {
        if (this.HasSTATUS_item == value) return;
        // Example: with a STATUS item present, false runs STATUS_item = null. The args become (old
        // item, null), the old item is disposed, Init is not called, and STATUS_itemChanged fires.
        this.STATUS_item = value ? DefaultSTATUS_item() : null;
      }
    }
    /// <summary>
    /// 界面元件：视图项「状态_item」。
    /// </summary>
    public PanelViewItem STATUS_item {
      get { return this._STATUS_item; }
      set {
        if (ReferenceEquals(this._STATUS_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
        this._STATUS_item = value;
        OnSTATUS_itemChanged(e);
        // Handlers run synchronously inside the setter. Any exception they throw propagates to
        // whoever assigned STATUS_item, or to whoever set HasSTATUS_item, after the field has
        // already been changed.
        this.STATUS_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[状态_item]改变。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    /// <summary>
    /// 完成动作：[状态_item]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // If Init throws, the field already holds the new item and the old one is already
        // disposed, but STATUS_itemChanged is not raised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
      }
    }
    #endregion ·状态_item
    #region ·标识
    /// <summary>
    /// 是否需要界面元件：标识_item。
    /// </summary>
    public bool HasMARK_item {
      get { return this._MARK_item != null; }
      set {
        if (this.HasMARK_item == value) return;
        // Assigning a custom item directly and then setting HasMARK_item = true leaves the custom
        // item in place, because the flag already reads true.
        this.MARK_item = value ? DefaultMARK_item() : null;
      }
    }
    /// <summary>
    /// 界面元件：视图项「标识_item」。
    /// </summary>
    public PanelViewItem MARK_item {
      get { return this._MARK_item; }
      set {
        if (ReferenceEquals(this._MARK_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
        this._MARK_item = value;
        OnMARK_itemChanged(e);
        // The event is raised on every real change of reference, including a swap from one
        // non-null item to another.
        this.MARK_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[标识_item]改变。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
    /// <summary>
    /// 完成动作：[标识_item]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // A derived class that overrides this hook replaces both the disposal and the Init call
        // unless it calls the base method.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
      }
    }
    #endregion ·标识_item
    #region ·优先级
    /// <summary>
    /// 是否需要界面元件：优先级_item。
    /// </summary>
    public bool HasPRI_item {
      get { return this._PRI_item != null; }
      set {
        if (this.HasPRI_item == value) return;
        // This is the last of the seven item flags. The label and editor flags below follow the
        // same create-or-clear rule with their own factories.
        this.PRI_item = value ? DefaultPRI_item() : null;
      }
    }
    /// <summary>
    /// 界面元件：视图项「优先级_item」。
    /// </summary>
    public PanelViewItem PRI_item {
      get { return this._PRI_item; }
      set {
        if (ReferenceEquals(this._PRI_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
        this._PRI_item = value;
        OnPRI_itemChanged(e);
        // The event argument carries the same instances the hook saw, in the same old and new
        // order.
        this.PRI_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[优先级_item]改变。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
    /// <summary>
    /// 完成动作：[优先级_item]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // Because Init receives this panel, the item is tied to this panel instance. Moving it to
        // another panel without a fresh Init keeps the first panel as its owner.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
      }
    }
    #endregion ·优先级_item
    #endregion Item: PanelViewItem
    #region Label: AyLabel
    #region ·创建者UUID
    /// <summary>
    /// 是否需要界面元件：创建者UUID_label。
    /// </summary>
    public bool HasCREATEUUID_label {
      // Labels follow the same lifecycle as the view items, typed as AyLabel, with their own
      // backing fields and events.
      get { return this._CREATEUUID_label != null; }
      set {
        if (this.HasCREATEUUID_label == value) return;
        // Creates a label through DefaultCREATEUUID_label, which a derived panel can override to
        // preset its text or style.
        this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
      }
    }
    /// <summary>
    /// 界面元件：标签「创建者UUID_label」。
    /// </summary>
    public AyLabel CREATEUUID_label {
      get { return this._CREATEUUID_label; }
      set {
        // Reassigning the same label returns early, so it is not disposed by its own reassignment.
        if (ReferenceEquals(this._CREATEUUID_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
        this._CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(e);
        this.CREATEUUID_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建者UUID_label]改变。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
    /// <summary>
    /// 完成动作：[创建者UUID_label]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // Replacing a label disposes the previous one. A label instance should therefore be held by
      // only one property at a time.
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // The label is registered under CREATEUUID_label, distinct from the item's CREATEUUID_item
        // and the editor's CREATEUUID. Each of the three controls of a field gets its own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
      }
    }
    #endregion ·创建者UUID_label
    #region ·创建标题
    /// <summary>
    /// 是否需要界面元件：创建标题_label。
    /// </summary>
    public bool HasCREATETITLE_label {
      get { return this._CREATETITLE_label != null; }
      set {
        if (this.HasCREATETITLE_label == value) return;
        // Turning the flag on again after turning it off creates a new label, because the earlier
        // one was disposed when it was cleared.
        this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
      }
    }
    /// <summary>
    /// 界面元件：标签「创建标题_label」。
    /// </summary>
    public AyLabel CREATETITLE_label {
      get { return this._CREATETITLE_label; }
      set {
        if (ReferenceEquals(this._CREATETITLE_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
        this._CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(e);
        // Subscribers see the title label already replaced. The old one in e.OldValue has been
        // disposed by the hook.
        this.CREATETITLE_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建标题_label]改变。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    /// <summary>
    /// 完成动作：[创建标题_label]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
      }
    }
    #endregion ·创建标题_label
    #region ·创建时间
    /// <summary>
    /// 是否需要界面元件：创建时间_label。
    /// </summary>
    public bool HasCREATETIME_label {
      get { return this._CREATETIME_label != null; }
      set {
        if (this.HasCREATETIME_label == value) return;
        // The flag and the property stay consistent in both directions. Reading
        // HasCREATETIME_label right after assigning CREATETIME_label reflects that assignment.
        this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
      }
    }
    /// <summary>
    /// 界面元件：标签「创建时间_label」。
    /// </summary>
    public AyLabel CREATETIME_label {
      get { return this._CREATETIME_label; }
      set {
        if (ReferenceEquals(this._CREATETIME_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
        this._CREATETIME_label = value;
        OnCREATETIME_labelChanged(e);
        this.CREATETIME_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建时间_label]改变。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    /// <summary>
    /// 完成动作：[创建时间_label]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
      }
    }
    #endregion ·创建时间_label
    #region ·类型
    /// <summary>
    /// 是否需要界面元件：类型_label。
    /// </summary>
    public bool HasKIND_label {
      get { return this._KIND_label != null; }
      set {
        if (this.HasKIND_label == value) return;
        // Labels, items and editors are created independently. A KIND label can exist with no KIND
        // editor.
        this.KIND_label = value ? DefaultKIND_label() : null;
      }
    }
    /// <summary>
    /// 界面元件：标签「类型_label」。
    /// </summary>
    public AyLabel KIND_label {
      get { return this._KIND_label; }
      set {
        if (ReferenceEquals(this._KIND_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
        this._KIND_label = value;
        OnKIND_labelChanged(e);
        // The event fires only after the hook has finished disposing the old label and
        // initializing the new one.
        this.KIND_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[类型_label]改变。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
    /// <summary>
    /// 完成动作：[类型_label]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
      }
    }
    #endregion ·类型_label
    #region ·状态
    /// <summary>
    /// 是否需要界面元件：状态_label。
    /// </summary>
    public bool HasSTATUS_label {
      get { return this._STATUS_label != null; }
      set {
        if (this.HasSTATUS_label == value) return;
        // Turning the flag off disposes the STATUS label through the hook and leaves the backing
        // field null.
        this.STATUS_label = value ? DefaultSTATUS_label() : null;
      }
    }
    /// <summary>
    /// 界面元件：标签「状态_label」。
    /// </summary>
    public AyLabel STATUS_label {
      get { return this._STATUS_label; }
      set {
        if (ReferenceEquals(this._STATUS_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
        this._STATUS_label = value;
        OnSTATUS_labelChanged(e);
        this.STATUS_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[状态_label]改变。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    /// <summary>
    /// 完成动作：[状态_label]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // An already-initialized label passed in here is accepted as is, without being
        // re-initialized for this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
      }
    }
    #endregion ·状态_label
    #region ·标识
    /// <summary>
    /// 是否需要界面元件：标识_label。
    /// </summary>
    public bool HasMARK_label {
      get { return this._MARK_label != null; }
      set {
        if (this.HasMARK_label == value) return;
        // Example: with no label, true creates a default label and raises MARK_labelChanged once
        // with args (null, label). Setting true again raises nothing.
        this.MARK_label = value ? DefaultMARK_label() : null;
      }
    }
    /// <summary>
    /// 界面元件：标签「标识_label」。
    /// </summary>
    public AyLabel MARK_label {
      get { return this._MARK_label; }
      set {
        if (ReferenceEquals(this._MARK_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
        this._MARK_label = value;
        OnMARK_labelChanged(e);
        this.MARK_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[标识_label]改变。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
    /// <summary>
    /// 完成动作：[标识_label]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
      }
    }
    #endregion ·标识_label
    #region ·优先级
    /// <summary>
    /// 是否需要界面元件：优先级_label。
    /// </summary>
    public bool HasPRI_label {
      get { return this._PRI_label != null; }
      set {
        if (this.HasPRI_label == value) return;
        // Only the PRI label is affected. The PRI item and editor keep their own state.
        this.PRI_label = value ? DefaultPRI_label() : null;
      }
    }
    /// <summary>
    /// 界面元件：标签「优先级_label」。
    /// </summary>
    public AyLabel PRI_label {
      get { return this._PRI_label; }
      set {
        if (ReferenceEquals(this._PRI_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
        this._PRI_label = value;
        OnPRI_labelChanged(e);
        this.PRI_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[优先级_label]改变。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
    /// <summary>
    /// 完成动作：[优先级_label]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // Overriding this hook without calling base skips both disposal and Init for the PRI
        // label.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
      }
    }
    #endregion ·优先级_label
    #endregion Label: AyLabel
    #region AySelectTextBox
    #region ·创建者UUID
    /// <summary>
    /// 是否需要界面元件：创建者UUID。
    /// </summary>
    public bool HasCREATEUUID {
      // For the editors, presence again means a non-null backing field. Most editors are
      // AySelectTextBox; the creation-time editor is a DateTimeBox.
      get { return this._CREATEUUID != null; }
      set {
        if (this.HasCREATEUUID == value) return;
        // DefaultCREATEUUID is the override point for configuring the UUID editor before it is
        // initialized.
        this.CREATEUUID = value ? DefaultCREATEUUID() : null;
      }
    }
    /// <summary>
    /// 界面元件：选择框文本「创建者UUID」。
    /// </summary>
    public AySelectTextBox CREATEUUID {
      get { return this._CREATEUUID; }
      set {
        // Reassigning the current editor is a no-op, so any state it holds is kept.
        if (ReferenceEquals(this._CREATEUUID, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
        this._CREATEUUID = value;
        OnCREATEUUIDChanged(e);
        this.CREATEUUIDChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建者UUID]改变。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
    /// <summary>
    /// 完成动作：[创建者UUID]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // Replacing the editor disposes the old one, along with whatever that Dispose releases. Read
      // any value you need from it in an override of this hook before calling base.
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // The editor is registered under CREATEUUID, the same name as the property, without the
        // _item or _label suffix.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
      }
    }
    #endregion ·创建者UUID
    #region ·创建标题
    /// <summary>
    /// 是否需要界面元件：创建标题。
    /// </summary>
    public bool HasCREATETITLE {
      get { return this._CREATETITLE != null; }
      set {
        if (this.HasCREATETITLE == value) return;
        // Example: true with no editor runs CREATETITLE = DefaultCREATETITLE(), then Init(false,
        // this, "CREATETITLE"), then CREATETITLEChanged.
        this.CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }
    /// <summary>
    /// 界面元件：选择框文本「创建标题」。
    /// </summary>
    public AySelectTextBox CREATETITLE {
      get { return this._CREATETITLE; }
      set {
        if (ReferenceEquals(this._CREATETITLE, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
        this._CREATETITLE = value;
        OnCREATETITLEChanged(e);
        this.CREATETITLEChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建标题]改变。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
    /// <summary>
    /// 完成动作：[创建标题]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // A pre-initialized title editor keeps its earlier Init, so it is not attached to this
        // panel here.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
      }
    }
    #endregion ·创建标题
    #region ·创建时间
    /// <summary>
    /// 是否需要界面元件：创建时间。
    /// </summary>
    public bool HasCREATETIME {
      get { return this._CREATETIME != null; }
      set {
        if (this.HasCREATETIME == value) return;
        // This calls DefaultCREATETIME, which returns a DateTimeBox. An override must keep that
        // type for the assignment to compile.
        this.CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }
    /// <summary>
    /// 界面元件：日期时间框「创建时间」。
    /// </summary>
    public DateTimeBox CREATETIME {
      get { return this._CREATETIME; }
      set {
        if (ReferenceEquals(this._CREATETIME, value)) return;
        // The change args are typed on DateTimeBox, so handlers of CREATETIMEChanged get the date
        // control directly without a cast.
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
        this._CREATETIME = value;
        OnCREATETIMEChanged(e);
        this.CREATETIMEChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[创建时间]改变。
    /// </summary>
    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
    /// <summary>
    /// 完成动作：[创建时间]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      // The hook follows the same dispose-then-init order as the select-box editors, applied to
      // the DateTimeBox.
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
      }
    }
    #endregion ·创建时间
    #region ·类型
    /// <summary>
    /// 是否需要界面元件：类型。
    /// </summary>
    public bool HasKIND {
      get { return this._KIND != null; }
      set {
        if (this.HasKIND == value) return;
        // Clearing the KIND editor disposes it. Turning the flag back on creates a new one from
        // DefaultKIND.
        this.KIND = value ? DefaultKIND() : null;
      }
    }
    /// <summary>
    /// 界面元件：选择框文本「类型」。
    /// </summary>
    public AySelectTextBox KIND {
      get { return this._KIND; }
      set {
        if (ReferenceEquals(this._KIND, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
        this._KIND = value;
        OnKINDChanged(e);
        // KINDChanged is raised after the hook, so subscribers see the new editor already
        // initialized.
        this.KINDChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[类型]改变。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
    /// <summary>
    /// 完成动作：[类型]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
      }
    }
    #endregion ·类型
    #region ·状态
    /// <summary>
    /// 是否需要界面元件：状态。
    /// </summary>
    public bool HasSTATUS {
      get { return this._STATUS != null; }
      set {
        if (this.HasSTATUS == value) return;
        // Each editor flag works on its own field. Toggling HasSTATUS leaves the STATUS item and
        // label untouched.
        this.STATUS = value ? DefaultSTATUS() : null;
      }
    }
    /// <summary>
    /// 界面元件：选择框文本「状态」。
    /// </summary>
    public AySelectTextBox STATUS {
      get { return this._STATUS; }
      set {
        if (ReferenceEquals(this._STATUS, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
        this._STATUS = value;
        OnSTATUSChanged(e);
        this.STATUSChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[状态]改变。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
    /// <summary>
    /// 完成动作：[状态]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // The STATUS editor is registered under the literal STATUS, matching this property's name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
      }
    }
    #endregion ·状态
    #region ·标识
    /// <summary>
    /// 是否需要界面元件：标识。
    /// </summary>
    public bool HasMARK {
      get { return this._MARK != null; }
      set {
        if (this.HasMARK == value) return;
        // Setting false when no MARK editor exists returns at the guard, so no null-to-null event
        // is raised.
        this.MARK = value ? DefaultMARK() : null;
      }
    }
    /// <summary>
    /// 界面元件：选择框文本「标识」。
    /// </summary>
    public AySelectTextBox MARK {
      get { return this._MARK; }
      set {
        if (ReferenceEquals(this._MARK, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
        this._MARK = value;
        OnMARKChanged(e);
        this.MARKChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[标识]改变。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
    /// <summary>
    /// 完成动作：[标识]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // The MARK editor is initialized only when it is non-null and not yet inited. Removal only
        // disposes.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
      }
    }
    #endregion ·标识
    #region ·优先级
    /// <summary>
    /// 是否需要界面元件：优先级。
    /// </summary>
    public bool HasPRI {
      get { return this._PRI != null; }
      set {
        if (this.HasPRI == value) return;
        // This is the last editor flag. It creates or clears the PRI editor through DefaultPRI and
        // the PRI setter.
        this.PRI = value ? DefaultPRI() : null;
      }
    }
    /// <summary>
    /// 界面元件：选择框文本「优先级」。
    /// </summary>
    public AySelectTextBox PRI {
      get { return this._PRI; }
      set {
        if (ReferenceEquals(this._PRI, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
        this._PRI = value;
        OnPRIChanged(e);
        this.PRIChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// 触发完成动作：[优先级]改变。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
    /// <summary>
    /// 完成动作：[优先级]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
      e.OldValue?.Dispose();
      if (e.NewValue != null) {
        // A derived override of OnPRIChanged should call base to keep disposal of the old editor
        // and Init of the new one.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
      }
    }
    #endregion ·优先级
    #endregion AySelectTextBox
    #region OnMenuStripChanged
    /// <summary>
    /// 完成动作：[菜单条]改变。
    /// </summary>
    /// <param name="e">参数</param>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // The base handling runs first, so whatever the base class does with the old and new menu
      // strip finishes before the check below.
      base.OnMenuStripChanged(e);
      // The check separates assigning a strip from clearing it. Clearing it (NewValue null) skips
      // this branch and relies only on the base handling.
      if (e.NewValue != null) {
      }
    }
    #endregion OnMenuStripChanged
  }
}
