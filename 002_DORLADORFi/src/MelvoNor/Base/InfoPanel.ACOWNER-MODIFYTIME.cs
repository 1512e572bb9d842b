/*
 * Manages the controls of an edit-panel section for seven fields: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field has a container, a label and an
 * input control, each held in a replaceable property. Every setter ignores reassignment of the
 * same instance, captures the old and new values, stores the new one, calls a virtual hook, and
 * then raises a typed change event. The hook disposes the outgoing control and initialises the
 * incoming one against this panel under the property's name. Each Has flag reports whether its
 * backing field is non-null; setting it sends either a virtual Default factory result or null
 * through that same setter, so creating and removing a control follow one path.
 */
namespace DORLADOR.Fi.MelvoNor.Base {
  ///<inheritdoc/>
  public partial class InfoPanel:CN.Common.FormEditPanel {
///<summary>业务范围容器，一个分栏布局面板</summary>
    ///<inheritdoc/>
    public CN.Common.PanelViewItem ACOWNER_item{
      // Returns the stored container unchanged. It stays null until something assigns it, because
      // the getter never creates a control on demand.
      get{ return _ACOWNER_item;
      }
      set{
        // Reference identity, not Equals, decides the no-op. Assigning the instance already held
        // returns here, so nothing is disposed, nothing is re-initialised and no event fires.
        // Assigning null while the field is already null also stops here.
        if(ReferenceEquals(_ACOWNER_item ,value)) return;
        // The args are built before the field is overwritten so that OldValue still holds the
        // previous container. After the next line that reference is no longer reachable from the
        // panel.
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> evt=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item,value);
        // The field is updated before the hook and the event run. Code in either one that reads
        // ACOWNER_item therefore already sees the new container.
        _ACOWNER_item=value;
        // The hook runs before external subscribers. By the time ACOWNER_itemChanged handlers
        // receive the args, the old container has been disposed and the new one initialised.
        OnACOWNER_itemChanged(evt);
        // The null-conditional call skips raising when no handler is attached. If the hook throws,
        // this line never runs, even though the field has already changed.
        ACOWNER_itemChanged?.Invoke( this, evt);
}
}
///<summary>业务范围容器 的<see cref="ACOWNER_item"/>属性值变更事件 monitor- ACOWNER_itemChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
    ///<inheritdoc/>
    protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      // The panel owns whatever this property holds, so replacing or clearing it disposes the
      // previous container. A caller must not keep using an instance after swapping it out. An
      // override that skips the base call also skips this disposal.
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // Init runs only for a control whose IsInited is false, and it receives this panel and the
        // property name via nameof. A control that already reports itself initialised keeps its
        // earlier setup and is not re-bound to this property.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
}
}
///<summary><see cref="ACOWNER_label"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyLabel DefaultACOWNER_label(){ return new CN.Common.AyLabel();
    }
    ///<summary>创建或销毁属性 <see cref="ACOWNER_label"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="ACOWNER_label"/>，修改为 false将会销毁当前<see cref="ACOWNER_label"/>内控件</summary>
    public bool HasACOWNER_label{
      // Presence comes purely from the backing field. Assigning ACOWNER_label directly, to a
      // control or to null, therefore flips this flag too.
      get{ return _ACOWNER_label!=null;
      }
      // Setting the flag to its current state is ignored. HasACOWNER_label = true on a panel that
      // already has a label keeps that label instead of building a fresh default.
      set{ if(HasACOWNER_label==value) return;
          // Both branches go through the ACOWNER_label setter, so creation and removal share the
          // dispose, Init and event sequence. Example: starting from null, true calls
          // DefaultACOWNER_label, the setter stores the label, the hook sees OldValue null and
          // calls Init, and the event fires with (null, label). Setting false later assigns null
          // and disposes that label.
          ACOWNER_label=value?DefaultACOWNER_label():null;
        
      }
    }
