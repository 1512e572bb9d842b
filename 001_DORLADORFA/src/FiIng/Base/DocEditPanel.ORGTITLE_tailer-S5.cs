/*
 * Manages the optional sub-controls of DocEditPanel for the GRPCDIR and GRPTITLE entries
 * (PanelViewItem, AyLabel label, AySelectTextBox and AyLabel tailer each) and the S1 to S5 entries
 * (item, label and select box each), plus the change hook for ORGTITLE_tailer. The controls follow
 * one chain: a Has flag either builds a control through a virtual Default factory or clears the
 * slot to null. The typed property stores the control and calls a protected virtual On...Changed
 * hook. That hook disposes the replaced control and initialises the incoming one under its own
 * member name, and only then does the public changed event fire. The panel owns what it holds, so
 * a control that is assigned away is disposed.
 */
namespace DORLADOR.FA.FiIng.Base
{
  public partial class DocEditPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// Called after the ORGTITLE_tailer value has already changed. It disposes the label being
    /// replaced and binds the new one to this panel under the name "ORGTITLE_tailer". An override
    /// that skips the base call leaves the old label alive and the new one uninitialised.
    /// </summary>
    protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      // OldValue is null when the slot held nothing before, so a first assignment has nothing to
      // dispose.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited test keeps an already initialised label from being initialised a second
        // time. Init is called with false, this panel, the member name and an empty argument
        // array.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer", new object[] {  });
      }
    }

    /// <summary>
    /// Only HasGRPCDIR_item's setter calls this, when the flag is switched on. An override can
    /// supply a configured or derived item. Each call should yield a new instance, because the
    /// property later disposes whatever it was given.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item()
    {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag over the GRPCDIR_item slot. Reading it tests the backing field for null.
    /// Writing it goes through the GRPCDIR_item setter, so disposal, Init and the changed event
    /// still happen.
    /// </summary>
    public bool HasGRPCDIR_item
    {
      get
      {
        return _GRPCDIR_item != null;
      }

      set
      {
        // Setting true when an item already exists, or false when none does, returns here, so an
        // existing item is never swapped for a fresh default. Example: HasGRPCDIR_item = true
        // twice creates one PanelViewItem and raises GRPCDIR_itemChanged once.
        if (HasGRPCDIR_item == value) return;
        // Switching off assigns null, which makes OnGRPCDIR_itemChanged dispose the current item.
        // Switching on builds the item through the virtual DefaultGRPCDIR_item.
        GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
      }
    }

    /// <summary>
    /// Assigning a different item disposes the previous one, initialises the new one if needed, and
    /// then notifies subscribers. Assigning null just removes and disposes the current item.
    /// </summary>
    public CN.Common.PanelViewItem GRPCDIR_item
    {
      get
      {
        return _GRPCDIR_item;
      }

      set
      {
        // A value equal to the current one by == returns at once, so re-assigning the held item
        // neither disposes it nor raises the event.
        if (_GRPCDIR_item == value) return;
        // The args capture the old instance before the field is overwritten. That reference is the
        // only one the hook receives for disposal.
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
        // The field is written before the hook and the event run, so any code they reach that
        // reads GRPCDIR_item already sees the new value.
        _GRPCDIR_item = value;
        // The virtual hook runs before external subscribers. By the time GRPCDIR_itemChanged
        // handlers see e.OldValue it has already been disposed, and e.NewValue has been
        // initialised.
        OnGRPCDIR_itemChanged(e);
        // With no subscribers the null-conditional call skips notification, so no handler has to
        // be attached.
        GRPCDIR_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised once for each actual change of GRPCDIR_item. OldValue, NewValue, or neither may be
    /// null, but never both, since equal values return early.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;

    protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Each hook passes its own member name to Init, so renaming a property means changing this
        // string along with it.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item", new object[] {  });
      }
    }

    /// <summary>
    /// Supplies the AyLabel that appears when HasGRPCDIR_label is turned on. Overriding it changes
    /// the default label without touching the setter logic.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultGRPCDIR_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasGRPCDIR_label
    {
      get
      {
        return _GRPCDIR_label != null;
      }

      set
      {
        if (HasGRPCDIR_label == value) return;
        // Trace: with no label present, HasGRPCDIR_label = true calls DefaultGRPCDIR_label. The
        // setter stores the new label, and OnGRPCDIR_labelChanged sees OldValue null and runs Init
        // with "GRPCDIR_label". Then GRPCDIR_labelChanged fires with (null, label).
        GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
      }
    }

    public CN.Common.AyLabel GRPCDIR_label
    {
      get
      {
        return _GRPCDIR_label;
      }

      set
      {
        if (_GRPCDIR_label == value) return;
        // Building the args first is what lets the hook still reach the label that the next
        // statement removes from the field.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
        _GRPCDIR_label = value;
        OnGRPCDIR_labelChanged(e);
        GRPCDIR_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;

    /// <summary>
    /// The replaced GRPCDIR_label is disposed here and not in the setter, so an override of this
    /// hook decides what happens to the old label.
    /// </summary>
    protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label", new object[] {  });
      }
    }

    /// <summary>
    /// Factory for the GRPCDIR select box. If an override returns a box that already reports
    /// IsInited true, OnGRPCDIRChanged skips Init and the box keeps its earlier setup.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasGRPCDIR
    {
      get
      {
        return _GRPCDIR != null;
      }

      set
      {
        if (HasGRPCDIR == value) return;
        // Trace: with a box present, HasGRPCDIR = false does not call DefaultGRPCDIR. GRPCDIR
        // becomes null, OnGRPCDIRChanged disposes the old box, and GRPCDIRChanged fires with
        // NewValue null.
        GRPCDIR = value ? DefaultGRPCDIR() : null;
      }
    }

    public CN.Common.AySelectTextBox GRPCDIR
    {
      get
      {
        return _GRPCDIR;
      }

      set
      {
        if (_GRPCDIR == value) return;
        // Example: replacing box A with box B builds args (A, B), stores B, disposes A,
        // initialises B if needed, and then raises GRPCDIRChanged(this, (A, B)).
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
        _GRPCDIR = value;
        OnGRPCDIRChanged(e);
        GRPCDIRChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;

    protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The old box is disposed before the new one is initialised. Code that still holds a
        // reference to the old box after the swap is holding a disposed control.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR", new object[] {  });
      }
    }

    /// <summary>
    /// Default tailer label for the GRPCDIR entry, built only when HasGRPCDIR_tailer turns from
    /// false to true.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasGRPCDIR_tailer
    {
      get
      {
        return _GRPCDIR_tailer != null;
      }

      set
      {
        if (HasGRPCDIR_tailer == value) return;
        GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
      }
    }

    public CN.Common.AyLabel GRPCDIR_tailer
    {
      get
      {
        return _GRPCDIR_tailer;
      }

      set
      {
        if (_GRPCDIR_tailer == value) return;
        // A control held in two slots at once is disposed as soon as either slot is reassigned,
        // even though the other slot still refers to it.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);
        _GRPCDIR_tailer = value;
        OnGRPCDIR_tailerChanged(e);
        GRPCDIR_tailerChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;

    protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init binds the tailer to this panel under "GRPCDIR_tailer". A tailer already initialised
        // elsewhere is not re-bound.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer", new object[] {  });
      }
    }

    /// <summary>
    /// Starts the GRPTITLE entry, which has the same four slots as GRPCDIR: item, label, select box
    /// and tailer.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasGRPTITLE_item
    {
      get
      {
        return _GRPTITLE_item != null;
      }

      set
      {
        if (HasGRPTITLE_item == value) return;
        // Toggling HasGRPTITLE_item off and on yields a new PanelViewItem each time, because the
        // first step disposes the old one and the second calls the factory again.
        GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem GRPTITLE_item
    {
      get
      {
        return _GRPTITLE_item;
      }

      set
      {
        if (_GRPTITLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
        _GRPTITLE_item = value;
        // If Dispose or Init throws inside the hook, the field already holds the new item but
        // GRPTITLE_itemChanged is never raised for this change.
        OnGRPTITLE_itemChanged(e);
        GRPTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

    protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item", new object[] {  });
      }
    }

    protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasGRPTITLE_label
    {
      get
      {
        return _GRPTITLE_label != null;
      }

      set
      {
        if (HasGRPTITLE_label == value) return;
        // Turning the flag off when a label exists assigns null, so the label is disposed and
        // GRPTITLE_labelChanged reports (label, null).
        GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel GRPTITLE_label
    {
      get
      {
        return _GRPTITLE_label;
      }

      set
      {
        if (_GRPTITLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
        _GRPTITLE_label = value;
        // Subclass overrides of OnGRPTITLE_labelChanged run here, before any outside handler
        // attached to GRPTITLE_labelChanged.
        OnGRPTITLE_labelChanged(e);
        GRPTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

    protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The name "GRPTITLE_label" handed to Init is the one this hook uses for the label; the
        // other slots each pass their own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label", new object[] {  });
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE()
    {
      // Factory for the GRPTITLE select box. Its result passes through the same setter, so it is
      // disposed when later replaced or cleared.
      return new CN.Common.AySelectTextBox();
    }

    public bool HasGRPTITLE
    {
      get
      {
        return _GRPTITLE != null;
      }

      set
      {
        if (HasGRPTITLE == value) return;
        GRPTITLE = value ? DefaultGRPTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox GRPTITLE
    {
      get
      {
        return _GRPTITLE;
      }

      set
      {
        if (_GRPTITLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
        _GRPTITLE = value;
        // By this point the new GRPTITLE box has been initialised, unless it was already
        // initialised, and the previous box is disposed.
        OnGRPTITLEChanged(e);
        GRPTITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;

    protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // An AySelectTextBox that reports IsInited true keeps whatever its earlier Init did,
        // because this call is skipped.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE", new object[] {  });
      }
    }

    protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasGRPTITLE_tailer
    {
      get
      {
        return _GRPTITLE_tailer != null;
      }

      set
      {
        // Only a real change of presence reaches the setter. true on an existing tailer keeps that
        // tailer instead of building another.
        if (HasGRPTITLE_tailer == value) return;
        GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
      }
    }

    public CN.Common.AyLabel GRPTITLE_tailer
    {
      get
      {
        return _GRPTITLE_tailer;
      }

      set
      {
        if (_GRPTITLE_tailer == value) return;
        // The args hold the old and new tailer. Subscribers receive this same object after the
        // hook has disposed the old one.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);
        _GRPTITLE_tailer = value;
        OnGRPTITLE_tailerChanged(e);
        GRPTITLE_tailerChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;

    protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Disposal happens only when the old tailer is non-null, so clearing an already empty slot
        // never reaches here: the equality check returns first.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer", new object[] {  });
      }
    }

    /// <summary>
    /// Starts the S1 entry: an item, a label and a select box, with no tailer among the members
    /// shown for it.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultS1_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasS1_item
    {
      get
      {
        return _S1_item != null;
      }

      set
      {
        // Trace: HasS1_item = true on an empty slot calls DefaultS1_item. S1_item stores it,
        // OnS1_itemChanged runs Init with "S1_item", and S1_itemChanged fires with (null, item).
        if (HasS1_item == value) return;
        S1_item = value ? DefaultS1_item() : null;
      }
    }

    public CN.Common.PanelViewItem S1_item
    {
      get
      {
        return _S1_item;
      }

      set
      {
        if (_S1_item == value) return;
        // The old S1_item is read here, before the write, so the args keep a reference to it even
        // after the field changes.
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);
        _S1_item = value;
        OnS1_itemChanged(e);
        S1_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;

    protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item", new object[] {  });
      }
    }

    protected virtual CN.Common.AyLabel DefaultS1_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasS1_label
    {
      get
      {
        return _S1_label != null;
      }

      set
      {
        if (HasS1_label == value) return;
        // A derived panel that overrides DefaultS1_label gets its own label type whenever
        // HasS1_label is switched on.
        S1_label = value ? DefaultS1_label() : null;
      }
    }

    public CN.Common.AyLabel S1_label
    {
      get
      {
        return _S1_label;
      }

      set
      {
        if (_S1_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);
        _S1_label = value;
        // The hook runs with _S1_label already updated. The event is raised afterwards, so
        // handlers see the panel in its final state.
        OnS1_labelChanged(e);
        S1_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;

    protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label", new object[] {  });
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultS1()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasS1
    {
      get
      {
        return _S1 != null;
      }

      set
      {
        if (HasS1 == value) return;
        // HasS1 = false disposes the S1 box through OnS1Changed. HasS1 = true builds a new box
        // with DefaultS1, leaving an existing one untouched.
        S1 = value ? DefaultS1() : null;
      }
    }

    public CN.Common.AySelectTextBox S1
    {
      get
      {
        return _S1;
      }

      set
      {
        if (_S1 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);
        _S1 = value;
        // Replacing one S1 box with another disposes the first before S1Changed tells subscribers
        // about the swap.
        OnS1Changed(e);
        S1Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;

    protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Binds the box to this panel under "S1". Omitting the IsInited test would call Init again
        // on a box that was already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1", new object[] {  });
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultS2_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasS2_item
    {
      get
      {
        return _S2_item != null;
      }

      set
      {
        if (HasS2_item == value) return;
        // Same toggle rule for S2_item: a repeated true or a repeated false changes nothing and
        // raises nothing.
        S2_item = value ? DefaultS2_item() : null;
      }
    }

    public CN.Common.PanelViewItem S2_item
    {
      get
      {
        return _S2_item;
      }

      set
      {
        if (_S2_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);
        _S2_item = value;
        OnS2_itemChanged(e);
        // External handlers of S2_itemChanged run last, after disposal and Init. An exception in
        // one of them leaves the item change already in place.
        S2_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;

    protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item", new object[] {  });
      }
    }

    protected virtual CN.Common.AyLabel DefaultS2_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasS2_label
    {
      get
      {
        return _S2_label != null;
      }

      set
      {
        if (HasS2_label == value) return;
        // Switching HasS2_label off assigns null, which disposes the current S2 label and reports
        // (label, null).
        S2_label = value ? DefaultS2_label() : null;
      }
    }

    public CN.Common.AyLabel S2_label
    {
      get
      {
        return _S2_label;
      }

      set
      {
        // Assigning the label the panel already holds returns here, so the label is not disposed
        // by a redundant assignment.
        if (_S2_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);
        _S2_label = value;
        OnS2_labelChanged(e);
        S2_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;

    protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The S2 label is registered under "S2_label"; the other slots each pass their own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label", new object[] {  });
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultS2()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasS2
    {
      get
      {
        return _S2 != null;
      }

      set
      {
        if (HasS2 == value) return;
        // The S2 select box is created only through DefaultS2 when the flag goes from false to
        // true.
        S2 = value ? DefaultS2() : null;
      }
    }

    public CN.Common.AySelectTextBox S2
    {
      get
      {
        return _S2;
      }

      set
      {
        if (_S2 == value) return;
        // Args (old, new) are captured before the write. For a first S2 box the old value is null,
        // so nothing is disposed.
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;

    protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // An S2 box already initialised, for example taken from another slot, keeps its earlier
        // Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2", new object[] {  });
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultS3_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasS3_item
    {
      get
      {
        return _S3_item != null;
      }

      set
      {
        if (HasS3_item == value) return;
        // Trace for the S3 item: true on an empty slot calls DefaultS3_item, stores the item, runs
        // Init with "S3_item", then raises S3_itemChanged.
        S3_item = value ? DefaultS3_item() : null;
      }
    }

    public CN.Common.PanelViewItem S3_item
    {
      get
      {
        return _S3_item;
      }

      set
      {
        if (_S3_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);
        _S3_item = value;
        OnS3_itemChanged(e);
        // S3_itemChanged fires only if the hook completed. A throw from Dispose or Init stops
        // notification but keeps the new value stored.
        S3_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;

    protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item", new object[] {  });
      }
    }

    protected virtual CN.Common.AyLabel DefaultS3_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasS3_label
    {
      get
      {
        return _S3_label != null;
      }

      set
      {
        if (HasS3_label == value) return;
        // Clearing S3_label through the flag disposes the label. Setting the flag true afterwards
        // builds a new one through DefaultS3_label.
        S3_label = value ? DefaultS3_label() : null;
      }
    }

    public CN.Common.AyLabel S3_label
    {
      get
      {
        return _S3_label;
      }

      set
      {
        if (_S3_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);
        _S3_label = value;
        OnS3_labelChanged(e);
        // Overrides of OnS3_labelChanged run before these subscribers. Skipping the base call
        // there would skip disposal and Init.
        S3_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;

    protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label", new object[] {  });
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultS3()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasS3
    {
      get
      {
        return _S3 != null;
      }

      set
      {
        if (HasS3 == value) return;
        // HasS3 toggles the S3 box without exposing the factory. Each switch-on calls DefaultS3
        // and gives the panel a new box.
        S3 = value ? DefaultS3() : null;
      }
    }

    public CN.Common.AySelectTextBox S3
    {
      get
      {
        return _S3;
      }

      set
      {
        // Equality is tested against the backing field directly, so setting S3 to its current box
        // is a no-op.
        if (_S3 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;

    protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The S3 box is initialised with this panel and "S3" only when it reports IsInited false.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3", new object[] {  });
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultS4_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasS4_item
    {
      get
      {
        return _S4_item != null;
      }

      set
      {
        if (HasS4_item == value) return;
        // Same presence rule for S4_item: the factory is consulted only on a false-to-true
        // transition.
        S4_item = value ? DefaultS4_item() : null;
      }
    }

    public CN.Common.PanelViewItem S4_item
    {
      get
      {
        return _S4_item;
      }

      set
      {
        if (_S4_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);
        _S4_item = value;
        // After this hook returns, the previous S4_item is disposed and must not be used by the
        // caller who replaced it.
        OnS4_itemChanged(e);
        S4_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;

    protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item", new object[] {  });
      }
    }

    protected virtual CN.Common.AyLabel DefaultS4_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasS4_label
    {
      get
      {
        return _S4_label != null;
      }

      set
      {
        if (HasS4_label == value) return;
        // HasS4_label = false with a label present disposes it and raises S4_labelChanged with
        // NewValue null.
        S4_label = value ? DefaultS4_label() : null;
      }
    }

    public CN.Common.AyLabel S4_label
    {
      get
      {
        return _S4_label;
      }

      set
      {
        if (_S4_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);
        _S4_label = value;
        // Notification follows the hook, so S4_labelChanged handlers see an initialised new label.
        OnS4_labelChanged(e);
        S4_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;

    protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label", new object[] {  });
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultS4()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasS4
    {
      get
      {
        return _S4 != null;
      }

      set
      {
        if (HasS4 == value) return;
        // The S4 select box is built on demand; reading HasS4 only tests whether a box is
        // currently held.
        S4 = value ? DefaultS4() : null;
      }
    }

    public CN.Common.AySelectTextBox S4
    {
      get
      {
        return _S4;
      }

      set
      {
        if (_S4 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);
        _S4 = value;
        // Replacing the S4 box disposes the previous one in OnS4Changed before S4Changed is
        // raised.
        OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;

    protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Binds the S4 box under "S4" unless it is already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4", new object[] {  });
      }
    }

    /// <summary>
    /// Starts the S5 entry: an item, a label and a select box, each with a virtual factory.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultS5_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasS5_item
    {
      get
      {
        return _S5_item != null;
      }

      set
      {
        if (HasS5_item == value) return;
        // Trace: HasS5_item = true on an empty slot calls DefaultS5_item, stores the item, runs
        // Init with "S5_item", and raises S5_itemChanged once.
        S5_item = value ? DefaultS5_item() : null;
      }
    }

    public CN.Common.PanelViewItem S5_item
    {
      get
      {
        return _S5_item;
      }

      set
      {
        // Re-assigning the held S5_item returns here without disposal or event.
        if (_S5_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);
        _S5_item = value;
        OnS5_itemChanged(e);
        S5_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;

    protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item", new object[] {  });
      }
    }

    protected virtual CN.Common.AyLabel DefaultS5_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasS5_label
    {
      get
      {
        return _S5_label != null;
      }

      set
      {
        if (HasS5_label == value) return;
        // Switching HasS5_label off routes null through S5_label, so OnS5_labelChanged disposes
        // the current label.
        S5_label = value ? DefaultS5_label() : null;
      }
    }

    public CN.Common.AyLabel S5_label
    {
      get
      {
        return _S5_label;
      }

      set
      {
        if (_S5_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);
        _S5_label = value;
        // The hook disposes the old S5 label and initialises the new one before subscribers hear
        // of the change.
        OnS5_labelChanged(e);
        S5_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;

    protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The S5 label is bound under "S5_label"; a label already initialised is left as it is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label", new object[] {  });
      }
    }

    /// <summary>
    /// Factory for the S5 select box, called only from HasS5's setter when the flag is switched on.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultS5()
    {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Presence flag for the S5 box: it reads the backing field and writes through the S5 property.
    /// </summary>
    public bool HasS5
    {
      get
      {
        return _S5 != null;
      }

      set
      {
        // A repeated true or repeated false returns here, so an existing S5 box is kept and not
        // rebuilt.
        if (HasS5 == value) return;
        // Assigns through the S5 property, either the new box from DefaultS5 or null to clear the
        // slot.
        S5 = value ? DefaultS5() : null;
      }
    }
  }
}
