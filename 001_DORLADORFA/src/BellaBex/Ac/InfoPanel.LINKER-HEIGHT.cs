/*
 * Manages the child controls of an edit panel as replaceable properties: labels, PanelViewItem
 * containers, AyMulTextBox and AySelectTextBox controls for several named values. Each member
 * group pairs a virtual Default factory, a Has flag, a property over a backing field, a change
 * event and a virtual On…Changed handler. An assignment, made directly or through the Has flag,
 * enters the setter. The setter records the old and new values, stores the new one, runs the
 * handler and then raises the event. The handlers dispose the replaced control and initialize the
 * new one against this panel under its member name, so the panel owns whatever it holds.
 */
namespace DORLADOR.FA.BellaBex.Ac
{
  using System.Data.SqlClient;
  using System.Windows.Forms;
  using System.ComponentModel;
  using DORLADOR.FA;
  using CN.Common;

  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    #region Properties

    /// <summary>
    /// Handles a change of the LINKER_item slot with the same steps as the other handlers. It
    /// disposes the control that was replaced, then initializes the incoming one if needed. It runs
    /// before LINKER_itemChanged subscribers are notified, so they see the old item already
    /// disposed.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      // A null OldValue means the slot was empty before the assignment, so there is nothing to
      // dispose. The first assignment after construction takes this path.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The IsInited guard keeps an instance that was already initialized from being initialized
        // a second time. For example, a PanelViewItem first initialized as "X_item" and then
        // assigned here keeps its earlier initialization and is not renamed to "LINKER_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #region LINKER_label member routines
    /// <summary>
    /// Virtual so a derived panel can supply a different or preconfigured label. Only the
    /// HasLINKER_label setter calls it, when the flag turns from false to true.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLINKER_label()
    {
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Hidden from the property browser by Browsable(false), because it mirrors LINKER_label rather
    /// than holding state of its own. Setting it to true on an empty slot creates a label through
    /// the factory. Setting it to false assigns null, which disposes the current label. Setting the
    /// value it already has does nothing.
    /// </summary>
    [Browsable(false)]
    public bool HasLINKER_label { get { return _LINKER_label != null; } set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }

    public CN.Common.AyLabel LINKER_label
    {
      get
      {
        return _LINKER_label;
      }
      set
      {
        // Reassigning the current instance returns here before anything else happens: no Dispose,
        // no Init and no event. This prevents a control from disposing itself when it is set
        // again.
        if (_LINKER_label == value) return;

        // The args are built before the field is overwritten, so OldValue still refers to the
        // previous label.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
        // The field is stored before the handler runs, so code reached from the handler or from
        // Init already reads the new label through the getter.
        _LINKER_label = value;

        // The virtual hook runs first and does the disposal and initialization. The public event
        // is raised only after this work is done.
        OnLINKER_labelChanged(e);

        // The null-conditional invoke reads the delegate once, so with no subscribers the
        // assignment simply ends here.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Subscribers receive the panel as sender and the old and new labels in the args. By this
    /// point the old label has already been disposed.
    /// </summary>
    public event PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;

    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The empty object array and the false flag are passed unchanged to Init. Only the member
        // name string differs between the handlers.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion LINKER_label member routines

    #region LINKER member routines
    /// <summary>
    /// Returns a fresh AyMulTextBox. HasLINKER uses it when LINKER is switched on while empty.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultLINKER()
    {
      return new CN.Common.AyMulTextBox();
    }

    /// <summary>
    /// Turning HasLINKER on while LINKER is already set leaves the existing box in place. No
    /// replacement box is created.
    /// </summary>
    [Browsable(false)]
    public bool HasLINKER { get { return _LINKER != null; } set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; } }

    public CN.Common.AyMulTextBox LINKER
    {
      get
      {
        return _LINKER;
      }
      set
      {
        if (_LINKER == value) return;

        // OldValue may be null here when the slot is being filled for the first time. NewValue may
        // be null when the slot is being cleared.
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
        _LINKER = value;

        OnLINKERChanged(e);

        LINKERChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Disposal happens after the field already points at the new box. Because the panel owns
        // its boxes, one AyMulTextBox must not be shared between LINKER and NSP: replacing either
        // of them would dispose the shared instance.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion LINKER member routines

    #region NSP_item member routines
    /// <summary>
    /// The NSP_item setter never calls this factory. A direct assignment uses exactly the instance
    /// supplied by the caller.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Trace: with _NSP_item null, HasNSP_item = true calls DefaultNSP_item and assigns the result.
    /// That runs Init with "NSP_item", and HasNSP_item then reads true.
    /// </summary>
    [Browsable(false)]
    public bool HasNSP_item { get { return _NSP_item != null; } set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; } }

    public PanelViewItem NSP_item
    {
      get
      {
        return _NSP_item;
      }
      set
      {
        // The comparison uses ==, so setting NSP_item to the instance it already holds leaves it
        // alive and fires no NSP_itemChanged.
        if (_NSP_item == value) return;

        CN.Common.PropertyChangeArgs<PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;

        OnNSP_itemChanged(e);

        NSP_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Clearing NSP_item with null reaches this Dispose and then skips Init, because NewValue
        // is null.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #endregion NSP_item member routines

    #region NSP_label member routines
    /// <summary>
    /// Returns a new AyLabel with no initialization; Init happens later in OnNSP_labelChanged once
    /// the label is assigned.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultNSP_label()
    {
      return new CN.Common.AyLabel();
    }

    [Browsable(false)]
    public bool HasNSP_label { get { return _NSP_label != null; } set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; } }

    public CN.Common.AyLabel NSP_label
    {
      get
      {
        return _NSP_label;
      }
      set
      {
        // Without this early return, assigning the same label twice would dispose it and then hold
        // a disposed control.
        if (_NSP_label == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
        _NSP_label = value;

        OnNSP_labelChanged(e);

        NSP_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;

    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A label that arrives already initialized, as IsInited reports, is stored as it is. Its
        // earlier Init arguments stay in effect.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion NSP_label member routines

    #region NSP member routines
    /// <summary>
    /// Same product type as DefaultLINKER. Both groups differ only in field, event and member name.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultNSP()
    {
      return new CN.Common.AyMulTextBox();
    }

    [Browsable(false)]
    public bool HasNSP { get { return _NSP != null; } set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; } }

    public CN.Common.AyMulTextBox NSP
    {
      get
      {
        return _NSP;
      }
      set
      {
        // Assigning null while NSP is already null returns here, so clearing an empty slot raises
        // no event.
        if (_NSP == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
        _NSP = value;

        OnNSPChanged(e);

        NSPChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The disposed box is still referenced by the args that are handed to NSPChanged
        // subscribers next. They should only compare it or read it, not use it as a live control.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion NSP member routines

    #region X_item member routines
    /// <summary>
    /// Provides the container for the X group. HasX_item = true builds one only when _X_item is
    /// null.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item()
    {
      return new PanelViewItem();
    }

    [Browsable(false)]
    public bool HasX_item { get { return _X_item != null; } set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; } }

    public PanelViewItem X_item
    {
      get
      {
        return _X_item;
      }
      set
      {
        // The X_item setter also accepts a PanelViewItem created outside the panel. From then on
        // the panel disposes it when it is replaced.
        if (_X_item == value) return;

        CN.Common.PropertyChangeArgs<PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;

        OnX_itemChanged(e);

        X_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // After X_item = null this disposes the old container and leaves the field null, so
        // HasX_item reads false.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #endregion X_item member routines

    #region X_label member routines
    /// <summary>
    /// Derived panels can override this to return a preconfigured label for the X group.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultX_label()
    {
      return new CN.Common.AyLabel();
    }

    [Browsable(false)]
    public bool HasX_label { get { return _X_label != null; } set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; } }

    public CN.Common.AyLabel X_label
    {
      get
      {
        return _X_label;
      }
      set
      {
        // The early return keeps HasX_label = true on a present label from reaching the setter
        // twice. The Has setter also checks this before calling the factory.
        if (_X_label == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
        _X_label = value;

        OnX_labelChanged(e);

        X_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;

    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion X_label member routines

    #region X member routines
    /// <summary>
    /// AySelectTextBox is the control type used here for X, Y, Z, ANGLE, WIDTH and HEIGHT.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultX()
    {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// HasX = false on a panel with a box calls the setter with null. That path disposes the box
    /// and raises XChanged with NewValue null.
    /// </summary>
    [Browsable(false)]
    public bool HasX { get { return _X != null; } set { if (HasX == value) return; X = value ? DefaultX() : null; } }

    public CN.Common.AySelectTextBox X
    {
      get
      {
        return _X;
      }
      set
      {
        // The equality check is on the instance, not on its contents, so assigning a different box
        // with the same text still replaces and disposes the old one.
        if (_X == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
        _X = value;

        OnXChanged(e);

        // XChanged fires after OnXChanged, so subscribers find X already initialized under the
        // name "X".
        XChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init receives this panel as the owner argument, which ties the box to this InfoPanel
        // instance.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion X member routines

    #region Y_item member routines
    /// <summary>
    /// Factory for the Y group's container. It is called only when HasY_item turns true on an empty
    /// slot.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item()
    {
      return new PanelViewItem();
    }

    [Browsable(false)]
    public bool HasY_item { get { return _Y_item != null; } set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; } }

    public PanelViewItem Y_item
    {
      get
      {
        return _Y_item;
      }
      set
      {
        // A repeated assignment of the same container stops here, so Y_itemChanged reports only
        // real replacements.
        if (_Y_item == value) return;

        CN.Common.PropertyChangeArgs<PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;

        OnY_itemChanged(e);

        Y_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // This Dispose runs on the container being replaced, not on the one just stored in
        // _Y_item.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #endregion Y_item member routines

    #region Y_label member routines
    /// <summary>
    /// Returns an uninitialized label; the "Y_label" name is applied later by Init in
    /// OnY_labelChanged.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultY_label()
    {
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Trace: HasY_label = false while a label is set calls Y_label = null. The setter then
    /// disposes the label, and the flag reads false afterwards.
    /// </summary>
    [Browsable(false)]
    public bool HasY_label { get { return _Y_label != null; } set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; } }

    public CN.Common.AyLabel Y_label
    {
      get
      {
        return _Y_label;
      }
      set
      {
        // Returning early here also stops Y_labelChanged, so subscribers never see an args object
        // whose OldValue equals its NewValue.
        if (_Y_label == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
        _Y_label = value;

        OnY_labelChanged(e);

        Y_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;

    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion Y_label member routines

    #region Y member routines
    /// <summary>
    /// Override point for the Y box. The HasY setter is its only caller.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultY()
    {
      return new CN.Common.AySelectTextBox();
    }

    [Browsable(false)]
    public bool HasY { get { return _Y != null; } set { if (HasY == value) return; Y = value ? DefaultY() : null; } }

    public CN.Common.AySelectTextBox Y
    {
      get
      {
        return _Y;
      }
      set
      {
        // When Y is replaced by a new box, the old box is disposed in OnYChanged before YChanged
        // is raised.
        if (_Y == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
        _Y = value;

        OnYChanged(e);

        YChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Ownership passes to the panel on assignment: whoever assigned the previous Y box should
        // not dispose it again.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion Y member routines

    #region Z_item member routines
    /// <summary>
    /// Container factory for the Z group, used only through HasZ_item.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item()
    {
      return new PanelViewItem();
    }

    [Browsable(false)]
    public bool HasZ_item { get { return _Z_item != null; } set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; } }

    public PanelViewItem Z_item
    {
      get
      {
        return _Z_item;
      }
      set
      {
        // Z_item can be reassigned freely. Each real change disposes the previous container
        // exactly once, in OnZ_itemChanged.
        if (_Z_item == value) return;

        CN.Common.PropertyChangeArgs<PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;

        OnZ_itemChanged(e);

        Z_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // An instance that still needs initialization is initialized here with the member name
        // "Z_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #endregion Z_item member routines

    #region Z_label member routines
    /// <summary>
    /// Supplies the Z group's label when HasZ_label is switched on.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultZ_label()
    {
      return new CN.Common.AyLabel();
    }

    [Browsable(false)]
    public bool HasZ_label { get { return _Z_label != null; } set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; } }

    public CN.Common.AyLabel Z_label
    {
      get
      {
        return _Z_label;
      }
      set
      {
        // The same label instance reassigned to Z_label causes no dispose and no Z_labelChanged.
        if (_Z_label == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
        _Z_label = value;

        OnZ_labelChanged(e);

        Z_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;

    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion Z_label member routines

    #region Z member routines
    /// <summary>
    /// Returns a new AySelectTextBox for the Z slot. Derived panels may return a customized box.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultZ()
    {
      return new CN.Common.AySelectTextBox();
    }

    [Browsable(false)]
    public bool HasZ { get { return _Z != null; } set { if (HasZ == value) return; Z = value ? DefaultZ() : null; } }

    public CN.Common.AySelectTextBox Z
    {
      get
      {
        return _Z;
      }
      set
      {
        // Clearing Z with null on an empty slot returns here with no event.
        if (_Z == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
        _Z = value;

        OnZChanged(e);

        ZChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The name argument "Z" is what separates this Init from those of the other select boxes.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion Z member routines

    #region ANGLE_item member routines
    /// <summary>
    /// Container factory for the ANGLE group, reached only through HasANGLE_item.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item()
    {
      return new PanelViewItem();
    }

    [Browsable(false)]
    public bool HasANGLE_item { get { return _ANGLE_item != null; } set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }

    public PanelViewItem ANGLE_item
    {
      get
      {
        return _ANGLE_item;
      }
      set
      {
        // An early return on the unchanged value keeps ANGLE_itemChanged from firing for no-op
        // assignments.
        if (_ANGLE_item == value) return;

        CN.Common.PropertyChangeArgs<PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;

        OnANGLE_itemChanged(e);

        ANGLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A new ANGLE_item that is not yet initialized is set up here against this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #endregion ANGLE_item member routines

    #region ANGLE_label member routines
    /// <summary>
    /// Supplies a fresh label when HasANGLE_label is turned on.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultANGLE_label()
    {
      return new CN.Common.AyLabel();
    }

    [Browsable(false)]
    public bool HasANGLE_label { get { return _ANGLE_label != null; } set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }

    public CN.Common.AyLabel ANGLE_label
    {
      get
      {
        return _ANGLE_label;
      }
      set
      {
        // Only a different instance, or null, gets past this check and disposes the current ANGLE
        // label.
        if (_ANGLE_label == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;

        OnANGLE_labelChanged(e);

        ANGLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;

    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion ANGLE_label member routines

    #region ANGLE member routines
    /// <summary>
    /// The ANGLE box factory. It can be overridden like the other Default methods.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultANGLE()
    {
      return new CN.Common.AySelectTextBox();
    }

    [Browsable(false)]
    public bool HasANGLE { get { return _ANGLE != null; } set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; } }

    public CN.Common.AySelectTextBox ANGLE
    {
      get
      {
        return _ANGLE;
      }
      set
      {
        // Replacing ANGLE disposes the previous box through OnANGLEChanged before ANGLEChanged
        // runs.
        if (_ANGLE == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;

        OnANGLEChanged(e);

        ANGLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // An AySelectTextBox that reports IsInited keeps its earlier setup and is not initialized
        // again as "ANGLE".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion ANGLE member routines

    #region WIDTH_item member routines
    /// <summary>
    /// Container factory for the WIDTH group.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item()
    {
      return new PanelViewItem();
    }

    [Browsable(false)]
    public bool HasWIDTH_item { get { return _WIDTH_item != null; } set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }

    public PanelViewItem WIDTH_item
    {
      get
      {
        return _WIDTH_item;
      }
      set
      {
        // Reassigning the current WIDTH_item is ignored, with no dispose.
        if (_WIDTH_item == value) return;

        CN.Common.PropertyChangeArgs<PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;

        OnWIDTH_itemChanged(e);

        WIDTH_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // This Init runs only for a non-null item that still needs initialization.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #endregion WIDTH_item member routines

    #region WIDTH_label member routines
    /// <summary>
    /// Label factory used by HasWIDTH_label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultWIDTH_label()
    {
      return new CN.Common.AyLabel();
    }

    [Browsable(false)]
    public bool HasWIDTH_label { get { return _WIDTH_label != null; } set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }

    public CN.Common.AyLabel WIDTH_label
    {
      get
      {
        return _WIDTH_label;
      }
      set
      {
        // The early return protects the WIDTH label from disposing itself when it is set again.
        if (_WIDTH_label == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;

        OnWIDTH_labelChanged(e);

        WIDTH_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;

    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion WIDTH_label member routines

    #region WIDTH member routines
    /// <summary>
    /// Factory for the WIDTH box, called when HasWIDTH turns true on an empty slot.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
    {
      return new CN.Common.AySelectTextBox();
    }

    [Browsable(false)]
    public bool HasWIDTH { get { return _WIDTH != null; } set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; } }

    public CN.Common.AySelectTextBox WIDTH
    {
      get
      {
        return _WIDTH;
      }
      set
      {
        // Assigning another box disposes the old WIDTH box. Assigning null disposes it and leaves
        // HasWIDTH false.
        if (_WIDTH == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;

        OnWIDTHChanged(e);

        WIDTHChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A newly created box from DefaultWIDTH reaches this Init under the name "WIDTH", unless
        // it already reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion WIDTH member routines

    #region HEIGHT_item member routines
    /// <summary>
    /// Container factory for the HEIGHT group.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item()
    {
      return new PanelViewItem();
    }

    [Browsable(false)]
    public bool HasHEIGHT_item { get { return _HEIGHT_item != null; } set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }

    public PanelViewItem HEIGHT_item
    {
      get
      {
        return _HEIGHT_item;
      }
      set
      {
        // Setting the same HEIGHT_item again leaves it undisposed and raises no event.
        if (_HEIGHT_item == value) return;

        CN.Common.PropertyChangeArgs<PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;

        OnHEIGHT_itemChanged(e);

        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A new HEIGHT_item is initialized here after the old one has been disposed above.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }


    #endregion HEIGHT_item member routines

    #region HEIGHT_label member routines
    /// <summary>
    /// Label factory for the HEIGHT group, used only by HasHEIGHT_label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
    {
      return new CN.Common.AyLabel();
    }

    [Browsable(false)]
    public bool HasHEIGHT_label { get { return _HEIGHT_label != null; } set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }

    public CN.Common.AyLabel HEIGHT_label
    {
      get
      {
        return _HEIGHT_label;
      }
      set
      {
        // Repeated assignment of the same HEIGHT label stops here.
        if (_HEIGHT_label == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;

        OnHEIGHT_labelChanged(e);

        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;

    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The HEIGHT label is initialized with the name "HEIGHT_label" unless it already reports
        // IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label"/*HIDE*/, new object[0]/*HIDE*/);
      }
    }

    #endregion HEIGHT_label member routines

    #region HEIGHT member routines
    /// <summary>
    /// Factory for the HEIGHT box, the last select box group in this file.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
    {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// As with the other Has flags, true creates a box only if the slot is empty, and false clears
    /// it through the setter.
    /// </summary>
    [Browsable(false)]
    public bool HasHEIGHT { get { return _HEIGHT != null; } set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }

    public CN.Common.AySelectTextBox HEIGHT
    {
      get
      {
        return _HEIGHT;
      }
      set
      {
        // HEIGHT follows the same guard: an unchanged instance skips the handler and the event.
        if (_HEIGHT == value) return;

        // The args capture the previous HEIGHT box before the field changes, for use by the
        // handler and by subscribers.
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;

        // The virtual handler runs before HEIGHTChanged, so an override can finish its work before
        // subscribers are notified.
        OnHEIGHTChanged(e);

        // Raised last. With no subscribers, the null-conditional makes this step do nothing.
        HEIGHTChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Reports each real change of the HEIGHT box. Assigning the same instance again does not raise
    /// it.
    /// </summary>
    public event PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;

    #endregion HEIGHT member routines

    #endregion Properties
  }
}
