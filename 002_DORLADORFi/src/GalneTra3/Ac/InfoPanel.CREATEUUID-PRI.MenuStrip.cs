/*
 * Gives the info panel seven field groups (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK, PRI), each made of an optional PanelViewItem, an AyLabel and an input box, which is a
 * DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every sub-component follows
 * one pattern: a virtual Default factory builds it, a Has flag either creates it through that
 * factory or clears it, and the typed property setter stores it, runs the protected On…Changed
 * hook, then raises the public …Changed event. The hook disposes the component being replaced and
 * initialises the new one with this panel and the property name, unless it is already initialised.
 * The file ends with an override of the menu-strip change hook that defers to the base class
 * first.
 */
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.Fi.GalneTra3.Ac {
public partial class InfoPanel: FormEditPanel {

  /// <summary>
  /// Factory used by HasCREATEUUID_item when it is set to true. The Has setter passes the result
  /// straight to CREATEUUID_item, so the new item goes through the normal change hook, Init call
  /// and event. A subclass can override this to supply a configured or derived PanelViewItem.
  /// Setting the flag to false assigns null instead, which disposes the current item.
  /// </summary>
  protected virtual PanelViewItem DefaultCREATEUUID_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// 是否自动创建 item
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATEUUID_item")]
  public bool HasCREATEUUID_item { get{ return _CREATEUUID_item!=null; } set{ if(HasCREATEUUID_item==value)return; CREATEUUID_item = value ? DefaultCREATEUUID_item():null; } }
  /// <summary>
  /// The property below and the Has flag above share one backing field: HasCREATEUUID_item reads
  /// true exactly when that field is non-null, so assigning this property directly also flips the
  /// flag. DefaultValue(null) matches the empty state.
  /// </summary>
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public PanelViewItem CREATEUUID_item {
    get { return _CREATEUUID_item; }
    set { 
      // An assignment equal to the current value by == does nothing: no hook, no event and no
      // disposal. Re-assigning the same instance therefore does not dispose it.
      if (_CREATEUUID_item == value) return;
      // The field is updated before the hook runs, so the getter already returns the new item
      // while OnCREATEUUID_itemChanged and the event handlers execute.
      var old=_CREATEUUID_item; _CREATEUUID_item = value;
      // The hook runs before external subscribers. By the time CREATEUUID_itemChanged handlers see
      // e.OldValue it has already been disposed, and e.NewValue has already been initialised.
      var e=new PropertyChangeArgs<PanelViewItem>(old,value); OnCREATEUUID_itemChanged(e); CREATEUUID_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// Raised after the hook. OldValue is null on first creation and NewValue is null when the item
  /// is cleared.
  /// </summary>
  public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
  /// <summary>
  /// Overrides should call base. Otherwise the replaced item is not disposed and the new one is not
  /// initialised.
  /// </summary>
  protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) {
        // The panel owns whatever it holds, so replacing or clearing the item disposes it. An
        // instance still referenced elsewhere, for example one also assigned to another of these
        // properties, is disposed along with it.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        // Init is skipped for a component whose IsInited is already true, so one initialised
        // elsewhere keeps that state. Otherwise it receives false, this panel, and the property
        // name as a string.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
      }
  }

  /// <summary>
  /// Factory behind HasCREATEUUID_label; overriding it changes which AyLabel the flag creates.
  /// </summary>
  protected virtual AyLabel DefaultCREATEUUID_label() {
    return new AyLabel();
  }

  /// <summary>
  /// 是否自动创建 label
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATEUUID_label")]
  public bool HasCREATEUUID_label { get{ return _CREATEUUID_label!=null; } set{ if(HasCREATEUUID_label==value)return; CREATEUUID_label = value ? DefaultCREATEUUID_label():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AyLabel CREATEUUID_label {
    get { return _CREATEUUID_label; }
    set { 
      if (_CREATEUUID_label == value) return;
      // Storing first means a handler that reads CREATEUUID_label sees the new label, never the
      // disposed one.
      var old=_CREATEUUID_label; _CREATEUUID_label = value;
      var e=new PropertyChangeArgs<AyLabel>(old,value); OnCREATEUUID_labelChanged(e); CREATEUUID_labelChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
  /// <summary>
  /// Disposal of the old label comes before the new one is initialised, so both are never live at
  /// once inside this hook.
  /// </summary>
  protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
      }
  }

  /// <summary>
  /// Factory behind HasCREATEUUID: HasCREATEUUID = true on an empty panel calls this, and the
  /// setter then initialises the returned AySelectTextBox under the name "CREATEUUID".
  /// </summary>
  protected virtual AySelectTextBox DefaultCREATEUUID() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// 是否自动创建 box
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATEUUID")]
  public bool HasCREATEUUID { get{ return _CREATEUUID!=null; } set{ if(HasCREATEUUID==value)return; CREATEUUID = value ? DefaultCREATEUUID():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AySelectTextBox CREATEUUID {
    get { return _CREATEUUID; }
    set { 
      if (_CREATEUUID == value) return;
      var old=_CREATEUUID; _CREATEUUID = value;
      // Example: assigning box B while CREATEUUID holds box A sets the field to B, disposes A,
      // initialises B if its IsInited was false, then raises CREATEUUIDChanged with (A, B).
      var e=new PropertyChangeArgs<AySelectTextBox>(old,value); OnCREATEUUIDChanged(e); CREATEUUIDChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
  /// <summary>
  /// Same rule as the other hooks: nothing is disposed on the first assignment, because OldValue is
  /// null then.
  /// </summary>
  protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
      }
  }

  /// <summary>
  /// Factory behind HasCREATETITLE_item; the flag only calls it when the item is currently null, so
  /// an existing item is never replaced by setting the flag to true again.
  /// </summary>
  protected virtual PanelViewItem DefaultCREATETITLE_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// 是否自动创建 item
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATETITLE_item")]
  public bool HasCREATETITLE_item { get{ return _CREATETITLE_item!=null; } set{ if(HasCREATETITLE_item==value)return; CREATETITLE_item = value ? DefaultCREATETITLE_item():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public PanelViewItem CREATETITLE_item {
    get { return _CREATETITLE_item; }
    set { 
      if (_CREATETITLE_item == value) return;
      var old=_CREATETITLE_item; _CREATETITLE_item = value;
      // The event arguments carry the old and new item in that order; the old one is already
      // disposed when subscribers run.
      var e=new PropertyChangeArgs<PanelViewItem>(old,value); OnCREATETITLE_itemChanged(e); CREATETITLE_itemChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
  protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
      }
  }

  /// <summary>
  /// Factory behind HasCREATETITLE_label, called only when the flag changes from false to true.
  /// </summary>
  protected virtual AyLabel DefaultCREATETITLE_label() {
    return new AyLabel();
  }

  /// <summary>
  /// 是否自动创建 label
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATETITLE_label")]
  public bool HasCREATETITLE_label { get{ return _CREATETITLE_label!=null; } set{ if(HasCREATETITLE_label==value)return; CREATETITLE_label = value ? DefaultCREATETITLE_label():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AyLabel CREATETITLE_label {
    get { return _CREATETITLE_label; }
    set { 
      if (_CREATETITLE_label == value) return;
      var old=_CREATETITLE_label; _CREATETITLE_label = value;
      // Hook first, then event: subscribers can rely on the new label being initialised.
      var e=new PropertyChangeArgs<AyLabel>(old,value); OnCREATETITLE_labelChanged(e); CREATETITLE_labelChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
  protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
      }
  }

  /// <summary>
  /// Factory behind HasCREATETITLE; a subclass returning a configured AySelectTextBox changes every
  /// box the flag creates.
  /// </summary>
  protected virtual AySelectTextBox DefaultCREATETITLE() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// 是否自动创建 box
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATETITLE")]
  public bool HasCREATETITLE { get{ return _CREATETITLE!=null; } set{ if(HasCREATETITLE==value)return; CREATETITLE = value ? DefaultCREATETITLE():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AySelectTextBox CREATETITLE {
    get { return _CREATETITLE; }
    set { 
      if (_CREATETITLE == value) return;
      var old=_CREATETITLE; _CREATETITLE = value;
      // Clearing works through the same path: CREATETITLE = null disposes the current box and
      // raises CREATETITLEChanged with NewValue null.
      var e=new PropertyChangeArgs<AySelectTextBox>(old,value); OnCREATETITLEChanged(e); CREATETITLEChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
  protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
      }
  }

  /// <summary>
  /// Factory behind HasCREATETIME_item.
  /// </summary>
  protected virtual PanelViewItem DefaultCREATETIME_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// 是否自动创建 item
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATETIME_item")]
  public bool HasCREATETIME_item { get{ return _CREATETIME_item!=null; } set{ if(HasCREATETIME_item==value)return; CREATETIME_item = value ? DefaultCREATETIME_item():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public PanelViewItem CREATETIME_item {
    get { return _CREATETIME_item; }
    set { 
      if (_CREATETIME_item == value) return;
      var old=_CREATETIME_item; _CREATETIME_item = value;
      // Hook before event, as in every setter here.
      var e=new PropertyChangeArgs<PanelViewItem>(old,value); OnCREATETIME_itemChanged(e); CREATETIME_itemChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
  protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
      }
  }

  /// <summary>
  /// Factory behind HasCREATETIME_label.
  /// </summary>
  protected virtual AyLabel DefaultCREATETIME_label() {
    return new AyLabel();
  }

  /// <summary>
  /// 是否自动创建 label
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATETIME_label")]
  public bool HasCREATETIME_label { get{ return _CREATETIME_label!=null; } set{ if(HasCREATETIME_label==value)return; CREATETIME_label = value ? DefaultCREATETIME_label():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AyLabel CREATETIME_label {
    get { return _CREATETIME_label; }
    set { 
      if (_CREATETIME_label == value) return;
      var old=_CREATETIME_label; _CREATETIME_label = value;
      // Setting the same label again returns early above, so this line only runs on a real change.
      var e=new PropertyChangeArgs<AyLabel>(old,value); OnCREATETIME_labelChanged(e); CREATETIME_labelChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
  protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
      }
  }

  /// <summary>
  /// Unlike the other boxes, the time field's box is a DateTimeBox. Example: HasCREATETIME = true
  /// while CREATETIME is null calls this, the setter stores the box, OnCREATETIMEChanged skips
  /// disposal because OldValue is null and calls Init(false, this, "CREATETIME"), then
  /// CREATETIMEChanged fires with (null, box).
  /// </summary>
  protected virtual DateTimeBox DefaultCREATETIME() {
    return new DateTimeBox();
  }

  /// <summary>
  /// 是否自动创建 box
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasCREATETIME")]
  public bool HasCREATETIME { get{ return _CREATETIME!=null; } set{ if(HasCREATETIME==value)return; CREATETIME = value ? DefaultCREATETIME():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public DateTimeBox CREATETIME {
    get { return _CREATETIME; }
    set { 
      if (_CREATETIME == value) return;
      var old=_CREATETIME; _CREATETIME = value;
      var e=new PropertyChangeArgs<DateTimeBox>(old,value); OnCREATETIMEChanged(e); CREATETIMEChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
  /// <summary>
  /// The event and this hook are typed on DateTimeBox, so overrides and subscribers receive that
  /// type rather than AySelectTextBox.
  /// </summary>
  protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
      }
  }

  /// <summary>
  /// Factory behind HasKIND_item.
  /// </summary>
  protected virtual PanelViewItem DefaultKIND_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// 是否自动创建 item
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasKIND_item")]
  public bool HasKIND_item { get{ return _KIND_item!=null; } set{ if(HasKIND_item==value)return; KIND_item = value ? DefaultKIND_item():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public PanelViewItem KIND_item {
    get { return _KIND_item; }
    set { 
      if (_KIND_item == value) return;
      var old=_KIND_item; _KIND_item = value;
      // The old item is captured before the field is overwritten so the hook can still dispose it.
      var e=new PropertyChangeArgs<PanelViewItem>(old,value); OnKIND_itemChanged(e); KIND_itemChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
  protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
      }
  }

  /// <summary>
  /// Factory behind HasKIND_label.
  /// </summary>
  protected virtual AyLabel DefaultKIND_label() {
    return new AyLabel();
  }

  /// <summary>
  /// 是否自动创建 label
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasKIND_label")]
  public bool HasKIND_label { get{ return _KIND_label!=null; } set{ if(HasKIND_label==value)return; KIND_label = value ? DefaultKIND_label():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AyLabel KIND_label {
    get { return _KIND_label; }
    set { 
      if (_KIND_label == value) return;
      var old=_KIND_label; _KIND_label = value;
      // Subscribers to KIND_labelChanged run after disposal of the old label.
      var e=new PropertyChangeArgs<AyLabel>(old,value); OnKIND_labelChanged(e); KIND_labelChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
  protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
      }
  }

  /// <summary>
  /// Example: HasKIND = false while KIND holds a box sets KIND to null, OnKINDChanged disposes the
  /// box and skips Init, and KINDChanged fires with (box, null); HasKIND then reads false. Setting
  /// HasKIND = true calls this factory again, so a fresh box is created rather than the disposed
  /// one being reused.
  /// </summary>
  protected virtual AySelectTextBox DefaultKIND() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// 是否自动创建 box
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasKIND")]
  public bool HasKIND { get{ return _KIND!=null; } set{ if(HasKIND==value)return; KIND = value ? DefaultKIND():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AySelectTextBox KIND {
    get { return _KIND; }
    set { 
      if (_KIND == value) return;
      var old=_KIND; _KIND = value;
      var e=new PropertyChangeArgs<AySelectTextBox>(old,value); OnKINDChanged(e); KINDChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
  /// <summary>
  /// Override point for reacting to a box swap; call base to keep the dispose and Init steps.
  /// </summary>
  protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
      }
  }

  /// <summary>
  /// Factory behind HasSTATUS_item.
  /// </summary>
  protected virtual PanelViewItem DefaultSTATUS_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// 是否自动创建 item
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasSTATUS_item")]
  public bool HasSTATUS_item { get{ return _STATUS_item!=null; } set{ if(HasSTATUS_item==value)return; STATUS_item = value ? DefaultSTATUS_item():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public PanelViewItem STATUS_item {
    get { return _STATUS_item; }
    set { 
      if (_STATUS_item == value) return;
      var old=_STATUS_item; _STATUS_item = value;
      // Old and new values travel together so the hook and subscribers can compare them.
      var e=new PropertyChangeArgs<PanelViewItem>(old,value); OnSTATUS_itemChanged(e); STATUS_itemChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
  protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
      }
  }

  /// <summary>
  /// Factory behind HasSTATUS_label.
  /// </summary>
  protected virtual AyLabel DefaultSTATUS_label() {
    return new AyLabel();
  }

  /// <summary>
  /// 是否自动创建 label
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasSTATUS_label")]
  public bool HasSTATUS_label { get{ return _STATUS_label!=null; } set{ if(HasSTATUS_label==value)return; STATUS_label = value ? DefaultSTATUS_label():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AyLabel STATUS_label {
    get { return _STATUS_label; }
    set { 
      if (_STATUS_label == value) return;
      var old=_STATUS_label; _STATUS_label = value;
      // Hook before event, so the label is initialised before any subscriber sees it.
      var e=new PropertyChangeArgs<AyLabel>(old,value); OnSTATUS_labelChanged(e); STATUS_labelChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
  protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
      }
  }

  /// <summary>
  /// Factory behind HasSTATUS.
  /// </summary>
  protected virtual AySelectTextBox DefaultSTATUS() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// 是否自动创建 box
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasSTATUS")]
  public bool HasSTATUS { get{ return _STATUS!=null; } set{ if(HasSTATUS==value)return; STATUS = value ? DefaultSTATUS():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AySelectTextBox STATUS {
    get { return _STATUS; }
    set { 
      if (_STATUS == value) return;
      var old=_STATUS; _STATUS = value;
      // Example: assigning box B while STATUS holds box A sets the field to B, disposes A,
      // initialises B if its IsInited was false, then raises STATUSChanged with (A, B).
      var e=new PropertyChangeArgs<AySelectTextBox>(old,value); OnSTATUSChanged(e); STATUSChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
  protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
      }
  }

  /// <summary>
  /// Factory behind HasMARK_item.
  /// </summary>
  protected virtual PanelViewItem DefaultMARK_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// 是否自动创建 item
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasMARK_item")]
  public bool HasMARK_item { get{ return _MARK_item!=null; } set{ if(HasMARK_item==value)return; MARK_item = value ? DefaultMARK_item():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public PanelViewItem MARK_item {
    get { return _MARK_item; }
    set { 
      if (_MARK_item == value) return;
      var old=_MARK_item; _MARK_item = value;
      // Raising through ?. means nothing happens when no handler is subscribed; the hook still
      // runs.
      var e=new PropertyChangeArgs<PanelViewItem>(old,value); OnMARK_itemChanged(e); MARK_itemChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
  protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
      }
  }

  /// <summary>
  /// Factory behind HasMARK_label.
  /// </summary>
  protected virtual AyLabel DefaultMARK_label() {
    return new AyLabel();
  }

  /// <summary>
  /// 是否自动创建 label
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasMARK_label")]
  public bool HasMARK_label { get{ return _MARK_label!=null; } set{ if(HasMARK_label==value)return; MARK_label = value ? DefaultMARK_label():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AyLabel MARK_label {
    get { return _MARK_label; }
    set { 
      if (_MARK_label == value) return;
      var old=_MARK_label; _MARK_label = value;
      // The label is disposed in the hook, before MARK_labelChanged handlers run.
      var e=new PropertyChangeArgs<AyLabel>(old,value); OnMARK_labelChanged(e); MARK_labelChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
  protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
      }
  }

  /// <summary>
  /// Factory behind HasMARK.
  /// </summary>
  protected virtual AySelectTextBox DefaultMARK() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// 是否自动创建 box
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasMARK")]
  public bool HasMARK { get{ return _MARK!=null; } set{ if(HasMARK==value)return; MARK = value ? DefaultMARK():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AySelectTextBox MARK {
    get { return _MARK; }
    set { 
      if (_MARK == value) return;
      var old=_MARK; _MARK = value;
      // The same instance assigned twice is filtered out above, so the box is never disposed and
      // then kept.
      var e=new PropertyChangeArgs<AySelectTextBox>(old,value); OnMARKChanged(e); MARKChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
  protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
      }
  }

  /// <summary>
  /// Factory behind HasPRI_item.
  /// </summary>
  protected virtual PanelViewItem DefaultPRI_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// 是否自动创建 item
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasPRI_item")]
  public bool HasPRI_item { get{ return _PRI_item!=null; } set{ if(HasPRI_item==value)return; PRI_item = value ? DefaultPRI_item():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public PanelViewItem PRI_item {
    get { return _PRI_item; }
    set { 
      if (_PRI_item == value) return;
      var old=_PRI_item; _PRI_item = value;
      // As in the other setters, the hook disposes the old item before PRI_itemChanged is raised.
      var e=new PropertyChangeArgs<PanelViewItem>(old,value); OnPRI_itemChanged(e); PRI_itemChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
  protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
      }
  }

  /// <summary>
  /// Factory behind HasPRI_label.
  /// </summary>
  protected virtual AyLabel DefaultPRI_label() {
    return new AyLabel();
  }

  /// <summary>
  /// 是否自动创建 label
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasPRI_label")]
  public bool HasPRI_label { get{ return _PRI_label!=null; } set{ if(HasPRI_label==value)return; PRI_label = value ? DefaultPRI_label():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AyLabel PRI_label {
    get { return _PRI_label; }
    set { 
      if (_PRI_label == value) return;
      var old=_PRI_label; _PRI_label = value;
      // Subscribers receive the disposed old label and the initialised new one.
      var e=new PropertyChangeArgs<AyLabel>(old,value); OnPRI_labelChanged(e); PRI_labelChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
  protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
      }
  }

  /// <summary>
  /// Factory behind HasPRI; like every Default factory here, it only runs when the Has flag changes
  /// from false to true.
  /// </summary>
  protected virtual AySelectTextBox DefaultPRI() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// 是否自动创建 box
  /// </summary>
  [DefaultValue(false)]
  [Category("Sub Component")]
  [Description("HasPRI")]
  public bool HasPRI { get{ return _PRI!=null; } set{ if(HasPRI==value)return; PRI = value ? DefaultPRI():null; } }
  [DefaultValue(null)]
  [Description("传入NULL 则下属组件未初始化")]
  public AySelectTextBox PRI {
    get { return _PRI; }
    set { 
      if (_PRI == value) return;
      var old=_PRI; _PRI = value;
      // Last of the seven boxes; it follows the same store, hook, event order as the rest.
      var e=new PropertyChangeArgs<AySelectTextBox>(old,value); OnPRIChanged(e); PRIChanged?.Invoke(this,e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
  protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null) {
        // The name passed to Init matches the property name, as in every other hook.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
      }
  }

  /// <summary>
  /// The base hook runs first, so the base class has finished handling the new menu strip before
  /// this override's own code runs.
  /// </summary>
  protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue!=null) {
      }
  }
}
}
