/*
 * Manages a set of optional child controls on an info panel, each kept in a private field and
 * exposed through a property, a Has flag, a virtual factory, a virtual change hook and a public
 * change event. Assigning a property stores the new instance, then runs its hook, then raises its
 * event. The hook disposes the instance being replaced and initializes the new one with this panel
 * and the property's name, unless it is already initialized. The Has flags act as switches:
 * turning one on builds an instance through the matching factory and sends it through the same
 * setter, and turning one off assigns null. Most names come as a triple of a PanelViewItem, an
 * AyLabel and an editor control.
 */
using System.Windows.Forms;
using CN.Common;




namespace DORLADOR.Fi.GalneTra3.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    #region Design
    // HEIGHT
    // For derived classes.
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // Runs after the HEIGHT control has been replaced. The old instance is disposed first, so
      // anything still holding a reference to it afterwards holds a disposed control. When null is
      // assigned, OldValue is the control just removed and NewValue is null, so only the dispose
      // step runs.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited check lets an already-initialized control be assigned without a second Init
        // call, so it keeps whatever it was first initialized with. Only a fresh control gets this
        // panel and "HEIGHT".
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "HEIGHT"
          );
      }
    }
    #endregion
    #region Data
    // THICK_item
    protected virtual PanelViewItem DefaultTHICK_item()
    {
      // This virtual factory is called by the HasTHICK_item setter when the flag is switched on. A
      // derived panel can override it to return a subclass or a preconfigured item, and the result
      // then passes through the THICK_item setter like any other value.
      return new PanelViewItem();
    }

    // THICK
    public bool HasTHICK_item
    {
      // Presence is only a null test on the backing field, so the flag reads false as soon as
      // anyone assigns null to THICK_item.
      get { return _THICK_item != null; }
      set
      {
        // Setting the flag to the state it already has returns here. For example, HasTHICK_item =
        // true on a panel that already has an item keeps the existing instance instead of
        // replacing and disposing it.
        if (HasTHICK_item == value)
          return;
        // True builds a new item through the factory, and false assigns null, which makes the hook
        // dispose the current item. For example, with no item present, HasTHICK_item = true calls
        // DefaultTHICK_item, the setter stores the result, the hook initializes it with
        // "THICK_item", and THICK_itemChanged fires with OldValue null.
        THICK_item = value ? DefaultTHICK_item() : null;
      }
    }

    public PanelViewItem THICK_item
    {
      get { return _THICK_item; }
      set
      {
        // Assigning the current instance again does nothing: no dispose, no hook and no event.
        // This guard matters because the hook would otherwise dispose the very control that is
        // being kept.
        if (_THICK_item == value)
          return;

        // The old value is captured before the field is overwritten, so the args carry both the
        // replaced instance and the new one.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
        // The field is written before the hook and the event run, so code in either one that reads
        // THICK_item already sees the new value.
        _THICK_item = value;
        // The hook runs before the public event, so subscribers receive a new item that is already
        // initialized and an old item that is already disposed.
        OnTHICK_itemChanged(e);

        // With no subscribers nothing is raised, but the hook above has still done its dispose and
        // Init work.
        THICK_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after each real change of THICK_item, including changes made through HasTHICK_item,
    /// with this panel as the sender.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

    // For derived classes.
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // An override that skips this base method takes over disposal and initialization itself. If
      // it does neither, the replaced item is left undisposed and the new one uninitialized.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init receives false, this panel and the literal property name. Apart from the control
        // type, the name is what sets the hooks in this file apart from one another.
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "THICK_item"
          );
      }
    }

    // THICK_label
    protected virtual AyLabel DefaultTHICK_label()
    {
      // Returns a plain AyLabel when HasTHICK_label is switched on. An override can supply a
      // different label instance.
      return new AyLabel();
    }

    // THICK
    public bool HasTHICK_label
    {
      get { return _THICK_label != null; }
      set
      {
        if (HasTHICK_label == value)
          return;
        // For example, HasTHICK_label = false while a label exists sets THICK_label to null. The
        // hook then disposes the label, and THICK_labelChanged fires with NewValue null.
        THICK_label = value ? DefaultTHICK_label() : null;
      }
    }

    public AyLabel THICK_label
    {
      get { return _THICK_label; }
      set
      {
        // This guard also covers assigning null when no label exists, so no event fires for a
        // non-change.
        if (_THICK_label == value)
          return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
        _THICK_label = value;
        // Derived classes react here before outside subscribers are notified.
        OnTHICK_labelChanged(e);

        THICK_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

    // For derived classes.
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // After this call the old label is no longer usable, so handlers of THICK_labelChanged
        // should only read OldValue, not work with it.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "THICK_label"
          );
      }
    }

    // THICK
    protected virtual AySelectTextBox DefaultTHICK()
    {
      // The THICK editor is an AySelectTextBox, the same type used for HEIGHT, FORECOLOR,
      // BACKCOLOR, IMAGE and BACKIMAGE.
      return new AySelectTextBox();
    }

    // THICK
    public bool HasTHICK
    {
      get { return _THICK != null; }
      set
      {
        if (HasTHICK == value)
          return;
        // Routes through the THICK setter, so a control built here is initialized and announced
        // exactly like one assigned directly.
        THICK = value ? DefaultTHICK() : null;
      }
    }

    public AySelectTextBox THICK
    {
      get { return _THICK; }
      set
      {
        // Replacing one editor with another distinct instance disposes the first. Swapping
        // controls back and forth therefore needs new instances each time.
        if (_THICK == value)
          return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
        _THICK = value;
        // The hook receives the same args object that is then passed to THICKChanged, so both see
        // identical old and new values.
        OnTHICKChanged(e);

        THICKChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

    // For derived classes.
    protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A control that another panel has already initialized keeps that initialization; this
        // panel does not re-own it.
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "THICK"
          );
      }
    }

    // FONT_item
    protected virtual PanelViewItem DefaultFONT_item()
    {
      // Default factory for the FONT row item, called by the HasFONT_item setter when the flag is
      // switched on.
      return new PanelViewItem();
    }

    // FONT
    public bool HasFONT_item
    {
      get { return _FONT_item != null; }
      set
      {
        if (HasFONT_item == value)
          return;
        // Same switch as the other Has flags: on creates an item through DefaultFONT_item, off
        // clears FONT_item and so disposes the current item.
        FONT_item = value ? DefaultFONT_item() : null;
      }
    }

    public PanelViewItem FONT_item
    {
      get { return _FONT_item; }
      set
      {
        // For example, assigning the item FONT_item already holds returns at once, and
        // FONT_itemChanged does not fire.
        if (_FONT_item == value)
          return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
        _FONT_item = value;
        // Runs the virtual hook before the FONT_itemChanged event.
        OnFONT_itemChanged(e);

        FONT_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

    // For derived classes.
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Disposes the item being replaced.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "FONT_item"
          );
      }
    }

    // FONT_label
    protected virtual AyLabel DefaultFONT_label()
    {
      // Default label for the FONT row.
      return new AyLabel();
    }

    // FONT
    public bool HasFONT_label
    {
      get { return _FONT_label != null; }
      set
      {
        if (HasFONT_label == value)
          return;
        // Turning the flag on while a label exists is caught by the check above, so the current
        // label survives.
        FONT_label = value ? DefaultFONT_label() : null;
      }
    }

    public AyLabel FONT_label
    {
      get { return _FONT_label; }
      set
      {
        if (_FONT_label == value)
          return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
        _FONT_label = value;
        // The field already holds the new label when this hook runs.
        OnFONT_labelChanged(e);

        FONT_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

    // For derived classes.
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Initializes the new label with this panel and "FONT_label" unless it is already
        // initialized.
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "FONT_label"
          );
      }
    }

    // FONT
    protected virtual AyMulTextBox DefaultFONT()
    {
      // FONT is the only editor in this file typed as AyMulTextBox, so its factory, setter, hook
      // and event all use that type.
      return new AyMulTextBox();
    }

    // FONT
    public bool HasFONT
    {
      get { return _FONT != null; }
      set
      {
        if (HasFONT == value)
          return;
        // True creates an AyMulTextBox through DefaultFONT, and false assigns null, which disposes
        // the current box.
        FONT = value ? DefaultFONT() : null;
      }
    }

    public AyMulTextBox FONT
    {
      get { return _FONT; }
      set
      {
        if (_FONT == value)
          return;

        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
        _FONT = value;
        // The hook disposes the previous box before FONTChanged is raised.
        OnFONTChanged(e);

        FONTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

    // For derived classes.
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The name passed here is "FONT", matching this property.
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "FONT"
          );
      }
    }

    // FORECOLOR_item
    protected virtual PanelViewItem DefaultFORECOLOR_item()
    {
      // Factory for the FORECOLOR row item, used by HasFORECOLOR_item.
      return new PanelViewItem();
    }

    // FORECOLOR
    public bool HasFORECOLOR_item
    {
      get { return _FORECOLOR_item != null; }
      set
      {
        if (HasFORECOLOR_item == value)
          return;
        // Same on/off rule: an existing item is kept when the flag is set true again.
        FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
      }
    }

    public PanelViewItem FORECOLOR_item
    {
      get { return _FORECOLOR_item; }
      set
      {
        if (_FORECOLOR_item == value)
          return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
        _FORECOLOR_item = value;
        // The hook sees the new item in _FORECOLOR_item and the old one in the args.
        OnFORECOLOR_itemChanged(e);

        FORECOLOR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

    // For derived classes.
    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Initializes with "FORECOLOR_item" only when the item is not already initialized.
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "FORECOLOR_item"
          );
      }
    }

    // FORECOLOR_label
    protected virtual AyLabel DefaultFORECOLOR_label()
    {
      // Default label for the FORECOLOR row.
      return new AyLabel();
    }

    // FORECOLOR
    public bool HasFORECOLOR_label
    {
      get { return _FORECOLOR_label != null; }
      set
      {
        if (HasFORECOLOR_label == value)
          return;
        // Switching off passes null to the setter, and the setter's hook disposes the label.
        FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
      }
    }

    public AyLabel FORECOLOR_label
    {
      get { return _FORECOLOR_label; }
      set
      {
        if (_FORECOLOR_label == value)
          return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
        _FORECOLOR_label = value;
        // Runs before FORECOLOR_labelChanged, so subscribers see the label already initialized.
        OnFORECOLOR_labelChanged(e);

        FORECOLOR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

    // For derived classes.
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "FORECOLOR_label"
          );
      }
    }

    // FORECOLOR
    protected virtual AySelectTextBox DefaultFORECOLOR()
    {
      // Default FORECOLOR editor, an AySelectTextBox.
      return new AySelectTextBox();
    }

    // FORECOLOR
    public bool HasFORECOLOR
    {
      get { return _FORECOLOR != null; }
      set
      {
        if (HasFORECOLOR == value)
          return;
        // For example, HasFORECOLOR = true with no editor creates one, initializes it with
        // "FORECOLOR", and raises FORECOLORChanged with OldValue null.
        FORECOLOR = value ? DefaultFORECOLOR() : null;
      }
    }

    public AySelectTextBox FORECOLOR
    {
      get { return _FORECOLOR; }
      set
      {
        if (_FORECOLOR == value)
          return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
        _FORECOLOR = value;
        // The old editor is disposed in this call if it was not null.
        OnFORECOLORChanged(e);

        FORECOLORChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

    // For derived classes.
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "FORECOLOR"
          );
      }
    }

    // BACKCOLOR_item
    protected virtual PanelViewItem DefaultBACKCOLOR_item()
    {
      // Factory for the BACKCOLOR row item.
      return new PanelViewItem();
    }

    // BACKCOLOR
    public bool HasBACKCOLOR_item
    {
      get { return _BACKCOLOR_item != null; }
      set
      {
        if (HasBACKCOLOR_item == value)
          return;
        // Creates through DefaultBACKCOLOR_item or clears the item, depending on the flag.
        BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
      }
    }

    public PanelViewItem BACKCOLOR_item
    {
      get { return _BACKCOLOR_item; }
      set
      {
        if (_BACKCOLOR_item == value)
          return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
        _BACKCOLOR_item = value;
        // Dispose and Init happen in this hook, before BACKCOLOR_itemChanged.
        OnBACKCOLOR_itemChanged(e);

        BACKCOLOR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

    // For derived classes.
    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "BACKCOLOR_item"
          );
      }
    }

    // BACKCOLOR_label
    protected virtual AyLabel DefaultBACKCOLOR_label()
    {
      // Default label for the BACKCOLOR row.
      return new AyLabel();
    }

    // BACKCOLOR
    public bool HasBACKCOLOR_label
    {
      get { return _BACKCOLOR_label != null; }
      set
      {
        if (HasBACKCOLOR_label == value)
          return;
        // A repeated true or false is ignored by the check above.
        BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
      }
    }

    public AyLabel BACKCOLOR_label
    {
      get { return _BACKCOLOR_label; }
      set
      {
        if (_BACKCOLOR_label == value)
          return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
        _BACKCOLOR_label = value;
        // Hook first, event second, as for every property in this file.
        OnBACKCOLOR_labelChanged(e);

        BACKCOLOR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

    // For derived classes.
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "BACKCOLOR_label"
          );
      }
    }

    // BACKCOLOR
    protected virtual AySelectTextBox DefaultBACKCOLOR()
    {
      // Default BACKCOLOR editor.
      return new AySelectTextBox();
    }

    // BACKCOLOR
    public bool HasBACKCOLOR
    {
      get { return _BACKCOLOR != null; }
      set
      {
        if (HasBACKCOLOR == value)
          return;
        // Turning the flag off disposes the current BACKCOLOR editor through the hook.
        BACKCOLOR = value ? DefaultBACKCOLOR() : null;
      }
    }

    public AySelectTextBox BACKCOLOR
    {
      get { return _BACKCOLOR; }
      set
      {
        if (_BACKCOLOR == value)
          return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
        _BACKCOLOR = value;
        // The previous editor is disposed here, and the new one is initialized with "BACKCOLOR".
        OnBACKCOLORChanged(e);

        BACKCOLORChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

    // For derived classes.
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "BACKCOLOR"
          );
      }
    }

    // IMAGE_item
    protected virtual PanelViewItem DefaultIMAGE_item()
    {
      // Factory for the IMAGE row item.
      return new PanelViewItem();
    }

    // IMAGE
    public bool HasIMAGE_item
    {
      get { return _IMAGE_item != null; }
      set
      {
        if (HasIMAGE_item == value)
          return;
        // On builds a new item, and off clears it and disposes the old one.
        IMAGE_item = value ? DefaultIMAGE_item() : null;
      }
    }

    public PanelViewItem IMAGE_item
    {
      get { return _IMAGE_item; }
      set
      {
        if (_IMAGE_item == value)
          return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
        _IMAGE_item = value;
        // Runs after _IMAGE_item holds the new value.
        OnIMAGE_itemChanged(e);

        IMAGE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

    // For derived classes.
    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "IMAGE_item"
          );
      }
    }

    // IMAGE_label
    protected virtual AyLabel DefaultIMAGE_label()
    {
      // Default label for the IMAGE row.
      return new AyLabel();
    }

    // IMAGE
    public bool HasIMAGE_label
    {
      get { return _IMAGE_label != null; }
      set
      {
        if (HasIMAGE_label == value)
          return;
        // Goes through the IMAGE_label setter, so the hook and the event run.
        IMAGE_label = value ? DefaultIMAGE_label() : null;
      }
    }

    public AyLabel IMAGE_label
    {
      get { return _IMAGE_label; }
      set
      {
        if (_IMAGE_label == value)
          return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
        _IMAGE_label = value;
        OnIMAGE_labelChanged(e);

        IMAGE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

    // For derived classes.
    protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "IMAGE_label"
          );
      }
    }

    // IMAGE
    protected virtual AySelectTextBox DefaultIMAGE()
    {
      // Default IMAGE editor, an AySelectTextBox.
      return new AySelectTextBox();
    }

    // IMAGE
    public bool HasIMAGE
    {
      get { return _IMAGE != null; }
      set
      {
        if (HasIMAGE == value)
          return;
        // For example, HasIMAGE = false when IMAGE is already null returns early without raising
        // IMAGEChanged.
        IMAGE = value ? DefaultIMAGE() : null;
      }
    }

    public AySelectTextBox IMAGE
    {
      get { return _IMAGE; }
      set
      {
        if (_IMAGE == value)
          return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
        _IMAGE = value;
        // Disposes the old editor and initializes the new one as "IMAGE".
        OnIMAGEChanged(e);

        IMAGEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

    // For derived classes.
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "IMAGE"
          );
      }
    }

    // BACKIMAGE_item
    protected virtual PanelViewItem DefaultBACKIMAGE_item()
    {
      // Factory for the BACKIMAGE row item.
      return new PanelViewItem();
    }

    // BACKIMAGE
    public bool HasBACKIMAGE_item
    {
      get { return _BACKIMAGE_item != null; }
      set
      {
        if (HasBACKIMAGE_item == value)
          return;
        // Creates or clears through BACKIMAGE_item.
        BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
      }
    }

    public PanelViewItem BACKIMAGE_item
    {
      get { return _BACKIMAGE_item; }
      set
      {
        if (_BACKIMAGE_item == value)
          return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
        _BACKIMAGE_item = value;
        // The hook runs before BACKIMAGE_itemChanged.
        OnBACKIMAGE_itemChanged(e);

        BACKIMAGE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

    // For derived classes.
    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "BACKIMAGE_item"
          );
      }
    }

    // BACKIMAGE_label
    protected virtual AyLabel DefaultBACKIMAGE_label()
    {
      // Default label for the BACKIMAGE row.
      return new AyLabel();
    }

    // BACKIMAGE
    public bool HasBACKIMAGE_label
    {
      get { return _BACKIMAGE_label != null; }
      set
      {
        if (HasBACKIMAGE_label == value)
          return;
        // Switching off disposes the label through the setter's hook.
        BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
      }
    }

    public AyLabel BACKIMAGE_label
    {
      get { return _BACKIMAGE_label; }
      set
      {
        if (_BACKIMAGE_label == value)
          return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
        _BACKIMAGE_label = value;
        OnBACKIMAGE_labelChanged(e);

        BACKIMAGE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

    // For derived classes.
    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "BACKIMAGE_label"
          );
      }
    }

    // BACKIMAGE
    protected virtual AySelectTextBox DefaultBACKIMAGE()
    {
      // Default BACKIMAGE editor.
      return new AySelectTextBox();
    }

    // BACKIMAGE
    public bool HasBACKIMAGE
    {
      get { return _BACKIMAGE != null; }
      set
      {
        if (HasBACKIMAGE == value)
          return;
        // On creates an editor through DefaultBACKIMAGE, and off clears it.
        BACKIMAGE = value ? DefaultBACKIMAGE() : null;
      }
    }

    public AySelectTextBox BACKIMAGE
    {
      get { return _BACKIMAGE; }
      set
      {
        if (_BACKIMAGE == value)
          return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
        _BACKIMAGE = value;
        // Disposes the old editor and initializes the new one as "BACKIMAGE".
        OnBACKIMAGEChanged(e);

        BACKIMAGEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

    // For derived classes.
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "BACKIMAGE"
          );
      }
    }

    // PROPERTY_item
    protected virtual PanelViewItem DefaultPROPERTY_item()
    {
      // Factory for the PROPERTY row item.
      return new PanelViewItem();
    }

    // PROPERTY
    public bool HasPROPERTY_item
    {
      get { return _PROPERTY_item != null; }
      set
      {
        if (HasPROPERTY_item == value)
          return;
        // Creates or clears through PROPERTY_item.
        PROPERTY_item = value ? DefaultPROPERTY_item() : null;
      }
    }

    public PanelViewItem PROPERTY_item
    {
      get { return _PROPERTY_item; }
      set
      {
        if (_PROPERTY_item == value)
          return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
        _PROPERTY_item = value;
        // The hook sees the new item already stored in _PROPERTY_item.
        OnPROPERTY_itemChanged(e);

        PROPERTY_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

    // For derived classes.
    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "PROPERTY_item"
          );
      }
    }

    // PROPERTY_label
    protected virtual AyLabel DefaultPROPERTY_label()
    {
      // Default label for the PROPERTY row.
      return new AyLabel();
    }

    // PROPERTY
    public bool HasPROPERTY_label
    {
      get { return _PROPERTY_label != null; }
      set
      {
        if (HasPROPERTY_label == value)
          return;
        // Routed through the PROPERTY_label setter.
        PROPERTY_label = value ? DefaultPROPERTY_label() : null;
      }
    }

    public AyLabel PROPERTY_label
    {
      get { return _PROPERTY_label; }
      set
      {
        if (_PROPERTY_label == value)
          return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
        _PROPERTY_label = value;
        OnPROPERTY_labelChanged(e);

        PROPERTY_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

    // For derived classes.
    protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init
          (
            false,
            this,
            "PROPERTY_label"
          );
      }
    }

    // PROPERTY
    protected virtual FormRichTextBox DefaultPROPERTY()
    {
      // The PROPERTY editor is a FormRichTextBox, unlike the other editors in this file.
      return new FormRichTextBox();
    }

    // PROPERTY
    public bool HasPROPERTY
    {
      get { return _PROPERTY != null; }
      set
      {
        if (HasPROPERTY == value)
          return;
        // On builds a FormRichTextBox through DefaultPROPERTY, and off clears it and disposes the
        // old box.
        PROPERTY = value ? DefaultPROPERTY() : null;
      }
    }

    public FormRichTextBox PROPERTY
    {
      get { return _PROPERTY; }
      set
      {
        if (_PROPERTY == value)
          return;

        PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
        _PROPERTY = value;
        // Disposal and the FormBase initialization below happen before PROPERTYChanged is raised.
        OnPROPERTYChanged(e);

        PROPERTYChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

    // For derived classes.
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // IsInited and Init are reached through a cast to FormBase. The cast succeeds only when
        // the instance is a FormBase, and otherwise throws InvalidCastException, so an override of
        // DefaultPROPERTY must return a FormBase-derived box.
        if (!((FormBase)e.NewValue).IsInited)
          ((FormBase)e.NewValue).Init
          (
            false,
            this,
            "PROPERTY"
          );
      }
    }

    // ACOWNER_item
    protected virtual PanelViewItem DefaultACOWNER_item()
    {
      // Factory for the ACOWNER row item, called by the HasACOWNER_item setter.
      return new PanelViewItem();
    }

    // ACOWNER
    public bool HasACOWNER_item
    {
      get { return _ACOWNER_item != null; }
      set
      {
        if (HasACOWNER_item == value)
          return;
        // True creates an item through DefaultACOWNER_item and assigns it to ACOWNER_item, and
        // false assigns null there. A repeated value never reaches this line, because of the check
        // above.
        ACOWNER_item = value ? DefaultACOWNER_item() : null;
      }
    }
    #endregion
  }
}
