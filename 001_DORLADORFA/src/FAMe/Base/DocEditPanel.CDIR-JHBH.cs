/*
 * Gives a document edit panel a set of optional child controls: a view panel, item rows, labels,
 * select text boxes, a multi-line text box and a date box, each created, replaced or removed
 * through one repeated pattern. A Has flag toggles a slot. Turning it on builds the control from
 * an overridable Default factory, and turning it off stores null. Assignments go through the
 * property setter, which ignores a repeated value, stores the new control, runs the protected
 * On...Changed hook and then raises the public ...Changed event. The hook disposes the control
 * being replaced and initializes the incoming one against this panel under the slot's name, so the
 * panel takes over the lifetime of whatever is assigned to it.
 */
using System.Xml.Serialization;
using CN.Common;
using DORLADOR.Pd;
using System.Windows.Forms;
using System.Diagnostics.Contracts;

namespace DORLADOR.FA.FAMe.Base
{
  public partial class DocEditPanel:FormEditPanel
  {
    /// <summary>
    /// Reports whether a Panel0 view is present. Assigning true when one already exists, or false
    /// when none does, returns early, so toggling never swaps an existing view for a fresh one.
    /// </summary>
    public bool HasPanel0{
      get{
        return this._Panel0!=null;
      }
      set{
        if(this.HasPanel0==value) return;
        // Goes through the Panel0 setter rather than the field so the old view is disposed and the
        // change event fires. Assigning false stores null, which disposes the current view.
        this.Panel0=value?this.DefaultPanel0():null;
      }
    }
    /// <summary>
    /// Used by the HasPanel0 setter. A subclass can override it to supply a configured or derived
    /// PanelView. Whatever it returns is owned by this panel and is disposed once it is replaced.
    /// </summary>
    protected virtual PanelView DefaultPanel0(){
      return new PanelView();
    }
    /// <param name="_Panel0">视图面板</param>
    public PanelView Panel0{
      set{
        // Without this check, re-assigning the current view would reach the hook with old and new
        // being the same object, and the hook would dispose the view it is about to keep.
        if(this._Panel0 == value) return;
        // Captures the previous and incoming views before the field changes, because the hook
        // needs the old reference in order to dispose it.
        PropertyChangeArgs<PanelView> e
          = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        // Stored before the hook and the event run, so any handler that reads Panel0 already sees
        // the new view.
        this._Panel0 = value;
        // The protected hook runs before outside subscribers. Handlers of Panel0Changed are
        // therefore notified only after the old view has been disposed and the new one
        // initialized.
        this.OnPanel0Changed(e);
        if(this.Panel0Changed != null)
        this.Panel0Changed(this,e);
      } get {
        return this._Panel0;
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// An override that does not call this base version leaves replaced views undisposed and new
    /// ones uninitialized.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e){
      // A null old value means the slot was empty, as on the first assignment, so there is nothing
      // to release.
      if(e.OldValue!=null){
        ((PanelView)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        // IsInited stops a view that was already set up from being initialized a second time. The
        // slot name is passed as a string literal, so renaming the property does not change it.
        if(!((PanelView)e.NewValue).IsInited) ((PanelView)e.NewValue).Init(
          false, this, "Panel0"
          );
      }
    }

    /// <summary>
    /// Reflects only whether the backing item is non-null. It says nothing about whether that item
    /// has been initialized.
    /// </summary>
    public bool HasCDIR_item{
      get{
        return this._CDIR_item!=null;
      }
      set{
        if(this.HasCDIR_item==value) return;
        // Example: with CDIR_item null, assigning true compares false with true, calls
        // DefaultCDIR_item for a new PanelViewItem and assigns it. Assigning true again compares
        // true with true and returns, keeping that same item.
        this.CDIR_item=value?this.DefaultCDIR_item():null;
      }
    }
    /// <summary>
    /// Overridable source of the item created when HasCDIR_item is switched on. Each call returns a
    /// new instance.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item(){
      return new PanelViewItem();
    }
    /// <param name="_CDIR_item">目录区(条目)</param>
    public PanelViewItem CDIR_item{
      set{
        // A repeated assignment of the same item returns here before anything else runs, so
        // CDIR_itemChanged subscribers see only real changes.
        if(this._CDIR_item == value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
        this._CDIR_item = value;
        // The hook comes first, so a subscriber never observes an item that is stored but not yet
        // initialized.
        this.OnCDIR_itemChanged(e);
        if(this.CDIR_itemChanged != null)
        this.CDIR_itemChanged(this,e);
      } get {
        return this._CDIR_item;
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    /// <summary>
    /// Disposes the replaced item and initializes the new one with this panel and the name
    /// "CDIR_item".
    /// </summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      // When item A is replaced by item B, A is disposed here even if the caller still holds a
      // reference to it.
      if(e.OldValue!=null){
        ((PanelViewItem)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(
          false, this, "CDIR_item"
          );
      }
    }

    /// <summary>
    /// True exactly when a label is stored for this slot. Setting it follows the same early-return
    /// rule as the other Has flags.
    /// </summary>
    public bool HasCDIR_label{
      get{
        return this._CDIR_label!=null;
      }
      set{
        if(this.HasCDIR_label==value) return;
        // Example: assigning false while a label exists stores null. The hook then disposes the
        // old label and skips initialization, and CDIR_labelChanged fires with a null new value.
        this.CDIR_label=value?this.DefaultCDIR_label():null;
      }
    }
    protected virtual AyLabel DefaultCDIR_label(){
      return new AyLabel();
    }
    /// <param name="_CDIR_label">目录标签</param>
    public AyLabel CDIR_label{
      set{
        // A same-reference assignment leaves the label, its initialization and its subscribers
        // untouched.
        if(this._CDIR_label == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
        this._CDIR_label = value;
        // Runs disposal and initialization before the public event is raised.
        this.OnCDIR_labelChanged(e);
        if(this.CDIR_labelChanged != null)
        this.CDIR_labelChanged(this,e);
      } get {
        return this._CDIR_label;
      }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    /// <summary>
    /// Releases the outgoing label and prepares the incoming one. Both steps are conditional, so a
    /// null-to-null call does nothing, although the setter already filters that case.
    /// </summary>
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      // Assigning null skips this branch, so clearing the slot only disposes the old label.
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "CDIR_label"
          );
      }
    }

    /// <summary>
    /// Presence test for the CDIR select box. Toggling it true creates the box through DefaultCDIR
    /// and toggling it false disposes it.
    /// </summary>
    public bool HasCDIR{
      get{
        return this._CDIR!=null;
      }
      set{
        if(this.HasCDIR==value) return;
        // Assignment through the property, not the field, is what triggers disposal of any
        // previous box.
        this.CDIR=value?this.DefaultCDIR():null;
      }
    }
    /// <summary>
    /// Overridable so a subclass can substitute its own AySelectTextBox, for example one with
    /// preset options.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR(){
      return new AySelectTextBox();
    }
    /// <param name="_CDIR">目录标签（框）</param>
    public AySelectTextBox CDIR{
      set{
        // Prevents the hook from disposing a box that is being re-assigned to itself.
        if(this._CDIR == value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
        this._CDIR = value;
        this.OnCDIRChanged(e);
        // Raised only after the field and the hook have run. A handler that assigns CDIR again
        // re-enters this setter with the new box as the old value.
        if(this.CDIRChanged != null)
        this.CDIRChanged(this,e);
      } get {
        return this._CDIR;
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    /// <summary>
    /// Keeps the ownership rule for the CDIR slot: the previous box is disposed, and the new one is
    /// bound to this panel under the name "CDIR".
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
        ((AySelectTextBox)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        // A box already marked IsInited keeps its existing initialization and is only stored.
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "CDIR"
          );
      }
    }

    /// <summary>
    /// True when a TITLE_item row is present. Assigning the value it already has does nothing.
    /// </summary>
    public bool HasTITLE_item{
      get{
        return this._TITLE_item!=null;
      }
      set{
        if(this.HasTITLE_item==value) return;
        // Example: HasTITLE_item = true on an empty slot stores a new PanelViewItem, runs
        // OnTITLE_itemChanged, which initializes it as "TITLE_item", and then raises
        // TITLE_itemChanged.
        this.TITLE_item=value?this.DefaultTITLE_item():null;
      }
    }
    protected virtual PanelViewItem DefaultTITLE_item(){
      return new PanelViewItem();
    }
    /// <param name="_TITLE_item">标题(条目)</param>
    public PanelViewItem TITLE_item{
      set{
        // Returns before the change arguments are built, so an unchanged value allocates nothing
        // and raises nothing.
        if(this._TITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
        // The field is updated before notification, so handlers reading TITLE_item see the new
        // row.
        this._TITLE_item = value;
        this.OnTITLE_itemChanged(e);
        if(this.TITLE_itemChanged != null)
        this.TITLE_itemChanged(this,e);
      } get {
        return this._TITLE_item;
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    /// <summary>
    /// Disposal of the old row happens before initialization of the new one, so both never coexist
    /// as live children under this slot name.
    /// </summary>
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
        ((PanelViewItem)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(
          false, this, "TITLE_item"
          );
      }
    }

    /// <summary>
    /// Presence flag for the title label. It can be toggled off to remove and dispose the label.
    /// </summary>
    public bool HasTITLE_label{
      get{
        return this._TITLE_label!=null;
      }
      set{
        if(this.HasTITLE_label==value) return;
        // A subclass can change what is created here by overriding DefaultTITLE_label.
        this.TITLE_label=value?this.DefaultTITLE_label():null;
      }
    }
    protected virtual AyLabel DefaultTITLE_label(){
      return new AyLabel();
    }
    /// <param name="_TITLE_label">框标签（标题）</param>
    public AyLabel TITLE_label{
      set{
        // Same-reference guard. Without it, re-assigning the label would dispose it while leaving
        // it stored.
        if(this._TITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
        this._TITLE_label = value;
        // The hook is called before TITLE_labelChanged subscribers run.
        this.OnTITLE_labelChanged(e);
        if(this.TITLE_labelChanged != null)
        this.TITLE_labelChanged(this,e);
      } get {
        return this._TITLE_label;
      }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    /// <summary>
    /// The old label is disposed unconditionally once replaced, so this panel treats assigned
    /// labels as its own.
    /// </summary>
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "TITLE_label"
          );
      }
    }

    public bool HasTITLE{
      get{
        return this._TITLE!=null;
      }
      set{
        if(this.HasTITLE==value) return;
        // Example: HasTITLE = false while a box is stored assigns null. OnTITLEChanged disposes
        // the box, and HasTITLE then reads false.
        this.TITLE=value?this.DefaultTITLE():null;
      }
    }
    /// <summary>
    /// Supplies the select box used when HasTITLE is switched on. An override may return a subclass
    /// of AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE(){
      return new AySelectTextBox();
    }
    /// <param name="_TITLE">标题（框）</param>
    public AySelectTextBox TITLE{
      set{
        // Skips the whole change sequence when the same box is assigned again.
        if(this._TITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
        this._TITLE = value;
        // Order matters: hook first, public event second, both after the field is written.
        this.OnTITLEChanged(e);
        if(this.TITLEChanged != null)
        this.TITLEChanged(this,e);
      } get {
        return this._TITLE;
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    /// <summary>
    /// Ties the TITLE box's lifetime to this panel. Any replaced box is disposed here.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
        ((AySelectTextBox)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        // Initializes the incoming box with this panel and the name "TITLE" unless it reports
        // IsInited already.
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "TITLE"
          );
      }
    }

    /// <summary>
    /// Presence flag for the SCRIPT_item row. It follows the same create-on-true, clear-on-false
    /// rule as the other slots.
    /// </summary>
    public bool HasSCRIPT_item{
      get{
        return this._SCRIPT_item!=null;
      }
      set{
        if(this.HasSCRIPT_item==value) return;
        // Clearing through the property rather than the field lets the hook dispose the row being
        // removed.
        this.SCRIPT_item=value?this.DefaultSCRIPT_item():null;
      }
    }
    protected virtual PanelViewItem DefaultSCRIPT_item(){
      return new PanelViewItem();
    }
    /// <param name="_SCRIPT_item">脚本(条目)</param>
    public PanelViewItem SCRIPT_item{
      set{
        // A repeated assignment returns before the hook, so the current row is not disposed.
        if(this._SCRIPT_item == value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
        this._SCRIPT_item = value;
        // The hook disposes the previous row and initializes the new one before SCRIPT_itemChanged
        // is raised.
        this.OnSCRIPT_itemChanged(e);
        if(this.SCRIPT_itemChanged != null)
        this.SCRIPT_itemChanged(this,e);
      } get {
        return this._SCRIPT_item;
      }
    }
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    /// <summary>
    /// Uses the slot name "SCRIPT_item" when initializing the incoming row.
    /// </summary>
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
        ((PanelViewItem)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(
          false, this, "SCRIPT_item"
          );
      }
    }

    public bool HasSCRIPT_label{
      get{
        return this._SCRIPT_label!=null;
      }
      set{
        if(this.HasSCRIPT_label==value) return;
        // Example: true on an empty slot creates a label via DefaultSCRIPT_label, and the hook
        // initializes it as "SCRIPT_label". False afterwards stores null and disposes that label.
        this.SCRIPT_label=value?this.DefaultSCRIPT_label():null;
      }
    }
    protected virtual AyLabel DefaultSCRIPT_label(){
      return new AyLabel();
    }
    /// <param name="_SCRIPT_label">脚本标签</param>
    public AyLabel SCRIPT_label{
      set{
        // Guard against self-assignment, which would otherwise dispose the stored label.
        if(this._SCRIPT_label == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
        this._SCRIPT_label = value;
        this.OnSCRIPT_labelChanged(e);
        if(this.SCRIPT_labelChanged != null)
        this.SCRIPT_labelChanged(this,e);
      } get {
        return this._SCRIPT_label;
      }
    }
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    /// <summary>
    /// An incoming label that reports IsInited is stored as is, and only the outgoing label is
    /// disposed.
    /// </summary>
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "SCRIPT_label"
          );
      }
    }

    /// <summary>
    /// Presence flag for the multi-line SCRIPT box, backed by an AyMulTextBox rather than a select
    /// box.
    /// </summary>
    public bool HasSCRIPT{
      get{
        return this._SCRIPT!=null;
      }
      set{
        if(this.HasSCRIPT==value) return;
        this.SCRIPT=value?this.DefaultSCRIPT():null;
      }
    }
    /// <summary>
    /// Overridable source of the multi-line box created when HasSCRIPT becomes true.
    /// </summary>
    protected virtual AyMulTextBox DefaultSCRIPT(){
      return new AyMulTextBox();
    }
    /// <param name="_SCRIPT">脚本区域</param>
    public AyMulTextBox SCRIPT{
      set{
        // Stops re-assigning the same box from disposing it.
        if(this._SCRIPT == value) return;
        PropertyChangeArgs<AyMulTextBox> e
          = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
        this._SCRIPT = value;
        // Runs before SCRIPTChanged subscribers, so they see a box that is already initialized.
        this.OnSCRIPTChanged(e);
        if(this.SCRIPTChanged != null)
        this.SCRIPTChanged(this,e);
      } get {
        return this._SCRIPT;
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
    /// <summary>
    /// Disposes the replaced multi-line box and initializes the new one under the name "SCRIPT".
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e){
      if(e.OldValue!=null){
        ((AyMulTextBox)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "SCRIPT"
          );
      }
    }

    public bool HasTYPE_item{
      get{
        return this._TYPE_item!=null;
      }
      set{
        if(this.HasTYPE_item==value) return;
        // Toggling on creates a row via DefaultTYPE_item, and toggling off clears and disposes it.
        // Repeated values return early.
        this.TYPE_item=value?this.DefaultTYPE_item():null;
      }
    }
    protected virtual PanelViewItem DefaultTYPE_item(){
      return new PanelViewItem();
    }
    /// <param name="_TYPE_item">类型(条目)</param>
    public PanelViewItem TYPE_item{
      set{
        // The same row assigned twice raises nothing and disposes nothing.
        if(this._TYPE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(this._TYPE_item, value);
        this._TYPE_item = value;
        this.OnTYPE_itemChanged(e);
        if(this.TYPE_itemChanged != null)
        this.TYPE_itemChanged(this,e);
      } get {
        return this._TYPE_item;
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
    /// <summary>
    /// Releases the outgoing row before preparing the incoming one under "TYPE_item".
    /// </summary>
    protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
        ((PanelViewItem)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(
          false, this, "TYPE_item"
          );
      }
    }

    public bool HasTYPE_label{
      get{
        return this._TYPE_label!=null;
      }
      set{
        if(this.HasTYPE_label==value) return;
        // Routes through TYPE_label so the hook and event run for both creation and removal.
        this.TYPE_label=value?this.DefaultTYPE_label():null;
      }
    }
    protected virtual AyLabel DefaultTYPE_label(){
      return new AyLabel();
    }
    /// <param name="_TYPE_label">类型标签</param>
    public AyLabel TYPE_label{
      set{
        // Self-assignment guard that protects the stored label from disposal.
        if(this._TYPE_label == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._TYPE_label, value);
        this._TYPE_label = value;
        this.OnTYPE_labelChanged(e);
        if(this.TYPE_labelChanged != null)
        this.TYPE_labelChanged(this,e);
      } get {
        return this._TYPE_label;
      }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
    /// <summary>
    /// Binds the new label to this panel as "TYPE_label" and disposes the label it replaces.
    /// </summary>
    protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "TYPE_label"
          );
      }
    }

    public bool HasTYPE{
      get{
        return this._TYPE!=null;
      }
      set{
        if(this.HasTYPE==value) return;
        // Example: true on an empty slot yields a new AySelectTextBox from DefaultTYPE, which the
        // hook initializes as "TYPE". True again leaves it unchanged.
        this.TYPE=value?this.DefaultTYPE():null;
      }
    }
    protected virtual AySelectTextBox DefaultTYPE(){
      return new AySelectTextBox();
    }
    /// <param name="_TYPE">类型（框）</param>
    public AySelectTextBox TYPE{
      set{
        // Returns early for an unchanged box, so TYPEChanged fires only on real replacements.
        if(this._TYPE == value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(this._TYPE, value);
        this._TYPE = value;
        this.OnTYPEChanged(e);
        if(this.TYPEChanged != null)
        this.TYPEChanged(this,e);
      } get {
        return this._TYPE;
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
    /// <summary>
    /// Keeps the slot's ownership rule: the old box is disposed and the new one initialized unless
    /// already inited.
    /// </summary>
    protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
        ((AySelectTextBox)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "TYPE"
          );
      }
    }

    /// <summary>
    /// Presence flag for the trailing label after the TYPE box, held as an AyLabel.
    /// </summary>
    public bool HasTYPE_tailer{
      get{
        return this._TYPE_tailer!=null;
      }
      set{
        if(this.HasTYPE_tailer==value) return;
        // Goes through TYPE_tailer so the trailing label is disposed when removed.
        this.TYPE_tailer=value?this.DefaultTYPE_tailer():null;
      }
    }
    protected virtual AyLabel DefaultTYPE_tailer(){
      return new AyLabel();
    }
    /// <param name="_TYPE_tailer">类型说明尾标</param>
    public AyLabel TYPE_tailer{
      set{
        // Without this guard, re-assigning the current trailing label would dispose it.
        if(this._TYPE_tailer == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._TYPE_tailer, value);
        this._TYPE_tailer = value;
        this.OnTYPE_tailerChanged(e);
        if(this.TYPE_tailerChanged != null)
        this.TYPE_tailerChanged(this,e);
      } get {
        return this._TYPE_tailer;
      }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
    /// <summary>
    /// Initializes the incoming trailing label under the name "TYPE_tailer".
    /// </summary>
    protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "TYPE_tailer"
          );
      }
    }

    public bool HasBLSJ_item{
      get{
        return this._BLSJ_item!=null;
      }
      set{
        if(this.HasBLSJ_item==value) return;
        // Creates the row from DefaultBLSJ_item when switched on, and stores null when switched
        // off.
        this.BLSJ_item=value?this.DefaultBLSJ_item():null;
      }
    }
    protected virtual PanelViewItem DefaultBLSJ_item(){
      return new PanelViewItem();
    }
    /// <param name="_BLSJ_item">办理时间(条目)</param>
    public PanelViewItem BLSJ_item{
      set{
        // Unchanged assignments skip disposal, initialization and BLSJ_itemChanged.
        if(this._BLSJ_item == value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
        this._BLSJ_item = value;
        this.OnBLSJ_itemChanged(e);
        if(this.BLSJ_itemChanged != null)
        this.BLSJ_itemChanged(this,e);
      } get {
        return this._BLSJ_item;
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
    /// <summary>
    /// Disposes the replaced row and initializes the new one with this panel as "BLSJ_item".
    /// </summary>
    protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
        ((PanelViewItem)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(
          false, this, "BLSJ_item"
          );
      }
    }

    public bool HasBLSJ_label{
      get{
        return this._BLSJ_label!=null;
      }
      set{
        if(this.HasBLSJ_label==value) return;
        // Toggling off stores null through the property, which disposes the existing label.
        this.BLSJ_label=value?this.DefaultBLSJ_label():null;
      }
    }
    protected virtual AyLabel DefaultBLSJ_label(){
      return new AyLabel();
    }
    /// <param name="_BLSJ_label">时间标签</param>
    public AyLabel BLSJ_label{
      set{
        // Guards the stored label against disposal on self-assignment.
        if(this._BLSJ_label == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
        this._BLSJ_label = value;
        this.OnBLSJ_labelChanged(e);
        if(this.BLSJ_labelChanged != null)
        this.BLSJ_labelChanged(this,e);
      } get {
        return this._BLSJ_label;
      }
    }
    public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
    /// <summary>
    /// Same disposal-then-initialize sequence, using the slot name "BLSJ_label".
    /// </summary>
    protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "BLSJ_label"
          );
      }
    }

    /// <summary>
    /// Presence flag for the BLSJ slot, which holds a DateBox rather than a text box.
    /// </summary>
    public bool HasBLSJ{
      get{
        return this._BLSJ!=null;
      }
      set{
        if(this.HasBLSJ==value) return;
        this.BLSJ=value?this.DefaultBLSJ():null;
      }
    }
    /// <summary>
    /// A subclass may override this to provide a configured DateBox. The panel disposes whatever is
    /// returned once it is replaced.
    /// </summary>
    protected virtual DateBox DefaultBLSJ(){
      return new DateBox();
    }
    /// <param name="_BLSJ">办理时间时间框</param>
    public DateBox BLSJ{
      set{
        // Re-assigning the same DateBox returns here, so it is not disposed.
        if(this._BLSJ == value) return;
        PropertyChangeArgs<DateBox> e
          = new PropertyChangeArgs<DateBox>(this._BLSJ, value);
        this._BLSJ = value;
        // The hook runs before BLSJChanged, so handlers receive an initialized date box.
        this.OnBLSJChanged(e);
        if(this.BLSJChanged != null)
        this.BLSJChanged(this,e);
      } get {
        return this._BLSJ;
      }
    }
    public event PropertyChangeHandler<DateBox> BLSJChanged;
    /// <summary>
    /// Disposes the old date box and initializes the new one as "BLSJ" unless it reports IsInited.
    /// </summary>
    protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e){
      if(e.OldValue!=null){
        ((DateBox)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "BLSJ"
          );
      }
    }

    public bool HasBILLCODE_item{
      get{
        return this._BILLCODE_item!=null;
      }
      set{
        if(this.HasBILLCODE_item==value) return;
        // Example: true on an empty slot stores a new PanelViewItem from DefaultBILLCODE_item,
        // which is initialized as "BILLCODE_item". False later disposes it.
        this.BILLCODE_item=value?this.DefaultBILLCODE_item():null;
      }
    }
    protected virtual PanelViewItem DefaultBILLCODE_item(){
      return new PanelViewItem();
    }
    /// <param name="_BILLCODE_item">控制计划编号(条目)</param>
    public PanelViewItem BILLCODE_item{
      set{
        // The same row assigned again produces no event and no disposal.
        if(this._BILLCODE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(this._BILLCODE_item, value);
        this._BILLCODE_item = value;
        this.OnBILLCODE_itemChanged(e);
        if(this.BILLCODE_itemChanged != null)
        this.BILLCODE_itemChanged(this,e);
      } get {
        return this._BILLCODE_item;
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
    /// <summary>
    /// Disposes the outgoing row and initializes the incoming one for this panel.
    /// </summary>
    protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
        ((PanelViewItem)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(
          false, this, "BILLCODE_item"
          );
      }
    }

    public bool HasBILLCODE_label{
      get{
        return this._BILLCODE_label!=null;
      }
      set{
        if(this.HasBILLCODE_label==value) return;
        // Goes through BILLCODE_label so creation and removal both run the hook and raise the
        // event.
        this.BILLCODE_label=value?this.DefaultBILLCODE_label():null;
      }
    }
    protected virtual AyLabel DefaultBILLCODE_label(){
      return new AyLabel();
    }
    /// <param name="_BILLCODE_label">计划标签</param>
    public AyLabel BILLCODE_label{
      set{
        // Self-assignment guard that keeps the stored label alive.
        if(this._BILLCODE_label == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._BILLCODE_label, value);
        this._BILLCODE_label = value;
        this.OnBILLCODE_labelChanged(e);
        if(this.BILLCODE_labelChanged != null)
        this.BILLCODE_labelChanged(this,e);
      } get {
        return this._BILLCODE_label;
      }
    }
    public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
    /// <summary>
    /// Initializes the new label as "BILLCODE_label" after disposing any label it replaces.
    /// </summary>
    protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "BILLCODE_label"
          );
      }
    }

