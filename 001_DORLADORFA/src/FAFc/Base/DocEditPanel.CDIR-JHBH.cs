/*
 * Holds the sub-controls of a document edit panel: a PanelView, then a PanelViewItem, label and
 * input control for each of CDIR, TITLE, SCRIPT, TYPE, BLSJ, BILLCODE and JHBH, with an extra
 * tailer label for TYPE. Every control follows one pattern: a virtual Default factory, a Has
 * toggle that creates or drops the instance, a property setter that stores the new value and
 * raises a change event, and a protected On…Changed hook. That hook owns the controls' lifetime:
 * the replaced control is disposed, and the incoming one is initialised against this panel under
 * its own name. Setting Has to true, or assigning an instance, therefore drives the whole create,
 * initialise and notify chain.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFc.Base {
  public partial class DocEditPanel: FormEditPanel {

    /// <summary>
    /// Only called from the HasPanel0 setter when the flag turns on; overriding it lets a derived
    /// panel supply a preconfigured PanelView without changing the setter logic.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel0() {
      return new CN.Common.PanelView();
    }

    /// <summary>
    /// Reads as true whenever the backing field holds an instance, so assigning Panel0 directly
    /// also flips this flag.
    /// </summary>
    public bool HasPanel0 {
      get { return _Panel0 != null; }
      set {
        // Setting the flag to its current state is a no-op, so HasPanel0 = true keeps an existing
        // PanelView instead of replacing and disposing it.
        if( HasPanel0 == value ) return;
        // Routing through the Panel0 setter rather than the field keeps disposal, Init and the
        // event in one place; false assigns null, which disposes the current panel.
        Panel0 = value ? DefaultPanel0() : null;
      }
    }

    public CN.Common.PanelView Panel0 {
      get { return _Panel0; }
      set {
        // Assigning the value already held returns early, so no event fires and the held control
        // is not disposed and re-initialised.
        if( _Panel0 == value ) return;
        // The args capture the old and new values before the field is overwritten, because the
        // hook and handlers need the old instance to release it.
        CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>( _Panel0, value );
        // The field is stored before the hook runs, so code in OnPanel0Changed or in event
        // handlers already sees Panel0 returning the new value.
        _Panel0 = value;
        // The hook runs before subscribers are notified; with the base implementation the OldValue
        // handed to Panel0Changed handlers is already disposed.
        OnPanel0Changed( e );
        this.Panel0Changed?.Invoke( this, e );
      }
    }

    /// <summary>
    /// Raised after the new value is stored and initialised; e.OldValue and e.NewValue carry the
    /// replaced and the incoming PanelView, either of which may be null.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

    /// <summary>
    /// Example: replacing panel A with a fresh panel B disposes A, then calls B.Init(false, this,
    /// "Panel0"); going from null to B skips disposal, and going from B to null only disposes B.
    /// </summary>
    protected virtual void OnPanel0Changed( CN.Common.PropertyChangeArgs<CN.Common.PanelView> e ) {
      if( e.OldValue != null ) {
        // The panel disposes any control it drops, so a caller must not keep using an instance
        // after assigning another one or setting the Has flag to false.
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        // The IsInited check lets a caller assign a control it has already initialised elsewhere
        // without a second Init call; the string passed is the property's own name.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
      }
    }

    /// <summary>
    /// Factory for the CDIR row container, used only when HasCDIR_item turns true.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCDIR_item() {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Same create-or-drop toggle as HasPanel0: true on an empty slot builds DefaultCDIR_item(),
    /// false disposes the current item through the setter.
    /// </summary>
    public bool HasCDIR_item {
      get { return _CDIR_item != null; }
      set {
        if( HasCDIR_item == value ) return;
        CDIR_item = value ? DefaultCDIR_item() : null;
      }
    }

    public CN.Common.PanelViewItem CDIR_item {
      get { return _CDIR_item; }
      set {
        // Reassigning the same item does nothing, which avoids disposing a control that is still
        // in use.
        if( _CDIR_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _CDIR_item, value );
        _CDIR_item = value;
        // Old item is disposed and the new one initialised before CDIR_itemChanged subscribers
        // run.
        OnCDIR_itemChanged( e );
        this.CDIR_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

    /// <summary>
    /// Example: setting HasCDIR_item = true while empty gives args (null, new item), so nothing is
    /// disposed and the new item gets Init(false, this, "CDIR_item").
    /// </summary>
    protected virtual void OnCDIR_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_item" );
      }
    }

    /// <summary>
    /// The CDIR caption label has its own factory, so a derived panel can replace the label without
    /// touching the item or the input box.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCDIR_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasCDIR_label {
      get { return _CDIR_label != null; }
      set {
        // An unchanged flag returns early, so a label already shown is kept.
        if( HasCDIR_label == value ) return;
        CDIR_label = value ? DefaultCDIR_label() : null;
      }
    }

    public CN.Common.AyLabel CDIR_label {
      get { return _CDIR_label; }
      set {
        // Equality with the held label ends the setter before args are built or the event is
        // raised.
        if( _CDIR_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _CDIR_label, value );
        _CDIR_label = value;
        OnCDIR_labelChanged( e );
        this.CDIR_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

    /// <summary>
    /// Handles disposal and Init for the CDIR label, in the same way as the other hooks in this
    /// class.
    /// </summary>
    protected virtual void OnCDIR_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_label" );
      }
    }

    /// <summary>
    /// CDIR's input control is an AySelectTextBox; overriding this factory is the way to change the
    /// control that HasCDIR creates.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCDIR() {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Toggling this flag off disposes the CDIR box, and toggling it back on creates a fresh
    /// instance, not the previous one.
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        if( HasCDIR == value ) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    public CN.Common.AySelectTextBox CDIR {
      get { return _CDIR; }
      set {
        // Returning early on an unchanged value keeps CDIRChanged from firing for assignments that
        // change nothing.
        if( _CDIR == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _CDIR, value );
        _CDIR = value;
        // Disposal and initialisation finish before CDIRChanged handlers run; those handlers see
        // the new box already stored in CDIR.
        OnCDIRChanged( e );
        this.CDIRChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

    /// <summary>
    /// An override that does not call this base hook takes over both disposing the old box and
    /// calling Init on the new one.
    /// </summary>
    protected virtual void OnCDIRChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        // The name "CDIR" passed to Init is the property name, matching the Init calls for the
        // other controls.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR" );
      }
    }

    /// <summary>
    /// Container factory for the TITLE row, called only from HasTITLE_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTITLE_item() {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Example: HasTITLE_item = false while an item is held assigns null, so OnTITLE_itemChanged
    /// disposes that item and TITLE_itemChanged fires with NewValue null.
    /// </summary>
    public bool HasTITLE_item {
      get { return _TITLE_item != null; }
      set {
        if( HasTITLE_item == value ) return;
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem TITLE_item {
      get { return _TITLE_item; }
      set {
        // Skips the whole change chain when the item already held is assigned again.
        if( _TITLE_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _TITLE_item, value );
        _TITLE_item = value;
        OnTITLE_itemChanged( e );
        this.TITLE_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

    /// <summary>
    /// Hook for the TITLE row container; overriders should call base to keep the dispose-then-init
    /// lifetime handling.
    /// </summary>
    protected virtual void OnTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_item" );
      }
    }

    /// <summary>
    /// Factory for the TITLE caption label, used by HasTITLE_label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultTITLE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasTITLE_label {
      get { return _TITLE_label != null; }
      set {
        if( HasTITLE_label == value ) return;
        // Goes through the TITLE_label setter, so creating the label also initialises it and
        // raises TITLE_labelChanged.
        TITLE_label = value ? DefaultTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel TITLE_label {
      get { return _TITLE_label; }
      set {
        if( _TITLE_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _TITLE_label, value );
        _TITLE_label = value;
        OnTITLE_labelChanged( e );
        this.TITLE_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

    /// <summary>
    /// Disposes the replaced TITLE label and initialises the new one under the name "TITLE_label".
    /// </summary>
    protected virtual void OnTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_label" );
      }
    }

    /// <summary>
    /// TITLE uses the same AySelectTextBox control type as CDIR, BILLCODE and TYPE, each created by
    /// its own factory.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTITLE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        // An unchanged flag returns before any control is created, so no default box is built for
        // nothing.
        if( HasTITLE == value ) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox TITLE {
      get { return _TITLE; }
      set {
        // The early return means two assignments of one instance in a row give one TITLEChanged
        // event, not two.
        if( _TITLE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _TITLE, value );
        _TITLE = value;
        OnTITLEChanged( e );
        this.TITLEChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

    /// <summary>
    /// Example: swapping box X for box Y disposes X, runs Y.Init(false, this, "TITLE") if Y is not
    /// yet inited, then TITLEChanged fires with (X, Y).
    /// </summary>
    protected virtual void OnTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE" );
      }
    }

    /// <summary>
    /// Row container factory for SCRIPT.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasSCRIPT_item {
      get { return _SCRIPT_item != null; }
      set {
        // Like the other Has setters, this never assigns the field directly, so disposal and the
        // event are never skipped.
        if( HasSCRIPT_item == value ) return;
        SCRIPT_item = value ? DefaultSCRIPT_item() : null;
      }
    }

    public CN.Common.PanelViewItem SCRIPT_item {
      get { return _SCRIPT_item; }
      set {
        if( _SCRIPT_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _SCRIPT_item, value );
        _SCRIPT_item = value;
        // The new SCRIPT item is stored and initialised before subscribers are told.
        OnSCRIPT_itemChanged( e );
        this.SCRIPT_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

    /// <summary>
    /// Frees the previous SCRIPT row container before initialising its replacement.
    /// </summary>
    protected virtual void OnSCRIPT_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_item" );
      }
    }

    /// <summary>
    /// Factory for the SCRIPT caption label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultSCRIPT_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasSCRIPT_label {
      get { return _SCRIPT_label != null; }
      set {
        if( HasSCRIPT_label == value ) return;
        // False assigns null, so the current SCRIPT label is disposed by OnSCRIPT_labelChanged.
        SCRIPT_label = value ? DefaultSCRIPT_label() : null;
      }
    }

    public CN.Common.AyLabel SCRIPT_label {
      get { return _SCRIPT_label; }
      set {
        if( _SCRIPT_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _SCRIPT_label, value );
        _SCRIPT_label = value;
        OnSCRIPT_labelChanged( e );
        this.SCRIPT_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

    /// <summary>
    /// Same lifetime rules as the other label hooks: dispose the old label, Init the new one once.
    /// </summary>
    protected virtual void OnSCRIPT_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_label" );
      }
    }

    /// <summary>
    /// SCRIPT is the one field here built as an AyMulTextBox, not an AySelectTextBox; its factory
    /// returns that type.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() {
      return new CN.Common.AyMulTextBox();
    }

    /// <summary>
    /// Turning HasSCRIPT off and on again gives a new AyMulTextBox, so text held by the old
    /// instance goes with it.
    /// </summary>
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if( HasSCRIPT == value ) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    public CN.Common.AyMulTextBox SCRIPT {
      get { return _SCRIPT; }
      set {
        // Skips the change chain when the same AyMulTextBox is assigned again.
        if( _SCRIPT == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>( _SCRIPT, value );
        _SCRIPT = value;
        OnSCRIPTChanged( e );
        this.SCRIPTChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

    /// <summary>
    /// Disposes the outgoing AyMulTextBox and initialises the incoming one as "SCRIPT".
    /// </summary>
    protected virtual void OnSCRIPTChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT" );
      }
    }

    /// <summary>
    /// Row container factory for TYPE, whose row has a tailer label as well as a caption label.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTYPE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasTYPE_item {
      get { return _TYPE_item != null; }
      set {
        if( HasTYPE_item == value ) return;
        TYPE_item = value ? DefaultTYPE_item() : null;
      }
    }

    /// <summary>
    /// TYPE_item follows the same store, hook, event order as the other properties.
    /// </summary>
    public CN.Common.PanelViewItem TYPE_item {
      get { return _TYPE_item; }
      set {
        if( _TYPE_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _TYPE_item, value );
        _TYPE_item = value;
        OnTYPE_itemChanged( e );
        this.TYPE_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;

    /// <summary>
    /// Lifetime hook for the TYPE row container.
    /// </summary>
    protected virtual void OnTYPE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TYPE_item" );
      }
    }

    /// <summary>
    /// Factory for the TYPE caption label, separate from the tailer label that DefaultTYPE_tailer
    /// builds.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultTYPE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasTYPE_label {
      get { return _TYPE_label != null; }
      set {
        if( HasTYPE_label == value ) return;
        TYPE_label = value ? DefaultTYPE_label() : null;
      }
    }

    /// <summary>
    /// Assigning null here disposes the held caption label; the tailer label is not touched.
    /// </summary>
    public CN.Common.AyLabel TYPE_label {
      get { return _TYPE_label; }
      set {
        if( _TYPE_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _TYPE_label, value );
        _TYPE_label = value;
        OnTYPE_labelChanged( e );
        this.TYPE_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;

    /// <summary>
    /// Disposes and initialises only the caption label, under the name "TYPE_label".
    /// </summary>
    protected virtual void OnTYPE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TYPE_label" );
      }
    }

    /// <summary>
    /// Input control factory for TYPE, used by HasTYPE.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTYPE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasTYPE {
      get { return _TYPE != null; }
      set {
        if( HasTYPE == value ) return;
        TYPE = value ? DefaultTYPE() : null;
      }
    }

    /// <summary>
    /// Replacing TYPE disposes the previous box, so any reference to it held elsewhere then points
    /// at a disposed control.
    /// </summary>
    public CN.Common.AySelectTextBox TYPE {
      get { return _TYPE; }
      set {
        if( _TYPE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _TYPE, value );
        _TYPE = value;
        OnTYPEChanged( e );
        this.TYPEChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;

    /// <summary>
    /// Hook for the TYPE input box; the box is initialised as "TYPE".
    /// </summary>
    protected virtual void OnTYPEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TYPE" );
      }
    }

    /// <summary>
    /// The tailer is an AyLabel created separately from the caption label, so each can be turned on
    /// and off alone.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultTYPE_tailer() {
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Example: HasTYPE_tailer = true on an empty slot creates an AyLabel, initialises it as
    /// "TYPE_tailer" and raises TYPE_tailerChanged with OldValue null.
    /// </summary>
    public bool HasTYPE_tailer {
      get { return _TYPE_tailer != null; }
      set {
        if( HasTYPE_tailer == value ) return;
        TYPE_tailer = value ? DefaultTYPE_tailer() : null;
      }
    }

    /// <summary>
    /// Assigning a label here directly has the same effect as the Has toggle, and HasTYPE_tailer
    /// then reads true.
    /// </summary>
    public CN.Common.AyLabel TYPE_tailer {
      get { return _TYPE_tailer; }
      set {
        if( _TYPE_tailer == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _TYPE_tailer, value );
        _TYPE_tailer = value;
        OnTYPE_tailerChanged( e );
        this.TYPE_tailerChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;

    /// <summary>
    /// Disposes the replaced tailer label and initialises the new one.
    /// </summary>
    protected virtual void OnTYPE_tailerChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TYPE_tailer" );
      }
    }

    /// <summary>
    /// Row container factory for BLSJ.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBLSJ_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBLSJ_item {
      get { return _BLSJ_item != null; }
      set {
        if( HasBLSJ_item == value ) return;
        BLSJ_item = value ? DefaultBLSJ_item() : null;
      }
    }

    /// <summary>
    /// Stores the BLSJ row container and then runs its hook and event.
    /// </summary>
    public CN.Common.PanelViewItem BLSJ_item {
      get { return _BLSJ_item; }
      set {
        if( _BLSJ_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _BLSJ_item, value );
        _BLSJ_item = value;
        OnBLSJ_itemChanged( e );
        this.BLSJ_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

    /// <summary>
    /// Lifetime hook for the BLSJ row container.
    /// </summary>
    protected virtual void OnBLSJ_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ_item" );
      }
    }

    /// <summary>
    /// Factory for the BLSJ caption label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultBLSJ_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasBLSJ_label {
      get { return _BLSJ_label != null; }
      set {
        if( HasBLSJ_label == value ) return;
        BLSJ_label = value ? DefaultBLSJ_label() : null;
      }
    }

    /// <summary>
    /// An unchanged label returns early; otherwise the old label is disposed by the hook.
    /// </summary>
    public CN.Common.AyLabel BLSJ_label {
      get { return _BLSJ_label; }
      set {
        if( _BLSJ_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _BLSJ_label, value );
        _BLSJ_label = value;
        OnBLSJ_labelChanged( e );
        this.BLSJ_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

    /// <summary>
    /// Initialises the new BLSJ label under the name "BLSJ_label".
    /// </summary>
    protected virtual void OnBLSJ_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ_label" );
      }
    }

    /// <summary>
    /// BLSJ's input control is a DateBox, unlike the text boxes used for the other inputs.
    /// </summary>
    protected virtual CN.Common.DateBox DefaultBLSJ() {
      return new CN.Common.DateBox();
    }

    /// <summary>
    /// Turning this off disposes the DateBox; turning it on builds a fresh one through
    /// DefaultBLSJ().
    /// </summary>
    public bool HasBLSJ {
      get { return _BLSJ != null; }
      set {
        if( HasBLSJ == value ) return;
        BLSJ = value ? DefaultBLSJ() : null;
      }
    }

    /// <summary>
    /// Handlers of BLSJChanged get the old and new DateBox; with the base hook the old one is
    /// already disposed.
    /// </summary>
    public CN.Common.DateBox BLSJ {
      get { return _BLSJ; }
      set {
        if( _BLSJ == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateBox>( _BLSJ, value );
        _BLSJ = value;
        OnBLSJChanged( e );
        this.BLSJChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;

    /// <summary>
    /// Disposes the outgoing DateBox and initialises the incoming one as "BLSJ".
    /// </summary>
    protected virtual void OnBLSJChanged( CN.Common.PropertyChangeArgs<CN.Common.DateBox> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ" );
      }
    }

    /// <summary>
    /// Row container factory for BILLCODE.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBILLCODE_item {
      get { return _BILLCODE_item != null; }
      set {
        if( HasBILLCODE_item == value ) return;
        BILLCODE_item = value ? DefaultBILLCODE_item() : null;
      }
    }

    /// <summary>
    /// Same-value assignments are ignored; other values go through the dispose and init hook.
    /// </summary>
    public CN.Common.PanelViewItem BILLCODE_item {
      get { return _BILLCODE_item; }
      set {
        if( _BILLCODE_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _BILLCODE_item, value );
        _BILLCODE_item = value;
        OnBILLCODE_itemChanged( e );
        this.BILLCODE_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;

    /// <summary>
    /// Lifetime hook for the BILLCODE row container.
    /// </summary>
    protected virtual void OnBILLCODE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BILLCODE_item" );
      }
    }

    /// <summary>
    /// Factory for the BILLCODE caption label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultBILLCODE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasBILLCODE_label {
      get { return _BILLCODE_label != null; }
      set {
        if( HasBILLCODE_label == value ) return;
        BILLCODE_label = value ? DefaultBILLCODE_label() : null;
      }
    }

    /// <summary>
    /// Stores the label before OnBILLCODE_labelChanged so the hook and handlers read the new value.
    /// </summary>
    public CN.Common.AyLabel BILLCODE_label {
      get { return _BILLCODE_label; }
      set {
        if( _BILLCODE_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _BILLCODE_label, value );
        _BILLCODE_label = value;
        OnBILLCODE_labelChanged( e );
        this.BILLCODE_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;

    /// <summary>
    /// Disposes and initialises the BILLCODE caption label.
    /// </summary>
    protected virtual void OnBILLCODE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BILLCODE_label" );
      }
    }

    /// <summary>
    /// BILLCODE input control factory, producing an AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultBILLCODE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasBILLCODE {
      get { return _BILLCODE != null; }
      set {
        if( HasBILLCODE == value ) return;
        BILLCODE = value ? DefaultBILLCODE() : null;
      }
    }

    /// <summary>
    /// Replacing the box disposes the old one before BILLCODEChanged subscribers are called.
    /// </summary>
    public CN.Common.AySelectTextBox BILLCODE {
      get { return _BILLCODE; }
      set {
        if( _BILLCODE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _BILLCODE, value );
        _BILLCODE = value;
        OnBILLCODEChanged( e );
        this.BILLCODEChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;

    /// <summary>
    /// Initialises the new BILLCODE box as "BILLCODE" unless it already reports IsInited.
    /// </summary>
    protected virtual void OnBILLCODEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BILLCODE" );
      }
    }

    /// <summary>
    /// Row container factory for JHBH.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultJHBH_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasJHBH_item {
      get { return _JHBH_item != null; }
      set {
        if( HasJHBH_item == value ) return;
        JHBH_item = value ? DefaultJHBH_item() : null;
      }
    }

    /// <summary>
    /// Stores the JHBH row container, then runs the hook and raises JHBH_itemChanged.
    /// </summary>
    public CN.Common.PanelViewItem JHBH_item {
      get { return _JHBH_item; }
      set {
        if( _JHBH_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _JHBH_item, value );
        _JHBH_item = value;
        OnJHBH_itemChanged( e );
        this.JHBH_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;

    /// <summary>
    /// Lifetime hook for the JHBH row container.
    /// </summary>
    protected virtual void OnJHBH_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "JHBH_item" );
      }
    }

    /// <summary>
    /// Factory for the JHBH caption label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultJHBH_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasJHBH_label {
      get { return _JHBH_label != null; }
      set {
        if( HasJHBH_label == value ) return;
        JHBH_label = value ? DefaultJHBH_label() : null;
      }
    }

    /// <summary>
    /// Assigning null disposes the held JHBH label through the hook below.
    /// </summary>
    public CN.Common.AyLabel JHBH_label {
      get { return _JHBH_label; }
      set {
        if( _JHBH_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _JHBH_label, value );
        _JHBH_label = value;
        OnJHBH_labelChanged( e );
        this.JHBH_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;

    /// <summary>
    /// Disposes the old JHBH label and initialises the new one as "JHBH_label".
    /// </summary>
    protected virtual void OnJHBH_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) {
      if( e.OldValue != null ) {
        e.OldValue.Dispose();
      }
      if( e.NewValue != null ) {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "JHBH_label" );
      }
    }

    /// <summary>
    /// Default factory for the JHBH input control, an AySelectTextBox, used by HasJHBH.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultJHBH() {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Presence flag for the JHBH input: it reads the _JHBH field and writes through the JHBH
    /// property, so turning it on creates DefaultJHBH() and turning it off assigns null.
    /// </summary>
    public bool HasJHBH {
      get { return _JHBH != null; }
      set {
        if( HasJHBH == value ) return;
        JHBH = value ? DefaultJHBH() : null;
      }
    }

  } // end of class DocEditPanel

} // end of namespace DORLADOR.FA.FAFc.Base
