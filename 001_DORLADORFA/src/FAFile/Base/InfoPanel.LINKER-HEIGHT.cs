/*
 * Manages a set of optional child parts on InfoPanel, each kept in its own backing field. For each
 * of several fields there is a PanelViewItem, an AyLabel and a value box: an AyMulTextBox for
 * LINKER and NSP, and an AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. A change starts at
 * the setter. An unchanged value returns at once; otherwise the field takes the new value, a
 * protected virtual On...Changed hook runs, and a public ...Changed event carries the old and new
 * values to subscribers. The hooks dispose the part being replaced and initialize an incoming part
 * that is not yet inited, passing this panel and the part's name. Each Has... flag drives the same
 * setter: set true, it creates a part through an overridable Default... factory; set false, it
 * clears the part, which disposes it.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    #region Events
    #region CLASS MAPPING

    #region Base mapping

    /// <summary>
    /// Disposes the PanelViewItem being replaced for the LINKER item and, when the incoming one
    /// does not report IsInited, initializes it with this panel and the name "LINKER_item". A null
    /// old value skips disposal and a null new value skips Init, so a first assignment only
    /// initializes and a clearing only disposes. An override that does not call this base hook
    /// leaves both steps undone.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // An incoming part that already reports IsInited is stored as is, so this hook never
        // initializes the same object a second time.
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "LINKER_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    /// <summary>
    /// Called only from HasLINKER_label when that flag is switched on. A derived panel can override
    /// it to supply a prepared AyLabel, while labels assigned directly to LINKER_label bypass it.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Reads true whenever a label is held. Writing it goes through the LINKER_label setter, so
    /// turning it off disposes the current label and raises LINKER_labelChanged like any other
    /// assignment.
    /// </summary>
    public bool HasLINKER_label
    {
      get { return _LINKER_label != null; }
      set
      {
        // Writing the current state returns here, so setting HasLINKER_label = true while a label
        // exists keeps that instance rather than replacing it with a fresh default.
        if(HasLINKER_label == value) return;
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }

    /// <summary>
    /// The setter is the one route that keeps the panel consistent. Writing _LINKER_label directly
    /// would skip disposal of the old label, Init of the new one and the event.
    /// </summary>
    public AyLabel LINKER_label
    {
      get { return _LINKER_label; }
      set
      {
        // Reassigning the label already held, or null when none is held, returns before anything
        // runs, so the label is not disposed and no event fires.
        if(_LINKER_label == value) return;

        // The old value is captured before the field is overwritten; from here on, args is the
        // only place this setter still references the previous label.
        var args = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        _LINKER_label = value;
        // The field is already updated, so code in the hook or in an override that reads
        // LINKER_label sees the new label.
        OnLINKER_labelChanged(args);
        // Raised after the hook, so a subscriber receives an OldValue that the base hook has
        // already disposed and that is no longer fit for use as a live control.
        LINKER_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "LINKER_label");
      }
    }

    
    /// <summary>
    /// Default value box for LINKER. LINKER and NSP take an AyMulTextBox, whereas X through HEIGHT
    /// take an AySelectTextBox, so changing the kind of box means changing both this factory and
    /// the property type.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER()
    {
      return new AyMulTextBox();
    }

    public bool HasLINKER
    {
      get { return _LINKER != null; }
      set
      {
        // Trace: with _LINKER null, HasLINKER = true passes the check (false differs from true)
        // and sets LINKER to a new AyMulTextBox. Its hook finds no old value to dispose and calls
        // Init(false, this, "LINKER"), then LINKERChanged fires with (null, box). HasLINKER =
        // false then sets LINKER to null, disposing that box and firing (box, null).
        if(HasLINKER == value) return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }

    /// <summary>
    /// Any box assigned here comes under the panel's control: replacing or clearing it disposes it
    /// in OnLINKERChanged, even if the caller still holds a reference.
    /// </summary>
    public AyMulTextBox LINKER
    {
      get { return _LINKER; }
      set
      {
        if(_LINKER == value) return;

        var args = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        OnLINKERChanged(args);
        LINKERChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Disposal happens for any non-null old box, whether it came from DefaultLINKER or was
        // assigned by a caller.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init receives "LINKER", the property's own name; each hook here passes its own property
        // name in the same way.
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "LINKER");
      }
    }


    #endregion Basic mapping

    #region Base mapping

    /// <summary>
    /// NSP repeats the LINKER pattern with an item, a label and an AyMulTextBox value box, each
    /// with its own factory, flag, event and hook. This factory supplies the item for HasNSP_item.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item()
    {
      return new PanelViewItem();
    }

    public bool HasNSP_item
    {
      get { return _NSP_item != null; }
      set
      {
        if(HasNSP_item == value) return;
        // Setting true creates a PanelViewItem only when none is held; setting false sends null
        // through NSP_item, which disposes the held item.
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }

    public PanelViewItem NSP_item
    {
      get { return _NSP_item; }
      set
      {
        // The same reference, or null over null, ends the setter with no event and no disposal.
        if(_NSP_item == value) return;

        var args = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        OnNSP_itemChanged(args);
        // Raised after OnNSP_itemChanged, so a non-null OldValue has already been disposed by the
        // base hook.
        NSP_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A PanelViewItem reporting IsInited false is initialized here as "NSP_item" with this
        // panel; one already inited is left untouched.
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "NSP_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    protected virtual AyLabel DefaultNSP_label()
    {
      return new AyLabel();
    }

    public bool HasNSP_label
    {
      get { return _NSP_label != null; }
      set
      {
        if(HasNSP_label == value) return;
        // Toggling creates a label through DefaultNSP_label or clears the current one. The flag
        // holds no state of its own and always reads from _NSP_label.
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }

    public AyLabel NSP_label
    {
      get { return _NSP_label; }
      set
      {
        if(_NSP_label == value) return;

        var args = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(args);
        NSP_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    
    /// <summary>
    /// Same hook shape as the LINKER label: dispose the outgoing AyLabel, and initialize the
    /// incoming one as "NSP_label" if needed.
    /// </summary>
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "NSP_label");
      }
    }

    
    protected virtual AyMulTextBox DefaultNSP()
    {
      return new AyMulTextBox();
    }

    public bool HasNSP
    {
      get { return _NSP != null; }
      set
      {
        if(HasNSP == value) return;
        // Example: setting HasNSP = true twice creates one AyMulTextBox, because the second call
        // sees HasNSP already true and returns at this check.
        NSP = value ? DefaultNSP() : null;
      }
    }

    public AyMulTextBox NSP
    {
      get { return _NSP; }
      set
      {
        if(_NSP == value) return;

        var args = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        // Running the hook before the event means NSPChanged subscribers get a box on which Init
        // has already been called whenever it arrived uninitialized.
        OnNSPChanged(args);
        NSPChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "NSP");
      }
    }


    #endregion Basic mapping

    #region Base mapping

    /// <summary>
    /// Item factory for X. X, Y, Z, ANGLE, WIDTH and HEIGHT share one layout of item, label and
    /// AySelectTextBox.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item()
    {
      return new PanelViewItem();
    }

    public bool HasX_item
    {
      get { return _X_item != null; }
      set
      {
        if(HasX_item == value) return;
        // When toggled off, X_item is set to null and OnX_itemChanged disposes the old item before
        // X_itemChanged fires.
        X_item = value ? DefaultX_item() : null;
      }
    }

    public PanelViewItem X_item
    {
      get { return _X_item; }
      set
      {
        if(_X_item == value) return;

        var args = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(args);
        X_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The name passed to Init is "X_item", matching the property.
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "X_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    protected virtual AyLabel DefaultX_label()
    {
      return new AyLabel();
    }

    public bool HasX_label
    {
      get { return _X_label != null; }
      set
      {
        if(HasX_label == value) return;
        // Turning HasX_label on when it is already on returns early, so no second AyLabel is
        // created.
        X_label = value ? DefaultX_label() : null;
      }
    }

    public AyLabel X_label
    {
      get { return _X_label; }
      set
      {
        if(_X_label == value) return;

        var args = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(args);
        X_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "X_label");
      }
    }

    
    /// <summary>
    /// Used only when HasX is turned on. A derived panel overriding it changes what the flag
    /// creates, while any AySelectTextBox can still be assigned directly to X.
    /// </summary>
    protected virtual AySelectTextBox DefaultX()
    {
      return new AySelectTextBox();
    }

    public bool HasX
    {
      get { return _X != null; }
      set
      {
        if(HasX == value) return;
        X = value ? DefaultX() : null;
      }
    }

    public AySelectTextBox X
    {
      get { return _X; }
      set
      {
        // An unchanged X ends here. Replacing it with a different box reaches the base hook, which
        // disposes any non-null old box.
        if(_X == value) return;

        var args = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(args);
        // XChanged carries old and new values: when X is cleared the new value is null, and when X
        // is first set the old value is null.
        XChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // An AySelectTextBox that is already inited arrives without Init being called again;
        // otherwise it is initialized as "X".
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "X");
      }
    }


    #endregion Basic mapping

    #region Base mapping

    /// <summary>
    /// Y follows the X layout of item, label and AySelectTextBox.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item()
    {
      return new PanelViewItem();
    }

    public bool HasY_item
    {
      get { return _Y_item != null; }
      set
      {
        if(HasY_item == value) return;
        // Setting HasY_item = false routes null through Y_item, disposing the held item.
        Y_item = value ? DefaultY_item() : null;
      }
    }

    public PanelViewItem Y_item
    {
      get { return _Y_item; }
      set
      {
        if(_Y_item == value) return;

        var args = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;
        // OnY_itemChanged is virtual, so an override runs at this point, between the field update
        // and the event.
        OnY_itemChanged(args);
        Y_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Y_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    protected virtual AyLabel DefaultY_label()
    {
      return new AyLabel();
    }

    public bool HasY_label
    {
      get { return _Y_label != null; }
      set
      {
        if(HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      }
    }

    public AyLabel Y_label
    {
      get { return _Y_label; }
      set
      {
        if(_Y_label == value) return;

        var args = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(args);
        Y_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Y_label");
      }
    }

    
    protected virtual AySelectTextBox DefaultY()
    {
      return new AySelectTextBox();
    }

    public bool HasY
    {
      get { return _Y != null; }
      set
      {
        if(HasY == value) return;
        // Trace for HasY = true with no box: DefaultY returns a new AySelectTextBox and the Y
        // setter stores it. OnYChanged initializes it as "Y", then YChanged fires with (null,
        // box).
        Y = value ? DefaultY() : null;
      }
    }

    public AySelectTextBox Y
    {
      get { return _Y; }
      set
      {
        if(_Y == value) return;

        var args = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(args);
        YChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Y");
      }
    }


    #endregion Basic mapping

    #region Base mapping

    /// <summary>
    /// Z uses the same item, label and AySelectTextBox layout as X and Y.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item()
    {
      return new PanelViewItem();
    }

    public bool HasZ_item
    {
      get { return _Z_item != null; }
      set
      {
        if(HasZ_item == value) return;
        Z_item = value ? DefaultZ_item() : null;
      }
    }

    public PanelViewItem Z_item
    {
      get { return _Z_item; }
      set
      {
        // Reassigning the same Z_item returns here without disposing it.
        if(_Z_item == value) return;

        var args = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(args);
        Z_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Initialized as "Z_item" when not yet inited.
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Z_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    protected virtual AyLabel DefaultZ_label()
    {
      return new AyLabel();
    }

    public bool HasZ_label
    {
      get { return _Z_label != null; }
      set
      {
        if(HasZ_label == value) return;
        Z_label = value ? DefaultZ_label() : null;
      }
    }

    public AyLabel Z_label
    {
      get { return _Z_label; }
      set
      {
        if(_Z_label == value) return;

        var args = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(args);
        Z_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Z_label");
      }
    }

    
    protected virtual AySelectTextBox DefaultZ()
    {
      return new AySelectTextBox();
    }

    public bool HasZ
    {
      get { return _Z != null; }
      set
      {
        if(HasZ == value) return;
        // HasZ toggles Z through its setter, so the usual dispose-and-event path applies.
        Z = value ? DefaultZ() : null;
      }
    }

    public AySelectTextBox Z
    {
      get { return _Z; }
      set
      {
        if(_Z == value) return;

        var args = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        // The virtual hook runs with _Z already set to the new box.
        OnZChanged(args);
        ZChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Z");
      }
    }


    #endregion Basic mapping

    #region Base mapping

    /// <summary>
    /// ANGLE repeats the X layout; this factory feeds HasANGLE_item.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasANGLE_item
    {
      get { return _ANGLE_item != null; }
      set
      {
        if(HasANGLE_item == value) return;
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }

    public PanelViewItem ANGLE_item
    {
      get { return _ANGLE_item; }
      set
      {
        // An unchanged item is a no-op; otherwise the item is swapped, the old one is disposed and
        // ANGLE_itemChanged is raised.
        if(_ANGLE_item == value) return;

        var args = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(args);
        ANGLE_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "ANGLE_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    protected virtual AyLabel DefaultANGLE_label()
    {
      return new AyLabel();
    }

    public bool HasANGLE_label
    {
      get { return _ANGLE_label != null; }
      set
      {
        if(HasANGLE_label == value) return;
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }

    public AyLabel ANGLE_label
    {
      get { return _ANGLE_label; }
      set
      {
        if(_ANGLE_label == value) return;

        var args = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(args);
        ANGLE_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Initialized as "ANGLE_label" if it arrives uninitialized.
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "ANGLE_label");
      }
    }

    
    /// <summary>
    /// The default ANGLE box is an AySelectTextBox, like those of X, Y and Z.
    /// </summary>
    protected virtual AySelectTextBox DefaultANGLE()
    {
      return new AySelectTextBox();
    }

    public bool HasANGLE
    {
      get { return _ANGLE != null; }
      set
      {
        if(HasANGLE == value) return;
        ANGLE = value ? DefaultANGLE() : null;
      }
    }

    public AySelectTextBox ANGLE
    {
      get { return _ANGLE; }
      set
      {
        if(_ANGLE == value) return;

        var args = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(args);
        // Subscribers see ANGLE already holding the new box when this fires.
        ANGLEChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "ANGLE");
      }
    }


    #endregion Basic mapping

    #region Base mapping

    /// <summary>
    /// WIDTH repeats the same layout; this factory supplies its item.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item()
    {
      return new PanelViewItem();
    }

    public bool HasWIDTH_item
    {
      get { return _WIDTH_item != null; }
      set
      {
        if(HasWIDTH_item == value) return;
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }

    public PanelViewItem WIDTH_item
    {
      get { return _WIDTH_item; }
      set
      {
        if(_WIDTH_item == value) return;

        var args = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(args);
        WIDTH_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "WIDTH_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    protected virtual AyLabel DefaultWIDTH_label()
    {
      return new AyLabel();
    }

    public bool HasWIDTH_label
    {
      get { return _WIDTH_label != null; }
      set
      {
        if(HasWIDTH_label == value) return;
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }

    public AyLabel WIDTH_label
    {
      get { return _WIDTH_label; }
      set
      {
        if(_WIDTH_label == value) return;

        var args = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(args);
        WIDTH_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "WIDTH_label");
      }
    }

    
    protected virtual AySelectTextBox DefaultWIDTH()
    {
      return new AySelectTextBox();
    }

    public bool HasWIDTH
    {
      get { return _WIDTH != null; }
      set
      {
        if(HasWIDTH == value) return;
        // Turning HasWIDTH off disposes the current box through the setter and OnWIDTHChanged.
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }

    public AySelectTextBox WIDTH
    {
      get { return _WIDTH; }
      set
      {
        if(_WIDTH == value) return;

        var args = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(args);
        WIDTHChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The Init name is "WIDTH".
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "WIDTH");
      }
    }


    #endregion Basic mapping

    #region Base mapping

    /// <summary>
    /// HEIGHT repeats the layout once more with an item, a label and an AySelectTextBox.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item()
    {
      return new PanelViewItem();
    }

    public bool HasHEIGHT_item
    {
      get { return _HEIGHT_item != null; }
      set
      {
        if(HasHEIGHT_item == value) return;
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }

    public PanelViewItem HEIGHT_item
    {
      get { return _HEIGHT_item; }
      set
      {
        // A same-reference HEIGHT_item leaves the item and its subscribers untouched.
        if(_HEIGHT_item == value) return;

        var args = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(args);
        HEIGHT_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Initialized as "HEIGHT_item" when not yet inited.
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }
    #endregion Base mapping


    #region Basic mapping
    
    protected virtual AyLabel DefaultHEIGHT_label()
    {
      return new AyLabel();
    }

    public bool HasHEIGHT_label
    {
      get { return _HEIGHT_label != null; }
      set
      {
        if(HasHEIGHT_label == value) return;
        // Turning the label flag on when a label already exists is a no-op.
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }

    public AyLabel HEIGHT_label
    {
      get { return _HEIGHT_label; }
      set
      {
        if(_HEIGHT_label == value) return;

        var args = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(args);
        HEIGHT_labelChanged?.Invoke(this, args);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }

    
    /// <summary>
    /// Default HEIGHT box, an AySelectTextBox created only when HasHEIGHT is turned on.
    /// </summary>
    protected virtual AySelectTextBox DefaultHEIGHT()
    {
      return new AySelectTextBox();
    }

    public bool HasHEIGHT
    {
      get { return _HEIGHT != null; }
      set
      {
        if(HasHEIGHT == value) return;
        // Setting true creates a box and assigns it through the HEIGHT setter; setting false
        // assigns null.
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }

    public AySelectTextBox HEIGHT
    {
      get { return _HEIGHT; }
      set
      {
        // An unchanged HEIGHT returns before args are built or any hook runs.
        if(_HEIGHT == value) return;

        var args = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        // The field holds the new box before OnHEIGHTChanged is called, the same order every
        // setter here keeps.
        OnHEIGHTChanged(args);
        HEIGHTChanged?.Invoke(this, args);
      }
    }
    
    /// <summary>
    /// Raised last in the HEIGHT setter, with the old and new AySelectTextBox, after the backing
    /// field has changed and OnHEIGHTChanged has returned.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    #endregion Basic mapping
    #endregion CLASS MAPPING
    #endregion Events
  }
}
