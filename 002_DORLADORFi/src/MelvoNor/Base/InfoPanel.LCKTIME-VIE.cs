/*
 * Holds an information panel's optional child controls, mostly in groups of a PanelViewItem, an
 * AyLabel and an editor (a DateTimeBox, an AySelectTextBox or an AyMulTextBox) for the LCKTIME,
 * CHK, CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE fields. Most controls here follow one
 * path. A Has flag turned on asks a virtual Default factory for a new control and hands it to the
 * property setter, and a flag turned off hands the setter null. The setter stores the control in
 * its backing field, calls the protected On...Changed hook to dispose the replaced control and
 * initialize the new one against this panel, and only then raises the public Changed event. The
 * backing fields are the only state, and a null field means the control is absent.
 */
namespace DORLADOR.Fi.MelvoNor.Base {

  /// <summary>信息面板</summary>
  public partial class InfoPanel:CN.Common.FormEditPanel {
    #region Properties
    #region AyLabel LCKTIME_label
    /// <summary>
    /// Presence is a null test on the backing field, so HasLCKTIME_label is true exactly when
    /// LCKTIME_label is non-null.
    /// </summary>
    public bool HasLCKTIME_label {
      get { return _LCKTIME_label!=null; }
      set {
        // When the flag already matches, nothing happens. Setting true on a panel that has a label
        // keeps that label instead of building a fresh one, and a second false disposes nothing.
        if (HasLCKTIME_label == value) return;
        // Goes through the LCKTIME_label setter, not the field. Turning the flag off therefore
        // disposes the current label, and turning it on gets the new label initialized and
        // reported by LCKTIME_labelChanged.
        LCKTIME_label=value ? DefaultLCKTIME_label() : null;
      }
    }