///<summary>业务范围标签。</summary>
    ///<inheritdoc/>
    public CN.Common.AyLabel ACOWNER_label{
      get{ return _ACOWNER_label;
      }
      set{
        // The same identity guard as the container: re-setting the current label is silent and
        // leaves its initialisation untouched.
        if(ReferenceEquals(_ACOWNER_label ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label,value);
        _ACOWNER_label=value;
        // Subscribers to ACOWNER_labelChanged run only after this hook returns, so they observe
        // the label already initialised against this panel.
        OnACOWNER_labelChanged(evt);
        ACOWNER_labelChanged?.Invoke( this, evt);
}
}
///<summary>业务范围标签。 的<see cref="ACOWNER_label"/>属性值变更事件 monitor- ACOWNER_labelChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
    ///<inheritdoc/>
    protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      // A label removed through HasACOWNER_label = false arrives here with OldValue set and
      // NewValue null. It is disposed, and the Init branch below is skipped.
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
}
}
///<summary><see cref="ACOWNER"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyMulTextBox DefaultACOWNER(){ return new CN.Common.AyMulTextBox();
    }
    ///<summary>创建或销毁属性 <see cref="ACOWNER"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="ACOWNER"/>，修改为 false将会销毁当前<see cref="ACOWNER"/>内控件</summary>
    public bool HasACOWNER{
      // True exactly when an AyMulTextBox is stored, whether it came from DefaultACOWNER or was
      // assigned from outside.
      get{ return _ACOWNER!=null;
      }
      set{ if(HasACOWNER==value) return;
          // An override of DefaultACOWNER may return a preconfigured control. If it returns null,
          // setting HasACOWNER to true from the empty state assigns null, the setter's identity
          // check returns at once, and the flag reads false afterwards.
          ACOWNER=value?DefaultACOWNER():null;
        
      }
    }
///<summary>业务范围。</summary>
    ///<inheritdoc/>
    public CN.Common.AyMulTextBox ACOWNER{
      get{ return _ACOWNER;
      }
      set{
        if(ReferenceEquals(_ACOWNER ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER,value);
        _ACOWNER=value;
        // A subclass that overrides OnACOWNERChanged must call the base implementation to keep
        // disposal and Init, because the setter depends on this hook for both.
        OnACOWNERChanged(evt);
        ACOWNERChanged?.Invoke( this, evt);
}
}
///<summary>业务范围。 的<see cref="ACOWNER"/>属性值变更事件 monitor- ACOWNERChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
    ///<inheritdoc/>
    protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // The string passed is "ACOWNER", the property name, not the backing field name. Renaming
        // the property changes what Init receives.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
}
}
///<summary><see cref="OWNERUUID_item"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item(){ return new CN.Common.PanelViewItem();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERUUID_item"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERUUID_item"/>，修改为 false将会销毁当前<see cref="OWNERUUID_item"/>内控件</summary>
    public bool HasOWNERUUID_item{
      get{ return _OWNERUUID_item!=null;
      }
      set{ if(HasOWNERUUID_item==value) return;
          // Toggling off and then on yields a new PanelViewItem from DefaultOWNERUUID_item, not
          // the earlier instance. The earlier one was disposed when cleared, and any state it held
          // is lost.
          OWNERUUID_item=value?DefaultOWNERUUID_item():null;
        
      }
    }
///<summary>创建人员UUID容器</summary>
    ///<inheritdoc/>
    public CN.Common.PanelViewItem OWNERUUID_item{
      get{ return _OWNERUUID_item;
      }
      set{
        if(ReferenceEquals(_OWNERUUID_item ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> evt=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item,value);
        _OWNERUUID_item=value;
        // The hook runs on the new container only after _OWNERUUID_item points to it, so an
        // override can read OWNERUUID_item and get the incoming value.
        OnOWNERUUID_itemChanged(evt);
        OWNERUUID_itemChanged?.Invoke( this, evt);
}
}
///<summary>创建人员UUID容器 的<see cref="OWNERUUID_item"/>属性值变更事件 monitor- OWNERUUID_itemChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
}
}
///<summary><see cref="OWNERUUID_label"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyLabel DefaultOWNERUUID_label(){ return new CN.Common.AyLabel();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERUUID_label"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERUUID_label"/>，修改为 false将会销毁当前<see cref="OWNERUUID_label"/>内控件</summary>
    public bool HasOWNERUUID_label{
      get{ return _OWNERUUID_label!=null;
      }
      set{ if(HasOWNERUUID_label==value) return;
          // Routed through the OWNERUUID_label setter, so clearing it disposes the current label
          // exactly as a direct null assignment would.
          OWNERUUID_label=value?DefaultOWNERUUID_label():null;
        
      }
    }
