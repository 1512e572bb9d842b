/*
 * Manages, for the eight entries LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT, three optional
 * child parts each: a PanelViewItem row, an AyLabel caption and an editor, which is an
 * AyMulTextBox for LINKER and NSP and an AySelectTextBox for the other six. Every part follows one
 * path: its Has flag either builds a control through a virtual Default factory or clears the part
 * with null, the property setter swaps the backing field, the virtual On...Changed hook disposes
 * the replaced control and initializes the new one against this panel, and then the public
 * ...Changed event fires. The backing fields are the only state, and nothing in this code ties one
 * part to another.
 */
namespace DORLADOR.FA.FAFz.Log
{
  using System.Diagnostics.CodeAnalysis;
  using System.Windows.Forms;
  using CN.Common;
  
  /// <summary>应用在Log表上的信息设置面板</summary>
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Handles a swap of the LINKER_item row. The replaced PanelViewItem is disposed, so code still
    /// holding a reference to it holds a disposed row. The new row is bound to this panel under the
    /// key "LINKER_item" unless it is already initialized.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // A null old value means the slot was empty, as on the first assignment, so there is nothing
      // to dispose.
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Init runs only when IsInited is false, so a control that was already set up is not
        // initialized a second time. A null new value, as when the part is cleared, skips this
        // step entirely.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }
    
    /// <summary>
    /// Factory used by the HasLINKER_label setter when the label is switched on. A subclass can
    /// override it to supply a derived or preconfigured AyLabel. Each call returns a new instance.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label()
    {
      return new AyLabel();
    }
    
    /// <summary>
    /// Reads true exactly when the backing field holds a label. Writing true creates a label if one
    /// is missing, and writing false clears the current label and disposes it.
    /// </summary>
    public bool HasLINKER_label
    {
      get
      {
        return _LINKER_label != null;
      }
      set
      {
        // Leaving early when the flag already matches means that setting true on a panel that has
        // a label keeps that label, instead of replacing it with a fresh default one.
        if(HasLINKER_label == value) return;
        // The false branch assigns null through the property, not the field, so the old label
        // still passes through the change hook, is disposed, and subscribers are told.
        LINKER_label = (value?DefaultLINKER_label():null);
      }
    }
    
