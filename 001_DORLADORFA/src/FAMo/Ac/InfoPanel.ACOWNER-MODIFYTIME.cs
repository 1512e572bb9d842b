using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using CN.Common;

namespace DORLADOR.FA.FAMo.Ac
{
  public partial class InfoPanel : FormEditPanel
  {

    #region UI ACOWNER_item 審查結果備註
    /// <summary>
    /// 關聯(審查結果備註) UI
    /// </summary>
    public PanelViewItem ACOWNER_item
    {
      get { return _ACOWNER_item; }
      set
      {
        // Assigning the same instance returns here without raising events. Without this check, the
        // hook would dispose the part that is still in use.
        if (_ACOWNER_item == value) return;
        // The args are built before the field is overwritten, so OldValue holds the part being
        // replaced. Once the field is assigned, no other reference to it remains here.
        var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
        // The field is assigned before the change hook runs, so the hook and any listener reading
        // ACOWNER_item already see the new part.
        _ACOWNER_item = value;
        // The hook disposes the old part before the public event fires. Listeners therefore
        // receive an OldValue that is already disposed and should only compare or detach from it,
        // never use it.
        OnACOWNER_itemChanged(e);
        ACOWNER_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 審查結果備註 UI 變更事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

    /// <summary>
    /// 呼叫 審查結果備註 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The panel owns each part it holds. Whatever is replaced or cleared is disposed here, so
      // one instance must not be shared between two properties or panels. Clearing one would
      // dispose it for the other.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // Init runs only once per instance. A part that was initialised elsewhere keeps its
        // existing setup. The name string passed here must match the property name, so renaming
        // the property means renaming this literal too.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }
    #endregion

    #region Label ACOWNER_label 審查結果備註

    /// <summary>
    /// 預設 審查結果備註 Label
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label()
    {
      // Override to supply a different label. It is called only when HasACOWNER_label switches
      // from false to true.
      return new AyLabel();
    }

    /// <summary>
    /// 配置審查結果備註 Label
    /// </summary>
    public bool HasACOWNER_label
    {
      get { return _ACOWNER_label != null; }
      // Setting true when a label already exists keeps that label instead of creating a fresh
      // default. Setting false assigns null, which disposes the current label through the change
      // hook.
      set { if (HasACOWNER_label != value) ACOWNER_label = (value ? DefaultACOWNER_label() : null); }
    }

    /// <summary>
    /// 審查結果備註 Label
    /// </summary>
    public AyLabel ACOWNER_label
    {
      get { return _ACOWNER_label; }
      set
      {
        if (_ACOWNER_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label = value;
        OnACOWNER_labelChanged(e);
        ACOWNER_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary> 審查結果備註 Label 變更事件</summary>
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

    /// <summary>
    /// 呼叫 審查結果備註 Label 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }
    #endregion

    #region UI 審查結果備註
    /// <summary>
    /// 預設 審查結果備註 UI
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER()
    {
      // Called only by the HasACOWNER setter. Assigning ACOWNER directly bypasses this default.
      return new AyMulTextBox();
    }

    /// <summary>
    /// 配置審查結果備註 UI
    /// </summary>
    public bool HasACOWNER
    {
      get { return _ACOWNER != null; }
      // HasACOWNER only toggles presence. Going from false to true builds the default box, going
      // from true to false disposes the existing one, and repeating the current state does
      // nothing.
      set { if (HasACOWNER != value) ACOWNER = (value ? DefaultACOWNER() : null); }
    }

    /// <summary>
    /// 審查結果備註 UI
    /// </summary>
    public AyMulTextBox ACOWNER
    {
      get { return _ACOWNER; }
      set
      {
        // Reassigning the current box is ignored, so it is neither disposed nor re-announced.
        if (_ACOWNER == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
        _ACOWNER = value;
        // The hook runs before ACOWNERChanged. By the time subscribers run, the old box is
        // disposed and the new one is initialised.
        OnACOWNERChanged(e);
        ACOWNERChanged?.Invoke(this, e);
      }
    }

    /// <summary> 審查結果備註 UI 變更事件</summary>
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

    /// <summary>
    /// 呼叫 審查結果備註 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      // The replaced box is disposed here, so the caller must not keep using an instance after
      // swapping it out.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The literal "ACOWNER" identifies this field to Init and has to stay in step with the
        // property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }
    #endregion

    #region UI OWNERUUID_item ＯＬＡＰ任務單ＵＵＩＤ
    /// <summary>
    /// 預設 關聯(ＯＬＡＰ任務單ＵＵＩＤ) UI
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 配置關聯(ＯＬＡＰ任務單ＵＵＩＤ) UI
    /// </summary>
    public bool HasOWNERUUID_item
    {
      get { return _OWNERUUID_item != null; }
      // Presence toggle: true creates a default container only if none exists, and false disposes
      // the current one through the setter.
      set { if (HasOWNERUUID_item != value) OWNERUUID_item = (value ? DefaultOWNERUUID_item() : null); }
    }

    /// <summary>
    /// 關聯(ＯＬＡＰ任務單ＵＵＩＤ) UI
    /// </summary>
    public PanelViewItem OWNERUUID_item
    {
      get { return _OWNERUUID_item; }
      set
      {
        if (_OWNERUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        // The field is updated first so handlers see the new container. The old one is disposed in
        // the hook before OWNERUUID_itemChanged fires.
        OnOWNERUUID_itemChanged(e);
        OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// ＯＬＡＰ任務單ＵＵＩＤ UI 變更事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單ＵＵＩＤ UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // Disposing here transfers ownership on replace. A container given to this property must not
      // also be used by another one.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The name passed to Init must match the property name "OWNERUUID_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }
    #endregion

    #region Label OWNERUUID_label ＯＬＡＰ任務單ＵＵＩＤ

    /// <summary>
    /// 預設 ＯＬＡＰ任務單ＵＵＩＤ Label
    /// </summary>
    protected virtual AyLabel DefaultOWNERUUID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 配置ＯＬＡＰ任務單ＵＵＩＤ Label
    /// </summary>
    public bool HasOWNERUUID_label
    {
      get { return _OWNERUUID_label != null; }
      // Toggling to true keeps an existing label, and toggling to false disposes it.
      set { if (HasOWNERUUID_label != value) OWNERUUID_label = (value ? DefaultOWNERUUID_label() : null); }
    }

    /// <summary>
    /// ＯＬＡＰ任務單ＵＵＩＤ Label
    /// </summary>
    public AyLabel OWNERUUID_label
    {
      get { return _OWNERUUID_label; }
      set
      {
        if (_OWNERUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        // The hook disposes the old label before OWNERUUID_labelChanged is raised, so listeners
        // get a disposed OldValue.
        OnOWNERUUID_labelChanged(e);
        OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary> ＯＬＡＰ任務單ＵＵＩＤ Label 變更事件</summary>
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單ＵＵＩＤ Label 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // Already initialised labels are left untouched. The name literal must follow the property
        // name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }
    #endregion

    #region UI ＯＬＡＰ任務單ＵＵＩＤ
    /// <summary>
    /// 預設 ＯＬＡＰ任務單ＵＵＩＤ UI
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERUUID()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 配置ＯＬＡＰ任務單ＵＵＩＤ UI
    /// </summary>
    public bool HasOWNERUUID
    {
      get { return _OWNERUUID != null; }
      // A default select box is created only on a false-to-true switch, and a true-to-false switch
      // disposes the current one.
      set { if (HasOWNERUUID != value) OWNERUUID = (value ? DefaultOWNERUUID() : null); }
    }

    /// <summary>
    /// ＯＬＡＰ任務單ＵＵＩＤ UI
    /// </summary>
    public AySelectTextBox OWNERUUID
    {
      get { return _OWNERUUID; }
      set
      {
        if (_OWNERUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        // The hook runs before the public event, so subscribers see a disposed old box and an
        // initialised new one.
        OnOWNERUUIDChanged(e);
        OWNERUUIDChanged?.Invoke(this, e);
      }
    }

    /// <summary> ＯＬＡＰ任務單ＵＵＩＤ UI 變更事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單ＵＵＩＤ UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // Replacing or clearing the select box disposes the previous instance, so it must not be
      // reused afterwards.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // Init is skipped for boxes that are already initialised. Keep "OWNERUUID" in step with
        // the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }
    #endregion

    #region UI OWNERTITLE_item ＯＬＡＰ任務單名稱
    /// <summary>
    /// 預設 關聯(ＯＬＡＰ任務單名稱) UI
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTITLE_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 配置關聯(ＯＬＡＰ任務單名稱) UI
    /// </summary>
    public bool HasOWNERTITLE_item
    {
      get { return _OWNERTITLE_item != null; }
      // This toggle only adds a default container when none is present and disposes the current
      // one when switched off.
      set { if (HasOWNERTITLE_item != value) OWNERTITLE_item = (value ? DefaultOWNERTITLE_item() : null); }
    }

    /// <summary>
    /// 關聯(ＯＬＡＰ任務單名稱) UI
    /// </summary>
    public PanelViewItem OWNERTITLE_item
    {
      get { return _OWNERTITLE_item; }
      set
      {
        if (_OWNERTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        // The hook disposes the old container before OWNERTITLE_itemChanged fires.
        OnOWNERTITLE_itemChanged(e);
        OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// ＯＬＡＰ任務單名稱 UI 變更事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單名稱 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The name literal must match "OWNERTITLE_item". Init runs only for instances that are not
        // yet initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }
    #endregion

    #region Label OWNERTITLE_label ＯＬＡＰ任務單名稱

    /// <summary>
    /// 預設 ＯＬＡＰ任務單名稱 Label
    /// </summary>
    protected virtual AyLabel DefaultOWNERTITLE_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 配置ＯＬＡＰ任務單名稱 Label
    /// </summary>
    public bool HasOWNERTITLE_label
    {
      get { return _OWNERTITLE_label != null; }
      // Switching to true keeps any label already set, and switching to false disposes it.
      set { if (HasOWNERTITLE_label != value) OWNERTITLE_label = (value ? DefaultOWNERTITLE_label() : null); }
    }

    /// <summary>
    /// ＯＬＡＰ任務單名稱 Label
    /// </summary>
    public AyLabel OWNERTITLE_label
    {
      get { return _OWNERTITLE_label; }
      set
      {
        if (_OWNERTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        // Order matters here: the field is assigned, then the old label is disposed, then
        // listeners are notified.
        OnOWNERTITLE_labelChanged(e);
        OWNERTITLE_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary> ＯＬＡＰ任務單名稱 Label 變更事件</summary>
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單名稱 Label 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The name passed to Init must stay equal to the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }
    #endregion

    #region UI ＯＬＡＰ任務單名稱
    /// <summary>
    /// 預設 ＯＬＡＰ任務單名稱 UI
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERTITLE()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 配置ＯＬＡＰ任務單名稱 UI
    /// </summary>
    public bool HasOWNERTITLE
    {
      get { return _OWNERTITLE != null; }
      // A default box is built only on a false-to-true switch, and true-to-false disposes the
      // current one.
      set { if (HasOWNERTITLE != value) OWNERTITLE = (value ? DefaultOWNERTITLE() : null); }
    }

    /// <summary>
    /// ＯＬＡＰ任務單名稱 UI
    /// </summary>
    public AySelectTextBox OWNERTITLE
    {
      get { return _OWNERTITLE; }
      set
      {
        if (_OWNERTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        // Listeners run after the hook, so OldValue is already disposed when they see it.
        OnOWNERTITLEChanged(e);
        OWNERTITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary> ＯＬＡＰ任務單名稱 UI 變更事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單名稱 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // The panel owns the box. Replacing it disposes the previous one, so a box must not be
      // shared with another property.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // "OWNERTITLE" must follow the property name. Boxes that are already initialised are not
        // initialised again.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }
    #endregion

    #region UI OWNERTIME_item ＯＬＡＰ任務單時間
    /// <summary>
    /// 預設 關聯(ＯＬＡＰ任務單時間) UI
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTIME_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 配置關聯(ＯＬＡＰ任務單時間) UI
    /// </summary>
    public bool HasOWNERTIME_item
    {
      get { return _OWNERTIME_item != null; }
      // Presence toggle: a default container is created only when absent, and switching off
      // disposes the current one.
      set { if (HasOWNERTIME_item != value) OWNERTIME_item = (value ? DefaultOWNERTIME_item() : null); }
    }

    /// <summary>
    /// 關聯(ＯＬＡＰ任務單時間) UI
    /// </summary>
    public PanelViewItem OWNERTIME_item
    {
      get { return _OWNERTIME_item; }
      set
      {
        if (_OWNERTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        // The old container is disposed in the hook before OWNERTIME_itemChanged fires.
        OnOWNERTIME_itemChanged(e);
        OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// ＯＬＡＰ任務單時間 UI 變更事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單時間 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The literal "OWNERTIME_item" must match the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }
    #endregion

    #region Label OWNERTIME_label ＯＬＡＰ任務單時間

    /// <summary>
    /// 預設 ＯＬＡＰ任務單時間 Label
    /// </summary>
    protected virtual AyLabel DefaultOWNERTIME_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 配置ＯＬＡＰ任務單時間 Label
    /// </summary>
    public bool HasOWNERTIME_label
    {
      get { return _OWNERTIME_label != null; }
      // Setting true keeps an existing label, and setting false disposes it through the setter.
      set { if (HasOWNERTIME_label != value) OWNERTIME_label = (value ? DefaultOWNERTIME_label() : null); }
    }

    /// <summary>
    /// ＯＬＡＰ任務單時間 Label
    /// </summary>
    public AyLabel OWNERTIME_label
    {
      get { return _OWNERTIME_label; }
      set
      {
        if (_OWNERTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        // The hook disposes the old label before listeners run.
        OnOWNERTIME_labelChanged(e);
        OWNERTIME_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary> ＯＬＡＰ任務單時間 Label 變更事件</summary>
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單時間 Label 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // Init is skipped for labels that are already initialised. The name must track the
        // property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }
    #endregion

    #region UI ＯＬＡＰ任務單時間
    /// <summary>
    /// 預設 ＯＬＡＰ任務單時間 UI
    /// </summary> 
    protected virtual DateTimeBox DefaultOWNERTIME()
    {
      // This time field uses DateTimeBox rather than the select boxes used for the id and name
      // fields. It is called only by the HasOWNERTIME setter.
      return new DateTimeBox();
    }

    /// <summary>
    /// 配置ＯＬＡＰ任務單時間 UI
    /// </summary>
    public bool HasOWNERTIME
    {
      get { return _OWNERTIME != null; }
      // A default date box is created only on a false-to-true switch, and a true-to-false switch
      // disposes it.
      set { if (HasOWNERTIME != value) OWNERTIME = (value ? DefaultOWNERTIME() : null); }
    }

    /// <summary>
    /// ＯＬＡＰ任務單時間 UI
    /// </summary>
    public DateTimeBox OWNERTIME
    {
      get { return _OWNERTIME; }
      set
      {
        if (_OWNERTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        // The hook disposes the old date box before OWNERTIMEChanged fires, so listeners receive a
        // disposed OldValue.
        OnOWNERTIMEChanged(e);
        OWNERTIMEChanged?.Invoke(this, e);
      }
    }

    /// <summary> ＯＬＡＰ任務單時間 UI 變更事件</summary>
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

    /// <summary>
    /// 呼叫 ＯＬＡＰ任務單時間 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      // Replacing the date box disposes the previous one, so it must not be reused afterwards.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // "OWNERTIME" must match the property name passed to Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }
    #endregion

    #region UI MODIFYUUID_item 修改物件ＵＵＩＤ
    /// <summary>
    /// 預設 關聯(修改物件ＵＵＩＤ) UI
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 配置關聯(修改物件ＵＵＩＤ) UI
    /// </summary>
    public bool HasMODIFYUUID_item
    {
      get { return _MODIFYUUID_item != null; }
      // Presence toggle: a default container is added only when absent, and switching off disposes
      // the current one.
      set { if (HasMODIFYUUID_item != value) MODIFYUUID_item = (value ? DefaultMODIFYUUID_item() : null); }
    }

    /// <summary>
    /// 關聯(修改物件ＵＵＩＤ) UI
    /// </summary>
    public PanelViewItem MODIFYUUID_item
    {
      get { return _MODIFYUUID_item; }
      set
      {
        if (_MODIFYUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        // The old container is disposed before MODIFYUUID_itemChanged is raised.
        OnMODIFYUUID_itemChanged(e);
        MODIFYUUID_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 修改物件ＵＵＩＤ UI 變更事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

    /// <summary>
    /// 呼叫 修改物件ＵＵＩＤ UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The name literal must follow the property name "MODIFYUUID_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }
    #endregion

    #region Label MODIFYUUID_label 修改物件ＵＵＩＤ

    /// <summary>
    /// 預設 修改物件ＵＵＩＤ Label
    /// </summary>
    protected virtual AyLabel DefaultMODIFYUUID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 配置修改物件ＵＵＩＤ Label
    /// </summary>
    public bool HasMODIFYUUID_label
    {
      get { return _MODIFYUUID_label != null; }
      // Setting true keeps any existing label, and setting false disposes it.
      set { if (HasMODIFYUUID_label != value) MODIFYUUID_label = (value ? DefaultMODIFYUUID_label() : null); }
    }

    /// <summary>
    /// 修改物件ＵＵＩＤ Label
    /// </summary>
    public AyLabel MODIFYUUID_label
    {
      get { return _MODIFYUUID_label; }
      set
      {
        if (_MODIFYUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        // Order here: assign the field, dispose the old label, then notify listeners.
        OnMODIFYUUID_labelChanged(e);
        MODIFYUUID_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary> 修改物件ＵＵＩＤ Label 變更事件</summary>
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

    /// <summary>
    /// 呼叫 修改物件ＵＵＩＤ Label 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // Labels that are already initialised are left as they are. Keep the literal in step with
        // the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }
    #endregion

    #region UI 修改物件ＵＵＩＤ
    /// <summary>
    /// 預設 修改物件ＵＵＩＤ UI
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYUUID()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 配置修改物件ＵＵＩＤ UI
    /// </summary>
    public bool HasMODIFYUUID
    {
      get { return _MODIFYUUID != null; }
      // A default select box is created only on a false-to-true switch, and switching off disposes
      // the current one.
      set { if (HasMODIFYUUID != value) MODIFYUUID = (value ? DefaultMODIFYUUID() : null); }
    }

    /// <summary>
    /// 修改物件ＵＵＩＤ UI
    /// </summary>
    public AySelectTextBox MODIFYUUID
    {
      get { return _MODIFYUUID; }
      set
      {
        if (_MODIFYUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        // Subscribers to MODIFYUUIDChanged see the old box already disposed.
        OnMODIFYUUIDChanged(e);
        MODIFYUUIDChanged?.Invoke(this, e);
      }
    }

    /// <summary> 修改物件ＵＵＩＤ UI 變更事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

    /// <summary>
    /// 呼叫 修改物件ＵＵＩＤ UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // The panel owns the box, so a replaced instance is disposed and must not be shared
      // elsewhere.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // "MODIFYUUID" must match the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }
    #endregion

    #region UI MODIFYTITLE_item 修改物件名稱
    /// <summary>
    /// 預設 關聯(修改物件名稱) UI
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTITLE_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 配置關聯(修改物件名稱) UI
    /// </summary>
    public bool HasMODIFYTITLE_item
    {
      get { return _MODIFYTITLE_item != null; }
      // Switching on creates a default container only if none exists, and switching off disposes
      // it.
      set { if (HasMODIFYTITLE_item != value) MODIFYTITLE_item = (value ? DefaultMODIFYTITLE_item() : null); }
    }

    /// <summary>
    /// 關聯(修改物件名稱) UI
    /// </summary>
    public PanelViewItem MODIFYTITLE_item
    {
      get { return _MODIFYTITLE_item; }
      set
      {
        if (_MODIFYTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        // The old container is disposed before MODIFYTITLE_itemChanged fires.
        OnMODIFYTITLE_itemChanged(e);
        MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 修改物件名稱 UI 變更事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

    /// <summary>
    /// 呼叫 修改物件名稱 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The name literal must follow the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }
    #endregion

    #region Label MODIFYTITLE_label 修改物件名稱

    /// <summary>
    /// 預設 修改物件名稱 Label
    /// </summary>
    protected virtual AyLabel DefaultMODIFYTITLE_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 配置修改物件名稱 Label
    /// </summary>
    public bool HasMODIFYTITLE_label
    {
      get { return _MODIFYTITLE_label != null; }
      // Switching on keeps an existing label, and switching off disposes it.
      set { if (HasMODIFYTITLE_label != value) MODIFYTITLE_label = (value ? DefaultMODIFYTITLE_label() : null); }
    }

    /// <summary>
    /// 修改物件名稱 Label
    /// </summary>
    public AyLabel MODIFYTITLE_label
    {
      get { return _MODIFYTITLE_label; }
      set
      {
        if (_MODIFYTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        // The hook disposes the old label before listeners run.
        OnMODIFYTITLE_labelChanged(e);
        MODIFYTITLE_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary> 修改物件名稱 Label 變更事件</summary>
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

    /// <summary>
    /// 呼叫 修改物件名稱 Label 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // Init is skipped when the label is already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }
    #endregion

    #region UI 修改物件名稱
    /// <summary>
    /// 預設 修改物件名稱 UI
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYTITLE()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 配置修改物件名稱 UI
    /// </summary>
    public bool HasMODIFYTITLE
    {
      get { return _MODIFYTITLE != null; }
      // A default box is built only on a false-to-true switch, and true-to-false disposes the
      // current one.
      set { if (HasMODIFYTITLE != value) MODIFYTITLE = (value ? DefaultMODIFYTITLE() : null); }
    }

    /// <summary>
    /// 修改物件名稱 UI
    /// </summary>
    public AySelectTextBox MODIFYTITLE
    {
      get { return _MODIFYTITLE; }
      set
      {
        if (_MODIFYTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        // Listeners receive a disposed OldValue because the hook runs first.
        OnMODIFYTITLEChanged(e);
        MODIFYTITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary> 修改物件名稱 UI 變更事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

    /// <summary>
    /// 呼叫 修改物件名稱 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // "MODIFYTITLE" must stay equal to the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }
    #endregion

    #region UI MODIFYTIME_item 修改時間
    /// <summary>
    /// 預設 關聯(修改時間) UI
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTIME_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 配置關聯(修改時間) UI
    /// </summary>
    public bool HasMODIFYTIME_item
    {
      get { return _MODIFYTIME_item != null; }
      // Presence toggle: a default container is added only when absent, and switching off disposes
      // it.
      set { if (HasMODIFYTIME_item != value) MODIFYTIME_item = (value ? DefaultMODIFYTIME_item() : null); }
    }

    /// <summary>
    /// 關聯(修改時間) UI
    /// </summary>
    public PanelViewItem MODIFYTIME_item
    {
      get { return _MODIFYTIME_item; }
      set
      {
        if (_MODIFYTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        // The old container is disposed before MODIFYTIME_itemChanged fires.
        OnMODIFYTIME_itemChanged(e);
        MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// 修改時間 UI 變更事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

    /// <summary>
    /// 呼叫 修改時間 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // The name literal must match "MODIFYTIME_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }
    #endregion

    #region Label MODIFYTIME_label 修改時間

    /// <summary>
    /// 預設 修改時間 Label
    /// </summary>
    protected virtual AyLabel DefaultMODIFYTIME_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 配置修改時間 Label
    /// </summary>
    public bool HasMODIFYTIME_label
    {
      get { return _MODIFYTIME_label != null; }
      // Switching on keeps an existing label, and switching off disposes it.
      set { if (HasMODIFYTIME_label != value) MODIFYTIME_label = (value ? DefaultMODIFYTIME_label() : null); }
    }

    /// <summary>
    /// 修改時間 Label
    /// </summary>
    public AyLabel MODIFYTIME_label
    {
      get { return _MODIFYTIME_label; }
      set
      {
        if (_MODIFYTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        // Order here: assign the field, dispose the old label, then notify listeners.
        OnMODIFYTIME_labelChanged(e);
        MODIFYTIME_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary> 修改時間 Label 變更事件</summary>
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

    /// <summary>
    /// 呼叫 修改時間 Label 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // Labels that are already initialised are not initialised again.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }
    #endregion

    #region UI 修改時間
    /// <summary>
    /// 預設 修改時間 UI
    /// </summary> 
    protected virtual DateTimeBox DefaultMODIFYTIME()
    {
      // This time field uses DateTimeBox. It is called only by the HasMODIFYTIME setter.
      return new DateTimeBox();
    }

    /// <summary>
    /// 配置修改時間 UI
    /// </summary>
    public bool HasMODIFYTIME
    {
      get { return _MODIFYTIME != null; }
      // A default date box is created only on a false-to-true switch, and switching off disposes
      // the current one.
      set { if (HasMODIFYTIME != value) MODIFYTIME = (value ? DefaultMODIFYTIME() : null); }
    }

    /// <summary>
    /// 修改時間 UI
    /// </summary>
    public DateTimeBox MODIFYTIME
    {
      get { return _MODIFYTIME; }
      set
      {
        if (_MODIFYTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        // The hook disposes the old date box before MODIFYTIMEChanged is raised.
        OnMODIFYTIMEChanged(e);
        MODIFYTIMEChanged?.Invoke(this, e);
      }
    }

    /// <summary> 修改時間 UI 變更事件</summary>
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

    /// <summary>
    /// 呼叫 修改時間 UI 變更事件
    /// </summary>
    /// <param name="e">事件參數</param>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      // A replaced date box is disposed here and must not be reused.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null)
      {
        // "MODIFYTIME" must match the property name passed to Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
    #endregion

  }//partial class
}//namespace