///<summary>创建人员UUID标签。</summary>
    ///<inheritdoc/>
    public CN.Common.AyLabel OWNERUUID_label{
      get{ return _OWNERUUID_label;
      }
      set{
        if(ReferenceEquals(_OWNERUUID_label ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label,value);
        _OWNERUUID_label=value;
        OnOWNERUUID_labelChanged(evt);
        // Handlers attached to OWNERUUID_labelChanged get the same args instance the hook just
        // processed, including a disposed OldValue when one was replaced.
        OWNERUUID_labelChanged?.Invoke( this, evt);
}
}
///<summary>创建人员UUID标签。 的<see cref="OWNERUUID_label"/>属性值变更事件 monitor- OWNERUUID_labelChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
}
}
///<summary><see cref="OWNERUUID"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID(){ return new CN.Common.AySelectTextBox();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERUUID"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERUUID"/>，修改为 false将会销毁当前<see cref="OWNERUUID"/>内控件</summary>
    public bool HasOWNERUUID{
      get{ return _OWNERUUID!=null;
      }
      set{ if(HasOWNERUUID==value) return;
          // From the empty state this installs a new AySelectTextBox from DefaultOWNERUUID. From
          // the filled state, false disposes the current one via OnOWNERUUIDChanged.
          OWNERUUID=value?DefaultOWNERUUID():null;
        
      }
    }
///<summary>创建人员UUID。</summary>
    ///<inheritdoc/>
    public CN.Common.AySelectTextBox OWNERUUID{
      get{ return _OWNERUUID;
      }
      set{
        // Swapping one AySelectTextBox for another disposes the first before OWNERUUIDChanged
        // handlers run. A handler that wants to copy state from e.OldValue is therefore reading a
        // disposed control.
        if(ReferenceEquals(_OWNERUUID ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> evt=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID,value);
        _OWNERUUID=value;
        OnOWNERUUIDChanged(evt);
        OWNERUUIDChanged?.Invoke( this, evt);
}
}
///<summary>创建人员UUID。 的<see cref="OWNERUUID"/>属性值变更事件 monitor- OWNERUUIDChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      // Disposal happens first, then initialisation. If Init of the new control throws, the old
      // control is already disposed and the field already holds the new one.
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
}
}
///<summary><see cref="OWNERTITLE_item"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item(){ return new CN.Common.PanelViewItem();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERTITLE_item"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERTITLE_item"/>，修改为 false将会销毁当前<see cref="OWNERTITLE_item"/>内控件</summary>
    public bool HasOWNERTITLE_item{
      get{ return _OWNERTITLE_item!=null;
      }
      set{ if(HasOWNERTITLE_item==value) return;
          // Like the other Has setters, this is a no-op when the container already exists, so an
          // override of DefaultOWNERTITLE_item only affects panels that start without one.
          OWNERTITLE_item=value?DefaultOWNERTITLE_item():null;
        
      }
    }
