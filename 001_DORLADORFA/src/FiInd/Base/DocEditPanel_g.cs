/*
 * Holds replaceable child controls for a form edit panel: one PanelView, plus, per field, a
 * PanelViewItem wrapper, an AyLabel caption and an editor (AySelectTextBox, AyMulTextBox or
 * DateBox). Every slot has the same parts: a virtual Default factory, a Has flag that fills or
 * clears it, a property setter, a protected On…Changed hook and a public …Changed event. An
 * assignment stores the value first. The hook then disposes the previous control and initializes
 * the new one with this panel and the slot's name, and the event is raised last. The PanelViewItem
 * hooks also register their item through AddControl; the label and editor hooks in this file only
 * initialize.
 */
using CN.Common;

namespace DORLADOR.FA.FiInd.Base {
public partial class DocEditPanel: FormEditPanel {
    /// <summary>
    /// Virtual so a subclass can return a derived or preconfigured PanelView. The HasPanel0 setter
    /// is its only caller here, and only when the slot is being turned on.
    /// </summary>
    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }
    /// <summary>
    /// True exactly when the backing field holds a view. Setting it is a shortcut through the
    /// Panel0 setter, so the dispose, Init and event steps still run.
    /// </summary>
    public bool HasPanel0 {
      get {
        return _Panel0!=null;
      }
      set {
        // Without this check, HasPanel0 = true on an occupied slot would build a fresh default,
        // and the setter would dispose the view already in use. With it, the existing instance is
        // kept and no event fires.
        if(HasPanel0 == value) return;
	// true gives Panel0 = DefaultPanel0(). false gives Panel0 = null, whose hook disposes the
	// current view and skips Init because NewValue is null.
	Panel0=value? DefaultPanel0(): null;
      }
    }
    public PanelView Panel0 {
      get {
        return _Panel0;
      }
      set {
        // Assigning the value already held does nothing: no dispose, no Init, no event. The hook
        // disposes OldValue, so without this check re-assigning the same view would dispose the
        // control that stays in the slot.
        if(_Panel0==value) return;
        // The args capture both values before the field changes, so the hook and subscribers can
        // tell the replaced view from the new one.
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
        // The field is written before the hook runs, so code in OnPanel0Changed or in a handler
        // that reads Panel0 already sees the new value.
        _Panel0 = value;
        // The virtual hook runs before the public event. By the time Panel0Changed handlers run,
        // e.OldValue is already disposed and e.NewValue initialized, so handlers should not use
        // the old view.
        OnPanel0Changed(e);
        if(Panel0Changed!=null) Panel0Changed(this, e);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// An override that does not call this base method leaves the old view undisposed and the new
    /// one uninitialized.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
        if(e.OldValue != null){
          // The slot owns whatever is assigned to it: a view put here is disposed as soon as it is
          // replaced or cleared, so callers must not keep using it afterwards.
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // The IsInited guard lets a view initialized before assignment keep its earlier Init
          // arguments. Otherwise it is bound to this panel under "Panel0", the same string as the
          // property name. Panel0 is not passed to AddControl.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
        }
    }

    /// <summary>
    /// Builds the wrapper used when HasCDIR_item is set to true; override it to substitute a
    /// configured PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item() {
      return new PanelViewItem();
    }
    public bool HasCDIR_item {
      get {
        return _CDIR_item!=null;
      }
      set {
        if(HasCDIR_item == value) return;
	// Example: with the slot empty, HasCDIR_item = true creates a wrapper, initializes it under
	// "CDIR_item", adds it with AddControl and raises CDIR_itemChanged with OldValue null.
	CDIR_item=value? DefaultCDIR_item(): null;
      }
    }
    public PanelViewItem CDIR_item {
      get {
        return _CDIR_item;
      }
      set {
        // The same-value guard also stops this setter from passing one wrapper to AddControl a
        // second time.
        if(_CDIR_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
        _CDIR_item = value;
        // Example: replacing wrapper a with b stores b, disposes a, initializes b if needed and
        // passes b to AddControl. Only then is CDIR_itemChanged raised with (a, b).
        OnCDIR_itemChanged(e);
        if(CDIR_itemChanged!=null) CDIR_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // Init runs before AddControl, so the wrapper is already bound to this panel under
          // "CDIR_item" when it is added.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
          var ctl = e.NewValue;
          // Registration happens on every non-null assignment, so each new wrapper assigned to
          // this slot is added in turn.
          AddControl(ctl);
        }
    }

    /// <summary>
    /// Caption control for CDIR; it is created only on demand, through HasCDIR_label.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label() {
      return new AyLabel();
    }
    public bool HasCDIR_label {
      get {
        return _CDIR_label!=null;
      }
      set {
        if(HasCDIR_label == value) return;
	CDIR_label=value? DefaultCDIR_label(): null;
      }
    }
    public AyLabel CDIR_label {
      get {
        return _CDIR_label;
      }
      set {
        // Guards against re-assigning the current caption, which the hook would otherwise dispose
        // while it stays in the slot.
        if(_CDIR_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
        _CDIR_label = value;
        OnCDIR_labelChanged(e);
        if(CDIR_labelChanged!=null) CDIR_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    /// <summary>
    /// Label hook: it disposes the old caption and initializes the new one under "CDIR_label".
    /// Unlike the wrapper hook, it does not call AddControl.
    /// </summary>
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
        }
    }

    /// <summary>
    /// The CDIR editor is an AySelectTextBox; override this to return a subclass or a preconfigured
    /// box.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR() {
      return new AySelectTextBox();
    }
    public bool HasCDIR {
      get {
        return _CDIR!=null;
      }
      set {
        if(HasCDIR == value) return;
	// HasCDIR = false disposes the current box through OnCDIRChanged, then raises CDIRChanged with
	// NewValue null.
	CDIR=value? DefaultCDIR(): null;
      }
    }
    public AySelectTextBox CDIR {
      get {
        return _CDIR;
      }
      set {
        if(_CDIR==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        // Subscribers receive the same args object the hook saw, so e.OldValue is already disposed
        // at this point.
        if(CDIRChanged!=null) CDIRChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // The name passed to Init is "CDIR", matching the property. A box initialized before
          // assignment is left as it is.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
        }
    }

    /// <summary>
    /// Default wrapper for TITLE, created when HasTITLE_item is switched on.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item() {
      return new PanelViewItem();
    }
    public bool HasTITLE_item {
      get {
        return _TITLE_item!=null;
      }
      set {
        if(HasTITLE_item == value) return;
	// Setting true when the slot is already filled is ignored, so an existing TITLE_item is never
	// silently replaced through this flag.
	TITLE_item=value? DefaultTITLE_item(): null;
      }
    }
    public PanelViewItem TITLE_item {
      get {
        return _TITLE_item;
      }
      set {
        if(_TITLE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(e);
        // Raised after the hook has already added the new wrapper with AddControl.
        if(TITLE_itemChanged!=null) TITLE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
          var ctl = e.NewValue;
          // The wrapper is added after Init has named it "TITLE_item".
          AddControl(ctl);
        }
    }

    protected virtual AyLabel DefaultTITLE_label() {
      return new AyLabel();
    }
    public bool HasTITLE_label {
      get {
        return _TITLE_label!=null;
      }
      set {
        if(HasTITLE_label == value) return;
	// A false here routes null through TITLE_label, so the caption is disposed before
	// TITLE_labelChanged is raised.
	TITLE_label=value? DefaultTITLE_label(): null;
      }
    }
    public AyLabel TITLE_label {
      get {
        return _TITLE_label;
      }
      set {
        if(_TITLE_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
        _TITLE_label = value;
        OnTITLE_labelChanged(e);
        if(TITLE_labelChanged!=null) TITLE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // Initialized under "TITLE_label"; captions are not passed to AddControl.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
        }
    }

    /// <summary>
    /// TITLE uses an AySelectTextBox, the same editor type as CDIR, TYPE, BILLCODE, LM6 and JHBH.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE() {
      return new AySelectTextBox();
    }
    public bool HasTITLE {
      get {
        return _TITLE!=null;
      }
      set {
        if(HasTITLE == value) return;
	// Example: HasTITLE = false on a slot holding box x sets TITLE = null. The hook disposes x and
	// skips Init, TITLEChanged fires with (x, null), and HasTITLE then reads false.
	TITLE=value? DefaultTITLE(): null;
      }
    }
    public AySelectTextBox TITLE {
      get {
        return _TITLE;
      }
      set {
        if(_TITLE==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if(TITLEChanged!=null) TITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
        }
    }

    /// <summary>
    /// Default wrapper for SCRIPT; override it to supply a configured PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultSCRIPT_item() {
      return new PanelViewItem();
    }
    public bool HasSCRIPT_item {
      get {
        return _SCRIPT_item!=null;
      }
      set {
        if(HasSCRIPT_item == value) return;
	// true fills the slot with DefaultSCRIPT_item(), which the hook then initializes and adds.
	SCRIPT_item=value? DefaultSCRIPT_item(): null;
      }
    }
    public PanelViewItem SCRIPT_item {
      get {
        return _SCRIPT_item;
      }
      set {
        if(_SCRIPT_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
        _SCRIPT_item = value;
        OnSCRIPT_itemChanged(e);
        if(SCRIPT_itemChanged!=null) SCRIPT_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
          var ctl = e.NewValue;
          // Only the wrapper is registered; the SCRIPT caption and editor are initialized without
          // AddControl.
          AddControl(ctl);
        }
    }

    protected virtual AyLabel DefaultSCRIPT_label() {
      return new AyLabel();
    }
    public bool HasSCRIPT_label {
      get {
        return _SCRIPT_label!=null;
      }
      set {
        if(HasSCRIPT_label == value) return;
	SCRIPT_label=value? DefaultSCRIPT_label(): null;
      }
    }
    public AyLabel SCRIPT_label {
      get {
        return _SCRIPT_label;
      }
      set {
        // Same-value guard: no dispose and no event when the caption is unchanged.
        if(_SCRIPT_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
        _SCRIPT_label = value;
        OnSCRIPT_labelChanged(e);
        if(SCRIPT_labelChanged!=null) SCRIPT_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
        }
    }

    /// <summary>
    /// SCRIPT is the one slot here whose editor is an AyMulTextBox; a subclass can swap in a
    /// configured instance through this factory.
    /// </summary>
    protected virtual AyMulTextBox DefaultSCRIPT() {
      return new AyMulTextBox();
    }
    public bool HasSCRIPT {
      get {
        return _SCRIPT!=null;
      }
      set {
        if(HasSCRIPT == value) return;
	// Turning this on calls DefaultSCRIPT() once. A later true with the slot filled reuses the
	// existing box.
	SCRIPT=value? DefaultSCRIPT(): null;
      }
    }
    public AyMulTextBox SCRIPT {
      get {
        return _SCRIPT;
      }
      set {
        if(_SCRIPT==value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if(SCRIPTChanged!=null) SCRIPTChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // Initialized under "SCRIPT"; like the other editors it is not passed to AddControl.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
        }
    }

    /// <summary>
    /// Default wrapper for TYPE, produced when HasTYPE_item becomes true.
    /// </summary>
    protected virtual PanelViewItem DefaultTYPE_item() {
      return new PanelViewItem();
    }
    public bool HasTYPE_item {
      get {
        return _TYPE_item!=null;
      }
      set {
        if(HasTYPE_item == value) return;
	TYPE_item=value? DefaultTYPE_item(): null;
      }
    }
    public PanelViewItem TYPE_item {
      get {
        return _TYPE_item;
      }
      set {
        // Re-assigning the current wrapper returns here, so AddControl is not called again and
        // nothing is disposed.
        if(_TYPE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
        _TYPE_item = value;
        OnTYPE_itemChanged(e);
        if(TYPE_itemChanged!=null) TYPE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
    protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
          var ctl = e.NewValue;
          // The TYPE wrapper joins the panel through AddControl right after Init.
          AddControl(ctl);
        }
    }

    protected virtual AyLabel DefaultTYPE_label() {
      return new AyLabel();
    }
    public bool HasTYPE_label {
      get {
        return _TYPE_label!=null;
      }
      set {
        if(HasTYPE_label == value) return;
	TYPE_label=value? DefaultTYPE_label(): null;
      }
    }
    public AyLabel TYPE_label {
      get {
        return _TYPE_label;
      }
      set {
        if(_TYPE_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
        _TYPE_label = value;
        OnTYPE_labelChanged(e);
        if(TYPE_labelChanged!=null) TYPE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
    protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
        }
    }

    /// <summary>
    /// TYPE is edited through an AySelectTextBox built here on demand.
    /// </summary>
    protected virtual AySelectTextBox DefaultTYPE() {
      return new AySelectTextBox();
    }
    public bool HasTYPE {
      get {
        return _TYPE!=null;
      }
      set {
        if(HasTYPE == value) return;
	TYPE=value? DefaultTYPE(): null;
      }
    }
    public AySelectTextBox TYPE {
      get {
        return _TYPE;
      }
      set {
        if(_TYPE==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
        _TYPE = value;
        OnTYPEChanged(e);
        // Handlers get (old, new) after the old box has been disposed and the new one initialized
        // under "TYPE".
        if(TYPEChanged!=null) TYPEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
    protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
        }
    }

    /// <summary>
    /// TYPE is the only field here with a third AyLabel, TYPE_tailer, beside its caption; it
    /// follows the same lifecycle as the captions.
    /// </summary>
    protected virtual AyLabel DefaultTYPE_tailer() {
      return new AyLabel();
    }
    public bool HasTYPE_tailer {
      get {
        return _TYPE_tailer!=null;
      }
      set {
        if(HasTYPE_tailer == value) return;
	// false disposes the current tailer through the hook; true creates one with
	// DefaultTYPE_tailer() only if none is present.
	TYPE_tailer=value? DefaultTYPE_tailer(): null;
      }
    }
    public AyLabel TYPE_tailer {
      get {
        return _TYPE_tailer;
      }
      set {
        if(_TYPE_tailer==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
        _TYPE_tailer = value;
        OnTYPE_tailerChanged(e);
        if(TYPE_tailerChanged!=null) TYPE_tailerChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
    protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // Initialized under "TYPE_tailer" and, like the captions, not passed to AddControl.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
        }
    }

    /// <summary>
    /// Default wrapper for BLSJ, used when HasBLSJ_item is set to true.
    /// </summary>
    protected virtual PanelViewItem DefaultBLSJ_item() {
      return new PanelViewItem();
    }
    public bool HasBLSJ_item {
      get {
        return _BLSJ_item!=null;
      }
      set {
        if(HasBLSJ_item == value) return;
	BLSJ_item=value? DefaultBLSJ_item(): null;
      }
    }
    public PanelViewItem BLSJ_item {
      get {
        return _BLSJ_item;
      }
      set {
        if(_BLSJ_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
        _BLSJ_item = value;
        OnBLSJ_itemChanged(e);
        if(BLSJ_itemChanged!=null) BLSJ_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
    protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
          var ctl = e.NewValue;
          // Adds the BLSJ wrapper after Init; the DateBox editor in the same group is not added
          // here.
          AddControl(ctl);
        }
    }

    protected virtual AyLabel DefaultBLSJ_label() {
      return new AyLabel();
    }
    public bool HasBLSJ_label {
      get {
        return _BLSJ_label!=null;
      }
      set {
        if(HasBLSJ_label == value) return;
	BLSJ_label=value? DefaultBLSJ_label(): null;
      }
    }
    public AyLabel BLSJ_label {
      get {
        return _BLSJ_label;
      }
      set {
        if(_BLSJ_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
        _BLSJ_label = value;
        OnBLSJ_labelChanged(e);
        if(BLSJ_labelChanged!=null) BLSJ_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
    protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
        }
    }

    /// <summary>
    /// BLSJ uses a DateBox rather than a text box; this factory is where a preconfigured one can be
    /// supplied.
    /// </summary>
    protected virtual DateBox DefaultBLSJ() {
      return new DateBox();
    }
    public bool HasBLSJ {
      get {
        return _BLSJ!=null;
      }
      set {
        if(HasBLSJ == value) return;
	BLSJ=value? DefaultBLSJ(): null;
      }
    }
    public DateBox BLSJ {
      get {
        return _BLSJ;
      }
      set {
        // Assigning the current DateBox again is ignored, so it is not disposed while still in
        // use.
        if(_BLSJ==value) return;
        PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
        _BLSJ = value;
        OnBLSJChanged(e);
        if(BLSJChanged!=null) BLSJChanged(this, e);
      }
    }
    public event PropertyChangeHandler<DateBox> BLSJChanged;
    protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // Bound to this panel as "BLSJ" unless it was initialized before assignment.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
        }
    }

    /// <summary>
    /// Default wrapper for BILLCODE, created through HasBILLCODE_item.
    /// </summary>
    protected virtual PanelViewItem DefaultBILLCODE_item() {
      return new PanelViewItem();
    }
    public bool HasBILLCODE_item {
      get {
        return _BILLCODE_item!=null;
      }
      set {
        if(HasBILLCODE_item == value) return;
	BILLCODE_item=value? DefaultBILLCODE_item(): null;
      }
    }
    public PanelViewItem BILLCODE_item {
      get {
        return _BILLCODE_item;
      }
      set {
        if(_BILLCODE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
        _BILLCODE_item = value;
        OnBILLCODE_itemChanged(e);
        if(BILLCODE_itemChanged!=null) BILLCODE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
    protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
          var ctl = e.NewValue;
          // As with every wrapper hook, the new BILLCODE_item is added after Init and the replaced
          // one is disposed first.
          AddControl(ctl);
        }
    }

    protected virtual AyLabel DefaultBILLCODE_label() {
      return new AyLabel();
    }
    public bool HasBILLCODE_label {
      get {
        return _BILLCODE_label!=null;
      }
      set {
        if(HasBILLCODE_label == value) return;
	BILLCODE_label=value? DefaultBILLCODE_label(): null;
      }
    }
    public AyLabel BILLCODE_label {
      get {
        return _BILLCODE_label;
      }
      set {
        if(_BILLCODE_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
        _BILLCODE_label = value;
        OnBILLCODE_labelChanged(e);
        if(BILLCODE_labelChanged!=null) BILLCODE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
    protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
        }
    }

    /// <summary>
    /// BILLCODE's editor is an AySelectTextBox created on demand.
    /// </summary>
    protected virtual AySelectTextBox DefaultBILLCODE() {
      return new AySelectTextBox();
    }
    public bool HasBILLCODE {
      get {
        return _BILLCODE!=null;
      }
      set {
        if(HasBILLCODE == value) return;
	BILLCODE=value? DefaultBILLCODE(): null;
      }
    }
    public AySelectTextBox BILLCODE {
      get {
        return _BILLCODE;
      }
      set {
        // Same-value guard; a new box goes through dispose-old, init-new, then BILLCODEChanged.
        if(_BILLCODE==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
        _BILLCODE = value;
        OnBILLCODEChanged(e);
        if(BILLCODEChanged!=null) BILLCODEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
    protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
        }
    }

    /// <summary>
    /// Default wrapper for LM6, created when HasLM6_item is switched on.
    /// </summary>
    protected virtual PanelViewItem DefaultLM6_item() {
      return new PanelViewItem();
    }
    public bool HasLM6_item {
      get {
        return _LM6_item!=null;
      }
      set {
        if(HasLM6_item == value) return;
	LM6_item=value? DefaultLM6_item(): null;
      }
    }
    public PanelViewItem LM6_item {
      get {
        return _LM6_item;
      }
      set {
        if(_LM6_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LM6_item, value);
        _LM6_item = value;
        OnLM6_itemChanged(e);
        if(LM6_itemChanged!=null) LM6_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LM6_itemChanged;
    protected virtual void OnLM6_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_item");
          var ctl = e.NewValue;
          // Registers the LM6 wrapper after naming it "LM6_item".
          AddControl(ctl);
        }
    }

    protected virtual AyLabel DefaultLM6_label() {
      return new AyLabel();
    }
    public bool HasLM6_label {
      get {
        return _LM6_label!=null;
      }
      set {
        if(HasLM6_label == value) return;
	LM6_label=value? DefaultLM6_label(): null;
      }
    }
    public AyLabel LM6_label {
      get {
        return _LM6_label;
      }
      set {
        if(_LM6_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LM6_label, value);
        _LM6_label = value;
        OnLM6_labelChanged(e);
        if(LM6_labelChanged!=null) LM6_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LM6_labelChanged;
    protected virtual void OnLM6_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_label");
        }
    }

    /// <summary>
    /// LM6's editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultLM6() {
      return new AySelectTextBox();
    }
    public bool HasLM6 {
      get {
        return _LM6!=null;
      }
      set {
        if(HasLM6 == value) return;
	LM6=value? DefaultLM6(): null;
      }
    }
    public AySelectTextBox LM6 {
      get {
        return _LM6;
      }
      set {
        // No-op when unchanged, so the box held in the slot is not disposed by re-assignment.
        if(_LM6==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LM6, value);
        _LM6 = value;
        OnLM6Changed(e);
        if(LM6Changed!=null) LM6Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LM6Changed;
    protected virtual void OnLM6Changed(PropertyChangeArgs<AySelectTextBox> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // Initialized under "LM6" unless already initialized.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6");
        }
    }

    /// <summary>
    /// Default wrapper for JHBH, built when HasJHBH_item becomes true.
    /// </summary>
    protected virtual PanelViewItem DefaultJHBH_item() {
      return new PanelViewItem();
    }
    public bool HasJHBH_item {
      get {
        return _JHBH_item!=null;
      }
      set {
        if(HasJHBH_item == value) return;
	JHBH_item=value? DefaultJHBH_item(): null;
      }
    }
    public PanelViewItem JHBH_item {
      get {
        return _JHBH_item;
      }
      set {
        if(_JHBH_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
        _JHBH_item = value;
        OnJHBH_itemChanged(e);
        if(JHBH_itemChanged!=null) JHBH_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
    protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
          var ctl = e.NewValue;
          // The JHBH wrapper is added after Init, as in the other wrapper hooks.
          AddControl(ctl);
        }
    }

    protected virtual AyLabel DefaultJHBH_label() {
      return new AyLabel();
    }
    public bool HasJHBH_label {
      get {
        return _JHBH_label!=null;
      }
      set {
        if(HasJHBH_label == value) return;
	// false disposes the JHBH caption through the setter's hook; true adds a default caption only
	// when none is present.
	JHBH_label=value? DefaultJHBH_label(): null;
      }
    }
    public AyLabel JHBH_label {
      get {
        return _JHBH_label;
      }
      set {
        if(_JHBH_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
        _JHBH_label = value;
        OnJHBH_labelChanged(e);
        if(JHBH_labelChanged!=null) JHBH_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
    protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if(e.OldValue != null){
          e.OldValue.Dispose();
        }
        if(e.NewValue != null){
          // Initialized under "JHBH_label" and not passed to AddControl.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
        }
    }

    /// <summary>
    /// JHBH's editor defaults to an AySelectTextBox; HasJHBH below creates it through this factory.
    /// </summary>
    protected virtual AySelectTextBox DefaultJHBH() {
      return new AySelectTextBox();
    }
    public bool HasJHBH {
      get {
        return _JHBH!=null;
      }
      set {
        // Setting the flag to the state it already has is ignored; otherwise the JHBH setter
        // receives DefaultJHBH() or null.
        if(HasJHBH == value) return;
	JHBH=value? DefaultJHBH(): null;
      }
    }
  }
}
