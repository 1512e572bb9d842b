/*
 * Holds the child controls of an info panel as optional, replaceable parts, grouped as a panel
 * item, a label and an editor for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. The parts follow
 * one pattern. A Has* flag either creates the part through a virtual Default* factory or clears it
 * to null, and both routes pass through the part's property setter. The setter captures the old
 * and new values in one change-args object, stores the new value, calls the protected On*Changed
 * hook, and then raises the public *Changed event. The hook disposes the part that left the slot
 * and initialises the one that entered it, with this panel as owner and the part's name, so a part
 * that has been replaced must not be used again.
 */
namespace DORLADOR.FA.FAMc.Base
{
  partial class InfoPanel
  {
    #region LINKER_item
    /// <summary>
    /// Runs when LINKER_item is replaced. The previous panel item is disposed before the new one is
    /// set up. An incoming item whose IsInited is already true is left alone, so it keeps the owner
    /// and name it was first given instead of this panel and "LINKER_item".
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Because of this disposal, an item taken off this panel cannot be handed to another panel
        // or reused by the caller.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init receives false, this panel as owner and the member name. A null NewValue means the
        // part was only removed, so disposal is the only step needed.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }
    #endregion
    #region LINKER_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLINKER_label() { return new CN.Common.AyLabel(); }
    /// <summary>
    /// Presence is a null test on the backing field, so this is true for any assigned label, not
    /// only one made by DefaultLINKER_label.
    /// </summary>
    public bool HasLINKER_label
    {
      get { return _LINKER_label != null; }
      set
      {
        // Setting the flag to its current value does nothing. False on an empty slot never reaches
        // the setter, and true on a filled slot keeps the existing label instead of replacing it
        // with a fresh default.
        if (HasLINKER_label == value) return;
        // Going through the LINKER_label property rather than the field gives the flag the same
        // dispose, init and event steps as a direct assignment. If an override of
        // DefaultLINKER_label returns null on an empty slot, the setter sees no change and the
        // flag stays false.
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }
    /// <summary>
    /// Assigning a label here hands it to the panel. The label previously in the slot is disposed
    /// by OnLINKER_labelChanged, so callers must not keep using it after replacing it.
    /// </summary>
    public CN.Common.AyLabel LINKER_label
    { 
      get { return _LINKER_label; }
      set
      {
        // An identical assignment returns before anything is disposed or raised. Without this
        // check, reassigning the current label would dispose the very label that stays in the
        // slot.
        if (_LINKER_label == value)  return;
        // The old value is captured before the field is overwritten, and this one args object is
        // passed to both the hook and the event.
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
        // The field is stored before the hook runs, so code in OnLINKER_labelChanged or in a
        // handler that reads LINKER_label already sees the new label. If Dispose or Init throws,
        // the field keeps the new value but LINKER_labelChanged is not raised.
        _LINKER_label = value;
        OnLINKER_labelChanged(oval);
        // Subscribers run after the hook, so by then OldValue is disposed and NewValue is
        // initialised. With no subscribers, the null check skips the call.
        if(this.LINKER_labelChanged != null) LINKER_labelChanged(this, oval);
      }
    }
    /// <summary>
    /// Handlers get the panel as sender plus the old and new label. The event fires only on a real
    /// change, including one made through HasLINKER_label.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
    /// <summary>
    /// An override that does not call this base version skips both disposal of the old label and
    /// initialisation of the new one.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }
    #endregion
    #region LINKER
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultLINKER() { return new CN.Common.AyMulTextBox(); }
    /// <summary>
    /// Same flag pattern for the multi-line text box: true fills an empty slot through
    /// DefaultLINKER, and false clears the slot and disposes the box.
    /// </summary>
    public bool HasLINKER
    {
      get { return _LINKER != null; }
      set
      {
        if (HasLINKER == value) return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }
    /// <summary>
    /// Worked case: with box A in the slot, assigning box B builds args (A, B), stores B, disposes
    /// A, initialises B if it is not yet initialised, and then raises LINKERChanged with (A, B).
    /// </summary>
    public CN.Common.AyMulTextBox LINKER
    { 
      get { return _LINKER; }
      set
      {
        // Reassigning the box already in the slot is a no-op, which keeps it from being disposed
        // while it is still held.
        if (_LINKER == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        OnLINKERChanged(oval);
        if(this.LINKERChanged != null) LINKERChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The name passed to Init is the literal "LINKER". Renaming the property does not change
        // this string, so the two have to be kept in step by hand.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }
    #endregion
    #region NSP_item
    /// <summary>
    /// Virtual factory, reached only when HasNSP_item is set to true on an empty slot. Overriding
    /// it lets a subclass supply a different panel item for that case.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNSP_item() { return new CN.Common.PanelViewItem(); }
    /// <summary>
    /// Because this tests the field, the flag also turns true after NSP_item is assigned directly.
    /// </summary>
    public bool HasNSP_item
    {
      get { return _NSP_item != null; }
      set
      {
        if (HasNSP_item == value) return;
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }
    /// <summary>
    /// Replacing the NSP panel item disposes the previous one through OnNSP_itemChanged. Assigning
    /// null only removes and disposes it.
    /// </summary>
    public CN.Common.PanelViewItem NSP_item
    { 
      get { return _NSP_item; }
      set
      {
        if (_NSP_item == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        OnNSP_itemChanged(oval);
        if(this.NSP_itemChanged != null) NSP_itemChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// Outgoing item is disposed first; an incoming item not yet initialised then gets Init(false,
    /// this, "NSP_item").
    /// </summary>
    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }
    #endregion
    #region NSP_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultNSP_label() { return new CN.Common.AyLabel(); }
    public bool HasNSP_label
    {
      get { return _NSP_label != null; }
      set
      {
        if (HasNSP_label == value) return;
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }
    /// <summary>
    /// The NSP label follows the same rule: setting it to null or to another label disposes the one
    /// currently held.
    /// </summary>
    public CN.Common.AyLabel NSP_label
    { 
      get { return _NSP_label; }
      set
      {
        if (_NSP_label == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(oval);
        if(this.NSP_labelChanged != null) NSP_labelChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
    /// <summary>
    /// An override can add behaviour for the NSP label, but should call this base version so the
    /// old label is still disposed.
    /// </summary>
    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }
    #endregion
    #region NSP
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultNSP() { return new CN.Common.AyMulTextBox(); }
    /// <summary>
    /// Toggling this to true and then false creates a default box and initialises it, then disposes
    /// it. NSPChanged is raised twice, first with (null, box) and then with (box, null).
    /// </summary>
    public bool HasNSP
    {
      get { return _NSP != null; }
      set
      {
        if (HasNSP == value) return;
        NSP = value ? DefaultNSP() : null;
      }
    }
    public CN.Common.AyMulTextBox NSP
    { 
      get { return _NSP; }
      set
      {
        // Guard against same-value assignment, so NSPChanged never fires with identical old and
        // new values.
        if (_NSP == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(oval);
        if(this.NSPChanged != null) NSPChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }
    #endregion
    #region X_item
    /// <summary>
    /// Default panel item for the X group, created only by HasX_item = true on an empty slot.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultX_item() { return new CN.Common.PanelViewItem(); }
    public bool HasX_item
    {
      get { return _X_item != null; }
      set
      {
        if (HasX_item == value) return;
        X_item = value ? DefaultX_item() : null;
      }
    }
    public CN.Common.PanelViewItem X_item
    { 
      get { return _X_item; }
      set
      {
        // As with the other parts, reassigning the current item returns early so it is not
        // disposed.
        if (_X_item == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(oval);
        if(this.X_itemChanged != null) X_itemChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }
    #endregion
    #region X_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultX_label() { return new CN.Common.AyLabel(); }
    public bool HasX_label
    {
      get { return _X_label != null; }
      set
      {
        if (HasX_label == value) return;
        X_label = value ? DefaultX_label() : null;
      }
    }
    /// <summary>
    /// Replacing the X label disposes the old one before X_labelChanged subscribers run.
    /// </summary>
    public CN.Common.AyLabel X_label
    { 
      get { return _X_label; }
      set
      {
        if (_X_label == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(oval);
        if(this.X_labelChanged != null) X_labelChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }
    #endregion
    #region X
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultX() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// Trace from an empty slot: HasX = true finds HasX false, so X receives DefaultX(). The setter
    /// builds args (null, box), stores the box, OnXChanged skips disposal and calls Init(false,
    /// this, "X"), and XChanged fires. A second HasX = true returns at once and keeps that box.
    /// </summary>
    public bool HasX
    {
      get { return _X != null; }
      set
      {
        if (HasX == value) return;
        X = value ? DefaultX() : null;
      }
    }
    /// <summary>
    /// X, Y, Z, ANGLE, WIDTH and HEIGHT hold AySelectTextBox editors, while LINKER and NSP hold
    /// AyMulTextBox.
    /// </summary>
    public CN.Common.AySelectTextBox X
    { 
      get { return _X; }
      set
      {
        if (_X == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(oval);
        // XChanged is raised only after the field is stored and the hook has run.
        if(this.XChanged != null) XChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
    /// <summary>
    /// The IsInited check keeps an already initialised select box from being initialised a second
    /// time, with this panel and "X".
    /// </summary>
    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }
    #endregion
    #region Y_item
    /// <summary>
    /// Default panel item for the Y group, used only when HasY_item is switched on while the slot
    /// is empty.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultY_item() { return new CN.Common.PanelViewItem(); }
    public bool HasY_item
    {
      get { return _Y_item != null; }
      set
      {
        if (HasY_item == value) return;
        Y_item = value ? DefaultY_item() : null;
      }
    }
    /// <summary>
    /// Setting Y_item disposes whatever item the slot held before.
    /// </summary>
    public CN.Common.PanelViewItem Y_item
    { 
      get { return _Y_item; }
      set
      {
        if (_Y_item == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
        _Y_item = value;
        OnY_itemChanged(oval);
        if(this.Y_itemChanged != null) Y_itemChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }
    #endregion
    #region Y_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultY_label() { return new CN.Common.AyLabel(); }
    /// <summary>
    /// Because HasY_label tests the field, it is false again right after Y_label is set to null.
    /// </summary>
    public bool HasY_label
    {
      get { return _Y_label != null; }
      set
      {
        if (HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      }
    }
    public CN.Common.AyLabel Y_label
    { 
      get { return _Y_label; }
      set
      {
        if (_Y_label == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(oval);
        if(this.Y_labelChanged != null) Y_labelChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }
    #endregion
    #region Y
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultY() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// HasY = false on a filled slot sets Y to null. The setter builds args (box, null), OnYChanged
    /// disposes the box and skips Init, and YChanged fires with a null NewValue.
    /// </summary>
    public bool HasY
    {
      get { return _Y != null; }
      set
      {
        if (HasY == value) return;
        Y = value ? DefaultY() : null;
      }
    }
    /// <summary>
    /// Callers holding a reference to the old Y box get a disposed object once it is replaced here.
    /// </summary>
    public CN.Common.AySelectTextBox Y
    { 
      get { return _Y; }
      set
      {
        if (_Y == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(oval);
        if(this.YChanged != null) YChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
    /// <summary>
    /// Overrides must keep the dispose-then-init order of this base version, or call it, for the Y
    /// box lifecycle to stay intact.
    /// </summary>
    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }
    #endregion
    #region Z_item
    /// <summary>
    /// Default panel item for the Z group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultZ_item() { return new CN.Common.PanelViewItem(); }
    public bool HasZ_item
    {
      get { return _Z_item != null; }
      set
      {
        if (HasZ_item == value) return;
        Z_item = value ? DefaultZ_item() : null;
      }
    }
    public CN.Common.PanelViewItem Z_item
    { 
      get { return _Z_item; }
      set
      {
        // Early return on an identical assignment, which skips disposal and Z_itemChanged.
        if (_Z_item == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(oval);
        if(this.Z_itemChanged != null) Z_itemChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }
    #endregion
    #region Z_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultZ_label() { return new CN.Common.AyLabel(); }
    public bool HasZ_label
    {
      get { return _Z_label != null; }
      set
      {
        if (HasZ_label == value) return;
        Z_label = value ? DefaultZ_label() : null;
      }
    }
    /// <summary>
    /// The Z label passes through the shared setter steps: compare, capture, store, hook, event.
    /// </summary>
    public CN.Common.AyLabel Z_label
    { 
      get { return _Z_label; }
      set
      {
        if (_Z_label == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(oval);
        if(this.Z_labelChanged != null) Z_labelChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }
    #endregion
    #region Z
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultZ() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// A false value on an empty Z slot returns immediately, and no default box is built.
    /// </summary>
    public bool HasZ
    {
      get { return _Z != null; }
      set
      {
        if (HasZ == value) return;
        Z = value ? DefaultZ() : null;
      }
    }
    /// <summary>
    /// Assigning a new Z box disposes the old one within the same call.
    /// </summary>
    public CN.Common.AySelectTextBox Z
    { 
      get { return _Z; }
      set
      {
        if (_Z == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
        _Z = value;
        OnZChanged(oval);
        if(this.ZChanged != null) ZChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
    /// <summary>
    /// The name given to Init is the literal "Z", matching the property name.
    /// </summary>
    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }
    #endregion
    #region ANGLE_item
    /// <summary>
    /// Default panel item for the ANGLE group, created only through HasANGLE_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultANGLE_item() { return new CN.Common.PanelViewItem(); }
    public bool HasANGLE_item
    {
      get { return _ANGLE_item != null; }
      set
      {
        if (HasANGLE_item == value) return;
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }
    public CN.Common.PanelViewItem ANGLE_item
    { 
      get { return _ANGLE_item; }
      set
      {
        // An identical assignment returns early, so the ANGLE item is never disposed while it
        // remains in the slot.
        if (_ANGLE_item == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(oval);
        if(this.ANGLE_itemChanged != null) ANGLE_itemChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }
    #endregion
    #region ANGLE_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultANGLE_label() { return new CN.Common.AyLabel(); }
    public bool HasANGLE_label
    {
      get { return _ANGLE_label != null; }
      set
      {
        if (HasANGLE_label == value) return;
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }
    /// <summary>
    /// Replacing the ANGLE label passes the old one to OnANGLE_labelChanged, which disposes it.
    /// </summary>
    public CN.Common.AyLabel ANGLE_label
    { 
      get { return _ANGLE_label; }
      set
      {
        if (_ANGLE_label == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(oval);
        if(this.ANGLE_labelChanged != null) ANGLE_labelChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }
    #endregion
    #region ANGLE
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultANGLE() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// Turning ANGLE on builds a select box through the virtual DefaultANGLE. A subclass can
    /// override that factory to preconfigure the box.
    /// </summary>
    public bool HasANGLE
    {
      get { return _ANGLE != null; }
      set
      {
        if (HasANGLE == value) return;
        ANGLE = value ? DefaultANGLE() : null;
      }
    }
    /// <summary>
    /// The ANGLE box is owned by the panel once assigned; a later replacement or null disposes it.
    /// </summary>
    public CN.Common.AySelectTextBox ANGLE
    { 
      get { return _ANGLE; }
      set
      {
        if (_ANGLE == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(oval);
        if(this.ANGLEChanged != null) ANGLEChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
    /// <summary>
    /// The incoming ANGLE box is initialised only if IsInited is false, so a box prepared and
    /// initialised elsewhere keeps its earlier setup.
    /// </summary>
    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }
    #endregion
    #region WIDTH_item
    /// <summary>
    /// Default panel item for the WIDTH group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() { return new CN.Common.PanelViewItem(); }
    public bool HasWIDTH_item
    {
      get { return _WIDTH_item != null; }
      set
      {
        if (HasWIDTH_item == value) return;
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }
    public CN.Common.PanelViewItem WIDTH_item
    { 
      get { return _WIDTH_item; }
      set
      {
        // The change check runs before anything else, so a same-value assignment costs nothing and
        // raises nothing.
        if (_WIDTH_item == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(oval);
        if(this.WIDTH_itemChanged != null) WIDTH_itemChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }
    #endregion
    #region WIDTH_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultWIDTH_label() { return new CN.Common.AyLabel(); }
    public bool HasWIDTH_label
    {
      get { return _WIDTH_label != null; }
      set
      {
        if (HasWIDTH_label == value) return;
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }
    /// <summary>
    /// Same label lifecycle as the other groups: old label disposed, new label initialised with
    /// "WIDTH_label".
    /// </summary>
    public CN.Common.AyLabel WIDTH_label
    { 
      get { return _WIDTH_label; }
      set
      {
        if (_WIDTH_label == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(oval);
        if(this.WIDTH_labelChanged != null) WIDTH_labelChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }
    #endregion
    #region WIDTH
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultWIDTH() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// Like the other flags, this reads presence from the field and creates a box only when
    /// switching from absent to present.
    /// </summary>
    public bool HasWIDTH
    {
      get { return _WIDTH != null; }
      set
      {
        if (HasWIDTH == value) return;
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }
    /// <summary>
    /// Handlers of WIDTHChanged see the disposed old box and the initialised new one.
    /// </summary>
    public CN.Common.AySelectTextBox WIDTH
    { 
      get { return _WIDTH; }
      set
      {
        if (_WIDTH == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(oval);
        if(this.WIDTHChanged != null) WIDTHChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// Base step of the WIDTH lifecycle; overrides that skip it leave the old box undisposed.
    /// </summary>
    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }
    #endregion
    #region HEIGHT_item
    /// <summary>
    /// Default panel item for the HEIGHT group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() { return new CN.Common.PanelViewItem(); }
    public bool HasHEIGHT_item
    {
      get { return _HEIGHT_item != null; }
      set
      {
        if (HasHEIGHT_item == value) return;
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }
    public CN.Common.PanelViewItem HEIGHT_item
    { 
      get { return _HEIGHT_item; }
      set
      {
        // The HEIGHT item's replacement disposes the previous item through OnHEIGHT_itemChanged.
        if (_HEIGHT_item == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(oval);
        if(this.HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }
    #endregion
    #region HEIGHT_label
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultHEIGHT_label() { return new CN.Common.AyLabel(); }
    public bool HasHEIGHT_label
    {
      get { return _HEIGHT_label != null; }
      set
      {
        if (HasHEIGHT_label == value) return;
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }
    /// <summary>
    /// Null is accepted and clears the HEIGHT label, disposing the one that was held.
    /// </summary>
    public CN.Common.AyLabel HEIGHT_label
    { 
      get { return _HEIGHT_label; }
      set
      {
        if (_HEIGHT_label == value)  return;
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(oval);
        if(this.HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, oval);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }
    #endregion
    #region HEIGHT
    /// <summary>
    /// ÈªòËÆ§ÂÄºÁîüÊàêÊñπÊ≥ï
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// HasHEIGHT switches the HEIGHT select box on through DefaultHEIGHT or off through null,
    /// always by way of the HEIGHT setter.
    /// </summary>
    public bool HasHEIGHT
    {
      get { return _HEIGHT != null; }
      set
      {
        if (HasHEIGHT == value) return;
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }
    public CN.Common.AySelectTextBox HEIGHT
    { 
      get { return _HEIGHT; }
      set
      {
        // Same-value guard: reassigning the current HEIGHT box does not dispose it and raises no
        // event.
        if (_HEIGHT == value)  return;
        // The args hold the box leaving the slot and the one entering it; either may be null.
        var oval = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        // The hook is called in the same position as for the other parts, after storing the field
        // and before raising HEIGHTChanged.
        OnHEIGHTChanged(oval);
        if(this.HEIGHTChanged != null) HEIGHTChanged(this, oval);
      }
    }
    /// <summary>
    /// HEIGHTChanged carries the panel as sender and the old and new select boxes, and fires only
    /// after a real change.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    #endregion
  }
}