    public bool HasBILLCODE{
      get{
        return this._BILLCODE!=null;
      }
      set{
        if(this.HasBILLCODE==value) return;
        // True creates a select box via DefaultBILLCODE, false clears and disposes it, and a
        // repeated value is ignored.
        this.BILLCODE=value?this.DefaultBILLCODE():null;
      }
    }
    protected virtual AySelectTextBox DefaultBILLCODE(){
      return new AySelectTextBox();
    }
    /// <param name="_BILLCODE">控制计划编号</param>
    public AySelectTextBox BILLCODE{
      set{
        // Prevents the hook from disposing the box when it is re-assigned to itself.
        if(this._BILLCODE == value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(this._BILLCODE, value);
        this._BILLCODE = value;
        this.OnBILLCODEChanged(e);
        if(this.BILLCODEChanged != null)
        this.BILLCODEChanged(this,e);
      } get {
        return this._BILLCODE;
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
    /// <summary>
    /// Keeps the ownership rule for the BILLCODE box, initializing the new box under the name
    /// "BILLCODE".
    /// </summary>
    protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
        ((AySelectTextBox)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "BILLCODE"
          );
      }
    }

    public bool HasJHBH_item{
      get{
        return this._JHBH_item!=null;
      }
      set{
        if(this.HasJHBH_item==value) return;
        // Creates the row from DefaultJHBH_item when switched on, and stores null when switched
        // off.
        this.JHBH_item=value?this.DefaultJHBH_item():null;
      }
    }
    protected virtual PanelViewItem DefaultJHBH_item(){
      return new PanelViewItem();
    }
    /// <param name="_JHBH_item">资金计划(条目)</param>
    public PanelViewItem JHBH_item{
      set{
        // An unchanged row returns before any disposal or JHBH_itemChanged notification.
        if(this._JHBH_item == value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(this._JHBH_item, value);
        this._JHBH_item = value;
        this.OnJHBH_itemChanged(e);
        if(this.JHBH_itemChanged != null)
        this.JHBH_itemChanged(this,e);
      } get {
        return this._JHBH_item;
      }
    }
    public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
    /// <summary>
    /// Disposes the replaced row and initializes the new one as "JHBH_item".
    /// </summary>
    protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
        ((PanelViewItem)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(
          false, this, "JHBH_item"
          );
      }
    }

    public bool HasJHBH_label{
      get{
        return this._JHBH_label!=null;
      }
      set{
        if(this.HasJHBH_label==value) return;
        // Toggling routes through JHBH_label, so removing the label disposes it.
        this.JHBH_label=value?this.DefaultJHBH_label():null;
      }
    }
    protected virtual AyLabel DefaultJHBH_label(){
      return new AyLabel();
    }
    /// <param name="_JHBH_label">编号标签</param>
    public AyLabel JHBH_label{
      set{
        // Guard against self-assignment disposing the stored label.
        if(this._JHBH_label == value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(this._JHBH_label, value);
        this._JHBH_label = value;
        this.OnJHBH_labelChanged(e);
        if(this.JHBH_labelChanged != null)
        this.JHBH_labelChanged(this,e);
      } get {
        return this._JHBH_label;
      }
    }
    public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
    /// <summary>
    /// Initializes the incoming label under "JHBH_label" unless it reports IsInited.
    /// </summary>
    protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
        ((AyLabel)e.OldValue).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(
          false, this, "JHBH_label"
          );
      }
    }

    /// <summary>
    /// Presence flag for the JHBH select box. Assigning the value it already reports returns
    /// without creating or clearing anything.
    /// </summary>
    public bool HasJHBH{
      get{
        return this._JHBH!=null;
      }
      set{
        if(this.HasJHBH==value) return;
        // On true, builds a new select box from DefaultJHBH and assigns it to JHBH. On false,
        // assigns null.
        this.JHBH=value?this.DefaultJHBH():null;
      }
    }
    /// <summary>
    /// Overridable source of the select box created when HasJHBH is switched on. Each call returns
    /// a new instance.
    /// </summary>
    protected virtual AySelectTextBox DefaultJHBH(){
      return new AySelectTextBox();
    }
  }
}
