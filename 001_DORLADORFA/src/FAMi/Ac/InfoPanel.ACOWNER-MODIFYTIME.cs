/*
 * Gives InfoPanel a set of owned child parts in seven groups: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group holds a PanelViewItem (the _item
 * property), an AyLabel (the _label property) and an input control, which is an AyMulTextBox,
 * AySelectTextBox or DateTimeBox. Every one of these properties is set along the same path: an
 * identity check, capture of the old and new values in a PropertyChangeArgs, storing the new
 * value, the protected virtual On...Changed hook, then the public ...Changed event. The hook
 * disposes the replaced part and calls Init(false, this, name) on a new part whose IsInited is
 * false. The Has... flags switch a part on or off by sending either a fresh object from a virtual
 * Default... factory or null through that same setter.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Ac
{
  /// <summary>
  /// 信息面板。
  /// </summary>
  public partial class InfoPanel: FormEditPanel
  {
    #region 属性
    /// <summary>认可单位项。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可单位项。"), DefaultValue(null)]
    public PanelViewItem ACOWNER_item
    {
    get { return this._ACOWNER_item; }	
    set
    {
      // This is a reference comparison unless PanelViewItem overloads ==. Assigning the instance
      // already held returns here, so that item is neither disposed nor re-initialised and no
      // event fires. Assigning null while the field is already null is likewise a no-op.
      if(this._ACOWNER_item==value) return;
      // The args are built before the field is overwritten because after the next line they are
      // the only place the previous item still exists. OnACOWNER_itemChanged needs OldValue to
      // dispose it.
      PropertyChangeArgs<PanelViewItem> _ea=
        new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
      // The field is updated before the hook and the event run, so a handler reading ACOWNER_item
      // already sees the new value, while e.OldValue holds the one being replaced.
      this._ACOWNER_item = value;
      // The hook runs ahead of the public event, so by the time subscribers are called the old
      // item has already had Dispose called on it. If Dispose or Init throws inside the hook, the
      // field already holds the new value but the event below is not raised.
      OnACOWNER_itemChanged(_ea);
      // This is raised only when at least one handler is attached. The same args instance goes to
      // the hook and to every subscriber, with this panel as sender.
      if(this.ACOWNER_itemChanged!=null) this.ACOWNER_itemChanged(this, _ea);
    }
    }

    /// <summary>认可单位项改变事件。</summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

    /// <summary>当认可单位项改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // OldValue is null on the first assignment, or whenever the field was cleared before, so
      // there is nothing to release.
      if(e.OldValue!=null)
      {
        // The panel disposes whatever it held in this property once that is replaced, so an item
        // taken out this way should not be reused afterwards. An override of this hook that skips
        // the base call leaves the old item undisposed and the new one without Init.
        e.OldValue.Dispose();
      }
      // Assigning null only removes and disposes the old item; nothing is initialised.
      if(e.NewValue!=null)
      {
        // Init is called only when the item reports IsInited false, so an item that is already
        // initialised is stored without a second Init call. The literal passed matches the
        // property name, so renaming the property means changing this string as well.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }

    /// <summary>是否有认可单位标签。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasACOWNER_label
    {
    // Presence is derived from the backing field rather than stored separately. It reads true as
    // soon as ACOWNER_label is given any non-null label directly and false after it is set to
    // null.
    get { return this._ACOWNER_label != null;}
    set
    {
      // Setting the flag to the state it already has does nothing, so setting true while a label
      // exists keeps that label instead of replacing it with a fresh one.
      if(HasACOWNER_label==value) return;
      // Example: with no label, HasACOWNER_label = true calls DefaultACOWNER_label and assigns the
      // result through ACOWNER_label, so Init runs on it and ACOWNER_labelChanged fires with
      // OldValue null. A later false assigns null, which disposes that label and fires the event
      // with NewValue null.
      this.ACOWNER_label=value? DefaultACOWNER_label(): null;
    }
    }

    /// <summary>认可单位标签。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可单位标签。"), DefaultValue(null)]
    public AyLabel ACOWNER_label
    {
    get { return this._ACOWNER_label; }	
    set
    {
      // This is the same identity guard as in the item setter, so re-assigning the current label
      // is silent and does not dispose it.
      if(this._ACOWNER_label==value) return;
      PropertyChangeArgs<AyLabel> _ea=
        new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
      // Stored before OnACOWNER_labelChanged runs, so an override of that hook reading
      // ACOWNER_label gets the new label, not the old one.
      this._ACOWNER_label = value;
      OnACOWNER_labelChanged(_ea);
      if(this.ACOWNER_labelChanged!=null) this.ACOWNER_labelChanged(this, _ea);
    }
    }

    /// <summary>认可单位标签改变事件。</summary>
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

    /// <summary>当认可单位标签改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        // The label being replaced is disposed here, including one that came from
        // DefaultACOWNER_label. Switching HasACOWNER_label off and on therefore produces a new
        // AyLabel each time rather than bringing back the old one.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // If a derived DefaultACOWNER_label returns a label that is already initialised, this Init
        // call is skipped.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }

    /// <summary>缺省认可单位标签。</summary>
    /// <returns>认可单位标签。</returns>
    protected virtual AyLabel DefaultACOWNER_label()
    {
      // This is called by the HasACOWNER_label setter. It returns a bare AyLabel and leaves the
      // Init call to OnACOWNER_labelChanged once the label is assigned, so an override only needs
      // to construct the label.
      return new AyLabel();
    }

    /// <summary>是否有认可单位。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasACOWNER
    {
    // This reads false while ACOWNER is null, which is also the state whenever the text box has
    // been switched off through this flag.
    get { return this._ACOWNER != null;}
    set
    {
      if(HasACOWNER==value) return;
      // Switching on builds an AyMulTextBox from DefaultACOWNER and passes it through the ACOWNER
      // setter, so Init is called with "ACOWNER" and ACOWNERChanged fires. Switching off disposes
      // the current text box.
      this.ACOWNER=value? DefaultACOWNER(): null;
    }
    }

    /// <summary>认可单位。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可单位。"), DefaultValue(null)]
    public AyMulTextBox ACOWNER
    {
    get { return this._ACOWNER; }	
    set
    {
      // Assigning the text box that is already held returns before any disposal, which matters
      // because disposing a control the panel still shows would leave a dead reference in the
      // field.
      if(this._ACOWNER==value) return;
      PropertyChangeArgs<AyMulTextBox> _ea=
        new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
      this._ACOWNER = value;
      OnACOWNERChanged(_ea);
      // Subscribers receive the text box after Init has been called on it, provided that IsInited
      // was false, and after the previous one has already been disposed.
      if(this.ACOWNERChanged!=null) this.ACOWNERChanged(this, _ea);
    }
    }

    /// <summary>认可单位改变事件。</summary>
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

    /// <summary>当认可单位改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue!=null)
      {
        // Replacing ACOWNER with another AyMulTextBox disposes the previous box before
        // ACOWNERChanged handlers run.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // Init receives false, this panel and "ACOWNER". The same first two arguments are passed
        // for every part in this class, and only the name differs.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }

    /// <summary>缺省认可单位。</summary>
    /// <returns>认可单位。</returns>
    protected virtual AyMulTextBox DefaultACOWNER()
    {
      // This returns a new AyMulTextBox on each call, so every time HasACOWNER is switched on the
      // box is a distinct, not yet initialised object.
      return new AyMulTextBox();
    }

    /// <summary>是否有认可人项。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERUUID_item
    {
    // OWNERUUID_item counts as present whenever its field is non-null, whether it was set directly
    // or through this flag.
    get { return this._OWNERUUID_item != null;}
    set
    {
      if(HasOWNERUUID_item==value) return;
      // Example: HasOWNERUUID_item = true with no item runs DefaultOWNERUUID_item, and the
      // OWNERUUID_item setter then calls Init with "OWNERUUID_item". Setting true again is stopped
      // by the check above and returns.
      this.OWNERUUID_item=value? DefaultOWNERUUID_item(): null;
    }
    }

    /// <summary>认可人项。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可人标签。"), DefaultValue(null)]
    public PanelViewItem OWNERUUID_item
    {
    get { return this._OWNERUUID_item; }	
    set
    {
      // If item A is held and item B is assigned, the args carry OldValue A and NewValue B. A is
      // disposed and B has Init called on it if it is not yet initialised. Assigning A again here
      // would be ignored.
      if(this._OWNERUUID_item==value) return;
      PropertyChangeArgs<PanelViewItem> _ea=
        new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
      this._OWNERUUID_item = value;
      OnOWNERUUID_itemChanged(_ea);
      // OWNERUUID_itemChanged fires after the hook, so handlers see the item already swapped in.
      if(this.OWNERUUID_itemChanged!=null) this.OWNERUUID_itemChanged(this, _ea);
    }
    }

    /// <summary>认可人项改变事件。</summary>
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

    /// <summary>当认可人项改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        // Any previous PanelViewItem for this property is disposed, whether it came from the
        // factory or was assigned from outside.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // The name "OWNERUUID_item" ties the Init call to this property.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }

    /// <summary>缺省认可人项。</summary>
    /// <returns>认可人项。</returns>
    protected virtual PanelViewItem DefaultOWNERUUID_item()
    {
      // The factory returns a plain PanelViewItem. Overriding it changes what HasOWNERUUID_item =
      // true installs without touching the setter path.
      return new PanelViewItem();
    }

    /// <summary>是否有认可人标签。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERUUID_label
    {
    // This is false after OWNERUUID_label is set to null, so the flag and the property cannot
    // disagree.
    get { return this._OWNERUUID_label != null;}
    set
    {
      if(HasOWNERUUID_label==value) return;
      // Switching off routes null through the OWNERUUID_label setter, which disposes the current
      // label and raises OWNERUUID_labelChanged with NewValue null.
      this.OWNERUUID_label=value? DefaultOWNERUUID_label(): null;
    }
    }

    /// <summary>认可人标签。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可人标签。"), DefaultValue(null)]
    public AyLabel OWNERUUID_label
    {
    get { return this._OWNERUUID_label; }	
    set
    {
      // Re-assigning the held label is ignored, so the label is not disposed while still in use.
      if(this._OWNERUUID_label==value) return;
      PropertyChangeArgs<AyLabel> _ea=
        new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
      this._OWNERUUID_label = value;
      OnOWNERUUID_labelChanged(_ea);
      if(this.OWNERUUID_labelChanged!=null) this.OWNERUUID_labelChanged(this, _ea);
    }
    }

    /// <summary>认可人标签改变事件。</summary>
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

    /// <summary>当认可人标签改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced OWNERUUID_label is disposed before any external handler sees the change.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // Init is called with "OWNERUUID_label" only when IsInited is false.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }

    /// <summary>缺省认可人标签。</summary>
    /// <returns>认可人标签。</returns>
    protected virtual AyLabel DefaultOWNERUUID_label()
    {
      // This is called when HasOWNERUUID_label switches on, and each call yields a new AyLabel.
      return new AyLabel();
    }

    /// <summary>是否有认可人。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERUUID
    {
    // This reports whether an AySelectTextBox is currently held in OWNERUUID.
    get { return this._OWNERUUID != null;}
    set
    {
      if(HasOWNERUUID==value) return;
      // Switching on creates the box through DefaultOWNERUUID. Switching off assigns null, which
      // disposes the existing box through OnOWNERUUIDChanged.
      this.OWNERUUID=value? DefaultOWNERUUID(): null;
    }
    }

    /// <summary>认可人。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可人。"), DefaultValue(null)]
    public AySelectTextBox OWNERUUID
    {
    get { return this._OWNERUUID; }	
    set
    {
      // This is the identity guard for OWNERUUID, so assigning the current box again neither
      // disposes it nor raises OWNERUUIDChanged.
      if(this._OWNERUUID==value) return;
      PropertyChangeArgs<AySelectTextBox> _ea=
        new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
      this._OWNERUUID = value;
      // If an override of OnOWNERUUIDChanged omits the base call, the old box is not disposed and
      // the new one gets no Init call, but the event below still fires.
      OnOWNERUUIDChanged(_ea);
      if(this.OWNERUUIDChanged!=null) this.OWNERUUIDChanged(this, _ea);
    }
    }

    /// <summary>认可人改变事件。</summary>
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

    /// <summary>当认可人改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        // The previous AySelectTextBox is disposed once OWNERUUID moves to another box or to null.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }

    /// <summary>缺省认可人。</summary>
    /// <returns>认可人。</returns>
    protected virtual AySelectTextBox DefaultOWNERUUID()
    {
      // This returns a fresh AySelectTextBox, and Init is called on it only after it passes
      // through the OWNERUUID setter.
      return new AySelectTextBox();
    }

    /// <summary>是否有认可人职称项。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERTITLE_item
    {
    // Presence of OWNERTITLE_item is taken straight from its field.
    get { return this._OWNERTITLE_item != null;}
    set
    {
      if(HasOWNERTITLE_item==value) return;
      // True with no item installs DefaultOWNERTITLE_item(); false disposes the held item through
      // the setter.
      this.OWNERTITLE_item=value? DefaultOWNERTITLE_item(): null;
    }
    }

    /// <summary>认可人职称项。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可人职称标签。"), DefaultValue(null)]
    public PanelViewItem OWNERTITLE_item
    {
    get { return this._OWNERTITLE_item; }	
    set
    {
      if(this._OWNERTITLE_item==value) return;
      PropertyChangeArgs<PanelViewItem> _ea=
        new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
      this._OWNERTITLE_item = value;
      // The hook runs before OWNERTITLE_itemChanged, so disposal and Init are finished before
      // handlers run.
      OnOWNERTITLE_itemChanged(_ea);
      if(this.OWNERTITLE_itemChanged!=null) this.OWNERTITLE_itemChanged(this, _ea);
    }
    }

    /// <summary>认可人职称项改变事件。</summary>
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

    /// <summary>当认可人职称项改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        // The PanelViewItem being replaced is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }

    /// <summary>缺省认可人职称项。</summary>
    /// <returns>认可人职称项。</returns>
    protected virtual PanelViewItem DefaultOWNERTITLE_item()
    {
      // This is the factory behind HasOWNERTITLE_item = true.
      return new PanelViewItem();
    }

    /// <summary>是否有认可人职称标签。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERTITLE_label
    {
    get { return this._OWNERTITLE_label != null;}
    set
    {
      if(HasOWNERTITLE_label==value) return;
      // Switching on adds a new AyLabel from DefaultOWNERTITLE_label, and switching off disposes
      // the current one.
      this.OWNERTITLE_label=value? DefaultOWNERTITLE_label(): null;
    }
    }

    /// <summary>认可人职称标签。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可人职称标签。"), DefaultValue(null)]
    public AyLabel OWNERTITLE_label
    {
    get { return this._OWNERTITLE_label; }	
    set
    {
      // Assigning the same OWNERTITLE_label again changes nothing and raises no event.
      if(this._OWNERTITLE_label==value) return;
      PropertyChangeArgs<AyLabel> _ea=
        new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
      this._OWNERTITLE_label = value;
      OnOWNERTITLE_labelChanged(_ea);
      if(this.OWNERTITLE_labelChanged!=null) this.OWNERTITLE_labelChanged(this, _ea);
    }
    }

    /// <summary>认可人职称标签改变事件。</summary>
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

    /// <summary>当认可人职称标签改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        // Disposing here means a label removed from OWNERTITLE_label should not be assigned back
        // later.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }

    /// <summary>缺省认可人职称标签。</summary>
    /// <returns>认可人职称标签。</returns>
    protected virtual AyLabel DefaultOWNERTITLE_label()
    {
      // This is overridable to supply a different AyLabel when HasOWNERTITLE_label switches on.
      return new AyLabel();
    }

    /// <summary>是否有认可人职称。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERTITLE
    {
    // This is false while OWNERTITLE holds null.
    get { return this._OWNERTITLE != null;}
    set
    {
      if(HasOWNERTITLE==value) return;
      // Switching on goes through DefaultOWNERTITLE and the OWNERTITLE setter, so Init is called
      // with "OWNERTITLE".
      this.OWNERTITLE=value? DefaultOWNERTITLE(): null;
    }
    }

    /// <summary>认可人职称。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可人职称。"), DefaultValue(null)]
    public AySelectTextBox OWNERTITLE
    {
    get { return this._OWNERTITLE; }	
    set
    {
      // Same-instance assignment stops here, before the args are built.
      if(this._OWNERTITLE==value) return;
      PropertyChangeArgs<AySelectTextBox> _ea=
        new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
      this._OWNERTITLE = value;
      OnOWNERTITLEChanged(_ea);
      // Subscribers get this panel as sender and the shared args holding the old and new boxes.
      if(this.OWNERTITLEChanged!=null) this.OWNERTITLEChanged(this, _ea);
    }
    }

    /// <summary>认可人职称改变事件。</summary>
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

    /// <summary>当认可人职称改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        // The old AySelectTextBox for OWNERTITLE is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // Init is skipped for a box that already reports IsInited.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }

    /// <summary>缺省认可人职称。</summary>
    /// <returns>认可人职称。</returns>
    protected virtual AySelectTextBox DefaultOWNERTITLE()
    {
      // This returns a new AySelectTextBox each time HasOWNERTITLE switches on.
      return new AySelectTextBox();
    }

    /// <summary>是否有认可时间项。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERTIME_item
    {
    get { return this._OWNERTIME_item != null;}
    set
    {
      if(HasOWNERTIME_item==value) return;
      // Setting true with no item installs DefaultOWNERTIME_item(); setting false disposes the
      // current item.
      this.OWNERTIME_item=value? DefaultOWNERTIME_item(): null;
    }
    }

    /// <summary>认可时间项。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可时间标签。"), DefaultValue(null)]
    public PanelViewItem OWNERTIME_item
    {
    get { return this._OWNERTIME_item; }	
    set
    {
      // Re-assigning the current OWNERTIME_item is ignored.
      if(this._OWNERTIME_item==value) return;
      PropertyChangeArgs<PanelViewItem> _ea=
        new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
      this._OWNERTIME_item = value;
      OnOWNERTIME_itemChanged(_ea);
      if(this.OWNERTIME_itemChanged!=null) this.OWNERTIME_itemChanged(this, _ea);
    }
    }

    /// <summary>认可时间项改变事件。</summary>
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

    /// <summary>当认可时间项改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced OWNERTIME_item is disposed before OWNERTIME_itemChanged fires.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }

    /// <summary>缺省认可时间项。</summary>
    /// <returns>认可时间项。</returns>
    protected virtual PanelViewItem DefaultOWNERTIME_item()
    {
      // This is the factory used when HasOWNERTIME_item switches on.
      return new PanelViewItem();
    }

    /// <summary>是否有认可时间标签。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERTIME_label
    {
    get { return this._OWNERTIME_label != null;}
    set
    {
      if(HasOWNERTIME_label==value) return;
      // Switching on adds a default AyLabel, and switching off disposes the current
      // OWNERTIME_label.
      this.OWNERTIME_label=value? DefaultOWNERTIME_label(): null;
    }
    }

    /// <summary>认可时间标签。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可时间标签。"), DefaultValue(null)]
    public AyLabel OWNERTIME_label
    {
    get { return this._OWNERTIME_label; }	
    set
    {
      if(this._OWNERTIME_label==value) return;
      PropertyChangeArgs<AyLabel> _ea=
        new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
      this._OWNERTIME_label = value;
      // The hook runs before OWNERTIME_labelChanged so that disposal and Init come first.
      OnOWNERTIME_labelChanged(_ea);
      if(this.OWNERTIME_labelChanged!=null) this.OWNERTIME_labelChanged(this, _ea);
    }
    }

    /// <summary>认可时间标签改变事件。</summary>
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

    /// <summary>当认可时间标签改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced OWNERTIME_label is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }

    /// <summary>缺省认可时间标签。</summary>
    /// <returns>认可时间标签。</returns>
    protected virtual AyLabel DefaultOWNERTIME_label()
    {
      // This returns a new AyLabel for HasOWNERTIME_label = true.
      return new AyLabel();
    }

    /// <summary>是否有认可时间。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasOWNERTIME
    {
    get { return this._OWNERTIME != null;}
    set
    {
      if(HasOWNERTIME==value) return;
      // Switching on installs a DateTimeBox from DefaultOWNERTIME, and switching off disposes the
      // current one through the OWNERTIME setter.
      this.OWNERTIME=value? DefaultOWNERTIME(): null;
    }
    }

    /// <summary>认可时间。</summary>
    [Category(CcConst.C_PnPrpt), Description("认可时间。"), DefaultValue(null)]
    public DateTimeBox OWNERTIME
    {
    get { return this._OWNERTIME; }	
    set
    {
      // Assigning the DateTimeBox already held returns here without disposing it.
      if(this._OWNERTIME==value) return;
      PropertyChangeArgs<DateTimeBox> _ea=
        new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
      this._OWNERTIME = value;
      OnOWNERTIMEChanged(_ea);
      // OWNERTIMEChanged handlers see OWNERTIME already holding NewValue.
      if(this.OWNERTIMEChanged!=null) this.OWNERTIMEChanged(this, _ea);
    }
    }

    /// <summary>认可时间改变事件。</summary>
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

    /// <summary>当认可时间改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue!=null)
      {
        // The previous DateTimeBox is disposed when OWNERTIME is replaced or cleared.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // Init is called with "OWNERTIME" only on a box whose IsInited is false.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }

    /// <summary>缺省认可时间。</summary>
    /// <returns>认可时间。</returns>
    protected virtual DateTimeBox DefaultOWNERTIME()
    {
      // This is the factory for HasOWNERTIME and returns a fresh DateTimeBox.
      return new DateTimeBox();
    }

    /// <summary>是否有修改人项。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYUUID_item
    {
    get { return this._MODIFYUUID_item != null;}
    set
    {
      if(HasMODIFYUUID_item==value) return;
      // Switching on installs DefaultMODIFYUUID_item(); switching off assigns null, which disposes
      // the held item.
      this.MODIFYUUID_item=value? DefaultMODIFYUUID_item(): null;
    }
    }

    /// <summary>修改人项。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改人标签。"), DefaultValue(null)]
    public PanelViewItem MODIFYUUID_item
    {
    get { return this._MODIFYUUID_item; }	
    set
    {
      if(this._MODIFYUUID_item==value) return;
      PropertyChangeArgs<PanelViewItem> _ea=
        new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
      this._MODIFYUUID_item = value;
      OnMODIFYUUID_itemChanged(_ea);
      // MODIFYUUID_itemChanged is raised after disposal and Init in the hook.
      if(this.MODIFYUUID_itemChanged!=null) this.MODIFYUUID_itemChanged(this, _ea);
    }
    }

    /// <summary>修改人项改变事件。</summary>
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

    /// <summary>当修改人项改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced MODIFYUUID_item is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }

    /// <summary>缺省修改人项。</summary>
    /// <returns>修改人项。</returns>
    protected virtual PanelViewItem DefaultMODIFYUUID_item()
    {
      // This is the factory behind HasMODIFYUUID_item = true.
      return new PanelViewItem();
    }

    /// <summary>是否有修改人标签。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYUUID_label
    {
    get { return this._MODIFYUUID_label != null;}
    set
    {
      if(HasMODIFYUUID_label==value) return;
      // Switching on adds a new AyLabel, and switching off disposes the held MODIFYUUID_label.
      this.MODIFYUUID_label=value? DefaultMODIFYUUID_label(): null;
    }
    }

    /// <summary>修改人标签。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改人标签。"), DefaultValue(null)]
    public AyLabel MODIFYUUID_label
    {
    get { return this._MODIFYUUID_label; }	
    set
    {
      if(this._MODIFYUUID_label==value) return;
      PropertyChangeArgs<AyLabel> _ea=
        new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
      this._MODIFYUUID_label = value;
      // The hook runs before MODIFYUUID_labelChanged, following the same order as the other
      // properties.
      OnMODIFYUUID_labelChanged(_ea);
      if(this.MODIFYUUID_labelChanged!=null) this.MODIFYUUID_labelChanged(this, _ea);
    }
    }

    /// <summary>修改人标签改变事件。</summary>
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

    /// <summary>当修改人标签改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced MODIFYUUID_label is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }

    /// <summary>缺省修改人标签。</summary>
    /// <returns>修改人标签。</returns>
    protected virtual AyLabel DefaultMODIFYUUID_label()
    {
      // This returns a new AyLabel for HasMODIFYUUID_label.
      return new AyLabel();
    }

    /// <summary>是否有修改人。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYUUID
    {
    get { return this._MODIFYUUID != null;}
    set
    {
      if(HasMODIFYUUID==value) return;
      // Switching on creates an AySelectTextBox through DefaultMODIFYUUID, and switching off
      // disposes the current one.
      this.MODIFYUUID=value? DefaultMODIFYUUID(): null;
    }
    }

    /// <summary>修改人。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改人。"), DefaultValue(null)]
    public AySelectTextBox MODIFYUUID
    {
    get { return this._MODIFYUUID; }	
    set
    {
      // Assigning the held MODIFYUUID box again is a no-op with no event.
      if(this._MODIFYUUID==value) return;
      PropertyChangeArgs<AySelectTextBox> _ea=
        new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
      this._MODIFYUUID = value;
      OnMODIFYUUIDChanged(_ea);
      if(this.MODIFYUUIDChanged!=null) this.MODIFYUUIDChanged(this, _ea);
    }
    }

    /// <summary>修改人改变事件。</summary>
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

    /// <summary>当修改人改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        // The old AySelectTextBox for MODIFYUUID is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }

    /// <summary>缺省修改人。</summary>
    /// <returns>修改人。</returns>
    protected virtual AySelectTextBox DefaultMODIFYUUID()
    {
      // This is the factory for HasMODIFYUUID.
      return new AySelectTextBox();
    }

    /// <summary>是否有修改人职称项。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYTITLE_item
    {
    get { return this._MODIFYTITLE_item != null;}
    set
    {
      if(HasMODIFYTITLE_item==value) return;
      // Switching on installs DefaultMODIFYTITLE_item(); switching off disposes the current item.
      this.MODIFYTITLE_item=value? DefaultMODIFYTITLE_item(): null;
    }
    }

    /// <summary>修改人职称项。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改人职称标签。"), DefaultValue(null)]
    public PanelViewItem MODIFYTITLE_item
    {
    get { return this._MODIFYTITLE_item; }	
    set
    {
      if(this._MODIFYTITLE_item==value) return;
      PropertyChangeArgs<PanelViewItem> _ea=
        new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
      this._MODIFYTITLE_item = value;
      // The hook comes before MODIFYTITLE_itemChanged, so handlers see the finished swap.
      OnMODIFYTITLE_itemChanged(_ea);
      if(this.MODIFYTITLE_itemChanged!=null) this.MODIFYTITLE_itemChanged(this, _ea);
    }
    }

    /// <summary>修改人职称项改变事件。</summary>
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

    /// <summary>当修改人职称项改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced MODIFYTITLE_item is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }

    /// <summary>缺省修改人职称项。</summary>
    /// <returns>修改人职称项。</returns>
    protected virtual PanelViewItem DefaultMODIFYTITLE_item()
    {
      // This is the factory used by HasMODIFYTITLE_item.
      return new PanelViewItem();
    }

    /// <summary>是否有修改人职称标签。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYTITLE_label
    {
    get { return this._MODIFYTITLE_label != null;}
    set
    {
      if(HasMODIFYTITLE_label==value) return;
      // Switching on adds a default AyLabel, and switching off disposes the held
      // MODIFYTITLE_label.
      this.MODIFYTITLE_label=value? DefaultMODIFYTITLE_label(): null;
    }
    }

    /// <summary>修改人职称标签。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改人职称标签。"), DefaultValue(null)]
    public AyLabel MODIFYTITLE_label
    {
    get { return this._MODIFYTITLE_label; }	
    set
    {
      if(this._MODIFYTITLE_label==value) return;
      PropertyChangeArgs<AyLabel> _ea=
        new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
      this._MODIFYTITLE_label = value;
      // Disposal and Init in the hook complete before MODIFYTITLE_labelChanged runs.
      OnMODIFYTITLE_labelChanged(_ea);
      if(this.MODIFYTITLE_labelChanged!=null) this.MODIFYTITLE_labelChanged(this, _ea);
    }
    }

    /// <summary>修改人职称标签改变事件。</summary>
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

    /// <summary>当修改人职称标签改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced MODIFYTITLE_label is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }

    /// <summary>缺省修改人职称标签。</summary>
    /// <returns>修改人职称标签。</returns>
    protected virtual AyLabel DefaultMODIFYTITLE_label()
    {
      // This returns a new AyLabel for HasMODIFYTITLE_label.
      return new AyLabel();
    }

    /// <summary>是否有修改人职称。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYTITLE
    {
    get { return this._MODIFYTITLE != null;}
    set
    {
      if(HasMODIFYTITLE==value) return;
      // Switching on creates an AySelectTextBox via DefaultMODIFYTITLE, and switching off disposes
      // the current box.
      this.MODIFYTITLE=value? DefaultMODIFYTITLE(): null;
    }
    }

    /// <summary>修改人职称。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改人职称。"), DefaultValue(null)]
    public AySelectTextBox MODIFYTITLE
    {
    get { return this._MODIFYTITLE; }	
    set
    {
      if(this._MODIFYTITLE==value) return;
      PropertyChangeArgs<AySelectTextBox> _ea=
        new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
      this._MODIFYTITLE = value;
      // OnMODIFYTITLEChanged runs before MODIFYTITLEChanged is raised.
      OnMODIFYTITLEChanged(_ea);
      if(this.MODIFYTITLEChanged!=null) this.MODIFYTITLEChanged(this, _ea);
    }
    }

    /// <summary>修改人职称改变事件。</summary>
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

    /// <summary>当修改人职称改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        // The previous MODIFYTITLE box is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }

    /// <summary>缺省修改人职称。</summary>
    /// <returns>修改人职称。</returns>
    protected virtual AySelectTextBox DefaultMODIFYTITLE()
    {
      // This is the factory for HasMODIFYTITLE.
      return new AySelectTextBox();
    }

    /// <summary>是否有修改时间项。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYTIME_item
    {
    get { return this._MODIFYTIME_item != null;}
    set
    {
      if(HasMODIFYTIME_item==value) return;
      // Switching on installs DefaultMODIFYTIME_item(); switching off disposes the held item.
      this.MODIFYTIME_item=value? DefaultMODIFYTIME_item(): null;
    }
    }

    /// <summary>修改时间项。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改时间标签。"), DefaultValue(null)]
    public PanelViewItem MODIFYTIME_item
    {
    get { return this._MODIFYTIME_item; }	
    set
    {
      if(this._MODIFYTIME_item==value) return;
      PropertyChangeArgs<PanelViewItem> _ea=
        new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
      this._MODIFYTIME_item = value;
      // The hook handles disposal and Init before MODIFYTIME_itemChanged fires.
      OnMODIFYTIME_itemChanged(_ea);
      if(this.MODIFYTIME_itemChanged!=null) this.MODIFYTIME_itemChanged(this, _ea);
    }
    }

    /// <summary>修改时间项改变事件。</summary>
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

    /// <summary>当修改时间项改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced MODIFYTIME_item is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }

    /// <summary>缺省修改时间项。</summary>
    /// <returns>修改时间项。</returns>
    protected virtual PanelViewItem DefaultMODIFYTIME_item()
    {
      // This is the factory used by HasMODIFYTIME_item.
      return new PanelViewItem();
    }

    /// <summary>是否有修改时间标签。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYTIME_label
    {
    get { return this._MODIFYTIME_label != null;}
    set
    {
      if(HasMODIFYTIME_label==value) return;
      // Switching on adds a default AyLabel, and switching off disposes the current
      // MODIFYTIME_label.
      this.MODIFYTIME_label=value? DefaultMODIFYTIME_label(): null;
    }
    }

    /// <summary>修改时间标签。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改时间标签。"), DefaultValue(null)]
    public AyLabel MODIFYTIME_label
    {
    get { return this._MODIFYTIME_label; }	
    set
    {
      if(this._MODIFYTIME_label==value) return;
      PropertyChangeArgs<AyLabel> _ea=
        new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
      this._MODIFYTIME_label = value;
      // The hook runs before MODIFYTIME_labelChanged is raised.
      OnMODIFYTIME_labelChanged(_ea);
      if(this.MODIFYTIME_labelChanged!=null) this.MODIFYTIME_labelChanged(this, _ea);
    }
    }

    /// <summary>修改时间标签改变事件。</summary>
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

    /// <summary>当修改时间标签改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        // The replaced MODIFYTIME_label is disposed here.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }

    /// <summary>缺省修改时间标签。</summary>
    /// <returns>修改时间标签。</returns>
    protected virtual AyLabel DefaultMODIFYTIME_label()
    {
      // This returns a new AyLabel for HasMODIFYTIME_label.
      return new AyLabel();
    }

    /// <summary>是否有修改时间。</summary>
    [Browsable(false), DefaultValue(true)]
    public bool HasMODIFYTIME
    {
    get { return this._MODIFYTIME != null;}
    set
    {
      if(HasMODIFYTIME==value) return;
      // Switching on installs a DateTimeBox from DefaultMODIFYTIME, and switching off disposes the
      // current one.
      this.MODIFYTIME=value? DefaultMODIFYTIME(): null;
    }
    }

    /// <summary>修改时间。</summary>
    [Category(CcConst.C_PnPrpt), Description("修改时间。"), DefaultValue(null)]
    public DateTimeBox MODIFYTIME
    {
    get { return this._MODIFYTIME; }	
    set
    {
      // Assigning the DateTimeBox already held in MODIFYTIME returns with nothing disposed and no
      // event.
      if(this._MODIFYTIME==value) return;
      PropertyChangeArgs<DateTimeBox> _ea=
        new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
      this._MODIFYTIME = value;
      OnMODIFYTIMEChanged(_ea);
      // MODIFYTIMEChanged reaches subscribers after the old box is disposed and Init has been
      // called on the new one where needed.
      if(this.MODIFYTIMEChanged!=null) this.MODIFYTIMEChanged(this, _ea);
    }
    }

    /// <summary>修改时间改变事件。</summary>
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

    /// <summary>当修改时间改变时。</summary>
    /// <param name="e">属性改变参数。</param>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue!=null)
      {
        // The previous MODIFYTIME box is disposed when it is replaced or cleared.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // Init is called with "MODIFYTIME" only if the new box is not yet initialised.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }

    /// <summary>缺省修改时间。</summary>
    /// <returns>修改时间。</returns>
    protected virtual DateTimeBox DefaultMODIFYTIME()
    {
      // This is the factory for HasMODIFYTIME and returns a new DateTimeBox on each call.
      return new DateTimeBox();
    }
    #endregion 属性
  }
}