    /// <summary>
    /// Direct access to the caption. Assigning a different label replaces the current one and
    /// disposes it.
    /// </summary>
    public AyLabel LINKER_label
    {
      get
      {
        return _LINKER_label;
      }
      set
      {
        // Assigning the same instance counts as no change. Without this guard, the args would hold
        // the same object as both old and new value, and the hook would dispose the label that
        // stays stored.
        if(_LINKER_label == value) return;
        // The args capture the old value before the field is overwritten, since it cannot be
        // recovered afterwards.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is updated before the hook and event run, so any handler that reads
        // LINKER_label already sees the new value.
        _LINKER_label = value;
        // The virtual hook runs before outside subscribers. By the time LINKER_labelChanged fires,
        // e.OldValue has already been disposed and is only fit for comparison.
        OnLINKER_labelChanged(e);
        // The null-conditional call skips raising the event when nobody has subscribed.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    
    /// <summary>
    /// An override that does not call this base method skips both the disposal of the old label and
    /// the Init of the new one.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The third argument is a string literal equal to the property name. Nothing ties the two
        // together, so renaming the property needs this literal changed by hand.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }
    
    /// <summary>
    /// The default editor for LINKER is an AyMulTextBox, the same type NSP uses, whereas X through
    /// HEIGHT default to an AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER()
    {
      return new AyMulTextBox();
    }
    
    public bool HasLINKER
    {
      get
      {
        return _LINKER != null;
      }
      set
      {
        // Setting true while an editor exists does nothing, so a custom editor assigned earlier
        // through LINKER is not thrown away.
        if(HasLINKER == value) return;
        // Setting false stores null through the LINKER setter, which disposes the editor. A later
        // true builds a new one through DefaultLINKER rather than reviving the disposed instance.
        LINKER = (value?DefaultLINKER():null);
      }
    }
    
    public AyMulTextBox LINKER
    {
      get
      {
        return _LINKER;
      }
      set
      {
        // Guards against self-assignment, which would otherwise dispose the editor the panel still
        // holds.
        if(_LINKER == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        // Disposal of the old editor and Init of the new one happen here, before LINKERChanged
        // subscribers run.
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    
    /// <summary>
    /// Disposes the old editor and binds a new, uninitialized one to the panel with the key
    /// "LINKER".
    /// </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }
    
    /// <summary>
    /// Factory for the NSP row. Overriding it changes what HasNSP_item = true creates, but not a
    /// row assigned directly through NSP_item.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasNSP_item
    {
      get
      {
        return _NSP_item != null;
      }
      set
      {
        // When the flag already matches, no new row is built and no event fires.
        if(HasNSP_item == value) return;
        NSP_item = (value?DefaultNSP_item():null);
      }
    }
    
    public PanelViewItem NSP_item
    {
      get
      {
        return _NSP_item;
      }
      set
      {
        // Reassigning the current row is ignored, so its handlers are not run again.
        if(_NSP_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        // The hook sees the new row already stored in the field when it runs.
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    
    /// <summary>
    /// Runs the same dispose-then-init hook as the other parts, keyed "NSP_item". Clearing the row
    /// does not touch NSP_label or NSP.
    /// </summary>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }
    
    /// <summary>
    /// Each call returns a fresh caption. The panel owns it from assignment on, since a later
    /// replacement disposes it.
    /// </summary>
    protected virtual AyLabel DefaultNSP_label()
    {
      return new AyLabel();
    }
    
    public bool HasNSP_label
    {
      get
      {
        return _NSP_label != null;
      }
      set
      {
        if(HasNSP_label == value) return;
        // Clearing with false goes through NSP_label, so NSP_labelChanged is raised with the
        // disposed caption as OldValue and null as NewValue.
        NSP_label = (value?DefaultNSP_label():null);
      }
    }
    
    public AyLabel NSP_label
    {
      get
      {
        return _NSP_label;
      }
      set
      {
        // If the same label instance is assigned again, the event is not raised.
        if(_NSP_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    
    /// <summary>
    /// Keyed "NSP_label". A label that is already initialized is stored as it is.
    /// </summary>
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }
    
    /// <summary>
    /// The NSP editor defaults to an AyMulTextBox, like LINKER.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP()
    {
      return new AyMulTextBox();
    }
    
    public bool HasNSP
    {
      get
      {
        return _NSP != null;
      }
      set
      {
        // Avoids replacing an existing editor, and any text it holds, when the flag is set to true
        // again.
        if(HasNSP == value) return;
        NSP = (value?DefaultNSP():null);
      }
    }
    
    public AyMulTextBox NSP
    {
      get
      {
        return _NSP;
      }
      set
      {
        // Swapping one editor for another disposes the first before NSPChanged subscribers run.
        if(_NSP == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The key "NSP" must keep matching the property name if either is renamed.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }
    
    /// <summary>
    /// Default row for X. Only the HasX_item setter calls this factory.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasX_item
    {
      get
      {
        return _X_item != null;
      }
      set
      {
        if(HasX_item == value) return;
        // Setting false drops and disposes the X row only; X_label and X keep their own fields.
        X_item = (value?DefaultX_item():null);
      }
    }
    
    public PanelViewItem X_item
    {
      get
      {
        return _X_item;
      }
      set
      {
        if(_X_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Keyed "X_item", and skipped when the row reports IsInited.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }
    
    protected virtual AyLabel DefaultX_label()
    {
      return new AyLabel();
    }
    
    public bool HasX_label
    {
      get
      {
        return _X_label != null;
      }
      set
      {
        if(HasX_label == value) return;
        // Turning the caption on creates it through DefaultX_label, so an override there decides
        // which label appears.
        X_label = (value?DefaultX_label():null);
      }
    }
    
    public AyLabel X_label
    {
      get
      {
        return _X_label;
      }
      set
      {
        // A same-instance assignment neither disposes the label nor raises X_labelChanged.
        if(_X_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }
    
    /// <summary>
    /// X, Y, Z, ANGLE, WIDTH and HEIGHT all default to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultX()
    {
      return new AySelectTextBox();
    }
    
    public bool HasX
    {
      get
      {
        return _X != null;
      }
      set
      {
        // Example: with _X null, HasX = true finds HasX false and calls DefaultX. The X setter
        // sees null against the new box, stores the box, the hook skips disposal and calls
        // Init(false, this, "X"), and XChanged then fires with OldValue null.
        if(HasX == value) return;
        // Then HasX = false assigns null. The args hold the box and null, OnXChanged disposes the
        // box, and XChanged fires with that disposed box as OldValue.
        X = (value?DefaultX():null);
      }
    }
    
    public AySelectTextBox X
    {
      get
      {
        return _X;
      }
      set
      {
        if(_X == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(e);
        // Subscribers run after the box has already been initialized against the panel.
        XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }
    
    protected virtual PanelViewItem DefaultY_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasY_item
    {
      get
      {
        return _Y_item != null;
      }
      set
      {
        if(HasY_item == value) return;
        // Like every row here, Y_item is a PanelViewItem. Clearing it disposes only the row, not
        // Y_label or Y, which are cleared separately.
        Y_item = (value?DefaultY_item():null);
      }
    }
    
    public PanelViewItem Y_item
    {
      get
      {
        return _Y_item;
      }
      set
      {
        if(_Y_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Keyed "Y_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }
    
    protected virtual AyLabel DefaultY_label()
    {
      return new AyLabel();
    }
    
    public bool HasY_label
    {
      get
      {
        return _Y_label != null;
      }
      set
      {
        if(HasY_label == value) return;
        // Switching the caption off and on again yields a new AyLabel. The old one was disposed
        // when it was cleared.
        Y_label = (value?DefaultY_label():null);
      }
    }
    
    public AyLabel Y_label
    {
      get
      {
        return _Y_label;
      }
      set
      {
        if(_Y_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultY()
    {
      return new AySelectTextBox();
    }
    
    public bool HasY
    {
      get
      {
        return _Y != null;
      }
      set
      {
        if(HasY == value) return;
        // Creates the default AySelectTextBox only when no editor is present.
        Y = (value?DefaultY():null);
      }
    }
    
    public AySelectTextBox Y
    {
      get
      {
        return _Y;
      }
      set
      {
        // Prevents the hook from disposing the Y editor when it is reassigned to itself.
        if(_Y == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Binds the editor with the key "Y", unless IsInited already reports true.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }
    
    protected virtual PanelViewItem DefaultZ_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasZ_item
    {
      get
      {
        return _Z_item != null;
      }
      set
      {
        if(HasZ_item == value) return;
        // Same toggle for the Z row. Repeated true or false writes are ignored.
        Z_item = (value?DefaultZ_item():null);
      }
    }
    
    public PanelViewItem Z_item
    {
      get
      {
        return _Z_item;
      }
      set
      {
        if(_Z_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }
    
    protected virtual AyLabel DefaultZ_label()
    {
      return new AyLabel();
    }
    
    public bool HasZ_label
    {
      get
      {
        return _Z_label != null;
      }
      set
      {
        if(HasZ_label == value) return;
        // Setting false disposes Z_label through the setter and hook, and raises Z_labelChanged.
        Z_label = (value?DefaultZ_label():null);
      }
    }
    
    public AyLabel Z_label
    {
      get
      {
        return _Z_label;
      }
      set
      {
        if(_Z_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultZ()
    {
      return new AySelectTextBox();
    }
    
    public bool HasZ
    {
      get
      {
        return _Z != null;
      }
      set
      {
        if(HasZ == value) return;
        // Toggling HasZ false and then true leaves a different AySelectTextBox in Z, so a
        // reference taken to the first one now points to a disposed control.
        Z = (value?DefaultZ():null);
      }
    }
    
    public AySelectTextBox Z
    {
      get
      {
        return _Z;
      }
      set
      {
        if(_Z == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        // The Z editor is disposed or initialized here, before ZChanged notifies outside code.
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }
    
    protected virtual PanelViewItem DefaultANGLE_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasANGLE_item
    {
      get
      {
        return _ANGLE_item != null;
      }
      set
      {
        if(HasANGLE_item == value) return;
        // Builds the ANGLE row on demand, or clears and disposes it.
        ANGLE_item = (value?DefaultANGLE_item():null);
      }
    }
    
    public PanelViewItem ANGLE_item
    {
      get
      {
        return _ANGLE_item;
      }
      set
      {
        if(_ANGLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }
    
    protected virtual AyLabel DefaultANGLE_label()
    {
      return new AyLabel();
    }
    
    public bool HasANGLE_label
    {
      get
      {
        return _ANGLE_label != null;
      }
      set
      {
        if(HasANGLE_label == value) return;
        // The caption is created lazily through the overridable DefaultANGLE_label.
        ANGLE_label = (value?DefaultANGLE_label():null);
      }
    }
    
    public AyLabel ANGLE_label
    {
      get
      {
        return _ANGLE_label;
      }
      set
      {
        if(_ANGLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultANGLE()
    {
      return new AySelectTextBox();
    }
    
    public bool HasANGLE
    {
      get
      {
        return _ANGLE != null;
      }
      set
      {
        if(HasANGLE == value) return;
        ANGLE = (value?DefaultANGLE():null);
      }
    }
    
    public AySelectTextBox ANGLE
    {
      get
      {
        return _ANGLE;
      }
      set
      {
        // Assigning a control already held by another slot, such as X, stores it in both. Clearing
        // either slot later disposes it for both.
        if(_ANGLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Keyed "ANGLE".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }
    
    protected virtual PanelViewItem DefaultWIDTH_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasWIDTH_item
    {
      get
      {
        return _WIDTH_item != null;
      }
      set
      {
        if(HasWIDTH_item == value) return;
        // Setting WIDTH_item through this flag always goes through the setter, so
        // WIDTH_itemChanged is raised on each real change.
        WIDTH_item = (value?DefaultWIDTH_item():null);
      }
    }
    
    public PanelViewItem WIDTH_item
    {
      get
      {
        return _WIDTH_item;
      }
      set
      {
        if(_WIDTH_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }
    
    protected virtual AyLabel DefaultWIDTH_label()
    {
      return new AyLabel();
    }
    
    public bool HasWIDTH_label
    {
      get
      {
        return _WIDTH_label != null;
      }
      set
      {
        if(HasWIDTH_label == value) return;
        // Clears and disposes the WIDTH caption, or creates it.
        WIDTH_label = (value?DefaultWIDTH_label():null);
      }
    }
    
    public AyLabel WIDTH_label
    {
      get
      {
        return _WIDTH_label;
      }
      set
      {
        if(_WIDTH_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultWIDTH()
    {
      return new AySelectTextBox();
    }
    
    public bool HasWIDTH
    {
      get
      {
        return _WIDTH != null;
      }
      set
      {
        if(HasWIDTH == value) return;
        // A true write keeps any existing WIDTH editor, even one that was not made by
        // DefaultWIDTH.
        WIDTH = (value?DefaultWIDTH():null);
      }
    }
    
    public AySelectTextBox WIDTH
    {
      get
      {
        return _WIDTH;
      }
      set
      {
        if(_WIDTH == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        // Runs the dispose-then-init hook before WIDTHChanged.
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }
    
    protected virtual PanelViewItem DefaultHEIGHT_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasHEIGHT_item
    {
      get
      {
        return _HEIGHT_item != null;
      }
      set
      {
        if(HasHEIGHT_item == value) return;
        // Creates or clears the HEIGHT row, disposing it on clear.
        HEIGHT_item = (value?DefaultHEIGHT_item():null);
      }
    }
    
    public PanelViewItem HEIGHT_item
    {
      get
      {
        return _HEIGHT_item;
      }
      set
      {
        if(_HEIGHT_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }
    
    protected virtual AyLabel DefaultHEIGHT_label()
    {
      return new AyLabel();
    }
    
    public bool HasHEIGHT_label
    {
      get
      {
        return _HEIGHT_label != null;
      }
      set
      {
        if(HasHEIGHT_label == value) return;
        // Toggles the HEIGHT caption through the HEIGHT_label setter, so its hook and event always
        // run.
        HEIGHT_label = (value?DefaultHEIGHT_label():null);
      }
    }
    
    public AyLabel HEIGHT_label
    {
      get
      {
        return _HEIGHT_label;
      }
      set
      {
        if(_HEIGHT_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultHEIGHT()
    {
      return new AySelectTextBox();
    }
    
    public bool HasHEIGHT
    {
      get
      {
        return _HEIGHT != null;
      }
      set
      {
        if(HasHEIGHT == value) return;
        // Creates the HEIGHT editor through DefaultHEIGHT, or clears it and disposes the old one.
        HEIGHT = (value?DefaultHEIGHT():null);
      }
    }
    
    public AySelectTextBox HEIGHT
    {
      get
      {
        return _HEIGHT;
      }
      set
      {
        // Skips the hook and event when the same editor is assigned again.
        if(_HEIGHT == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Keyed "HEIGHT". As with every part, the key is the property name written as a literal.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }
  }
}
