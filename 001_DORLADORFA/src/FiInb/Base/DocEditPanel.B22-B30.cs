/*
 * Keeps a set of label, text-box and item children on the edit panel, each held in a nullable
 * property. Each setter swaps the backing field, then runs a protected change hook, then raises a
 * public change event. The hook disposes the outgoing child as a Component. It initialises the
 * incoming child with the panel and the property's own name, unless the child already reports
 * IsInited. For most children a Has flag toggles presence: true builds the child through an
 * overridable Default factory and passes it through the same setter, and false assigns null.
 */
namespace DORLADOR.FA.FiInb.Base
{
  using CN.Common;
  using System.CodeDom.Compiler;
  using System.ComponentModel;

  /// <summary>编辑面板。</summary>
  public partial class DocEditPanel: FormEditPanel
  {
    #region B22_label: AyLabel
    #region Property B22_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B22_label
    {
      // Returns the backing field as stored. Nothing is created on read, so the value stays null
      // until a caller assigns a label.
      get
      {
        return _B22_label;
      }
      set
      {
        // The == test makes re-assigning the current value a no-op, including null over null. The
        // current label is then not disposed, and neither the hook nor the event runs.
        if(_B22_label == value
          #region if HasB22_label

          #endregion

          ) return;
        // The args capture the old and new values before the field is overwritten, because the old
        // reference is not reachable afterwards.
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B22_label, value);
        // The field is written before the hook and the event, so code that reads B22_label from
        // inside either one already sees the new label.
        _B22_label = value;
        // The hook runs before the public event. By the time subscribers are called, e.OldValue
        // has already been disposed and e.NewValue initialised.
        OnB22_labelChanged(e);
        B22_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B22_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B22_labelChanged;

    /// <summary>Raises the B22_labelChanged event.</summary>
    protected virtual void OnB22_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      // Replacing or clearing the property disposes the previous instance. Any other holder of
      // that reference is left with a disposed label.
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // IsInited stops a label that is already set up from being initialised a second time.
        // Otherwise Init receives false, this panel and the property name as a string.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B22_label");
      }
    }
    #endregion

    #endregion

    #region B22: AyTextBox
    #region has

    #region HasB22
    /// <summary>Creates the default B22.</summary>
    protected virtual AyTextBox? DefaultB22()
    {
      // The HasB22 setter uses this overridable factory. A subclass may return a customised text
      // box, or null, in which case turning HasB22 on leaves B22 null.
      return new AyTextBox();
    }


    /// <summary>Returns true if B22 is not null.</summary>
    public bool HasB22
    {
      get { return B22 != null; }
      set
      {
        // An unchanged flag returns at once. Setting HasB22 = true while a text box exists keeps
        // that instance instead of replacing it with a fresh default.
        if(HasB22 == value) return;
        // Both branches go through the B22 setter, so disposal, Init and B22Changed all apply.
        // Example: on an empty panel, HasB22 = true creates T, the setter builds args (null, T),
        // skips disposal, calls Init(false, this, "B22") on T and raises B22Changed.
        B22 = value ? DefaultB22() : null;
      }
    }

    #endregion

    #endregion

