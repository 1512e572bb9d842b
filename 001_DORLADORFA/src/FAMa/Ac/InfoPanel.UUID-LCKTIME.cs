/*
 * Manages a set of optional child views on this panel as swappable properties: one PanelView, plus
 * a PanelViewItem, an AyLabel and an AySelectTextBox for several field groups. Each property
 * follows the same path. A virtual Default factory supplies a fresh instance, and the Has flag
 * creates or clears that instance through the property setter. The setter stores the new reference
 * and calls the protected On...Changed hook, and only after the hook returns does it raise the
 * public Changed event. The hook disposes the replaced instance and runs Init on the new one with
 * this panel and the property's name, so an instance assigned to one of these properties is
 * disposed by the panel once it is replaced or cleared.
 */
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
    #region Panel0

    /// <summary>
    /// Factory used only when HasPanel0 switches from false to true. Override it to return a
    /// preconfigured view instead of a bare one. Whatever it returns is owned by Panel0 from then
    /// on and is disposed when Panel0 is later replaced or cleared.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }

    /// <summary>
    /// 是否使用Panel0
    /// </summary>
    public bool HasPanel0
    {
      // The flag is derived purely from the backing field, so assigning Panel0 directly, including
      // to null, changes HasPanel0 as well.
      get { return _Panel0!=null; }
      set
      {
        // Setting the flag to the state it already has does nothing. So HasPanel0 = true keeps an
        // instance assigned earlier rather than swapping it for a default one.
        if(HasPanel0==value) return;
        // Goes through the Panel0 setter, not the field, so disposal, Init and Panel0Changed all
        // run. Example: from null, true creates a view, runs Init on it and raises Panel0Changed
        // with OldValue null. A later false disposes that view and raises Panel0Changed again with
        // NewValue null.
        Panel0=value?DefaultPanel0():null;
      }
    }
    public PanelView Panel0
    {
      get { return _Panel0; }
      set
      {
        // Compares references, not Equals. Reassigning the same instance is a no-op with no
        // dispose and no event; without this guard the hook would dispose the very object being
        // kept.
        if(ReferenceEquals(_Panel0 , value)) return;
        // The arguments capture the outgoing reference before the field is overwritten. After this
        // line, the arguments are the only place the replaced view is still reachable from here.
        var e=new PropertyChangeArgs<PanelView>(_Panel0 , value);
        // The field changes before the hook and the event run, so code inside either already reads
        // the new value from Panel0.
        _Panel0=value;
        // If the hook throws, Panel0 keeps the new value but Panel0Changed is not raised for this
        // change.
        OnPanel0Changed(e);
        // External handlers run last, after the old view has been disposed, so they should not
        // treat OldValue as usable. The null-conditional call skips the raise when there are no
        // subscribers.
        Panel0Changed?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Panel0 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      // The outgoing view is disposed unconditionally. An instance shared with another property or
      // container would therefore be disposed out from under that other holder when Panel0
      // changes.
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // The IsInited check leaves an instance that was already initialized elsewhere untouched,
        // so its earlier Init arguments stand. A fresh instance gets Init(false, this, "Panel0").
        // An override of this hook that does not call the base version loses both the dispose and
        // the Init.
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(Panel0));
      }
    }
    /// <summary>
    /// Panel0 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed ;
    #endregion

    #region UUID_item

    /// <summary>
    /// Same factory role as DefaultPanel0 but yields a PanelViewItem. The item, label and
    /// select-box regions for UUID, TID, BZ, NODES, VER, LCK and LCKTITLE repeat the Panel0 shape;
    /// only the type and the name handed to Init differ.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用UUID_item
    /// </summary>
    public bool HasUUID_item
    {
      get { return _UUID_item!=null; }
      set
      {
        // Example: HasUUID_item = true while UUID_item is null calls DefaultUUID_item. The new
        // item then gets Init with the name "UUID_item" before UUID_itemChanged fires with
        // OldValue null.
        if(HasUUID_item==value) return;
        UUID_item=value?DefaultUUID_item():null;
      }
    }
    public PanelViewItem UUID_item
    {
      get { return _UUID_item; }
      set
      {
        // Same-reference assignments return here, so handlers see only real swaps, including
        // null-to-instance and instance-to-null.
        if(ReferenceEquals(_UUID_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_UUID_item , value);
        _UUID_item=value;
        OnUUID_itemChanged(e);
        UUID_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// UUID_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       // The replaced item is disposed before the new one is initialized. If Dispose throws,
       // UUID_item already points at the new item, which is left without Init and without a
       // UUID_itemChanged event.
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // nameof yields the property name "UUID_item" as a compile-time string, so renaming the
        // property also changes what Init receives.
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(UUID_item)  );
      }
    }
    /// <summary>
    /// UUID_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged ;
    #endregion

    #region UUID_label

    /// <summary>
    /// Factory for the label paired with the UUID field. It is reached only through HasUUID_label
    /// when the current label is null.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否使用UUID_label
    /// </summary>
    public bool HasUUID_label
    {
      get { return _UUID_label!=null; }
      set
      {
        if(HasUUID_label==value) return;
        // Clearing with false disposes the current label through the hook. An existing label is
        // never recycled when the flag is turned back on; a new one comes from DefaultUUID_label.
        UUID_label=value?DefaultUUID_label():null;
      }
    }
    public AyLabel UUID_label
    {
      get { return _UUID_label; }
      set
      {
        // Guards against disposing the current label when the same instance is reassigned.
        if(ReferenceEquals(_UUID_label , value)) return;
        var e=new PropertyChangeArgs<AyLabel>(_UUID_label , value);
        _UUID_label=value;
        OnUUID_labelChanged(e);
        UUID_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// UUID_label 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // Init gets the name "UUID_label", which is distinct from "UUID_item" and "UUID", so each
        // of the three views in this group is initialized under its own property name.
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(UUID_label));
      }
    }
    /// <summary>
    /// UUID_label 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged ;
    #endregion

    #region UUID

    /// <summary>
    /// Returns a bare AySelectTextBox. An override may preset it, and the preset object still goes
    /// through Init in OnUUIDChanged unless its IsInited is already true.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否使用UUID
    /// </summary>
    public bool HasUUID
    {
      get { return _UUID!=null; }
      set
      {
        if(HasUUID==value) return;
        // Turning the flag off and on again yields a different AySelectTextBox each time, because
        // the previous one is disposed and the factory is called anew.
        UUID=value?DefaultUUID():null;
      }
    }
    public AySelectTextBox UUID
    {
      get { return _UUID; }
      set
      {
        if(ReferenceEquals(_UUID , value)) return;
        // The arguments keep the old select box only long enough for the hook to dispose it and
        // for handlers to compare it.
        var e=new PropertyChangeArgs<AySelectTextBox>(_UUID , value);
        _UUID=value;
        OnUUIDChanged(e);
        // Subscribers to UUIDChanged run after the new box has been initialized, so they can work
        // with it directly.
        UUIDChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// UUID 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // Only a box whose IsInited is false is initialized here, with the name "UUID".
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(UUID));
      }
    }
    /// <summary>
    /// UUID 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged ;
    #endregion

    #region TID_item

    /// <summary>
    /// PanelViewItem factory for the TID group; it mirrors DefaultUUID_item.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用TID_item
    /// </summary>
    public bool HasTID_item
    {
      get { return _TID_item!=null; }
      set
      {
        if(HasTID_item==value) return;
        // true creates and initializes a default item only when TID_item is null; false disposes
        // the current one.
        TID_item=value?DefaultTID_item():null;
      }
    }
    public PanelViewItem TID_item
    {
      get { return _TID_item; }
      set
      {
        if(ReferenceEquals(_TID_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_TID_item , value);
        _TID_item=value;
        OnTID_itemChanged(e);
        // Raised after OnTID_itemChanged has disposed the old item and initialized the new one.
        TID_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// TID_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // The name passed is "TID_item". Items already initialized keep their earlier setup.
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(TID_item)  );
      }
    }
    /// <summary>
    /// TID_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged ;
    #endregion

    #region TID_label

    /// <summary>
    /// Label factory for the TID group; its result is initialized with the name "TID_label".
    /// </summary>
    protected virtual AyLabel DefaultTID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否使用TID_label
    /// </summary>
    public bool HasTID_label
    {
      get { return _TID_label!=null; }
      set
      {
        if(HasTID_label==value) return;
        TID_label=value?DefaultTID_label():null;
      }
    }
    public AyLabel TID_label
    {
      get { return _TID_label; }
      set
      {
        // A same-instance assignment is ignored, so the live label is not disposed.
        if(ReferenceEquals(_TID_label , value)) return;
        var e=new PropertyChangeArgs<AyLabel>(_TID_label , value);
        _TID_label=value;
        OnTID_labelChanged(e);
        TID_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// TID_label 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
       // Disposing here makes the panel the owner of any label assigned to TID_label.
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(TID_label));
      }
    }
    /// <summary>
    /// TID_label 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> TID_labelChanged ;
    #endregion

    #region TID

    /// <summary>
    /// Select-box factory for the TID group, used only when TID turns from null to non-null.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否使用TID
    /// </summary>
    public bool HasTID
    {
      get { return _TID!=null; }
      set
      {
        if(HasTID==value) return;
        TID=value?DefaultTID():null;
      }
    }
    public AySelectTextBox TID
    {
      get { return _TID; }
      set
      {
        if(ReferenceEquals(_TID , value)) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_TID , value);
        _TID=value;
        // An exception from Dispose or Init in the hook leaves TID holding the new box and
        // suppresses TIDChanged.
        OnTIDChanged(e);
        TIDChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// TID 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // Init receives "TID" for a fresh box.
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(TID));
      }
    }
    /// <summary>
    /// TID 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged ;
    #endregion

    #region BZ_item

    /// <summary>
    /// Item factory for the BZ group.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用BZ_item
    /// </summary>
    public bool HasBZ_item
    {
      get { return _BZ_item!=null; }
      set
      {
        if(HasBZ_item==value) return;
        // Routed through the BZ_item setter so that both the dispose and Init steps take effect.
        BZ_item=value?DefaultBZ_item():null;
      }
    }
    public PanelViewItem BZ_item
    {
      get { return _BZ_item; }
      set
      {
        if(ReferenceEquals(_BZ_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_BZ_item , value);
        _BZ_item=value;
        OnBZ_itemChanged(e);
        BZ_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// BZ_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       // The outgoing item is disposed before handlers of BZ_itemChanged see it.
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(BZ_item)  );
      }
    }
    /// <summary>
    /// BZ_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged ;
    #endregion

    #region BZ_label

    /// <summary>
    /// Label factory for the BZ group.
    /// </summary>
    protected virtual AyLabel DefaultBZ_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否使用BZ_label
    /// </summary>
    public bool HasBZ_label
    {
      get { return _BZ_label!=null; }
      set
      {
        if(HasBZ_label==value) return;
        BZ_label=value?DefaultBZ_label():null;
      }
    }
    public AyLabel BZ_label
    {
      get { return _BZ_label; }
      set
      {
        if(ReferenceEquals(_BZ_label , value)) return;
        var e=new PropertyChangeArgs<AyLabel>(_BZ_label , value);
        _BZ_label=value;
        OnBZ_labelChanged(e);
        // Handlers get OldValue and NewValue in that order of the constructor call: the replaced
        // label and the one now stored.
        BZ_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// BZ_label 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(BZ_label));
      }
    }
    /// <summary>
    /// BZ_label 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged ;
    #endregion

    #region BZ

    /// <summary>
    /// Select-box factory for the BZ group; an override can return a configured box.
    /// </summary>
    protected virtual AySelectTextBox DefaultBZ()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否使用BZ
    /// </summary>
    public bool HasBZ
    {
      get { return _BZ!=null; }
      set
      {
        if(HasBZ==value) return;
        BZ=value?DefaultBZ():null;
      }
    }
    public AySelectTextBox BZ
    {
      get { return _BZ; }
      set
      {
        // Reassigning the current BZ box does not dispose or re-initialize it.
        if(ReferenceEquals(_BZ , value)) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_BZ , value);
        _BZ=value;
        OnBZChanged(e);
        BZChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// BZ 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // Fresh boxes get Init with the name "BZ".
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(BZ));
      }
    }
    /// <summary>
    /// BZ 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> BZChanged ;
    #endregion

    #region NODES_item

    /// <summary>
    /// Item factory for the NODES group.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用NODES_item
    /// </summary>
    public bool HasNODES_item
    {
      get { return _NODES_item!=null; }
      set
      {
        if(HasNODES_item==value) return;
        NODES_item=value?DefaultNODES_item():null;
      }
    }
    public PanelViewItem NODES_item
    {
      get { return _NODES_item; }
      set
      {
        if(ReferenceEquals(_NODES_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_NODES_item , value);
        _NODES_item=value;
        OnNODES_itemChanged(e);
        // Raised only after the hook completes, so an exception in the hook means no
        // NODES_itemChanged for that change.
        NODES_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// NODES_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(NODES_item)  );
      }
    }
    /// <summary>
    /// NODES_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged ;
    #endregion

    #region NODES_label

    /// <summary>
    /// Label factory for the NODES group.
    /// </summary>
    protected virtual AyLabel DefaultNODES_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否使用NODES_label
    /// </summary>
    public bool HasNODES_label
    {
      get { return _NODES_label!=null; }
      set
      {
        if(HasNODES_label==value) return;
        NODES_label=value?DefaultNODES_label():null;
      }
    }
    public AyLabel NODES_label
    {
      get { return _NODES_label; }
      set
      {
        if(ReferenceEquals(_NODES_label , value)) return;
        var e=new PropertyChangeArgs<AyLabel>(_NODES_label , value);
        _NODES_label=value;
        OnNODES_labelChanged(e);
        NODES_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// NODES_label 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // The name "NODES_label" is passed to Init only when the label reports IsInited as false.
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(NODES_label));
      }
    }
    /// <summary>
    /// NODES_label 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged ;
    #endregion

    #region NODES

    /// <summary>
    /// Select-box factory for the NODES group.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODES()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否使用NODES
    /// </summary>
    public bool HasNODES
    {
      get { return _NODES!=null; }
      set
      {
        if(HasNODES==value) return;
        // Example: HasNODES = false while a box is set assigns null, disposes the box and raises
        // NODESChanged with NewValue null.
        NODES=value?DefaultNODES():null;
      }
    }
    public AySelectTextBox NODES
    {
      get { return _NODES; }
      set
      {
        if(ReferenceEquals(_NODES , value)) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_NODES , value);
        _NODES=value;
        OnNODESChanged(e);
        NODESChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// NODES 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(NODES));
      }
    }
    /// <summary>
    /// NODES 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged ;
    #endregion

    #region VER_item

    /// <summary>
    /// Item factory for the VER group.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用VER_item
    /// </summary>
    public bool HasVER_item
    {
      get { return _VER_item!=null; }
      set
      {
        if(HasVER_item==value) return;
        VER_item=value?DefaultVER_item():null;
      }
    }
    public PanelViewItem VER_item
    {
      get { return _VER_item; }
      set
      {
        if(ReferenceEquals(_VER_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_VER_item , value);
        _VER_item=value;
        OnVER_itemChanged(e);
        VER_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// VER_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       // The replaced VER item is disposed even if a handler still refers to it.
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(VER_item)  );
      }
    }
    /// <summary>
    /// VER_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged ;
    #endregion

    #region VER_label

    /// <summary>
    /// Label factory for the VER group.
    /// </summary>
    protected virtual AyLabel DefaultVER_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否使用VER_label
    /// </summary>
    public bool HasVER_label
    {
      get { return _VER_label!=null; }
      set
      {
        if(HasVER_label==value) return;
        VER_label=value?DefaultVER_label():null;
      }
    }
    public AyLabel VER_label
    {
      get { return _VER_label; }
      set
      {
        if(ReferenceEquals(_VER_label , value)) return;
        var e=new PropertyChangeArgs<AyLabel>(_VER_label , value);
        _VER_label=value;
        OnVER_labelChanged(e);
        VER_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// VER_label 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // Init receives "VER_label" for a fresh label.
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(VER_label));
      }
    }
    /// <summary>
    /// VER_label 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> VER_labelChanged ;
    #endregion

    #region VER

    /// <summary>
    /// Select-box factory for the VER group.
    /// </summary>
    protected virtual AySelectTextBox DefaultVER()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否使用VER
    /// </summary>
    public bool HasVER
    {
      get { return _VER!=null; }
      set
      {
        if(HasVER==value) return;
        VER=value?DefaultVER():null;
      }
    }
    public AySelectTextBox VER
    {
      get { return _VER; }
      set
      {
        if(ReferenceEquals(_VER , value)) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_VER , value);
        _VER=value;
        OnVERChanged(e);
        // Fires after the old box is disposed and the new one is initialized under the name "VER".
        VERChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// VER 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(VER));
      }
    }
    /// <summary>
    /// VER 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VERChanged ;
    #endregion

    #region LCK_item

    /// <summary>
    /// Item factory for the LCK group.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用LCK_item
    /// </summary>
    public bool HasLCK_item
    {
      get { return _LCK_item!=null; }
      set
      {
        if(HasLCK_item==value) return;
        LCK_item=value?DefaultLCK_item():null;
      }
    }
    public PanelViewItem LCK_item
    {
      get { return _LCK_item; }
      set
      {
        if(ReferenceEquals(_LCK_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_LCK_item , value);
        _LCK_item=value;
        OnLCK_itemChanged(e);
        // Same ordering as the other setters: store, run the hook, then raise LCK_itemChanged.
        LCK_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// LCK_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(LCK_item)  );
      }
    }
    /// <summary>
    /// LCK_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged ;
    #endregion

    #region LCK_label

    /// <summary>
    /// Label factory for the LCK group.
    /// </summary>
    protected virtual AyLabel DefaultLCK_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否使用LCK_label
    /// </summary>
    public bool HasLCK_label
    {
      get { return _LCK_label!=null; }
      set
      {
        if(HasLCK_label==value) return;
        LCK_label=value?DefaultLCK_label():null;
      }
    }
    public AyLabel LCK_label
    {
      get { return _LCK_label; }
      set
      {
        if(ReferenceEquals(_LCK_label , value)) return;
        var e=new PropertyChangeArgs<AyLabel>(_LCK_label , value);
        _LCK_label=value;
        OnLCK_labelChanged(e);
        LCK_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// LCK_label 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // An already-initialized label keeps its existing setup; otherwise it gets the name
        // "LCK_label".
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(LCK_label));
      }
    }
    /// <summary>
    /// LCK_label 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged ;
    #endregion

    #region LCK

    /// <summary>
    /// Select-box factory for the LCK group.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCK()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否使用LCK
    /// </summary>
    public bool HasLCK
    {
      get { return _LCK!=null; }
      set
      {
        if(HasLCK==value) return;
        LCK=value?DefaultLCK():null;
      }
    }
    public AySelectTextBox LCK
    {
      get { return _LCK; }
      set
      {
        if(ReferenceEquals(_LCK , value)) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_LCK , value);
        _LCK=value;
        OnLCKChanged(e);
        LCKChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// LCK 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
       // Disposal of the old LCK box happens before Init of the new one, within the same setter
       // call.
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(LCK));
      }
    }
    /// <summary>
    /// LCK 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged ;
    #endregion

    #region LCKTITLE_item

    /// <summary>
    /// Item factory for the LCKTITLE group.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用LCKTITLE_item
    /// </summary>
    public bool HasLCKTITLE_item
    {
      get { return _LCKTITLE_item!=null; }
      set
      {
        if(HasLCKTITLE_item==value) return;
        LCKTITLE_item=value?DefaultLCKTITLE_item():null;
      }
    }
    public PanelViewItem LCKTITLE_item
    {
      get { return _LCKTITLE_item; }
      set
      {
        if(ReferenceEquals(_LCKTITLE_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item , value);
        _LCKTITLE_item=value;
        OnLCKTITLE_itemChanged(e);
        LCKTITLE_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// LCKTITLE_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // Init receives "LCKTITLE_item" for a fresh item.
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(LCKTITLE_item)  );
      }
    }
    /// <summary>
    /// LCKTITLE_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged ;
    #endregion

    #region LCKTITLE_label

    /// <summary>
    /// Label factory for the LCKTITLE group.
    /// </summary>
    protected virtual AyLabel DefaultLCKTITLE_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否使用LCKTITLE_label
    /// </summary>
    public bool HasLCKTITLE_label
    {
      get { return _LCKTITLE_label!=null; }
      set
      {
        if(HasLCKTITLE_label==value) return;
        LCKTITLE_label=value?DefaultLCKTITLE_label():null;
      }
    }
    public AyLabel LCKTITLE_label
    {
      get { return _LCKTITLE_label; }
      set
      {
        if(ReferenceEquals(_LCKTITLE_label , value)) return;
        var e=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label , value);
        _LCKTITLE_label=value;
        OnLCKTITLE_labelChanged(e);
        // Raised with the replaced label already disposed.
        LCKTITLE_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// LCKTITLE_label 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(LCKTITLE_label));
      }
    }
    /// <summary>
    /// LCKTITLE_label 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged ;
    #endregion

    #region LCKTITLE

    /// <summary>
    /// Select-box factory for the LCKTITLE group.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否使用LCKTITLE
    /// </summary>
    public bool HasLCKTITLE
    {
      get { return _LCKTITLE!=null; }
      set
      {
        if(HasLCKTITLE==value) return;
        LCKTITLE=value?DefaultLCKTITLE():null;
      }
    }
    public AySelectTextBox LCKTITLE
    {
      get { return _LCKTITLE; }
      set
      {
        if(ReferenceEquals(_LCKTITLE , value)) return;
        var e=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE , value);
        _LCKTITLE=value;
        OnLCKTITLEChanged(e);
        LCKTITLEChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// LCKTITLE 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        // Fresh boxes are initialized under the name "LCKTITLE".
        if( ! e.NewValue.IsInited ) e.NewValue.Init(false , this , nameof(LCKTITLE));
      }
    }
    /// <summary>
    /// LCKTITLE 改变后事件
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged ;
    #endregion

    #region LCKTIME_item

    /// <summary>
    /// Item factory for the LCKTIME group; HasLCKTIME_item = true calls it only when LCKTIME_item
    /// is null.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否使用LCKTIME_item
    /// </summary>
    public bool HasLCKTIME_item
    {
      get { return _LCKTIME_item!=null; }
      set
      {
        if(HasLCKTIME_item==value) return;
        LCKTIME_item=value?DefaultLCKTIME_item():null;
      }
    }
    public PanelViewItem LCKTIME_item
    {
      get { return _LCKTIME_item; }
      set
      {
        if(ReferenceEquals(_LCKTIME_item , value)) return;
        var e=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item , value);
        _LCKTIME_item=value;
        OnLCKTIME_itemChanged(e);
        // LCKTIME_itemChanged handlers run after the old item is disposed and the new one is
        // initialized under the name "LCKTIME_item".
        LCKTIME_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// LCKTIME_item 改变后回调函数
    /// </summary>
	/// <param name="e">事件参数</param>
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
       e.OldValue.Dispose();    
      }
      if(e.NewValue!=null)
      {
        if( ! e.NewValue.IsInited ) e.NewValue.Init( false , this , nameof(LCKTIME_item)  );
      }
    }
    /// <summary>
    /// LCKTIME_item 改变后事件
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged ;
    #endregion

    #region LCKTIME_label

    /// <summary>
    /// Returns a new AyLabel and can be overridden to return a preset label instead.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label()
    {
      return new AyLabel();
    }
    #endregion
  }
}
