/*
 * Manages a set of child controls on this panel, each held in its own slot (item, label, editor)
 * for entries such as thickness, font, colours, images and a rich-text property. Every slot
 * follows the same pattern. Its setter ignores a value equal to the current one, otherwise stores
 * it, then calls a protected virtual change hook, then raises a public event. The hook disposes
 * the replaced control and initialises the incoming one against this panel under the slot's name.
 * The Has flags toggle a slot by assigning either a fresh default control or null through that
 * setter.
 */
using CN.Common;
namespace DORLADOR.Fi.BmU.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    #region HEIGHT

    /// <summary>
    /// Change hook for the HEIGHT editor. It takes the old and new text box from the event args, so
    /// it must run after the backing field already holds the new value.
    /// </summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // The replaced control is disposed here. Any event handler that runs later still receives
      // this same, now disposed, instance as OldValue.
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Init runs only when the control reports it is not yet initialised, so a control set up
        // elsewhere is not initialised a second time. The name literal must match the slot and
        // does not follow a property rename.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }
    #endregion // HEIGHT


    #region THICK_item

    /// <summary>
    /// Item slot for the THICK entry. Reading returns the field directly. Writing starts the store,
    /// hook and event sequence only when the value actually differs.
    /// </summary>
    public PanelViewItem THICK_item
    {
      get
      {
        return _THICK_item;
      }
      set
      {
        // An equal value does nothing at all: nothing is disposed, Init is not called and no event
        // is raised. Assigning null to an empty slot is therefore also a no-op.
        if(_THICK_item != value)
        {
          // The args are built before the field is overwritten, because this is the only point
          // where the previous control can still be captured as OldValue.
          var valueEvent = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
          // The field is stored before the hook and the event run, so code that reads THICK_item
          // from either of them already sees the new control.
          _THICK_item = value;
          // The hook runs before any subscriber. By the time subscribers are called, the old item
          // is disposed and the new one has gone through Init.
          OnTHICK_itemChanged(valueEvent);
          // If nothing has subscribed, the null-conditional call skips the event without throwing.
          THICK_itemChanged?.Invoke(this, valueEvent);
        }
      }
    }
    /// <summary>
    /// Raised after every effective change to the slot, with the replaced item and the new item
    /// (either may be null).
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

    /// <summary>
    /// A subclass that overrides this hook and does not call the base version skips both disposal
    /// of the old item and Init of the new one.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
      }
    }

    /// <summary>
    /// Builds the instance used when HasTHICK_item is switched on. A subclass can override it to
    /// supply a configured item instead of a bare one.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// True exactly when the slot holds an item. Setting it to the value it already has leaves the
    /// current item untouched.
    /// </summary>
    public bool HasTHICK_item
    {
      get
      {
        return _THICK_item != null;
      }
      set
      {
        // Only a real flip acts. For example, true while an item already exists keeps that item
        // rather than replacing it with a new default.
        if(HasTHICK_item != value)
        {
          // The assignment goes through the public property, not the field, so the usual dispose,
          // Init and event sequence applies. Switching off disposes the item and raises the event
          // with a null NewValue.
          THICK_item = value ? DefaultTHICK_item() : null;
        }
      }
    }
    #endregion // THICK_item


    #region THICK_label

    /// <summary>
    /// Label slot for the THICK entry. It follows the same store-then-hook-then-event order, with
    /// AyLabel as the held type.
    /// </summary>
    public AyLabel THICK_label
    {
      get
      {
        return _THICK_label;
      }
      set
      {
        if(_THICK_label != value)
        {
          var valueEvent = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
          _THICK_label = value;
          OnTHICK_labelChanged(valueEvent);
          THICK_labelChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

    /// <summary>
    /// When the label is replaced or cleared, the previous label is disposed.
    /// </summary>
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
      }
    }

    /// <summary>
    /// Default label factory used only by the HasTHICK_label setter.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Switching this flag on when the slot is empty creates a label through DefaultTHICK_label and
    /// assigns it through the THICK_label setter.
    /// </summary>
    public bool HasTHICK_label
    {
      get
      {
        return _THICK_label != null;
      }
      set
      {
        if(HasTHICK_label != value)
        {
          THICK_label = value ? DefaultTHICK_label() : null;
        }
      }
    }
    #endregion // THICK_label


    #region THICK

    /// <summary>
    /// Editor slot for the THICK entry, holding an AySelectTextBox.
    /// </summary>
    public AySelectTextBox THICK
    {
      get
      {
        return _THICK;
      }
      set
      {
        if(_THICK != value)
        {
          var valueEvent = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
          _THICK = value;
          OnTHICKChanged(valueEvent);
          THICKChanged?.Invoke(this, valueEvent);
        }
      }
    }
    /// <summary>
    /// Subscribers see the editor already stored in THICK when this event fires.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

    protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The editor is initialised with this panel as its owner and "THICK" as its name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
      }
    }

    /// <summary>
    /// Overriding this factory changes which editor HasTHICK = true creates.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Reports whether an editor is present, and adds or removes one through the THICK setter.
    /// </summary>
    public bool HasTHICK
    {
      get
      {
        return _THICK != null;
      }
      set
      {
        if(HasTHICK != value)
        {
          THICK = value ? DefaultTHICK() : null;
        }
      }
    }
    #endregion // THICK


    #region FONT_item

    /// <summary>
    /// Item slot for the FONT entry.
    /// </summary>
    public PanelViewItem FONT_item
    {
      get
      {
        return _FONT_item;
      }
      set
      {
        if(_FONT_item != value)
        {
          var valueEvent = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
          _FONT_item = value;
          OnFONT_itemChanged(valueEvent);
          FONT_itemChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

    /// <summary>
    /// The hook first disposes any previous FONT_item, then initialises the incoming one if it
    /// reports not yet inited.
    /// </summary>
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
      }
    }

    protected virtual PanelViewItem DefaultFONT_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Toggling this flag off nulls FONT_item through its setter, which disposes the item it held.
    /// </summary>
    public bool HasFONT_item
    {
      get
      {
        return _FONT_item != null;
      }
      set
      {
        if(HasFONT_item != value)
        {
          FONT_item = value ? DefaultFONT_item() : null;
        }
      }
    }
    #endregion // FONT_item


    #region FONT_label

    /// <summary>
    /// Label slot for the FONT entry.
    /// </summary>
    public AyLabel FONT_label
    {
      get
      {
        return _FONT_label;
      }
      set
      {
        if(_FONT_label != value)
        {
          var valueEvent = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
          _FONT_label = value;
          OnFONT_labelChanged(valueEvent);
          FONT_labelChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

    /// <summary>
    /// Both null checks matter here: when the slot is first filled OldValue is null, and when it is
    /// cleared NewValue is null.
    /// </summary>
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
      }
    }

    protected virtual AyLabel DefaultFONT_label()
    {
      return new AyLabel();
    }

    public bool HasFONT_label
    {
      get
      {
        return _FONT_label != null;
      }
      set
      {
        if(HasFONT_label != value)
        {
          FONT_label = value ? DefaultFONT_label() : null;
        }
      }
    }
    #endregion // FONT_label


    #region FONT

    /// <summary>
    /// Editor slot for the FONT entry. Unlike the other editor slots it holds an AyMulTextBox, so
    /// its event and its factory use that type.
    /// </summary>
    public AyMulTextBox FONT
    {
      get
      {
        return _FONT;
      }
      set
      {
        if(_FONT != value)
        {
          var valueEvent = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
          _FONT = value;
          OnFONTChanged(valueEvent);
          FONTChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

    /// <summary>
    /// Disposes the outgoing AyMulTextBox and initialises the incoming one under "FONT".
    /// </summary>
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
      }
    }

    /// <summary>
    /// Produces the AyMulTextBox used when HasFONT is switched on.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT()
    {
      return new AyMulTextBox();
    }

    /// <summary>
    /// Example: with _FONT null, HasFONT = true reads false, calls DefaultFONT, and the FONT setter
    /// receives args (null, new box). The hook then skips disposal and calls Init if the box is not
    /// inited, and FONTChanged fires.
    /// </summary>
    public bool HasFONT
    {
      get
      {
        return _FONT != null;
      }
      set
      {
        if(HasFONT != value)
        {
          FONT = value ? DefaultFONT() : null;
        }
      }
    }
    #endregion // FONT


    #region FORECOLOR_item

    /// <summary>
    /// Item slot for the FORECOLOR entry.
    /// </summary>
    public PanelViewItem FORECOLOR_item
    {
      get
      {
        return _FORECOLOR_item;
      }
      set
      {
        if(_FORECOLOR_item != value)
        {
          var valueEvent = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
          _FORECOLOR_item = value;
          OnFORECOLOR_itemChanged(valueEvent);
          FORECOLOR_itemChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

    /// <summary>
    /// Same dispose-then-init hook as the other slots, keyed by "FORECOLOR_item".
    /// </summary>
    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }

    protected virtual PanelViewItem DefaultFORECOLOR_item()
    {
      return new PanelViewItem();
    }

    public bool HasFORECOLOR_item
    {
      get
      {
        return _FORECOLOR_item != null;
      }
      set
      {
        if(HasFORECOLOR_item != value)
        {
          // A default item is created only when the slot goes from empty to present.
          FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
        }
      }
    }
    #endregion // FORECOLOR_item


    #region FORECOLOR_label

    /// <summary>
    /// Label slot for the FORECOLOR entry.
    /// </summary>
    public AyLabel FORECOLOR_label
    {
      get
      {
        return _FORECOLOR_label;
      }
      set
      {
        if(_FORECOLOR_label != value)
        {
          var valueEvent = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
          _FORECOLOR_label = value;
          OnFORECOLOR_labelChanged(valueEvent);
          FORECOLOR_labelChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

    /// <summary>
    /// The previous FORECOLOR label is disposed before the event is raised.
    /// </summary>
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }

    protected virtual AyLabel DefaultFORECOLOR_label()
    {
      return new AyLabel();
    }

    public bool HasFORECOLOR_label
    {
      get
      {
        return _FORECOLOR_label != null;
      }
      set
      {
        if(HasFORECOLOR_label != value)
        {
          FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
        }
      }
    }
    #endregion // FORECOLOR_label


    #region FORECOLOR

    /// <summary>
    /// Editor slot for the FORECOLOR entry, holding an AySelectTextBox.
    /// </summary>
    public AySelectTextBox FORECOLOR
    {
      get
      {
        return _FORECOLOR;
      }
      set
      {
        if(_FORECOLOR != value)
        {
          var valueEvent = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
          _FORECOLOR = value;
          OnFORECOLORChanged(valueEvent);
          FORECOLORChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

    /// <summary>
    /// A handler that assigns FORECOLOR again from inside FORECOLORChanged re-enters the setter and
    /// starts a nested change.
    /// </summary>
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }

    /// <summary>
    /// Factory for the FORECOLOR editor, used only by HasFORECOLOR.
    /// </summary>
    protected virtual AySelectTextBox DefaultFORECOLOR()
    {
      return new AySelectTextBox();
    }

    public bool HasFORECOLOR
    {
      get
      {
        return _FORECOLOR != null;
      }
      set
      {
        if(HasFORECOLOR != value)
        {
          // Setting HasFORECOLOR to false when an editor exists disposes that editor through
          // OnFORECOLORChanged.
          FORECOLOR = value ? DefaultFORECOLOR() : null;
        }
      }
    }
    #endregion // FORECOLOR


    #region BACKCOLOR_item

    /// <summary>
    /// Item slot for the BACKCOLOR entry.
    /// </summary>
    public PanelViewItem BACKCOLOR_item
    {
      get
      {
        return _BACKCOLOR_item;
      }
      set
      {
        if(_BACKCOLOR_item != value)
        {
          var valueEvent = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
          _BACKCOLOR_item = value;
          OnBACKCOLOR_itemChanged(valueEvent);
          BACKCOLOR_itemChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

    /// <summary>
    /// Initialises the new item with the name "BACKCOLOR_item".
    /// </summary>
    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }

    protected virtual PanelViewItem DefaultBACKCOLOR_item()
    {
      return new PanelViewItem();
    }

    public bool HasBACKCOLOR_item
    {
      get
      {
        return _BACKCOLOR_item != null;
      }
      set
      {
        if(HasBACKCOLOR_item != value)
        {
          // Uses DefaultBACKCOLOR_item when switching on and null when switching off.
          BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
        }
      }
    }
    #endregion // BACKCOLOR_item


    #region BACKCOLOR_label

    /// <summary>
    /// Label slot for the BACKCOLOR entry.
    /// </summary>
    public AyLabel BACKCOLOR_label
    {
      get
      {
        return _BACKCOLOR_label;
      }
      set
      {
        if(_BACKCOLOR_label != value)
        {
          var valueEvent = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
          _BACKCOLOR_label = value;
          OnBACKCOLOR_labelChanged(valueEvent);
          BACKCOLOR_labelChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

    /// <summary>
    /// The replaced label is disposed, and the incoming one is initialised only if it reports not
    /// inited.
    /// </summary>
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }

    protected virtual AyLabel DefaultBACKCOLOR_label()
    {
      return new AyLabel();
    }

    public bool HasBACKCOLOR_label
    {
      get
      {
        return _BACKCOLOR_label != null;
      }
      set
      {
        if(HasBACKCOLOR_label != value)
        {
          BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
        }
      }
    }
    #endregion // BACKCOLOR_label


    #region BACKCOLOR

    /// <summary>
    /// Editor slot for the BACKCOLOR entry.
    /// </summary>
    public AySelectTextBox BACKCOLOR
    {
      get
      {
        return _BACKCOLOR;
      }
      set
      {
        if(_BACKCOLOR != value)
        {
          var valueEvent = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
          _BACKCOLOR = value;
          OnBACKCOLORChanged(valueEvent);
          BACKCOLORChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

    /// <summary>
    /// Hook order is disposal of the old editor first, then Init of the new one.
    /// </summary>
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }

    /// <summary>
    /// A subclass can override this to supply a different BACKCOLOR editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKCOLOR()
    {
      return new AySelectTextBox();
    }

    public bool HasBACKCOLOR
    {
      get
      {
        return _BACKCOLOR != null;
      }
      set
      {
        if(HasBACKCOLOR != value)
        {
          // The flag changes the slot only through the BACKCOLOR property, so BACKCOLORChanged is
          // raised.
          BACKCOLOR = value ? DefaultBACKCOLOR() : null;
        }
      }
    }
    #endregion // BACKCOLOR


    #region IMAGE_item

    /// <summary>
    /// Item slot for the IMAGE entry.
    /// </summary>
    public PanelViewItem IMAGE_item
    {
      get
      {
        return _IMAGE_item;
      }
      set
      {
        if(_IMAGE_item != value)
        {
          var valueEvent = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
          _IMAGE_item = value;
          OnIMAGE_itemChanged(valueEvent);
          IMAGE_itemChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

    /// <summary>
    /// Disposes the previous IMAGE item and initialises the new one under "IMAGE_item".
    /// </summary>
    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
      }
    }

    protected virtual PanelViewItem DefaultIMAGE_item()
    {
      return new PanelViewItem();
    }

    public bool HasIMAGE_item
    {
      get
      {
        return _IMAGE_item != null;
      }
      set
      {
        if(HasIMAGE_item != value)
        {
          // Assigning through IMAGE_item keeps the flag and the slot consistent, because the
          // getter simply tests the field for null.
          IMAGE_item = value ? DefaultIMAGE_item() : null;
        }
      }
    }
    #endregion // IMAGE_item


    #region IMAGE_label

    /// <summary>
    /// Label slot for the IMAGE entry.
    /// </summary>
    public AyLabel IMAGE_label
    {
      get
      {
        return _IMAGE_label;
      }
      set
      {
        if(_IMAGE_label != value)
        {
          var valueEvent = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
          _IMAGE_label = value;
          OnIMAGE_labelChanged(valueEvent);
          IMAGE_labelChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

    /// <summary>
    /// The same label hook as the other label slots, keyed by "IMAGE_label".
    /// </summary>
    protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
      }
    }

    protected virtual AyLabel DefaultIMAGE_label()
    {
      return new AyLabel();
    }

    public bool HasIMAGE_label
    {
      get
      {
        return _IMAGE_label != null;
      }
      set
      {
        if(HasIMAGE_label != value)
        {
          IMAGE_label = value ? DefaultIMAGE_label() : null;
        }
      }
    }
    #endregion // IMAGE_label


    #region IMAGE

    /// <summary>
    /// Editor slot for the IMAGE entry, an AySelectTextBox.
    /// </summary>
    public AySelectTextBox IMAGE
    {
      get
      {
        return _IMAGE;
      }
      set
      {
        if(_IMAGE != value)
        {
          var valueEvent = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
          _IMAGE = value;
          OnIMAGEChanged(valueEvent);
          IMAGEChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

    /// <summary>
    /// When the IMAGE editor is swapped, the old one is disposed and the new one is initialised
    /// under "IMAGE".
    /// </summary>
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
      }
    }

    /// <summary>
    /// Factory used when HasIMAGE is switched from false to true.
    /// </summary>
    protected virtual AySelectTextBox DefaultIMAGE()
    {
      return new AySelectTextBox();
    }

    public bool HasIMAGE
    {
      get
      {
        return _IMAGE != null;
      }
      set
      {
        if(HasIMAGE != value)
        {
          // Switching off passes null, so after this line IMAGE is null and HasIMAGE reads false.
          IMAGE = value ? DefaultIMAGE() : null;
        }
      }
    }
    #endregion // IMAGE


    #region BACKIMAGE_item

    /// <summary>
    /// Item slot for the BACKIMAGE entry.
    /// </summary>
    public PanelViewItem BACKIMAGE_item
    {
      get
      {
        return _BACKIMAGE_item;
      }
      set
      {
        if(_BACKIMAGE_item != value)
        {
          var valueEvent = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
          _BACKIMAGE_item = value;
          OnBACKIMAGE_itemChanged(valueEvent);
          BACKIMAGE_itemChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

    /// <summary>
    /// Disposes the old item and initialises the new one under "BACKIMAGE_item".
    /// </summary>
    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
      }
    }

    protected virtual PanelViewItem DefaultBACKIMAGE_item()
    {
      return new PanelViewItem();
    }

    public bool HasBACKIMAGE_item
    {
      get
      {
        return _BACKIMAGE_item != null;
      }
      set
      {
        if(HasBACKIMAGE_item != value)
        {
          // Nothing is created or disposed unless the flag actually flips.
          BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
        }
      }
    }
    #endregion // BACKIMAGE_item


    #region BACKIMAGE_label

    /// <summary>
    /// Label slot for the BACKIMAGE entry.
    /// </summary>
    public AyLabel BACKIMAGE_label
    {
      get
      {
        return _BACKIMAGE_label;
      }
      set
      {
        if(_BACKIMAGE_label != value)
        {
          var valueEvent = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
          _BACKIMAGE_label = value;
          OnBACKIMAGE_labelChanged(valueEvent);
          BACKIMAGE_labelChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

    /// <summary>
    /// The old BACKIMAGE label is disposed, and the new one is initialised only if needed.
    /// </summary>
    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }

    protected virtual AyLabel DefaultBACKIMAGE_label()
    {
      return new AyLabel();
    }

    public bool HasBACKIMAGE_label
    {
      get
      {
        return _BACKIMAGE_label != null;
      }
      set
      {
        if(HasBACKIMAGE_label != value)
        {
          BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
        }
      }
    }
    #endregion // BACKIMAGE_label


    #region BACKIMAGE

    /// <summary>
    /// Editor slot for the BACKIMAGE entry.
    /// </summary>
    public AySelectTextBox BACKIMAGE
    {
      get
      {
        return _BACKIMAGE;
      }
      set
      {
        if(_BACKIMAGE != value)
        {
          var valueEvent = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
          _BACKIMAGE = value;
          OnBACKIMAGEChanged(valueEvent);
          BACKIMAGEChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

    /// <summary>
    /// Keyed by "BACKIMAGE". The same two null checks cover both filling and clearing the slot.
    /// </summary>
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }

    /// <summary>
    /// Default BACKIMAGE editor factory.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKIMAGE()
    {
      return new AySelectTextBox();
    }

    public bool HasBACKIMAGE
    {
      get
      {
        return _BACKIMAGE != null;
      }
      set
      {
        if(HasBACKIMAGE != value)
        {
          // Routes through BACKIMAGE so that disposal, Init and BACKIMAGEChanged all apply.
          BACKIMAGE = value ? DefaultBACKIMAGE() : null;
        }
      }
    }
    #endregion // BACKIMAGE


    #region PROPERTY_item

    /// <summary>
    /// Item slot for the PROPERTY entry.
    /// </summary>
    public PanelViewItem PROPERTY_item
    {
      get
      {
        return _PROPERTY_item;
      }
      set
      {
        if(_PROPERTY_item != value)
        {
          var valueEvent = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
          _PROPERTY_item = value;
          OnPROPERTY_itemChanged(valueEvent);
          PROPERTY_itemChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

    /// <summary>
    /// Disposes the previous item and initialises the new one under "PROPERTY_item".
    /// </summary>
    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
      }
    }

    protected virtual PanelViewItem DefaultPROPERTY_item()
    {
      return new PanelViewItem();
    }

    public bool HasPROPERTY_item
    {
      get
      {
        return _PROPERTY_item != null;
      }
      set
      {
        if(HasPROPERTY_item != value)
        {
          // Creates the default item or clears the slot, depending on the requested flag.
          PROPERTY_item = value ? DefaultPROPERTY_item() : null;
        }
      }
    }
    #endregion // PROPERTY_item


    #region PROPERTY_label

    /// <summary>
    /// Label slot for the PROPERTY entry.
    /// </summary>
    public AyLabel PROPERTY_label
    {
      get
      {
        return _PROPERTY_label;
      }
      set
      {
        if(_PROPERTY_label != value)
        {
          var valueEvent = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
          _PROPERTY_label = value;
          OnPROPERTY_labelChanged(valueEvent);
          PROPERTY_labelChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

    /// <summary>
    /// Label hook keyed by "PROPERTY_label".
    /// </summary>
    protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
      }
    }

    protected virtual AyLabel DefaultPROPERTY_label()
    {
      return new AyLabel();
    }

    public bool HasPROPERTY_label
    {
      get
      {
        return _PROPERTY_label != null;
      }
      set
      {
        if(HasPROPERTY_label != value)
        {
          PROPERTY_label = value ? DefaultPROPERTY_label() : null;
        }
      }
    }
    #endregion // PROPERTY_label


    #region PROPERTY

    /// <summary>
    /// Editor slot for the PROPERTY entry. It holds a FormRichTextBox, unlike the text-box editors
    /// above.
    /// </summary>
    public FormRichTextBox PROPERTY
    {
      get
      {
        return _PROPERTY;
      }
      set
      {
        if(_PROPERTY != value)
        {
          var valueEvent = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
          _PROPERTY = value;
          OnPROPERTYChanged(valueEvent);
          PROPERTYChanged?.Invoke(this, valueEvent);
        }
      }
    }
    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

    /// <summary>
    /// Disposes the outgoing FormRichTextBox and initialises the incoming one under "PROPERTY".
    /// </summary>
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
      }
    }

    /// <summary>
    /// Produces the FormRichTextBox used when HasPROPERTY is switched on.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY()
    {
      return new FormRichTextBox();
    }

    public bool HasPROPERTY
    {
      get
      {
        return _PROPERTY != null;
      }
      set
      {
        if(HasPROPERTY != value)
        {
          // Adds or removes the rich-text editor through the PROPERTY setter.
          PROPERTY = value ? DefaultPROPERTY() : null;
        }
      }
    }
    #endregion // PROPERTY


    #region ACOWNER_item

    /// <summary>
    /// Builds the item assigned when HasACOWNER_item is switched on. It can be overridden like the
    /// other factories.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// True when the ACOWNER item field is non-null. Setting it to the state it already has does
    /// nothing.
    /// </summary>
    public bool HasACOWNER_item
    {
      get
      {
        return _ACOWNER_item != null;
      }
      set
      {
        if(HasACOWNER_item != value)
        {
          // Assigns through the ACOWNER_item property rather than the field, so whatever that
          // setter does on change applies here too.
          ACOWNER_item = value ? DefaultACOWNER_item() : null;
        }
      }
    }
    #endregion // ACOWNER_item

  }
}
