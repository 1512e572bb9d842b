/*
 * Gives InfoPanel a set of optional child controls, grouped by name: a PanelViewItem, an AyLabel
 * and an editor box. LINKER and NSP use an AyMulTextBox editor, while X, Y, Z, ANGLE, WIDTH and
 * HEIGHT use an AySelectTextBox. Controls are reached through a virtual factory, a Has flag that
 * creates or drops the control, a property setter and a public change event. A setter that
 * receives a new value first stores it, then calls its protected On...Changed hook, then raises
 * the event. So the hook and every handler already read the new value from the property. The hooks
 * dispose the outgoing control and initialise an incoming one that is not yet initialised, passing
 * this panel and the control's own name.
 */
using CN.Common;


namespace DORLADOR.FA.FAMe.Base {  
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Runs when the LINKER_item value is replaced. The outgoing PanelViewItem is disposed. The
    /// incoming one is initialised with this panel and the name "LINKER_item" unless its IsInited
    /// already reports true. An override that skips the base call takes over both steps.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // A null old value means no control was held before, as on a first assignment, so there is
      // nothing to release.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited check keeps a control that reports itself initialised from being passed to
        // Init again. A null new value, as when a Has flag is cleared, skips this step.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }

    /// <summary>
    /// Factory that HasLINKER_label calls when switched on. A derived panel can override it to
    /// supply a subclass of AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() => new AyLabel();
    /// <summary>
    /// Reading reports whether a label is held. Setting true with none held creates one through the
    /// factory. Setting false assigns null, which disposes the current label through the setter.
    /// Setting the value it already reports does nothing, so turning it on twice keeps the existing
    /// label rather than replacing it.
    /// </summary>
    public bool HasLINKER_label {
      get => _LINKER_label != null;
      set {
        if (HasLINKER_label == value) return;
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }
    /// <summary>
    /// The new label is stored before the hook and event run. Code inside them that reads
    /// LINKER_label sees the new label, while the args still carry the old one.
    /// </summary>
    public AyLabel LINKER_label {
      get => _LINKER_label;
      set {
        // Assigning the current value again returns here without an event. Without this guard the
        // hook would dispose the very label just reassigned.
        if (_LINKER_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        _LINKER_label = value;
        OnLINKER_labelChanged(e);
        // Raised after OnLINKER_labelChanged. When the base hook has run, subscribers receive an
        // OldValue that has already been passed to Dispose.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }

    /// <summary>
    /// Factory for the LINKER editor. It builds an AyMulTextBox, unlike the AySelectTextBox editors
    /// further down.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() => new AyMulTextBox();
    /// <summary>
    /// Example: with no editor held, HasLINKER = true calls DefaultLINKER. The setter sees null as
    /// old and the new box as new. OnLINKERChanged has nothing to dispose and calls Init with
    /// "LINKER", then LINKERChanged is raised. A second HasLINKER = true stops at the equality
    /// check and creates nothing.
    /// </summary>
    public bool HasLINKER {
      get => _LINKER != null;
      set {
        if (HasLINKER == value) return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }
    /// <summary>
    /// Assigning null clears the editor and, through the hook, disposes the one that was held.
    /// HasLINKER then reads false.
    /// </summary>
    public AyMulTextBox LINKER {
      get => _LINKER;
      set {
        if (_LINKER == value) return; 
        // The args are built before the field is overwritten, which is what lets them carry the
        // previous editor as OldValue.
        var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        // If the hook throws, for example from Dispose or Init, the field already holds the new
        // editor and LINKERChanged is not raised.
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    /// <summary>
    /// Init receives the literal property name. Renaming the property leaves this string as it was
    /// unless it is edited too.
    /// </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }

    /// <summary>
    /// Overriding this factory changes what HasNSP_item = true creates, but not what a caller
    /// assigns directly to NSP_item.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() => new PanelViewItem();
    public bool HasNSP_item {
      get => _NSP_item != null;
      set {
        // Turning the flag off goes through the NSP_item setter with null, so the item is disposed
        // and NSP_itemChanged fires with a null NewValue.
        if (HasNSP_item == value) return;
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }
    public PanelViewItem NSP_item {
      get => _NSP_item;
      set {
        if (_NSP_item == value) return; 
        var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        OnNSP_itemChanged(e);
        // The null-conditional call means nothing happens here when no handler is subscribed. The
        // field and the hook have already done their work either way.
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// Handlers of NSP_itemChanged run after this base hook, so the OldValue they receive has
    /// already been disposed.
    /// </summary>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }

    /// <summary>
    /// Factory for NSP_label, reached through HasNSP_label when that flag goes from false to true.
    /// </summary>
    protected virtual AyLabel DefaultNSP_label() => new AyLabel();
    public bool HasNSP_label {
      get => _NSP_label != null;
      set {
        if (HasNSP_label == value) return;
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }
    /// <summary>
    /// A label that already reports IsInited when assigned here is not initialised again. It keeps
    /// whatever panel and name it was first initialised with.
    /// </summary>
    public AyLabel NSP_label {
      get => _NSP_label;
      set {
        if (_NSP_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }

    /// <summary>
    /// Factory for the NSP editor, an AyMulTextBox like the LINKER editor.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP() => new AyMulTextBox();
    public bool HasNSP {
      get => _NSP != null;
      set {
        if (HasNSP == value) return;
        NSP = value ? DefaultNSP() : null;
      }
    }
    /// <summary>
    /// Assigning a second box disposes the first through OnNSPChanged before NSPChanged is raised.
    /// Code holding the old box from an earlier read then holds a disposed object.
    /// </summary>
    public AyMulTextBox NSP {
      get => _NSP;
      set {
        if (_NSP == value) return; 
        var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }

    // X
    protected virtual PanelViewItem DefaultX_item() => new PanelViewItem();
    /// <summary>
    /// Follows the same rule as the other Has flags. True creates through DefaultX_item only when
    /// nothing is held, and false releases what is held.
    /// </summary>
    public bool HasX_item {
      get => _X_item != null;
      set {
        if (HasX_item == value) return;
        X_item = value ? DefaultX_item() : null;
      }
    }
    public PanelViewItem X_item {
      get => _X_item;
      set {
        // Re-setting X_item to the item it already holds stops here, so the item is neither
        // disposed nor re-initialised.
        if (_X_item == value) return; 
        var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    /// <summary>
    /// The string "X_item" passed to Init is what ties the initialised item to this property. Each
    /// hook passes its own property name.
    /// </summary>
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }

    /// <summary>
    /// Factory for X_label; the result is initialised by OnX_labelChanged once the setter stores
    /// it.
    /// </summary>
    protected virtual AyLabel DefaultX_label() => new AyLabel();
    public bool HasX_label {
      get => _X_label != null;
      set {
        if (HasX_label == value) return;
        X_label = value ? DefaultX_label() : null;
      }
    }
    public AyLabel X_label {
      get => _X_label;
      set {
        if (_X_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }

    /// <summary>
    /// From here on the editors are AySelectTextBox. Overriding DefaultX lets a derived panel
    /// supply a subclass whenever HasX is switched on.
    /// </summary>
    protected virtual AySelectTextBox DefaultX() => new AySelectTextBox();
    public bool HasX {
      get => _X != null;
      set {
        if (HasX == value) return;
        X = value ? DefaultX() : null;
      }
    }
    public AySelectTextBox X {
      get => _X;
      set {
        // Assigning the current editor again ends here, so no dispose, Init or XChanged takes
        // place.
        if (_X == value) return; 
        var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    /// <summary>
    /// Clearing X with null only disposes the old editor. Setting a fresh editor only initialises
    /// it. Swapping one editor for another does both, disposal first.
    /// </summary>
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }

    // Y
    protected virtual PanelViewItem DefaultY_item() => new PanelViewItem();
    /// <summary>
    /// HasY_item = false with no item held returns at the guard and raises no Y_itemChanged.
    /// </summary>
    public bool HasY_item {
      get => _Y_item != null;
      set {
        if (HasY_item == value) return;
        Y_item = value ? DefaultY_item() : null;
      }
    }
    /// <summary>
    /// The Y group repeats the X group's item, label and AySelectTextBox editor, each with its own
    /// field, hook and event.
    /// </summary>
    public PanelViewItem Y_item {
      get => _Y_item;
      set {
        if (_Y_item == value) return; 
        var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }

    protected virtual AyLabel DefaultY_label() => new AyLabel();
    public bool HasY_label {
      get => _Y_label != null;
      set {
        if (HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      }
    }
    public AyLabel Y_label {
      get => _Y_label;
      set {
        if (_Y_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }

    /// <summary>
    /// Factory for the Y editor, used only on the false-to-true transition of HasY.
    /// </summary>
    protected virtual AySelectTextBox DefaultY() => new AySelectTextBox();
    public bool HasY {
      get => _Y != null;
      set {
        if (HasY == value) return;
        Y = value ? DefaultY() : null;
      }
    }
    public AySelectTextBox Y {
      get => _Y;
      set {
        if (_Y == value) return; 
        var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    /// <summary>
    /// Init is skipped for an editor whose IsInited is already true, so a pre-initialised
    /// AySelectTextBox assigned to Y keeps its earlier setup.
    /// </summary>
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }

    // Z
    protected virtual PanelViewItem DefaultZ_item() => new PanelViewItem();
    public bool HasZ_item {
      get => _Z_item != null;
      set {
        if (HasZ_item == value) return;
        Z_item = value ? DefaultZ_item() : null;
      }
    }
    /// <summary>
    /// Z_itemChanged handlers see Z_item already holding the new value, because the field is
    /// written before the hook and the event.
    /// </summary>
    public PanelViewItem Z_item {
      get => _Z_item;
      set {
        if (_Z_item == value) return; 
        var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }

    protected virtual AyLabel DefaultZ_label() => new AyLabel();
    public bool HasZ_label {
      get => _Z_label != null;
      set {
        if (HasZ_label == value) return;
        Z_label = value ? DefaultZ_label() : null;
      }
    }
    /// <summary>
    /// As with the other labels, a null assignment here disposes the held label and leaves
    /// HasZ_label reading false.
    /// </summary>
    public AyLabel Z_label {
      get => _Z_label;
      set {
        if (_Z_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }

    protected virtual AySelectTextBox DefaultZ() => new AySelectTextBox();
    public bool HasZ {
      get => _Z != null;
      set {
        if (HasZ == value) return;
        Z = value ? DefaultZ() : null;
      }
    }
    /// <summary>
    /// Swapping Z disposes the old editor in OnZChanged before ZChanged is raised.
    /// </summary>
    public AySelectTextBox Z {
      get => _Z;
      set {
        if (_Z == value) return; 
        var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }

    /// <summary>
    /// Factory for ANGLE_item. It runs only when HasANGLE_item is set to true while no item is
    /// held.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item() => new PanelViewItem();
    public bool HasANGLE_item {
      get => _ANGLE_item != null;
      set {
        if (HasANGLE_item == value) return;
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }
    /// <summary>
    /// The setter of ANGLE_item raises ANGLE_itemChanged after OnANGLE_itemChanged, and only when
    /// the new value differs from the current one.
    /// </summary>
    public PanelViewItem ANGLE_item {
      get => _ANGLE_item;
      set {
        if (_ANGLE_item == value) return; 
        var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }

    protected virtual AyLabel DefaultANGLE_label() => new AyLabel();
    public bool HasANGLE_label {
      get => _ANGLE_label != null;
      set {
        if (HasANGLE_label == value) return;
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }
    /// <summary>
    /// If OnANGLE_labelChanged throws, ANGLE_label already holds the new label and
    /// ANGLE_labelChanged is not raised.
    /// </summary>
    public AyLabel ANGLE_label {
      get => _ANGLE_label;
      set {
        if (_ANGLE_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }

    protected virtual AySelectTextBox DefaultANGLE() => new AySelectTextBox();
    public bool HasANGLE {
      get => _ANGLE != null;
      set {
        if (HasANGLE == value) return;
        ANGLE = value ? DefaultANGLE() : null;
      }
    }
    /// <summary>
    /// Like the other editors, ANGLE accepts null to drop the current editor. ANGLEChanged then
    /// carries a null NewValue.
    /// </summary>
    public AySelectTextBox ANGLE {
      get => _ANGLE;
      set {
        if (_ANGLE == value) return; 
        var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }

    // WIDTH
    protected virtual PanelViewItem DefaultWIDTH_item() => new PanelViewItem();
    public bool HasWIDTH_item {
      get => _WIDTH_item != null;
      set {
        if (HasWIDTH_item == value) return;
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }
    /// <summary>
    /// A derived panel overriding OnWIDTH_itemChanged without calling the base leaves disposal of
    /// the old item and Init of the new one undone.
    /// </summary>
    public PanelViewItem WIDTH_item {
      get => _WIDTH_item;
      set {
        if (_WIDTH_item == value) return; 
        var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }

    protected virtual AyLabel DefaultWIDTH_label() => new AyLabel();
    public bool HasWIDTH_label {
      get => _WIDTH_label != null;
      set {
        if (HasWIDTH_label == value) return;
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }
    /// <summary>
    /// Setting WIDTH_label directly and toggling HasWIDTH_label both end in this setter, so both
    /// paths raise the same event.
    /// </summary>
    public AyLabel WIDTH_label {
      get => _WIDTH_label;
      set {
        if (_WIDTH_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }

    protected virtual AySelectTextBox DefaultWIDTH() => new AySelectTextBox();
    public bool HasWIDTH {
      get => _WIDTH != null;
      set {
        if (HasWIDTH == value) return;
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }
    /// <summary>
    /// Example: holding box A, assigning box B captures (A, B) in the args, stores B, disposes A in
    /// OnWIDTHChanged, initialises B if needed, then raises WIDTHChanged.
    /// </summary>
    public AySelectTextBox WIDTH {
      get => _WIDTH;
      set {
        if (_WIDTH == value) return; 
        var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }

    // HEIGHT
    protected virtual PanelViewItem DefaultHEIGHT_item() => new PanelViewItem();
    public bool HasHEIGHT_item {
      get => _HEIGHT_item != null;
      set {
        if (HasHEIGHT_item == value) return;
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }
    /// <summary>
    /// Same store, hook, event order as the other items. Assigning the held item again is a no-op.
    /// </summary>
    public PanelViewItem HEIGHT_item {
      get => _HEIGHT_item;
      set {
        if (_HEIGHT_item == value) return; 
        var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }

    protected virtual AyLabel DefaultHEIGHT_label() => new AyLabel();
    public bool HasHEIGHT_label {
      get => _HEIGHT_label != null;
      set {
        if (HasHEIGHT_label == value) return;
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }
    /// <summary>
    /// Handlers of HEIGHT_labelChanged read the new label from HEIGHT_label and the already
    /// disposed one from OldValue.
    /// </summary>
    public AyLabel HEIGHT_label {
      get => _HEIGHT_label;
      set {
        if (_HEIGHT_label == value) return; 
        var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }

    protected virtual AySelectTextBox DefaultHEIGHT() => new AySelectTextBox();
    public bool HasHEIGHT {
      get => _HEIGHT != null;
      set {
        if (HasHEIGHT == value) return;
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }
    /// <summary>
    /// The setter calls OnHEIGHTChanged before raising HEIGHTChanged, after storing the new editor.
    /// </summary>
    public AySelectTextBox HEIGHT {
      get => _HEIGHT;
      set {
        if (_HEIGHT == value) return; 
        var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// OldValue is null when the HEIGHT editor is first created, and NewValue is null when
    /// HasHEIGHT is set to false.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
