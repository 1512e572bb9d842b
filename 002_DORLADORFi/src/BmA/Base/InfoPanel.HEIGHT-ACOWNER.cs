/*
 * Manages optional child parts of InfoPanel for the THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE,
 * BACKIMAGE and PROPERTY fields; each field gets a PanelViewItem, an AyLabel and an editor
 * control. Each part follows one pattern: a virtual Default factory, a Has flag, a property whose
 * setter raises a change event, and a virtual On…Changed hook. Setting a Has flag to true builds
 * the default instance and assigns it through the property; setting it to false assigns null. The
 * setter stores the new value, then calls the hook, which disposes the outgoing instance and
 * initializes the incoming one under its property name, and only then raises the public event. The
 * HEIGHT hook and the first ACOWNER_item members use the same rules.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Runs when the HEIGHT control is replaced. It releases the outgoing control and prepares the
    /// incoming one. An override that does not call this base method skips both steps.
    /// </summary>
    protected virtual void OnHEIGHTChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      // Once replaced, the outgoing control is disposed, so a caller that still holds a reference
      // to it holds a disposed object.
      if ( e.OldValue != null )
      {
        // Disposal happens here and not in the setter, so subscribers to the change event receive
        // an OldValue that is already disposed.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // The IsInited check stops Init from running a second time on a control that was already
        // set up before it was assigned. The name string passed to Init matches the property name,
        // "HEIGHT".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HEIGHT" );
      }
    }

    /// <summary>
    ///厚度
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item()
    {
      // Runs only when HasTHICK_item is switched from false to true. It is virtual, so a subclass
      // can return a preconfigured item that the setter will still initialize.
      return new PanelViewItem();
    }
    /// <summary>
    ///厚度
    /// </summary>
    public bool HasTHICK_item
    {
      get
      {
        // Presence is defined only by a non-null backing field. There is no separate flag that
        // could disagree with it.
        return _THICK_item != null;
      }
      set
      {
        // Without this early return, setting true while an item already exists would replace it
        // with a fresh default and dispose the old one.
        if ( HasTHICK_item == value ) return;
        // Goes through the THICK_item setter so disposal, Init and the event all run. For example,
        // setting false while item X is present calls the setter with null, which disposes X,
        // skips Init and raises THICK_itemChanged with (X, null).
        THICK_item = value ? DefaultTHICK_item() : null;
      }
    }
    /// <summary>
    ///厚度
    /// </summary>
    public PanelViewItem THICK_item
    {
      get
      {
        return _THICK_item;
      }
      set
      {
        // Assigning the instance that is already held does nothing: no dispose, no Init and no
        // event. Without this guard, reassigning the same item would dispose it in the hook.
        if ( _THICK_item == value ) return;
        var oldValue = _THICK_item;
        var newValue = value;
        // The args are built before the field is overwritten, so they still capture the outgoing
        // item as OldValue.
        var e = new PropertyChangeArgs<PanelViewItem>( oldValue, newValue );
        // The field is updated before the hook and the event run, so code in either one that reads
        // THICK_item already sees the new value.
        _THICK_item = value;
        // The protected hook runs before external subscribers. By the time the event fires, the
        // old item is disposed and the new one is initialized.
        OnTHICK_itemChanged( e );
        // The null check lets the setter work when nobody has subscribed.
        if ( THICK_itemChanged != null ) THICK_itemChanged( this, e );
      }
    }
    /// <summary>
    /// Raised after every real change, including a change to or from null. The sender is this
    /// panel.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
    /// <summary>
    /// Disposes the outgoing item, then initializes the incoming one under the name "THICK_item".
    /// An assignment of null only disposes.
    /// </summary>
    protected virtual void OnTHICK_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Skipped for null and for items already initialized, so an item built and initialized
        // elsewhere can be assigned without a second Init.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "THICK_item" );
      }
    }

    /// <summary>
    ///厚度
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label()
    {
      // Builds the label used when HasTHICK_label is set to true. Overrides may return a
      // customized AyLabel.
      return new AyLabel();
    }
    /// <summary>
    ///厚度
    /// </summary>
    public bool HasTHICK_label
    {
      get
      {
        // True exactly when a label instance is held.
        return _THICK_label != null;
      }
      set
      {
        // Repeating the current state is a no-op, so an existing label is never silently
        // recreated.
        if ( HasTHICK_label == value ) return;
        // Turning the flag off disposes the current label through OnTHICK_labelChanged, because
        // the setter passes the outgoing label as OldValue.
        THICK_label = value ? DefaultTHICK_label() : null;
      }
    }
    /// <summary>
    ///厚度
    /// </summary>
    public AyLabel THICK_label
    {
      get
      {
        return _THICK_label;
      }
      set
      {
        // Same-instance assignments are ignored, which prevents the hook from disposing a label
        // that is still in use.
        if ( _THICK_label == value ) return;
        var oldValue = _THICK_label;
        var newValue = value;
        // The old and new labels are captured before the field changes, so both handlers see the
        // real pair.
        var e = new PropertyChangeArgs<AyLabel>( oldValue, newValue );
        _THICK_label = value;
        // The hook disposes and initializes before subscribers are notified.
        OnTHICK_labelChanged( e );
        if ( THICK_labelChanged != null ) THICK_labelChanged( this, e );
      }
    }
    /// <summary>
    /// Carries the replaced and the replacing label. OldValue has already been disposed when
    /// handlers run.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
    protected virtual void OnTHICK_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        // A label removed from the panel is disposed here and must not be reused by callers.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init receives "THICK_label", keeping the registered name equal to the property name.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "THICK_label" );
      }
    }

    /// <summary>
    /// THICK
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK()
    {
      // The THICK editor is an AySelectTextBox. This factory runs only when HasTHICK is turned on.
      return new AySelectTextBox();
    }
    /// <summary>
    /// THICK
    /// </summary>
    public bool HasTHICK
    {
      get
      {
        // A null editor means THICK is absent from this panel.
        return _THICK != null;
      }
      set
      {
        // The guard keeps true→true from discarding an editor that may already hold user input.
        if ( HasTHICK == value ) return;
        // Enabling creates the default editor and disabling assigns null. Either path passes
        // through the setter so cleanup and events happen.
        THICK = value ? DefaultTHICK() : null;
      }
    }
    /// <summary>
    /// THICK
    /// </summary>
    public AySelectTextBox THICK
    {
      get
      {
        return _THICK;
      }
      set
      {
        // Ignores reassignment of the current editor, so it is never disposed while still in
        // place.
        if ( _THICK == value ) return;
        var oldValue = _THICK;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue );
        // The field is written before the hook runs; a handler reading THICK gets the new editor
        // or null.
        _THICK = value;
        OnTHICKChanged( e );
        // External listeners run last, after the old editor is disposed and the new one is
        // initialized.
        if ( THICKChanged != null ) THICKChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
    protected virtual void OnTHICKChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        // Disposes the editor that was just detached from THICK.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Initializes under "THICK" unless the editor reports IsInited, which avoids a repeated
        // Init.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "THICK" );
      }
    }

    /// <summary>
    /// FONT
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item()
    {
      // Default item for FONT, created when HasFONT_item becomes true.
      return new PanelViewItem();
    }
    /// <summary>
    /// FONT
    /// </summary>
    public bool HasFONT_item
    {
      get
      {
        return _FONT_item != null;
      }
      set
      {
        // Same-state assignments return early, so no item is created or disposed.
        if ( HasFONT_item == value ) return;
        // Routes through FONT_item so the outgoing item is disposed and the new one is initialized
        // under "FONT_item".
        FONT_item = value ? DefaultFONT_item() : null;
      }
    }
    /// <summary>
    /// FONT
    /// </summary>
    public PanelViewItem FONT_item
    {
      get
      {
        return _FONT_item;
      }
      set
      {
        // An unchanged reference raises no FONT_itemChanged event.
        if ( _FONT_item == value ) return;
        var oldValue = _FONT_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>( oldValue, newValue );
        _FONT_item = value;
        // Dispose and Init complete here before FONT_itemChanged subscribers are called.
        OnFONT_itemChanged( e );
        if ( FONT_itemChanged != null ) FONT_itemChanged( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
    protected virtual void OnFONT_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        // Disposes the detached item; it must not be re-added afterwards.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Only items not yet initialized receive Init with "FONT_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FONT_item" );
      }
    }

    /// <summary>
    /// FONT
    /// </summary>
    protected virtual AyLabel DefaultFONT_label()
    {
      // Default AyLabel for FONT, used only by the HasFONT_label setter.
      return new AyLabel();
    }
    /// <summary>
    /// FONT
    /// </summary>
    public bool HasFONT_label
    {
      get
      {
        return _FONT_label != null;
      }
      set
      {
        // The early return keeps an existing label when the flag is set to true again.
        if ( HasFONT_label == value ) return;
        FONT_label = value ? DefaultFONT_label() : null;
      }
    }
    /// <summary>
    /// FONT
    /// </summary>
    public AyLabel FONT_label
    {
      get
      {
        return _FONT_label;
      }
      set
      {
        // Reassigning the current label is ignored, so it is not disposed.
        if ( _FONT_label == value ) return;
        var oldValue = _FONT_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>( oldValue, newValue );
        _FONT_label = value;
        // The hook runs first; FONT_labelChanged then sees the already disposed old label.
        OnFONT_labelChanged( e );
        if ( FONT_labelChanged != null ) FONT_labelChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
    protected virtual void OnFONT_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init is called with "FONT_label" only for labels that are not already initialized.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FONT_label" );
      }
    }

    /// <summary>
    /// FONT
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT()
    {
      // Unlike most editors here, FONT uses an AyMulTextBox rather than an AySelectTextBox.
      return new AyMulTextBox();
    }
    /// <summary>
    /// FONT
    /// </summary>
    public bool HasFONT
    {
      get
      {
        return _FONT != null;
      }
      set
      {
        // Turning HasFONT on twice keeps the first editor; only a false→true change builds a new
        // one.
        if ( HasFONT == value ) return;
        // A false value clears FONT through the setter, which disposes the current AyMulTextBox.
        FONT = value ? DefaultFONT() : null;
      }
    }
    /// <summary>
    /// FONT
    /// </summary>
    public AyMulTextBox FONT
    {
      get
      {
        return _FONT;
      }
      set
      {
        // The same-instance guard protects the live editor from disposal.
        if ( _FONT == value ) return;
        var oldValue = _FONT;
        var newValue = value;
        var e = new PropertyChangeArgs<AyMulTextBox>( oldValue, newValue );
        _FONT = value;
        // The order is: field updated, then the hook disposes and initializes, then FONTChanged
        // fires.
        OnFONTChanged( e );
        if ( FONTChanged != null ) FONTChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
    protected virtual void OnFONTChanged( PropertyChangeArgs<AyMulTextBox> e )
    {
      if ( e.OldValue != null )
      {
        // The AyMulTextBox removed from FONT is disposed at this point.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // New editors are initialized under "FONT" unless IsInited is already true.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FONT" );
      }
    }

    /// <summary>
    ///文字颜色
    /// </summary>
    protected virtual PanelViewItem DefaultFORECOLOR_item()
    {
      // Default item for FORECOLOR, created lazily through HasFORECOLOR_item.
      return new PanelViewItem();
    }
    /// <summary>
    ///文字颜色
    /// </summary>
    public bool HasFORECOLOR_item
    {
      get
      {
        return _FORECOLOR_item != null;
      }
      set
      {
        // A no-op when the requested state matches the current one.
        if ( HasFORECOLOR_item == value ) return;
        FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
      }
    }
    /// <summary>
    ///文字颜色
    /// </summary>
    public PanelViewItem FORECOLOR_item
    {
      get
      {
        return _FORECOLOR_item;
      }
      set
      {
        // A duplicate assignment raises no event and disposes nothing.
        if ( _FORECOLOR_item == value ) return;
        var oldValue = _FORECOLOR_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>( oldValue, newValue );
        _FORECOLOR_item = value;
        // The old item is disposed before FORECOLOR_itemChanged listeners run.
        OnFORECOLOR_itemChanged( e );
        if ( FORECOLOR_itemChanged != null ) FORECOLOR_itemChanged( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
    protected virtual void OnFORECOLOR_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // The incoming item is registered under "FORECOLOR_item" if it is not already initialized.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FORECOLOR_item" );
      }
    }

    /// <summary>
    ///文字颜色
    /// </summary>
    protected virtual AyLabel DefaultFORECOLOR_label()
    {
      // Default label for FORECOLOR.
      return new AyLabel();
    }
    /// <summary>
    ///文字颜色
    /// </summary>
    public bool HasFORECOLOR_label
    {
      get
      {
        return _FORECOLOR_label != null;
      }
      set
      {
        if ( HasFORECOLOR_label == value ) return;
        // Assigning null here removes and disposes the current FORECOLOR label.
        FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
      }
    }
    /// <summary>
    ///文字颜色
    /// </summary>
    public AyLabel FORECOLOR_label
    {
      get
      {
        return _FORECOLOR_label;
      }
      set
      {
        // An unchanged label reference exits before any side effect.
        if ( _FORECOLOR_label == value ) return;
        var oldValue = _FORECOLOR_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>( oldValue, newValue );
        _FORECOLOR_label = value;
        // The hook handles disposal and Init before the public event.
        OnFORECOLOR_labelChanged( e );
        if ( FORECOLOR_labelChanged != null ) FORECOLOR_labelChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
    protected virtual void OnFORECOLOR_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init uses "FORECOLOR_label" and is skipped for labels that are already initialized.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FORECOLOR_label" );
      }
    }

    /// <summary>
    /// FORECOLOR
    /// </summary>
    protected virtual AySelectTextBox DefaultFORECOLOR()
    {
      // FORECOLOR uses an AySelectTextBox editor, like THICK.
      return new AySelectTextBox();
    }
    /// <summary>
    /// FORECOLOR
    /// </summary>
    public bool HasFORECOLOR
    {
      get
      {
        return _FORECOLOR != null;
      }
      set
      {
        if ( HasFORECOLOR == value ) return;
        // Flag changes go through FORECOLOR so the old editor is disposed.
        FORECOLOR = value ? DefaultFORECOLOR() : null;
      }
    }
    /// <summary>
    /// FORECOLOR
    /// </summary>
    public AySelectTextBox FORECOLOR
    {
      get
      {
        return _FORECOLOR;
      }
      set
      {
        // A repeated assignment keeps the editor alive and silent.
        if ( _FORECOLOR == value ) return;
        var oldValue = _FORECOLOR;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue );
        _FORECOLOR = value;
        // The order matters: subscribers must not see a half-swapped state, so the hook runs
        // before the event.
        OnFORECOLORChanged( e );
        if ( FORECOLORChanged != null ) FORECOLORChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
    protected virtual void OnFORECOLORChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // The incoming editor is initialized under "FORECOLOR" once.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FORECOLOR" );
      }
    }

    /// <summary>
    ///背景颜色
    /// </summary>
    protected virtual PanelViewItem DefaultBACKCOLOR_item()
    {
      // Default item for BACKCOLOR.
      return new PanelViewItem();
    }
    /// <summary>
    ///背景颜色
    /// </summary>
    public bool HasBACKCOLOR_item
    {
      get
      {
        return _BACKCOLOR_item != null;
      }
      set
      {
        if ( HasBACKCOLOR_item == value ) return;
        // Creates or clears the item through the setter, never by writing the field directly.
        BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
      }
    }
    /// <summary>
    ///背景颜色
    /// </summary>
    public PanelViewItem BACKCOLOR_item
    {
      get
      {
        return _BACKCOLOR_item;
      }
      set
      {
        // No change, no event.
        if ( _BACKCOLOR_item == value ) return;
        var oldValue = _BACKCOLOR_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>( oldValue, newValue );
        _BACKCOLOR_item = value;
        // The old item is disposed and the new one initialized before BACKCOLOR_itemChanged fires.
        OnBACKCOLOR_itemChanged( e );
        if ( BACKCOLOR_itemChanged != null ) BACKCOLOR_itemChanged( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
    protected virtual void OnBACKCOLOR_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init is called with "BACKCOLOR_item" only when IsInited is false.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKCOLOR_item" );
      }
    }

    /// <summary>
    ///背景颜色
    /// </summary>
    protected virtual AyLabel DefaultBACKCOLOR_label()
    {
      // Default label for BACKCOLOR.
      return new AyLabel();
    }
    /// <summary>
    ///背景颜色
    /// </summary>
    public bool HasBACKCOLOR_label
    {
      get
      {
        return _BACKCOLOR_label != null;
      }
      set
      {
        if ( HasBACKCOLOR_label == value ) return;
        // false→null disposes the current label; true→default builds a new one.
        BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
      }
    }
    /// <summary>
    ///背景颜色
    /// </summary>
    public AyLabel BACKCOLOR_label
    {
      get
      {
        return _BACKCOLOR_label;
      }
      set
      {
        // The same-label assignment is ignored.
        if ( _BACKCOLOR_label == value ) return;
        var oldValue = _BACKCOLOR_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>( oldValue, newValue );
        _BACKCOLOR_label = value;
        // The hook runs before BACKCOLOR_labelChanged subscribers.
        OnBACKCOLOR_labelChanged( e );
        if ( BACKCOLOR_labelChanged != null ) BACKCOLOR_labelChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
    protected virtual void OnBACKCOLOR_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Registers the label as "BACKCOLOR_label" if it is not already initialized.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKCOLOR_label" );
      }
    }

    /// <summary>
    /// BACKCOLOR
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKCOLOR()
    {
      // The BACKCOLOR editor is also an AySelectTextBox.
      return new AySelectTextBox();
    }
    /// <summary>
    /// BACKCOLOR
    /// </summary>
    public bool HasBACKCOLOR
    {
      get
      {
        return _BACKCOLOR != null;
      }
      set
      {
        if ( HasBACKCOLOR == value ) return;
        // Turning the flag off disposes the editor through OnBACKCOLORChanged.
        BACKCOLOR = value ? DefaultBACKCOLOR() : null;
      }
    }
    /// <summary>
    /// BACKCOLOR
    /// </summary>
    public AySelectTextBox BACKCOLOR
    {
      get
      {
        return _BACKCOLOR;
      }
      set
      {
        // Reassigning the same editor does not dispose it.
        if ( _BACKCOLOR == value ) return;
        var oldValue = _BACKCOLOR;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue );
        _BACKCOLOR = value;
        // The hook finishes the swap before BACKCOLORChanged.
        OnBACKCOLORChanged( e );
        if ( BACKCOLORChanged != null ) BACKCOLORChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
    protected virtual void OnBACKCOLORChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Initializes the incoming editor under "BACKCOLOR".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKCOLOR" );
      }
    }

    /// <summary>
    ///图片
    /// </summary>
    protected virtual PanelViewItem DefaultIMAGE_item()
    {
      // Default item for IMAGE.
      return new PanelViewItem();
    }
    /// <summary>
    ///图片
    /// </summary>
    public bool HasIMAGE_item
    {
      get
      {
        return _IMAGE_item != null;
      }
      set
      {
        if ( HasIMAGE_item == value ) return;
        // Uses the IMAGE_item setter so the lifecycle hooks run.
        IMAGE_item = value ? DefaultIMAGE_item() : null;
      }
    }
    /// <summary>
    ///图片
    /// </summary>
    public PanelViewItem IMAGE_item
    {
      get
      {
        return _IMAGE_item;
      }
      set
      {
        // An identical reference exits early.
        if ( _IMAGE_item == value ) return;
        var oldValue = _IMAGE_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>( oldValue, newValue );
        _IMAGE_item = value;
        // The old item is disposed before IMAGE_itemChanged fires.
        OnIMAGE_itemChanged( e );
        if ( IMAGE_itemChanged != null ) IMAGE_itemChanged( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
    protected virtual void OnIMAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init with "IMAGE_item" runs only for items that are not yet initialized.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "IMAGE_item" );
      }
    }

    /// <summary>
    ///图片
    /// </summary>
    protected virtual AyLabel DefaultIMAGE_label()
    {
      // Default label for IMAGE.
      return new AyLabel();
    }
    /// <summary>
    ///图片
    /// </summary>
    public bool HasIMAGE_label
    {
      get
      {
        return _IMAGE_label != null;
      }
      set
      {
        if ( HasIMAGE_label == value ) return;
        // Setting false removes and disposes the IMAGE label.
        IMAGE_label = value ? DefaultIMAGE_label() : null;
      }
    }
    /// <summary>
    ///图片
    /// </summary>
    public AyLabel IMAGE_label
    {
      get
      {
        return _IMAGE_label;
      }
      set
      {
        // No side effects when the label is unchanged.
        if ( _IMAGE_label == value ) return;
        var oldValue = _IMAGE_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>( oldValue, newValue );
        _IMAGE_label = value;
        // Dispose and Init happen before IMAGE_labelChanged.
        OnIMAGE_labelChanged( e );
        if ( IMAGE_labelChanged != null ) IMAGE_labelChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
    protected virtual void OnIMAGE_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Registers the label as "IMAGE_label".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "IMAGE_label" );
      }
    }

    /// <summary>
    ///IMAGE
    /// </summary>
    protected virtual AySelectTextBox DefaultIMAGE()
    {
      // IMAGE is edited through an AySelectTextBox.
      return new AySelectTextBox();
    }
    /// <summary>
    ///IMAGE
    /// </summary>
    public bool HasIMAGE
    {
      get
      {
        return _IMAGE != null;
      }
      set
      {
        if ( HasIMAGE == value ) return;
        // Enabling builds a default AySelectTextBox; disabling disposes the current one.
        IMAGE = value ? DefaultIMAGE() : null;
      }
    }
    /// <summary>
    ///IMAGE
    /// </summary>
    public AySelectTextBox IMAGE
    {
      get
      {
        return _IMAGE;
      }
      set
      {
        // Same-instance guard for the IMAGE editor.
        if ( _IMAGE == value ) return;
        var oldValue = _IMAGE;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue );
        _IMAGE = value;
        // The hook runs before IMAGEChanged listeners.
        OnIMAGEChanged( e );
        if ( IMAGEChanged != null ) IMAGEChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
    protected virtual void OnIMAGEChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init runs under "IMAGE" unless the editor is already initialized.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "IMAGE" );
      }
    }

    /// <summary>
    ///背景图片
    /// </summary>
    protected virtual PanelViewItem DefaultBACKIMAGE_item()
    {
      // Default item for BACKIMAGE.
      return new PanelViewItem();
    }
    /// <summary>
    ///背景图片
    /// </summary>
    public bool HasBACKIMAGE_item
    {
      get
      {
        return _BACKIMAGE_item != null;
      }
      set
      {
        if ( HasBACKIMAGE_item == value ) return;
        // Routed through BACKIMAGE_item so dispose, Init and the event all run.
        BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
      }
    }
    /// <summary>
    ///背景图片
    /// </summary>
    public PanelViewItem BACKIMAGE_item
    {
      get
      {
        return _BACKIMAGE_item;
      }
      set
      {
        // An unchanged reference is ignored.
        if ( _BACKIMAGE_item == value ) return;
        var oldValue = _BACKIMAGE_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>( oldValue, newValue );
        _BACKIMAGE_item = value;
        // The swap completes before BACKIMAGE_itemChanged.
        OnBACKIMAGE_itemChanged( e );
        if ( BACKIMAGE_itemChanged != null ) BACKIMAGE_itemChanged( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
    protected virtual void OnBACKIMAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init uses "BACKIMAGE_item".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKIMAGE_item" );
      }
    }

    /// <summary>
    ///背景图片
    /// </summary>
    protected virtual AyLabel DefaultBACKIMAGE_label()
    {
      // Default label for BACKIMAGE.
      return new AyLabel();
    }
    /// <summary>
    ///背景图片
    /// </summary>
    public bool HasBACKIMAGE_label
    {
      get
      {
        return _BACKIMAGE_label != null;
      }
      set
      {
        if ( HasBACKIMAGE_label == value ) return;
        // Disabling disposes the BACKIMAGE label through the setter.
        BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
      }
    }
    /// <summary>
    ///背景图片
    /// </summary>
    public AyLabel BACKIMAGE_label
    {
      get
      {
        return _BACKIMAGE_label;
      }
      set
      {
        // A repeat assignment does nothing.
        if ( _BACKIMAGE_label == value ) return;
        var oldValue = _BACKIMAGE_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>( oldValue, newValue );
        _BACKIMAGE_label = value;
        // The hook runs before BACKIMAGE_labelChanged.
        OnBACKIMAGE_labelChanged( e );
        if ( BACKIMAGE_labelChanged != null ) BACKIMAGE_labelChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
    protected virtual void OnBACKIMAGE_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Registers the label as "BACKIMAGE_label" if it is not yet initialized.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKIMAGE_label" );
      }
    }

    /// <summary>
    ///BACKIMAGE
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKIMAGE()
    {
      // The BACKIMAGE editor is an AySelectTextBox.
      return new AySelectTextBox();
    }
    /// <summary>
    ///BACKIMAGE
    /// </summary>
    public bool HasBACKIMAGE
    {
      get
      {
        return _BACKIMAGE != null;
      }
      set
      {
        if ( HasBACKIMAGE == value ) return;
        // Turning the flag off disposes the editor; turning it on creates a default.
        BACKIMAGE = value ? DefaultBACKIMAGE() : null;
      }
    }
    /// <summary>
    ///BACKIMAGE
    /// </summary>
    public AySelectTextBox BACKIMAGE
    {
      get
      {
        return _BACKIMAGE;
      }
      set
      {
        // Protects the live editor from self-replacement disposal.
        if ( _BACKIMAGE == value ) return;
        var oldValue = _BACKIMAGE;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue );
        _BACKIMAGE = value;
        // Dispose and Init finish before BACKIMAGEChanged.
        OnBACKIMAGEChanged( e );
        if ( BACKIMAGEChanged != null ) BACKIMAGEChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
    protected virtual void OnBACKIMAGEChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Initializes under "BACKIMAGE" once.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKIMAGE" );
      }
    }

    /// <summary>
    ///特性值
    /// </summary>
    protected virtual PanelViewItem DefaultPROPERTY_item()
    {
      // Default item for PROPERTY.
      return new PanelViewItem();
    }
    /// <summary>
    ///特性值
    /// </summary>
    public bool HasPROPERTY_item
    {
      get
      {
        return _PROPERTY_item != null;
      }
      set
      {
        if ( HasPROPERTY_item == value ) return;
        // Goes through PROPERTY_item so the old item is disposed.
        PROPERTY_item = value ? DefaultPROPERTY_item() : null;
      }
    }
    /// <summary>
    ///特性值
    /// </summary>
    public PanelViewItem PROPERTY_item
    {
      get
      {
        return _PROPERTY_item;
      }
      set
      {
        // No event for an unchanged reference.
        if ( _PROPERTY_item == value ) return;
        var oldValue = _PROPERTY_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>( oldValue, newValue );
        _PROPERTY_item = value;
        // The hook runs before PROPERTY_itemChanged subscribers.
        OnPROPERTY_itemChanged( e );
        if ( PROPERTY_itemChanged != null ) PROPERTY_itemChanged( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
    protected virtual void OnPROPERTY_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init with "PROPERTY_item" runs only when needed.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PROPERTY_item" );
      }
    }

    /// <summary>
    ///特性值
    /// </summary>
    protected virtual AyLabel DefaultPROPERTY_label()
    {
      // Default label for PROPERTY.
      return new AyLabel();
    }
    /// <summary>
    ///特性值
    /// </summary>
    public bool HasPROPERTY_label
    {
      get
      {
        return _PROPERTY_label != null;
      }
      set
      {
        if ( HasPROPERTY_label == value ) return;
        // Setting false clears and disposes the PROPERTY label.
        PROPERTY_label = value ? DefaultPROPERTY_label() : null;
      }
    }
    /// <summary>
    ///特性值
    /// </summary>
    public AyLabel PROPERTY_label
    {
      get
      {
        return _PROPERTY_label;
      }
      set
      {
        // The same-label assignment is ignored.
        if ( _PROPERTY_label == value ) return;
        var oldValue = _PROPERTY_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>( oldValue, newValue );
        _PROPERTY_label = value;
        // Dispose and Init precede PROPERTY_labelChanged.
        OnPROPERTY_labelChanged( e );
        if ( PROPERTY_labelChanged != null ) PROPERTY_labelChanged( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
    protected virtual void OnPROPERTY_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Registers the label as "PROPERTY_label".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PROPERTY_label" );
      }
    }

    /// <summary>
    ///特性值
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY()
    {
      // PROPERTY is the only field here whose editor is a FormRichTextBox.
      return new FormRichTextBox();
    }
    /// <summary>
    ///特性值
    /// </summary>
    public bool HasPROPERTY
    {
      get
      {
        return _PROPERTY != null;
      }
      set
      {
        if ( HasPROPERTY == value ) return;
        // Enabling builds a FormRichTextBox; disabling disposes the current one through the
        // setter.
        PROPERTY = value ? DefaultPROPERTY() : null;
      }
    }
    /// <summary>
    ///特性值
    /// </summary>
    public FormRichTextBox PROPERTY
    {
      get
      {
        return _PROPERTY;
      }
      set
      {
        // Reassigning the same rich text box is ignored, so it is not disposed.
        if ( _PROPERTY == value ) return;
        var oldValue = _PROPERTY;
        var newValue = value;
        var e = new PropertyChangeArgs<FormRichTextBox>( oldValue, newValue );
        _PROPERTY = value;
        // The hook runs before PROPERTYChanged, so listeners see a completed swap.
        OnPROPERTYChanged( e );
        if ( PROPERTYChanged != null ) PROPERTYChanged( this, e );
      }
    }
    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
    protected virtual void OnPROPERTYChanged( PropertyChangeArgs<FormRichTextBox> e )
    {
      if ( e.OldValue != null )
      {
        // Disposes the FormRichTextBox removed from PROPERTY.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Initializes under "PROPERTY" unless IsInited is already true.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PROPERTY" );
      }
    }


    /// <summary>
    /// 节点所属者
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item()
    {
      // Default item for ACOWNER, created when HasACOWNER_item turns true. Overrides may supply a
      // customized item.
      return new PanelViewItem();
    }
    /// <summary>
    /// 节点所属者
    /// </summary>
    public bool HasACOWNER_item
    {
      get
      {
        // Presence of the ACOWNER item is simply a non-null backing field.
        return _ACOWNER_item != null;
      }
      set
      {
        // A no-op when the flag already matches, so an existing item is neither replaced nor
        // disposed.
        if ( HasACOWNER_item == value ) return;
        // Assigns through ACOWNER_item rather than the field, so the property's own change
        // handling, not this flag, decides disposal and initialization.
        ACOWNER_item = value ? DefaultACOWNER_item() : null;
      }
    }
  }
}
