/*
 * Holds a fixed set of child elements for an edit panel: labels, multi-line text boxes, select
 * text boxes and panel view items, each exposed through its own property with change notification.
 * Each setter ignores a value equal to the current one, records the old and new values in a
 * PropertyChangeArgs, stores the new value, runs a protected virtual On...Changed hook and then
 * raises the public event. The hooks dispose the element being replaced and call Init on a new
 * element that is not yet initialised, passing this panel as IClient and the property's name. The
 * Has... booleans switch an element on through an overridable Default... factory, or off by
 * assigning null, so toggling goes through the same setter path.
 */
namespace DORLADOR.FA.FAMi.Ac
{
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// OldValue and NewValue may each be null, so both are checked before use.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      // Disposing the outgoing item means the panel owns every item assigned to it. A caller that
      // keeps a reference to the old item after replacing it holds a disposed object.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // Init runs only when IsInited is false, so an element that was initialised before
        // assignment keeps its earlier Init arguments. The explicit cast needs this panel to
        // implement IClient; otherwise it throws InvalidCastException.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(LINKER_item));
      }
    }
    /// <summary>
    /// HasLINKER_label calls this factory when the label is switched on. A subclass can override it
    /// to supply a configured label instead of a plain one.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLINKER_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// Example: with no label, setting true calls DefaultLINKER_label and assigns the result
    /// through LINKER_label, so the hook and the event fire. Setting true again returns early and
    /// keeps the current label.
    /// </summary>
    public bool HasLINKER_label
    {
      get
      {
        return _LINKER_label != null;
      }
      set
      {
        // Comparing with the current state first stops a repeated true from disposing an existing,
        // possibly customised label and replacing it with a fresh default.
        if(HasLINKER_label == value ) return;
        // Switching off assigns null through the setter, so the existing label is disposed and the
        // event fires with NewValue null.
        LINKER_label = value?DefaultLINKER_label():null;
      }
    }
    /// <summary>
    /// The panel takes ownership of whatever is assigned here. The value is initialised if needed,
    /// and the label it replaces is disposed.
    /// </summary>
    public CN.Common.AyLabel LINKER_label
    {
      get
      {
        return _LINKER_label;
      }
      set
      {
        // Assigning the value already held returns before the args are built. No hook runs, no
        // event fires and nothing is disposed or initialised, so assigning null twice does
        // nothing.
        if(_LINKER_label == value) return;
        // The args capture the old value before the field is overwritten; after the next line this
        // is the only reference the setter still has to it.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label,value);
        // The field is stored before the hook and the event run, so any code they trigger that
        // reads LINKER_label already sees the new label.
        _LINKER_label = value;
        // The hook runs before the public event, so disposal and Init have finished by the time
        // subscribers are notified.
        OnLINKER_labelChanged(e);
        // The null-conditional invoke does nothing when no handler is subscribed.
        LINKER_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Raised once per real change of LINKER_label. By the time handlers run, OldValue has already
    /// been disposed by the hook.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
    /// <summary>
    /// An override that does not call the base method skips both disposing the old label and
    /// initialising the new one.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // nameof yields "LINKER_label", so renaming the property also changes the name passed to
        // Init.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(LINKER_label));
      }
    }
    /// <summary>
    /// HasLINKER calls this on a switch from false to true; it creates a plain multi-line text box.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultLINKER()
    {
      return new CN.Common.AyMulTextBox();
    }
    /// <summary>
    /// Example: HasLINKER = false while a box is present assigns LINKER = null. OnLINKERChanged
    /// disposes the box and skips Init because NewValue is null, then LINKERChanged fires with the
    /// box as OldValue and null as NewValue. HasLINKER then reads false.
    /// </summary>
    public bool HasLINKER
    {
      get
      {
        return _LINKER != null;
      }
      set
      {
        if(HasLINKER == value ) return;
        LINKER = value?DefaultLINKER():null;
      }
    }
    /// <summary>
    /// Assigning a text box created outside the panel hands it over: a later replacement or
    /// clearing disposes it.
    /// </summary>
    public CN.Common.AyMulTextBox LINKER
    {
      get
      {
        return _LINKER;
      }
      set
      {
        // The test uses ==, so only a different instance, or a switch between null and an
        // instance, counts as a change.
        if(_LINKER == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER,value);
        _LINKER = value;
        // The hook sees the new box already stored in the field when it runs.
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Handlers receive an OldValue that is already disposed and a NewValue that OnLINKERChanged
    /// has initialised, unless it was initialised before assignment.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // Moving one text box instance here from another property skips Init because IsInited is
        // already true, so the box keeps the property name it was first initialised with rather
        // than "LINKER".
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(LINKER));
      }
    }
    /// <summary>
    /// NSP_item follows the same factory, toggle, setter and hook steps as the LINKER elements.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNSP_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasNSP_item
    {
      get
      {
        return _NSP_item != null;
      }
      set
      {
        if(HasNSP_item == value ) return;
        // Example: HasNSP_item = true with no item creates a PanelViewItem, and NSP_itemChanged
        // fires with null as OldValue and the new item as NewValue.
        NSP_item = value?DefaultNSP_item():null;
      }
    }
    /// <summary>
    /// Replacing one item with another disposes the first before NSP_itemChanged is raised.
    /// </summary>
    public CN.Common.PanelViewItem NSP_item
    {
      get
      {
        return _NSP_item;
      }
      set
      {
        // Re-assigning the current item is ignored, so it is not disposed and then reused.
        if(_NSP_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item,value);
        _NSP_item = value;
        OnNSP_itemChanged(e);
        // The event fires after the hook, so the NSP_item argument handlers receive is already
        // initialised.
        NSP_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Raised only when the item reference actually changes; toggling HasNSP_item to the state it
    /// already has never raises it.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // The item is passed false, this panel and the name "NSP_item" when it has not already
        // been initialised.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(NSP_item));
      }
    }
    /// <summary>
    /// A subclass can override this to give the NSP label preset content when HasNSP_label is
    /// switched on.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultNSP_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasNSP_label
    {
      get
      {
        return _NSP_label != null;
      }
      set
      {
        if(HasNSP_label == value ) return;
        // A true value creates a default label only when none exists; a false value clears and
        // disposes the existing one.
        NSP_label = value?DefaultNSP_label():null;
      }
    }
    /// <summary>
    /// The NSP label is owned by the panel from assignment until it is replaced or cleared, when it
    /// is disposed.
    /// </summary>
    public CN.Common.AyLabel NSP_label
    {
      get
      {
        return _NSP_label;
      }
      set
      {
        // Equal values return before any args are built, so no notification fires.
        if(_NSP_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label,value);
        _NSP_label = value;
        // Disposing the old label inside the hook happens before NSP_labelChanged handlers run.
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Handlers that need data from OldValue must accept that it has already been disposed.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // The null check lets clearing the label skip Init; only disposal of the old label happens.
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(NSP_label));
      }
    }
    /// <summary>
    /// HasNSP uses this multi-line text box factory, which subclasses can override.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultNSP()
    {
      return new CN.Common.AyMulTextBox();
    }
    public bool HasNSP
    {
      get
      {
        return _NSP != null;
      }
      set
      {
        if(HasNSP == value ) return;
        // Toggling goes through the NSP setter, so the same dispose and Init steps apply as when
        // assigning directly.
        NSP = value?DefaultNSP():null;
      }
    }
    /// <summary>
    /// The panel owns the NSP text box: replacing or clearing it disposes the previous box.
    /// </summary>
    public CN.Common.AyMulTextBox NSP
    {
      get
      {
        return _NSP;
      }
      set
      {
        // A repeated assignment of the same box returns early, so NSPChanged is not raised twice
        // for one change.
        if(_NSP == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP,value);
        _NSP = value;
        OnNSPChanged(e);
        // Subscribers run last, after the field, the disposal and Init are all done.
        NSPChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Raised with the previous and current NSP boxes, either of which may be null.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // An instance already initialised elsewhere is stored without calling Init again.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(NSP));
      }
    }
    /// <summary>
    /// X_item is the first of the position and size groups. Each group has an item, a label and a
    /// select text box.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultX_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasX_item
    {
      get
      {
        return _X_item != null;
      }
      set
      {
        if(HasX_item == value ) return;
        // Example: HasX_item = true then false creates one PanelViewItem, initialises it as
        // "X_item", then disposes it and raises X_itemChanged twice, first with (null, item) and
        // then with (item, null).
        X_item = value?DefaultX_item():null;
      }
    }
    /// <summary>
    /// Whatever item is assigned becomes panel-owned and is disposed on replacement.
    /// </summary>
    public CN.Common.PanelViewItem X_item
    {
      get
      {
        return _X_item;
      }
      set
      {
        // Identity of the current item short-circuits the setter; nothing is disposed.
        if(_X_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item,value);
        _X_item = value;
        OnX_itemChanged(e);
        // The event is raised after the hook has disposed the old item.
        X_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
    /// <summary>
    /// Dispose runs before Init, so a failure in Init happens after the old item has already been
    /// released.
    /// </summary>
    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // The name is "X_item", so it differs from the label and the select box in the same group.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(X_item));
      }
    }
    /// <summary>
    /// This factory is called only when HasX_label switches from false to true.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultX_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasX_label
    {
      get
      {
        return _X_label != null;
      }
      set
      {
        if(HasX_label == value ) return;
        // Setting false when no label exists returns at the check above, so no event fires.
        X_label = value?DefaultX_label():null;
      }
    }
    /// <summary>
    /// Assigning a label here disposes any previous X label.
    /// </summary>
    public CN.Common.AyLabel X_label
    {
      get
      {
        return _X_label;
      }
      set
      {
        // Only a different reference continues past this point.
        if(_X_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label,value);
        _X_label = value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(X_label));
      }
    }
    /// <summary>
    /// HasX uses this factory; the X value element is a select text box rather than a multi-line
    /// box.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultX()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasX
    {
      get
      {
        return _X != null;
      }
      set
      {
        if(HasX == value ) return;
        // Switching on creates an AySelectTextBox, and it is initialised as "X" by OnXChanged.
        X = value?DefaultX():null;
      }
    }
    /// <summary>
    /// The panel owns the X select box, disposing it when it is replaced or cleared.
    /// </summary>
    public CN.Common.AySelectTextBox X
    {
      get
      {
        return _X;
      }
      set
      {
        // Setting the current box again does nothing, so its state survives a redundant
        // assignment.
        if(_X == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X,value);
        _X = value;
        // The hook runs before XChanged, so handlers see a box that is already initialised.
        OnXChanged(e);
        XChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
    /// <summary>
    /// Overriding this hook without calling the base leaves the replaced box undisposed and the new
    /// one uninitialised.
    /// </summary>
    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // The box is passed the name "X" for Init.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(X));
      }
    }
    /// <summary>
    /// Y_item mirrors X_item; only the field, hook and event names differ.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultY_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasY_item
    {
      get
      {
        return _Y_item != null;
      }
      set
      {
        if(HasY_item == value ) return;
        // HasY_item = true with an item already present returns early, so the existing item is
        // kept.
        Y_item = value?DefaultY_item():null;
      }
    }
    /// <summary>
    /// Replacing the Y item disposes the previous one.
    /// </summary>
    public CN.Common.PanelViewItem Y_item
    {
      get
      {
        return _Y_item;
      }
      set
      {
        // Equal references return immediately without raising Y_itemChanged.
        if(_Y_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item,value);
        _Y_item = value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
    /// <summary>
    /// The old item is disposed first, then the new one is initialised if it is not already.
    /// </summary>
    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(Y_item));
      }
    }
    /// <summary>
    /// Overridable factory for the Y label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultY_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasY_label
    {
      get
      {
        return _Y_label != null;
      }
      set
      {
        if(HasY_label == value ) return;
        // A true value creates a label through DefaultY_label; a false value disposes the existing
        // label by assigning null.
        Y_label = value?DefaultY_label():null;
      }
    }
    /// <summary>
    /// The Y label follows the same ownership rule as the other labels.
    /// </summary>
    public CN.Common.AyLabel Y_label
    {
      get
      {
        return _Y_label;
      }
      set
      {
        if(_Y_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label,value);
        _Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(Y_label));
      }
    }
    /// <summary>
    /// Default select text box used by HasY.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultY()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasY
    {
      get
      {
        return _Y != null;
      }
      set
      {
        if(HasY == value ) return;
        // Clearing assigns null, so YChanged fires with NewValue null after OnYChanged has
        // disposed the old box.
        Y = value?DefaultY():null;
      }
    }
    /// <summary>
    /// The Y select box is stored in its own field; the setter ignores assignments of the same
    /// instance.
    /// </summary>
    public CN.Common.AySelectTextBox Y
    {
      get
      {
        return _Y;
      }
      set
      {
        // The early return prevents a self-assignment from disposing the box still in use.
        if(_Y == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y,value);
        _Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
    /// <summary>
    /// When a box is cleared, only disposal runs in this hook.
    /// </summary>
    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(Y));
      }
    }
    /// <summary>
    /// Z_item repeats the pattern of X_item and Y_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultZ_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasZ_item
    {
      get
      {
        return _Z_item != null;
      }
      set
      {
        if(HasZ_item == value ) return;
        // The toggle creates or clears the Z item only when its state actually changes.
        Z_item = value?DefaultZ_item():null;
      }
    }
    /// <summary>
    /// Replacing the Z item disposes the previous one before Z_itemChanged fires.
    /// </summary>
    public CN.Common.PanelViewItem Z_item
    {
      get
      {
        return _Z_item;
      }
      set
      {
        // Returns before creating args when the reference is unchanged.
        if(_Z_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item,value);
        _Z_item = value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
    /// <summary>
    /// Init runs once per item, guarded by IsInited.
    /// </summary>
    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(Z_item));
      }
    }
    /// <summary>
    /// Factory for the Z label, called by HasZ_label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultZ_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasZ_label
    {
      get
      {
        return _Z_label != null;
      }
      set
      {
        if(HasZ_label == value ) return;
        // False clears and disposes; true creates only when no label is present.
        Z_label = value?DefaultZ_label():null;
      }
    }
    /// <summary>
    /// The panel owns the Z label.
    /// </summary>
    public CN.Common.AyLabel Z_label
    {
      get
      {
        return _Z_label;
      }
      set
      {
        if(_Z_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label,value);
        _Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(Z_label));
      }
    }
    /// <summary>
    /// HasZ uses this default select text box.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultZ()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasZ
    {
      get
      {
        return _Z != null;
      }
      set
      {
        if(HasZ == value ) return;
        // Example: with a box present, HasZ = true compares true with true and returns, so the box
        // is untouched.
        Z = value?DefaultZ():null;
      }
    }
    /// <summary>
    /// Assigning a new select box disposes the old Z box.
    /// </summary>
    public CN.Common.AySelectTextBox Z
    {
      get
      {
        return _Z;
      }
      set
      {
        // Only a changed reference proceeds to notification.
        if(_Z == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z,value);
        _Z = value;
        OnZChanged(e);
        ZChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
    /// <summary>
    /// Disposes the old box, then initialises the new box as "Z" if needed.
    /// </summary>
    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(Z));
      }
    }
    /// <summary>
    /// ANGLE_item has the same item, label and select box arrangement as the X, Y and Z groups.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasANGLE_item
    {
      get
      {
        return _ANGLE_item != null;
      }
      set
      {
        if(HasANGLE_item == value ) return;
        // Toggling routes through ANGLE_item, so disposal and Init happen in OnANGLE_itemChanged.
        ANGLE_item = value?DefaultANGLE_item():null;
      }
    }
    /// <summary>
    /// Replacing the angle item disposes the previous one.
    /// </summary>
    public CN.Common.PanelViewItem ANGLE_item
    {
      get
      {
        return _ANGLE_item;
      }
      set
      {
        // Unchanged references return without notifying.
        if(_ANGLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item,value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// Handlers of ANGLE_itemChanged run after this hook has disposed the old item.
    /// </summary>
    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(ANGLE_item));
      }
    }
    /// <summary>
    /// Overridable factory for the angle label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultANGLE_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasANGLE_label
    {
      get
      {
        return _ANGLE_label != null;
      }
      set
      {
        if(HasANGLE_label == value ) return;
        // Creates a label through DefaultANGLE_label when switched on; assigns null when switched
        // off.
        ANGLE_label = value?DefaultANGLE_label():null;
      }
    }
    /// <summary>
    /// An assigned angle label is initialised if needed and disposed when replaced.
    /// </summary>
    public CN.Common.AyLabel ANGLE_label
    {
      get
      {
        return _ANGLE_label;
      }
      set
      {
        if(_ANGLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label,value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(ANGLE_label));
      }
    }
    /// <summary>
    /// Default select text box for ANGLE.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultANGLE()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasANGLE
    {
      get
      {
        return _ANGLE != null;
      }
      set
      {
        if(HasANGLE == value ) return;
        // Switching off assigns null, so the old box is disposed and ANGLEChanged fires with
        // NewValue null.
        ANGLE = value?DefaultANGLE():null;
      }
    }
    /// <summary>
    /// The panel owns the ANGLE select box.
    /// </summary>
    public CN.Common.AySelectTextBox ANGLE
    {
      get
      {
        return _ANGLE;
      }
      set
      {
        // Re-assigning the same box is ignored.
        if(_ANGLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE,value);
        _ANGLE = value;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
    /// <summary>
    /// Dispose then Init, the same order as every other hook in this panel.
    /// </summary>
    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(ANGLE));
      }
    }
    /// <summary>
    /// The WIDTH group repeats the item, label and select box pattern.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasWIDTH_item
    {
      get
      {
        return _WIDTH_item != null;
      }
      set
      {
        if(HasWIDTH_item == value ) return;
        // A true value creates an item only when none is present.
        WIDTH_item = value?DefaultWIDTH_item():null;
      }
    }
    /// <summary>
    /// Replacing the width item disposes the previous one.
    /// </summary>
    public CN.Common.PanelViewItem WIDTH_item
    {
      get
      {
        return _WIDTH_item;
      }
      set
      {
        // Returns early for the same reference.
        if(_WIDTH_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item,value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
    /// <summary>
    /// The item is initialised with the name "WIDTH_item" unless it is already initialised.
    /// </summary>
    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(WIDTH_item));
      }
    }
    /// <summary>
    /// Factory for the width label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultWIDTH_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasWIDTH_label
    {
      get
      {
        return _WIDTH_label != null;
      }
      set
      {
        if(HasWIDTH_label == value ) return;
        // Toggle semantics match the other Has... properties: create on true, dispose on false,
        // no-op when unchanged.
        WIDTH_label = value?DefaultWIDTH_label():null;
      }
    }
    /// <summary>
    /// The panel owns the width label.
    /// </summary>
    public CN.Common.AyLabel WIDTH_label
    {
      get
      {
        return _WIDTH_label;
      }
      set
      {
        if(_WIDTH_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label,value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(WIDTH_label));
      }
    }
    /// <summary>
    /// Default select text box for WIDTH.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasWIDTH
    {
      get
      {
        return _WIDTH != null;
      }
      set
      {
        if(HasWIDTH == value ) return;
        // Example: HasWIDTH = true with no box creates one and raises WIDTHChanged with (null,
        // box).
        WIDTH = value?DefaultWIDTH():null;
      }
    }
    /// <summary>
    /// Assigning a different box disposes the previous WIDTH box.
    /// </summary>
    public CN.Common.AySelectTextBox WIDTH
    {
      get
      {
        return _WIDTH;
      }
      set
      {
        // Same-reference assignment returns without notification.
        if(_WIDTH == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH,value);
        _WIDTH = value;
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// Initialises the new WIDTH box if needed after disposing the old one.
    /// </summary>
    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(WIDTH));
      }
    }
    /// <summary>
    /// The HEIGHT group repeats the WIDTH pattern.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasHEIGHT_item
    {
      get
      {
        return _HEIGHT_item != null;
      }
      set
      {
        if(HasHEIGHT_item == value ) return;
        // Creates or clears the height item only when its presence changes.
        HEIGHT_item = value?DefaultHEIGHT_item():null;
      }
    }
    /// <summary>
    /// Replacing the height item disposes the previous one.
    /// </summary>
    public CN.Common.PanelViewItem HEIGHT_item
    {
      get
      {
        return _HEIGHT_item;
      }
      set
      {
        // Unchanged references return immediately.
        if(_HEIGHT_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item,value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
    /// <summary>
    /// OnHEIGHT_itemChanged disposes the old item and initialises the new one as "HEIGHT_item".
    /// </summary>
    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(HEIGHT_item));
      }
    }
    /// <summary>
    /// Factory for the height label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasHEIGHT_label
    {
      get
      {
        return _HEIGHT_label != null;
      }
      set
      {
        if(HasHEIGHT_label == value ) return;
        // True creates a label through DefaultHEIGHT_label; false assigns null so the old label is
        // disposed.
        HEIGHT_label = value?DefaultHEIGHT_label():null;
      }
    }
    /// <summary>
    /// The panel owns the height label.
    /// </summary>
    public CN.Common.AyLabel HEIGHT_label
    {
      get
      {
        return _HEIGHT_label;
      }
      set
      {
        if(_HEIGHT_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label,value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,((CN.Common.IClient)this),nameof(HEIGHT_label));
      }
    }
    /// <summary>
    /// Default select text box for HEIGHT.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasHEIGHT
    {
      get
      {
        return _HEIGHT != null;
      }
      set
      {
        if(HasHEIGHT == value ) return;
        // Toggling routes through the HEIGHT setter, which calls OnHEIGHTChanged.
        HEIGHT = value?DefaultHEIGHT():null;
      }
    }
    /// <summary>
    /// Assigning a box here passes it to OnHEIGHTChanged and then raises HEIGHTChanged.
    /// </summary>
    public CN.Common.AySelectTextBox HEIGHT
    {
      get
      {
        return _HEIGHT;
      }
      set
      {
        // Same-reference assignment returns before OnHEIGHTChanged is called.
        if(_HEIGHT == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT,value);
        _HEIGHT = value;
        OnHEIGHTChanged(e);
        // Raised after OnHEIGHTChanged has run, so the field already holds the new box.
        HEIGHTChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Handlers receive the previous and the new HEIGHT select text boxes, either of which may be
    /// null.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
  }
}
