/*
 * Gives InfoPanel a set of optional child controls, grouped per field: a PanelViewItem container,
 * an AyLabel caption and an input box. The input box is an AyMulTextBox for LINKER and NSP and an
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. Each slot has a virtual Default factory
 * that builds its control, and a Has flag that either creates the control through that factory or
 * clears the slot to null. A typed property holds the instance; its setter records the old and new
 * values, stores the new one, calls the protected On...Changed hook and then raises the public
 * event. The hooks dispose the replaced control and initialize the new one with this panel and the
 * slot name, unless it already reports IsInited, so the panel owns whatever is placed in a slot.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Base
{
  partial class InfoPanel
  {

    #region LINKER_item: AyTableLayoutPanel

    /// <summary>
    /// Runs when the LINKER_item slot changes. The outgoing PanelViewItem is disposed before the
    /// incoming one is initialized, so an item taken out of this slot cannot be reused afterwards.
    /// Init receives false, this panel and the slot name "LINKER_item".
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // A null OldValue means the slot was empty, so there is nothing to dispose.
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // An item whose IsInited is already true is not initialized a second time here.
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LINKER_item");
      }
    }

    #endregion // LINKER_item

    #region LINKER_label: ILabel

    /// <summary>
    /// Factory used when HasLINKER_label is set to true. A derived panel can override it to return
    /// a differently configured label. The result then goes through the LINKER_label setter like
    /// any other assigned value.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Reports whether the slot holds a label. Setting true on an empty slot builds one with
    /// DefaultLINKER_label. Setting false assigns null, which disposes the current label through
    /// OnLINKER_labelChanged.
    /// </summary>
    public bool HasLINKER_label
    {
      get
      {
        return _LINKER_label != null;
      }
      set
      {
        // Setting true while a label already exists returns here, so the existing label is kept
        // instead of being replaced and disposed. Setting false on an empty slot also stops here.
        if ( HasLINKER_label==value ) return;

        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }

    /// <summary>
    /// Holds the caption label for LINKER. Assigning a different instance disposes the previous
    /// one, so a label handed to this property becomes the panel's to dispose.
    /// </summary>
    public AyLabel LINKER_label
    {
      get
      {
        return this._LINKER_label;
      }
      set
      {
        // Reassigning the current value returns early: no args are built, nothing is disposed and
        // no event fires. The same applies to null over null.
        if ( this._LINKER_label==value ) return;

        // The args capture the previous label before the field is overwritten; the hook reaches
        // the old control only through them.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);

        // The field is updated before the hook and the event, so code they call already reads the
        // new label from LINKER_label. If Dispose or Init throws, the field keeps the new value
        // and LINKER_labelChanged is not raised.
        this._LINKER_label = value;

        // The protected hook runs before the public event, so subscribers receive an OldValue that
        // has already been disposed.
        OnLINKER_labelChanged(e);
        LINKER_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after every effective change of LINKER_label, including clearing to null, with this
    /// panel as sender.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

    /// <summary>
    /// Worked case: replacing label A with B disposes A, then calls B.Init(false, this,
    /// "LINKER_label") unless B.IsInited is true. Clearing to null only disposes A, and setting
    /// from null only initializes B.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LINKER_label");
      }
    }

    #endregion // LINKER_label

    #region LINKER: AyMulTextBox

    /// <summary>
    /// Builds the multi-line text box that HasLINKER = true installs; each call returns a new
    /// instance.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER()
    {
      return new AyMulTextBox();
    }

    /// <summary>
    /// Example: with _LINKER null, reading HasLINKER gives false. Setting it to true therefore
    /// assigns DefaultLINKER(), the hook initializes the new box as "LINKER", and LINKERChanged
    /// fires with OldValue null.
    /// </summary>
    public bool HasLINKER
    {
      get
      {
        return _LINKER != null;
      }
      set
      {
        if ( HasLINKER==value ) return;

        LINKER = value ? DefaultLINKER() : null;
      }
    }

    public AyMulTextBox LINKER
    {
      get
      {
        return this._LINKER;
      }
      set
      {
        // Only a different instance continues; the same box assigned twice is neither disposed nor
        // re-initialized.
        if ( this._LINKER==value ) return;

        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);

        this._LINKER = value;

        // The hook runs before the event, as with the label, so after a swap LINKERChanged
        // handlers get an already disposed OldValue.
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

    /// <summary>
    /// Disposes the replaced AyMulTextBox and initializes the new one under the slot name "LINKER".
    /// An override that does not call this base method skips both steps.
    /// </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LINKER");
      }
    }

    #endregion // LINKER

    #region NSP_item: AyTableLayoutPanel

    /// <summary>
    /// Creates the PanelViewItem used when HasNSP_item becomes true.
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
        // HasNSP_item = false on a filled slot assigns null. The hook then disposes the item and
        // skips Init, and NSP_itemChanged fires with NewValue null.
        if ( HasNSP_item==value ) return;

        NSP_item = value ? DefaultNSP_item() : null;
      }
    }

    public PanelViewItem NSP_item
    {
      get
      {
        return this._NSP_item;
      }
      set
      {
        if ( this._NSP_item==value ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);

        // Stored before the hook so that NSP_item already returns the new item while the old one
        // is being disposed.
        this._NSP_item = value;

        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // The string "NSP_item" is the only thing that sets this hook apart from the other item
        // hooks.
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NSP_item");
      }
    }

    #endregion // NSP_item

    #region NSP_label: ILabel

    /// <summary>
    /// Label factory for the NSP caption, used only through HasNSP_label = true.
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
        // Keeps an existing NSP label when true is set again, and keeps the slot empty when false
        // is set on an empty slot.
        if ( HasNSP_label==value ) return;

        NSP_label = value ? DefaultNSP_label() : null;
      }
    }

    public AyLabel NSP_label
    {
      get
      {
        return this._NSP_label;
      }
      set
      {
        if ( this._NSP_label==value ) return;

        // OldValue is the label about to be disposed and NewValue the one about to be initialized;
        // either may be null.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);

        this._NSP_label = value;

        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // The new label is initialized under "NSP_label" only when it has not been initialized
        // before.
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NSP_label");
      }
    }

    #endregion // NSP_label

    #region NSP: AyMulTextBox

    /// <summary>
    /// NSP uses the same multi-line AyMulTextBox type as LINKER.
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
        if ( HasNSP==value ) return;

        // True creates the box through DefaultNSP; false clears the slot and disposes the current
        // box.
        NSP = value ? DefaultNSP() : null;
      }
    }

    public AyMulTextBox NSP
    {
      get
      {
        return this._NSP;
      }
      set
      {
        if ( this._NSP==value ) return;

        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);

        this._NSP = value;

        // Hook first, then NSPChanged, so handlers see the slot already swapped and the old box
        // disposed.
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Init receives "NSP" as the slot name.
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NSP");
      }
    }

    #endregion // NSP

    #region X_item: AyTableLayoutPanel

    /// <summary>
    /// Creates the container item for the X field on demand.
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
        if ( HasX_item==value ) return;

        // Routes through the X_item setter, so creation and removal follow the same dispose and
        // Init path as a direct assignment.
        X_item = value ? DefaultX_item() : null;
      }
    }

    public PanelViewItem X_item
    {
      get
      {
        return this._X_item;
      }
      set
      {
        // Swapping item A for B stores B, disposes A in the hook and initializes B as "X_item".
        // Assigning A again does nothing.
        if ( this._X_item==value ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);

        this._X_item = value;

        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // The slot name passed here is "X_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "X_item");
      }
    }

    #endregion // X_item

    #region X_label: ILabel

    /// <summary>
    /// Factory for the X caption label.
    /// </summary>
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
        if ( HasX_label==value ) return;

        // Example: if HasX_label is false and it is set to true, a new AyLabel is stored and then
        // initialized as "X_label". Setting it back to false disposes that label.
        X_label = value ? DefaultX_label() : null;
      }
    }

    public AyLabel X_label
    {
      get
      {
        return this._X_label;
      }
      set
      {
        if ( this._X_label==value ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._X_label, value);

        this._X_label = value;

        // The disposal of the old label happens inside this call, before X_labelChanged reaches
        // any handler.
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> X_labelChanged;

    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "X_label");
      }
    }

    #endregion // X_label

    #region X: AySelectTextBox

    /// <summary>
    /// From here on, the X, Y, Z, ANGLE, WIDTH and HEIGHT input slots build an AySelectTextBox
    /// rather than the multi-line box used by LINKER and NSP.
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
        // Setting true while a box exists keeps that box; only a real change of presence creates
        // or clears one.
        if ( HasX==value ) return;

        X = value ? DefaultX() : null;
      }
    }

    public AySelectTextBox X
    {
      get
      {
        return this._X;
      }
      set
      {
        if ( this._X==value ) return;

        // Captures the current select box before it is replaced; the hook disposes it through
        // e.OldValue.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);

        this._X = value;

        // Hook before event: XChanged subscribers get a disposed OldValue after a swap, and null
        // when the slot was empty.
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> XChanged;

    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // The select box is initialized under "X" unless IsInited is already true.
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "X");
      }
    }

    #endregion // X

    #region Y_item: AyTableLayoutPanel

    /// <summary>
    /// Creates the container item for the Y field.
    /// </summary>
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
        if ( HasY_item==value ) return;

        Y_item = value ? DefaultY_item() : null;
      }
    }

    public PanelViewItem Y_item
    {
      get
      {
        return this._Y_item;
      }
      set
      {
        // The same item assigned again returns early and is not disposed.
        if ( this._Y_item==value ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);

        this._Y_item = value;

        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under the name "Y_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Y_item");
      }
    }

    #endregion // Y_item

    #region Y_label: ILabel

    /// <summary>
    /// Factory for the Y caption label.
    /// </summary>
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
        if ( HasY_label==value ) return;

        Y_label = value ? DefaultY_label() : null;
      }
    }

    public AyLabel Y_label
    {
      get
      {
        return this._Y_label;
      }
      set
      {
        if ( this._Y_label==value ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);

        this._Y_label = value;

        // The old label is disposed inside this hook, before Y_labelChanged fires.
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> Y_labelChanged;

    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Y_label");
      }
    }

    #endregion // Y_label

    #region Y: AySelectTextBox

    /// <summary>
    /// Builds the AySelectTextBox that HasY = true installs.
    /// </summary>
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
        // Example: HasY = false with a box present assigns null. OnYChanged disposes the box and
        // skips Init, and YChanged fires with NewValue null.
        if ( HasY==value ) return;

        Y = value ? DefaultY() : null;
      }
    }

    public AySelectTextBox Y
    {
      get
      {
        return this._Y;
      }
      set
      {
        if ( this._Y==value ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);

        this._Y = value;

        // The field already holds the new box when the hook runs.
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> YChanged;

    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "Y".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Y");
      }
    }

    #endregion // Y

    #region Z_item: AyTableLayoutPanel

    /// <summary>
    /// Creates the container item for the Z field.
    /// </summary>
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
        if ( HasZ_item==value ) return;

        Z_item = value ? DefaultZ_item() : null;
      }
    }

    public PanelViewItem Z_item
    {
      get
      {
        return this._Z_item;
      }
      set
      {
        if ( this._Z_item==value ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);

        // Stored before the hook and event, so both read the new Z_item.
        this._Z_item = value;

        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "Z_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Z_item");
      }
    }

    #endregion // Z_item

    #region Z_label: ILabel

    /// <summary>
    /// Factory for the Z caption label.
    /// </summary>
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
        if ( HasZ_label==value ) return;

        Z_label = value ? DefaultZ_label() : null;
      }
    }

    public AyLabel Z_label
    {
      get
      {
        return this._Z_label;
      }
      set
      {
        // Null over null and a repeated instance both stop here without raising Z_labelChanged.
        if ( this._Z_label==value ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);

        this._Z_label = value;

        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> Z_labelChanged;

    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "Z_label".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Z_label");
      }
    }

    #endregion // Z_label

    #region Z: AySelectTextBox

    /// <summary>
    /// Builds the AySelectTextBox for the Z input.
    /// </summary>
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
        if ( HasZ==value ) return;

        Z = value ? DefaultZ() : null;
      }
    }

    public AySelectTextBox Z
    {
      get
      {
        return this._Z;
      }
      set
      {
        if ( this._Z==value ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);

        this._Z = value;

        // The hook disposes the replaced box before ZChanged handlers run.
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> ZChanged;

    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "Z".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Z");
      }
    }

    #endregion // Z

    #region ANGLE_item: AyTableLayoutPanel

    /// <summary>
    /// Creates the container item for the ANGLE field.
    /// </summary>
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
        // Keeps an existing ANGLE item when true is set again.
        if ( HasANGLE_item==value ) return;

        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }

    public PanelViewItem ANGLE_item
    {
      get
      {
        return this._ANGLE_item;
      }
      set
      {
        if ( this._ANGLE_item==value ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);

        this._ANGLE_item = value;

        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "ANGLE_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }

    #endregion // ANGLE_item

    #region ANGLE_label: ILabel

    /// <summary>
    /// Factory for the ANGLE caption label.
    /// </summary>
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
        if ( HasANGLE_label==value ) return;

        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }

    public AyLabel ANGLE_label
    {
      get
      {
        return this._ANGLE_label;
      }
      set
      {
        if ( this._ANGLE_label==value ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);

        this._ANGLE_label = value;

        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "ANGLE_label".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }

    #endregion // ANGLE_label

    #region ANGLE: AySelectTextBox

    /// <summary>
    /// Builds the AySelectTextBox for the ANGLE input.
    /// </summary>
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
        if ( HasANGLE==value ) return;

        ANGLE = value ? DefaultANGLE() : null;
      }
    }

    public AySelectTextBox ANGLE
    {
      get
      {
        return this._ANGLE;
      }
      set
      {
        if ( this._ANGLE==value ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);

        this._ANGLE = value;

        // Swapping box A for B disposes A here, then ANGLEChanged reports A as OldValue and B as
        // NewValue.
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "ANGLE".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "ANGLE");
      }
    }

    #endregion // ANGLE

    #region WIDTH_item: AyTableLayoutPanel

    /// <summary>
    /// Creates the container item for the WIDTH field.
    /// </summary>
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
        if ( HasWIDTH_item==value ) return;

        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }

    public PanelViewItem WIDTH_item
    {
      get
      {
        return this._WIDTH_item;
      }
      set
      {
        if ( this._WIDTH_item==value ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);

        this._WIDTH_item = value;

        // If Dispose or Init throws inside this hook, WIDTH_item already holds the new item and
        // WIDTH_itemChanged is skipped.
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "WIDTH_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }

    #endregion // WIDTH_item

    #region WIDTH_label: ILabel

    /// <summary>
    /// Factory for the WIDTH caption label.
    /// </summary>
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
        if ( HasWIDTH_label==value ) return;

        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }

    public AyLabel WIDTH_label
    {
      get
      {
        return this._WIDTH_label;
      }
      set
      {
        if ( this._WIDTH_label==value ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);

        this._WIDTH_label = value;

        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "WIDTH_label".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }

    #endregion // WIDTH_label

    #region WIDTH: AySelectTextBox

    /// <summary>
    /// Builds the AySelectTextBox for the WIDTH input.
    /// </summary>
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
        if ( HasWIDTH==value ) return;

        WIDTH = value ? DefaultWIDTH() : null;
      }
    }

    public AySelectTextBox WIDTH
    {
      get
      {
        return this._WIDTH;
      }
      set
      {
        if ( this._WIDTH==value ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);

        this._WIDTH = value;

        // The hook disposes the previous box before WIDTHChanged fires.
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "WIDTH".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "WIDTH");
      }
    }

    #endregion // WIDTH

    #region HEIGHT_item: AyTableLayoutPanel

    /// <summary>
    /// Creates the container item for the HEIGHT field.
    /// </summary>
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
        if ( HasHEIGHT_item==value ) return;

        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }

    public PanelViewItem HEIGHT_item
    {
      get
      {
        return this._HEIGHT_item;
      }
      set
      {
        if ( this._HEIGHT_item==value ) return;

        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);

        this._HEIGHT_item = value;

        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "HEIGHT_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }

    #endregion // HEIGHT_item

    #region HEIGHT_label: ILabel

    /// <summary>
    /// Factory for the HEIGHT caption label.
    /// </summary>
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
        if ( HasHEIGHT_label==value ) return;

        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }

    public AyLabel HEIGHT_label
    {
      get
      {
        return this._HEIGHT_label;
      }
      set
      {
        if ( this._HEIGHT_label==value ) return;

        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);

        this._HEIGHT_label = value;

        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null ) { e.OldValue.Dispose(); }
      if ( e.NewValue != null )
      {
        // Initialized under "HEIGHT_label".
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }

    #endregion // HEIGHT_label

    #region HEIGHT: AySelectTextBox

    /// <summary>
    /// Builds the AySelectTextBox for the HEIGHT input.
    /// </summary>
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
        if ( HasHEIGHT==value ) return;

        // True creates the box through DefaultHEIGHT; false clears the slot to null.
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }

    public AySelectTextBox HEIGHT
    {
      get
      {
        return this._HEIGHT;
      }
      set
      {
        // A repeated assignment of the current HEIGHT box stops here, so it is neither disposed
        // nor announced.
        if ( this._HEIGHT==value ) return;

        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);

        // Stored before OnHEIGHTChanged runs, so the hook and any handlers read the new box
        // through HEIGHT.
        this._HEIGHT = value;

        // The protected hook runs before the public event, keeping the same order as every other
        // slot in this panel.
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after each effective change of HEIGHT, with this panel as sender and the old and new
    /// boxes in the args.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

    #endregion // HEIGHT

  }
}