///<summary>创建人员职责名容器</summary>
    ///<inheritdoc/>
    public CN.Common.PanelViewItem OWNERTITLE_item{
      get{ return _OWNERTITLE_item;
      }
      set{
        if(ReferenceEquals(_OWNERTITLE_item ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> evt=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item,value);
        _OWNERTITLE_item=value;
        // Field, then hook, then event. Reversing the first two would let the hook's Init run
        // while OWNERTITLE_item still returned the old container.
        OnOWNERTITLE_itemChanged(evt);
        OWNERTITLE_itemChanged?.Invoke( this, evt);
}
}
///<summary>创建人员职责名容器 的<see cref="OWNERTITLE_item"/>属性值变更事件 monitor- OWNERTITLE_itemChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // Init is skipped for a container that arrives already initialised, for example one moved
        // in from another property. It keeps whatever owner and name it was set up with.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
}
}
///<summary><see cref="OWNERTITLE_label"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label(){ return new CN.Common.AyLabel();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERTITLE_label"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERTITLE_label"/>，修改为 false将会销毁当前<see cref="OWNERTITLE_label"/>内控件</summary>
    public bool HasOWNERTITLE_label{
      get{ return _OWNERTITLE_label!=null;
      }
      set{ if(HasOWNERTITLE_label==value) return;
          // Uses the virtual DefaultOWNERTITLE_label factory, so a subclass can change the label
          // type or its settings without touching this toggle.
          OWNERTITLE_label=value?DefaultOWNERTITLE_label():null;
        
      }
    }
///<summary>创建人员职责名标签。</summary>
    ///<inheritdoc/>
    public CN.Common.AyLabel OWNERTITLE_label{
      get{ return _OWNERTITLE_label;
      }
      set{
        if(ReferenceEquals(_OWNERTITLE_label ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label,value);
        _OWNERTITLE_label=value;
        OnOWNERTITLE_labelChanged(evt);
        // The event fires only when the reference actually changed. Reassigning the same label,
        // even after mutating it, raises nothing.
        OWNERTITLE_labelChanged?.Invoke( this, evt);
}
}
///<summary>创建人员职责名标签。 的<see cref="OWNERTITLE_label"/>属性值变更事件 monitor- OWNERTITLE_labelChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
}
}
///<summary><see cref="OWNERTITLE"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE(){ return new CN.Common.AySelectTextBox();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERTITLE"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERTITLE"/>，修改为 false将会销毁当前<see cref="OWNERTITLE"/>内控件</summary>
    public bool HasOWNERTITLE{
      get{ return _OWNERTITLE!=null;
      }
      set{ if(HasOWNERTITLE==value) return;
          // The created control is an AySelectTextBox from DefaultOWNERTITLE. Turning the flag off
          // assigns null, and the hook disposes the control with no replacement.
          OWNERTITLE=value?DefaultOWNERTITLE():null;
        
      }
    }
///<summary>创建人员职责名。</summary>
    ///<inheritdoc/>
    public CN.Common.AySelectTextBox OWNERTITLE{
      get{ return _OWNERTITLE;
      }
      set{
        if(ReferenceEquals(_OWNERTITLE ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> evt=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE,value);
        _OWNERTITLE=value;
        OnOWNERTITLEChanged(evt);
        // Listeners on OWNERTITLEChanged see the args after the panel has finished its own
        // ownership work for the outgoing and incoming controls.
        OWNERTITLEChanged?.Invoke( this, evt);
}
}
///<summary>创建人员职责名。 的<see cref="OWNERTITLE"/>属性值变更事件 monitor- OWNERTITLEChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
}
}
///<summary><see cref="OWNERTIME_item"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item(){ return new CN.Common.PanelViewItem();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERTIME_item"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERTIME_item"/>，修改为 false将会销毁当前<see cref="OWNERTIME_item"/>内控件</summary>
    public bool HasOWNERTIME_item{
      get{ return _OWNERTIME_item!=null;
      }
      set{ if(HasOWNERTIME_item==value) return;
          // Same toggle pattern for the OWNERTIME container: the state is read back from
          // _OWNERTIME_item, so the flag and the property cannot disagree.
          OWNERTIME_item=value?DefaultOWNERTIME_item():null;
        
      }
    }
