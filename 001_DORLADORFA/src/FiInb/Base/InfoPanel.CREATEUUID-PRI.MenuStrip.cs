/*
 * Keeps the InfoPanel edit panel's child controls for seven fields (CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI). Each field has three slots: a PanelViewItem, an AyLabel
 * and an editor, which is an AySelectTextBox except for CREATETIME's DateTimeBox. Every slot
 * follows the same pattern. A Has flag creates the child through an overridable Default factory or
 * clears it. The property setter swaps the stored reference. A protected On...Changed hook
 * disposes the replaced child and initializes the new one, and a public event then reports the
 * change. The only ordering the code relies on is field store, then hook, then event. The
 * MenuStrip override only forwards to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInb.Base {
  public partial class InfoPanel : CN.Common.FormEditPanel{
		#region Class Properties

			#region CREATEUUID_item

    /// <summary>
    /// 是否有子控件 CREATEUUID_item
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATEUUID_item
    {
      // Presence comes only from the backing field, so HasCREATEUUID_item is true exactly while a
      // PanelViewItem is assigned. No separate flag needs keeping in sync, and the
      // DefaultValue(true) attribute only informs designers and serializers without creating
      // anything.
      get { return _CREATEUUID_item != null; }
      set
      {
        // Asking for the state already in effect returns at once. Setting true while an item
        // exists keeps that instance rather than building a new one, and setting false while none
        // exists raises no event.
        if (HasCREATEUUID_item == value) return;
        // Both directions go through the CREATEUUID_item setter. Switching off disposes the
        // current item and raises CREATEUUID_itemChanged with a null NewValue. Switching on builds
        // an item with DefaultCREATEUUID_item and leaves initialization to the change hook.
        CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
      }
    }

    /// <summary>
    /// Null is an accepted value and is how the item is removed. The panel takes ownership of any
    /// instance assigned here, because a later replacement or removal disposes it.
    /// </summary>
    public CN.Common.PanelViewItem CREATEUUID_item
    {
      get { return _CREATEUUID_item; }
      set
      {
        // Reference identity, not Equals, decides whether anything happens. Reassigning the same
        // instance skips disposal, initialization and the event; without this check the hook would
        // dispose the control that is still in use.
        if (ReferenceEquals(_CREATEUUID_item,value))
          return;

        // The previous instance is captured before the field is overwritten so the change
        // arguments can carry it to the hook for disposal.
        var oldCREATEUUID_item = _CREATEUUID_item;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldCREATEUUID_item, value);

        // The field is stored before the hook and event run. Code that reads CREATEUUID_item or
        // HasCREATEUUID_item from inside a handler therefore already sees the new value.
        _CREATEUUID_item = value;

        // The protected hook runs before outside subscribers. When CREATEUUID_itemChanged fires,
        // the old item is already disposed and the new one initialized, so handlers should treat
        // OldValue as a finished object, not a live control.
        OnCREATEUUID_itemChanged(e);
        // The null-conditional call makes subscribing optional. If a handler throws, the exception
        // reaches the caller after the store, disposal and initialization have all taken effect,
        // so nothing is rolled back.
        CREATEUUID_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      // Disposal runs on every replacement, including removal through HasCREATEUUID_item = false.
      // An override that does not call this base method also skips freeing the old item.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited check keeps a control that was handed in already initialized from receiving
        // a second Init. Fresh instances, such as those from DefaultCREATEUUID_item, are
        // initialized here with the panel as the IClient and the string "CREATEUUID_item".
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATEUUID_item");
      }
    }

    /// <summary>
    /// CREATEUUID_item的创建函数。
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual PanelViewItem DefaultCREATEUUID_item() {
      // Overridable factory, called only from the HasCREATEUUID_item setter. A derived panel may
      // return a customized PanelViewItem, and that instance still passes through the setter and
      // the hook.
      return new PanelViewItem();
    }

      #endregion //CREATEUUID_item

			#region CREATEUUID_label

    /// <summary>
    /// 是否有子控件 CREATEUUID_label
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATEUUID_label
    {
      // Same presence rule as the item slot: true only while an AyLabel is stored, and independent
      // of whether the item or editor slots are filled.
      get { return _CREATEUUID_label != null; }
      set
      {
        if (HasCREATEUUID_label == value) return;
        // Worked case with a label present: HasCREATEUUID_label = false makes the getter's true
        // differ from false, so CREATEUUID_label is set to null. The setter sees a different
        // reference, stores null, OnCREATEUUID_labelChanged disposes the old label and skips Init,
        // and CREATEUUID_labelChanged fires with OldValue set and NewValue null.
        CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
      }
    }

    public CN.Common.AyLabel CREATEUUID_label
    {
      get { return _CREATEUUID_label; }
      set
      {
        // Identity check as for the item slot. Assigning the label that is already stored has no
        // side effects at all.
        if (ReferenceEquals(_CREATEUUID_label,value))
          return;

        var oldCREATEUUID_label = _CREATEUUID_label;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldCREATEUUID_label, value);

        // From this point the replaced label is reachable only through the event arguments, which
        // the hook uses to dispose it.
        _CREATEUUID_label = value;

        OnCREATEUUID_labelChanged(e);
        CREATEUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;

    /// <summary>
    /// The label hook follows the item hook's order: dispose the replaced label first, then
    /// initialize the incoming one only if IsInited is false, passing "CREATEUUID_label".
    /// </summary>
    protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATEUUID_label");
      }
    }

    /// <summary>
    /// CREATEUUID_label的创建函数。
    /// </summary>
    protected virtual AyLabel DefaultCREATEUUID_label() {
      // Returns a plain AyLabel. Overriding this changes what HasCREATEUUID_label = true produces,
      // not what an explicit assignment stores.
      return new AyLabel();
    }

      #endregion //CREATEUUID_label

			#region CREATEUUID

    /// <summary>
    /// 是否有子控件 CREATEUUID
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATEUUID
    {
      // Presence of the editor is likewise read straight from its field. The item, label and
      // editor slots are separate, so removing one leaves the other two as they are.
      get { return _CREATEUUID != null; }
      set
      {
        if (HasCREATEUUID == value) return;
        // Turning this on yields DefaultCREATEUUID's AySelectTextBox, and it is initialized by the
        // time CREATEUUIDChanged reaches subscribers.
        CREATEUUID = value ? DefaultCREATEUUID() : null;
      }
    }

    public CN.Common.AySelectTextBox CREATEUUID
    {
      get { return _CREATEUUID; }
      set
      {
        // An identical reference ends the setter before any event arguments are built.
        if (ReferenceEquals(_CREATEUUID,value))
          return;

        var oldCREATEUUID = _CREATEUUID;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldCREATEUUID, value);

        _CREATEUUID = value;

        // Hook before event, as in the other slots. A subscriber to CREATEUUIDChanged receives a
        // NewValue that has already passed through Init when it was not yet initialized.
        OnCREATEUUIDChanged(e);
        CREATEUUIDChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;

    /// <summary>
    /// Overrides can add behaviour for the editor, but the base call is what disposes the previous
    /// text box and initializes the new one.
    /// </summary>
    protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A text box assigned before initialization is initialized here under the name
        // "CREATEUUID". One that is already initialized is stored as it is.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATEUUID");
      }
    }

    /// <summary>
    /// CREATEUUID的创建函数。
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATEUUID() {
      return new AySelectTextBox();
    }

      #endregion //CREATEUUID

			#region CREATETITLE_item

    /// <summary>
    /// 是否有子控件 CREATETITLE_item
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATETITLE_item
    {
      // CREATETITLE_item uses the same presence rule: HasCREATETITLE_item mirrors whether
      // _CREATETITLE_item is non-null.
      get { return _CREATETITLE_item != null; }
      set
      {
        if (HasCREATETITLE_item == value) return;
        // true with no item creates one from DefaultCREATETITLE_item. false with an item disposes
        // it through the setter and hook.
        CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem CREATETITLE_item
    {
      get { return _CREATETITLE_item; }
      set
      {
        if (ReferenceEquals(_CREATETITLE_item,value))
          return;

        var oldCREATETITLE_item = _CREATETITLE_item;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldCREATETITLE_item, value);

        _CREATETITLE_item = value;

        // The title item is disposed or initialized inside this hook before
        // CREATETITLE_itemChanged is raised.
        OnCREATETITLE_itemChanged(e);
        CREATETITLE_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        // The old title item is disposed even if a subscriber still holds it, because the panel
        // owns whatever was stored in the slot.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATETITLE_item");
      }
    }

    /// <summary>
    /// CREATETITLE_item的创建函数。
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETITLE_item() {
      return new PanelViewItem();
    }

      #endregion //CREATETITLE_item

			#region CREATETITLE_label

    /// <summary>
    /// 是否有子控件 CREATETITLE_label
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATETITLE_label
    {
      get { return _CREATETITLE_label != null; }
      set
      {
        if (HasCREATETITLE_label == value) return;
        // Switching the title label on or off routes through CREATETITLE_label, so the same
        // disposal and event sequence applies.
        CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
      }
    }

    public CN.Common.AyLabel CREATETITLE_label
    {
      get { return _CREATETITLE_label; }
      set
      {
        if (ReferenceEquals(_CREATETITLE_label,value))
          return;

        var oldCREATETITLE_label = _CREATETITLE_label;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldCREATETITLE_label, value);

        _CREATETITLE_label = value;

        // Order matters for handlers: the field already holds the new label, and the old one is
        // already disposed, before CREATETITLE_labelChanged runs.
        OnCREATETITLE_labelChanged(e);
        CREATETITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;

    protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives "CREATETITLE_label", matching this property's name, and only when the
        // label is not yet initialized.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATETITLE_label");
      }
    }

    /// <summary>
    /// CREATETITLE_label的创建函数。
    /// </summary>
    protected virtual AyLabel DefaultCREATETITLE_label() {
      return new AyLabel();
    }

      #endregion //CREATETITLE_label

			#region CREATETITLE

    /// <summary>
    /// 是否有子控件 CREATETITLE
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATETITLE
    {
      get { return _CREATETITLE != null; }
      set
      {
        if (HasCREATETITLE == value) return;
        // The title editor defaults to a fresh AySelectTextBox from DefaultCREATETITLE when
        // switched on.
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox CREATETITLE
    {
      get { return _CREATETITLE; }
      set
      {
        if (ReferenceEquals(_CREATETITLE,value))
          return;

        var oldCREATETITLE = _CREATETITLE;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldCREATETITLE, value);

        _CREATETITLE = value;

        OnCREATETITLEChanged(e);
        // Subscribers receive typed AySelectTextBox arguments, with OldValue null on first
        // creation and NewValue null on removal.
        CREATETITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;

    protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // An already-initialized title editor skips Init, so any setup it was given before
        // assignment is kept.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATETITLE");
      }
    }

    /// <summary>
    /// CREATETITLE的创建函数。
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATETITLE() {
      return new AySelectTextBox();
    }

      #endregion //CREATETITLE

			#region CREATETIME_item

    /// <summary>
    /// 是否有子控件 CREATETIME_item
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATETIME_item
    {
      get { return _CREATETIME_item != null; }
      set
      {
        if (HasCREATETIME_item == value) return;
        // Enabling CREATETIME_item with none present stores a new PanelViewItem. Disabling it
        // disposes the current one.
        CREATETIME_item = value ? DefaultCREATETIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem CREATETIME_item
    {
      get { return _CREATETIME_item; }
      set
      {
        if (ReferenceEquals(_CREATETIME_item,value))
          return;

        var oldCREATETIME_item = _CREATETIME_item;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldCREATETIME_item, value);

        _CREATETIME_item = value;

        // The time item's hook runs first and the public CREATETIME_itemChanged event second, as
        // in every slot here.
        OnCREATETIME_itemChanged(e);
        CREATETIME_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATETIME_item");
      }
    }

    /// <summary>
    /// CREATETIME_item的创建函数。
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETIME_item() {
      return new PanelViewItem();
    }

      #endregion //CREATETIME_item

			#region CREATETIME_label

    /// <summary>
    /// 是否有子控件 CREATETIME_label
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATETIME_label
    {
      get { return _CREATETIME_label != null; }
      set
      {
        if (HasCREATETIME_label == value) return;
        // The time label is created from DefaultCREATETIME_label only when the slot is empty and
        // true is requested.
        CREATETIME_label = value ? DefaultCREATETIME_label() : null;
      }
    }

    public CN.Common.AyLabel CREATETIME_label
    {
      get { return _CREATETIME_label; }
      set
      {
        if (ReferenceEquals(_CREATETIME_label,value))
          return;

        var oldCREATETIME_label = _CREATETIME_label;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldCREATETIME_label, value);

        _CREATETIME_label = value;

        // By the time CREATETIME_labelChanged fires, the replaced label has been disposed by
        // OnCREATETIME_labelChanged.
        OnCREATETIME_labelChanged(e);
        CREATETIME_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;

    protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATETIME_label");
      }
    }

    /// <summary>
    /// CREATETIME_label的创建函数。
    /// </summary>
    protected virtual AyLabel DefaultCREATETIME_label() {
      return new AyLabel();
    }

      #endregion //CREATETIME_label

			#region CREATETIME

    /// <summary>
    /// 是否有子控件 CREATETIME
    /// </summary>
    [DefaultValue(true)]
    public bool HasCREATETIME
    {
      get { return _CREATETIME != null; }
      set
      {
        if (HasCREATETIME == value) return;
        // This is the only editor slot in this group that holds a DateTimeBox rather than an
        // AySelectTextBox, and DefaultCREATETIME supplies it.
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }

    /// <summary>
    /// The event arguments for this slot are typed to DateTimeBox, so handlers for
    /// CREATETIMEChanged get date editors directly.
    /// </summary>
    public CN.Common.DateTimeBox CREATETIME
    {
      get { return _CREATETIME; }
      set
      {
        if (ReferenceEquals(_CREATETIME,value))
          return;

        var oldCREATETIME = _CREATETIME;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(oldCREATETIME, value);

        _CREATETIME = value;

        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;

    protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        // The replaced date editor is disposed before the new one is initialized under the name
        // "CREATETIME".
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "CREATETIME");
      }
    }

    /// <summary>
    /// CREATETIME的创建函数。
    /// </summary>
    protected virtual DateTimeBox DefaultCREATETIME() {
      // Override to supply a preconfigured date editor. It will still be initialized by
      // OnCREATETIMEChanged if IsInited is false.
      return new DateTimeBox();
    }

      #endregion //CREATETIME

			#region KIND_item

    /// <summary>
    /// 是否有子控件 KIND_item
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    [DefaultValue(true)]
    public bool HasKIND_item
    {
      get { return _KIND_item != null; }
      set
      {
        if (HasKIND_item == value) return;
        // KIND_item follows the same toggle: a no-op when the requested state matches, otherwise
        // create from DefaultKIND_item or clear to null.
        KIND_item = value ? DefaultKIND_item() : null;
      }
    }

    public CN.Common.PanelViewItem KIND_item
    {
      get { return _KIND_item; }
      set
      {
        if (ReferenceEquals(_KIND_item,value))
          return;

        var oldKIND_item = _KIND_item;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldKIND_item, value);

        _KIND_item = value;

        // The hook disposes the previous KIND_item and initializes the new one before
        // KIND_itemChanged is raised.
        OnKIND_itemChanged(e);
        KIND_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "KIND_item");
      }
    }

    /// <summary>
    /// KIND_item的创建函数。
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual PanelViewItem DefaultKIND_item() {
      return new PanelViewItem();
    }

      #endregion //KIND_item

			#region KIND_label

    /// <summary>
    /// 是否有子控件 KIND_label
    /// </summary>
    [DefaultValue(true)]
    public bool HasKIND_label
    {
      get { return _KIND_label != null; }
      set
      {
        if (HasKIND_label == value) return;
        // Clearing the KIND label disposes it and raises KIND_labelChanged with a null NewValue.
        KIND_label = value ? DefaultKIND_label() : null;
      }
    }

    public CN.Common.AyLabel KIND_label
    {
      get { return _KIND_label; }
      set
      {
        if (ReferenceEquals(_KIND_label,value))
          return;

        var oldKIND_label = _KIND_label;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldKIND_label, value);

        _KIND_label = value;

        OnKIND_labelChanged(e);
        KIND_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;

    protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      // Overrides of this hook that skip the base call leave the replaced KIND label undisposed
      // and the new one uninitialized.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "KIND_label");
      }
    }

    /// <summary>
    /// KIND_label的创建函数。
    /// </summary>
    protected virtual AyLabel DefaultKIND_label() {
      return new AyLabel();
    }

      #endregion //KIND_label

			#region KIND

    /// <summary>
    /// 是否有子控件 KIND
    /// </summary>
    [DefaultValue(true)]
    public bool HasKIND
    {
      get { return _KIND != null; }
      set
      {
        if (HasKIND == value) return;
        // The KIND editor is an AySelectTextBox from DefaultKIND when switched on.
        KIND = value ? DefaultKIND() : null;
      }
    }

    public CN.Common.AySelectTextBox KIND
    {
      get { return _KIND; }
      set
      {
        if (ReferenceEquals(_KIND,value))
          return;

        var oldKIND = _KIND;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldKIND, value);

        _KIND = value;

        OnKINDChanged(e);
        KINDChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;

    protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is called with "KIND" only for an editor that is not yet initialized.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "KIND");
      }
    }

    /// <summary>
    /// KIND的创建函数。
    /// </summary>
    protected virtual AySelectTextBox DefaultKIND() {
      return new AySelectTextBox();
    }

      #endregion //KIND

			#region STATUS_item

    /// <summary>
    /// 是否有子控件 STATUS_item
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    [DefaultValue(true)]
    public bool HasSTATUS_item
    {
      get { return _STATUS_item != null; }
      set
      {
        if (HasSTATUS_item == value) return;
        // STATUS_item is toggled in the same way as the other item slots, through its setter so
        // the hook and event always run.
        STATUS_item = value ? DefaultSTATUS_item() : null;
      }
    }

    public CN.Common.PanelViewItem STATUS_item
    {
      get { return _STATUS_item; }
      set
      {
        if (ReferenceEquals(_STATUS_item,value))
          return;

        var oldSTATUS_item = _STATUS_item;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldSTATUS_item, value);

        _STATUS_item = value;

        OnSTATUS_itemChanged(e);
        // STATUS_itemChanged fires after the new item is stored and processed, so handlers can
        // read STATUS_item consistently.
        STATUS_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "STATUS_item");
      }
    }

    /// <summary>
    /// STATUS_item的创建函数。
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual PanelViewItem DefaultSTATUS_item() {
      return new PanelViewItem();
    }

      #endregion //STATUS_item

			#region STATUS_label

    /// <summary>
    /// 是否有子控件 STATUS_label
    /// </summary>
    [DefaultValue(true)]
    public bool HasSTATUS_label
    {
      get { return _STATUS_label != null; }
      set
      {
        if (HasSTATUS_label == value) return;
        // Enabling the STATUS label only builds a new one when none is stored.
        STATUS_label = value ? DefaultSTATUS_label() : null;
      }
    }

    public CN.Common.AyLabel STATUS_label
    {
      get { return _STATUS_label; }
      set
      {
        if (ReferenceEquals(_STATUS_label,value))
          return;

        var oldSTATUS_label = _STATUS_label;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldSTATUS_label, value);

        _STATUS_label = value;

        OnSTATUS_labelChanged(e);
        STATUS_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;

    protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        // The panel disposes the replaced STATUS label, so a label shared with another container
        // would be disposed there too.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "STATUS_label");
      }
    }

    /// <summary>
    /// STATUS_label的创建函数。
    /// </summary>
    protected virtual AyLabel DefaultSTATUS_label() {
      return new AyLabel();
    }

      #endregion //STATUS_label

			#region STATUS

    /// <summary>
    /// 是否有子控件 STATUS
    /// </summary>
    [DefaultValue(true)]
    public bool HasSTATUS
    {
      get { return _STATUS != null; }
      set
      {
        if (HasSTATUS == value) return;
        // The STATUS editor defaults to an AySelectTextBox and is removed by assigning null
        // through STATUS.
        STATUS = value ? DefaultSTATUS() : null;
      }
    }

    public CN.Common.AySelectTextBox STATUS
    {
      get { return _STATUS; }
      set
      {
        if (ReferenceEquals(_STATUS,value))
          return;

        var oldSTATUS = _STATUS;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldSTATUS, value);

        _STATUS = value;

        OnSTATUSChanged(e);
        STATUSChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;

    protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A fresh STATUS editor is initialized with the panel as its client and the string
        // "STATUS".
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "STATUS");
      }
    }

    /// <summary>
    /// STATUS的创建函数。
    /// </summary>
    protected virtual AySelectTextBox DefaultSTATUS() {
      return new AySelectTextBox();
    }

      #endregion //STATUS

			#region MARK_item

    /// <summary>
    /// 是否有子控件 MARK_item
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    [DefaultValue(true)]
    public bool HasMARK_item
    {
      get { return _MARK_item != null; }
      set
      {
        if (HasMARK_item == value) return;
        // MARK_item presence toggling reuses the pattern: same state returns early, a different
        // state creates or clears.
        MARK_item = value ? DefaultMARK_item() : null;
      }
    }

    public CN.Common.PanelViewItem MARK_item
    {
      get { return _MARK_item; }
      set
      {
        if (ReferenceEquals(_MARK_item,value))
          return;

        var oldMARK_item = _MARK_item;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldMARK_item, value);

        _MARK_item = value;

        OnMARK_itemChanged(e);
        // MARK_itemChanged is raised only when the stored reference actually changed.
        MARK_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "MARK_item");
      }
    }

    /// <summary>
    /// MARK_item的创建函数。
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual PanelViewItem DefaultMARK_item() {
      return new PanelViewItem();
    }

      #endregion //MARK_item

			#region MARK_label

    /// <summary>
    /// 是否有子控件 MARK_label
    /// </summary>
    [DefaultValue(true)]
    public bool HasMARK_label
    {
      get { return _MARK_label != null; }
      set
      {
        if (HasMARK_label == value) return;
        // The MARK label is created through DefaultMARK_label, so a derived panel can change the
        // label type used here.
        MARK_label = value ? DefaultMARK_label() : null;
      }
    }

    public CN.Common.AyLabel MARK_label
    {
      get { return _MARK_label; }
      set
      {
        if (ReferenceEquals(_MARK_label,value))
          return;

        var oldMARK_label = _MARK_label;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldMARK_label, value);

        _MARK_label = value;

        OnMARK_labelChanged(e);
        MARK_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;

    protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Only uninitialized MARK labels are passed to Init with "MARK_label".
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "MARK_label");
      }
    }

    /// <summary>
    /// MARK_label的创建函数。
    /// </summary>
    protected virtual AyLabel DefaultMARK_label() {
      return new AyLabel();
    }

      #endregion //MARK_label

			#region MARK

    /// <summary>
    /// 是否有子控件 MARK
    /// </summary>
    [DefaultValue(true)]
    public bool HasMARK
    {
      get { return _MARK != null; }
      set
      {
        if (HasMARK == value) return;
        // The MARK editor is created from DefaultMARK when true is requested for an empty slot.
        MARK = value ? DefaultMARK() : null;
      }
    }

    public CN.Common.AySelectTextBox MARK
    {
      get { return _MARK; }
      set
      {
        if (ReferenceEquals(_MARK,value))
          return;

        var oldMARK = _MARK;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldMARK, value);

        _MARK = value;

        OnMARKChanged(e);
        MARKChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;

    protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        // The MARK editor being replaced is disposed before the incoming one is initialized.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "MARK");
      }
    }

    /// <summary>
    /// MARK的创建函数。
    /// </summary>
    protected virtual AySelectTextBox DefaultMARK() {
      return new AySelectTextBox();
    }

      #endregion //MARK

			#region PRI_item

    /// <summary>
    /// 是否有子控件 PRI_item
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    [DefaultValue(true)]
    public bool HasPRI_item
    {
      get { return _PRI_item != null; }
      set
      {
        if (HasPRI_item == value) return;
        // PRI_item toggling follows the same create-or-clear rule, going through the PRI_item
        // setter.
        PRI_item = value ? DefaultPRI_item() : null;
      }
    }

    public CN.Common.PanelViewItem PRI_item
    {
      get { return _PRI_item; }
      set
      {
        if (ReferenceEquals(_PRI_item,value))
          return;

        var oldPRI_item = _PRI_item;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldPRI_item, value);

        _PRI_item = value;

        // OnPRI_itemChanged runs before PRI_itemChanged, so the old item is disposed before
        // subscribers hear about it.
        OnPRI_itemChanged(e);
        PRI_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;

    /// <summary>
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "PRI_item");
      }
    }

    /// <summary>
    /// PRI_item的创建函数。
    /// 此控件一般用于隐藏控件的label和widget
    /// </summary>
    protected virtual PanelViewItem DefaultPRI_item() {
      return new PanelViewItem();
    }

      #endregion //PRI_item

			#region PRI_label

    /// <summary>
    /// 是否有子控件 PRI_label
    /// </summary>
    [DefaultValue(true)]
    public bool HasPRI_label
    {
      get { return _PRI_label != null; }
      set
      {
        if (HasPRI_label == value) return;
        // The PRI label is built only when the slot is empty and true is requested.
        PRI_label = value ? DefaultPRI_label() : null;
      }
    }

    public CN.Common.AyLabel PRI_label
    {
      get { return _PRI_label; }
      set
      {
        if (ReferenceEquals(_PRI_label,value))
          return;

        var oldPRI_label = _PRI_label;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldPRI_label, value);

        _PRI_label = value;

        OnPRI_labelChanged(e);
        PRI_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;

    protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        // Disposal of the replaced PRI label happens for both replacement and removal.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "PRI_label");
      }
    }

    /// <summary>
    /// PRI_label的创建函数。
    /// </summary>
    protected virtual AyLabel DefaultPRI_label() {
      return new AyLabel();
    }

      #endregion //PRI_label

			#region PRI

    /// <summary>
    /// 是否有子控件 PRI
    /// </summary>
    [DefaultValue(true)]
    public bool HasPRI
    {
      get { return _PRI != null; }
      set
      {
        if (HasPRI == value) return;
        // The PRI editor defaults to a fresh AySelectTextBox from DefaultPRI.
        PRI = value ? DefaultPRI() : null;
      }
    }

    public CN.Common.AySelectTextBox PRI
    {
      get { return _PRI; }
      set
      {
        if (ReferenceEquals(_PRI,value))
          return;

        var oldPRI = _PRI;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldPRI, value);

        _PRI = value;

        OnPRIChanged(e);
        PRIChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;

    protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The PRI editor is initialized under "PRI" only if it has not been initialized already.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, (CN.Common.IClient)this, "PRI");
      }
    }

    /// <summary>
    /// PRI的创建函数。
    /// </summary>
    protected virtual AySelectTextBox DefaultPRI() {
      return new AySelectTextBox();
    }

      #endregion //PRI

		#endregion //Class Properties

    #region MenuStrip


    /// <summary>
    /// The override adds nothing beyond the base call, so a menu strip change is handled exactly as
    /// FormEditPanel does it. None of the child slots above are touched when the menu strip
    /// changes.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      // Keeping the base call first preserves FormEditPanel's handling; logic specific to this
      // panel would belong after it.
      base.OnMenuStripChanged(e);

    }

    #endregion //MenuStrip
  }
}
