namespace DORLADOR.FA.FiIne.Base {
// 类名：析图工作空间设计信息面板
// 类全名：DORLADOR.FA.FiIne.Base.InfoPanel
// 命名空间：DORLADOR.FA.FiIne.Base
// ///////////////////////////////////////////////////

using System.Windows.Forms;
using CN.Common;

/// <summary>
/// 析图工作空间设计信息面板
/// </summary>
public partial class InfoPanel : FormEditPanel {
  /// <summary>
  /// 是否开始使用锁定时间标签
  /// </summary>
  public bool HasLCKTIME_label {
    // Presence is just a null check on the label, so assigning the label directly also switches
    // this flag on or off.
    get => LCKTIME_label != null;
    set {
      // Returning early matters when the flag is already true: without it, a caller's own label
      // would be replaced by a fresh default and disposed.
      if(HasLCKTIME_label==value) return ;
      // Turning the flag off assigns null, and that goes through the property setter, so the
      // current label is disposed and the change event fires.
      LCKTIME_label=value?DefaultLCKTIME_label():null;
    }
  }
  /// <summary>
  /// 锁定时间标签
  /// </summary>
  public CN.Common.AyLabel LCKTIME_label {
    // The panel owns whatever instance this holds. Replacing it or setting it to null disposes the
    // previous one.
    get => _LCKTIME_label;
    set {
      // Assigning the same instance again must not raise a change. Otherwise the handler would
      // dispose the very control that stays assigned.
      if(ReferenceEquals(_LCKTIME_label,value)) return;
      // The args capture the old value before the field is overwritten. Handlers need it to
      // release the previous control.
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label,value);
      // The field is updated before any notification, so handlers and subscribers that read the
      // property already see the new value.
      _LCKTIME_label=value;
      // The protected hook runs before the public event. Subscribers therefore receive an old
      // control that is already disposed and a new one that is already initialised.
      OnLCKTIME_labelChanged(e);
      LCKTIME_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 LCKTIME_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
  /// <summary>
  /// 属性 LCKTIME_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    // The outgoing control is disposed here. A control assigned to this property must not be
    // shared with another owner, or that owner is left holding a disposed object.
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // Init runs only for controls not yet initialised. A control that was initialised elsewhere
      // keeps its own parent and key. The key string repeats the property name, and each property
      // passes its own key.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_label");
    }
  }
  /// <summary>
  /// 生成 LCKTIME_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultLCKTIME_label() {
    // This is the factory used when the flag is switched on. A subclass can override it to supply
    // a preconfigured label without changing the toggle logic.
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 是否开始使用锁定时间
  /// </summary>
  public bool HasLCKTIME {
    // Presence of the lock-time box is tied to the reference alone. There is no separate stored
    // flag to keep in step.
    get => LCKTIME != null;
    set {
      // When nothing changes, nothing happens. Setting true twice keeps the existing box and
      // raises no event.
      if(HasLCKTIME==value) return ;
      LCKTIME=value?DefaultLCKTIME():null;
    }
  }
  /// <summary>
  /// 锁定时间
  /// </summary>
  public CN.Common.DateTimeBox LCKTIME {
    get => _LCKTIME;
    set {
      // Reference equality is used rather than Equals, so two distinct boxes never count as the
      // same value.
      if(ReferenceEquals(_LCKTIME,value)) return;
      PropertyChangeArgs<CN.Common.DateTimeBox> e=new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME,value);
      _LCKTIME=value;
      // An override of this hook that skips the base call also skips disposing the old box and
      // initialising the new one.
      OnLCKTIMEChanged(e);
      LCKTIMEChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 LCKTIME 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
  /// <summary>
  /// 属性 LCKTIME 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    // Disposal happens for every replacement, including a switch to null. Only the case where both
    // values are null is ruled out, because the guard above stops it earlier.
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // The key passed here must stay "LCKTIME" to match the property name, as every other key in
      // this class does.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME");
    }
  }
  /// <summary>
  /// 生成 LCKTIME 的默认值
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
    return new CN.Common.DateTimeBox();
  }
  /// <summary>
  /// 是否开始使用校验词面板项
  /// </summary>
  public bool HasCHK_item {
    // The item, the label and the editor for the same field are toggled independently. Enabling
    // the item creates neither the label nor the editor.
    get => CHK_item != null;
    set {
      if(HasCHK_item==value) return ;
      // A fresh default item is created only when switching from absent to present.
      CHK_item=value?DefaultCHK_item():null;
    }
  }
  /// <summary>
  /// 校验词面板项
  /// </summary>
  public CN.Common.PanelViewItem CHK_item {
    get => _CHK_item;
    set {
      // Assigning null when the item is already null stops here, so no event fires for a no-op
      // clear.
      if(ReferenceEquals(_CHK_item,value)) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item,value);
      _CHK_item=value;
      // The hook comes before the event, the same order used by every property in this panel.
      OnCHK_itemChanged(e);
      CHK_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHK_item 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
  /// <summary>
  /// 属性 CHK_item 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // The previous panel item is disposed even when it is being replaced by another item rather
    // than removed.
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // Items created by DefaultCHK_item are never initialised at that point, so they always pass
      // through Init here.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_item");
    }
  }
  /// <summary>
  /// 生成 CHK_item 的默认值
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// 是否开始使用校验词标签
  /// </summary>
  public bool HasCHK_label {
    get => CHK_label != null;
    set {
      if(HasCHK_label==value) return ;
      // Switching off routes through the CHK_label setter, so the same dispose-and-notify path
      // applies as for a direct null assignment.
      CHK_label=value?DefaultCHK_label():null;
    }
  }
  /// <summary>
  /// 校验词标签
  /// </summary>
  public CN.Common.AyLabel CHK_label {
    get => _CHK_label;
    set {
      // This guard is what keeps a repeated assignment from disposing a label that is still in
      // use.
      if(ReferenceEquals(_CHK_label,value)) return;
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label,value);
      _CHK_label=value;
      OnCHK_labelChanged(e);
      CHK_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHK_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
  /// <summary>
  /// 属性 CHK_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // Init receives this panel as parent with inControl set to false. The same arguments are
      // used for labels, items and editors alike.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_label");
    }
  }
  /// <summary>
  /// 生成 CHK_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultCHK_label() {
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 是否开始使用校验词
  /// </summary>
  public bool HasCHK {
    get => CHK != null;
    set {
      if(HasCHK==value) return ;
      // The editor for the check word is an AySelectTextBox. Turning it on uses DefaultCHK, which
      // a subclass may override.
      CHK=value?DefaultCHK():null;
    }
  }
  /// <summary>
  /// 校验词
  /// </summary>
  public CN.Common.AySelectTextBox CHK {
    get => _CHK;
    set {
      if(ReferenceEquals(_CHK,value)) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK,value);
      // The field is stored before OnCHKChanged runs. If that hook throws, the new editor remains
      // assigned and the event is not raised.
      _CHK=value;
      OnCHKChanged(e);
      CHKChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHK 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
  /// <summary>
  /// 属性 CHK 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    // Ownership of the outgoing editor ends here, because it is disposed before subscribers hear
    // of the change.
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK");
    }
  }
  /// <summary>
  /// 生成 CHK 的默认值
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCHK() {
    return new CN.Common.AySelectTextBox();
  }
  /// <summary>
  /// 是否开始使用校验词标题面板项
  /// </summary>
  public bool HasCHKTITLE_item {
    get => CHKTITLE_item != null;
    set {
      if(HasCHKTITLE_item==value) return ;
      // Only the transition from false to true builds a new item. Repeating true keeps the current
      // one.
      CHKTITLE_item=value?DefaultCHKTITLE_item():null;
    }
  }
  /// <summary>
  /// 校验词标题面板项
  /// </summary>
  public CN.Common.PanelViewItem CHKTITLE_item {
    get => _CHKTITLE_item;
    set {
      if(ReferenceEquals(_CHKTITLE_item,value)) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item,value);
      // Storing the field first ensures that reading CHKTITLE_item inside a handler already
      // returns the new item.
      _CHKTITLE_item=value;
      OnCHKTITLE_itemChanged(e);
      CHKTITLE_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKTITLE_item 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
  /// <summary>
  /// 属性 CHKTITLE_item 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // Items that were already initialised are left untouched, so their original key is kept.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_item");
    }
  }
  /// <summary>
  /// 生成 CHKTITLE_item 的默认值
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// 是否开始使用校验词标题标签
  /// </summary>
  public bool HasCHKTITLE_label {
    get => CHKTITLE_label != null;
    set {
      if(HasCHKTITLE_label==value) return ;
      // Clearing the label goes through its setter, so the disposal happens in
      // OnCHKTITLE_labelChanged.
      CHKTITLE_label=value?DefaultCHKTITLE_label():null;
    }
  }
  /// <summary>
  /// 校验词标题标签
  /// </summary>
  public CN.Common.AyLabel CHKTITLE_label {
    get => _CHKTITLE_label;
    set {
      if(ReferenceEquals(_CHKTITLE_label,value)) return;
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label,value);
      _CHKTITLE_label=value;
      OnCHKTITLE_labelChanged(e);
      CHKTITLE_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKTITLE_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
  /// <summary>
  /// 属性 CHKTITLE_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_label");
    }
  }
  /// <summary>
  /// 生成 CHKTITLE_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 是否开始使用校验词标题
  /// </summary>
  public bool HasCHKTITLE {
    get => CHKTITLE != null;
    set {
      if(HasCHKTITLE==value) return ;
      // The title editor shares its type with CHK. The two are still separate instances with
      // separate keys.
      CHKTITLE=value?DefaultCHKTITLE():null;
    }
  }
  /// <summary>
  /// 校验词标题
  /// </summary>
  public CN.Common.AySelectTextBox CHKTITLE {
    get => _CHKTITLE;
    set {
      if(ReferenceEquals(_CHKTITLE,value)) return;
      // For a first assignment, OldValue is null, so nothing is disposed. For a clear, NewValue is
      // null, so nothing is initialised.
      PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE,value);
      _CHKTITLE=value;
      OnCHKTITLEChanged(e);
      CHKTITLEChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKTITLE 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
  /// <summary>
  /// 属性 CHKTITLE 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // The key "CHKTITLE" must differ from "CHK". Both editors are registered under the same
      // parent.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE");
    }
  }
  /// <summary>
  /// 生成 CHKTITLE 的默认值
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
    return new CN.Common.AySelectTextBox();
  }
  /// <summary>
  /// 是否开始使用校验时间面板项
  /// </summary>
  public bool HasCHKTIME_item {
    get => CHKTIME_item != null;
    set {
      if(HasCHKTIME_item==value) return ;
      // The check-time item follows the same toggle rule: it is created on the first true and
      // disposed on false.
      CHKTIME_item=value?DefaultCHKTIME_item():null;
    }
  }
  /// <summary>
  /// 校验时间面板项
  /// </summary>
  public CN.Common.PanelViewItem CHKTIME_item {
    get => _CHKTIME_item;
    set {
      if(ReferenceEquals(_CHKTIME_item,value)) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item,value);
      _CHKTIME_item=value;
      OnCHKTIME_itemChanged(e);
      CHKTIME_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKTIME_item 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
  /// <summary>
  /// 属性 CHKTIME_item 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_item");
    }
  }
  /// <summary>
  /// 生成 CHKTIME_item 的默认值
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// 是否开始使用校验时间标签
  /// </summary>
  public bool HasCHKTIME_label {
    get => CHKTIME_label != null;
    set {
      if(HasCHKTIME_label==value) return ;
      // The label is rebuilt from the factory each time the flag goes from false to true, so
      // settings on an earlier label do not carry over.
      CHKTIME_label=value?DefaultCHKTIME_label():null;
    }
  }
  /// <summary>
  /// 校验时间标签
  /// </summary>
  public CN.Common.AyLabel CHKTIME_label {
    get => _CHKTIME_label;
    set {
      if(ReferenceEquals(_CHKTIME_label,value)) return;
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label,value);
      _CHKTIME_label=value;
      OnCHKTIME_labelChanged(e);
      CHKTIME_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKTIME_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
  /// <summary>
  /// 属性 CHKTIME_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_label");
    }
  }
  /// <summary>
  /// 生成 CHKTIME_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 是否开始使用校验时间
  /// </summary>
  public bool HasCHKTIME {
    get => CHKTIME != null;
    set {
      if(HasCHKTIME==value) return ;
      // The check time uses a DateTimeBox, just as the lock time does. Each has its own default
      // factory and key.
      CHKTIME=value?DefaultCHKTIME():null;
    }
  }
  /// <summary>
  /// 校验时间
  /// </summary>
  public CN.Common.DateTimeBox CHKTIME {
    get => _CHKTIME;
    set {
      if(ReferenceEquals(_CHKTIME,value)) return;
      PropertyChangeArgs<CN.Common.DateTimeBox> e=new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME,value);
      _CHKTIME=value;
      // Subscribers run after this hook, so they cannot stop the disposal of the old box.
      OnCHKTIMEChanged(e);
      CHKTIMEChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKTIME 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
  /// <summary>
  /// 属性 CHKTIME 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    // A box handed in by a caller is disposed on replacement, the same as one that came from
    // DefaultCHKTIME.
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME");
    }
  }
  /// <summary>
  /// 生成 CHKTIME 的默认值
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
    return new CN.Common.DateTimeBox();
  }
  /// <summary>
  /// 是否开始使用校验路径面板项
  /// </summary>
  public bool HasCHKPATH_item {
    get => CHKPATH_item != null;
    set {
      if(HasCHKPATH_item==value) return ;
      // The path item is created only through DefaultCHKPATH_item when the flag flips on.
      CHKPATH_item=value?DefaultCHKPATH_item():null;
    }
  }
  /// <summary>
  /// 校验路径面板项
  /// </summary>
  public CN.Common.PanelViewItem CHKPATH_item {
    get => _CHKPATH_item;
    set {
      if(ReferenceEquals(_CHKPATH_item,value)) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item,value);
      _CHKPATH_item=value;
      OnCHKPATH_itemChanged(e);
      CHKPATH_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKPATH_item 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
  /// <summary>
  /// 属性 CHKPATH_item 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_item");
    }
  }
  /// <summary>
  /// 生成 CHKPATH_item 的默认值
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// 是否开始使用校验路径标签
  /// </summary>
  public bool HasCHKPATH_label {
    get => CHKPATH_label != null;
    set {
      if(HasCHKPATH_label==value) return ;
      // Turning the path label off disposes it by way of the setter below.
      CHKPATH_label=value?DefaultCHKPATH_label():null;
    }
  }
  /// <summary>
  /// 校验路径标签
  /// </summary>
  public CN.Common.AyLabel CHKPATH_label {
    get => _CHKPATH_label;
    set {
      if(ReferenceEquals(_CHKPATH_label,value)) return;
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label,value);
      _CHKPATH_label=value;
      OnCHKPATH_labelChanged(e);
      CHKPATH_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKPATH_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
  /// <summary>
  /// 属性 CHKPATH_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_label");
    }
  }
  /// <summary>
  /// 生成 CHKPATH_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 是否开始使用校验路径
  /// </summary>
  public bool HasCHKPATH {
    get => CHKPATH != null;
    set {
      if(HasCHKPATH==value) return ;
      // The check path uses a multi-line AyMulTextBox, unlike the single-line select boxes used
      // for the other text fields.
      CHKPATH=value?DefaultCHKPATH():null;
    }
  }
  /// <summary>
  /// 校验路径
  /// </summary>
  public CN.Common.AyMulTextBox CHKPATH {
    get => _CHKPATH;
    set {
      if(ReferenceEquals(_CHKPATH,value)) return;
      // The change args are typed to AyMulTextBox, so CHKPATHChanged subscribers need a handler
      // for that type.
      PropertyChangeArgs<CN.Common.AyMulTextBox> e=new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH,value);
      _CHKPATH=value;
      OnCHKPATHChanged(e);
      CHKPATHChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CHKPATH 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
  /// <summary>
  /// 属性 CHKPATH 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // Init runs once per control. Moving an already initialised box in here does not re-key it
      // to "CHKPATH".
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH");
    }
  }
  /// <summary>
  /// 生成 CHKPATH 的默认值
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
    return new CN.Common.AyMulTextBox();
  }
  /// <summary>
  /// 是否开始使用CRC面板项
  /// </summary>
  public bool HasCRC_item {
    get => CRC_item != null;
    set {
      if(HasCRC_item==value) return ;
      // The checksum item toggles independently of the checksum label and the checksum editor.
      CRC_item=value?DefaultCRC_item():null;
    }
  }
  /// <summary>
  /// CRC面板项
  /// </summary>
  public CN.Common.PanelViewItem CRC_item {
    get => _CRC_item;
    set {
      if(ReferenceEquals(_CRC_item,value)) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item,value);
      _CRC_item=value;
      OnCRC_itemChanged(e);
      CRC_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CRC_item 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
  /// <summary>
  /// 属性 CRC_item 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_item");
    }
  }
  /// <summary>
  /// 生成 CRC_item 的默认值
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// 是否开始使用CRC标签
  /// </summary>
  public bool HasCRC_label {
    get => CRC_label != null;
    set {
      if(HasCRC_label==value) return ;
      // Clearing the checksum label raises CRC_labelChanged with a NewValue of null.
      CRC_label=value?DefaultCRC_label():null;
    }
  }
  /// <summary>
  /// CRC标签
  /// </summary>
  public CN.Common.AyLabel CRC_label {
    get => _CRC_label;
    set {
      if(ReferenceEquals(_CRC_label,value)) return;
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label,value);
      _CRC_label=value;
      OnCRC_labelChanged(e);
      CRC_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CRC_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
  /// <summary>
  /// 属性 CRC_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_label");
    }
  }
  /// <summary>
  /// 生成 CRC_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultCRC_label() {
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 是否开始使用CRC校验码
  /// </summary>
  public bool HasCRC {
    get => CRC != null;
    set {
      if(HasCRC==value) return ;
      // The checksum editor is an AySelectTextBox, created through DefaultCRC when the flag is
      // enabled.
      CRC=value?DefaultCRC():null;
    }
  }
  /// <summary>
  /// CRC校验码
  /// </summary>
  public CN.Common.AySelectTextBox CRC {
    get => _CRC;
    set {
      // Without this guard, reassigning the current editor would dispose it and then leave the
      // disposed editor assigned.
      if(ReferenceEquals(_CRC,value)) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC,value);
      _CRC=value;
      OnCRCChanged(e);
      CRCChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 CRC 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
  /// <summary>
  /// 属性 CRC 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // The key "CRC" identifies this editor under the panel and must stay unique among the keys
      // in this class.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC");
    }
  }
  /// <summary>
  /// 生成 CRC 的默认值
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCRC() {
    return new CN.Common.AySelectTextBox();
  }
  /// <summary>
  /// 是否开始使用构件数量面板项
  /// </summary>
  public bool HasNODESCOUNT_item {
    get => NODESCOUNT_item != null;
    set {
      if(HasNODESCOUNT_item==value) return ;
      // The component-count item is toggled like the others. It is only created when it was
      // absent.
      NODESCOUNT_item=value?DefaultNODESCOUNT_item():null;
    }
  }
  /// <summary>
  /// 构件数量面板项
  /// </summary>
  public CN.Common.PanelViewItem NODESCOUNT_item {
    get => _NODESCOUNT_item;
    set {
      if(ReferenceEquals(_NODESCOUNT_item,value)) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item,value);
      _NODESCOUNT_item=value;
      OnNODESCOUNT_itemChanged(e);
      NODESCOUNT_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 NODESCOUNT_item 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
  /// <summary>
  /// 属性 NODESCOUNT_item 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_item");
    }
  }
  /// <summary>
  /// 生成 NODESCOUNT_item 的默认值
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// 是否开始使用构件数量标签
  /// </summary>
  public bool HasNODESCOUNT_label {
    get => NODESCOUNT_label != null;
    set {
      if(HasNODESCOUNT_label==value) return ;
      // The label factory can be overridden by a subclass, just as the other Default methods can.
      NODESCOUNT_label=value?DefaultNODESCOUNT_label():null;
    }
  }
  /// <summary>
  /// 构件数量标签
  /// </summary>
  public CN.Common.AyLabel NODESCOUNT_label {
    get => _NODESCOUNT_label;
    set {
      if(ReferenceEquals(_NODESCOUNT_label,value)) return;
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label,value);
      _NODESCOUNT_label=value;
      OnNODESCOUNT_labelChanged(e);
      NODESCOUNT_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 NODESCOUNT_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
  /// <summary>
  /// 属性 NODESCOUNT_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_label");
    }
  }
  /// <summary>
  /// 生成 NODESCOUNT_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 是否开始使用构件数量
  /// </summary>
  public bool HasNODESCOUNT {
    get => NODESCOUNT != null;
    set {
      if(HasNODESCOUNT==value) return ;
      // The component count is edited through an AySelectTextBox, not a numeric control.
      NODESCOUNT=value?DefaultNODESCOUNT():null;
    }
  }
  /// <summary>
  /// 构件数量
  /// </summary>
  public CN.Common.AySelectTextBox NODESCOUNT {
    get => _NODESCOUNT;
    set {
      if(ReferenceEquals(_NODESCOUNT,value)) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT,value);
      // The store, then the hook, then the event: this order is the same for every property in the
      // class.
      _NODESCOUNT=value;
      OnNODESCOUNTChanged(e);
      NODESCOUNTChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 NODESCOUNT 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
  /// <summary>
  /// 属性 NODESCOUNT 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // Only editors that are not yet initialised are registered under the key "NODESCOUNT".
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT");
    }
  }
  /// <summary>
  /// 生成 NODESCOUNT 的默认值
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
    return new CN.Common.AySelectTextBox();
  }
  /// <summary>
  /// 是否开始使用出刀视图面板项
  /// </summary>
  public bool HasVIE_item {
    get => VIE_item != null;
    set {
      if(HasVIE_item==value) return ;
      // The view item follows the same create-on-true and dispose-on-false rule as every other
      // item.
      VIE_item=value?DefaultVIE_item():null;
    }
  }
  /// <summary>
  /// 出刀视图面板项
  /// </summary>
  public CN.Common.PanelViewItem VIE_item {
    get => _VIE_item;
    set {
      if(ReferenceEquals(_VIE_item,value)) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item,value);
      _VIE_item=value;
      OnVIE_itemChanged(e);
      VIE_itemChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 VIE_item 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
  /// <summary>
  /// 属性 VIE_item 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_item");
    }
  }
  /// <summary>
  /// 生成 VIE_item 的默认值
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// 是否开始使用出刀视图标签
  /// </summary>
  public bool HasVIE_label {
    get => VIE_label != null;
    set {
      if(HasVIE_label==value) return ;
      // Switching the view label off disposes it through the VIE_label setter.
      VIE_label=value?DefaultVIE_label():null;
    }
  }
  /// <summary>
  /// 出刀视图标签
  /// </summary>
  public CN.Common.AyLabel VIE_label {
    get => _VIE_label;
    set {
      if(ReferenceEquals(_VIE_label,value)) return;
      PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label,value);
      _VIE_label=value;
      OnVIE_labelChanged(e);
      VIE_labelChanged?.Invoke(this,e);
    }
  }
  /// <summary>
  /// 属性 VIE_label 的值改变之后发生
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
  /// <summary>
  /// 属性 VIE_label 的值改变之后引发
  /// </summary>
  /// <param name="e"></param>
  protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if(e.OldValue!=null) e.OldValue.Dispose();
    if(e.NewValue!=null) {
      // The key "VIE_label" follows the naming used by the other labels, which is the property
      // name.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_label");
    }
  }
  /// <summary>
  /// 生成 VIE_label 的默认值
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultVIE_label() {
    // A plain AyLabel is returned, with no text set. A subclass can override this method to supply
    // a labelled default instead.
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// 生成 VIE 的默认值
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultVIE() {
    return new CN.Common.AySelectTextBox();
  }
}
}