///<summary>创建时间容器</summary>
    ///<inheritdoc/>
    public CN.Common.PanelViewItem OWNERTIME_item{
      get{ return _OWNERTIME_item;
      }
      set{
        if(ReferenceEquals(_OWNERTIME_item ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> evt=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item,value);
        _OWNERTIME_item=value;
        OnOWNERTIME_itemChanged(evt);
        OWNERTIME_itemChanged?.Invoke( this, evt);
}
}
///<summary>创建时间容器 的<see cref="OWNERTIME_item"/>属性值变更事件 monitor- OWNERTIME_itemChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // The name "OWNERTIME_item" sent to Init ties the container to this property slot on the
        // panel.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
}
}
///<summary><see cref="OWNERTIME_label"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyLabel DefaultOWNERTIME_label(){ return new CN.Common.AyLabel();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERTIME_label"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERTIME_label"/>，修改为 false将会销毁当前<see cref="OWNERTIME_label"/>内控件</summary>
    public bool HasOWNERTIME_label{
      get{ return _OWNERTIME_label!=null;
      }
      set{ if(HasOWNERTIME_label==value) return;
          // A false-to-true flip installs a fresh AyLabel from DefaultOWNERTIME_label. A
          // true-to-true flip keeps the existing label.
          OWNERTIME_label=value?DefaultOWNERTIME_label():null;
        
      }
    }
///<summary>创建时间标签。</summary>
    ///<inheritdoc/>
    public CN.Common.AyLabel OWNERTIME_label{
      get{ return _OWNERTIME_label;
      }
      set{
        if(ReferenceEquals(_OWNERTIME_label ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label,value);
        _OWNERTIME_label=value;
        OnOWNERTIME_labelChanged(evt);
        OWNERTIME_labelChanged?.Invoke( this, evt);
}
}
///<summary>创建时间标签。 的<see cref="OWNERTIME_label"/>属性值变更事件 monitor- OWNERTIME_labelChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
}
}
///<summary><see cref="OWNERTIME"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.DateTimeBox DefaultOWNERTIME(){ return new CN.Common.DateTimeBox();
    }
    ///<summary>创建或销毁属性 <see cref="OWNERTIME"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="OWNERTIME"/>，修改为 false将会销毁当前<see cref="OWNERTIME"/>内控件</summary>
    public bool HasOWNERTIME{
      get{ return _OWNERTIME!=null;
      }
      set{ if(HasOWNERTIME==value) return;
          // The time input is a DateTimeBox from DefaultOWNERTIME. Example: HasOWNERTIME = true on
          // an empty panel creates it, Init gets (false, this, "OWNERTIME"), and OWNERTIMEChanged
          // fires with OldValue null.
          OWNERTIME=value?DefaultOWNERTIME():null;
        
      }
    }
///<summary>创建时间。</summary>
    ///<inheritdoc/>
    public CN.Common.DateTimeBox OWNERTIME{
      get{ return _OWNERTIME;
      }
      set{
        // Assigning null here is the same as HasOWNERTIME = false: the current DateTimeBox is
        // disposed and the flag then reads false.
        if(ReferenceEquals(_OWNERTIME ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> evt=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME,value);
        _OWNERTIME=value;
        OnOWNERTIMEChanged(evt);
        OWNERTIMEChanged?.Invoke( this, evt);
}
}
///<summary>创建时间。 的<see cref="OWNERTIME"/>属性值变更事件 monitor- OWNERTIMEChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
    ///<inheritdoc/>
    protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // Only uninitialised DateTimeBox instances are initialised here. One that already reports
        // IsInited is stored as is.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
}
}
///<summary><see cref="MODIFYUUID_item"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item(){ return new CN.Common.PanelViewItem();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYUUID_item"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYUUID_item"/>，修改为 false将会销毁当前<see cref="MODIFYUUID_item"/>内控件</summary>
    public bool HasMODIFYUUID_item{
      get{ return _MODIFYUUID_item!=null;
      }
      set{ if(HasMODIFYUUID_item==value) return;
          // The modifier-side container reuses the same create-or-clear path through the
          // MODIFYUUID_item setter.
          MODIFYUUID_item=value?DefaultMODIFYUUID_item():null;
        
      }
    }