    /// <summary>LCKTIME_label</summary>
    public CN.Common.AyLabel LCKTIME_label { get { return _LCKTIME_label; }
      set {
        // Without this same-instance check, reassigning the current label would pass it as both
        // OldValue and NewValue. The hook would then dispose a label that stays in place, and the
        // event would fire for no change.
        if(_LCKTIME_label==value) return;
        // The args are built before the field is overwritten so they capture the outgoing label as
        // OldValue.
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label,value);
        // Storing first means the hook and every subscriber already read the new label from
        // LCKTIME_label.
        _LCKTIME_label=value;
        // The hook runs before outside subscribers, so by the time LCKTIME_labelChanged fires, the
        // old label is disposed and the new one is initialized.
        OnLCKTIME_labelChanged(e);
        // With no subscribers the null-conditional call does nothing, and the change still counts
        // as complete.
        LCKTIME_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 LCKTIME_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

    /// <summary>当 LCKTIME_label 改变时</summary>
    protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      // The panel owns what this property holds: a label that is replaced or cleared is disposed
      // here, so a caller must not keep using it after swapping it out. An override that skips the
      // base call leaves the old label undisposed and the new one uninitialized.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Only an uninitialized label is set up, with false, this panel and the name
        // "LCKTIME_label". A label already initialized elsewhere keeps that setup and is not bound
        // to this panel.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(LCKTIME_label));
      }
    }
    #endregion
    #region DateTimeBox LCKTIME
    /// <summary>
    /// Virtual so a derived panel can return a preconfigured date box. If it returns null, the
    /// setter sees null equal to null and returns, so HasLCKTIME stays false.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
      return new CN.Common.DateTimeBox();
    }
    public bool HasLCKTIME {
      get { return _LCKTIME!=null; }
      set {
        // Example: with no date box, HasLCKTIME = true calls DefaultLCKTIME and the setter stores
        // the new box. OnLCKTIMEChanged then skips the dispose because OldValue is null,
        // initializes the box under "LCKTIME", and LCKTIMEChanged fires with OldValue null.
        if (HasLCKTIME == value) return;
        LCKTIME=value ? DefaultLCKTIME() : null;
      }
    }

    /// <summary>LCKTIME</summary>
    public CN.Common.DateTimeBox LCKTIME { get { return _LCKTIME; }
      set {
        // Assigning null while LCKTIME is already null also returns here, so clearing an absent
        // box raises no event.
        if(_LCKTIME==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME,value);
        _LCKTIME=value;
        OnLCKTIMEChanged(e);
        // Subscribers receive an OldValue that the hook has already disposed.
        LCKTIMEChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 LCKTIME 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

    /// <summary>当 LCKTIME 改变时</summary>
    protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      // Clearing LCKTIME through HasLCKTIME = false or LCKTIME = null ends here. The old box is
      // disposed and, with NewValue null, no initialization follows.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // nameof gives Init the string "LCKTIME", which stays in step with the property if it is
        // renamed.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(LCKTIME));
      }
    }
    #endregion
    #region PanelViewItem CHK_item
    /// <summary>
    /// Returns a plain PanelViewItem. Override it in a derived panel to change what HasCHK_item =
    /// true creates.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Example: with an item present, HasCHK_item = false passes null to CHK_item. The hook
    /// disposes the item, CHK_itemChanged fires with NewValue null, and HasCHK_item then reads
    /// false.
    /// </summary>
    public bool HasCHK_item {
      get { return _CHK_item!=null; }
      set {
        if (HasCHK_item == value) return;
        CHK_item=value ? DefaultCHK_item() : null;
      }
    }

    /// <summary>CHK_item</summary>
    public CN.Common.PanelViewItem CHK_item { get { return _CHK_item; }
      set {
        if(_CHK_item==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item,value);
        // Assigning a second PanelViewItem directly still disposes the first one in the hook, so
        // replacing an item needs no separate HasCHK_item = false beforehand.
        _CHK_item=value;
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHK_item 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

    /// <summary>当 CHK_item 改变时</summary>
    protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Init's third argument is the property name "CHK_item", not the control's type, so two
        // PanelViewItems on this panel are told apart by name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK_item));
      }
    }
    #endregion
    #region AyLabel CHK_label
    /// <summary>
    /// Factory for the CHK caption, reached when HasCHK_label goes from false to true.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHK_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasCHK_label {
      get { return _CHK_label!=null; }
      set {
        // HasCHK_label = true on a panel that already shows a label leaves that label and its
        // handlers untouched.
        if (HasCHK_label == value) return;
        CHK_label=value ? DefaultCHK_label() : null;
      }
    }

    /// <summary>CHK_label</summary>
    public CN.Common.AyLabel CHK_label { get { return _CHK_label; }
      set {
        if(_CHK_label==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label,value);
        _CHK_label=value;
        OnCHK_labelChanged(e);
        // CHK_labelChanged is raised only after the label passes the same-instance check, so every
        // event reports a real swap, including to or from null.
        CHK_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHK_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

    /// <summary>当 CHK_label 改变时</summary>
    protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue!=null) {
        // A label handed to CHK_label from another property or panel would be disposed here once
        // it is replaced, even if it is still shown elsewhere.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK_label));
      }
    }
    #endregion
    #region AySelectTextBox CHK
    /// <summary>
    /// CHK, CHKTITLE, CRC and NODESCOUNT use the same editor type, AySelectTextBox, and this
    /// factory returns it unconfigured.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHK() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasCHK {
      get { return _CHK!=null; }
      set {
        if (HasCHK == value) return;
        // Turning HasCHK off removes the box outright. No empty box is kept, so later reads of CHK
        // return null and callers must test HasCHK first.
        CHK=value ? DefaultCHK() : null;
      }
    }

    /// <summary>CHK</summary>
    public CN.Common.AySelectTextBox CHK { get { return _CHK; }
      set {
        if(_CHK==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK,value);
        _CHK=value;
        OnCHKChanged(e);
        // If a CHKChanged subscriber throws, the new box is already stored, initialized and in
        // use, and the old one is disposed. The exception only stops later subscribers.
        CHKChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHK 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

    /// <summary>当 CHK 改变时</summary>
    protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue!=null) {
        // OldValue may be null on first assignment, and this test is what allows the very first
        // CHK to be set without a dispose.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // If Init throws, _CHK already holds the new box but CHKChanged is not raised, leaving the
        // panel changed without notice.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK));
      }
    }
    #endregion
    #region PanelViewItem CHKTITLE_item
    /// <summary>
    /// Factory for the CHKTITLE row container; a derived panel may override it to return a subclass
    /// of PanelViewItem.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCHKTITLE_item {
      get { return _CHKTITLE_item!=null; }
      set {
        if (HasCHKTITLE_item == value) return;
        // Turning the flag on builds the container through the factory, so an override of
        // DefaultCHKTITLE_item takes effect only on a false-to-true switch, not on direct
        // assignment.
        CHKTITLE_item=value ? DefaultCHKTITLE_item() : null;
      }
    }

    /// <summary>CHKTITLE_item</summary>
    public CN.Common.PanelViewItem CHKTITLE_item { get { return _CHKTITLE_item; }
      set {
        if(_CHKTITLE_item==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item,value);
        _CHKTITLE_item=value;
        // The hook sees CHKTITLE_item already holding the new container, so code inside it may
        // read either the property or e.NewValue and get the same object.
        OnCHKTITLE_itemChanged(e);
        CHKTITLE_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKTITLE_item 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

    /// <summary>当 CHKTITLE_item 改变时</summary>
    protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // A container that reports IsInited is assumed ready and is kept as handed in.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE_item));
      }
    }
    #endregion
    #region AyLabel CHKTITLE_label
    /// <summary>
    /// Plain AyLabel factory for the CHKTITLE caption.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasCHKTITLE_label {
      get { return _CHKTITLE_label!=null; }
      set {
        if (HasCHKTITLE_label == value) return;
        CHKTITLE_label=value ? DefaultCHKTITLE_label() : null;
      }
    }

    /// <summary>CHKTITLE_label</summary>
    public CN.Common.AyLabel CHKTITLE_label { get { return _CHKTITLE_label; }
      set {
        if(_CHKTITLE_label==value) return;
        // The args carry the same two references the hook and subscribers see, the previous label
        // and the incoming one, either of which may be null.
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label,value);
        _CHKTITLE_label=value;
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKTITLE_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

    /// <summary>当 CHKTITLE_label 改变时</summary>
    protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue!=null) {
        // If Dispose throws here, the new label is stored but neither initialized nor announced by
        // CHKTITLE_labelChanged.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE_label));
      }
    }
    #endregion
    #region AySelectTextBox CHKTITLE
    /// <summary>
    /// The CHKTITLE editor factory; overriding it changes only what HasCHKTITLE = true creates.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasCHKTITLE {
      get { return _CHKTITLE!=null; }
      set {
        if (HasCHKTITLE == value) return;
        CHKTITLE=value ? DefaultCHKTITLE() : null;
      }
    }

    /// <summary>CHKTITLE</summary>
    public CN.Common.AySelectTextBox CHKTITLE { get { return _CHKTITLE; }
      set {
        if(_CHKTITLE==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE,value);
        _CHKTITLE=value;
        OnCHKTITLEChanged(e);
        // A subscriber that assigns CHKTITLE again from inside this event starts a nested change,
        // and that nested change disposes the box this outer change just installed.
        CHKTITLEChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKTITLE 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

    /// <summary>当 CHKTITLE 改变时</summary>
    protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE));
      }
    }
    #endregion
    #region PanelViewItem CHKTIME_item
    /// <summary>
    /// Factory for the CHKTIME row container, used by HasCHKTIME_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCHKTIME_item {
      get { return _CHKTIME_item!=null; }
      set {
        if (HasCHKTIME_item == value) return;
        // Example: HasCHKTIME_item true, then false, then true leaves a third PanelViewItem in
        // place, because the first one was disposed and a new one was created.
        CHKTIME_item=value ? DefaultCHKTIME_item() : null;
      }
    }

    /// <summary>CHKTIME_item</summary>
    public CN.Common.PanelViewItem CHKTIME_item { get { return _CHKTIME_item; }
      set {
        if(_CHKTIME_item==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item,value);
        _CHKTIME_item=value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKTIME_item 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

    /// <summary>当 CHKTIME_item 改变时</summary>
    protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME_item));
      }
    }
    #endregion
    #region AyLabel CHKTIME_label
    /// <summary>CHKTIME_label</summary>
    protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
      // Returns a fresh label each time it is called, so labels created by separate flag switches
      // are never shared.
      return new CN.Common.AyLabel();
    }
    public bool HasCHKTIME_label {
      get { return _CHKTIME_label!=null; }
      set {
        if (HasCHKTIME_label == value) return;
        // Because clearing disposes the label, any text or settings on it are lost, and turning
        // the flag back on starts from a new default label.
        CHKTIME_label=value ? DefaultCHKTIME_label() : null;
      }
    }

    /// <summary>CHKTIME_label</summary>
    public CN.Common.AyLabel CHKTIME_label { get { return _CHKTIME_label; }
      set {
        if(_CHKTIME_label==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label,value);
        _CHKTIME_label=value;
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKTIME_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

    /// <summary>当 CHKTIME_label 改变时</summary>
    protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME_label));
      }
    }
    #endregion
    #region DateTimeBox CHKTIME
    /// <summary>CHKTIME</summary>
    protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
      // CHKTIME uses a DateTimeBox, the same editor type as LCKTIME, with its own backing field
      // and event.
      return new CN.Common.DateTimeBox();
    }
    public bool HasCHKTIME {
      get { return _CHKTIME!=null; }
      set {
        if (HasCHKTIME == value) return;
        CHKTIME=value ? DefaultCHKTIME() : null;
      }
    }

    /// <summary>CHKTIME</summary>
    public CN.Common.DateTimeBox CHKTIME { get { return _CHKTIME; }
      set {
        if(_CHKTIME==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME,value);
        // Field first, then hook, then event: code that reacts to CHKTIMEChanged can rely on
        // CHKTIME being the new box.
        _CHKTIME=value;
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKTIME 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

    /// <summary>当 CHKTIME 改变时</summary>
    protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // The panel itself is passed to Init as the owner, under the name "CHKTIME".
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME));
      }
    }
    #endregion
    #region PanelViewItem CHKPATH_item
    /// <summary>
    /// Factory for the CHKPATH row container.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCHKPATH_item {
      get { return _CHKPATH_item!=null; }
      set {
        if (HasCHKPATH_item == value) return;
        CHKPATH_item=value ? DefaultCHKPATH_item() : null;
      }
    }

    /// <summary>CHKPATH_item</summary>
    public CN.Common.PanelViewItem CHKPATH_item { get { return _CHKPATH_item; }
      set {
        if(_CHKPATH_item==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item,value);
        _CHKPATH_item=value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKPATH_item 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

    /// <summary>当 CHKPATH_item 改变时</summary>
    protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // An item that was initialized by another owner keeps that owner, because Init is not
        // repeated.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH_item));
      }
    }
    #endregion
    #region AyLabel CHKPATH_label
    /// <summary>CHKPATH_label</summary>
    protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
      // Default caption for the CHKPATH row.
      return new CN.Common.AyLabel();
    }
    public bool HasCHKPATH_label {
      get { return _CHKPATH_label!=null; }
      set {
        if (HasCHKPATH_label == value) return;
        CHKPATH_label=value ? DefaultCHKPATH_label() : null;
      }
    }

    /// <summary>CHKPATH_label</summary>
    public CN.Common.AyLabel CHKPATH_label { get { return _CHKPATH_label; }
      set {
        if(_CHKPATH_label==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label,value);
        _CHKPATH_label=value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKPATH_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

    /// <summary>当 CHKPATH_label 改变时</summary>
    protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH_label));
      }
    }
    #endregion
    #region AyMulTextBox CHKPATH
    /// <summary>CHKPATH</summary>
    protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
      // CHKPATH is the only editor here built as an AyMulTextBox rather than a date or select box.
      return new CN.Common.AyMulTextBox();
    }
    public bool HasCHKPATH {
      get { return _CHKPATH!=null; }
      set {
        if (HasCHKPATH == value) return;
        // Clearing goes through the setter, which disposes the multi-line box as well as dropping
        // the reference.
        CHKPATH=value ? DefaultCHKPATH() : null;
      }
    }

    /// <summary>CHKPATH</summary>
    public CN.Common.AyMulTextBox CHKPATH { get { return _CHKPATH; }
      set {
        if(_CHKPATH==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH,value);
        _CHKPATH=value;
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CHKPATH 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

    /// <summary>当 CHKPATH 改变时</summary>
    protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if(e.OldValue!=null) {
        // Once replaced, the multi-line box is disposed before subscribers to CHKPATHChanged run.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH));
      }
    }
    #endregion
    #region PanelViewItem CRC_item
    /// <summary>
    /// Factory for the CRC row container.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCRC_item {
      get { return _CRC_item!=null; }
      set {
        if (HasCRC_item == value) return;
        // The flag is a view over the field: setting HasCRC_item to its current value changes
        // nothing and raises no event.
        CRC_item=value ? DefaultCRC_item() : null;
      }
    }

    /// <summary>CRC_item</summary>
    public CN.Common.PanelViewItem CRC_item { get { return _CRC_item; }
      set {
        if(_CRC_item==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item,value);
        _CRC_item=value;
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CRC_item 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

    /// <summary>当 CRC_item 改变时</summary>
    protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC_item));
      }
    }
    #endregion
    #region AyLabel CRC_label
    /// <summary>CRC_label</summary>
    protected virtual CN.Common.AyLabel DefaultCRC_label() {
      // Default caption for the CRC row; override it to give the caption a different label
      // instance or subclass.
      return new CN.Common.AyLabel();
    }
    public bool HasCRC_label {
      get { return _CRC_label!=null; }
      set {
        if (HasCRC_label == value) return;
        CRC_label=value ? DefaultCRC_label() : null;
      }
    }

    /// <summary>CRC_label</summary>
    public CN.Common.AyLabel CRC_label { get { return _CRC_label; }
      set {
        if(_CRC_label==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label,value);
        _CRC_label=value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CRC_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

    /// <summary>当 CRC_label 改变时</summary>
    protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC_label));
      }
    }
    #endregion
    #region AySelectTextBox CRC
    /// <summary>CRC</summary>
    protected virtual CN.Common.AySelectTextBox DefaultCRC() {
      // CRC editor factory, returning an unconfigured AySelectTextBox.
      return new CN.Common.AySelectTextBox();
    }
    public bool HasCRC {
      get { return _CRC!=null; }
      set {
        if (HasCRC == value) return;
        CRC=value ? DefaultCRC() : null;
      }
    }

    /// <summary>CRC</summary>
    public CN.Common.AySelectTextBox CRC { get { return _CRC; }
      set {
        if(_CRC==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC,value);
        _CRC=value;
        // The hook disposes the previous CRC box before CRCChanged is raised, so ownership passes
        // to the panel at assignment.
        OnCRCChanged(e);
        CRCChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 CRC 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

    /// <summary>当 CRC 改变时</summary>
    protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC));
      }
    }
    #endregion
    #region PanelViewItem NODESCOUNT_item
    /// <summary>
    /// Factory for the NODESCOUNT row container.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasNODESCOUNT_item {
      get { return _NODESCOUNT_item!=null; }
      set {
        if (HasNODESCOUNT_item == value) return;
        NODESCOUNT_item=value ? DefaultNODESCOUNT_item() : null;
      }
    }

    /// <summary>NODESCOUNT_item</summary>
    public CN.Common.PanelViewItem NODESCOUNT_item { get { return _NODESCOUNT_item; }
      set {
        if(_NODESCOUNT_item==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item,value);
        _NODESCOUNT_item=value;
        // OnNODESCOUNT_itemChanged can be overridden to add work, but must call the base to keep
        // the dispose-and-initialize step.
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 NODESCOUNT_item 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

    /// <summary>当 NODESCOUNT_item 改变时</summary>
    protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT_item));
      }
    }
    #endregion
    #region AyLabel NODESCOUNT_label
    /// <summary>NODESCOUNT_label</summary>
    protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
      // Default caption for the NODESCOUNT row.
      return new CN.Common.AyLabel();
    }
    public bool HasNODESCOUNT_label {
      get { return _NODESCOUNT_label!=null; }
      set {
        if (HasNODESCOUNT_label == value) return;
        NODESCOUNT_label=value ? DefaultNODESCOUNT_label() : null;
      }
    }

    /// <summary>NODESCOUNT_label</summary>
    public CN.Common.AyLabel NODESCOUNT_label { get { return _NODESCOUNT_label; }
      set {
        if(_NODESCOUNT_label==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label,value);
        _NODESCOUNT_label=value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 NODESCOUNT_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

    /// <summary>当 NODESCOUNT_label 改变时</summary>
    protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT_label));
      }
    }
    #endregion
    #region AySelectTextBox NODESCOUNT
    /// <summary>NODESCOUNT</summary>
    protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
      // NODESCOUNT editor factory, another AySelectTextBox.
      return new CN.Common.AySelectTextBox();
    }
    public bool HasNODESCOUNT {
      get { return _NODESCOUNT!=null; }
      set {
        if (HasNODESCOUNT == value) return;
        NODESCOUNT=value ? DefaultNODESCOUNT() : null;
      }
    }

    /// <summary>NODESCOUNT</summary>
    public CN.Common.AySelectTextBox NODESCOUNT { get { return _NODESCOUNT; }
      set {
        if(_NODESCOUNT==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT,value);
        _NODESCOUNT=value;
        OnNODESCOUNTChanged(e);
        // Subscribers are called in the order they attached, all after the panel's own hook.
        NODESCOUNTChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 NODESCOUNT 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

    /// <summary>当 NODESCOUNT 改变时</summary>
    protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT));
      }
    }
    #endregion
    #region PanelViewItem VIE_item
    /// <summary>
    /// Factory for the VIE row container.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasVIE_item {
      get { return _VIE_item!=null; }
      set {
        if (HasVIE_item == value) return;
        // HasVIE_item = true with no item creates one, initializes it under "VIE_item", and raises
        // VIE_itemChanged.
        VIE_item=value ? DefaultVIE_item() : null;
      }
    }

    /// <summary>VIE_item</summary>
    public CN.Common.PanelViewItem VIE_item { get { return _VIE_item; }
      set {
        if(_VIE_item==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item,value);
        _VIE_item=value;
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 VIE_item 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

    /// <summary>当 VIE_item 改变时</summary>
    protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(VIE_item));
      }
    }
    #endregion
    #region AyLabel VIE_label
    /// <summary>VIE_label</summary>
    protected virtual CN.Common.AyLabel DefaultVIE_label() {
      // Default caption for the VIE row.
      return new CN.Common.AyLabel();
    }
    public bool HasVIE_label {
      get { return _VIE_label!=null; }
      set {
        if (HasVIE_label == value) return;
        // Clearing through the flag disposes the VIE label in OnVIE_labelChanged.
        VIE_label=value ? DefaultVIE_label() : null;
      }
    }

    /// <summary>VIE_label</summary>
    public CN.Common.AyLabel VIE_label { get { return _VIE_label; }
      set {
        if(_VIE_label==value) return;
        var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label,value);
        _VIE_label=value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>当 VIE_label 改变后</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

    /// <summary>当 VIE_label 改变时</summary>
    protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(VIE_label));
      }
    }
    #endregion
    #region AySelectTextBox VIE
    /// <summary>VIE</summary>
    protected virtual CN.Common.AySelectTextBox DefaultVIE() {
      // The VIE editor default is an AySelectTextBox, like those for CHK, CHKTITLE, CRC and
      // NODESCOUNT.
      return new CN.Common.AySelectTextBox();
    }
    #endregion
    #endregion
  }/*endClass*/
}
