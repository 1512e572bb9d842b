/*
 * Holds a set of optional child view objects for the panel (item panels, labels and text boxes),
 * each exposed as a bool Has… switch paired with an object property. Turning a switch on sends the
 * object from the matching Default… factory through the object setter, and turning it off assigns
 * null through the same setter. Each object setter ignores a re-assignment of the same instance,
 * stores the new reference, calls the protected On…Changed hook and then raises the public
 * …Changed event. The hooks dispose the replaced object and initialise the new one against this
 * panel, under a key equal to the property name.
 */
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
  /// <summary>
  /// 动作表单视图面板。
  /// </summary>
  public partial class InfoPanel : FormEditPanel
  {
    #region —— C÷E（可设置的）——

    #region VIE

    /// <summary>
    /// 所属体明细。
    /// </summary>
    public bool HasVIE
    {
      // Presence means only that VIE is non-null, so the switch can never disagree with the object
      // it reports on.
      get { return this.VIE != null; }
      set
      {
        // Returning when the requested state already holds keeps the current object. Setting true
        // while VIE is present does not replace it, and setting false while it is absent raises no
        // event.
        if ( this.HasVIE == value
           ) return;
        // Both branches go through the VIE setter. Turning the switch off disposes the current
        // object, and turning it on initialises whatever DefaultVIE() returns.
        this.VIE = value ? this.DefaultVIE() : null;
      }
    }
    /// <summary>
    /// 所属体明细的设置对象。
    /// </summary>
    public AySelectTextBox VIE
    {
      get { return _VIE; }
      set
      {
        // Reference equality decides, not Equals. Re-assigning the same instance must stop here,
        // because going on would dispose that instance in OnVIEChanged while it stays stored in
        // the field.
        if ( object.ReferenceEquals( _VIE, value )
           ) return;

        // The arguments are built before the field is overwritten, because this is the last point
        // where the previous reference is still at hand.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _VIE, value );

        // The field is updated before the hook and the event run, so any handler that reads VIE
        // already sees the new object.
        _VIE = value;
        // The hook runs before the public event, so subscribers are told only after the old object
        // is disposed and the new one initialised. If Dispose or Init throws, the field keeps the
        // new value and VIEChanged is not raised.
        this.OnVIEChanged( e );
        // With no subscribers the null-conditional call does nothing. OldValue handed to
        // subscribers has already been disposed.
        VIEChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C所属体明细时发生。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
    /// <summary>
    /// 激发 VIEChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnVIEChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The panel owns whatever is assigned to it: a replaced object is disposed even if the
        // caller still holds it. An instance should therefore not be reused after replacement or
        // shared with another property.
        e.OldValue.Dispose();
      }

      // Init runs only for objects not yet initialised, so an instance prepared elsewhere keeps
      // its state. The key passed is the property name, as in every hook of this class.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "VIE" );

      }
    }

    #endregion VIE

    #region DIR_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasDIR_item
    {
      get { return this.DIR_item != null; }
      set
      {
        // Only presence is compared, not contents, so any non-null item satisfies a request for
        // true.
        if ( this.HasDIR_item == value
           ) return;
        // Example: with DIR_item null, HasDIR_item = true compares false with true and assigns
        // DefaultDIR_item(). The setter then sees an old value of null and a new PanelViewItem,
        // skips disposal and initialises the new item.
        this.DIR_item = value ? this.DefaultDIR_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem DIR_item
    {
      get { return _DIR_item; }
      set
      {
        // Assigning null while the field is already null also returns here, so no DIR_itemChanged
        // is raised for it.
        if ( object.ReferenceEquals( _DIR_item, value )
           ) return;

        // Either side may be null: OldValue is null on the first assignment, and NewValue is null
        // when the switch is turned off.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _DIR_item, value );

        _DIR_item = value;
        this.OnDIR_itemChanged( e );
        DIR_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
    /// <summary>
    /// 激发 DIR_itemChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Example: replacing item A with item B disposes A here and then initialises B below.
        // Assigning null instead disposes A and skips the initialisation step.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "DIR_item" );

      }
    }

    /// <summary>
    /// 创建并返回 DIR_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item()
    {
      // Virtual, so a derived panel can return a preconfigured item, and HasDIR_item = true will
      // pick that one up.
      return new PanelViewItem();
    }

    #endregion DIR_item

    #region DIR_label

    /// <summary>
    /// 标签。
    /// </summary>
    public bool HasDIR_label
    {
      get { return this.DIR_label != null; }
      set
      {
        // Setting false twice runs the setter only once. The second call returns here because
        // HasDIR_label is already false.
        if ( this.HasDIR_label == value
           ) return;
        // Off and then on again gives a different AyLabel from the one that was disposed, because
        // DefaultDIR_label builds a new one on every call.
        this.DIR_label = value ? this.DefaultDIR_label() : null;
      }
    }
    /// <summary>
    /// 标签的设置对象。
    /// </summary>
    public AyLabel DIR_label
    {
      get { return _DIR_label; }
      set
      {
        // Passing the label that is already stored leaves it untouched, with no Dispose, no Init
        // and no event.
        if ( object.ReferenceEquals( _DIR_label, value )
           ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _DIR_label, value );

        _DIR_label = value;
        // Derived panels that override OnDIR_labelChanged should keep the base call, or the
        // replaced label is neither disposed nor is the new one initialised.
        this.OnDIR_labelChanged( e );
        DIR_labelChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签时发生。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
    /// <summary>
    /// 激发 DIR_labelChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnDIR_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The old label is disposed before the new one is initialised, so the two never both hold
        // the "DIR_label" slot live.
        e.OldValue.Dispose();
      }

      // Only the incoming label is touched after disposal, and a null NewValue simply leaves the
      // slot empty.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "DIR_label" );

      }
    }

    /// <summary>
    /// 创建并返回 DIR_label 属性的默认对象。
    /// </summary>
    protected virtual AyLabel DefaultDIR_label()
    {
      return new AyLabel();
    }

    #endregion DIR_label

    #region DIR

    /// <summary>
    /// 方向说明文本框。
    /// </summary>
    public bool HasDIR
    {
      get { return this.DIR != null; }
      set
      {
        if ( this.HasDIR == value
           ) return;
        // Trace: HasDIR = true with DIR null builds a new AyMulTextBox, OnDIRChanged skips
        // disposal and calls Init(false, this, "DIR"), and DIRChanged fires with OldValue null. A
        // later HasDIR = false disposes that box and fires with NewValue null.
        this.DIR = value ? this.DefaultDIR() : null;
      }
    }
    /// <summary>
    /// 方向说明文本框的设置对象。
    /// </summary>
    public AyMulTextBox DIR
    {
      get { return _DIR; }
      set
      {
        // This guard is what keeps a second HasDIR = true harmless, together with the presence
        // check above.
        if ( object.ReferenceEquals( _DIR, value )
           ) return;

        // The event arguments carry both references, so a subscriber can detach from OldValue and
        // attach to NewValue in one handler.
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _DIR, value );

        _DIR = value;
        this.OnDIRChanged( e );
        // Raised after the hook, so DIR and e.NewValue are the same initialised object when
        // subscribers run, unless a subscriber changes DIR again.
        DIRChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C方向说明文本框时发生。
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
    /// <summary>
    /// 激发 DIRChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnDIRChanged( PropertyChangeArgs<AyMulTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Disposal happens for every replacement, including one triggered from a DIRChanged
        // handler that assigns a different box.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "DIR" );

      }
    }

    /// <summary>
    /// 创建并返回 DIR 属性的默认对象。
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR()
    {
      // A new AyMulTextBox per call, so overriding this is how a derived panel changes the box
      // that HasDIR creates.
      return new AyMulTextBox();
    }

    #endregion DIR

    #region PATH_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasPATH_item
    {
      get { return this.PATH_item != null; }
      set
      {
        // The guard checks presence only. Turning PATH_item on while an item is present keeps that
        // item rather than resetting it to the default.
        if ( this.HasPATH_item == value
           ) return;
        // With value true this line runs only when PATH_item is null, so the new default replaces
        // nothing. With false it hands the current item to the setter for disposal.
        this.PATH_item = value ? this.DefaultPATH_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem PATH_item
    {
      get { return _PATH_item; }
      set
      {
        // Same-instance guard, as in every object setter of this panel.
        if ( object.ReferenceEquals( _PATH_item, value )
           ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _PATH_item, value );

        _PATH_item = value;
        // A handler of PATH_itemChanged can rely on Init having run for NewValue, because the hook
        // finishes first.
        this.OnPATH_itemChanged( e );
        PATH_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
    /// <summary>
    /// 激发 PATH_itemChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The disposed item stays reachable through e.OldValue for the event that follows, but
        // should only be compared, not used.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "PATH_item" );

      }
    }

    /// <summary>
    /// 创建并返回 PATH_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item()
    {
      // Each call returns a distinct PanelViewItem, so item panels created through the Has
      // switches are never shared between properties.
      return new PanelViewItem();
    }

    #endregion PATH_item

    #region PATH_label

    /// <summary>
    /// 标签。
    /// </summary>
    public bool HasPATH_label
    {
      get { return this.PATH_label != null; }
      set
      {
        // Re-requesting the current state returns before any default is built, so
        // DefaultPATH_label is not called needlessly.
        if ( this.HasPATH_label == value
           ) return;
        this.PATH_label = value ? this.DefaultPATH_label() : null;
      }
    }
    /// <summary>
    /// 标签的设置对象。
    /// </summary>
    public AyLabel PATH_label
    {
      get { return _PATH_label; }
      set
      {
        // Only a different reference continues. A different label object with identical settings
        // still replaces and disposes the old one.
        if ( object.ReferenceEquals( _PATH_label, value )
           ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _PATH_label, value );

        // The field changes before the hook, so code inside OnPATH_labelChanged that reads
        // PATH_label sees the incoming label.
        _PATH_label = value;
        this.OnPATH_labelChanged( e );
        PATH_labelChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签时发生。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
    /// <summary>
    /// 激发 PATH_labelChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPATH_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Disposal is unconditional for a non-null old label, whoever created it.
        e.OldValue.Dispose();
      }

      // A label that was already initialised before assignment is accepted as it is and not
      // initialised again.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "PATH_label" );

      }
    }

    /// <summary>
    /// 创建并返回 PATH_label 属性的默认对象。
    /// </summary>
    protected virtual AyLabel DefaultPATH_label()
    {
      return new AyLabel();
    }

    #endregion PATH_label

    #region PATH

    /// <summary>
    /// 程序文件路径说明文本框。
    /// </summary>
    public bool HasPATH
    {
      get { return this.PATH != null; }
      set
      {
        if ( this.HasPATH == value
           ) return;
        // Example: HasPATH = false with PATH set assigns null. The setter builds arguments (old
        // box, null), disposes the old box in OnPATHChanged and raises PATHChanged, after which
        // HasPATH reads false.
        this.PATH = value ? this.DefaultPATH() : null;
      }
    }
    /// <summary>
    /// 程序文件路径说明文本框的设置对象。
    /// </summary>
    public AyMulTextBox PATH
    {
      get { return _PATH; }
      set
      {
        // Stops a self-assignment such as PATH = PATH from disposing the live box.
        if ( object.ReferenceEquals( _PATH, value )
           ) return;

        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _PATH, value );

        _PATH = value;
        this.OnPATHChanged( e );
        // Subscribers run after PATH already holds the new box and the old one is disposed.
        PATHChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C程序文件路径说明文本框时发生。
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
    /// <summary>
    /// 激发 PATHChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPATHChanged( PropertyChangeArgs<AyMulTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Ownership transfers on assignment: once replaced, the previous box belongs to no
        // property and has been disposed.
        e.OldValue.Dispose();
      }

      // A null NewValue ends the hook here, leaving PATH empty.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "PATH" );

      }
    }

    /// <summary>
    /// 创建并返回 PATH 属性的默认对象。
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH()
    {
      // Overridable factory used only by the HasPATH switch. Direct assignment to PATH bypasses
      // it.
      return new AyMulTextBox();
    }

    #endregion PATH

    #region SN_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasSN_item
    {
      get { return this.SN_item != null; }
      set
      {
        // Identical requests return early, so toggling the switch to its current value never
        // disposes or recreates SN_item.
        if ( this.HasSN_item == value
           ) return;
        // When value is false, the item is disposed through the setter's hook rather than here.
        this.SN_item = value ? this.DefaultSN_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem SN_item
    {
      get { return _SN_item; }
      set
      {
        // Null-to-null and same-instance assignments both end here without side effects.
        if ( object.ReferenceEquals( _SN_item, value )
           ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _SN_item, value );

        _SN_item = value;
        // Hook before event: by the time SN_itemChanged listeners run, the former item has been
        // disposed.
        this.OnSN_itemChanged( e );
        SN_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
    /// <summary>
    /// 激发 SN_itemChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnSN_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Example: HasSN_item = false with item A present gives arguments (A, null). A is disposed
        // here and nothing is initialised.
        e.OldValue.Dispose();
      }

      // The key "SN_item" passed to Init matches the property name, as in the other hooks.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "SN_item" );

      }
    }

    /// <summary>
    /// 创建并返回 SN_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item()
    {
      // Returns a new PanelViewItem that has not yet been handed to any property.
      return new PanelViewItem();
    }

    #endregion SN_item

    #region SN_label

    /// <summary>
    /// 标签。
    /// </summary>
    public bool HasSN_label
    {
      get { return this.SN_label != null; }
      set
      {
        // The check reads SN_label through HasSN_label, so the switch reflects assignments made
        // directly to SN_label as well.
        if ( this.HasSN_label == value
           ) return;
        this.SN_label = value ? this.DefaultSN_label() : null;
      }
    }
    /// <summary>
    /// 标签的设置对象。
    /// </summary>
    public AyLabel SN_label
    {
      get { return _SN_label; }
      set
      {
        // A repeated assignment of the same label is ignored, so its state and subscriptions stay
        // as they are.
        if ( object.ReferenceEquals( _SN_label, value )
           ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _SN_label, value );

        _SN_label = value;
        // Overrides of OnSN_labelChanged run here, before SN_labelChanged subscribers.
        this.OnSN_labelChanged( e );
        SN_labelChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签时发生。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;
    /// <summary>
    /// 激发 SN_labelChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnSN_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The old label is released before anything happens to the new one.
        e.OldValue.Dispose();
      }

      // Initialisation is skipped for null and for labels whose IsInited is already true.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "SN_label" );

      }
    }

    /// <summary>
    /// 创建并返回 SN_label 属性的默认对象。
    /// </summary>
    protected virtual AyLabel DefaultSN_label()
    {
      return new AyLabel();
    }

    #endregion SN_label

    #region SN

    /// <summary>
    /// 顺序文本框。
    /// </summary>
    public bool HasSN
    {
      get { return this.SN != null; }
      set
      {
        // Asking for the present state is a no-op, so SN keeps its current select box.
        if ( this.HasSN == value
           ) return;
        // On: SN gets a fresh AySelectTextBox from DefaultSN and is initialised through the hook.
        // Off: SN is set to null and the old box is disposed.
        this.SN = value ? this.DefaultSN() : null;
      }
    }
    /// <summary>
    /// 顺序文本框的设置对象。
    /// </summary>
    public AySelectTextBox SN
    {
      get { return _SN; }
      set
      {
        // The same-instance guard prevents OnSNChanged from disposing the box still held in SN.
        if ( object.ReferenceEquals( _SN, value )
           ) return;

        // Captures the outgoing box before the field is overwritten below.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _SN, value );

        _SN = value;
        this.OnSNChanged( e );
        // SNChanged fires last, with the panel already in its new state.
        SNChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C顺序文本框时发生。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> SNChanged;
    /// <summary>
    /// 激发 SNChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnSNChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Disposal follows every real replacement of SN, including a switch to null.
        e.OldValue.Dispose();
      }

      // Init receives this panel and the key "SN" only for a box not yet initialised.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "SN" );

      }
    }

    /// <summary>
    /// 创建并返回 SN 属性的默认对象。
    /// </summary>
    protected virtual AySelectTextBox DefaultSN()
    {
      // Fresh instance on each call, so toggling HasSN off and on never revives a disposed box.
      return new AySelectTextBox();
    }

    #endregion SN

    #region STA_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasSTA_item
    {
      get { return this.STA_item != null; }
      set
      {
        if ( this.HasSTA_item == value
           ) return;
        // Example: HasSTA_item = true with STA_item null builds a new item, and the hook
        // initialises it under "STA_item". A second HasSTA_item = true returns at the guard above.
        this.STA_item = value ? this.DefaultSTA_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem STA_item
    {
      get { return _STA_item; }
      set
      {
        // Avoids disposing STA_item when it is assigned to itself.
        if ( object.ReferenceEquals( _STA_item, value )
           ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _STA_item, value );

        _STA_item = value;
        // The hook completes disposal and initialisation before STA_itemChanged is raised.
        this.OnSTA_itemChanged( e );
        STA_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
    /// <summary>
    /// 激发 STA_itemChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnSTA_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Any item held elsewhere becomes disposed here as soon as STA_item is replaced.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "STA_item" );

      }
    }

    /// <summary>
    /// 创建并返回 STA_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item()
    {
      // Override to customise the item that HasSTA_item creates.
      return new PanelViewItem();
    }

    #endregion STA_item

    #region STA_label

    /// <summary>
    /// 标签。
    /// </summary>
    public bool HasSTA_label
    {
      get { return this.STA_label != null; }
      set
      {
        // Presence is recomputed from STA_label on each call, with no separate flag stored.
        if ( this.HasSTA_label == value
           ) return;
        this.STA_label = value ? this.DefaultSTA_label() : null;
      }
    }
    /// <summary>
    /// 标签的设置对象。
    /// </summary>
    public AyLabel STA_label
    {
      get { return _STA_label; }
      set
      {
        // Only a new reference goes on to dispose and initialise.
        if ( object.ReferenceEquals( _STA_label, value )
           ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _STA_label, value );

        _STA_label = value;
        // Subscribers to STA_labelChanged are notified only after this hook returns normally.
        this.OnSTA_labelChanged( e );
        STA_labelChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签时发生。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;
    /// <summary>
    /// 激发 STA_labelChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnSTA_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The replaced label is disposed even if an event subscriber still expects to use it.
        e.OldValue.Dispose();
      }

      // The new label is initialised against this panel under "STA_label" unless IsInited is
      // already true.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "STA_label" );

      }
    }

    /// <summary>
    /// 创建并返回 STA_label 属性的默认对象。
    /// </summary>
    protected virtual AyLabel DefaultSTA_label()
    {
      return new AyLabel();
    }

    #endregion STA_label

    #region STA

    /// <summary>
    /// 状态文本框。
    /// </summary>
    public bool HasSTA
    {
      get { return this.STA != null; }
      set
      {
        if ( this.HasSTA == value
           ) return;
        // Routed through the STA setter so that the default select box is initialised and the old
        // one disposed exactly as for a direct assignment.
        this.STA = value ? this.DefaultSTA() : null;
      }
    }
    /// <summary>
    /// 状态文本框的设置对象。
    /// </summary>
    public AySelectTextBox STA
    {
      get { return _STA; }
      set
      {
        // Re-assigning the current box is ignored, so its initialised state survives.
        if ( object.ReferenceEquals( _STA, value )
           ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _STA, value );

        _STA = value;
        this.OnSTAChanged( e );
        // Listeners see STA already holding the new box.
        STAChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C状态文本框时发生。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> STAChanged;
    /// <summary>
    /// 激发 STAChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnSTAChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Example: STA = B while holding A disposes A here, then initialises B if B.IsInited is
        // false.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "STA" );

      }
    }

    /// <summary>
    /// 创建并返回 STA 属性的默认对象。
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA()
    {
      // Each call builds a new AySelectTextBox.
      return new AySelectTextBox();
    }

    #endregion STA

    #region PERIODUUID_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasPERIODUUID_item
    {
      get { return this.PERIODUUID_item != null; }
      set
      {
        if ( this.HasPERIODUUID_item == value
           ) return;
        // Flag on with PERIODUUID_item absent: build a default and initialise it. Flag off with
        // the item present: null out and dispose it. Every other combination returned at the
        // guard.
        this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem PERIODUUID_item
    {
      get { return _PERIODUUID_item; }
      set
      {
        // Equal references end the setter, so nothing is disposed and no event fires.
        if ( object.ReferenceEquals( _PERIODUUID_item, value )
           ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _PERIODUUID_item, value );

        _PERIODUUID_item = value;
        // The hook runs with the field already updated, so PERIODUUID_item and e.NewValue agree
        // inside it.
        this.OnPERIODUUID_itemChanged( e );
        PERIODUUID_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
    /// <summary>
    /// 激发 PERIODUUID_itemChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPERIODUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Disposing the previous item keeps the panel from holding more than one live item for
        // this slot.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "PERIODUUID_item" );

      }
    }

    /// <summary>
    /// 创建并返回 PERIODUUID_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item()
    {
      // Virtual default, used only by HasPERIODUUID_item.
      return new PanelViewItem();
    }

    #endregion PERIODUUID_item

    #region PERIODUUID_label

    /// <summary>
    /// 标签。
    /// </summary>
    public bool HasPERIODUUID_label
    {
      get { return this.PERIODUUID_label != null; }
      set
      {
        // When the requested state matches, DefaultPERIODUUID_label is not invoked at all.
        if ( this.HasPERIODUUID_label == value
           ) return;
        this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
      }
    }
    /// <summary>
    /// 标签的设置对象。
    /// </summary>
    public AyLabel PERIODUUID_label
    {
      get { return _PERIODUUID_label; }
      set
      {
        // Ignoring same-instance writes keeps the current label alive.
        if ( object.ReferenceEquals( _PERIODUUID_label, value )
           ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _PERIODUUID_label, value );

        _PERIODUUID_label = value;
        // Overrides should call the base hook to keep the dispose-and-initialise rule.
        this.OnPERIODUUID_labelChanged( e );
        PERIODUUID_labelChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签时发生。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
    /// <summary>
    /// 激发 PERIODUUID_labelChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPERIODUUID_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The old label is disposed before subscribers learn of the change.
        e.OldValue.Dispose();
      }

      // The key passed to Init is "PERIODUUID_label".
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "PERIODUUID_label" );

      }
    }

    /// <summary>
    /// 创建并返回 PERIODUUID_label 属性的默认对象。
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label()
    {
      return new AyLabel();
    }

    #endregion PERIODUUID_label

    #region PERIODUUID

    /// <summary>
    /// 周期文本框。
    /// </summary>
    public bool HasPERIODUUID
    {
      get { return this.PERIODUUID != null; }
      set
      {
        if ( this.HasPERIODUUID == value
           ) return;
        // Example: HasPERIODUUID = true with the box absent creates one via DefaultPERIODUUID, the
        // hook initialises it, and PERIODUUIDChanged fires with OldValue null.
        this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
      }
    }
    /// <summary>
    /// 周期文本框的设置对象。
    /// </summary>
    public AySelectTextBox PERIODUUID
    {
      get { return _PERIODUUID; }
      set
      {
        // Guards against disposing the live box on self-assignment.
        if ( object.ReferenceEquals( _PERIODUUID, value )
           ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _PERIODUUID, value );

        _PERIODUUID = value;
        this.OnPERIODUUIDChanged( e );
        // Fires after the hook, with the panel in its final state for this change.
        PERIODUUIDChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C周期文本框时发生。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
    /// <summary>
    /// 激发 PERIODUUIDChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPERIODUUIDChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Replacement always releases the previous box.
        e.OldValue.Dispose();
      }

      // Init is skipped when the incoming box reports IsInited.
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "PERIODUUID" );

      }
    }

    /// <summary>
    /// 创建并返回 PERIODUUID 属性的默认对象。
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID()
    {
      return new AySelectTextBox();
    }

    #endregion PERIODUUID

    #region POSITIONUUID_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasPOSITIONUUID_item
    {
      get { return this.POSITIONUUID_item != null; }
      set
      {
        if ( this.HasPOSITIONUUID_item == value
           ) return;
        // Only a real change of presence reaches this line. The setter then disposes or
        // initialises as needed.
        this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem POSITIONUUID_item
    {
      get { return _POSITIONUUID_item; }
      set
      {
        // Same reference, so no work is done.
        if ( object.ReferenceEquals( _POSITIONUUID_item, value )
           ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _POSITIONUUID_item, value );

        _POSITIONUUID_item = value;
        // The field is already updated when the hook runs.
        this.OnPOSITIONUUID_itemChanged( e );
        POSITIONUUID_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
    /// <summary>
    /// 激发 POSITIONUUID_itemChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPOSITIONUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The old item is disposed here, and e.OldValue still refers to it for the event.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "POSITIONUUID_item" );

      }
    }

    /// <summary>
    /// 创建并返回 POSITIONUUID_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item()
    {
      // Returns a new PanelViewItem for HasPOSITIONUUID_item = true.
      return new PanelViewItem();
    }

    #endregion POSITIONUUID_item

    #region POSITIONUUID_label

    /// <summary>
    /// 标签。
    /// </summary>
    public bool HasPOSITIONUUID_label
    {
      get { return this.POSITIONUUID_label != null; }
      set
      {
        if ( this.HasPOSITIONUUID_label == value
           ) return;
        // Turning the label off disposes it via the setter, and turning it on creates and
        // initialises a new label.
        this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
      }
    }
    /// <summary>
    /// 标签的设置对象。
    /// </summary>
    public AyLabel POSITIONUUID_label
    {
      get { return _POSITIONUUID_label; }
      set
      {
        // Same-instance guard protects against self-disposal.
        if ( object.ReferenceEquals( _POSITIONUUID_label, value )
           ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _POSITIONUUID_label, value );

        _POSITIONUUID_label = value;
        this.OnPOSITIONUUID_labelChanged( e );
        POSITIONUUID_labelChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签时发生。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
    /// <summary>
    /// 激发 POSITIONUUID_labelChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPOSITIONUUID_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The replaced label is released before the new one is prepared.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "POSITIONUUID_label" );

      }
    }

    /// <summary>
    /// 创建并返回 POSITIONUUID_label 属性的默认对象。
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label()
    {
      return new AyLabel();
    }

    #endregion POSITIONUUID_label

    #region POSITIONUUID

    /// <summary>
    /// 位置文本框。
    /// </summary>
    public bool HasPOSITIONUUID
    {
      get { return this.POSITIONUUID != null; }
      set
      {
        if ( this.HasPOSITIONUUID == value
           ) return;
        // Example: HasPOSITIONUUID = false while a box is present assigns null, so the hook
        // disposes that box and POSITIONUUIDChanged reports NewValue null.
        this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
      }
    }
    /// <summary>
    /// 位置文本框的设置对象。
    /// </summary>
    public AySelectTextBox POSITIONUUID
    {
      get { return _POSITIONUUID; }
      set
      {
        // No change in reference means no event and no disposal.
        if ( object.ReferenceEquals( _POSITIONUUID, value )
           ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _POSITIONUUID, value );

        _POSITIONUUID = value;
        this.OnPOSITIONUUIDChanged( e );
        POSITIONUUIDChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C位置文本框时发生。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
    /// <summary>
    /// 激发 POSITIONUUIDChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnPOSITIONUUIDChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Disposal follows any real replacement.
        e.OldValue.Dispose();
      }

      // A box already initialised keeps its state, and only a fresh one gets Init with
      // "POSITIONUUID".
      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "POSITIONUUID" );

      }
    }

    /// <summary>
    /// 创建并返回 POSITIONUUID 属性的默认对象。
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID()
    {
      return new AySelectTextBox();
    }

    #endregion POSITIONUUID

    #region HOST_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasHOST_item
    {
      get { return this.HOST_item != null; }
      set
      {
        if ( this.HasHOST_item == value
           ) return;
        // A toggle creates a new default item or disposes the current one, always through the
        // setter.
        this.HOST_item = value ? this.DefaultHOST_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem HOST_item
    {
      get { return _HOST_item; }
      set
      {
        // Reassigning the current item returns here untouched.
        if ( object.ReferenceEquals( _HOST_item, value )
           ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _HOST_item, value );

        _HOST_item = value;
        this.OnHOST_itemChanged( e );
        HOST_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
    /// <summary>
    /// 激发 HOST_itemChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnHOST_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The old item is disposed before HOST_itemChanged is raised.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "HOST_item" );

      }
    }

    /// <summary>
    /// 创建并返回 HOST_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item()
    {
      return new PanelViewItem();
    }

    #endregion HOST_item

    #region HOST_label

    /// <summary>
    /// 标签。
    /// </summary>
    public bool HasHOST_label
    {
      get { return this.HOST_label != null; }
      set
      {
        if ( this.HasHOST_label == value
           ) return;
        // Routed through HOST_label so that disposal and initialisation stay in one place.
        this.HOST_label = value ? this.DefaultHOST_label() : null;
      }
    }
    /// <summary>
    /// 标签的设置对象。
    /// </summary>
    public AyLabel HOST_label
    {
      get { return _HOST_label; }
      set
      {
        // Skipped for the same instance.
        if ( object.ReferenceEquals( _HOST_label, value )
           ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _HOST_label, value );

        _HOST_label = value;
        this.OnHOST_labelChanged( e );
        HOST_labelChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签时发生。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
    /// <summary>
    /// 激发 HOST_labelChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnHOST_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // The previous label is disposed as soon as another value is stored.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "HOST_label" );

      }
    }

    /// <summary>
    /// 创建并返回 HOST_label 属性的默认对象。
    /// </summary>
    protected virtual AyLabel DefaultHOST_label()
    {
      return new AyLabel();
    }

    #endregion HOST_label

    #region HOST

    /// <summary>
    /// 驱动者文本框。
    /// </summary>
    public bool HasHOST
    {
      get { return this.HOST != null; }
      set
      {
        if ( this.HasHOST == value
           ) return;
        // Example: HasHOST = true on an empty panel creates a box, the hook initialises it under
        // "HOST", and HOSTChanged fires with OldValue null.
        this.HOST = value ? this.DefaultHOST() : null;
      }
    }
    /// <summary>
    /// 驱动者文本框的设置对象。
    /// </summary>
    public AySelectTextBox HOST
    {
      get { return _HOST; }
      set
      {
        // Prevents the stored box from being disposed by self-assignment.
        if ( object.ReferenceEquals( _HOST, value )
           ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _HOST, value );

        _HOST = value;
        this.OnHOSTChanged( e );
        // Subscribers are notified after the panel has updated HOST.
        HOSTChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C驱动者文本框时发生。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
    /// <summary>
    /// 激发 HOSTChanged 事件。
    /// </summary>
    /// <param name="e">事件参数。</param>
    protected virtual void OnHOSTChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      // 释放旧对象。
      if ( e.OldValue != null
         )
      {
        // Replacing HOST disposes the previous box.
        e.OldValue.Dispose();
      }

      if ( e.NewValue != null
         )
      {
        // 初始化新对象。
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "HOST" );

      }
    }

    /// <summary>
    /// 创建并返回 HOST 属性的默认对象。
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST()
    {
      return new AySelectTextBox();
    }

    #endregion HOST

    #region LINKER_item

    /// <summary>
    /// 标签设置面板。
    /// </summary>
    public bool HasLINKER_item
    {
      get { return this.LINKER_item != null; }
      set
      {
        // As with the other switches, only a real change of presence goes on to the setter.
        if ( this.HasLINKER_item == value
           ) return;
        // On assigns a new PanelViewItem from DefaultLINKER_item, and off assigns null through the
        // LINKER_item setter.
        this.LINKER_item = value ? this.DefaultLINKER_item() : null;
      }
    }
    /// <summary>
    /// 标签设置面板的设置对象。
    /// </summary>
    public PanelViewItem LINKER_item
    {
      get { return _LINKER_item; }
      set
      {
        // Same-instance guard, as for every other object property here.
        if ( object.ReferenceEquals( _LINKER_item, value )
           ) return;

        // Old and new items are captured before the field changes.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _LINKER_item, value );

        _LINKER_item = value;
        // The protected hook is called before the public LINKER_itemChanged event, following the
        // same order as the other properties.
        this.OnLINKER_itemChanged( e );
        // Listeners run once the field holds the new item.
        LINKER_itemChanged?.Invoke( this, e );
      }
    }
    /// <summary>
    /// C设置C标签设置面板时发生。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

    /// <summary>
    /// 创建并返回 LINKER_item 属性的默认对象。
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item()
    {
      // Virtual factory for the item that HasLINKER_item creates, returning a new instance on each
      // call.
      return new PanelViewItem();
    }

    #endregion LINKER_item

    #endregion C÷E（可设置的）——

  }

}