///<summary>修改人员UUID容器</summary>
    ///<inheritdoc/>
    public CN.Common.PanelViewItem MODIFYUUID_item{
      get{ return _MODIFYUUID_item;
      }
      set{
        if(ReferenceEquals(_MODIFYUUID_item ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> evt=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item,value);
        _MODIFYUUID_item=value;
        // The virtual hook precedes the public event, so ownership handling in a subclass override
        // completes before outside handlers react.
        OnMODIFYUUID_itemChanged(evt);
        MODIFYUUID_itemChanged?.Invoke( this, evt);
}
}
///<summary>修改人员UUID容器 的<see cref="MODIFYUUID_item"/>属性值变更事件 monitor- MODIFYUUID_itemChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
}
}
///<summary><see cref="MODIFYUUID_label"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label(){ return new CN.Common.AyLabel();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYUUID_label"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYUUID_label"/>，修改为 false将会销毁当前<see cref="MODIFYUUID_label"/>内控件</summary>
    public bool HasMODIFYUUID_label{
      get{ return _MODIFYUUID_label!=null;
      }
      set{ if(HasMODIFYUUID_label==value) return;
          // Clearing through this flag and later re-enabling it produces a different AyLabel
          // instance, so references held from before now point at a disposed label.
          MODIFYUUID_label=value?DefaultMODIFYUUID_label():null;
        
      }
    }
///<summary>修改人员UUID标签。</summary>
    ///<inheritdoc/>
    public CN.Common.AyLabel MODIFYUUID_label{
      get{ return _MODIFYUUID_label;
      }
      set{
        if(ReferenceEquals(_MODIFYUUID_label ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label,value);
        _MODIFYUUID_label=value;
        OnMODIFYUUID_labelChanged(evt);
        MODIFYUUID_labelChanged?.Invoke( this, evt);
}
}
///<summary>修改人员UUID标签。 的<see cref="MODIFYUUID_label"/>属性值变更事件 monitor- MODIFYUUID_labelChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
}
}
///<summary><see cref="MODIFYUUID"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID(){ return new CN.Common.AySelectTextBox();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYUUID"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYUUID"/>，修改为 false将会销毁当前<see cref="MODIFYUUID"/>内控件</summary>
    public bool HasMODIFYUUID{
      get{ return _MODIFYUUID!=null;
      }
      set{ if(HasMODIFYUUID==value) return;
          // Creates the AySelectTextBox through DefaultMODIFYUUID only when none is present, so an
          // existing input is never silently replaced by a default.
          MODIFYUUID=value?DefaultMODIFYUUID():null;
        
      }
    }
///<summary>修改人员UUID。</summary>
    ///<inheritdoc/>
    public CN.Common.AySelectTextBox MODIFYUUID{
      get{ return _MODIFYUUID;
      }
      set{
        // Identity check only: two different AySelectTextBox instances always count as a change,
        // and the old one gets disposed.
        if(ReferenceEquals(_MODIFYUUID ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> evt=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID,value);
        _MODIFYUUID=value;
        OnMODIFYUUIDChanged(evt);
        MODIFYUUIDChanged?.Invoke( this, evt);
}
}
///<summary>修改人员UUID。 的<see cref="MODIFYUUID"/>属性值变更事件 monitor- MODIFYUUIDChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
}
}
///<summary><see cref="MODIFYTITLE_item"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item(){ return new CN.Common.PanelViewItem();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYTITLE_item"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYTITLE_item"/>，修改为 false将会销毁当前<see cref="MODIFYTITLE_item"/>内控件</summary>
    public bool HasMODIFYTITLE_item{
      get{ return _MODIFYTITLE_item!=null;
      }
      set{ if(HasMODIFYTITLE_item==value) return;
          // The MODIFYTITLE container follows the same toggle rule, with its presence derived
          // solely from _MODIFYTITLE_item.
          MODIFYTITLE_item=value?DefaultMODIFYTITLE_item():null;
        
      }
    }
