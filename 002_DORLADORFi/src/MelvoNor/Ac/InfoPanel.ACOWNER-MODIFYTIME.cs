/*
 * Gives the info panel seven groups of child controls, each made of a PanelViewItem container, an
 * AyLabel caption and an editor (AyMulTextBox, AySelectTextBox or DateTimeBox), all exposed as
 * properties over backing fields. Every property setter follows one path: return if the value is
 * unchanged, capture old and new values in PropertyChangeArgs, store the new value, run the
 * protected virtual On...Changed hook, then raise the public ...Changed event. The hook disposes
 * the replaced control and calls Init(false, this, name) on a new control that is not yet
 * initialized. Except ACOWNER_item, each property also has an overridable Default factory and a
 * Has flag that creates or clears the control.
 */
namespace DORLADOR.Fi.MelvoNor.Ac {
  public partial class InfoPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Unlike the other properties in this part, this container has no Has flag or Default factory
    /// here, so callers assign it directly; assigning null still disposes the current one through
    /// the hook.
    /// </summary>
    public CN.Common.PanelViewItem ACOWNER_item {
      get { return _ACOWNER_item; }
      set {
        // Equal values return before any args are built, so assigning the current control again
        // neither disposes it nor raises the event a second time.
        if (_ACOWNER_item == value) return;
        // The args are built before the field changes, so OldValue still holds the previous
        // container.
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
        // The field is stored before the hook and the event run, so both already see the getter
        // return the new value.
        _ACOWNER_item = value;
        // The hook runs before the event, so subscribers receive an OldValue that has already been
        // disposed and should only compare it, not use it as a live control.
        OnACOWNER_itemChanged(e);
        ACOWNER_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised for every real change, including changes to and from null; if a handler throws, the
    /// new value is already stored and the old control already disposed.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

    /// <summary>
    /// An override that calls base keeps the dispose-and-init behaviour; one that skips base leaves
    /// the old container undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      // OldValue is null on the first assignment, so nothing is disposed then.
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // The PanelViewItem is cast to AyTableLayoutPanel to reach IsInited and Init, and the
        // string passed matches the property name; a control that reports IsInited is taken over
        // without a second Init.
        if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item");
      }
    }

