/*
 * Gives the InfoPanel form a set of optional child controls, mostly grouped per setting as a
 * PanelViewItem, an AyLabel and an input control, with each slot kept in a private field that is
 * null while the slot is absent. Every slot follows one pattern: a virtual Default factory builds
 * a fresh control, a Has flag creates or clears the slot through the typed property, and the
 * property setter passes the old and new instances first to a virtual On...Changed hook and then
 * to a public event. The hook disposes the replaced control and initialises the incoming one
 * against this panel under the slot's own name, so the panel owns whatever is assigned to it.
 * Changes must go through the properties rather than the fields, or the dispose, init and event
 * steps are skipped.
 */
namespace DORLADOR.FA.FiInh.Base {

public partial class InfoPanel : CN.Common.FormEditPanel {

    #region HEIGHT
    /// <summary>
    /// Runs after the HEIGHT field already holds e.NewValue. Disposing e.OldValue means a control
    /// taken out of the slot should not be reused by whoever removed it. The IsInited check stops a
    /// control that was initialised before being assigned from being initialised a second time. An
    /// override that skips this base version leaves the old control undisposed and the new one
    /// uninitialised.
    /// </summary>
    protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            // Init receives false, this panel and the slot name spelled exactly as the property;
            // the same literal-equals-property-name pairing holds in every hook below, so it has
            // to be kept in step when a slot is renamed. A null NewValue, meaning the slot was
            // cleared, skips Init altogether.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
        }
    }
    #endregion //HEIGHT

    #region THICK_item
    /// <summary>
    /// Called only from the HasTHICK_item setter when the slot is switched on. A derived panel can
    /// override it to supply a configured or subclassed PanelViewItem. The result then goes through
    /// the normal setter, so it is initialised by OnTHICK_itemChanged and not here.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
        return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence is computed from the backing field alone, so it cannot drift out of step with
    /// THICK_item. Example: with the field null, setting true passes the equality check, calls
    /// DefaultTHICK_item, and the setter stores and initialises the new item. Setting true again
    /// returns at once and keeps the existing instance. Setting false assigns null, which disposes
    /// the current item.
    /// </summary>
    public bool HasTHICK_item {
        get {
            return _THICK_item!=null;
        }
        set {
            if(HasTHICK_item==value) return;
            THICK_item = value ? DefaultTHICK_item() : null;
        }
    }

    public CN.Common.PanelViewItem THICK_item {
        get { return _THICK_item; }
        // Reference equality decides whether anything changed, so assigning the instance already
        // held returns before the hook and that instance is neither disposed nor reinitialised.
        // The args capture the old value before the field is overwritten. The field is updated
        // before the hook and the event run, so both already see THICK_item returning the new
        // control.
        set { if (object.ReferenceEquals(_THICK_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value); _THICK_item=value; OnTHICK_itemChanged(e); if(THICK_itemChanged!=null) THICK_itemChanged(this, e); }
    }
    /// <summary>
    /// Raised after OnTHICK_itemChanged has run, so subscribers receive an e.OldValue that has
    /// already been disposed. They can compare it or unhook from it, but should not use it as a
    /// live control.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;

    protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
        }
    }
    #endregion //THICK_item

    #region THICK_label
    protected virtual CN.Common.AyLabel DefaultTHICK_label() {
        return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Turning the flag off sets the label to null, which goes through OnTHICK_labelChanged and
    /// disposes the current label. Turning it on while a label exists changes nothing, and no event
    /// is raised.
    /// </summary>
    public bool HasTHICK_label {
        get {
            return _THICK_label!=null;
        }
        set {
            if(HasTHICK_label==value) return;
            THICK_label = value ? DefaultTHICK_label() : null;
        }
    }

    public CN.Common.AyLabel THICK_label {
        get { return _THICK_label; }
        // Null is accepted and clears the slot; the hook then sees a null NewValue and only
        // disposes the old label. Replacing one label with another disposes the first before any
        // THICK_labelChanged subscriber runs.
        set { if (object.ReferenceEquals(_THICK_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value); _THICK_label=value; OnTHICK_labelChanged(e); if(THICK_labelChanged!=null) THICK_labelChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;

    protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
        }
    }
    #endregion //THICK_label

    #region THICK
    /// <summary>
    /// Supplies the AySelectTextBox used when HasTHICK is switched on. Overriding it changes only
    /// controls created through the flag, not controls assigned directly to THICK.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasTHICK {
        get {
            return _THICK!=null;
        }
        set {
            if(HasTHICK==value) return;
            THICK = value ? DefaultTHICK() : null;
        }
    }

    public CN.Common.AySelectTextBox THICK {
        get { return _THICK; }
        set { if (object.ReferenceEquals(_THICK, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value); _THICK=value; OnTHICKChanged(e); if(THICKChanged!=null) THICKChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;

    /// <summary>
    /// Trace for HasTHICK = true on an empty slot: e.OldValue is null so nothing is disposed,
    /// e.NewValue is the box from DefaultTHICK, Init(false, this, "THICK") runs if its IsInited is
    /// false, and only then does THICKChanged fire.
    /// </summary>
    protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
        }
    }
    #endregion //THICK

    #region FONT_item
    protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
        return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Same create-or-clear flag as the other slots. Clearing it disposes the current FONT_item
    /// even if other code still holds a reference to that item.
    /// </summary>
    public bool HasFONT_item {
        get {
            return _FONT_item!=null;
        }
        set {
            if(HasFONT_item==value) return;
            FONT_item = value ? DefaultFONT_item() : null;
        }
    }

    public CN.Common.PanelViewItem FONT_item {
        get { return _FONT_item; }
        set { if (object.ReferenceEquals(_FONT_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value); _FONT_item=value; OnFONT_itemChanged(e); if(FONT_itemChanged!=null) FONT_itemChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;

    protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
        }
    }
    #endregion //FONT_item

    #region FONT_label
    /// <summary>
    /// A derived panel can return a preconfigured AyLabel here; it is still passed through
    /// OnFONT_labelChanged, so it is initialised under the name "FONT_label" unless it reports
    /// IsInited already.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultFONT_label() {
        return new CN.Common.AyLabel();
    }

    public bool HasFONT_label {
        get {
            return _FONT_label!=null;
        }
        set {
            if(HasFONT_label==value) return;
            FONT_label = value ? DefaultFONT_label() : null;
        }
    }

    public CN.Common.AyLabel FONT_label {
        get { return _FONT_label; }
        set { if (object.ReferenceEquals(_FONT_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value); _FONT_label=value; OnFONT_labelChanged(e); if(FONT_labelChanged!=null) FONT_labelChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;

    protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
        }
    }
    #endregion //FONT_label

    #region FONT
    /// <summary>
    /// This slot's input control is an AyMulTextBox rather than the AySelectTextBox used by THICK
    /// and the colour and image slots. The property, change args, event and hook for FONT are all
    /// typed to match, so code handling FONT must use that type.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultFONT() {
        return new CN.Common.AyMulTextBox();
    }

    public bool HasFONT {
        get {
            return _FONT!=null;
        }
        set {
            if(HasFONT==value) return;
            FONT = value ? DefaultFONT() : null;
        }
    }

    /// <summary>
    /// Returns the stored instance directly. A null result means the slot is absent, which is
    /// exactly what HasFONT reports.
    /// </summary>
    public CN.Common.AyMulTextBox FONT {
        get { return _FONT; }
        set { if (object.ReferenceEquals(_FONT, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value); _FONT=value; OnFONTChanged(e); if(FONTChanged!=null) FONTChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;

    /// <summary>
    /// An override can add its own handling of the new AyMulTextBox, but it should call this base
    /// version so that the old control is still disposed and the new one still initialised.
    /// </summary>
    protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
        }
    }
    #endregion //FONT

    #region FORECOLOR_item
    protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
        return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Switching on creates exactly one item through DefaultFORECOLOR_item. Repeated true
    /// assignments keep the first instance rather than building and initialising another.
    /// </summary>
    public bool HasFORECOLOR_item {
        get {
            return _FORECOLOR_item!=null;
        }
        set {
            if(HasFORECOLOR_item==value) return;
            FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
        }
    }

    public CN.Common.PanelViewItem FORECOLOR_item {
        get { return _FORECOLOR_item; }
        // The hook runs before the public FORECOLOR_itemChanged event. Work done in an override is
        // therefore already finished by the time outside subscribers are notified.
        set { if (object.ReferenceEquals(_FORECOLOR_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value); _FORECOLOR_item=value; OnFORECOLOR_itemChanged(e); if(FORECOLOR_itemChanged!=null) FORECOLOR_itemChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;

    protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
        }
    }
    #endregion //FORECOLOR_item

    #region FORECOLOR_label
    protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
        return new CN.Common.AyLabel();
    }

    public bool HasFORECOLOR_label {
        get {
            return _FORECOLOR_label!=null;
        }
        set {
            if(HasFORECOLOR_label==value) return;
            // Going from present to absent assigns null, so OnFORECOLOR_labelChanged disposes the
            // label and, with no new value, does not call Init.
            FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
        }
    }

    public CN.Common.AyLabel FORECOLOR_label {
        get { return _FORECOLOR_label; }
        set { if (object.ReferenceEquals(_FORECOLOR_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value); _FORECOLOR_label=value; OnFORECOLOR_labelChanged(e); if(FORECOLOR_labelChanged!=null) FORECOLOR_labelChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;

    protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
        }
    }
    #endregion //FORECOLOR_label

    #region FORECOLOR
    protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasFORECOLOR {
        get {
            return _FORECOLOR!=null;
        }
        set {
            if(HasFORECOLOR==value) return;
            FORECOLOR = value ? DefaultFORECOLOR() : null;
        }
    }

    /// <summary>
    /// Setting the current AySelectTextBox again is a no-op because the reference check returns
    /// before any args are built. Setting a different box disposes the previous one first.
    /// </summary>
    public CN.Common.AySelectTextBox FORECOLOR {
        get { return _FORECOLOR; }
        set { if (object.ReferenceEquals(_FORECOLOR, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value); _FORECOLOR=value; OnFORECOLORChanged(e); if(FORECOLORChanged!=null) FORECOLORChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;

    protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
        }
    }
    #endregion //FORECOLOR

    #region BACKCOLOR_item
    protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
        return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence depends only on _BACKCOLOR_item being non-null. An item assigned directly to
    /// BACKCOLOR_item makes this report true in the same way as one made by DefaultBACKCOLOR_item.
    /// </summary>
    public bool HasBACKCOLOR_item {
        get {
            return _BACKCOLOR_item!=null;
        }
        set {
            if(HasBACKCOLOR_item==value) return;
            BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
        }
    }

    public CN.Common.PanelViewItem BACKCOLOR_item {
        get { return _BACKCOLOR_item; }
        set { if (object.ReferenceEquals(_BACKCOLOR_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value); _BACKCOLOR_item=value; OnBACKCOLOR_itemChanged(e); if(BACKCOLOR_itemChanged!=null) BACKCOLOR_itemChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;

    protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
        }
    }
    #endregion //BACKCOLOR_item

    #region BACKCOLOR_label
    protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
        return new CN.Common.AyLabel();
    }

    public bool HasBACKCOLOR_label {
        get {
            return _BACKCOLOR_label!=null;
        }
        set {
            if(HasBACKCOLOR_label==value) return;
            BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
        }
    }

    public CN.Common.AyLabel BACKCOLOR_label {
        get { return _BACKCOLOR_label; }
        // Ordering inside the setter: args are built from the old and new labels, the field is
        // switched, the hook disposes and initialises, and the event fires last. Reordering these
        // steps would let handlers see a stale field or a label that is not yet initialised.
        set { if (object.ReferenceEquals(_BACKCOLOR_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value); _BACKCOLOR_label=value; OnBACKCOLOR_labelChanged(e); if(BACKCOLOR_labelChanged!=null) BACKCOLOR_labelChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;

    protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
        }
    }
    #endregion //BACKCOLOR_label

    #region BACKCOLOR
    protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasBACKCOLOR {
        get {
            return _BACKCOLOR!=null;
        }
        set {
            if(HasBACKCOLOR==value) return;
            // Example: the slot holds box A and HasBACKCOLOR is set to false. The setter sees A as
            // the old value and null as the new one, the hook disposes A, and BACKCOLORChanged
            // reports A as the old value and null as the new one.
            BACKCOLOR = value ? DefaultBACKCOLOR() : null;
        }
    }

    public CN.Common.AySelectTextBox BACKCOLOR {
        get { return _BACKCOLOR; }
        set { if (object.ReferenceEquals(_BACKCOLOR, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value); _BACKCOLOR=value; OnBACKCOLORChanged(e); if(BACKCOLORChanged!=null) BACKCOLORChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;

    /// <summary>
    /// Whether Init runs depends on the incoming box's own IsInited value, so a box initialised
    /// elsewhere keeps that initialisation when it is placed in this slot.
    /// </summary>
    protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
        }
    }
    #endregion //BACKCOLOR

    #region IMAGE_item
    protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
        return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Flag for the item part of the IMAGE triple. Each part of the triple has its own flag and is
    /// switched independently; turning this one on does not create IMAGE_label or IMAGE.
    /// </summary>
    public bool HasIMAGE_item {
        get {
            return _IMAGE_item!=null;
        }
        set {
            if(HasIMAGE_item==value) return;
            IMAGE_item = value ? DefaultIMAGE_item() : null;
        }
    }

    public CN.Common.PanelViewItem IMAGE_item {
        get { return _IMAGE_item; }
        set { if (object.ReferenceEquals(_IMAGE_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value); _IMAGE_item=value; OnIMAGE_itemChanged(e); if(IMAGE_itemChanged!=null) IMAGE_itemChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;

    protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
        }
    }
    #endregion //IMAGE_item

    #region IMAGE_label
    protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
        return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Clearing this flag removes and disposes only the label. The item and the input control of
    /// the same setting are left as they are.
    /// </summary>
    public bool HasIMAGE_label {
        get {
            return _IMAGE_label!=null;
        }
        set {
            if(HasIMAGE_label==value) return;
            IMAGE_label = value ? DefaultIMAGE_label() : null;
        }
    }

    public CN.Common.AyLabel IMAGE_label {
        get { return _IMAGE_label; }
        set { if (object.ReferenceEquals(_IMAGE_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value); _IMAGE_label=value; OnIMAGE_labelChanged(e); if(IMAGE_labelChanged!=null) IMAGE_labelChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;

    protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
        }
    }
    #endregion //IMAGE_label

    #region IMAGE
    protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasIMAGE {
        get {
            return _IMAGE!=null;
        }
        set {
            if(HasIMAGE==value) return;
            // DefaultIMAGE is virtual, so the control created here may be a derived
            // AySelectTextBox supplied by a subclass. It still passes through OnIMAGEChanged on
            // the way in.
            IMAGE = value ? DefaultIMAGE() : null;
        }
    }

    /// <summary>
    /// Replacing the control unhooks nothing by itself. Handlers attached to the old box stay on
    /// that box, which is then disposed by OnIMAGEChanged.
    /// </summary>
    public CN.Common.AySelectTextBox IMAGE {
        get { return _IMAGE; }
        set { if (object.ReferenceEquals(_IMAGE, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value); _IMAGE=value; OnIMAGEChanged(e); if(IMAGEChanged!=null) IMAGEChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;

    protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
        }
    }
    #endregion //IMAGE

    #region BACKIMAGE_item
    protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
        return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Same create-or-clear flag as above, for the BACKIMAGE item. Reading it has no side effects;
    /// only assigning a value that differs from the current state goes through the setter.
    /// </summary>
    public bool HasBACKIMAGE_item {
        get {
            return _BACKIMAGE_item!=null;
        }
        set {
            if(HasBACKIMAGE_item==value) return;
            BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
        }
    }

    public CN.Common.PanelViewItem BACKIMAGE_item {
        get { return _BACKIMAGE_item; }
        set { if (object.ReferenceEquals(_BACKIMAGE_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value); _BACKIMAGE_item=value; OnBACKIMAGE_itemChanged(e); if(BACKIMAGE_itemChanged!=null) BACKIMAGE_itemChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;

    protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
        }
    }
    #endregion //BACKIMAGE_item

    #region BACKIMAGE_label
    protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
        return new CN.Common.AyLabel();
    }

    public bool HasBACKIMAGE_label {
        get {
            return _BACKIMAGE_label!=null;
        }
        set {
            if(HasBACKIMAGE_label==value) return;
            BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
        }
    }

    public CN.Common.AyLabel BACKIMAGE_label {
        get { return _BACKIMAGE_label; }
        // An assignment that does change the label always raises BACKIMAGE_labelChanged, including
        // a change to null. An assignment of the instance already held raises nothing.
        set { if (object.ReferenceEquals(_BACKIMAGE_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value); _BACKIMAGE_label=value; OnBACKIMAGE_labelChanged(e); if(BACKIMAGE_labelChanged!=null) BACKIMAGE_labelChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;

    protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
        }
    }
    #endregion //BACKIMAGE_label

    #region BACKIMAGE
    protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasBACKIMAGE {
        get {
            return _BACKIMAGE!=null;
        }
        set {
            if(HasBACKIMAGE==value) return;
            // Creating the control through the flag and assigning one directly take the same
            // setter path. Either way the previous BACKIMAGE is disposed and the new one
            // initialised under the name "BACKIMAGE".
            BACKIMAGE = value ? DefaultBACKIMAGE() : null;
        }
    }

    public CN.Common.AySelectTextBox BACKIMAGE {
        get { return _BACKIMAGE; }
        set { if (object.ReferenceEquals(_BACKIMAGE, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value); _BACKIMAGE=value; OnBACKIMAGEChanged(e); if(BACKIMAGEChanged!=null) BACKIMAGEChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;

    protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
        }
    }
    #endregion //BACKIMAGE

    #region PROPERTY_item
    protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
        return new CN.Common.PanelViewItem();
    }

    public bool HasPROPERTY_item {
        get {
            return _PROPERTY_item!=null;
        }
        set {
            if(HasPROPERTY_item==value) return;
            PROPERTY_item = value ? DefaultPROPERTY_item() : null;
        }
    }

    /// <summary>
    /// The args carry both instances, so an override of OnPROPERTY_itemChanged can inspect the old
    /// item before the base version disposes it. It has to do so before calling base.
    /// </summary>
    public CN.Common.PanelViewItem PROPERTY_item {
        get { return _PROPERTY_item; }
        set { if (object.ReferenceEquals(_PROPERTY_item, value)) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value); _PROPERTY_item=value; OnPROPERTY_itemChanged(e); if(PROPERTY_itemChanged!=null) PROPERTY_itemChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;

    protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
        }
    }
    #endregion //PROPERTY_item

    #region PROPERTY_label
    protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
        return new CN.Common.AyLabel();
    }

    public bool HasPROPERTY_label {
        get {
            return _PROPERTY_label!=null;
        }
        set {
            if(HasPROPERTY_label==value) return;
            // Off assigns null and disposes the existing label. On builds one with
            // DefaultPROPERTY_label only when none is held.
            PROPERTY_label = value ? DefaultPROPERTY_label() : null;
        }
    }

    public CN.Common.AyLabel PROPERTY_label {
        get { return _PROPERTY_label; }
        set { if (object.ReferenceEquals(_PROPERTY_label, value)) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value); _PROPERTY_label=value; OnPROPERTY_labelChanged(e); if(PROPERTY_labelChanged!=null) PROPERTY_labelChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;

    protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
        }
    }
    #endregion //PROPERTY_label

    #region PROPERTY
    /// <summary>
    /// This slot uses a FormRichTextBox as its input control, unlike the text box types used by the
    /// other settings. Overrides must return that type or a class derived from it.
    /// </summary>
    protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
        return new CN.Common.FormRichTextBox();
    }

    public bool HasPROPERTY {
        get {
            return _PROPERTY!=null;
        }
        set {
            if(HasPROPERTY==value) return;
            PROPERTY = value ? DefaultPROPERTY() : null;
        }
    }

    public CN.Common.FormRichTextBox PROPERTY {
        get { return _PROPERTY; }
        // Same reference-equality guard as the other slots: re-assigning the current
        // FormRichTextBox neither disposes it nor raises PROPERTYChanged.
        set { if (object.ReferenceEquals(_PROPERTY, value)) return; CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value); _PROPERTY=value; OnPROPERTYChanged(e); if(PROPERTYChanged!=null) PROPERTYChanged(this, e); }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;

    /// <summary>
    /// The rich text box is disposed as soon as it is replaced or cleared, and only afterwards are
    /// PROPERTYChanged subscribers told about the change. Anything that needs its content has to
    /// read it in an override that runs before calling base.
    /// </summary>
    protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
        }
    }
    #endregion //PROPERTY

    #region ACOWNER_item
    /// <summary>
    /// Factory for the ACOWNER item slot, following the same pattern as the other item factories.
    /// Overriding it affects only items created through HasACOWNER_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
        return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence check and toggle for the ACOWNER item. Setting it true when absent builds an item
    /// with DefaultACOWNER_item and assigns it through ACOWNER_item; setting it false assigns null
    /// to that property.
    /// </summary>
    public bool HasACOWNER_item {
        get {
            return _ACOWNER_item!=null;
        }
        set {
            if(HasACOWNER_item==value) return;
            ACOWNER_item = value ? DefaultACOWNER_item() : null;
        }
    }
    #endregion //ACOWNER_item

}

}