    #region Property B22
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B22
    {
      get
      {
        return _B22;
      }
      set
      {
        if(_B22 == value
          #region if HasB22

          #endregion

          ) return;
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B22, value);
        _B22 = value;
        // A subclass that overrides OnB22Changed without calling the base skips both the disposal
        // of the old box and the Init of the new one.
        OnB22Changed(e);
        B22Changed?.Invoke(this, e);
      }
    }

    /// <summary>B22 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B22Changed;

    /// <summary>Raises the B22Changed event.</summary>
    protected virtual void OnB22Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // If Init throws, the field already holds the new box and the old one is disposed, but
        // B22Changed is not raised because the exception leaves the setter first.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B22");
      }
    }
    #endregion

    #endregion

    #region B23_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB23_item
    /// <summary>Creates the default B23_item.</summary>
    protected virtual PanelViewItem? DefaultB23_item()
    {
      // Each call returns a separate PanelViewItem. Toggling HasB23_item off and on yields a new
      // instance rather than the disposed one.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B23_item is not null.</summary>
    public bool HasB23_item
    {
      get { return B23_item != null; }
      set
      {
        if(HasB23_item == value) return;
        // With DefaultB23_item overridden to return null, turning the flag on reaches the setter's
        // null == null test, and nothing happens.
        B23_item = value ? DefaultB23_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B23_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B23_item
    {
      get
      {
        return _B23_item;
      }
      set
      {
        if(_B23_item == value
          #region if HasB23_item

          #endregion

          ) return;
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B23_item, value);
        _B23_item = value;
        // Subscribers to B23_itemChanged run only after the hook, so they never see the item in a
        // half-swapped state.
        OnB23_itemChanged(e);
        B23_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B23_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B23_itemChanged;

    /// <summary>Raises the B23_itemChanged event.</summary>
    protected virtual void OnB23_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      // The old item is cast to System.ComponentModel.Component for Dispose, and it is released
      // before any subscriber hears of the change.
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // Init is given "B23_item", the name of this property, so each child is set up under the
        // name of the slot it occupies.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B23_item");
      }
    }
    #endregion

    #endregion

    #region B23_label: AyLabel
    #region has

    #region HasB23_label
    /// <summary>Creates the default B23_label.</summary>
    protected virtual AyLabel? DefaultB23_label()
    {
      // A new label is made on each call, so the panel never shares one default label between
      // properties.
      return new AyLabel();
    }


    /// <summary>Returns true if B23_label is not null.</summary>
    public bool HasB23_label
    {
      get { return B23_label != null; }
      set
      {
        if(HasB23_label == value) return;
        // HasB23_label = false on a panel that holds a label assigns null. The setter then
        // disposes that label and raises B23_labelChanged with NewValue null.
        B23_label = value ? DefaultB23_label() : null;
      }
    }

    #endregion

    #endregion

    #region Property B23_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B23_label
    {
      get
      {
        return _B23_label;
      }
      set
      {
        // Assigning the label the panel already holds returns here, which also protects it from
        // being disposed by its own re-assignment.
        if(_B23_label == value
          #region if HasB23_label

          #endregion

          ) return;
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B23_label, value);
        _B23_label = value;
        OnB23_labelChanged(e);
        B23_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B23_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B23_labelChanged;

    /// <summary>Raises the B23_labelChanged event.</summary>
    protected virtual void OnB23_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      // Disposal happens inside the overridable hook. An override that calls the base last can
      // still read properties of the outgoing label before it is released.
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B23_label");
      }
    }
    #endregion

    #endregion

    #region B23: AyTextBox
    #region has

    #region HasB23
    /// <summary>Creates the default B23.</summary>
    protected virtual AyTextBox? DefaultB23()
    {
      // The factory is virtual, so derived panels can supply a pre-configured text box for HasB23
      // without touching the setter logic.
      return new AyTextBox();
    }


    /// <summary>Returns true if B23 is not null.</summary>
    public bool HasB23
    {
      get { return B23 != null; }
      set
      {
        if(HasB23 == value) return;
        // Routing through B23 rather than writing _B23 directly is what makes the toggle dispose,
        // initialise and notify like any other assignment.
        B23 = value ? DefaultB23() : null;
      }
    }

    #endregion

    #endregion

    #region Property B23
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B23
    {
      get
      {
        return _B23;
      }
      set
      {
        if(_B23 == value
          #region if HasB23

          #endregion

          ) return;
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B23, value);
        // Writing the field before calling the hook lets OnB23Changed overrides read B23 and get
        // the new box.
        _B23 = value;
        OnB23Changed(e);
        B23Changed?.Invoke(this, e);
      }
    }

    /// <summary>B23 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B23Changed;

    /// <summary>Raises the B23Changed event.</summary>
    protected virtual void OnB23Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // The name "B23" passed to Init matches this property. A copied block must change this
        // string along with the property name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B23");
      }
    }
    #endregion

    #endregion

    #region B24_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB24_item
    /// <summary>Creates the default B24_item.</summary>
    protected virtual PanelViewItem? DefaultB24_item()
    {
      // This factory is called only when HasB24_item turns on from the absent state; it is never
      // called on read.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B24_item is not null.</summary>
    public bool HasB24_item
    {
      get { return B24_item != null; }
      set
      {
        if(HasB24_item == value) return;
        // Example: B24_item is null, so HasB24_item is false. Setting true calls DefaultB24_item,
        // the setter sees null != item, and the item is initialised and announced.
        B24_item = value ? DefaultB24_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B24_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B24_item
    {
      get
      {
        return _B24_item;
      }
      set
      {
        if(_B24_item == value
          #region if HasB24_item

          #endregion

          ) return;
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B24_item, value);
        // After this line the previous item is reachable only through e.OldValue, which the hook
        // disposes next.
        _B24_item = value;
        OnB24_itemChanged(e);
        B24_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B24_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B24_itemChanged;

    /// <summary>Raises the B24_itemChanged event.</summary>
    protected virtual void OnB24_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      // Releasing happens even if no one subscribes to B24_itemChanged, because the cleanup sits
      // in the hook and not in a handler.
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B24_item");
      }
    }
    #endregion

    #endregion

    #region B24_label: AyLabel
    #region has

    #region HasB24_label
    /// <summary>Creates the default B24_label.</summary>
    protected virtual AyLabel? DefaultB24_label()
    {
      // The HasB24_label setter uses this overridable label factory. Returning null makes turning
      // the flag on have no effect.
      return new AyLabel();
    }


    /// <summary>Returns true if B24_label is not null.</summary>
    public bool HasB24_label
    {
      get { return B24_label != null; }
      set
      {
        if(HasB24_label == value) return;
        // False assigns null, which disposes the present label through OnB24_labelChanged, so
        // toggling off releases the control, not just hides it.
        B24_label = value ? DefaultB24_label() : null;
      }
    }

    #endregion

    #endregion

    #region Property B24_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B24_label
    {
      get
      {
        return _B24_label;
      }
      set
      {
        if(_B24_label == value
          #region if HasB24_label

          #endregion

          ) return;
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B24_label, value);
        _B24_label = value;
        // The hook is called with the same args object that the event later receives, so changes
        // the hook makes to the values are visible to subscribers.
        OnB24_labelChanged(e);
        B24_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B24_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B24_labelChanged;

    /// <summary>Raises the B24_labelChanged event.</summary>
    protected virtual void OnB24_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // A label constructed and initialised elsewhere keeps its own setup, because Init runs
        // only when IsInited is false.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B24_label");
      }
    }
    #endregion

    #endregion

    #region B24: AyTextBox
    #region has

    #region HasB24
    /// <summary>Creates the default B24.</summary>
    protected virtual AyTextBox? DefaultB24()
    {
      // A derived class overriding DefaultB24 decides what HasB24 = true installs, including
      // returning null to keep B24 empty.
      return new AyTextBox();
    }


    /// <summary>Returns true if B24 is not null.</summary>
    public bool HasB24
    {
      get { return B24 != null; }
      set
      {
        // Reading HasB24 goes through the B24 getter, so the early return depends on the live
        // field value.
        if(HasB24 == value) return;
        B24 = value ? DefaultB24() : null;
      }
    }

    #endregion

    #endregion

    #region Property B24
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B24
    {
      get
      {
        return _B24;
      }
      set
      {
        if(_B24 == value
          #region if HasB24

          #endregion

          ) return;
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B24, value);
        _B24 = value;
        OnB24Changed(e);
        // The event is raised last. A handler that assigns B24 again re-enters this setter and
        // starts a new swap with its own args.
        B24Changed?.Invoke(this, e);
      }
    }

    /// <summary>B24 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B24Changed;

    /// <summary>Raises the B24Changed event.</summary>
    protected virtual void OnB24Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      // Init is called only for a non-null new value, so clearing B24 does dispose and notify but
      // does not initialise anything.
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B24");
      }
    }
    #endregion

    #endregion

    #region B25_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB25_item
    /// <summary>Creates the default B25_item.</summary>
    protected virtual PanelViewItem? DefaultB25_item()
    {
      // Returns a PanelViewItem built with its parameterless constructor. Setup beyond that is
      // left to the Init call in OnB25_itemChanged.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B25_item is not null.</summary>
    public bool HasB25_item
    {
      get { return B25_item != null; }
      set
      {
        if(HasB25_item == value) return;
        // The ternary chooses between a fresh default and null. Either value then passes through
        // the full setter path, including the equality check.
        B25_item = value ? DefaultB25_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B25_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B25_item
    {
      get
      {
        return _B25_item;
      }
      set
      {
        if(_B25_item == value
          #region if HasB25_item

          #endregion

          ) return;
        // Example of replacement: B25_item holds Y and X is assigned. The args become (Y, X), Y is
        // disposed, X is initialised if needed, and the event gets a disposed Y as OldValue.
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B25_item, value);
        _B25_item = value;
        OnB25_itemChanged(e);
        B25_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B25_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B25_itemChanged;

    /// <summary>Raises the B25_itemChanged event.</summary>
    protected virtual void OnB25_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // The property name string ties the item to this slot when Init runs. IsInited skips the
        // call for items that were set up before assignment.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B25_item");
      }
    }
    #endregion

    #endregion

    #region B25_label: AyLabel
    #region has

    #region HasB25_label
    /// <summary>Creates the default B25_label.</summary>
    protected virtual AyLabel? DefaultB25_label()
    {
      // The label factory only constructs, leaving initialisation to the hook, so an override need
      // not call Init itself.
      return new AyLabel();
    }


    /// <summary>Returns true if B25_label is not null.</summary>
    public bool HasB25_label
    {
      get { return B25_label != null; }
      set
      {
        if(HasB25_label == value) return;
        // HasB25_label = true when a label is already present returns early in the check above,
        // and this line is not reached.
        B25_label = value ? DefaultB25_label() : null;
      }
    }

    #endregion

    #endregion

    #region Property B25_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B25_label
    {
      get
      {
        return _B25_label;
      }
      set
      {
        if(_B25_label == value
          #region if HasB25_label

          #endregion

          ) return;
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B25_label, value);
        // Assigning before notifying keeps B25_label and HasB25_label consistent for anything the
        // hook or handlers call.
        _B25_label = value;
        OnB25_labelChanged(e);
        B25_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B25_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B25_labelChanged;

    /// <summary>Raises the B25_labelChanged event.</summary>
    protected virtual void OnB25_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      // Component.Dispose also raises the component's Disposed event, so listeners on the old
      // label are triggered during this hook, before B25_labelChanged.
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B25_label");
      }
    }
    #endregion

    #endregion

    #region B25: AyTextBox
    #region has

    #region HasB25
    /// <summary>Creates the default B25.</summary>
    protected virtual AyTextBox? DefaultB25()
    {
      // The default text box for HasB25 comes from this overridable method. It is created fresh
      // each time the flag is turned on.
      return new AyTextBox();
    }


    /// <summary>Returns true if B25 is not null.</summary>
    public bool HasB25
    {
      get { return B25 != null; }
      set
      {
        // Equal flags return without building a default, so no text box is constructed and then
        // thrown away.
        if(HasB25 == value) return;
        B25 = value ? DefaultB25() : null;
      }
    }

    #endregion

    #endregion

    #region Property B25
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B25
    {
      get
      {
        return _B25;
      }
      set
      {
        if(_B25 == value
          #region if HasB25

          #endregion

          ) return;
        // The args hold the outgoing and incoming text boxes. For a first assignment OldValue is
        // null and the disposal branch is skipped.
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B25, value);
        _B25 = value;
        OnB25Changed(e);
        B25Changed?.Invoke(this, e);
      }
    }

    /// <summary>B25 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B25Changed;

    /// <summary>Raises the B25Changed event.</summary>
    protected virtual void OnB25Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // Init receives "B25". Boxes assigned from outside that already report IsInited keep the
        // setup they had.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B25");
      }
    }
    #endregion

    #endregion

    #region B26_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB26_item
    /// <summary>Creates the default B26_item.</summary>
    protected virtual PanelViewItem? DefaultB26_item()
    {
      // HasB26_item uses this factory. A null return leaves B26_item absent even after the flag is
      // set to true.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B26_item is not null.</summary>
    public bool HasB26_item
    {
      get { return B26_item != null; }
      set
      {
        if(HasB26_item == value) return;
        // HasB26_item = false on an empty slot returns at the flag check, so no event is raised
        // for a null-to-null change.
        B26_item = value ? DefaultB26_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B26_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B26_item
    {
      get
      {
        return _B26_item;
      }
      set
      {
        if(_B26_item == value
          #region if HasB26_item

          #endregion

          ) return;
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B26_item, value);
        _B26_item = value;
        // The hook completes disposal and Init before public handlers run, and the handlers
        // receive the same args.
        OnB26_itemChanged(e);
        B26_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B26_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B26_itemChanged;

    /// <summary>Raises the B26_itemChanged event.</summary>
    protected virtual void OnB26_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      // A null new value means the item was removed. Only the old item's disposal above applies.
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B26_item");
      }
    }
    #endregion

    #endregion

    #region B26_label: AyLabel
    #region has

    #region HasB26_label
    /// <summary>Creates the default B26_label.</summary>
    protected virtual AyLabel? DefaultB26_label()
    {
      // The factory returns a new AyLabel per call. Labels are never reused after the flag is
      // toggled off and on.
      return new AyLabel();
    }


    /// <summary>Returns true if B26_label is not null.</summary>
    public bool HasB26_label
    {
      get { return B26_label != null; }
      set
      {
        // The flag check reads the property, so a label assigned directly to B26_label also makes
        // HasB26_label report true.
        if(HasB26_label == value) return;
        B26_label = value ? DefaultB26_label() : null;
      }
    }

    #endregion

    #endregion

    #region Property B26_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B26_label
    {
      get
      {
        return _B26_label;
      }
      set
      {
        if(_B26_label == value
          #region if HasB26_label

          #endregion

          ) return;
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B26_label, value);
        // Hook before event: an override of OnB26_labelChanged that throws stops B26_labelChanged
        // from being raised, while the field is already updated.
        _B26_label = value;
        OnB26_labelChanged(e);
        B26_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B26_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B26_labelChanged;

    /// <summary>Raises the B26_labelChanged event.</summary>
    protected virtual void OnB26_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // Init gets the panel and "B26_label" for a label not yet initialised, binding it to this
        // slot.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B26_label");
      }
    }
    #endregion

    #endregion

    #region B26: AyTextBox
    #region has

    #region HasB26
    /// <summary>Creates the default B26.</summary>
    protected virtual AyTextBox? DefaultB26()
    {
      // Derived panels can override this to change what HasB26 creates without altering the B26
      // setter.
      return new AyTextBox();
    }


    /// <summary>Returns true if B26 is not null.</summary>
    public bool HasB26
    {
      get { return B26 != null; }
      set
      {
        if(HasB26 == value) return;
        // Toggling on installs DefaultB26's result through the setter; toggling off assigns null
        // and disposes the existing text box.
        B26 = value ? DefaultB26() : null;
      }
    }

    #endregion

    #endregion

    #region Property B26
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B26
    {
      get
      {
        return _B26;
      }
      set
      {
        if(_B26 == value
          #region if HasB26

          #endregion

          ) return;
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B26, value);
        _B26 = value;
        OnB26Changed(e);
        // Subscribers get the PropertyChangeArgs built above, with the old box already disposed by
        // OnB26Changed.
        B26Changed?.Invoke(this, e);
      }
    }

    /// <summary>B26 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B26Changed;

    /// <summary>Raises the B26Changed event.</summary>
    protected virtual void OnB26Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      // Clearing B26 skips this branch, so disposal of the old box is the only side effect apart
      // from the event.
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B26");
      }
    }
    #endregion

    #endregion

    #region B27_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB27_item
    /// <summary>Creates the default B27_item.</summary>
    protected virtual PanelViewItem? DefaultB27_item()
    {
      // A fresh PanelViewItem per call. The Has setter calls it only when the slot goes from empty
      // to present.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B27_item is not null.</summary>
    public bool HasB27_item
    {
      get { return B27_item != null; }
      set
      {
        // Presence is compared first, so HasB27_item = true never replaces an existing item.
        if(HasB27_item == value) return;
        B27_item = value ? DefaultB27_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B27_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B27_item
    {
      get
      {
        return _B27_item;
      }
      set
      {
        if(_B27_item == value
          #region if HasB27_item

          #endregion

          ) return;
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B27_item, value);
        _B27_item = value;
        // The hook runs with the field already holding the new item, and it owns the disposal of
        // the item just replaced.
        OnB27_itemChanged(e);
        B27_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B27_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B27_itemChanged;

    /// <summary>Raises the B27_itemChanged event.</summary>
    protected virtual void OnB27_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // IsInited prevents a repeated Init when an already-initialised item is assigned.
        // Otherwise Init gets this panel and "B27_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B27_item");
      }
    }
    #endregion

    #endregion

    #region B27_label: AyLabel
    #region has

    #region HasB27_label
    /// <summary>Creates the default B27_label.</summary>
    protected virtual AyLabel? DefaultB27_label()
    {
      // Overriding this sets the label that HasB27_label = true installs. Returning null makes
      // that call have no effect.
      return new AyLabel();
    }


    /// <summary>Returns true if B27_label is not null.</summary>
    public bool HasB27_label
    {
      get { return B27_label != null; }
      set
      {
        if(HasB27_label == value) return;
        // Assigning null through the property, not the field, makes the label's removal dispose it
        // and raise B27_labelChanged.
        B27_label = value ? DefaultB27_label() : null;
      }
    }

    #endregion

    #endregion

    #region Property B27_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B27_label
    {
      get
      {
        return _B27_label;
      }
      set
      {
        if(_B27_label == value
          #region if HasB27_label

          #endregion

          ) return;
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B27_label, value);
        _B27_label = value;
        // Raised after OnB27_labelChanged. With no subscribers the null-conditional call does
        // nothing.
        OnB27_labelChanged(e);
        B27_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B27_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B27_labelChanged;

    /// <summary>Raises the B27_labelChanged event.</summary>
    protected virtual void OnB27_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      // A null new label needs no setup, so initialisation applies only when a label is being
      // placed in the slot.
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B27_label");
      }
    }
    #endregion

    #endregion

    #region B27: AyTextBox
    #region has

    #region HasB27
    /// <summary>Creates the default B27.</summary>
    protected virtual AyTextBox? DefaultB27()
    {
      // The virtual factory for B27 creates a new AyTextBox. Initialisation happens later in
      // OnB27Changed, not here.
      return new AyTextBox();
    }


    /// <summary>Returns true if B27 is not null.</summary>
    public bool HasB27
    {
      get { return B27 != null; }
      set
      {
        if(HasB27 == value) return;
        // Example: B27 holds box A and HasB27 = false. The setter builds (A, null), disposes A,
        // skips Init and raises B27Changed.
        B27 = value ? DefaultB27() : null;
      }
    }

    #endregion

    #endregion

    #region Property B27
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B27
    {
      get
      {
        return _B27;
      }
      set
      {
        if(_B27 == value
          #region if HasB27

          #endregion

          ) return;
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B27, value);
        // After this assignment HasB27 reflects the new value, even while the hook and the event
        // are still running.
        _B27 = value;
        OnB27Changed(e);
        B27Changed?.Invoke(this, e);
      }
    }

    /// <summary>B27 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B27Changed;

    /// <summary>Raises the B27Changed event.</summary>
    protected virtual void OnB27Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // "B27" identifies the slot to Init. A box already set up, with IsInited true, is left as
        // it is.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B27");
      }
    }
    #endregion

    #endregion

    #region B28_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB28_item
    /// <summary>Creates the default B28_item.</summary>
    protected virtual PanelViewItem? DefaultB28_item()
    {
      // The HasB28_item setter calls this only when presence changes from false to true.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B28_item is not null.</summary>
    public bool HasB28_item
    {
      get { return B28_item != null; }
      set
      {
        if(HasB28_item == value) return;
        // Both branches go through B28_item's setter, which applies the same dispose, Init and
        // notify steps as a direct assignment.
        B28_item = value ? DefaultB28_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B28_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B28_item
    {
      get
      {
        return _B28_item;
      }
      set
      {
        if(_B28_item == value
          #region if HasB28_item

          #endregion

          ) return;
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B28_item, value);
        _B28_item = value;
        // The protected virtual hook lets a subclass act on the swap before public handlers do.
        // Omitting the base call in an override skips disposal and Init.
        OnB28_itemChanged(e);
        B28_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B28_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B28_itemChanged;

    /// <summary>Raises the B28_itemChanged event.</summary>
    protected virtual void OnB28_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      // The outgoing item is disposed once per real change. The setter's equality check keeps an
      // unchanged assignment from disposing the live item.
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B28_item");
      }
    }
    #endregion

    #endregion

    #region B28_label: AyLabel
    #region has

    #region HasB28_label
    /// <summary>Creates the default B28_label.</summary>
    protected virtual AyLabel? DefaultB28_label()
    {
      // The label factory is overridable. Its result, including null, decides what HasB28_label =
      // true leaves in the slot.
      return new AyLabel();
    }


    /// <summary>Returns true if B28_label is not null.</summary>
    public bool HasB28_label
    {
      get { return B28_label != null; }
      set
      {
        // An equal flag returns without constructing a label, so repeated true assignments are
        // cheap no-ops.
        if(HasB28_label == value) return;
        B28_label = value ? DefaultB28_label() : null;
      }
    }

    #endregion

    #endregion

    #region Property B28_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B28_label
    {
      get
      {
        return _B28_label;
      }
      set
      {
        if(_B28_label == value
          #region if HasB28_label

          #endregion

          ) return;
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B28_label, value);
        _B28_label = value;
        // The args passed here already reflect the swap. e.NewValue equals B28_label at this
        // point.
        OnB28_labelChanged(e);
        B28_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B28_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B28_labelChanged;

    /// <summary>Raises the B28_labelChanged event.</summary>
    protected virtual void OnB28_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // Init is given false, the panel and "B28_label", and only for a label whose IsInited is
        // false.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B28_label");
      }
    }
    #endregion

    #endregion

    #region B28: AyTextBox
    #region has

    #region HasB28
    /// <summary>Creates the default B28.</summary>
    protected virtual AyTextBox? DefaultB28()
    {
      // Overridable factory for the text box that HasB28 installs. A new instance is returned each
      // call.
      return new AyTextBox();
    }


    /// <summary>Returns true if B28 is not null.</summary>
    public bool HasB28
    {
      get { return B28 != null; }
      set
      {
        if(HasB28 == value) return;
        // The Has setter does no disposal of its own. That comes from the B28 setter's hook when
        // null is assigned.
        B28 = value ? DefaultB28() : null;
      }
    }

    #endregion

    #endregion

    #region Property B28
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B28
    {
      get
      {
        return _B28;
      }
      set
      {
        if(_B28 == value
          #region if HasB28

          #endregion

          ) return;
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B28, value);
        // The old box is held only in e from here on, and the hook disposes it through that
        // reference.
        _B28 = value;
        OnB28Changed(e);
        B28Changed?.Invoke(this, e);
      }
    }

    /// <summary>B28 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B28Changed;

    /// <summary>Raises the B28Changed event.</summary>
    protected virtual void OnB28Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // A text box already initialised elsewhere, with IsInited true, is used as it is, with no
        // second Init.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B28");
      }
    }
    #endregion

    #endregion

    #region B29_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB29_item
    /// <summary>Creates the default B29_item.</summary>
    protected virtual PanelViewItem? DefaultB29_item()
    {
      // Returns a new PanelViewItem. The Init in OnB29_itemChanged completes its setup once it is
      // assigned.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B29_item is not null.</summary>
    public bool HasB29_item
    {
      get { return B29_item != null; }
      set
      {
        if(HasB29_item == value) return;
        B29_item = value ? DefaultB29_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B29_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B29_item
    {
      get
      {
        return _B29_item;
      }
      set
      {
        if(_B29_item == value
          #region if HasB29_item

          #endregion

          ) return;
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B29_item, value);
        _B29_item = value;
        // The hook is called only for a real change. The setter's equality check filters out
        // assignments of the current item.
        OnB29_itemChanged(e);
        B29_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B29_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B29_itemChanged;

    /// <summary>Raises the B29_itemChanged event.</summary>
    protected virtual void OnB29_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      // The old item is disposed as a Component even when the new value is null, so clearing the
      // slot releases it.
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B29_item");
      }
    }
    #endregion

    #endregion

    #region B29_label: AyLabel
    #region has

    #region HasB29_label
    /// <summary>Creates the default B29_label.</summary>
    protected virtual AyLabel? DefaultB29_label()
    {
      // This factory is overridable. A subclass can return a pre-styled label for HasB29_label =
      // true.
      return new AyLabel();
    }


    /// <summary>Returns true if B29_label is not null.</summary>
    public bool HasB29_label
    {
      get { return B29_label != null; }
      set
      {
        if(HasB29_label == value) return;
        // Setting false on a present label clears it through the setter, which disposes it and
        // raises B29_labelChanged.
        B29_label = value ? DefaultB29_label() : null;
      }
    }

    #endregion

    #endregion

    #region Property B29_label
    /// <summary>AyLabel。</summary>
    public AyLabel? B29_label
    {
      get
      {
        return _B29_label;
      }
      set
      {
        if(_B29_label == value
          #region if HasB29_label

          #endregion

          ) return;
        PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_B29_label, value);
        _B29_label = value;
        // The hook runs after the field write, so handlers and overrides observe the new label via
        // B29_label.
        OnB29_labelChanged(e);
        B29_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>B29_label changed event.</summary>
    public event PropertyChangeHandler<AyLabel?>? B29_labelChanged;

    /// <summary>Raises the B29_labelChanged event.</summary>
    protected virtual void OnB29_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // A label that already reports IsInited skips Init, which keeps labels set up elsewhere
        // from being re-bound.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B29_label");
      }
    }
    #endregion

    #endregion

    #region B29: AyTextBox
    #region has

    #region HasB29
    /// <summary>Creates the default B29.</summary>
    protected virtual AyTextBox? DefaultB29()
    {
      // New AyTextBox per call. Toggling HasB29 off then on disposes the first box and installs a
      // second one.
      return new AyTextBox();
    }


    /// <summary>Returns true if B29 is not null.</summary>
    public bool HasB29
    {
      get { return B29 != null; }
      set
      {
        if(HasB29 == value) return;
        // Going through B29 keeps the flag and the property in one state, because HasB29 is
        // derived from B29.
        B29 = value ? DefaultB29() : null;
      }
    }

    #endregion

    #endregion

    #region Property B29
    /// <summary>AyTextBox。</summary>
    public AyTextBox? B29
    {
      get
      {
        return _B29;
      }
      set
      {
        if(_B29 == value
          #region if HasB29

          #endregion

          ) return;
        // Captures the pair before the write. With a null old value, the disposal step in
        // OnB29Changed is skipped.
        PropertyChangeArgs<AyTextBox?> e = new PropertyChangeArgs<AyTextBox?>(_B29, value);
        _B29 = value;
        OnB29Changed(e);
        B29Changed?.Invoke(this, e);
      }
    }

    /// <summary>B29 changed event.</summary>
    public event PropertyChangeHandler<AyTextBox?>? B29Changed;

    /// <summary>Raises the B29Changed event.</summary>
    protected virtual void OnB29Changed(PropertyChangeArgs<AyTextBox?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // Init names the box "B29" and uses this panel as its second argument.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B29");
      }
    }
    #endregion

    #endregion

    #region B30_item: PanelViewItem - PanelViewItem
    #region has

    #region HasB30_item
    /// <summary>Creates the default B30_item.</summary>
    protected virtual PanelViewItem? DefaultB30_item()
    {
      // The HasB30_item setter uses this factory. A null return leaves B30_item empty after the
      // flag is turned on.
      return new PanelViewItem();
    }


    /// <summary>Returns true if B30_item is not null.</summary>
    public bool HasB30_item
    {
      get { return B30_item != null; }
      set
      {
        if(HasB30_item == value) return;
        // True assigns DefaultB30_item's result and false assigns null, each through the B30_item
        // setter and its hook and event.
        B30_item = value ? DefaultB30_item() : null;
      }
    }

    #endregion

    #endregion

    #region Property B30_item
    /// <summary>PanelViewItem - PanelViewItem。</summary>
    public PanelViewItem? B30_item
    {
      get
      {
        return _B30_item;
      }
      set
      {
        if(_B30_item == value
          #region if HasB30_item

          #endregion

          ) return;
        PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_B30_item, value);
        _B30_item = value;
        // The hook disposes the item just replaced and initialises the new one before
        // B30_itemChanged is raised.
        OnB30_itemChanged(e);
        B30_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>B30_item changed event.</summary>
    public event PropertyChangeHandler<PanelViewItem?>? B30_itemChanged;

    /// <summary>Raises the B30_itemChanged event.</summary>
    protected virtual void OnB30_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if(e.OldValue != null)
      {
        ((global::System.ComponentModel.Component)e.OldValue).Dispose();
      }

      if(e.NewValue != null)
      {
        // Init gets "B30_item" for an item not yet initialised. A null new value skips this step.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "B30_item");
      }
    }
    #endregion

    #endregion

    #region B30_label: AyLabel
    #region has

    #region HasB30_label
    /// <summary>Creates the default B30_label.</summary>
    protected virtual AyLabel? DefaultB30_label()
    {
      // A new AyLabel is returned per call, for use when HasB30_label is switched on.
      return new AyLabel();
    }


    /// <summary>Returns true if B30_label is not null.</summary>
    public bool HasB30_label
    {
      // This getter reads the backing field _B30_label directly rather than the B30_label
      // property, unlike the other Has getters here.
      get { return _B30_label != null; }
      set
      {
        // An equal flag returns early, so true on a present label and false on an absent one both
        // do nothing.
        if(HasB30_label == value) return;
        // The label is installed or cleared through the B30_label property, not the field, so the
        // property's setter decides what follows the change.
        B30_label = value ? DefaultB30_label() : null;
      }
    }

    #endregion

    #endregion

    #endregion
  } // end of class DocEditPanel
} // end of namespace
