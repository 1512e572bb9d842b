/*
 * Gives the panel seven form fields, CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and
 * PRI, each built from three replaceable controls: a PanelViewItem holder, an AyLabel and an
 * editor. The editor is an AySelectTextBox, except for CREATETIME, which uses a DateTimeBox. Every
 * control follows one path: a HasX flag either creates it through the virtual DefaultX factory or
 * clears it to null, and the X setter stores it in its backing field, calls the virtual OnXChanged
 * hook, then raises the public XChanged event. The hook disposes the control being replaced and
 * runs Init on the new one, passing false, this panel and the property's own name, unless the
 * control already reports IsInited. The panel thus owns whatever control a slot holds, and a
 * replaced control is disposed before subscribers hear of the change.
 */
namespace DORLADOR.Fi.BmQ.Ac
{
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// Factory used only by HasCREATEUUID_item when it is switched on. Because it is virtual, a
    /// subclass may return another PanelViewItem, but that object must also be an
    /// AyTableLayoutPanel, because OnCREATEUUID_itemChanged reaches IsInited and Init through that
    /// type.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATEUUID_item'
    /// </summary>
    public bool HasCREATEUUID_item
    {
      set
      {
        // Comparing with the current state makes the flag idempotent: setting true while a holder
        // exists keeps that same instance instead of building and swapping in a new one, and
        // setting false while none exists raises no change.
        if (HasCREATEUUID_item == value) return;
        // Worked case: with no holder, true calls DefaultCREATEUUID_item and routes the new object
        // through the property setter, so it is initialized and announced; a later false assigns
        // null, which disposes the holder and announces a change whose NewValue is null.
        CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;

      }
      get
      {
        // Presence is just a non-null backing field, so assigning null to CREATEUUID_item directly
        // turns this flag false as well.
        return (_CREATEUUID_item != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATEUUID_item'
    /// </summary>
    public CN.Common.PanelViewItem CREATEUUID_item
    {
      set
      {
        // Reference equality decides the no-op, not Equals: reassigning the very same instance
        // neither disposes it nor fires the event. Without this check the hook would dispose the
        // control it is about to keep.
        if (ReferenceEquals(_CREATEUUID_item, value)) return;
        // The args capture the outgoing and incoming instances before the field changes, and the
        // same args object is handed to the hook and to every event subscriber.
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
        // The field is written before the hook and event run, so code that reads CREATEUUID_item
        // from inside them already sees the new value.
        _CREATEUUID_item = value;
        OnCREATEUUID_itemChanged(oldValue);
        // Subscribers are notified last, after the old holder has been disposed and the new one
        // initialized, so OldValue in their args is already a disposed object.
        if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, oldValue);
      }
      get
      {
        return _CREATEUUID_item;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
    /// <summary>
    /// 属性对象'CREATEUUID_item'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      // The panel owns the control it held: any replaced or cleared holder is disposed here, so a
      // caller must not reassign a holder it still uses elsewhere.
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // Item holders are reached through AyTableLayoutPanel rather than PanelViewItem. The
        // IsInited check skips Init for a holder that was initialized before being assigned, and
        // the name passed is the literal property name.
        if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited) (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "CREATEUUID_item");
      }
    }
    /// <summary>
    /// Supplies a fresh AyLabel when HasCREATEUUID_label is turned on; overriding it lets a
    /// subclass substitute its own label instance.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATEUUID_label'
    /// </summary>
    public bool HasCREATEUUID_label
    {
      set
      {
        if (HasCREATEUUID_label == value) return;
        CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;

      }
      get
      {
        return (_CREATEUUID_label != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATEUUID_label'
    /// </summary>
    public CN.Common.AyLabel CREATEUUID_label
    {
      set
      {
        // Setting the label to null follows the normal path: the old label is disposed, nothing is
        // initialized, and CREATEUUID_labelChanged fires with a null NewValue.
        if (ReferenceEquals(_CREATEUUID_label, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
        _CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(oldValue);
        if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, oldValue);
      }
      get
      {
        return _CREATEUUID_label;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
    /// <summary>
    /// 属性对象'CREATEUUID_label'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      // Dispose goes through a cast to System.ComponentModel.Component, so the label slot relies
      // on AyLabel being a Component.
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // Unlike the holder hook, this one needs no cast because AyLabel exposes IsInited and Init
        // directly. The check keeps a label that arrives already initialized from going through
        // Init a second time.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
      }
    }
    /// <summary>
    /// The default editor for the CREATEUUID field is an AySelectTextBox, the same editor type used
    /// for every field here except CREATETIME.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
    {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATEUUID'
    /// </summary>
    public bool HasCREATEUUID
    {
      set
      {
        if (HasCREATEUUID == value) return;
        // Example: HasCREATEUUID = true on an empty slot creates the box, stores it, runs
        // Init(false, this, "CREATEUUID") and fires CREATEUUIDChanged once. A second true is
        // stopped by the guard above and fires nothing.
        CREATEUUID = value ? DefaultCREATEUUID() : null;

      }
      get
      {
        return (_CREATEUUID != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATEUUID'
    /// </summary>
    public CN.Common.AySelectTextBox CREATEUUID
    {
      set
      {
        if (ReferenceEquals(_CREATEUUID, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
        _CREATEUUID = value;
        // The protected hook runs before the public event, so a subclass overriding
        // OnCREATEUUIDChanged can finish its own work before outside handlers observe the new
        // editor.
        OnCREATEUUIDChanged(oldValue);
        if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, oldValue);
      }
      get
      {
        return _CREATEUUID;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
    /// <summary>
    /// 属性对象'CREATEUUID'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // Init is given false as its first argument in every slot of this panel; only the name
        // string differs between slots.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
      }
    }
    /// <summary>
    /// Holder for the CREATETITLE field; like the other item factories it returns a bare
    /// PanelViewItem and leaves initialization to OnCREATETITLE_itemChanged.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATETITLE_item'
    /// </summary>
    public bool HasCREATETITLE_item
    {
      set
      {
        if (HasCREATETITLE_item == value) return;
        // Turning the flag off clears through the property rather than the field, so the holder is
        // disposed and CREATETITLE_itemChanged still fires.
        CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;

      }
      get
      {
        return (_CREATETITLE_item != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATETITLE_item'
    /// </summary>
    public CN.Common.PanelViewItem CREATETITLE_item
    {
      set
      {
        // Swapping one holder for another is a single change. For example, assigning holder B
        // while A is present disposes A, initializes B if needed, and raises one event with
        // OldValue A and NewValue B.
        if (ReferenceEquals(_CREATETITLE_item, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(oldValue);
        if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, oldValue);
      }
      get
      {
        return _CREATETITLE_item;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
    /// <summary>
    /// 属性对象'CREATETITLE_item'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // The name handed to Init is this property's own name, following the convention of every
        // slot in this panel.
        if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited) (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "CREATETITLE_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATETITLE_label'
    /// </summary>
    public bool HasCREATETITLE_label
    {
      set
      {
        if (HasCREATETITLE_label == value) return;
        // A subclass that overrides DefaultCREATETITLE_label changes what this flag creates, but
        // not how it is initialized or announced.
        CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;

      }
      get
      {
        return (_CREATETITLE_label != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATETITLE_label'
    /// </summary>
    public CN.Common.AyLabel CREATETITLE_label
    {
      set
      {
        if (ReferenceEquals(_CREATETITLE_label, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(oldValue);
        // Handlers attached to CREATETITLE_labelChanged run synchronously inside the setter. An
        // exception they throw surfaces to whoever assigned the label, after the field has already
        // changed.
        if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, oldValue);
      }
      get
      {
        return _CREATETITLE_label;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
    /// <summary>
    /// 属性对象'CREATETITLE_label'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
    {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATETITLE'
    /// </summary>
    public bool HasCREATETITLE
    {
      set
      {
        if (HasCREATETITLE == value) return;
        // Clearing the CREATETITLE editor through HasCREATETITLE = false is the only way this flag
        // leads to disposal. Setting true never disposes anything, because it acts only on an
        // empty slot.
        CREATETITLE = value ? DefaultCREATETITLE() : null;

      }
      get
      {
        return (_CREATETITLE != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATETITLE'
    /// </summary>
    public CN.Common.AySelectTextBox CREATETITLE
    {
      set
      {
        if (ReferenceEquals(_CREATETITLE, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(oldValue);
        if (CREATETITLEChanged != null) CREATETITLEChanged(this, oldValue);
      }
      get
      {
        return _CREATETITLE;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
    /// <summary>
    /// 属性对象'CREATETITLE'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // A box that already reports IsInited is adopted without another Init call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
      }
    }
    /// <summary>
    /// Holder for the CREATETIME field, created on demand by HasCREATETIME_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATETIME_item'
    /// </summary>
    public bool HasCREATETIME_item
    {
      set
      {
        if (HasCREATETIME_item == value) return;
        // Calls DefaultCREATETIME_item each time the flag moves from false to true; this setter
        // keeps no cached instance to reuse.
        CREATETIME_item = value ? DefaultCREATETIME_item() : null;

      }
      get
      {
        return (_CREATETIME_item != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATETIME_item'
    /// </summary>
    public CN.Common.PanelViewItem CREATETIME_item
    {
      set
      {
        // Because the check is by reference, assigning a different but equivalent holder still
        // counts as a change and disposes the current one.
        if (ReferenceEquals(_CREATETIME_item, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
        _CREATETIME_item = value;
        OnCREATETIME_itemChanged(oldValue);
        if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, oldValue);
      }
      get
      {
        return _CREATETIME_item;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
    /// <summary>
    /// 属性对象'CREATETIME_item'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited) (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "CREATETIME_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATETIME_label'
    /// </summary>
    public bool HasCREATETIME_label
    {
      set
      {
        if (HasCREATETIME_label == value) return;
        CREATETIME_label = value ? DefaultCREATETIME_label() : null;

      }
      get
      {
        return (_CREATETIME_label != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATETIME_label'
    /// </summary>
    public CN.Common.AyLabel CREATETIME_label
    {
      set
      {
        if (ReferenceEquals(_CREATETIME_label, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(oldValue);
        if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, oldValue);
      }
      get
      {
        return _CREATETIME_label;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
    /// <summary>
    /// 属性对象'CREATETIME_label'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
      }
    }
    /// <summary>
    /// CREATETIME is the one field whose editor is a DateTimeBox instead of an AySelectTextBox; the
    /// rest of its pattern is the same.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
    {
      return new CN.Common.DateTimeBox();
    }
    /// <summary>
    /// 是否存在属性对象 'CREATETIME'
    /// </summary>
    public bool HasCREATETIME
    {
      set
      {
        if (HasCREATETIME == value) return;
        // Example: HasCREATETIME = true with no editor yields a new DateTimeBox, initialized under
        // the name "CREATETIME". HasCREATETIME then reads true until the property is set to null.
        CREATETIME = value ? DefaultCREATETIME() : null;

      }
      get
      {
        return (_CREATETIME != null);
      }
    }
    /// <summary>
    /// 属性对象'CREATETIME'
    /// </summary>
    public CN.Common.DateTimeBox CREATETIME
    {
      set
      {
        if (ReferenceEquals(_CREATETIME, value)) return;
        // The args are typed to DateTimeBox, so CREATETIMEChanged handlers get the date editor
        // without casting.
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(oldValue);
        if (CREATETIMEChanged != null) CREATETIMEChanged(this, oldValue);
      }
      get
      {
        return _CREATETIME;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
    /// <summary>
    /// 属性对象'CREATETIME'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
      // As in the other slots, the old editor is disposed through a Component cast, so the
      // DateTimeBox slot also assumes its value is a Component.
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // DateTimeBox exposes IsInited and Init itself, matching the label and text-box slots
        // rather than the cast used for holders.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultKIND_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// 是否存在属性对象 'KIND_item'
    /// </summary>
    public bool HasKIND_item
    {
      set
      {
        if (HasKIND_item == value) return;
        // The conditional chooses between the factory and null. Since the guard has already ruled
        // out an unchanged state, no path both builds a new holder and discards an existing one.
        KIND_item = value ? DefaultKIND_item() : null;

      }
      get
      {
        return (_KIND_item != null);
      }
    }
    /// <summary>
    /// 属性对象'KIND_item'
    /// </summary>
    public CN.Common.PanelViewItem KIND_item
    {
      set
      {
        if (ReferenceEquals(_KIND_item, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
        _KIND_item = value;
        OnKIND_itemChanged(oldValue);
        if (KIND_itemChanged != null) KIND_itemChanged(this, oldValue);
      }
      get
      {
        return _KIND_item;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
    /// <summary>
    /// 属性对象'KIND_item'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      // OldValue is null on the first assignment, so nothing is disposed the first time a holder
      // is set.
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited) (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "KIND_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultKIND_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// 是否存在属性对象 'KIND_label'
    /// </summary>
    public bool HasKIND_label
    {
      set
      {
        if (HasKIND_label == value) return;
        KIND_label = value ? DefaultKIND_label() : null;

      }
      get
      {
        return (_KIND_label != null);
      }
    }
    /// <summary>
    /// 属性对象'KIND_label'
    /// </summary>
    public CN.Common.AyLabel KIND_label
    {
      set
      {
        if (ReferenceEquals(_KIND_label, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
        _KIND_label = value;
        OnKIND_labelChanged(oldValue);
        if (KIND_labelChanged != null) KIND_labelChanged(this, oldValue);
      }
      get
      {
        return _KIND_label;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
    /// <summary>
    /// 属性对象'KIND_label'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // The KIND label is created and initialized independently of KIND_item and KIND. These
        // setters never place it inside the holder, so the three slots can be present in any
        // combination.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultKIND()
    {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// 是否存在属性对象 'KIND'
    /// </summary>
    public bool HasKIND
    {
      set
      {
        if (HasKIND == value) return;
        // The KIND editor is built by DefaultKIND only here. Assigning KIND directly bypasses the
        // factory but still goes through the dispose, Init and event steps.
        KIND = value ? DefaultKIND() : null;

      }
      get
      {
        return (_KIND != null);
      }
    }
    /// <summary>
    /// 属性对象'KIND'
    /// </summary>
    public CN.Common.AySelectTextBox KIND
    {
      set
      {
        if (ReferenceEquals(_KIND, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
        _KIND = value;
        OnKINDChanged(oldValue);
        // KINDChanged is raised only when the reference actually changed, so a handler can treat
        // each call as a real swap.
        if (KINDChanged != null) KINDChanged(this, oldValue);
      }
      get
      {
        return _KIND;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
    /// <summary>
    /// 属性对象'KIND'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// 是否存在属性对象 'STATUS_item'
    /// </summary>
    public bool HasSTATUS_item
    {
      set
      {
        if (HasSTATUS_item == value) return;
        // Clearing STATUS_item via false touches only that slot; HasSTATUS_label and HasSTATUS
        // keep reading true because their fields are not reset.
        STATUS_item = value ? DefaultSTATUS_item() : null;

      }
      get
      {
        return (_STATUS_item != null);
      }
    }
    /// <summary>
    /// 属性对象'STATUS_item'
    /// </summary>
    public CN.Common.PanelViewItem STATUS_item
    {
      set
      {
        if (ReferenceEquals(_STATUS_item, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(oldValue);
        // The event fires after OnSTATUS_itemChanged returns. If a subclass override throws,
        // STATUS_itemChanged is not raised, although the field already holds the new holder.
        if (STATUS_itemChanged != null) STATUS_itemChanged(this, oldValue);
      }
      get
      {
        return _STATUS_item;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
    /// <summary>
    /// 属性对象'STATUS_item'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited) (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "STATUS_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultSTATUS_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// 是否存在属性对象 'STATUS_label'
    /// </summary>
    public bool HasSTATUS_label
    {
      set
      {
        if (HasSTATUS_label == value) return;
        STATUS_label = value ? DefaultSTATUS_label() : null;

      }
      get
      {
        return (_STATUS_label != null);
      }
    }
    /// <summary>
    /// 属性对象'STATUS_label'
    /// </summary>
    public CN.Common.AyLabel STATUS_label
    {
      set
      {
        if (ReferenceEquals(_STATUS_label, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(oldValue);
        // Subscribers to STATUS_labelChanged are invoked in attachment order by the multicast
        // delegate, all after the label has been initialized.
        if (STATUS_labelChanged != null) STATUS_labelChanged(this, oldValue);
      }
      get
      {
        return _STATUS_label;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
    /// <summary>
    /// 属性对象'STATUS_label'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // Labels are initialized with a name ending in _label, mirroring the property, so each of
        // the three STATUS controls gets a distinct name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
    {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// 是否存在属性对象 'STATUS'
    /// </summary>
    public bool HasSTATUS
    {
      set
      {
        if (HasSTATUS == value) return;
        STATUS = value ? DefaultSTATUS() : null;

      }
      get
      {
        return (_STATUS != null);
      }
    }
    /// <summary>
    /// 属性对象'STATUS'
    /// </summary>
    public CN.Common.AySelectTextBox STATUS
    {
      set
      {
        if (ReferenceEquals(_STATUS, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(oldValue);
        if (STATUSChanged != null) STATUSChanged(this, oldValue);
      }
      get
      {
        return _STATUS;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
    /// <summary>
    /// 属性对象'STATUS'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultMARK_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// 是否存在属性对象 'MARK_item'
    /// </summary>
    public bool HasMARK_item
    {
      set
      {
        if (HasMARK_item == value) return;
        MARK_item = value ? DefaultMARK_item() : null;

      }
      get
      {
        return (_MARK_item != null);
      }
    }
    /// <summary>
    /// 属性对象'MARK_item'
    /// </summary>
    public CN.Common.PanelViewItem MARK_item
    {
      set
      {
        // Assigning null to an empty MARK_item slot is a no-op because both references are null,
        // so no event fires.
        if (ReferenceEquals(_MARK_item, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
        _MARK_item = value;
        OnMARK_itemChanged(oldValue);
        if (MARK_itemChanged != null) MARK_itemChanged(this, oldValue);
      }
      get
      {
        return _MARK_item;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
    /// <summary>
    /// 属性对象'MARK_item'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // Every holder in the panel, MARK_item included, is initialized through the
        // AyTableLayoutPanel view even though its property is typed PanelViewItem.
        if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited) (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "MARK_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultMARK_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// 是否存在属性对象 'MARK_label'
    /// </summary>
    public bool HasMARK_label
    {
      set
      {
        if (HasMARK_label == value) return;
        MARK_label = value ? DefaultMARK_label() : null;

      }
      get
      {
        return (_MARK_label != null);
      }
    }
    /// <summary>
    /// 属性对象'MARK_label'
    /// </summary>
    public CN.Common.AyLabel MARK_label
    {
      set
      {
        if (ReferenceEquals(_MARK_label, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
        _MARK_label = value;
        OnMARK_labelChanged(oldValue);
        if (MARK_labelChanged != null) MARK_labelChanged(this, oldValue);
      }
      get
      {
        return _MARK_label;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
    /// <summary>
    /// 属性对象'MARK_label'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      // The hook is reached only when at least one side is non-null. This check skips disposal
      // when a label is being assigned into an empty slot.
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultMARK()
    {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// 是否存在属性对象 'MARK'
    /// </summary>
    public bool HasMARK
    {
      set
      {
        if (HasMARK == value) return;
        // Toggling HasMARK false then true yields a new AySelectTextBox each time; the earlier one
        // has been disposed and is not reused.
        MARK = value ? DefaultMARK() : null;

      }
      get
      {
        return (_MARK != null);
      }
    }
    /// <summary>
    /// 属性对象'MARK'
    /// </summary>
    public CN.Common.AySelectTextBox MARK
    {
      set
      {
        if (ReferenceEquals(_MARK, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
        _MARK = value;
        OnMARKChanged(oldValue);
        if (MARKChanged != null) MARKChanged(this, oldValue);
      }
      get
      {
        return _MARK;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
    /// <summary>
    /// 属性对象'MARK'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultPRI_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// 是否存在属性对象 'PRI_item'
    /// </summary>
    public bool HasPRI_item
    {
      set
      {
        if (HasPRI_item == value) return;
        PRI_item = value ? DefaultPRI_item() : null;

      }
      get
      {
        return (_PRI_item != null);
      }
    }
    /// <summary>
    /// 属性对象'PRI_item'
    /// </summary>
    public CN.Common.PanelViewItem PRI_item
    {
      set
      {
        if (ReferenceEquals(_PRI_item, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
        _PRI_item = value;
        OnPRI_itemChanged(oldValue);
        if (PRI_itemChanged != null) PRI_itemChanged(this, oldValue);
      }
      get
      {
        return _PRI_item;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
    /// <summary>
    /// 属性对象'PRI_item'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        // Init names this holder "PRI_item", distinct from the names "PRI_label" and "PRI" used
        // for the label and editor of the same field.
        if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited) (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "PRI_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultPRI_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// 是否存在属性对象 'PRI_label'
    /// </summary>
    public bool HasPRI_label
    {
      set
      {
        if (HasPRI_label == value) return;
        PRI_label = value ? DefaultPRI_label() : null;

      }
      get
      {
        return (_PRI_label != null);
      }
    }
    /// <summary>
    /// 属性对象'PRI_label'
    /// </summary>
    public CN.Common.AyLabel PRI_label
    {
      set
      {
        // Only the same reference in the same slot is filtered out. Assigning a label already held
        // by another slot puts one AyLabel in two slots, and clearing either slot disposes the
        // shared object.
        if (ReferenceEquals(_PRI_label, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
        _PRI_label = value;
        OnPRI_labelChanged(oldValue);
        if (PRI_labelChanged != null) PRI_labelChanged(this, oldValue);
      }
      get
      {
        return _PRI_label;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
    /// <summary>
    /// 属性对象'PRI_label'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultPRI()
    {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// 是否存在属性对象 'PRI'
    /// </summary>
    public bool HasPRI
    {
      set
      {
        if (HasPRI == value) return;
        // Like every Has flag in this panel, HasPRI is a view over the slot rather than separate
        // state: it is derived from _PRI on each read.
        PRI = value ? DefaultPRI() : null;

      }
      get
      {
        return (_PRI != null);
      }
    }
    /// <summary>
    /// 属性对象'PRI'
    /// </summary>
    public CN.Common.AySelectTextBox PRI
    {
      set
      {
        if (ReferenceEquals(_PRI, value)) return;
        var oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
        _PRI = value;
        OnPRIChanged(oldValue);
        if (PRIChanged != null) PRIChanged(this, oldValue);
      }
      get
      {
        return _PRI;
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
    /// <summary>
    /// 属性对象'PRI'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      // Dispose runs on any non-null old editor, including one that never went through Init here,
      // because ownership passes to the panel on assignment.
      if (e.OldValue != null) 
      {
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
      }
    }
    /// <summary>
    /// 属性对象 'MenuStrip'改变后引发的方法。
    /// </summary>
    /// <param name="e">数据对象。属性： NewValue--新的属性值，OldValue--原有的属性值。</param>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
      // The base implementation runs first, so whatever it does with the old and new menu strip is
      // complete before this override's own check on a non-null NewValue.
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) 
      {
      }
    }
   } 
}