    /// <summary>
    /// Called only by the HasACOWNER_label setter when it turns the label on; an override can
    /// return a differently configured label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultACOWNER_label() { return new CN.Common.AyLabel(); }
    /// <summary>
    /// Has reads the backing field, so it also becomes true when a label is assigned directly
    /// through ACOWNER_label.
    /// </summary>
    public bool HasACOWNER_label {
      get { return _ACOWNER_label != null; }
      set {
        // Comparing with the current state makes repeated true or false writes no-ops, so writing
        // true never replaces, and thereby disposes, an existing label.
        if (HasACOWNER_label == value) return;
        // Example: with no label, true builds one through the factory and assigns it, which
        // initializes it; a later false assigns null, which disposes that label and raises
        // ACOWNER_labelChanged with NewValue null.
        ACOWNER_label = value ? DefaultACOWNER_label() : null;
      }
    }
    public CN.Common.AyLabel ACOWNER_label {
      get { return _ACOWNER_label; }
      set {
        if (_ACOWNER_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
        // Stored before the hook, so an override of OnACOWNER_labelChanged can read ACOWNER_label
        // and get the new label.
        _ACOWNER_label = value;
        OnACOWNER_labelChanged(e);
        ACOWNER_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

    /// <summary>
    /// AyLabel exposes IsInited and Init directly, so unlike the container hooks this one needs no
    /// cast.
    /// </summary>
    protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Init is skipped for a label that reports IsInited, so a label prepared elsewhere keeps
        // its existing setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }

    /// <summary>
    /// The ACOWNER editor is an AyMulTextBox; this factory runs only when HasACOWNER is switched
    /// from false to true.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultACOWNER() { return new CN.Common.AyMulTextBox(); }
    /// <summary>
    /// One-line form of the same Has pattern: true builds the default editor, false assigns null
    /// and so disposes the current editor.
    /// </summary>
    public bool HasACOWNER { get { return _ACOWNER != null; } set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; } }
    public CN.Common.AyMulTextBox ACOWNER {
      get { return _ACOWNER; }
      set {
        if (_ACOWNER == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
        // Replacing one editor with another disposes the previous instance in the hook, so a
        // caller must not keep using an editor after replacing it.
        _ACOWNER = value;
        OnACOWNERChanged(e);
        ACOWNERChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

    /// <summary>
    /// An editor that is already initialized when assigned is taken over as is; only uninitialized
    /// ones get Init with the name "ACOWNER".
    /// </summary>
    protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }

    /// <summary>
    /// The OWNERUUID group repeats the container, label and editor pattern, with an AySelectTextBox
    /// as its editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() { return new CN.Common.PanelViewItem(); }
    public bool HasOWNERUUID_item {
      get { return _OWNERUUID_item != null; }
      set {
        if (HasOWNERUUID_item == value) return;
        // Example: with a container present, false sets OWNERUUID_item to null, the hook disposes
        // the old container, the event reports NewValue null, and the Has flag then reads false.
        OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
      }
    }
    public CN.Common.PanelViewItem OWNERUUID_item {
      get { return _OWNERUUID_item; }
      set {
        if (_OWNERUUID_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        // The hook and then the event run only when the value actually changed, because the early
        // return above covers equal values.
        OnOWNERUUID_itemChanged(e);
        OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

    protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Same cast as the ACOWNER container: IsInited and Init are reached through
        // AyTableLayoutPanel, with the property name as the last argument.
        if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() { return new CN.Common.AyLabel(); }
    public bool HasOWNERUUID_label {
      get { return _OWNERUUID_label != null; }
      set {
        if (HasOWNERUUID_label == value) return;
        // Writing true when a label already exists returns early, so the existing label stays
        // instead of being swapped for a default one.
        OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
      }
    }
    public CN.Common.AyLabel OWNERUUID_label {
      get { return _OWNERUUID_label; }
      set {
        if (_OWNERUUID_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(e);
        OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

    protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Init runs at most once per assignment and only when IsInited is false.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }

    /// <summary>
    /// Default editor for OWNERUUID is a plain AySelectTextBox; override to return a configured
    /// instance.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// Toggling false then true gives a new editor from the factory, because the old one was
    /// disposed on the false write.
    /// </summary>
    public bool HasOWNERUUID { get { return _OWNERUUID != null; } set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; } }
    public CN.Common.AySelectTextBox OWNERUUID {
      get { return _OWNERUUID; }
      set {
        // Assigning a different select box disposes the previous one, while assigning the same
        // instance again does nothing.
        if (_OWNERUUID == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        OnOWNERUUIDChanged(e);
        OWNERUUIDChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

    /// <summary>
    /// Disposal of the old editor happens before OWNERUUIDChanged fires, so subscribers see the
    /// replacement already in place and the old editor already released.
    /// </summary>
    protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }

    /// <summary>
    /// The OWNERTITLE group follows the same pattern, with an AySelectTextBox editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() { return new CN.Common.PanelViewItem(); }
    public bool HasOWNERTITLE_item {
      get { return _OWNERTITLE_item != null; }
      set {
        if (HasOWNERTITLE_item == value) return;
        OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
      }
    }
    public CN.Common.PanelViewItem OWNERTITLE_item {
      get { return _OWNERTITLE_item; }
      set {
        if (_OWNERTITLE_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(e);
        OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

    protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // The container is initialized under the name "OWNERTITLE_item", matching this property.
        if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() { return new CN.Common.AyLabel(); }
    public bool HasOWNERTITLE_label {
      get { return _OWNERTITLE_label != null; }
      set {
        if (HasOWNERTITLE_label == value) return;
        // False clears the label through the property setter, so disposal and the change event
        // still happen.
        OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
      }
    }
    public CN.Common.AyLabel OWNERTITLE_label {
      get { return _OWNERTITLE_label; }
      set {
        if (_OWNERTITLE_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        OWNERTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

    protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // The label name passed to Init is "OWNERTITLE_label", keeping it separate from the editor
        // named "OWNERTITLE".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// Reads and writes the same backing field as OWNERTITLE, so the flag and the property always
    /// agree.
    /// </summary>
    public bool HasOWNERTITLE { get { return _OWNERTITLE != null; } set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; } }
    public CN.Common.AySelectTextBox OWNERTITLE {
      get { return _OWNERTITLE; }
      set {
        if (_OWNERTITLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        // Subscribers are notified only after the hook has disposed any previous editor and
        // initialized the new one.
        OWNERTITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

    protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }

    /// <summary>
    /// The OWNERTIME group follows the same pattern, with a DateTimeBox as its editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() { return new CN.Common.PanelViewItem(); }
    public bool HasOWNERTIME_item {
      get { return _OWNERTIME_item != null; }
      set {
        if (HasOWNERTIME_item == value) return;
        // True creates the container through DefaultOWNERTIME_item, which an override can replace.
        OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
      }
    }
    public CN.Common.PanelViewItem OWNERTIME_item {
      get { return _OWNERTIME_item; }
      set {
        if (_OWNERTIME_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

    protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Cast and name follow the other container hooks; the name passed is "OWNERTIME_item".
        if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() { return new CN.Common.AyLabel(); }
    public bool HasOWNERTIME_label {
      get { return _OWNERTIME_label != null; }
      set {
        if (HasOWNERTIME_label == value) return;
        OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
      }
    }
    public CN.Common.AyLabel OWNERTIME_label {
      get { return _OWNERTIME_label; }
      set {
        if (_OWNERTIME_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        OWNERTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

    protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }

    /// <summary>
    /// Example: with no editor, HasOWNERTIME = true calls this factory, OWNERTIME stores the new
    /// box, the hook finds no old value to dispose and calls Init(false, this, "OWNERTIME"), then
    /// OWNERTIMEChanged fires with OldValue null.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() { return new CN.Common.DateTimeBox(); }
    /// <summary>
    /// Writing false afterwards assigns null, so the box created above is disposed and the event
    /// reports it as OldValue.
    /// </summary>
    public bool HasOWNERTIME { get { return _OWNERTIME != null; } set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; } }
    public CN.Common.DateTimeBox OWNERTIME {
      get { return _OWNERTIME; }
      set {
        if (_OWNERTIME == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        OWNERTIMEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

    /// <summary>
    /// DateTimeBox also exposes IsInited and Init directly, so no cast is needed here.
    /// </summary>
    protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }

    /// <summary>
    /// The MODIFYUUID group follows the same pattern, with an AySelectTextBox editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() { return new CN.Common.PanelViewItem(); }
    public bool HasMODIFYUUID_item {
      get { return _MODIFYUUID_item != null; }
      set {
        if (HasMODIFYUUID_item == value) return;
        // False disposes the container through the setter; a later true builds a new one through
        // the factory.
        MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
      }
    }
    public CN.Common.PanelViewItem MODIFYUUID_item {
      get { return _MODIFYUUID_item; }
      set {
        if (_MODIFYUUID_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(e);
        MODIFYUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

    protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // The container is initialized under "MODIFYUUID_item".
        if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() { return new CN.Common.AyLabel(); }
    public bool HasMODIFYUUID_label {
      get { return _MODIFYUUID_label != null; }
      set {
        if (HasMODIFYUUID_label == value) return;
        MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
      }
    }
    public CN.Common.AyLabel MODIFYUUID_label {
      get { return _MODIFYUUID_label; }
      set {
        if (_MODIFYUUID_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        MODIFYUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

    protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }

    /// <summary>
    /// Default select box for MODIFYUUID, created only by the Has setter.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() { return new CN.Common.AySelectTextBox(); }
    public bool HasMODIFYUUID { get { return _MODIFYUUID != null; } set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; } }
    public CN.Common.AySelectTextBox MODIFYUUID {
      get { return _MODIFYUUID; }
      set {
        if (_MODIFYUUID == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        // The hook runs before the event, so the old editor is already disposed when subscribers
        // are called.
        OnMODIFYUUIDChanged(e);
        MODIFYUUIDChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

    protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }

    /// <summary>
    /// The MODIFYTITLE group follows the same pattern, with an AySelectTextBox editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() { return new CN.Common.PanelViewItem(); }
    public bool HasMODIFYTITLE_item {
      get { return _MODIFYTITLE_item != null; }
      set {
        if (HasMODIFYTITLE_item == value) return;
        MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
      }
    }
    public CN.Common.PanelViewItem MODIFYTITLE_item {
      get { return _MODIFYTITLE_item; }
      set {
        if (_MODIFYTITLE_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(e);
        MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

    protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // The container is initialized under "MODIFYTITLE_item".
        if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() { return new CN.Common.AyLabel(); }
    public bool HasMODIFYTITLE_label {
      get { return _MODIFYTITLE_label != null; }
      set {
        if (HasMODIFYTITLE_label == value) return;
        MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
      }
    }
    public CN.Common.AyLabel MODIFYTITLE_label {
      get { return _MODIFYTITLE_label; }
      set {
        if (_MODIFYTITLE_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        MODIFYTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

    protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }

    /// <summary>
    /// Default select box for MODIFYTITLE; an override can return a configured instance.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() { return new CN.Common.AySelectTextBox(); }
    public bool HasMODIFYTITLE { get { return _MODIFYTITLE != null; } set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; } }
    public CN.Common.AySelectTextBox MODIFYTITLE {
      get { return _MODIFYTITLE; }
      set {
        if (_MODIFYTITLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        // Runs the dispose-and-init hook before the public event, as every setter in this part
        // does.
        OnMODIFYTITLEChanged(e);
        MODIFYTITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

    protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }

    /// <summary>
    /// The MODIFYTIME group follows the same pattern, with a DateTimeBox editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() { return new CN.Common.PanelViewItem(); }
    public bool HasMODIFYTIME_item {
      get { return _MODIFYTIME_item != null; }
      set {
        if (HasMODIFYTIME_item == value) return;
        MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
      }
    }
    public CN.Common.PanelViewItem MODIFYTIME_item {
      get { return _MODIFYTIME_item; }
      set {
        if (_MODIFYTIME_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(e);
        MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

    protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // The container is initialized under "MODIFYTIME_item".
        if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() { return new CN.Common.AyLabel(); }
    public bool HasMODIFYTIME_label {
      get { return _MODIFYTIME_label != null; }
      set {
        if (HasMODIFYTIME_label == value) return;
        MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
      }
    }
    public CN.Common.AyLabel MODIFYTIME_label {
      get { return _MODIFYTIME_label; }
      set {
        if (_MODIFYTIME_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        MODIFYTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

    protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // A label that is already initialized when assigned keeps its setup; only a new,
        // uninitialized one gets Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }

    /// <summary>
    /// Default DateTimeBox for MODIFYTIME, built only when HasMODIFYTIME turns from false to true.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() { return new CN.Common.DateTimeBox(); }
    /// <summary>
    /// Writing the current state again is a no-op, so true never replaces an existing date box.
    /// </summary>
    public bool HasMODIFYTIME { get { return _MODIFYTIME != null; } set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; } }
    public CN.Common.DateTimeBox MODIFYTIME {
      get { return _MODIFYTIME; }
      set {
        if (_MODIFYTIME == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        // Because the field is already updated, an override of OnMODIFYTIMEChanged reading
        // MODIFYTIME gets e.NewValue.
        OnMODIFYTIMEChanged(e);
        MODIFYTIMEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;

    /// <summary>
    /// The previous date box is disposed first; assigning null ends here after disposal, since
    /// there is no new value to initialize.
    /// </summary>
    protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        //如果以前设置过，则原对象应该被释放。
        ((System.ComponentModel.IComponent)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // The name "MODIFYTIME" passed to Init matches this property, in the same way as every
        // other hook in this part.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
  }
}
