/*
 * Manages a set of child-control slots on the edit panel, each holding an AySelectTextBox, an
 * AyLabel or a PanelViewItem. The slot property setters all follow one sequence. They skip the
 * call when the value is unchanged, build a PropertyChangeArgs holding the old and new values,
 * store the new value, call the virtual On...Changed hook and then raise the matching public
 * event. The hooks dispose the replaced instance and call Init(false, this, slotName) on a new
 * instance that is not yet initialized, so the panel takes over the lifetime of whatever is
 * assigned. The Has... flags turn a slot on by assigning the result of its Default... factory, and
 * off by assigning null, which goes through the same setter and disposal path.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
  public partial class Doc2021EditPanel : FormEditPanel
  {
    /// <summary>
    /// Assigning a different instance disposes the one held before, through OnS5Changed. Assigning
    /// null empties the slot and still disposes the old instance.
    /// </summary>
    public AySelectTextBox S5
    {
      get { return _S5; }
      set
      {
        // The != check turns a repeated assignment of the same instance into a no-op. No args are
        // built, the hook and event do not run, and the instance still in use is not disposed.
        if (_S5 != value)
        {
          // The args capture the outgoing value before the field is overwritten. This is the only
          // reference the hook gets to the instance it has to dispose.
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
          // The field is updated before the hook and the event run, so any code they reach that
          // reads S5 already sees the new value.
          _S5 = value;
          // The hook runs before the event, so S5Changed subscribers receive an e.OldValue that
          // has already been disposed.
          OnS5Changed(e);
          // The ?. invocation skips the raise when no handler is attached. Handlers receive this
          // panel as the sender and the same args the hook saw.
          S5Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S5Changed;
    /// <summary>
    /// An override that does not call base loses both the disposal of the old instance and the
    /// initialization of the new one.
    /// </summary>
    protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      // OldValue is null on the first assignment to an empty slot, so there is nothing to release.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init is called only when IsInited is false. An instance already initialized elsewhere
        // keeps its earlier Init arguments, including its name. A fresh instance is bound to this
        // panel under the name "S5".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
      }
    }

    /// <summary>
    /// The HasS6_item setter calls this factory when turning the slot on. An override can supply a
    /// differently built PanelViewItem without touching the setter logic.
    /// </summary>
    protected virtual PanelViewItem DefaultS6_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Presence is tested on the backing field, so the flag and S6_item cannot disagree.
    /// </summary>
    public bool HasS6_item
    {
      get
      {
        return _S6_item != null;
      }
      set
      {
        // Setting the flag to its current value returns here. HasS6_item = true on an occupied
        // slot keeps the existing item instead of replacing it with a new default.
        if (HasS6_item == value)
          return;
        // Worked case: with _S6_item null, HasS6_item = true calls DefaultS6_item(). The setter
        // then sees null != new item, so OnS6_itemChanged skips Dispose and calls Init(false,
        // this, "S6_item"). A later HasS6_item = false assigns null, which disposes that item.
        S6_item = value ? DefaultS6_item() : null;
      }
    }

    /// <summary>
    /// Direct assignment and HasS6_item both end in this setter, so the dispose and init rules
    /// apply either way.
    /// </summary>
    public PanelViewItem S6_item
    {
      get
      {
        return _S6_item;
      }
      set //外部使用Setter; 需实现OnS6_itemChanged事件
      {
        // Assigning the item already held does nothing, so the PanelViewItem is not disposed while
        // still in place.
        if (_S6_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
          _S6_item = value;
          // The hook runs with _S6_item already pointing at the new value. Disposing the old item
          // therefore never leaves the field referring to a disposed object.
          OnS6_itemChanged(e);
          // Subscribers are notified only after disposal and initialization are done.
          S6_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
    /// <summary>
    /// The setter calls this only when old and new differ by !=, so the object disposed here is
    /// never the one initialized below.
    /// </summary>
    protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The string passed to Init is this slot's own property name. Each block passes a
        // different literal, and it must stay in step with the property it belongs to.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
      }
    }

    /// <summary>
    /// Returns a bare AyLabel with nothing else set here. Whatever it needs beyond construction
    /// comes from Init in OnS6_labelChanged or from later code.
    /// </summary>
    protected virtual AyLabel DefaultS6_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Setting true on an empty slot builds a label through DefaultS6_label(). Setting false on an
    /// occupied slot drops it.
    /// </summary>
    public bool HasS6_label
    {
      get
      {
        return _S6_label != null;
      }
      set
      {
        if (HasS6_label == value)
          return;
        // Both branches go through the S6_label setter, so a label removed by setting the flag to
        // false is disposed, not just detached.
        S6_label = value ? DefaultS6_label() : null;
      }
    }

    /// <summary>
    /// The label slot follows the same order as the item slot. The comparison comes first, then the
    /// field update, then the hook, then the event.
    /// </summary>
    public AyLabel S6_label
    {
      get
      {
        return _S6_label;
      }
      set //外部使用Setter; 需实现OnS6_labelChanged事件
      {
        // Re-assigning the current label is filtered out here, so no event fires and the label
        // stays usable.
        if (_S6_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
          _S6_label = value;
          // The old label is disposed inside this call, before S6_labelChanged handlers run.
          OnS6_labelChanged(e);
          S6_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S6_labelChanged;
    /// <summary>
    /// Replacing one label with another gives one Dispose on the old label and at most one Init on
    /// the new one.
    /// </summary>
    protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // A label that already reports IsInited keeps its previous parent and name arguments. Only
        // a fresh label is attached here as "S6_label".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
      }
    }

    /// <summary>
    /// The HasS6 flag uses this factory. Direct assignments to S6 bypass it.
    /// </summary>
    protected virtual AySelectTextBox DefaultS6()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// A slot counts as present whenever the field is non-null, whatever IsInited reports for the
    /// instance.
    /// </summary>
    public bool HasS6
    {
      get
      {
        return _S6 != null;
      }
      set
      {
        // An early return avoids building a second AySelectTextBox when the slot is already
        // filled.
        if (HasS6 == value)
          return;
        // Example: HasS6 = false while S6 holds a text box assigns null. OnS6Changed then disposes
        // that box, and OnS6Changed does not call Init because the new value is null.
        S6 = value ? DefaultS6() : null;
      }
    }

    /// <summary>
    /// Reading S6 returns the stored instance or null. It never creates one on demand; only HasS6 =
    /// true does that.
    /// </summary>
    public AySelectTextBox S6
    {
      get
      {
        return _S6;
      }
      set //外部使用Setter; 需实现OnS6Changed事件
      {
        // Only a value that differs by != reaches the hook and the S6Changed event.
        if (_S6 != value)
        {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
          _S6 = value;
          // A derived panel can react to the swap by overriding OnS6Changed. Calling base keeps
          // the dispose-then-init behaviour.
          OnS6Changed(e);
          S6Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S6Changed;
    /// <summary>
    /// This hook handles disposal before initialization, matching the other slots.
    /// </summary>
    protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The name "S6" passed here lets the text box identify which slot of this panel it was
        // initialized for.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
      }
    }

    /// <summary>
    /// This factory serves HasS7_item only. Each call returns a new PanelViewItem, never a shared
    /// one.
    /// </summary>
    protected virtual PanelViewItem DefaultS7_item()
    {
      return new PanelViewItem();
    }

    public bool HasS7_item
    {
      get
      {
        return _S7_item != null;
      }
      set
      {
        // A redundant HasS7_item assignment leaves the current item and its subscribers untouched.
        if (HasS7_item == value)
          return;
        // Turning the slot on constructs and initializes a new item through the setter. Turning it
        // off disposes the current one.
        S7_item = value ? DefaultS7_item() : null;
      }
    }

    public PanelViewItem S7_item
    {
      get
      {
        return _S7_item;
      }
      set //外部使用Setter; 需实现OnS7_itemChanged事件
      {
        // Setting the same item twice is ignored, so it is not disposed while still assigned.
        if (_S7_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
          _S7_item = value;
          OnS7_itemChanged(e);
          // S7_itemChanged fires after OnS7_itemChanged, so handlers see an item that has already
          // been initialized.
          S7_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
    /// <summary>
    /// The old item is disposed even when the new value is null, so clearing the slot releases the
    /// item.
    /// </summary>
    protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // Init receives "S7_item" and only runs when the item is not yet initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
      }
    }

    /// <summary>
    /// This is the default label for slot S7, created only when HasS7_label is switched on.
    /// </summary>
    protected virtual AyLabel DefaultS7_label()
    {
      return new AyLabel();
    }

    public bool HasS7_label
    {
      get
      {
        return _S7_label != null;
      }
      set
      {
        // Switching the flag to the value it already has is a no-op and keeps the existing label.
        if (HasS7_label == value)
          return;
        // Both outcomes go through the S7_label setter, so removal disposes the label.
        S7_label = value ? DefaultS7_label() : null;
      }
    }

    public AyLabel S7_label
    {
      get
      {
        return _S7_label;
      }
      set //外部使用Setter; 需实现OnS7_labelChanged事件
      {
        // This guard is what keeps a re-assigned label alive; without it, the hook would dispose
        // the very label being set.
        if (_S7_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
          _S7_label = value;
          // Because the hook disposes the old label, a caller must not keep using a label after
          // replacing it here.
          OnS7_labelChanged(e);
          S7_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S7_labelChanged;
    protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // A label already initialized elsewhere is not re-initialized under the name "S7_label".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
      }
    }

    /// <summary>
    /// Each call returns a new AySelectTextBox for HasS7.
    /// </summary>
    protected virtual AySelectTextBox DefaultS7()
    {
      return new AySelectTextBox();
    }

    public bool HasS7
    {
      get
      {
        return _S7 != null;
      }
      set
      {
        if (HasS7 == value)
          return;
        // Example: starting empty, HasS7 = true creates a box that OnS7Changed initializes as
        // "S7". A second HasS7 = true then returns early and keeps that same box.
        S7 = value ? DefaultS7() : null;
      }
    }

    public AySelectTextBox S7
    {
      get
      {
        return _S7;
      }
      set //外部使用Setter; 需实现OnS7Changed事件
      {
        // Events for S7 fire only on a real change of instance.
        if (_S7 != value)
        {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
          _S7 = value;
          // OnS7Changed sees _S7 already set to the new value, so overrides can read S7 directly.
          OnS7Changed(e);
          S7Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S7Changed;
    protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // "S7" is passed so the text box is initialized against this panel under its own slot
        // name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
      }
    }

    /// <summary>
    /// This factory feeds HasS8_item and can be overridden to customise the default item.
    /// </summary>
    protected virtual PanelViewItem DefaultS8_item()
    {
      return new PanelViewItem();
    }

    public bool HasS8_item
    {
      get
      {
        return _S8_item != null;
      }
      set
      {
        if (HasS8_item == value)
          return;
        // false assigns null, so the item is disposed by OnS8_itemChanged; true creates and
        // initializes one.
        S8_item = value ? DefaultS8_item() : null;
      }
    }

    public PanelViewItem S8_item
    {
      get
      {
        return _S8_item;
      }
      set //外部使用Setter; 需实现OnS8_itemChanged事件
      {
        // Only a different instance triggers disposal of the previous item.
        if (_S8_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
          _S8_item = value;
          OnS8_itemChanged(e);
          // Handlers run after disposal and initialization, and receive the panel as the sender.
          S8_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
    protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The item is initialized once under "S8_item"; an already initialized item is left as it
        // is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
      }
    }

    protected virtual AyLabel DefaultS8_label()
    {
      return new AyLabel();
    }

    public bool HasS8_label
    {
      get
      {
        return _S8_label != null;
      }
      set
      {
        if (HasS8_label == value)
          return;
        // Toggling HasS8_label drives the S8_label setter, so creation, disposal and the event all
        // happen there.
        S8_label = value ? DefaultS8_label() : null;
      }
    }

    public AyLabel S8_label
    {
      get
      {
        return _S8_label;
      }
      set //外部使用Setter; 需实现OnS8_labelChanged事件
      {
        // A same-instance assignment does nothing, keeping the label from being disposed in place.
        if (_S8_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
          _S8_label = value;
          OnS8_labelChanged(e);
          S8_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S8_labelChanged;
    protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The label is attached to this panel under "S8_label" unless it was initialized before.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
      }
    }

    protected virtual AySelectTextBox DefaultS8()
    {
      return new AySelectTextBox();
    }

    public bool HasS8
    {
      get
      {
        return _S8 != null;
      }
      set
      {
        if (HasS8 == value)
          return;
        // Setting false disposes the current S8 text box through OnS8Changed; setting true builds
        // one from DefaultS8().
        S8 = value ? DefaultS8() : null;
      }
    }

    public AySelectTextBox S8
    {
      get
      {
        return _S8;
      }
      set //外部使用Setter; 需实现OnS8Changed事件
      {
        if (_S8 != value)
        {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
          _S8 = value;
          // The field already holds the new box when this hook runs, and the old box is disposed
          // inside it.
          OnS8Changed(e);
          S8Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S8Changed;
    protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // "S8" is passed so the box knows its slot. An already initialized box keeps its earlier
        // binding.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
      }
    }

    protected virtual PanelViewItem DefaultS9_item()
    {
      return new PanelViewItem();
    }

    public bool HasS9_item
    {
      get
      {
        return _S9_item != null;
      }
      set
      {
        if (HasS9_item == value)
          return;
        // S9_item is created or released only when the flag actually changes value.
        S9_item = value ? DefaultS9_item() : null;
      }
    }

    public PanelViewItem S9_item
    {
      get
      {
        return _S9_item;
      }
      set //外部使用Setter; 需实现OnS9_itemChanged事件
      {
        // Re-assigning the current item produces no change notification.
        if (_S9_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
          _S9_item = value;
          OnS9_itemChanged(e);
          S9_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
    protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // Only an item not yet initialized is bound here as "S9_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
      }
    }

    protected virtual AyLabel DefaultS9_label()
    {
      return new AyLabel();
    }

    public bool HasS9_label
    {
      get
      {
        return _S9_label != null;
      }
      set
      {
        if (HasS9_label == value)
          return;
        // The label is created or removed through the S9_label setter, which handles disposal.
        S9_label = value ? DefaultS9_label() : null;
      }
    }

    public AyLabel S9_label
    {
      get
      {
        return _S9_label;
      }
      set //外部使用Setter; 需实现OnS9_labelChanged事件
      {
        if (_S9_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
          _S9_label = value;
          // The old label is disposed before S9_labelChanged subscribers are called.
          OnS9_labelChanged(e);
          S9_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S9_labelChanged;
    protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // Init runs with "S9_label" only for an uninitialized label.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
      }
    }

    protected virtual AySelectTextBox DefaultS9()
    {
      return new AySelectTextBox();
    }

    public bool HasS9
    {
      get
      {
        return _S9 != null;
      }
      set
      {
        if (HasS9 == value)
          return;
        // Turning HasS9 off disposes the text box; turning it on creates a new one through
        // DefaultS9().
        S9 = value ? DefaultS9() : null;
      }
    }

    public AySelectTextBox S9
    {
      get
      {
        return _S9;
      }
      set //外部使用Setter; 需实现OnS9Changed事件
      {
        if (_S9 != value)
        {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
          _S9 = value;
          // The hook disposes the old box and initializes the new one before the event is raised.
          OnS9Changed(e);
          S9Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S9Changed;
    protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The box is bound under "S9" unless it reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
      }
    }

    protected virtual PanelViewItem DefaultS10_item()
    {
      return new PanelViewItem();
    }

    public bool HasS10_item
    {
      get
      {
        return _S10_item != null;
      }
      set
      {
        if (HasS10_item == value)
          return;
        // Slot S10 repeats the same pattern: the flag drives the setter, and the setter drives the
        // dispose and init hook.
        S10_item = value ? DefaultS10_item() : null;
      }
    }

    public PanelViewItem S10_item
    {
      get
      {
        return _S10_item;
      }
      set //外部使用Setter; 需实现OnS10_itemChanged事件
      {
        if (_S10_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
          _S10_item = value;
          // The previous PanelViewItem is disposed in this call.
          OnS10_itemChanged(e);
          S10_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
    protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The item is initialized as "S10_item" only once.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
      }
    }

    protected virtual AyLabel DefaultS10_label()
    {
      return new AyLabel();
    }

    public bool HasS10_label
    {
      get
      {
        return _S10_label != null;
      }
      set
      {
        if (HasS10_label == value)
          return;
        // The label for S10 is built by DefaultS10_label() or cleared to null, both through the
        // setter.
        S10_label = value ? DefaultS10_label() : null;
      }
    }

    public AyLabel S10_label
    {
      get
      {
        return _S10_label;
      }
      set //外部使用Setter; 需实现OnS10_labelChanged事件
      {
        if (_S10_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
          _S10_label = value;
          // Disposal of the replaced label happens here, before S10_labelChanged fires.
          OnS10_labelChanged(e);
          S10_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S10_labelChanged;
    protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // "S10_label" is passed to Init for a label not yet initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
      }
    }

    protected virtual AySelectTextBox DefaultS10()
    {
      return new AySelectTextBox();
    }

    public bool HasS10
    {
      get
      {
        return _S10 != null;
      }
      set
      {
        if (HasS10 == value)
          return;
        // Clearing HasS10 disposes the text box through OnS10Changed.
        S10 = value ? DefaultS10() : null;
      }
    }

    public AySelectTextBox S10
    {
      get
      {
        return _S10;
      }
      set //外部使用Setter; 需实现OnS10Changed事件
      {
        if (_S10 != value)
        {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
          _S10 = value;
          OnS10Changed(e);
          S10Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The box is initialized against this panel as "S10" unless it already reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
      }
    }

    protected virtual PanelViewItem DefaultS11_item()
    {
      return new PanelViewItem();
    }

    public bool HasS11_item
    {
      get
      {
        return _S11_item != null;
      }
      set
      {
        if (HasS11_item == value)
          return;
        // HasS11_item creates a fresh item only on a false-to-true change.
        S11_item = value ? DefaultS11_item() : null;
      }
    }

    public PanelViewItem S11_item
    {
      get
      {
        return _S11_item;
      }
      set //外部使用Setter; 需实现OnS11_itemChanged事件
      {
        if (_S11_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
          _S11_item = value;
          // The old item is disposed and the new one initialized before S11_itemChanged handlers
          // run.
          OnS11_itemChanged(e);
          S11_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
    protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // Only an uninitialized item gets Init with "S11_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
      }
    }

    protected virtual AyLabel DefaultS11_label()
    {
      return new AyLabel();
    }

    public bool HasS11_label
    {
      get
      {
        return _S11_label != null;
      }
      set
      {
        if (HasS11_label == value)
          return;
        // The S11 label is created or dropped through its setter, so the dispose and init rules
        // apply.
        S11_label = value ? DefaultS11_label() : null;
      }
    }

    public AyLabel S11_label
    {
      get
      {
        return _S11_label;
      }
      set //外部使用Setter; 需实现OnS11_labelChanged事件
      {
        if (_S11_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
          _S11_label = value;
          OnS11_labelChanged(e);
          S11_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S11_labelChanged;
    protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // Init receives "S11_label" for a new, uninitialized label.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
      }
    }

    protected virtual AySelectTextBox DefaultS11()
    {
      return new AySelectTextBox();
    }

    public bool HasS11
    {
      get
      {
        return _S11 != null;
      }
      set
      {
        if (HasS11 == value)
          return;
        // HasS11 = false disposes the current text box; HasS11 = true creates one unless one is
        // already present.
        S11 = value ? DefaultS11() : null;
      }
    }

    public AySelectTextBox S11
    {
      get
      {
        return _S11;
      }
      set //外部使用Setter; 需实现OnS11Changed事件
      {
        if (_S11 != value)
        {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
          _S11 = value;
          OnS11Changed(e);
          S11Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S11Changed;
    protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The box is bound as "S11" once, then left alone on later assignments.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
      }
    }

    protected virtual PanelViewItem DefaultS12_item()
    {
      return new PanelViewItem();
    }

    public bool HasS12_item
    {
      get
      {
        return _S12_item != null;
      }
      set
      {
        if (HasS12_item == value)
          return;
        // The S12 item is created or cleared only when the flag value changes.
        S12_item = value ? DefaultS12_item() : null;
      }
    }

    public PanelViewItem S12_item
    {
      get
      {
        return _S12_item;
      }
      set //外部使用Setter; 需实现OnS12_itemChanged事件
      {
        if (_S12_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
          _S12_item = value;
          // The previous item is disposed here, so handlers of S12_itemChanged receive an OldValue
          // that has already been disposed.
          OnS12_itemChanged(e);
          S12_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
    protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // Init runs with "S12_item" only when IsInited is false.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
      }
    }

    protected virtual AyLabel DefaultS12_label()
    {
      return new AyLabel();
    }

    public bool HasS12_label
    {
      get
      {
        return _S12_label != null;
      }
      set
      {
        if (HasS12_label == value)
          return;
        // The label for S12 goes through the setter, which disposes any label being removed.
        S12_label = value ? DefaultS12_label() : null;
      }
    }

    public AyLabel S12_label
    {
      get
      {
        return _S12_label;
      }
      set //外部使用Setter; 需实现OnS12_labelChanged事件
      {
        if (_S12_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
          _S12_label = value;
          OnS12_labelChanged(e);
          S12_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S12_labelChanged;
    protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // "S12_label" is used as the name for a label not yet initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
      }
    }

    protected virtual AySelectTextBox DefaultS12()
    {
      return new AySelectTextBox();
    }

    public bool HasS12
    {
      get
      {
        return _S12 != null;
      }
      set
      {
        if (HasS12 == value)
          return;
        // Switching HasS12 off disposes the box; switching it on builds one from DefaultS12().
        S12 = value ? DefaultS12() : null;
      }
    }

    public AySelectTextBox S12
    {
      get
      {
        return _S12;
      }
      set //外部使用Setter; 需实现OnS12Changed事件
      {
        if (_S12 != value)
        {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
          _S12 = value;
          OnS12Changed(e);
          S12Changed?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S12Changed;
    protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The text box is initialized as "S12" unless it was initialized before.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
      }
    }

    protected virtual PanelViewItem DefaultS13_item()
    {
      return new PanelViewItem();
    }

    public bool HasS13_item
    {
      get
      {
        return _S13_item != null;
      }
      set
      {
        if (HasS13_item == value)
          return;
        // HasS13_item = true on an empty slot creates, stores and initializes a new item through
        // the setter.
        S13_item = value ? DefaultS13_item() : null;
      }
    }

    public PanelViewItem S13_item
    {
      get
      {
        return _S13_item;
      }
      set //外部使用Setter; 需实现OnS13_itemChanged事件
      {
        if (_S13_item != value)
        {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
          _S13_item = value;
          // The replaced item is disposed in the hook before S13_itemChanged runs.
          OnS13_itemChanged(e);
          S13_itemChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
    protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // The item is bound as "S13_item" once.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
      }
    }

    protected virtual AyLabel DefaultS13_label()
    {
      return new AyLabel();
    }

    public bool HasS13_label
    {
      get
      {
        return _S13_label != null;
      }
      set
      {
        if (HasS13_label == value)
          return;
        // Turning the flag off assigns null, which disposes the S13 label in OnS13_labelChanged.
        S13_label = value ? DefaultS13_label() : null;
      }
    }

    public AyLabel S13_label
    {
      get
      {
        return _S13_label;
      }
      set //外部使用Setter; 需实现OnS13_labelChanged事件
      {
        if (_S13_label != value)
        {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
          _S13_label = value;
          OnS13_labelChanged(e);
          S13_labelChanged?.Invoke(this, e);
        }
      }
    }
    /// <summary>
    /// 通知发生了修改
    /// </summary>
    public event PropertyChangeHandler<AyLabel> S13_labelChanged;
    protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) //旧值非Null
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)//新值非Null
      {
        // Init receives "S13_label" for an uninitialized label.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
      }
    }

    /// <summary>
    /// This factory supplies the text box assigned by HasS13 = true, and can be overridden like the
    /// other Default methods.
    /// </summary>
    protected virtual AySelectTextBox DefaultS13()
    {
      return new AySelectTextBox();
    }

    public bool HasS13
    {
      get
      {
        // Presence is read from the backing field directly, not through the S13 property.
        return _S13 != null;
      }
      set
      {
        // An unchanged flag returns early, so an existing S13 box is kept rather than replaced.
        if (HasS13 == value)
          return;
        // true assigns a new DefaultS13() result to S13, and false assigns null to S13.
        S13 = value ? DefaultS13() : null;
      }
    }
  }
}
