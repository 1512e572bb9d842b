/*
 * Gives the edit panel a row of swappable child controls, grouped per named field as a panel view
 * item, a label and a multi-line or select text box. Each control sits in a backing field. Each
 * slot runs the same cycle. A Has... flag either builds a control with its overridable Default...
 * factory or clears the slot. The property setter skips unchanged values, stores the new value,
 * runs the protected On...Changed hook and then raises the public ...Changed event. The hooks
 * dispose the control being replaced and initialize the incoming one with this panel and the
 * slot's name, so replacing or clearing a slot ends the old control's use.
 */
namespace DORLADOR.Fi.BmL.Ac {
  public partial class InfoPanel : CN.Common.FormEditPanel {

    /// <summary>
    /// Receives both the previous and the incoming LINKER_item. The previous one is disposed first,
    /// and the incoming one is bound to this panel with the slot name unless it is already
    /// initialized; a null on either side skips that half.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      // Disposal happens whenever an item leaves the slot, including when the slot is cleared to
      // null, so a replaced item is disposed even if a caller still holds it.
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // A control whose IsInited is already true keeps its earlier setup; only one reporting
        // false receives Init with false, this panel and the slot's name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER_item));
      }
    }

    /// <summary>
    /// 获取默认的 LINKER_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLINKER_label() => new CN.Common.AyLabel();

    /// <summary>
    /// Presence flag for the label slot; the getter reads only the backing field, so it turns true
    /// the moment any label is stored, whether default or assigned directly.
    /// </summary>
    public bool HasLINKER_label {
      get => _LINKER_label is not null;
      set {
        // Guard against rebuilding: HasLINKER_label = true when a label already exists returns
        // here and keeps that label instead of swapping in a new default one.
        if(HasLINKER_label == value) return;
        // Goes through the LINKER_label property, not the field, so the full change cycle runs:
        // true creates a label with DefaultLINKER_label and initializes it, while false assigns
        // null and the current label is disposed.
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }

    /// <summary>
    /// Setter order matters: the old value is captured in the args before the field is overwritten,
    /// and the field is updated before the hook and event run so both read the new label through
    /// the getter. The overridable hook runs before outside subscribers.
    /// </summary>
    public CN.Common.AyLabel LINKER_label {
      get { return _LINKER_label; }
      set {
        // Reassigning the label already held stops here with no args, dispose or event. Without
        // this guard the hook would dispose the label that stays in the slot, and IsInited being
        // true would skip re-initializing it.
        if(_LINKER_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
        _LINKER_label = value;
        OnLINKER_labelChanged(e);
        // With no subscribers the null-conditional call raises nothing. When it does fire, the
        // hook has already disposed OldValue, so handlers get a disposed previous label and a new
        // one that has been through the Init step.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 LINKER_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;

    /// <summary>
    /// 当 LINKER_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      // An override that does not call this base method also skips the dispose and the Init, so it
      // takes over both steps for this slot.
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // Example: HasLINKER_label = true on an empty slot creates a label, arrives here with
        // IsInited false and calls Init(false, this, "LINKER_label").
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER_label));
      }
    }

    /// <summary>
    /// 获取默认的 LINKER: 创建一个新的多行文本框。
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultLINKER() => new CN.Common.AyMulTextBox();

    /// <summary>
    /// Same toggle for the multi-line text box slot; HasLINKER = false on an empty slot returns at
    /// the guard, so there is no null assignment and no event.
    /// </summary>
    public bool HasLINKER {
      get => _LINKER is not null;
      set {
        if(HasLINKER == value) return;
        // A derived panel changes what true creates by overriding DefaultLINKER; whatever it
        // returns still passes through OnLINKERChanged and is initialized if it is not yet.
        LINKER = value ? DefaultLINKER() : null;
      }
    }

    public CN.Common.AyMulTextBox LINKER {
      get { return _LINKER; }
      set {
        // The == check compares the incoming box with the stored one, so assigning the same
        // reference again ends here before any dispose.
        if(_LINKER == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        // OnLINKERChanged runs before LINKERChanged subscribers, so by the time they are called
        // the previous box has been disposed and the new one initialized.
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 LINKER 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

    /// <summary>
    /// 当 LINKER 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      // A null OldValue means the slot was empty, as on its first assignment, so nothing is
      // disposed.
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER));
      }
    }

    /// <summary>
    /// 获取默认的 NSP_item: 创建一个新的面板视图项。
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNSP_item() => new CN.Common.PanelViewItem();

    /// <summary>
    /// True as soon as any item is stored, whether built by DefaultNSP_item or assigned directly
    /// through NSP_item.
    /// </summary>
    public bool HasNSP_item {
      get => _NSP_item is not null;
      set {
        if(HasNSP_item == value) return;
        // Clearing with false passes null to NSP_item; the hook then disposes the current item
        // and, with NewValue null, calls no Init.
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }

    /// <summary>
    /// Item slot for NSP; one args instance carries the old and new item to both OnNSP_itemChanged
    /// and NSP_itemChanged.
    /// </summary>
    public CN.Common.PanelViewItem NSP_item {
      get { return _NSP_item; }
      set {
        if(_NSP_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 NSP_item 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// Hook for NSP_item, virtual so a derived panel can replace the dispose-then-initialize
    /// handling for this slot alone.
    /// </summary>
    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // nameof yields the string "NSP_item" and follows a rename of the property, so the slot
        // name given to Init stays in step with it.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP_item));
      }
    }

    /// <summary>
    /// 获取默认的 NSP_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultNSP_label() => new CN.Common.AyLabel();

    public bool HasNSP_label {
      get => _NSP_label is not null;
      set {
        if(HasNSP_label == value) return;
        // Example: HasNSP_label = true and then false. The first builds and initializes a label,
        // and the second passes null so that label is disposed. A later true builds another label,
        // since DefaultNSP_label as written creates a new one on each call.
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }

    public CN.Common.AyLabel NSP_label {
      get { return _NSP_label; }
      set {
        if(_NSP_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
        _NSP_label = value;
        // The field already holds the new value here, so code in the hook that reads NSP_label
        // sees the incoming label, not the one being disposed.
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 NSP_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;

    /// <summary>
    /// 当 NSP_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP_label));
      }
    }

    /// <summary>
    /// 获取默认的 NSP: 创建一个新的多行文本框。
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultNSP() => new CN.Common.AyMulTextBox();

    /// <summary>
    /// Presence flag for the NSP text box; toggling true, false, true leaves a different box in the
    /// slot than the first one, as the first was disposed on false and DefaultNSP builds a new box.
    /// </summary>
    public bool HasNSP {
      get => _NSP is not null;
      set {
        if(HasNSP == value) return;
        NSP = value ? DefaultNSP() : null;
      }
    }

    public CN.Common.AyMulTextBox NSP {
      get { return _NSP; }
      set {
        if(_NSP == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
        _NSP = value;
        // If OnNSPChanged throws, for example from Dispose or Init, NSPChanged is not raised,
        // while the field already holds the new value.
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 NSP 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

    /// <summary>
    /// 当 NSP 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP));
      }
    }

    /// <summary>
    /// 获取默认的 X_item: 创建一个新的面板视图项。
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultX_item() => new CN.Common.PanelViewItem();

    /// <summary>
    /// Same presence flag pattern for the X item; it reads the backing field and does not call the
    /// factory in the getter.
    /// </summary>
    public bool HasX_item {
      get => _X_item is not null;
      set {
        if(HasX_item == value) return;
        X_item = value ? DefaultX_item() : null;
      }
    }

    /// <summary>
    /// A handler of X_itemChanged that sets X_item again starts a nested cycle; the outer args
    /// still hold the earlier old and new values once it returns.
    /// </summary>
    public CN.Common.PanelViewItem X_item {
      get { return _X_item; }
      set {
        if(_X_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 X_item 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
    /// <summary>
    /// Hook for X_item with the init name "X_item"; the old item is disposed before the new one is
    /// initialized.
    /// </summary>
    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X_item));
      }
    }

    /// <summary>
    /// 获取默认的 X_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultX_label() => new CN.Common.AyLabel();

    public bool HasX_label {
      get => _X_label is not null;
      set {
        if(HasX_label == value) return;
        X_label = value ? DefaultX_label() : null;
      }
    }

    /// <summary>
    /// Label slot for X; the hook disposes whatever label leaves this slot, so a label also stored
    /// in another slot would be disposed when this slot changes.
    /// </summary>
    public CN.Common.AyLabel X_label {
      get { return _X_label; }
      set {
        if(_X_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 X_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;

    /// <summary>
    /// 当 X_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // Only the IsInited flag decides whether Init runs, so a label stored here after being
        // initialized for another slot keeps that earlier name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X_label));
      }
    }

    /// <summary>
    /// 获取默认的 X: 创建一个新的选择文本框。
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultX() => new CN.Common.AySelectTextBox();

    /// <summary>
    /// Presence flag for the X select text box, created by DefaultX when set to true on an empty
    /// slot.
    /// </summary>
    public bool HasX {
      get => _X is not null;
      set {
        if(HasX == value) return;
        X = value ? DefaultX() : null;
      }
    }

    /// <summary>
    /// Select text box slot for X; the setter follows the same capture, store, hook and event order
    /// as the other slots.
    /// </summary>
    public CN.Common.AySelectTextBox X {
      get { return _X; }
      set {
        if(_X == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 X 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

    /// <summary>
    /// 当 X 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // Example: X = box with box not yet initialized: the null OldValue disposes nothing, then
        // Init(false, this, "X") runs on box.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X));
      }
    }

    /// <summary>
    /// 获取默认的 Y_item: 创建一个新的面板视图项。
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultY_item() => new CN.Common.PanelViewItem();

    /// <summary>
    /// Presence flag for the Y item; the setter is a no-op when the requested state already holds.
    /// </summary>
    public bool HasY_item {
      get => _Y_item is not null;
      set {
        if(HasY_item == value) return;
        Y_item = value ? DefaultY_item() : null;
      }
    }

    /// <summary>
    /// Item slot for Y; the event sender is this panel, and the args are the same instance the hook
    /// received.
    /// </summary>
    public CN.Common.PanelViewItem Y_item {
      get { return _Y_item; }
      set {
        if(_Y_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
        _Y_item = value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 Y_item 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
    /// <summary>
    /// Hook for Y_item; a null NewValue, as when HasY_item is set false, skips the Init half
    /// entirely.
    /// </summary>
    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y_item));
      }
    }

    /// <summary>
    /// 获取默认的 Y_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultY_label() => new CN.Common.AyLabel();

    public bool HasY_label {
      get => _Y_label is not null;
      set {
        if(HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      }
    }

    /// <summary>
    /// Label slot for Y; a subscriber to Y_labelChanged sees the field already updated, so reading
    /// Y_label from the handler returns NewValue.
    /// </summary>
    public CN.Common.AyLabel Y_label {
      get { return _Y_label; }
      set {
        if(_Y_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 Y_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;

    /// <summary>
    /// 当 Y_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y_label));
      }
    }

    /// <summary>
    /// 获取默认的 Y: 创建一个新的选择文本框。
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultY() => new CN.Common.AySelectTextBox();

    /// <summary>
    /// Example: HasY = true with Y empty: the guard passes, DefaultY builds a select text box, and
    /// the Y setter stores, initializes and announces it.
    /// </summary>
    public bool HasY {
      get => _Y is not null;
      set {
        if(HasY == value) return;
        Y = value ? DefaultY() : null;
      }
    }

    public CN.Common.AySelectTextBox Y {
      get { return _Y; }
      set {
        if(_Y == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 Y 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

    /// <summary>
    /// 当 Y 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // Init receives false, this panel and "Y", the same argument shape each hook here uses
        // apart from the name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y));
      }
    }

    /// <summary>
    /// 获取默认的 Z_item: 创建一个新的面板视图项。
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultZ_item() => new CN.Common.PanelViewItem();

    public bool HasZ_item {
      get => _Z_item is not null;
      set {
        if(HasZ_item == value) return;
        Z_item = value ? DefaultZ_item() : null;
      }
    }

    /// <summary>
    /// Item slot for Z; the field changes before OnZ_itemChanged runs, so a hook that throws still
    /// leaves the new item stored.
    /// </summary>
    public CN.Common.PanelViewItem Z_item {
      get { return _Z_item; }
      set {
        if(_Z_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 Z_item 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z_item));
      }
    }

    /// <summary>
    /// 获取默认的 Z_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultZ_label() => new CN.Common.AyLabel();

    /// <summary>
    /// Presence flag for the Z label; HasZ_label = false disposes the current label through the
    /// Z_label setter.
    /// </summary>
    public bool HasZ_label {
      get => _Z_label is not null;
      set {
        if(HasZ_label == value) return;
        Z_label = value ? DefaultZ_label() : null;
      }
    }

    public CN.Common.AyLabel Z_label {
      get { return _Z_label; }
      set {
        if(_Z_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 Z_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;

    /// <summary>
    /// 当 Z_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z_label));
      }
    }

    /// <summary>
    /// 获取默认的 Z: 创建一个新的选择文本框。
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultZ() => new CN.Common.AySelectTextBox();

    /// <summary>
    /// HasZ = true on a filled slot leaves the existing box untouched; to get a fresh default box,
    /// set false first and then true.
    /// </summary>
    public bool HasZ {
      get => _Z is not null;
      set {
        if(HasZ == value) return;
        Z = value ? DefaultZ() : null;
      }
    }

    public CN.Common.AySelectTextBox Z {
      get { return _Z; }
      set {
        if(_Z == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
        _Z = value;
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 Z 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

    /// <summary>
    /// 当 Z 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z));
      }
    }

    /// <summary>
    /// 获取默认的 ANGLE_item: 创建一个新的面板视图项。
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultANGLE_item() => new CN.Common.PanelViewItem();

    /// <summary>
    /// Presence flag for the ANGLE item, following the same create-or-clear toggle as the other Has
    /// flags.
    /// </summary>
    public bool HasANGLE_item {
      get => _ANGLE_item is not null;
      set {
        if(HasANGLE_item == value) return;
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem ANGLE_item {
      get { return _ANGLE_item; }
      set {
        if(_ANGLE_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 ANGLE_item 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// Hook for ANGLE_item; overriding it without calling base leaves the replaced item undisposed
    /// and the new one uninitialized unless the override does both.
    /// </summary>
    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE_item));
      }
    }

    /// <summary>
    /// 获取默认的 ANGLE_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultANGLE_label() => new CN.Common.AyLabel();

    public bool HasANGLE_label {
      get => _ANGLE_label is not null;
      set {
        if(HasANGLE_label == value) return;
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }

    /// <summary>
    /// Label slot for ANGLE; the event args are built before the field write, which is what lets
    /// OldValue still refer to the outgoing label.
    /// </summary>
    public CN.Common.AyLabel ANGLE_label {
      get { return _ANGLE_label; }
      set {
        if(_ANGLE_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 ANGLE_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;

    /// <summary>
    /// 当 ANGLE_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE_label));
      }
    }

    /// <summary>
    /// 获取默认的 ANGLE: 创建一个新的选择文本框。
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultANGLE() => new CN.Common.AySelectTextBox();

    public bool HasANGLE {
      get => _ANGLE is not null;
      set {
        if(HasANGLE == value) return;
        ANGLE = value ? DefaultANGLE() : null;
      }
    }

    /// <summary>
    /// Select text box slot for ANGLE; assigning null clears it with the same effect as HasANGLE =
    /// false.
    /// </summary>
    public CN.Common.AySelectTextBox ANGLE {
      get { return _ANGLE; }
      set {
        if(_ANGLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 ANGLE 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

    /// <summary>
    /// 当 ANGLE 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE));
      }
    }

    /// <summary>
    /// 获取默认的 WIDTH_item: 创建一个新的面板视图项。
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() => new CN.Common.PanelViewItem();

    public bool HasWIDTH_item {
      get => _WIDTH_item is not null;
      set {
        if(HasWIDTH_item == value) return;
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }

    /// <summary>
    /// Item slot for WIDTH; handlers of WIDTH_itemChanged run after the hook, so the incoming item
    /// has already passed the IsInited check or Init.
    /// </summary>
    public CN.Common.PanelViewItem WIDTH_item {
      get { return _WIDTH_item; }
      set {
        if(_WIDTH_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 WIDTH_item 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH_item));
      }
    }

    /// <summary>
    /// 获取默认的 WIDTH_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultWIDTH_label() => new CN.Common.AyLabel();

    public bool HasWIDTH_label {
      get => _WIDTH_label is not null;
      set {
        if(HasWIDTH_label == value) return;
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }

    public CN.Common.AyLabel WIDTH_label {
      get { return _WIDTH_label; }
      set {
        if(_WIDTH_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 WIDTH_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;

    /// <summary>
    /// 当 WIDTH_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH_label));
      }
    }

    /// <summary>
    /// 获取默认的 WIDTH: 创建一个新的选择文本框。
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultWIDTH() => new CN.Common.AySelectTextBox();

    /// <summary>
    /// Presence flag for the WIDTH select text box; reading it does not create a control, only
    /// setting it to true on an empty slot does.
    /// </summary>
    public bool HasWIDTH {
      get => _WIDTH is not null;
      set {
        if(HasWIDTH == value) return;
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }

    public CN.Common.AySelectTextBox WIDTH {
      get { return _WIDTH; }
      set {
        if(_WIDTH == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 WIDTH 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

    /// <summary>
    /// 当 WIDTH 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // Example: WIDTH replaced by a new box: the old box is disposed, then Init(false, this,
        // "WIDTH") runs on the new one if it is not initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH));
      }
    }

    /// <summary>
    /// 获取默认的 HEIGHT_item: 创建一个新的面板视图项。
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() => new CN.Common.PanelViewItem();

    /// <summary>
    /// Presence flag for the HEIGHT item; true builds one with DefaultHEIGHT_item, and false clears
    /// it and disposes the item that was there.
    /// </summary>
    public bool HasHEIGHT_item {
      get => _HEIGHT_item is not null;
      set {
        if(HasHEIGHT_item == value) return;
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }

    public CN.Common.PanelViewItem HEIGHT_item {
      get { return _HEIGHT_item; }
      set {
        if(_HEIGHT_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 HEIGHT_item 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
    /// <summary>
    /// Hook for HEIGHT_item with init name "HEIGHT_item"; it does not raise HEIGHT_itemChanged
    /// itself, the setter does that after it returns.
    /// </summary>
    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT_item));
      }
    }

    /// <summary>
    /// 获取默认的 HEIGHT_label: 创建一个新的标签。
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultHEIGHT_label() => new CN.Common.AyLabel();

    public bool HasHEIGHT_label {
      get => _HEIGHT_label is not null;
      set {
        if(HasHEIGHT_label == value) return;
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }

    /// <summary>
    /// Label slot for HEIGHT; OnHEIGHT_labelChanged and then HEIGHT_labelChanged run only on a real
    /// change of value.
    /// </summary>
    public CN.Common.AyLabel HEIGHT_label {
      get { return _HEIGHT_label; }
      set {
        if(_HEIGHT_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 HEIGHT_label 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;

    /// <summary>
    /// 当 HEIGHT_label 变化时调用的一个方法，默认实现的功能：1，释放控件对旧值的资源的利用；2.初始化新值。
    /// </summary>
    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // Example: HEIGHT_label cleared to null: the current label is disposed and the NewValue
        // check skips Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT_label));
      }
    }

    /// <summary>
    /// 获取默认的 HEIGHT: 创建一个新的选择文本框。
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() => new CN.Common.AySelectTextBox();

    /// <summary>
    /// Presence flag for the HEIGHT select text box; true builds one with DefaultHEIGHT only when
    /// the slot is empty.
    /// </summary>
    public bool HasHEIGHT {
      get => _HEIGHT is not null;
      set {
        if(HasHEIGHT == value) return;
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }

    /// <summary>
    /// Select text box slot for HEIGHT; the setter hands the change to OnHEIGHTChanged first and to
    /// HEIGHTChanged subscribers after.
    /// </summary>
    public CN.Common.AySelectTextBox HEIGHT {
      get { return _HEIGHT; }
      set {
        // Same-value assignments end here, so HEIGHTChanged does not fire with OldValue equal to
        // NewValue.
        if(_HEIGHT == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        OnHEIGHTChanged(e);
        // Raised last, after the field write and the hook, with this panel as sender.
        HEIGHTChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 当 HEIGHT 变化时发生的事件。在变化后引发。可以通过 NewValue 访问新值。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
  }
}
