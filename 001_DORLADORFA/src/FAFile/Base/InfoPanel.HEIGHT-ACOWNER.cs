/*
 * Manages a set of optional child controls on a panel. Each slot has a stored instance, a Has
 * toggle, a virtual Default factory, a protected change hook and a public change event. Assigning
 * a slot runs a fixed sequence: compare with the stored instance, build a PropertyChangeArgs
 * holding the old and new values, store the new value, call the On...Changed hook, then raise the
 * event. The hook disposes the displaced instance and initializes the incoming one under the
 * slot's own name unless it already reports IsInited. Slots are grouped by prefix (THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE, PROPERTY) into a PanelViewItem, an AyLabel and an editor
 * control.
 */
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
  #region InfoPanel类
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Change hook for the HEIGHT editor. It first disposes the AySelectTextBox that was replaced,
    /// then initializes the new one under the name "HEIGHT". When the slot is cleared (new value
    /// null) only the dispose step runs. On a first assignment (old value null) only the init step
    /// runs.
    /// </summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The panel treats a stored control as its own. Once a control is displaced it is disposed
        // here, so a caller must not keep using an instance it has swapped out.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited guard lets a control that was already initialized be assigned without a
        // second Init call. Only an instance reporting IsInited false is initialized here.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }

    /// <summary>
    /// Factory called by HasTHICK_item when the slot is switched on. A derived panel can override
    /// it to supply a preconfigured item, and that item still passes through the THICK_item setter
    /// and its hook.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    /// <summary>
    /// Presence flag computed from the stored item being non-null. It keeps no state of its own.
    /// </summary>
    public bool HasTHICK_item
    {
      get
      {
        return this._THICK_item != null;
      }
      set
      {
        // Acts only on a real change. Setting true while an item exists keeps the current
        // instance, and setting false while empty does nothing. Example: with no item, setting
        // true calls DefaultTHICK_item and assigns it, giving change args (null, item), so nothing
        // is disposed and the item is initialized. Setting false later assigns null, giving (item,
        // null), so the item is disposed.
        if (this.HasTHICK_item != value)
        {
          this.THICK_item = value ? this.DefaultTHICK_item() : null;
        }
      }
    }

    public PanelViewItem THICK_item
    {
      get
      {
        return this._THICK_item;
      }
      set
      {
        // Reassigning the instance already stored is a no-op: it is neither disposed nor
        // re-initialized, and no event fires.
        if (this._THICK_item != value)
        {
          var e = new PropertyChangeArgs<PanelViewItem>(this._THICK_item, value);
          // The field is updated before the hook and the event run. Code reacting to the change
          // that reads THICK_item therefore already sees the new value, while the args carry the
          // previous one.
          this._THICK_item = value;
          this.OnTHICK_itemChanged(e);
          // Subscribers are notified after the hook. With the base hook in place, e.OldValue has
          // already been disposed when they receive it, so it is fit for comparison rather than
          // further use.
          if (this.THICK_itemChanged != null) this.THICK_itemChanged(this, e);
        }
      }
    }
    /// <summary>
    /// Raised once per effective change of THICK_item, after OnTHICK_itemChanged has run.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
    /// <summary>
    /// An override that does not call the base skips both the disposal of the old item and the
    /// initialization of the new one.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The name passed to Init is the slot's property name written as a literal. Renaming the
        // property leaves this string out of step unless it is edited too.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
      }
    }

    /// <summary>
    /// Factory for the THICK label, called by HasTHICK_label. It returns a plain AyLabel with no
    /// further setup.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label()
    {
      var result = new AyLabel();
      return result;
    }

    public bool HasTHICK_label
    {
      get
      {
        return this._THICK_label != null;
      }
      set
      {
        // Setting false on a present label assigns null, which makes the hook dispose it. Setting
        // true again afterwards builds a brand-new AyLabel from DefaultTHICK_label rather than
        // restoring the old one.
        if (this.HasTHICK_label != value)
        {
          this.THICK_label = value ? this.DefaultTHICK_label() : null;
        }
      }
    }

    public AyLabel THICK_label
    {
      get
      {
        return this._THICK_label;
      }
      set
      {
        if (this._THICK_label != value)
        {
          var e = new PropertyChangeArgs<AyLabel>(this._THICK_label, value);
          // Stored before notification, so a handler that reassigns THICK_label starts a nested
          // change whose old value is the label just stored.
          this._THICK_label = value;
          this.OnTHICK_labelChanged(e);
          // The handler receives this panel as sender and the same args object the hook saw.
          if (this.THICK_labelChanged != null) this.THICK_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
    /// <summary>
    /// Same dispose-then-init sequence as the item hook, keyed to the name "THICK_label".
    /// </summary>
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
      }
    }

    /// <summary>
    /// The THICK editor is an AySelectTextBox, the same editor type used by HEIGHT, FORECOLOR,
    /// BACKCOLOR, IMAGE and BACKIMAGE.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK()
    {
      var result = new AySelectTextBox();
      return result;
    }

    public bool HasTHICK
    {
      get
      {
        return this._THICK != null;
      }
      set
      {
        if (this.HasTHICK != value)
        {
          // Turning the editor on replaces nothing, because the branch is reached only while the
          // slot is empty. Turning it off disposes the current editor through the THICK setter.
          this.THICK = value ? this.DefaultTHICK() : null;
        }
      }
    }

    public AySelectTextBox THICK
    {
      get
      {
        return this._THICK;
      }
      set
      {
        // A single control instance belongs in one slot only. Replacing or clearing it in any slot
        // disposes it, even if another slot still holds it.
        if (this._THICK != value)
        {
          var e = new PropertyChangeArgs<AySelectTextBox>(this._THICK, value);
          this._THICK = value;
          this.OnTHICKChanged(e);
          if (this.THICKChanged != null) this.THICKChanged(this, e);
        }
      }
    }
    /// <summary>
    /// Subscribers see the change only for instances that differ from the stored one.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
    protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A control assigned after being initialized elsewhere keeps that earlier initialization,
        // because Init is skipped when IsInited is true.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
      }
    }

    /// <summary>
    /// Factory for the FONT row item, used when HasFONT_item switches from false to true.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    public bool HasFONT_item
    {
      get
      {
        return this._FONT_item != null;
      }
      set
      {
        if (this.HasFONT_item != value)
        {
          // Toggling true, false, true yields three setter calls, with the first item disposed in
          // between. The second item is a new object from DefaultFONT_item.
          this.FONT_item = value ? this.DefaultFONT_item() : null;
        }
      }
    }

    public PanelViewItem FONT_item
    {
      get
      {
        return this._FONT_item;
      }
      set
      {
        if (this._FONT_item != value)
        {
          var e = new PropertyChangeArgs<PanelViewItem>(this._FONT_item, value);
          this._FONT_item = value;
          this.OnFONT_itemChanged(e);
          if (this.FONT_itemChanged != null) this.FONT_itemChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
      }
    }

    /// <summary>
    /// Factory for the FONT label, used by HasFONT_label.
    /// </summary>
    protected virtual AyLabel DefaultFONT_label()
    {
      var result = new AyLabel();
      return result;
    }

    public bool HasFONT_label
    {
      get
      {
        return this._FONT_label != null;
      }
      set
      {
        if (this.HasFONT_label != value)
        {
          // Clearing the label with false passes (label, null) to OnFONT_labelChanged, which
          // disposes the label and skips initialization.
          this.FONT_label = value ? this.DefaultFONT_label() : null;
        }
      }
    }

    public AyLabel FONT_label
    {
      get
      {
        return this._FONT_label;
      }
      set
      {
        if (this._FONT_label != value)
        {
          var e = new PropertyChangeArgs<AyLabel>(this._FONT_label, value);
          this._FONT_label = value;
          this.OnFONT_labelChanged(e);
          if (this.FONT_labelChanged != null) this.FONT_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
      }
    }

    /// <summary>
    /// FONT is the only slot here whose default editor is an AyMulTextBox rather than an
    /// AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT()
    {
      var result = new AyMulTextBox();
      return result;
    }

    public bool HasFONT
    {
      get
      {
        return this._FONT != null;
      }
      set
      {
        if (this.HasFONT != value)
        {
          // Turning FONT off disposes the AyMulTextBox currently held. Any text it contained is no
          // longer reachable through this property.
          this.FONT = value ? this.DefaultFONT() : null;
        }
      }
    }

    public AyMulTextBox FONT
    {
      get
      {
        return this._FONT;
      }
      set
      {
        // Assigning a different AyMulTextBox disposes the previous one before FONTChanged
        // subscribers are notified.
        if (this._FONT != value)
        {
          var e = new PropertyChangeArgs<AyMulTextBox>(this._FONT, value);
          this._FONT = value;
          this.OnFONTChanged(e);
          if (this.FONTChanged != null) this.FONTChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The new multi-line box is initialized under the name "FONT" only if it is not already
        // initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
      }
    }

    /// <summary>
    /// Factory for the FORECOLOR row item, used by HasFORECOLOR_item.
    /// </summary>
    protected virtual PanelViewItem DefaultFORECOLOR_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    public bool HasFORECOLOR_item
    {
      get
      {
        return this._FORECOLOR_item != null;
      }
      set
      {
        if (this.HasFORECOLOR_item != value)
        {
          // Presence follows the stored instance alone. Assigning FORECOLOR_item directly changes
          // this flag as well.
          this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item() : null;
        }
      }
    }

    public PanelViewItem FORECOLOR_item
    {
      get
      {
        return this._FORECOLOR_item;
      }
      set
      {
        if (this._FORECOLOR_item != value)
        {
          var e = new PropertyChangeArgs<PanelViewItem>(this._FORECOLOR_item, value);
          this._FORECOLOR_item = value;
          this.OnFORECOLOR_itemChanged(e);
          if (this.FORECOLOR_itemChanged != null) this.FORECOLOR_itemChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }

    /// <summary>
    /// Factory for the FORECOLOR label, used by HasFORECOLOR_label.
    /// </summary>
    protected virtual AyLabel DefaultFORECOLOR_label()
    {
      var result = new AyLabel();
      return result;
    }

    public bool HasFORECOLOR_label
    {
      get
      {
        return this._FORECOLOR_label != null;
      }
      set
      {
        if (this.HasFORECOLOR_label != value)
        {
          this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label() : null;
        }
      }
    }

    public AyLabel FORECOLOR_label
    {
      get
      {
        return this._FORECOLOR_label;
      }
      set
      {
        if (this._FORECOLOR_label != value)
        {
          var e = new PropertyChangeArgs<AyLabel>(this._FORECOLOR_label, value);
          this._FORECOLOR_label = value;
          this.OnFORECOLOR_labelChanged(e);
          if (this.FORECOLOR_labelChanged != null) this.FORECOLOR_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }

    /// <summary>
    /// Factory for the FORECOLOR editor. A derived panel can override it to return a configured
    /// AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultFORECOLOR()
    {
      var result = new AySelectTextBox();
      return result;
    }

    public bool HasFORECOLOR
    {
      get
      {
        return this._FORECOLOR != null;
      }
      set
      {
        if (this.HasFORECOLOR != value)
        {
          this.FORECOLOR = value ? this.DefaultFORECOLOR() : null;
        }
      }
    }

    public AySelectTextBox FORECOLOR
    {
      get
      {
        return this._FORECOLOR;
      }
      set
      {
        // Only a different instance triggers the dispose/init hook and the FORECOLORChanged event.
        if (this._FORECOLOR != value)
        {
          var e = new PropertyChangeArgs<AySelectTextBox>(this._FORECOLOR, value);
          this._FORECOLOR = value;
          this.OnFORECOLORChanged(e);
          if (this.FORECOLORChanged != null) this.FORECOLORChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Initialization uses the literal "FORECOLOR", matching the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }

    /// <summary>
    /// Factory for the BACKCOLOR row item, used by HasBACKCOLOR_item.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKCOLOR_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    public bool HasBACKCOLOR_item
    {
      get
      {
        return this._BACKCOLOR_item != null;
      }
      set
      {
        if (this.HasBACKCOLOR_item != value)
        {
          this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item() : null;
        }
      }
    }

    public PanelViewItem BACKCOLOR_item
    {
      get
      {
        return this._BACKCOLOR_item;
      }
      set
      {
        if (this._BACKCOLOR_item != value)
        {
          var e = new PropertyChangeArgs<PanelViewItem>(this._BACKCOLOR_item, value);
          this._BACKCOLOR_item = value;
          this.OnBACKCOLOR_itemChanged(e);
          if (this.BACKCOLOR_itemChanged != null) this.BACKCOLOR_itemChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }

    /// <summary>
    /// Factory for the BACKCOLOR label, used by HasBACKCOLOR_label.
    /// </summary>
    protected virtual AyLabel DefaultBACKCOLOR_label()
    {
      var result = new AyLabel();
      return result;
    }

    public bool HasBACKCOLOR_label
    {
      get
      {
        return this._BACKCOLOR_label != null;
      }
      set
      {
        if (this.HasBACKCOLOR_label != value)
        {
          this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label() : null;
        }
      }
    }

    public AyLabel BACKCOLOR_label
    {
      get
      {
        return this._BACKCOLOR_label;
      }
      set
      {
        if (this._BACKCOLOR_label != value)
        {
          var e = new PropertyChangeArgs<AyLabel>(this._BACKCOLOR_label, value);
          this._BACKCOLOR_label = value;
          this.OnBACKCOLOR_labelChanged(e);
          if (this.BACKCOLOR_labelChanged != null) this.BACKCOLOR_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }

    /// <summary>
    /// Factory for the BACKCOLOR editor, an AySelectTextBox like the FORECOLOR one.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKCOLOR()
    {
      var result = new AySelectTextBox();
      return result;
    }

    public bool HasBACKCOLOR
    {
      get
      {
        return this._BACKCOLOR != null;
      }
      set
      {
        if (this.HasBACKCOLOR != value)
        {
          // Setting HasBACKCOLOR to false while an editor is present assigns null, so the editor
          // is disposed and BACKCOLORChanged reports (editor, null).
          this.BACKCOLOR = value ? this.DefaultBACKCOLOR() : null;
        }
      }
    }

    public AySelectTextBox BACKCOLOR
    {
      get
      {
        return this._BACKCOLOR;
      }
      set
      {
        // Assigning null to an empty slot is a no-op, because null equals the stored null.
        if (this._BACKCOLOR != value)
        {
          var e = new PropertyChangeArgs<AySelectTextBox>(this._BACKCOLOR, value);
          this._BACKCOLOR = value;
          this.OnBACKCOLORChanged(e);
          if (this.BACKCOLORChanged != null) this.BACKCOLORChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }

    /// <summary>
    /// Factory for the IMAGE row item, used by HasIMAGE_item.
    /// </summary>
    protected virtual PanelViewItem DefaultIMAGE_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    public bool HasIMAGE_item
    {
      get
      {
        return this._IMAGE_item != null;
      }
      set
      {
        if (this.HasIMAGE_item != value)
        {
          this.IMAGE_item = value ? this.DefaultIMAGE_item() : null;
        }
      }
    }

    public PanelViewItem IMAGE_item
    {
      get
      {
        return this._IMAGE_item;
      }
      set
      {
        if (this._IMAGE_item != value)
        {
          var e = new PropertyChangeArgs<PanelViewItem>(this._IMAGE_item, value);
          this._IMAGE_item = value;
          this.OnIMAGE_itemChanged(e);
          if (this.IMAGE_itemChanged != null) this.IMAGE_itemChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
      }
    }

    /// <summary>
    /// Factory for the IMAGE label, used by HasIMAGE_label.
    /// </summary>
    protected virtual AyLabel DefaultIMAGE_label()
    {
      var result = new AyLabel();
      return result;
    }

    public bool HasIMAGE_label
    {
      get
      {
        return this._IMAGE_label != null;
      }
      set
      {
        if (this.HasIMAGE_label != value)
        {
          this.IMAGE_label = value ? this.DefaultIMAGE_label() : null;
        }
      }
    }

    public AyLabel IMAGE_label
    {
      get
      {
        return this._IMAGE_label;
      }
      set
      {
        if (this._IMAGE_label != value)
        {
          var e = new PropertyChangeArgs<AyLabel>(this._IMAGE_label, value);
          this._IMAGE_label = value;
          this.OnIMAGE_labelChanged(e);
          if (this.IMAGE_labelChanged != null) this.IMAGE_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
    protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
      }
    }

    /// <summary>
    /// Factory for the IMAGE editor, an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultIMAGE()
    {
      var result = new AySelectTextBox();
      return result;
    }

    public bool HasIMAGE
    {
      get
      {
        return this._IMAGE != null;
      }
      set
      {
        if (this.HasIMAGE != value)
        {
          this.IMAGE = value ? this.DefaultIMAGE() : null;
        }
      }
    }

    public AySelectTextBox IMAGE
    {
      get
      {
        return this._IMAGE;
      }
      set
      {
        // Replacing the IMAGE editor disposes the old one inside OnIMAGEChanged, before
        // IMAGEChanged subscribers run.
        if (this._IMAGE != value)
        {
          var e = new PropertyChangeArgs<AySelectTextBox>(this._IMAGE, value);
          this._IMAGE = value;
          this.OnIMAGEChanged(e);
          if (this.IMAGEChanged != null) this.IMAGEChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
      }
    }

    /// <summary>
    /// Factory for the BACKIMAGE row item, used by HasBACKIMAGE_item.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKIMAGE_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    public bool HasBACKIMAGE_item
    {
      get
      {
        return this._BACKIMAGE_item != null;
      }
      set
      {
        if (this.HasBACKIMAGE_item != value)
        {
          this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item() : null;
        }
      }
    }

    public PanelViewItem BACKIMAGE_item
    {
      get
      {
        return this._BACKIMAGE_item;
      }
      set
      {
        if (this._BACKIMAGE_item != value)
        {
          var e = new PropertyChangeArgs<PanelViewItem>(this._BACKIMAGE_item, value);
          this._BACKIMAGE_item = value;
          this.OnBACKIMAGE_itemChanged(e);
          if (this.BACKIMAGE_itemChanged != null) this.BACKIMAGE_itemChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
      }
    }

    /// <summary>
    /// Factory for the BACKIMAGE label, used by HasBACKIMAGE_label.
    /// </summary>
    protected virtual AyLabel DefaultBACKIMAGE_label()
    {
      var result = new AyLabel();
      return result;
    }

    public bool HasBACKIMAGE_label
    {
      get
      {
        return this._BACKIMAGE_label != null;
      }
      set
      {
        if (this.HasBACKIMAGE_label != value)
        {
          this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label() : null;
        }
      }
    }

    public AyLabel BACKIMAGE_label
    {
      get
      {
        return this._BACKIMAGE_label;
      }
      set
      {
        if (this._BACKIMAGE_label != value)
        {
          var e = new PropertyChangeArgs<AyLabel>(this._BACKIMAGE_label, value);
          this._BACKIMAGE_label = value;
          this.OnBACKIMAGE_labelChanged(e);
          if (this.BACKIMAGE_labelChanged != null) this.BACKIMAGE_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }

    /// <summary>
    /// Factory for the BACKIMAGE editor, an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKIMAGE()
    {
      var result = new AySelectTextBox();
      return result;
    }

    public bool HasBACKIMAGE
    {
      get
      {
        return this._BACKIMAGE != null;
      }
      set
      {
        if (this.HasBACKIMAGE != value)
        {
          this.BACKIMAGE = value ? this.DefaultBACKIMAGE() : null;
        }
      }
    }

    public AySelectTextBox BACKIMAGE
    {
      get
      {
        return this._BACKIMAGE;
      }
      set
      {
        if (this._BACKIMAGE != value)
        {
          var e = new PropertyChangeArgs<AySelectTextBox>(this._BACKIMAGE, value);
          this._BACKIMAGE = value;
          this.OnBACKIMAGEChanged(e);
          if (this.BACKIMAGEChanged != null) this.BACKIMAGEChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The new editor is initialized under "BACKIMAGE" when it reports IsInited false.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }

    /// <summary>
    /// Factory for the PROPERTY row item, used by HasPROPERTY_item.
    /// </summary>
    protected virtual PanelViewItem DefaultPROPERTY_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    public bool HasPROPERTY_item
    {
      get
      {
        return this._PROPERTY_item != null;
      }
      set
      {
        if (this.HasPROPERTY_item != value)
        {
          this.PROPERTY_item = value ? this.DefaultPROPERTY_item() : null;
        }
      }
    }

    public PanelViewItem PROPERTY_item
    {
      get
      {
        return this._PROPERTY_item;
      }
      set
      {
        if (this._PROPERTY_item != value)
        {
          var e = new PropertyChangeArgs<PanelViewItem>(this._PROPERTY_item, value);
          this._PROPERTY_item = value;
          this.OnPROPERTY_itemChanged(e);
          if (this.PROPERTY_itemChanged != null) this.PROPERTY_itemChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
      }
    }

    /// <summary>
    /// Factory for the PROPERTY label, used by HasPROPERTY_label.
    /// </summary>
    protected virtual AyLabel DefaultPROPERTY_label()
    {
      var result = new AyLabel();
      return result;
    }

    public bool HasPROPERTY_label
    {
      get
      {
        return this._PROPERTY_label != null;
      }
      set
      {
        if (this.HasPROPERTY_label != value)
        {
          this.PROPERTY_label = value ? this.DefaultPROPERTY_label() : null;
        }
      }
    }

    public AyLabel PROPERTY_label
    {
      get
      {
        return this._PROPERTY_label;
      }
      set
      {
        if (this._PROPERTY_label != value)
        {
          var e = new PropertyChangeArgs<AyLabel>(this._PROPERTY_label, value);
          this._PROPERTY_label = value;
          this.OnPROPERTY_labelChanged(e);
          if (this.PROPERTY_labelChanged != null) this.PROPERTY_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
    protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
      }
    }

    /// <summary>
    /// PROPERTY is the only slot here whose default editor is a FormRichTextBox.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY()
    {
      var result = new FormRichTextBox();
      return result;
    }

    public bool HasPROPERTY
    {
      get
      {
        return this._PROPERTY != null;
      }
      set
      {
        if (this.HasPROPERTY != value)
        {
          // Enabling builds a FormRichTextBox from DefaultPROPERTY. Disabling disposes the current
          // one through the PROPERTY setter.
          this.PROPERTY = value ? this.DefaultPROPERTY() : null;
        }
      }
    }

    public FormRichTextBox PROPERTY
    {
      get
      {
        return this._PROPERTY;
      }
      set
      {
        if (this._PROPERTY != value)
        {
          var e = new PropertyChangeArgs<FormRichTextBox>(this._PROPERTY, value);
          this._PROPERTY = value;
          this.OnPROPERTYChanged(e);
          if (this.PROPERTYChanged != null) this.PROPERTYChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Unlike the other hooks, this one reads IsInited and calls Init through a FormBase cast
        // of the new control instead of on the editor type directly. The explicit cast throws if
        // the assigned object is not a FormBase.
        var form = (FormBase)e.NewValue;
        if (!form.IsInited) form.Init(false, this, "PROPERTY");
      }
    }

    /// <summary>
    /// Factory for the ACOWNER row item, used by HasACOWNER_item.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item()
    {
      var result = new PanelViewItem();
      return result;
    }

    /// <summary>
    /// True exactly when an ACOWNER item is stored.
    /// </summary>
    public bool HasACOWNER_item
    {
      get
      {
        return this._ACOWNER_item != null;
      }
      set
      {
        // Like the other toggles, this acts only when presence actually changes. It assigns either
        // a fresh item from DefaultACOWNER_item or null to ACOWNER_item.
        if (this.HasACOWNER_item != value)
        {
          this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
        }
      }
    }
  }
  #endregion

}
