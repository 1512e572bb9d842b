/*
 * Keeps a set of child controls on InfoPanel, one slot per property, in groups of three: a
 * PanelViewItem, an AyLabel and an editor (AyMulTextBox, AySelectTextBox or DateTimeBox) for
 * ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Every setter
 * follows one path: skip if unchanged, record old and new values, store the new one, run a virtual
 * handler, then raise the public change event. The handler disposes the control that left the slot
 * and calls Init on the control that entered it, once, passing this panel and the slot's name. The
 * Has properties turn a slot on or off by assigning an instance from the overridable factory, or
 * null.
 */
using System.ComponentModel;
using CN.Common;
namespace DORLADOR.FA.FAMd.Base {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Slot for the ACOWNER item; it is filled only by assigning this property directly, and the
    /// setter below runs the same change path as every other slot.
    /// </summary>
    public PanelViewItem ACOWNER_item {
      get { return _ACOWNER_item; }
      set {
        // Returning early on an unchanged value matters: the handler disposes OldValue, so without
        // this guard reassigning the current control would dispose the control that stays in the
        // slot.
        if (_ACOWNER_item == value) return;
        // The argument object is built before the field is overwritten, so OldValue is the
        // outgoing control and NewValue the incoming one (either may be null).
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
        // The field is written before the handler and the event run, so code inside both sees the
        // new control when reading ACOWNER_item.
        _ACOWNER_item = value;
        // The virtual handler runs before the public event, so subscribers get an OldValue that is
        // already disposed and a NewValue that has already been through Init.
        OnACOWNER_itemChanged(e);
        // The event is raised only when someone subscribes; if the handler above throws, the field
        // keeps the new value but this event is not raised.
        if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
      }
    }
    /// <summary><see cref="ACOWNER_item"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // A null OldValue means the slot was empty before; otherwise the outgoing control is
      // disposed through its Component base, so the panel owns what it holds and a caller must not
      // reuse a replaced control.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      // Clearing the slot with null only disposes the old control; there is nothing to initialize.
      if (e.NewValue != null) {
      // For item slots, IsInited and Init are reached through an AyTableLayoutPanel cast; Init
      // runs only if the control is not yet initialized, and the string literal must match the
      // property name if the property is renamed.
      if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item");
      }
    }
    /// <summary>创建<see cref="ACOWNER_label"/>属性的实例。子类可以重写该方法返回特定类型而不是AyLabel的实例</summary>  
    protected virtual AyLabel DefaultACOWNER_label() {
      // Used only by the HasACOWNER_label setter; an override returning an AyLabel subclass
      // changes what turning the slot on creates.
      return new AyLabel();
    }
    /// <summary>确定是否需要为<see cref="ACOWNER_label"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasACOWNER_label { get { return _ACOWNER_label != null; } set { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; } }
    public AyLabel ACOWNER_label {
      get { return _ACOWNER_label; }
      set {
        // Same-instance guard as in the other setters: without it, reassigning the label would
        // dispose it in the handler while it stays in the slot.
        if (_ACOWNER_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label = value;
        // Overrides of this handler that skip the base call leave the old label undisposed and the
        // new one uninitialized.
        OnACOWNER_labelChanged(e);
        if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
      }
    }
    /// <summary><see cref="ACOWNER_label"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // The replaced label is disposed here, before any ACOWNER_labelChanged subscriber runs.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // AyLabel exposes IsInited and Init directly, so no cast is needed; Init receives false,
      // this panel and the slot name "ACOWNER_label".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }
    /// <summary>创建<see cref="ACOWNER"/>属性的实例。子类可以重写该方法返回特定类型而不是AyMulTextBox的实例</summary>  
    protected virtual AyMulTextBox DefaultACOWNER() {
      // Default editor for the ACOWNER slot is a multi-line AyMulTextBox; this is the instance
      // HasACOWNER = true installs.
      return new AyMulTextBox();
    }
    /// <summary>确定是否需要为<see cref="ACOWNER"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasACOWNER { get { return _ACOWNER != null; } set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; } }
    public AyMulTextBox ACOWNER {
      get { return _ACOWNER; }
      set {
        // Equal values return here, so no disposal, no Init and no event happen for a repeated
        // assignment.
        if (_ACOWNER == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
        _ACOWNER = value;
        OnACOWNERChanged(e);
        // Subscribers receive this panel as sender and the same argument object the handler saw.
        if (ACOWNERChanged != null) ACOWNERChanged(this, e);
      }
    }
    /// <summary><see cref="ACOWNER"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      // When HasACOWNER is set to false, this branch disposes the text box that was in the slot
      // and NewValue is null.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // A text box that reports IsInited already is stored without a second Init call.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }
    /// <summary>创建<see cref="OWNERUUID_item"/>属性的实例。子类可以重写该方法返回特定类型而不是PanelViewItem的实例</summary>  
    protected virtual PanelViewItem DefaultOWNERUUID_item() {
      // Factory for the OWNERUUID item; a plain PanelViewItem unless a subclass overrides it.
      return new PanelViewItem();
    }
    /// <summary>确定是否需要为<see cref="OWNERUUID_item"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERUUID_item { get { return _OWNERUUID_item != null; } set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; } }
    public PanelViewItem OWNERUUID_item {
      get { return _OWNERUUID_item; }
      set {
        // Guard against reassigning the same item, which would otherwise dispose it while keeping
        // it in the slot.
        if (_OWNERUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(e);
        if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERUUID_item"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Outgoing OWNERUUID item is disposed; null here means the slot had nothing to release.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init runs at most once per control as long as IsInited reports it, and receives the slot
      // name "OWNERUUID_item".
      if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item");
      }
    }
    /// <summary>创建<see cref="OWNERUUID_label"/>属性的实例。子类可以重写该方法返回特定类型而不是AyLabel的实例</summary>  
    protected virtual AyLabel DefaultOWNERUUID_label() {
      // Creates the label installed by HasOWNERUUID_label = true.
      return new AyLabel();
    }
    /// <summary>确定是否需要为<see cref="OWNERUUID_label"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERUUID_label { get { return _OWNERUUID_label != null; } set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; } }
    public AyLabel OWNERUUID_label {
      get { return _OWNERUUID_label; }
      set {
        if (_OWNERUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(e);
        // Raised after the old label is disposed and the new one initialized by the handler.
        if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERUUID_label"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // Replacing or clearing the label disposes the one that was in the slot.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init gets the name "OWNERUUID_label", the same text as the property name.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }
    /// <summary>创建<see cref="OWNERUUID"/>属性的实例。子类可以重写该方法返回特定类型而不是AySelectTextBox的实例</summary>  
    protected virtual AySelectTextBox DefaultOWNERUUID() {
      // OWNERUUID defaults to an AySelectTextBox rather than a plain text box; overriding this
      // changes what HasOWNERUUID = true creates.
      return new AySelectTextBox();
    }
    /// <summary>确定是否需要为<see cref="OWNERUUID"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERUUID { get { return _OWNERUUID != null; } set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; } }
    public AySelectTextBox OWNERUUID {
      get { return _OWNERUUID; }
      set {
        // Reassigning the current select box stops here, so it is neither disposed nor initialized
        // again.
        if (_OWNERUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        OnOWNERUUIDChanged(e);
        // Subscribers run after the handler, so by now the old select box is disposed.
        if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERUUID"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The previous select box is released when another one or null takes its place.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // A new select box is initialized with the slot name "OWNERUUID" unless it already reports
      // IsInited.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }
    /// <summary>创建<see cref="OWNERTITLE_item"/>属性的实例。子类可以重写该方法返回特定类型而不是PanelViewItem的实例</summary>  
    protected virtual PanelViewItem DefaultOWNERTITLE_item() {
      // Factory for the OWNERTITLE item, used only by the HasOWNERTITLE_item setter.
      return new PanelViewItem();
    }
    /// <summary>确定是否需要为<see cref="OWNERTITLE_item"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERTITLE_item { get { return _OWNERTITLE_item != null; } set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; } }
    public PanelViewItem OWNERTITLE_item {
      get { return _OWNERTITLE_item; }
      set {
        // Unchanged value returns before any disposal or event.
        if (_OWNERTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(e);
        if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERTITLE_item"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init for this item gets "OWNERTITLE_item"; already-initialized items are left as they are.
      if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item");
      }
    }
    /// <summary>创建<see cref="OWNERTITLE_label"/>属性的实例。子类可以重写该方法返回特定类型而不是AyLabel的实例</summary>  
    protected virtual AyLabel DefaultOWNERTITLE_label() {
      // Supplies the label created when HasOWNERTITLE_label becomes true.
      return new AyLabel();
    }
    /// <summary>确定是否需要为<see cref="OWNERTITLE_label"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERTITLE_label { get { return _OWNERTITLE_label != null; } set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; } }
    public AyLabel OWNERTITLE_label {
      get { return _OWNERTITLE_label; }
      set {
        if (_OWNERTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERTITLE_label"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Label initialization uses the slot name "OWNERTITLE_label".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }
    /// <summary>创建<see cref="OWNERTITLE"/>属性的实例。子类可以重写该方法返回特定类型而不是AySelectTextBox的实例</summary>  
    protected virtual AySelectTextBox DefaultOWNERTITLE() {
      // OWNERTITLE also defaults to an AySelectTextBox.
      return new AySelectTextBox();
    }
    /// <summary>确定是否需要为<see cref="OWNERTITLE"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERTITLE { get { return _OWNERTITLE != null; } set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; } }
    public AySelectTextBox OWNERTITLE {
      get { return _OWNERTITLE; }
      set {
        // Same-instance guard: without it the handler would dispose the select box that remains
        // assigned.
        if (_OWNERTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        // The event fires after disposal and initialization, with this panel as sender.
        if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERTITLE"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The select box removed from the slot is disposed here.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init gets "OWNERTITLE" as the slot name.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }
    /// <summary>创建<see cref="OWNERTIME_item"/>属性的实例。子类可以重写该方法返回特定类型而不是PanelViewItem的实例</summary>  
    protected virtual PanelViewItem DefaultOWNERTIME_item() {
      // Factory for the OWNERTIME item.
      return new PanelViewItem();
    }
    /// <summary>确定是否需要为<see cref="OWNERTIME_item"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERTIME_item { get { return _OWNERTIME_item != null; } set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; } }
    public PanelViewItem OWNERTIME_item {
      get { return _OWNERTIME_item; }
      set {
        if (_OWNERTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERTIME_item"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Item initialization uses "OWNERTIME_item" and is skipped when IsInited is already true.
      if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item");
      }
    }
    /// <summary>创建<see cref="OWNERTIME_label"/>属性的实例。子类可以重写该方法返回特定类型而不是AyLabel的实例</summary>  
    protected virtual AyLabel DefaultOWNERTIME_label() {
      // Creates the label used when HasOWNERTIME_label is turned on.
      return new AyLabel();
    }
    /// <summary>确定是否需要为<see cref="OWNERTIME_label"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERTIME_label { get { return _OWNERTIME_label != null; } set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; } }
    public AyLabel OWNERTIME_label {
      get { return _OWNERTIME_label; }
      set {
        if (_OWNERTIME_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERTIME_label"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // The label is initialized with "OWNERTIME_label" only if not already initialized.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }
    /// <summary>创建<see cref="OWNERTIME"/>属性的实例。子类可以重写该方法返回特定类型而不是DateTimeBox的实例</summary>  
    protected virtual DateTimeBox DefaultOWNERTIME() {
      // Unlike the text-based slots, OWNERTIME defaults to a DateTimeBox; an override can return a
      // DateTimeBox subclass.
      return new DateTimeBox();
    }
    /// <summary>确定是否需要为<see cref="OWNERTIME"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasOWNERTIME { get { return _OWNERTIME != null; } set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; } }
    public DateTimeBox OWNERTIME {
      get { return _OWNERTIME; }
      set {
        // Reassigning the current date box returns here and keeps it undisposed.
        if (_OWNERTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
      }
    }
    /// <summary><see cref="OWNERTIME"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      // The date box leaving the slot is disposed before subscribers are told.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init is passed "OWNERTIME" along with this panel.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }
    /// <summary>创建<see cref="MODIFYUUID_item"/>属性的实例。子类可以重写该方法返回特定类型而不是PanelViewItem的实例</summary>  
    protected virtual PanelViewItem DefaultMODIFYUUID_item() {
      // Factory for the MODIFYUUID item.
      return new PanelViewItem();
    }
    /// <summary>确定是否需要为<see cref="MODIFYUUID_item"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYUUID_item { get { return _MODIFYUUID_item != null; } set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; } }
    public PanelViewItem MODIFYUUID_item {
      get { return _MODIFYUUID_item; }
      set {
        if (_MODIFYUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(e);
        if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYUUID_item"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Initializes the incoming item with "MODIFYUUID_item" unless it already reports IsInited.
      if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item");
      }
    }
    /// <summary>创建<see cref="MODIFYUUID_label"/>属性的实例。子类可以重写该方法返回特定类型而不是AyLabel的实例</summary>  
    protected virtual AyLabel DefaultMODIFYUUID_label() {
      return new AyLabel();
    }
    /// <summary>确定是否需要为<see cref="MODIFYUUID_label"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYUUID_label { get { return _MODIFYUUID_label != null; } set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; } }
    public AyLabel MODIFYUUID_label {
      get { return _MODIFYUUID_label; }
      set {
        if (_MODIFYUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYUUID_label"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Label for MODIFYUUID is initialized with "MODIFYUUID_label".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }
    /// <summary>创建<see cref="MODIFYUUID"/>属性的实例。子类可以重写该方法返回特定类型而不是AySelectTextBox的实例</summary>  
    protected virtual AySelectTextBox DefaultMODIFYUUID() {
      // MODIFYUUID defaults to an AySelectTextBox, as OWNERUUID does.
      return new AySelectTextBox();
    }
    /// <summary>确定是否需要为<see cref="MODIFYUUID"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYUUID { get { return _MODIFYUUID != null; } set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; } }
    public AySelectTextBox MODIFYUUID {
      get { return _MODIFYUUID; }
      set {
        if (_MODIFYUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        OnMODIFYUUIDChanged(e);
        // Raised after the handler, with the args holding the disposed old box and the initialized
        // new one.
        if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYUUID"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init receives the slot name "MODIFYUUID".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }
    /// <summary>创建<see cref="MODIFYTITLE_item"/>属性的实例。子类可以重写该方法返回特定类型而不是PanelViewItem的实例</summary>  
    protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
      // Factory for the MODIFYTITLE item.
      return new PanelViewItem();
    }
    /// <summary>确定是否需要为<see cref="MODIFYTITLE_item"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYTITLE_item { get { return _MODIFYTITLE_item != null; } set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; } }
    public PanelViewItem MODIFYTITLE_item {
      get { return _MODIFYTITLE_item; }
      set {
        if (_MODIFYTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(e);
        if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYTITLE_item"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Item initialization with "MODIFYTITLE_item", skipped when already initialized.
      if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item");
      }
    }
    /// <summary>创建<see cref="MODIFYTITLE_label"/>属性的实例。子类可以重写该方法返回特定类型而不是AyLabel的实例</summary>  
    protected virtual AyLabel DefaultMODIFYTITLE_label() {
      return new AyLabel();
    }
    /// <summary>确定是否需要为<see cref="MODIFYTITLE_label"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYTITLE_label { get { return _MODIFYTITLE_label != null; } set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; } }
    public AyLabel MODIFYTITLE_label {
      get { return _MODIFYTITLE_label; }
      set {
        if (_MODIFYTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYTITLE_label"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Label initialization with "MODIFYTITLE_label".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }
    /// <summary>创建<see cref="MODIFYTITLE"/>属性的实例。子类可以重写该方法返回特定类型而不是AySelectTextBox的实例</summary>  
    protected virtual AySelectTextBox DefaultMODIFYTITLE() {
      // MODIFYTITLE defaults to an AySelectTextBox.
      return new AySelectTextBox();
    }
    /// <summary>确定是否需要为<see cref="MODIFYTITLE"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYTITLE { get { return _MODIFYTITLE != null; } set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; } }
    public AySelectTextBox MODIFYTITLE {
      get { return _MODIFYTITLE; }
      set {
        if (_MODIFYTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        OnMODIFYTITLEChanged(e);
        if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYTITLE"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The replaced select box is disposed here.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init receives "MODIFYTITLE" as the slot name.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }
    /// <summary>创建<see cref="MODIFYTIME_item"/>属性的实例。子类可以重写该方法返回特定类型而不是PanelViewItem的实例</summary>  
    protected virtual PanelViewItem DefaultMODIFYTIME_item() {
      // Factory for the MODIFYTIME item.
      return new PanelViewItem();
    }
    /// <summary>确定是否需要为<see cref="MODIFYTIME_item"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYTIME_item { get { return _MODIFYTIME_item != null; } set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; } }
    public PanelViewItem MODIFYTIME_item {
      get { return _MODIFYTIME_item; }
      set {
        if (_MODIFYTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(e);
        if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYTIME_item"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Item initialization uses "MODIFYTIME_item".
      if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item");
      }
    }
    /// <summary>创建<see cref="MODIFYTIME_label"/>属性的实例。子类可以重写该方法返回特定类型而不是AyLabel的实例</summary>  
    protected virtual AyLabel DefaultMODIFYTIME_label() {
      return new AyLabel();
    }
    /// <summary>确定是否需要为<see cref="MODIFYTIME_label"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYTIME_label { get { return _MODIFYTIME_label != null; } set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; } }
    public AyLabel MODIFYTIME_label {
      get { return _MODIFYTIME_label; }
      set {
        if (_MODIFYTIME_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYTIME_label"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Label initialization uses "MODIFYTIME_label".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }
    /// <summary>创建<see cref="MODIFYTIME"/>属性的实例。子类可以重写该方法返回特定类型而不是DateTimeBox的实例</summary>  
    protected virtual DateTimeBox DefaultMODIFYTIME() {
      // MODIFYTIME defaults to a DateTimeBox, matching OWNERTIME.
      return new DateTimeBox();
    }
    /// <summary>确定是否需要为<see cref="MODIFYTIME"/>保存设计器设置不论它是否为缺省值</summary>  
    public bool HasMODIFYTIME { get { return _MODIFYTIME != null; } set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; } }
    public DateTimeBox MODIFYTIME {
      get { return _MODIFYTIME; }
      set {
        // Unchanged value returns, so the same date box is neither disposed nor re-initialized.
        if (_MODIFYTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        OnMODIFYTIMEChanged(e);
        // Subscribers see the panel as sender and run only after the handler finished.
        if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
      }
    }
    /// <summary><see cref="MODIFYTIME"/>属性值改变后发生</summary> 
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
    /// <param name="e">事件参数</param>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      // The date box leaving the slot is disposed; null here means the slot was empty.
      if (e.OldValue != null) {
      ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
      // Init is called only for a date box that does not yet report IsInited.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
  }
}