///<summary>修改人员职责名容器</summary>
    ///<inheritdoc/>
    public CN.Common.PanelViewItem MODIFYTITLE_item{
      get{ return _MODIFYTITLE_item;
      }
      set{
        if(ReferenceEquals(_MODIFYTITLE_item ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> evt=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item,value);
        _MODIFYTITLE_item=value;
        OnMODIFYTITLE_itemChanged(evt);
        MODIFYTITLE_itemChanged?.Invoke( this, evt);
}
}
///<summary>修改人员职责名容器 的<see cref="MODIFYTITLE_item"/>属性值变更事件 monitor- MODIFYTITLE_itemChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // Init receives "MODIFYTITLE_item", distinct from every other slot's name, so the panel
        // can tell the containers apart by the name each one was initialised under.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
}
}
///<summary><see cref="MODIFYTITLE_label"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label(){ return new CN.Common.AyLabel();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYTITLE_label"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYTITLE_label"/>，修改为 false将会销毁当前<see cref="MODIFYTITLE_label"/>内控件</summary>
    public bool HasMODIFYTITLE_label{
      get{ return _MODIFYTITLE_label!=null;
      }
      set{ if(HasMODIFYTITLE_label==value) return;
          MODIFYTITLE_label=value?DefaultMODIFYTITLE_label():null;
        
      }
    }
///<summary>修改人员职责名标签。</summary>
    ///<inheritdoc/>
    public CN.Common.AyLabel MODIFYTITLE_label{
      get{ return _MODIFYTITLE_label;
      }
      set{
        if(ReferenceEquals(_MODIFYTITLE_label ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label,value);
        _MODIFYTITLE_label=value;
        OnMODIFYTITLE_labelChanged(evt);
        MODIFYTITLE_labelChanged?.Invoke( this, evt);
}
}
///<summary>修改人员职责名标签。 的<see cref="MODIFYTITLE_label"/>属性值变更事件 monitor- MODIFYTITLE_labelChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
}
}
///<summary><see cref="MODIFYTITLE"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE(){ return new CN.Common.AySelectTextBox();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYTITLE"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYTITLE"/>，修改为 false将会销毁当前<see cref="MODIFYTITLE"/>内控件</summary>
    public bool HasMODIFYTITLE{
      get{ return _MODIFYTITLE!=null;
      }
      set{ if(HasMODIFYTITLE==value) return;
          // Setting false disposes the current AySelectTextBox through OnMODIFYTITLEChanged. Any
          // handler on MODIFYTITLEChanged then sees NewValue null.
          MODIFYTITLE=value?DefaultMODIFYTITLE():null;
        
      }
    }
///<summary>修改人员职责名。</summary>
    ///<inheritdoc/>
    public CN.Common.AySelectTextBox MODIFYTITLE{
      get{ return _MODIFYTITLE;
      }
      set{
        if(ReferenceEquals(_MODIFYTITLE ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> evt=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE,value);
        _MODIFYTITLE=value;
        OnMODIFYTITLEChanged(evt);
        MODIFYTITLEChanged?.Invoke( this, evt);
}
}
///<summary>修改人员职责名。 的<see cref="MODIFYTITLE"/>属性值变更事件 monitor- MODIFYTITLEChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // As with every slot, a control that arrives already initialised is stored without another
        // Init call.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
}
}
///<summary><see cref="MODIFYTIME_item"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item(){ return new CN.Common.PanelViewItem();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYTIME_item"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYTIME_item"/>，修改为 false将会销毁当前<see cref="MODIFYTIME_item"/>内控件</summary>
    public bool HasMODIFYTIME_item{
      get{ return _MODIFYTIME_item!=null;
      }
      set{ if(HasMODIFYTIME_item==value) return;
          // The MODIFYTIME container is created from DefaultMODIFYTIME_item on demand and disposed
          // by the hook when the flag is cleared.
          MODIFYTIME_item=value?DefaultMODIFYTIME_item():null;
        
      }
    }
