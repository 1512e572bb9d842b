/*
 * Sets up the info panel's replaceable child controls. They come in groups of a PanelViewItem, an
 * AyLabel and an editor control, which is an AySelectTextBox, AyMulTextBox or FormRichTextBox. For
 * each control, a virtual Default factory builds a fresh instance, and a Has flag creates or drops
 * the control through that factory. The typed property setter does the actual swap: it stores the
 * new value, calls a protected virtual On...Changed hook, and then raises the matching public
 * event, all with one PropertyChangeArgs holding the old and new values. The hooks dispose the
 * outgoing control and initialize an incoming control that is not yet inited, passing this panel
 * and the property's name as a string.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra.Ac {
  public partial class InfoPanel : CN.Common.FormEditPanel {

    #region properties

    #region HEIGHT_Changed

    /// <summary>
    /// Change hook for the HEIGHT editor. It releases the replaced control and prepares the new one
    /// under the name "HEIGHT". An override that skips the base call also skips both the disposal
    /// and the initialization.
    /// </summary>
    protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      // The old control is disposed here, before any event subscriber runs, so handlers of the
      // public change event receive an OldValue that is already disposed.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited guard means a control that was initialized before being assigned is not
        // initialized again. It keeps whatever Init gave it earlier, rather than being re-bound to
        // this panel and the name "HEIGHT".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }

    #endregion

    /// <summary>
    /// Factory that HasTHICK_item uses when the flag is switched on. A subclass can override it to
    /// supply a configured or derived item, and the setter then treats that instance like any other
    /// new value.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for THICK_item, derived from whether the backing field is null rather than
    /// stored separately. Reading it never creates anything.
    /// </summary>
    public bool HasTHICK_item {
      get { return (_THICK_item != null); }
      set {
        // Setting the flag to its current value returns at once, so true on an existing item keeps
        // that item instead of replacing it with a fresh default. Example: with no item, true
        // calls DefaultTHICK_item and assigns it; a second true does nothing; false assigns null,
        // which disposes the item through the change hook.
        if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null;
      }
    }

    public CN.Common.PanelViewItem THICK_item {
      get {
        return _THICK_item;
      }
      set {
        // The early return makes assigning the current value a no-op, with no hook call, no event
        // and no disposal. Without it, reassigning the same control would dispose the very
        // instance being kept.
        if (_THICK_item == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);
        // The field is updated before the hook and event run, so code they reach through
        // THICK_item already sees the new value.
        _THICK_item = value;
        OnTHICK_itemChanged(ee);
        // The event is raised only after the hook has disposed the old item and initialized the
        // new one. Subscribers therefore see a ready replacement, and nothing is raised when there
        // are no subscribers.
        if (THICK_itemChanged != null) THICK_itemChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;

    #region THICK_item_Changed

    /// <summary>
    /// Hook run by the THICK_item setter after the field has changed. Null on either side is
    /// allowed: dropping the item only disposes it, and adding the first item only initializes it.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The string passed to Init is the property's own name, so renaming the property without
        // updating this literal leaves the control initialized under the old name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
      }
    }

    #endregion

    /// <summary>
    /// Supplies a plain AyLabel when HasTHICK_label is turned on. Overriding it is how a subclass
    /// changes the label that the flag creates.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultTHICK_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasTHICK_label {
      get { return (_THICK_label != null); }
      set {
        // Example: HasTHICK_label = true with no label builds one via DefaultTHICK_label. The
        // setter then passes PropertyChangeArgs(null, label) to the hook, which skips disposal and
        // calls Init(false, this, "THICK_label") if the label is not yet inited.
        if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null;
      }
    }

    public CN.Common.AyLabel THICK_label {
      get {
        return _THICK_label;
      }
      set {
        // One args object is built with the old and new labels and shared by the hook and the
        // event, so both see the same pair.
        if (_THICK_label == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);
        _THICK_label = value;
        OnTHICK_labelChanged(ee);
        if (THICK_labelChanged != null) THICK_labelChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;

    #region THICK_label_Changed

    /// <summary>
    /// Disposes the label being replaced and initializes the incoming one under "THICK_label".
    /// Assigning null through the property or the Has flag therefore destroys the current label
    /// rather than just detaching it.
    /// </summary>
    protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
      }
    }

    #endregion

    /// <summary>
    /// The THICK editor defaults to an AySelectTextBox, the same control type used for HEIGHT.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasTHICK {
      get { return (_THICK != null); }
      set {
        // Turning the flag off routes null through the THICK setter, so the existing editor is
        // disposed and THICKChanged fires with NewValue null.
        if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null;
      }
    }

    public CN.Common.AySelectTextBox THICK {
      get {
        return _THICK;
      }
      set {
        // Replacing one editor with another disposes the first through the hook, so a caller must
        // not keep using a control after handing its slot to a different one.
        if (_THICK == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);
        _THICK = value;
        OnTHICKChanged(ee);
        if (THICKChanged != null) THICKChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;

    #region THICK_Changed

    /// <summary>
    /// Change hook for the THICK editor. Like the other hooks here, it owns disposal of the
    /// outgoing control.
    /// </summary>
    protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
      }
    }

    #endregion

    /// <summary>
    /// Default row item for the FONT group, built on demand by HasFONT_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasFONT_item {
      get { return (_FONT_item != null); }
      set {
        // Same create-or-drop rule as the other Has flags: only a real change of presence calls
        // the factory or clears the item.
        if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null;
      }
    }

    public CN.Common.PanelViewItem FONT_item {
      get {
        return _FONT_item;
      }
      set {
        // Changing FONT_item runs OnFONT_itemChanged and then FONT_itemChanged, in that order, and
        // only when the value actually differs.
        if (_FONT_item == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);
        _FONT_item = value;
        OnFONT_itemChanged(ee);
        if (FONT_itemChanged != null) FONT_itemChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;

    #region FONT_item_Changed

    /// <summary>
    /// Disposes the FONT row item being replaced and initializes the new one under "FONT_item".
    /// </summary>
    protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
      }
    }

    #endregion

    /// <summary>
    /// Default label for the FONT group.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultFONT_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasFONT_label {
      get { return (_FONT_label != null); }
      set {
        // Turning the flag on while a label already exists leaves that label in place.
        if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null;
      }
    }

    public CN.Common.AyLabel FONT_label {
      get {
        return _FONT_label;
      }
      set {
        // The old label is captured in the args before the field is overwritten. This is how the
        // hook can still reach it to dispose it.
        if (_FONT_label == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);
        _FONT_label = value;
        OnFONT_labelChanged(ee);
        if (FONT_labelChanged != null) FONT_labelChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;

    #region FONT_label_Changed

    /// <summary>
    /// Hook for FONT_label; it disposes the outgoing label and initializes the new one under
    /// "FONT_label".
    /// </summary>
    protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
      }
    }

    #endregion

    /// <summary>
    /// Unlike the select-box editors, the FONT editor defaults to an AyMulTextBox, and its
    /// property, event and hook are typed to match.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultFONT() {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasFONT {
      get { return (_FONT != null); }
      set {
        // Example: HasFONT = false on an existing editor sets FONT to null. The hook disposes the
        // editor, and FONTChanged receives OldValue as that disposed editor and NewValue as null.
        if (HasFONT == value) return; FONT = value ? DefaultFONT() : null;
      }
    }

    public CN.Common.AyMulTextBox FONT {
      get {
        return _FONT;
      }
      set {
        // An AyMulTextBox can only be replaced through this setter; the change args carry the same
        // type.
        if (_FONT == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);
        _FONT = value;
        OnFONTChanged(ee);
        if (FONTChanged != null) FONTChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;

    #region FONT_Changed

    /// <summary>
    /// Hook for the FONT editor, following the same dispose-then-init steps as the other slots.
    /// </summary>
    protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
      }
    }

    #endregion

    /// <summary>
    /// Default row item for the FORECOLOR group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasFORECOLOR_item {
      get { return (_FORECOLOR_item != null); }
      set {
        // The flag reads and writes presence only; which instance ends up in the slot is decided
        // by DefaultFORECOLOR_item.
        if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
      }
    }

    public CN.Common.PanelViewItem FORECOLOR_item {
      get {
        return _FORECOLOR_item;
      }
      set {
        // Assigning null when no item exists hits the early return, so no hook call or event
        // follows.
        if (_FORECOLOR_item == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);
        _FORECOLOR_item = value;
        OnFORECOLOR_itemChanged(ee);
        if (FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;

    #region FORECOLOR_item_Changed

    /// <summary>
    /// Disposes the previous FORECOLOR row item and initializes the new one under "FORECOLOR_item".
    /// </summary>
    protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }

    #endregion

    /// <summary>
    /// Default label for the FORECOLOR group.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasFORECOLOR_label {
      get { return (_FORECOLOR_label != null); }
      set {
        // Flag for FORECOLOR_label; turning it off disposes the current label through the setter's
        // hook.
        if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
      }
    }

    public CN.Common.AyLabel FORECOLOR_label {
      get {
        return _FORECOLOR_label;
      }
      set {
        // Order matters here: the args are built, the field is set, the hook runs, and then
        // subscribers are notified.
        if (_FORECOLOR_label == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);
        _FORECOLOR_label = value;
        OnFORECOLOR_labelChanged(ee);
        if (FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;

    #region FORECOLOR_label_Changed

    /// <summary>
    /// Hook for FORECOLOR_label, initialized under "FORECOLOR_label".
    /// </summary>
    protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }

    #endregion

    /// <summary>
    /// The FORECOLOR editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasFORECOLOR {
      get { return (_FORECOLOR != null); }
      set {
        // Toggling this flag rebuilds or removes the FORECOLOR editor through DefaultFORECOLOR and
        // the property setter.
        if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null;
      }
    }

    public CN.Common.AySelectTextBox FORECOLOR {
      get {
        return _FORECOLOR;
      }
      set {
        // An editor assigned here is initialized only if it reports IsInited as false.
        if (_FORECOLOR == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);
        _FORECOLOR = value;
        OnFORECOLORChanged(ee);
        if (FORECOLORChanged != null) FORECOLORChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;

    #region FORECOLOR_Changed

    /// <summary>
    /// Hook for the FORECOLOR editor, initialized under "FORECOLOR".
    /// </summary>
    protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }

    #endregion

    /// <summary>
    /// Default row item for the BACKCOLOR group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBACKCOLOR_item {
      get { return (_BACKCOLOR_item != null); }
      set {
        // Same presence toggle as the other groups, backed by BACKCOLOR_item.
        if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
      }
    }

    public CN.Common.PanelViewItem BACKCOLOR_item {
      get {
        return _BACKCOLOR_item;
      }
      set {
        // Swapping the BACKCOLOR row item disposes the previous one before BACKCOLOR_itemChanged
        // is raised.
        if (_BACKCOLOR_item == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
        _BACKCOLOR_item = value;
        OnBACKCOLOR_itemChanged(ee);
        if (BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;

    #region BACKCOLOR_item_Changed

    /// <summary>
    /// Hook for BACKCOLOR_item, initialized under "BACKCOLOR_item".
    /// </summary>
    protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }

    #endregion

    /// <summary>
    /// Default label for the BACKCOLOR group.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasBACKCOLOR_label {
      get { return (_BACKCOLOR_label != null); }
      set {
        // Turning the flag on again while a label exists creates nothing new.
        if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
      }
    }

    public CN.Common.AyLabel BACKCOLOR_label {
      get {
        return _BACKCOLOR_label;
      }
      set {
        // The setter for the BACKCOLOR label follows the same compare, store, hook and event
        // order.
        if (_BACKCOLOR_label == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);
        _BACKCOLOR_label = value;
        OnBACKCOLOR_labelChanged(ee);
        if (BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;

    #region BACKCOLOR_label_Changed

    /// <summary>
    /// Hook for BACKCOLOR_label, initialized under "BACKCOLOR_label".
    /// </summary>
    protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }

    #endregion

    /// <summary>
    /// The BACKCOLOR editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasBACKCOLOR {
      get { return (_BACKCOLOR != null); }
      set {
        // Turning the flag off disposes the BACKCOLOR editor by way of the setter and its hook.
        if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null;
      }
    }

    public CN.Common.AySelectTextBox BACKCOLOR {
      get {
        return _BACKCOLOR;
      }
      set {
        // Handlers of BACKCOLORChanged run after the new editor has been initialized.
        if (_BACKCOLOR == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);
        _BACKCOLOR = value;
        OnBACKCOLORChanged(ee);
        if (BACKCOLORChanged != null) BACKCOLORChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;

    #region BACKCOLOR_Changed

    /// <summary>
    /// Hook for the BACKCOLOR editor, initialized under "BACKCOLOR".
    /// </summary>
    protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }

    #endregion

    /// <summary>
    /// Default row item for the IMAGE group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasIMAGE_item {
      get { return (_IMAGE_item != null); }
      set {
        // The presence toggle for IMAGE_item goes through the IMAGE_item setter, so it also raises
        // IMAGE_itemChanged.
        if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null;
      }
    }

    public CN.Common.PanelViewItem IMAGE_item {
      get {
        return _IMAGE_item;
      }
      set {
        // Assigning the current IMAGE_item again changes nothing and raises nothing.
        if (_IMAGE_item == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);
        _IMAGE_item = value;
        OnIMAGE_itemChanged(ee);
        if (IMAGE_itemChanged != null) IMAGE_itemChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;

    #region IMAGE_item_Changed

    /// <summary>
    /// Hook for IMAGE_item, initialized under "IMAGE_item".
    /// </summary>
    protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
      }
    }

    #endregion

    /// <summary>
    /// Default label for the IMAGE group.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasIMAGE_label {
      get { return (_IMAGE_label != null); }
      set {
        // Presence toggle for IMAGE_label; only a real change of presence calls the factory or
        // clears the label.
        if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null;
      }
    }

    public CN.Common.AyLabel IMAGE_label {
      get {
        return _IMAGE_label;
      }
      set {
        // The IMAGE label swap uses the same args for both the hook and the IMAGE_labelChanged
        // event.
        if (_IMAGE_label == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);
        _IMAGE_label = value;
        OnIMAGE_labelChanged(ee);
        if (IMAGE_labelChanged != null) IMAGE_labelChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;

    #region IMAGE_label_Changed

    /// <summary>
    /// Hook for IMAGE_label, initialized under "IMAGE_label".
    /// </summary>
    protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
      }
    }

    #endregion

    /// <summary>
    /// The IMAGE editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasIMAGE {
      get { return (_IMAGE != null); }
      set {
        // Turning the flag on with no editor calls DefaultIMAGE and initializes the result under
        // "IMAGE" through the hook.
        if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null;
      }
    }

    public CN.Common.AySelectTextBox IMAGE {
      get {
        return _IMAGE;
      }
      set {
        // Replacing the IMAGE editor disposes the old instance inside OnIMAGEChanged.
        if (_IMAGE == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);
        _IMAGE = value;
        OnIMAGEChanged(ee);
        if (IMAGEChanged != null) IMAGEChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;

    #region IMAGE_Changed

    /// <summary>
    /// Hook for the IMAGE editor, initialized under "IMAGE".
    /// </summary>
    protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
      }
    }

    #endregion

    /// <summary>
    /// Default row item for the BACKIMAGE group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBACKIMAGE_item {
      get { return (_BACKIMAGE_item != null); }
      set {
        // Presence toggle for BACKIMAGE_item; dropping it disposes the item through the setter's
        // hook.
        if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
      }
    }

    public CN.Common.PanelViewItem BACKIMAGE_item {
      get {
        return _BACKIMAGE_item;
      }
      set {
        // BACKIMAGE_itemChanged fires only when the new value differs from the stored one.
        if (_BACKIMAGE_item == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
        _BACKIMAGE_item = value;
        OnBACKIMAGE_itemChanged(ee);
        if (BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;

    #region BACKIMAGE_item_Changed

    /// <summary>
    /// Hook for BACKIMAGE_item, initialized under "BACKIMAGE_item".
    /// </summary>
    protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
      }
    }

    #endregion

    /// <summary>
    /// Default label for the BACKIMAGE group.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasBACKIMAGE_label {
      get { return (_BACKIMAGE_label != null); }
      set {
        // Presence toggle for BACKIMAGE_label, following the same rules as the other label flags.
        if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
      }
    }

    public CN.Common.AyLabel BACKIMAGE_label {
      get {
        return _BACKIMAGE_label;
      }
      set {
        // The BACKIMAGE label is stored before its hook runs and before subscribers are notified.
        if (_BACKIMAGE_label == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);
        _BACKIMAGE_label = value;
        OnBACKIMAGE_labelChanged(ee);
        if (BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;

    #region BACKIMAGE_label_Changed

    /// <summary>
    /// Hook for BACKIMAGE_label, initialized under "BACKIMAGE_label".
    /// </summary>
    protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }

    #endregion

    /// <summary>
    /// The BACKIMAGE editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasBACKIMAGE {
      get { return (_BACKIMAGE != null); }
      set {
        // Toggling this flag creates the BACKIMAGE editor through DefaultBACKIMAGE, or removes and
        // disposes it.
        if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null;
      }
    }

    public CN.Common.AySelectTextBox BACKIMAGE {
      get {
        return _BACKIMAGE;
      }
      set {
        // Replacing the BACKIMAGE editor disposes the previous one before BACKIMAGEChanged is
        // raised.
        if (_BACKIMAGE == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);
        _BACKIMAGE = value;
        OnBACKIMAGEChanged(ee);
        if (BACKIMAGEChanged != null) BACKIMAGEChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;

    #region BACKIMAGE_Changed

    /// <summary>
    /// Hook for the BACKIMAGE editor, initialized under "BACKIMAGE".
    /// </summary>
    protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }

    #endregion

    /// <summary>
    /// Default row item for the PROPERTY group.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasPROPERTY_item {
      get { return (_PROPERTY_item != null); }
      set {
        // Presence toggle for PROPERTY_item, routed through its setter.
        if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null;
      }
    }

    public CN.Common.PanelViewItem PROPERTY_item {
      get {
        return _PROPERTY_item;
      }
      set {
        // Swapping PROPERTY_item runs OnPROPERTY_itemChanged first, then PROPERTY_itemChanged.
        if (_PROPERTY_item == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);
        _PROPERTY_item = value;
        OnPROPERTY_itemChanged(ee);
        if (PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;

    #region PROPERTY_item_Changed

    /// <summary>
    /// Hook for PROPERTY_item, initialized under "PROPERTY_item".
    /// </summary>
    protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
      }
    }

    #endregion

    /// <summary>
    /// Default label for the PROPERTY group.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasPROPERTY_label {
      get { return (_PROPERTY_label != null); }
      set {
        // Presence toggle for PROPERTY_label; turning it off disposes the current label.
        if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null;
      }
    }

    public CN.Common.AyLabel PROPERTY_label {
      get {
        return _PROPERTY_label;
      }
      set {
        // The PROPERTY label setter uses the same compare, store, hook and event order as the
        // other labels.
        if (_PROPERTY_label == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);
        _PROPERTY_label = value;
        OnPROPERTY_labelChanged(ee);
        if (PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;

    #region PROPERTY_label_Changed

    /// <summary>
    /// Hook for PROPERTY_label, initialized under "PROPERTY_label".
    /// </summary>
    protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
      }
    }

    #endregion

    /// <summary>
    /// The PROPERTY editor is the only one here that defaults to a FormRichTextBox, so its
    /// property, event and hook are typed to that control.
    /// </summary>
    protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
      return new CN.Common.FormRichTextBox();
    }

    public bool HasPROPERTY {
      get { return (_PROPERTY != null); }
      set {
        // Example: HasPROPERTY = true with no editor builds a FormRichTextBox. The setter then
        // passes PropertyChangeArgs(null, box) to the hook, which initializes the box under
        // "PROPERTY".
        if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null;
      }
    }

    public CN.Common.FormRichTextBox PROPERTY {
      get {
        return _PROPERTY;
      }
      set {
        // Replacing the rich text editor disposes the previous one in the hook.
        if (_PROPERTY == value) return; var ee = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);
        _PROPERTY = value;
        OnPROPERTYChanged(ee);
        if (PROPERTYChanged != null) PROPERTYChanged(this, ee);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;

    #region PROPERTY_Changed

    /// <summary>
    /// Hook for the PROPERTY editor, initialized under "PROPERTY".
    /// </summary>
    protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
      }
    }

    #endregion

    /// <summary>
    /// Default row item for the ACOWNER group, created by HasACOWNER_item when the flag is turned
    /// on.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for ACOWNER_item. The getter tests the backing field for null, and the setter
    /// assigns either a fresh default or null through the ACOWNER_item property.
    /// </summary>
    public bool HasACOWNER_item {
      get { return (_ACOWNER_item != null); }
      set {
        // As with the other flags, setting the current presence again returns at once, so an
        // existing ACOWNER row item is kept rather than replaced.
        if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null;
      }
    }

    #endregion
  }
}