///<summary>修改时间容器</summary>
    ///<inheritdoc/>
    public CN.Common.PanelViewItem MODIFYTIME_item{
      get{ return _MODIFYTIME_item;
      }
      set{
        if(ReferenceEquals(_MODIFYTIME_item ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> evt=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item,value);
        _MODIFYTIME_item=value;
        OnMODIFYTIME_itemChanged(evt);
        MODIFYTIME_itemChanged?.Invoke( this, evt);
}
}
///<summary>修改时间容器 的<see cref="MODIFYTIME_item"/>属性值变更事件 monitor- MODIFYTIME_itemChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
}
}
///<summary><see cref="MODIFYTIME_label"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label(){ return new CN.Common.AyLabel();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYTIME_label"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYTIME_label"/>，修改为 false将会销毁当前<see cref="MODIFYTIME_label"/>内控件</summary>
    public bool HasMODIFYTIME_label{
      get{ return _MODIFYTIME_label!=null;
      }
      set{ if(HasMODIFYTIME_label==value) return;
          // Routed through the MODIFYTIME_label setter so the label's disposal and the change
          // event stay consistent with direct assignment.
          MODIFYTIME_label=value?DefaultMODIFYTIME_label():null;
        
      }
    }
///<summary>修改时间标签。</summary>
    ///<inheritdoc/>
    public CN.Common.AyLabel MODIFYTIME_label{
      get{ return _MODIFYTIME_label;
      }
      set{
        if(ReferenceEquals(_MODIFYTIME_label ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> evt=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label,value);
        _MODIFYTIME_label=value;
        OnMODIFYTIME_labelChanged(evt);
        MODIFYTIME_labelChanged?.Invoke( this, evt);
}
}
///<summary>修改时间标签。 的<see cref="MODIFYTIME_label"/>属性值变更事件 monitor- MODIFYTIME_labelChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
}
}
///<summary><see cref="MODIFYTIME"/> 默认值，可重写来自定义默认值</summary>
    protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME(){ return new CN.Common.DateTimeBox();
    }
    ///<summary>创建或销毁属性 <see cref="MODIFYTIME"/> 的控件，修改此属性值为true将会创建一个默认控件赋给<see cref="MODIFYTIME"/>，修改为 false将会销毁当前<see cref="MODIFYTIME"/>内控件</summary>
    public bool HasMODIFYTIME{
      get{ return _MODIFYTIME!=null;
      }
      set{ if(HasMODIFYTIME==value) return;
          // The input is a DateTimeBox from DefaultMODIFYTIME. Example: true then false creates
          // it, initialises it as "MODIFYTIME", and then disposes it, raising MODIFYTIMEChanged
          // twice: first with (null, box), then with (box, null).
          MODIFYTIME=value?DefaultMODIFYTIME():null;
        
      }
    }
///<summary>修改时间。</summary>
    ///<inheritdoc/>
    public CN.Common.DateTimeBox MODIFYTIME{
      get{ return _MODIFYTIME;
      }
      set{
        if(ReferenceEquals(_MODIFYTIME ,value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> evt=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME,value);
        _MODIFYTIME=value;
        // This override point is the last slot's hook. A subclass that replaces it without calling
        // base keeps old DateTimeBox instances undisposed and leaves new ones uninitialised.
        OnMODIFYTIMEChanged(evt);
        MODIFYTIMEChanged?.Invoke( this, evt);
}
}
///<summary>修改时间。 的<see cref="MODIFYTIME"/>属性值变更事件 monitor- MODIFYTIMEChanged</summary>
public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
    ///<inheritdoc/>
    protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e){
      if(e.OldValue!=null){ e.OldValue.Dispose();
      }
      if( e.NewValue != null){  
        // Init is the final step for the time input. It runs after the previous DateTimeBox, if
        // any, has already been disposed.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
}
}
}
}
