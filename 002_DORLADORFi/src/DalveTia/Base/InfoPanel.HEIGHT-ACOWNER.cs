/*
 * Manages optional child controls of an edit panel, one slot at a time. Each slot has a field, a
 * typed property, a presence flag, a virtual factory, a protected change hook and a public change
 * event. Assigning a slot stores the new instance, runs the hook, and then raises the event with
 * the old and new values. The hook disposes the replaced instance when it is a Component. It then
 * initializes the new instance once, passing this panel and the slot's own name. Most slots come
 * in groups that share a prefix: an item container, a label and an editing control.
 */
using System . Text ;
using System . Collections ;
using System . Collections . Generic ;
using System . Windows . Forms ;
using System . Drawing ;
using System . Drawing . Design ;
using System . ComponentModel ;
using System . Runtime . InteropServices ;
namespace DORLADOR . Fi . DalveTia . Base { 
#pragma warning disable 162
public partial class InfoPanel : global::CN.Common . FormEditPanel {
  /// <summary>
  /// Called after the HEIGHT box has changed, with e holding the previous and the new box. The
  /// previous box is disposed only when it is a Component; a null old value is left alone. The new
  /// box gets Init(false, this, "HEIGHT") only while IsInited is false, so a box that was already
  /// initialized keeps that first setup.
  /// </summary>
  virtual protected void OnHEIGHTChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // Skipping Init for an initialized box means a box taken from another slot is not
      // re-registered here. If that other slot still references it and is later replaced through
      // the same pattern, its hook disposes this box too.
      if ( ! value . IsInited ) value . Init ( false , this , "HEIGHT" ) ; } }
  /// <summary>
  /// Factory used when HasTHICK_item is switched on. Because it is virtual, a derived panel can
  /// return a configured or derived PanelViewItem instead of a bare one. Its result passes through
  /// the THICK_item setter, so it is initialized like any assigned item.
  /// </summary>
  virtual protected global::CN.Common . PanelViewItem DefaultTHICK_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// Presence flag over the THICK_item field. On a panel with no item, setting true calls
  /// DefaultTHICK_item and assigns the result. Setting true again returns early and keeps that
  /// instance. Setting false assigns null, which disposes the item through OnTHICK_itemChanged and
  /// raises THICK_itemChanged with a null NewValue.
  /// </summary>
  public bool HasTHICK_item { get { return _THICK_item != null ; } set { if ( HasTHICK_item == value ) return ; THICK_item = value ? DefaultTHICK_item ( ) : null ; } }
  public global::CN.Common . PanelViewItem THICK_item {
    get { return _THICK_item ; }
    // Assigning the instance already held returns before any work, so no args, dispose, Init or
    // event occur. Otherwise the field is written first, then the hook runs, then subscribers are
    // told. By then the old item has been disposed when it is a Component, so handlers should not
    // treat e.OldValue as a live control.
    set { if ( _THICK_item == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > ( _THICK_item , value ) ; _THICK_item = value ; OnTHICK_itemChanged ( e ) ; THICK_itemChanged?.Invoke ( this , e ) ; } }
  /// <summary>
  /// Raised after OnTHICK_itemChanged, once for each real change. A derived panel that overrides
  /// the hook without calling the base still gets this event, but it loses the dispose and Init
  /// steps.
  /// </summary>
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . PanelViewItem > THICK_itemChanged ;
  virtual protected void OnTHICK_itemChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // The new item's IsInited and Init are reached through a cast to AyTableLayoutPanel, while
      // the label and editor slots call them on their own type. The name "THICK_item" matches the
      // property it came from.
      if ( ! ( ( global::CN.Common . AyTableLayoutPanel ) value ) . IsInited ) ( ( global::CN.Common . AyTableLayoutPanel ) value ) . Init ( false , this , "THICK_item" ) ; } }
  /// <summary>
  /// Factory for the label paired with the THICK item; a derived panel can override it to supply a
  /// preset label.
  /// </summary>
  virtual protected global::CN.Common . AyLabel DefaultTHICK_label ( ) { return new global::CN.Common . AyLabel ( ) ; }
  /// <summary>
  /// Turning this flag off assigns null, so the current label is disposed before THICK_labelChanged
  /// reports the change.
  /// </summary>
  public bool HasTHICK_label { get { return _THICK_label != null ; } set { if ( HasTHICK_label == value ) return ; THICK_label = value ? DefaultTHICK_label ( ) : null ; } }
  public global::CN.Common . AyLabel THICK_label {
    get { return _THICK_label ; }
    // Because the field is written before OnTHICK_labelChanged runs, the hook and any event
    // handler that read THICK_label already see the new label, not the old one.
    set { if ( _THICK_label == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > ( _THICK_label , value ) ; _THICK_label = value ; OnTHICK_labelChanged ( e ) ; THICK_labelChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyLabel > THICK_labelChanged ;
  /// <summary>
  /// Disposes the replaced label and initializes the new one under "THICK_label". A null new value,
  /// as set by HasTHICK_label = false, skips Init.
  /// </summary>
  virtual protected void OnTHICK_labelChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "THICK_label" ) ; } }
  /// <summary>
  /// The THICK editor defaults to an AySelectTextBox, the same type used for the HEIGHT, FORECOLOR,
  /// BACKCOLOR, IMAGE and BACKIMAGE editors.
  /// </summary>
  virtual protected global::CN.Common . AySelectTextBox DefaultTHICK ( ) { return new global::CN.Common . AySelectTextBox ( ) ; }
  /// <summary>
  /// Setting HasTHICK to true with no box creates one through DefaultTHICK. The setter hands it to
  /// OnTHICKChanged, which calls Init(false, this, "THICK"). A second true changes nothing.
  /// </summary>
  public bool HasTHICK { get { return _THICK != null ; } set { if ( HasTHICK == value ) return ; THICK = value ? DefaultTHICK ( ) : null ; } }
  public global::CN.Common . AySelectTextBox THICK {
    get { return _THICK ; }
    // When one box replaces another, e carries (old, new) and the field takes the new box. The
    // hook disposes the old box and initializes the new one, and then THICKChanged fires with that
    // same e object.
    set { if ( _THICK == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > ( _THICK , value ) ; _THICK = value ; OnTHICKChanged ( e ) ; THICKChanged?.Invoke ( this , e ) ; } }
  /// <summary>
  /// Handlers receive this panel as sender and the same args instance that the hook saw.
  /// </summary>
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AySelectTextBox > THICKChanged ;
  /// <summary>
  /// A derived panel can extend this hook. Calling the base keeps the dispose-then-Init steps that
  /// the setter and HasTHICK depend on for cleanup.
  /// </summary>
  virtual protected void OnTHICKChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "THICK" ) ; } }
  /// <summary>
  /// Factory for the FONT item container, reached in this code only through HasFONT_item.
  /// </summary>
  virtual protected global::CN.Common . PanelViewItem DefaultFONT_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// Reports only whether _FONT_item is non-null. An item assigned directly therefore counts as
  /// present, just like one made by the factory.
  /// </summary>
  public bool HasFONT_item { get { return _FONT_item != null ; } set { if ( HasFONT_item == value ) return ; FONT_item = value ? DefaultFONT_item ( ) : null ; } }
  public global::CN.Common . PanelViewItem FONT_item {
    get { return _FONT_item ; }
    // Assigning null while the field is already null returns early. Assigning null over an
    // existing item disposes it and raises FONT_itemChanged with NewValue null.
    set { if ( _FONT_item == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > ( _FONT_item , value ) ; _FONT_item = value ; OnFONT_itemChanged ( e ) ; FONT_itemChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . PanelViewItem > FONT_itemChanged ;
  virtual protected void OnFONT_itemChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // As with the other item slots, Init goes through the AyTableLayoutPanel cast and receives
      // the name "FONT_item".
      if ( ! ( ( global::CN.Common . AyTableLayoutPanel ) value ) . IsInited ) ( ( global::CN.Common . AyTableLayoutPanel ) value ) . Init ( false , this , "FONT_item" ) ; } }
  virtual protected global::CN.Common . AyLabel DefaultFONT_label ( ) { return new global::CN.Common . AyLabel ( ) ; }
  /// <summary>
  /// True creates a label from DefaultFONT_label only when none is set, so an existing label,
  /// whether customised or not, is never replaced by a fresh one.
  /// </summary>
  public bool HasFONT_label { get { return _FONT_label != null ; } set { if ( HasFONT_label == value ) return ; FONT_label = value ? DefaultFONT_label ( ) : null ; } }
  public global::CN.Common . AyLabel FONT_label {
    get { return _FONT_label ; }
    set { if ( _FONT_label == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > ( _FONT_label , value ) ; _FONT_label = value ; OnFONT_labelChanged ( e ) ; FONT_labelChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyLabel > FONT_labelChanged ;
  /// <summary>
  /// Same dispose-then-Init order as the other label hooks, under the name "FONT_label".
  /// </summary>
  virtual protected void OnFONT_labelChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "FONT_label" ) ; } }
  /// <summary>
  /// The FONT editor defaults to an AyMulTextBox rather than the AySelectTextBox used by most
  /// editors here, so code reading FONT gets that type.
  /// </summary>
  virtual protected global::CN.Common . AyMulTextBox DefaultFONT ( ) { return new global::CN.Common . AyMulTextBox ( ) ; }
  public bool HasFONT { get { return _FONT != null ; } set { if ( HasFONT == value ) return ; FONT = value ? DefaultFONT ( ) : null ; } }
  public global::CN.Common . AyMulTextBox FONT {
    get { return _FONT ; }
    // FONTChanged is typed on AyMulTextBox, so subscribers get the old and new editors as that
    // type without casting.
    set { if ( _FONT == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyMulTextBox > ( _FONT , value ) ; _FONT = value ; OnFONTChanged ( e ) ; FONTChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyMulTextBox > FONTChanged ;
  virtual protected void OnFONTChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyMulTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // Init is called with "FONT" only for an uninitialized editor; reassigning an editor that is
      // already initialized leaves its earlier setup in place.
      if ( ! value . IsInited ) value . Init ( false , this , "FONT" ) ; } }
  virtual protected global::CN.Common . PanelViewItem DefaultFORECOLOR_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// Switching this flag on and then off creates one item through DefaultFORECOLOR_item and then
  /// disposes it, raising FORECOLOR_itemChanged on each step.
  /// </summary>
  public bool HasFORECOLOR_item { get { return _FORECOLOR_item != null ; } set { if ( HasFORECOLOR_item == value ) return ; FORECOLOR_item = value ? DefaultFORECOLOR_item ( ) : null ; } }
  public global::CN.Common . PanelViewItem FORECOLOR_item {
    get { return _FORECOLOR_item ; }
    set { if ( _FORECOLOR_item == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > ( _FORECOLOR_item , value ) ; _FORECOLOR_item = value ; OnFORECOLOR_itemChanged ( e ) ; FORECOLOR_itemChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . PanelViewItem > FORECOLOR_itemChanged ;
  virtual protected void OnFORECOLOR_itemChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // The FORECOLOR item is initialized through the AyTableLayoutPanel cast with the name
      // "FORECOLOR_item".
      if ( ! ( ( global::CN.Common . AyTableLayoutPanel ) value ) . IsInited ) ( ( global::CN.Common . AyTableLayoutPanel ) value ) . Init ( false , this , "FORECOLOR_item" ) ; } }
  virtual protected global::CN.Common . AyLabel DefaultFORECOLOR_label ( ) { return new global::CN.Common . AyLabel ( ) ; }
  public bool HasFORECOLOR_label { get { return _FORECOLOR_label != null ; } set { if ( HasFORECOLOR_label == value ) return ; FORECOLOR_label = value ? DefaultFORECOLOR_label ( ) : null ; } }
  public global::CN.Common . AyLabel FORECOLOR_label {
    get { return _FORECOLOR_label ; }
    // The setter creates one PropertyChangeArgs and passes it to both the hook and
    // FORECOLOR_labelChanged, so a change made to it in the hook is visible to handlers.
    set { if ( _FORECOLOR_label == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > ( _FORECOLOR_label , value ) ; _FORECOLOR_label = value ; OnFORECOLOR_labelChanged ( e ) ; FORECOLOR_labelChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyLabel > FORECOLOR_labelChanged ;
  virtual protected void OnFORECOLOR_labelChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "FORECOLOR_label" ) ; } }
  /// <summary>
  /// The default FORECOLOR editor is an AySelectTextBox.
  /// </summary>
  virtual protected global::CN.Common . AySelectTextBox DefaultFORECOLOR ( ) { return new global::CN.Common . AySelectTextBox ( ) ; }
  public bool HasFORECOLOR { get { return _FORECOLOR != null ; } set { if ( HasFORECOLOR == value ) return ; FORECOLOR = value ? DefaultFORECOLOR ( ) : null ; } }
  public global::CN.Common . AySelectTextBox FORECOLOR {
    get { return _FORECOLOR ; }
    set { if ( _FORECOLOR == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > ( _FORECOLOR , value ) ; _FORECOLOR = value ; OnFORECOLORChanged ( e ) ; FORECOLORChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AySelectTextBox > FORECOLORChanged ;
  /// <summary>
  /// A replaced FORECOLOR editor is disposed only when it is a Component. The new one is
  /// initialized once under "FORECOLOR".
  /// </summary>
  virtual protected void OnFORECOLORChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "FORECOLOR" ) ; } }
  virtual protected global::CN.Common . PanelViewItem DefaultBACKCOLOR_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// On a panel without a BACKCOLOR item, true builds one from DefaultBACKCOLOR_item; false clears
  /// and disposes whatever is held.
  /// </summary>
  public bool HasBACKCOLOR_item { get { return _BACKCOLOR_item != null ; } set { if ( HasBACKCOLOR_item == value ) return ; BACKCOLOR_item = value ? DefaultBACKCOLOR_item ( ) : null ; } }
  public global::CN.Common . PanelViewItem BACKCOLOR_item {
    get { return _BACKCOLOR_item ; }
    set { if ( _BACKCOLOR_item == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > ( _BACKCOLOR_item , value ) ; _BACKCOLOR_item = value ; OnBACKCOLOR_itemChanged ( e ) ; BACKCOLOR_itemChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . PanelViewItem > BACKCOLOR_itemChanged ;
  virtual protected void OnBACKCOLOR_itemChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // Initializes the BACKCOLOR item through the AyTableLayoutPanel cast, passing
      // "BACKCOLOR_item".
      if ( ! ( ( global::CN.Common . AyTableLayoutPanel ) value ) . IsInited ) ( ( global::CN.Common . AyTableLayoutPanel ) value ) . Init ( false , this , "BACKCOLOR_item" ) ; } }
  virtual protected global::CN.Common . AyLabel DefaultBACKCOLOR_label ( ) { return new global::CN.Common . AyLabel ( ) ; }
  public bool HasBACKCOLOR_label { get { return _BACKCOLOR_label != null ; } set { if ( HasBACKCOLOR_label == value ) return ; BACKCOLOR_label = value ? DefaultBACKCOLOR_label ( ) : null ; } }
  public global::CN.Common . AyLabel BACKCOLOR_label {
    get { return _BACKCOLOR_label ; }
    set { if ( _BACKCOLOR_label == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > ( _BACKCOLOR_label , value ) ; _BACKCOLOR_label = value ; OnBACKCOLOR_labelChanged ( e ) ; BACKCOLOR_labelChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyLabel > BACKCOLOR_labelChanged ;
  /// <summary>
  /// Label hook for BACKCOLOR: dispose the old label, then initialize the new one under
  /// "BACKCOLOR_label" if it is not yet initialized.
  /// </summary>
  virtual protected void OnBACKCOLOR_labelChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "BACKCOLOR_label" ) ; } }
  virtual protected global::CN.Common . AySelectTextBox DefaultBACKCOLOR ( ) { return new global::CN.Common . AySelectTextBox ( ) ; }
  /// <summary>
  /// HasBACKCOLOR mirrors _BACKCOLOR; it creates from DefaultBACKCOLOR when switched on and assigns
  /// null when switched off.
  /// </summary>
  public bool HasBACKCOLOR { get { return _BACKCOLOR != null ; } set { if ( HasBACKCOLOR == value ) return ; BACKCOLOR = value ? DefaultBACKCOLOR ( ) : null ; } }
  public global::CN.Common . AySelectTextBox BACKCOLOR {
    get { return _BACKCOLOR ; }
    set { if ( _BACKCOLOR == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > ( _BACKCOLOR , value ) ; _BACKCOLOR = value ; OnBACKCOLORChanged ( e ) ; BACKCOLORChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AySelectTextBox > BACKCOLORChanged ;
  /// <summary>
  /// Replacing the BACKCOLOR editor disposes the old box before BACKCOLORChanged fires, and
  /// initializes the new one under "BACKCOLOR".
  /// </summary>
  virtual protected void OnBACKCOLORChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "BACKCOLOR" ) ; } }
  virtual protected global::CN.Common . PanelViewItem DefaultIMAGE_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// Flag for the IMAGE item: true builds a default PanelViewItem only when the slot is empty, and
  /// false clears and disposes it.
  /// </summary>
  public bool HasIMAGE_item { get { return _IMAGE_item != null ; } set { if ( HasIMAGE_item == value ) return ; IMAGE_item = value ? DefaultIMAGE_item ( ) : null ; } }
  public global::CN.Common . PanelViewItem IMAGE_item {
    get { return _IMAGE_item ; }
    set { if ( _IMAGE_item == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > ( _IMAGE_item , value ) ; _IMAGE_item = value ; OnIMAGE_itemChanged ( e ) ; IMAGE_itemChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . PanelViewItem > IMAGE_itemChanged ;
  virtual protected void OnIMAGE_itemChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // The IMAGE item is initialized through the AyTableLayoutPanel cast under "IMAGE_item".
      if ( ! ( ( global::CN.Common . AyTableLayoutPanel ) value ) . IsInited ) ( ( global::CN.Common . AyTableLayoutPanel ) value ) . Init ( false , this , "IMAGE_item" ) ; } }
  virtual protected global::CN.Common . AyLabel DefaultIMAGE_label ( ) { return new global::CN.Common . AyLabel ( ) ; }
  public bool HasIMAGE_label { get { return _IMAGE_label != null ; } set { if ( HasIMAGE_label == value ) return ; IMAGE_label = value ? DefaultIMAGE_label ( ) : null ; } }
  public global::CN.Common . AyLabel IMAGE_label {
    get { return _IMAGE_label ; }
    set { if ( _IMAGE_label == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > ( _IMAGE_label , value ) ; _IMAGE_label = value ; OnIMAGE_labelChanged ( e ) ; IMAGE_labelChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyLabel > IMAGE_labelChanged ;
  /// <summary>
  /// Disposes the old IMAGE label and initializes the new one under "IMAGE_label".
  /// </summary>
  virtual protected void OnIMAGE_labelChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "IMAGE_label" ) ; } }
  virtual protected global::CN.Common . AySelectTextBox DefaultIMAGE ( ) { return new global::CN.Common . AySelectTextBox ( ) ; }
  /// <summary>
  /// The IMAGE editor is an AySelectTextBox from DefaultIMAGE. Toggling the flag on twice leaves
  /// the first instance in place.
  /// </summary>
  public bool HasIMAGE { get { return _IMAGE != null ; } set { if ( HasIMAGE == value ) return ; IMAGE = value ? DefaultIMAGE ( ) : null ; } }
  public global::CN.Common . AySelectTextBox IMAGE {
    get { return _IMAGE ; }
    set { if ( _IMAGE == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > ( _IMAGE , value ) ; _IMAGE = value ; OnIMAGEChanged ( e ) ; IMAGEChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AySelectTextBox > IMAGEChanged ;
  /// <summary>
  /// The IMAGE editor hook follows the same order as the others: dispose the old, then initialize
  /// the new under "IMAGE".
  /// </summary>
  virtual protected void OnIMAGEChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "IMAGE" ) ; } }
  virtual protected global::CN.Common . PanelViewItem DefaultBACKIMAGE_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// Flag for the BACKIMAGE item; the true case goes through DefaultBACKIMAGE_item and the false
  /// case disposes the current item.
  /// </summary>
  public bool HasBACKIMAGE_item { get { return _BACKIMAGE_item != null ; } set { if ( HasBACKIMAGE_item == value ) return ; BACKIMAGE_item = value ? DefaultBACKIMAGE_item ( ) : null ; } }
  public global::CN.Common . PanelViewItem BACKIMAGE_item {
    get { return _BACKIMAGE_item ; }
    set { if ( _BACKIMAGE_item == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > ( _BACKIMAGE_item , value ) ; _BACKIMAGE_item = value ; OnBACKIMAGE_itemChanged ( e ) ; BACKIMAGE_itemChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . PanelViewItem > BACKIMAGE_itemChanged ;
  virtual protected void OnBACKIMAGE_itemChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // Initializes the BACKIMAGE item through the AyTableLayoutPanel cast under "BACKIMAGE_item".
      if ( ! ( ( global::CN.Common . AyTableLayoutPanel ) value ) . IsInited ) ( ( global::CN.Common . AyTableLayoutPanel ) value ) . Init ( false , this , "BACKIMAGE_item" ) ; } }
  virtual protected global::CN.Common . AyLabel DefaultBACKIMAGE_label ( ) { return new global::CN.Common . AyLabel ( ) ; }
  public bool HasBACKIMAGE_label { get { return _BACKIMAGE_label != null ; } set { if ( HasBACKIMAGE_label == value ) return ; BACKIMAGE_label = value ? DefaultBACKIMAGE_label ( ) : null ; } }
  public global::CN.Common . AyLabel BACKIMAGE_label {
    get { return _BACKIMAGE_label ; }
    set { if ( _BACKIMAGE_label == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > ( _BACKIMAGE_label , value ) ; _BACKIMAGE_label = value ; OnBACKIMAGE_labelChanged ( e ) ; BACKIMAGE_labelChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyLabel > BACKIMAGE_labelChanged ;
  /// <summary>
  /// Label hook for BACKIMAGE, using the name "BACKIMAGE_label" for Init.
  /// </summary>
  virtual protected void OnBACKIMAGE_labelChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "BACKIMAGE_label" ) ; } }
  virtual protected global::CN.Common . AySelectTextBox DefaultBACKIMAGE ( ) { return new global::CN.Common . AySelectTextBox ( ) ; }
  public bool HasBACKIMAGE { get { return _BACKIMAGE != null ; } set { if ( HasBACKIMAGE == value ) return ; BACKIMAGE = value ? DefaultBACKIMAGE ( ) : null ; } }
  public global::CN.Common . AySelectTextBox BACKIMAGE {
    get { return _BACKIMAGE ; }
    set { if ( _BACKIMAGE == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > ( _BACKIMAGE , value ) ; _BACKIMAGE = value ; OnBACKIMAGEChanged ( e ) ; BACKIMAGEChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AySelectTextBox > BACKIMAGEChanged ;
  /// <summary>
  /// Replacing the BACKIMAGE editor disposes the old box and initializes the new one under
  /// "BACKIMAGE" before BACKIMAGEChanged reaches subscribers.
  /// </summary>
  virtual protected void OnBACKIMAGEChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AySelectTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "BACKIMAGE" ) ; } }
  virtual protected global::CN.Common . PanelViewItem DefaultPROPERTY_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// Flag for the PROPERTY item; it builds from DefaultPROPERTY_item when switched on and disposes
  /// the item when switched off.
  /// </summary>
  public bool HasPROPERTY_item { get { return _PROPERTY_item != null ; } set { if ( HasPROPERTY_item == value ) return ; PROPERTY_item = value ? DefaultPROPERTY_item ( ) : null ; } }
  public global::CN.Common . PanelViewItem PROPERTY_item {
    get { return _PROPERTY_item ; }
    set { if ( _PROPERTY_item == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > ( _PROPERTY_item , value ) ; _PROPERTY_item = value ; OnPROPERTY_itemChanged ( e ) ; PROPERTY_itemChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . PanelViewItem > PROPERTY_itemChanged ;
  virtual protected void OnPROPERTY_itemChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . PanelViewItem > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // Initializes the PROPERTY item through the AyTableLayoutPanel cast under "PROPERTY_item".
      if ( ! ( ( global::CN.Common . AyTableLayoutPanel ) value ) . IsInited ) ( ( global::CN.Common . AyTableLayoutPanel ) value ) . Init ( false , this , "PROPERTY_item" ) ; } }
  virtual protected global::CN.Common . AyLabel DefaultPROPERTY_label ( ) { return new global::CN.Common . AyLabel ( ) ; }
  public bool HasPROPERTY_label { get { return _PROPERTY_label != null ; } set { if ( HasPROPERTY_label == value ) return ; PROPERTY_label = value ? DefaultPROPERTY_label ( ) : null ; } }
  public global::CN.Common . AyLabel PROPERTY_label {
    get { return _PROPERTY_label ; }
    set { if ( _PROPERTY_label == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > ( _PROPERTY_label , value ) ; _PROPERTY_label = value ; OnPROPERTY_labelChanged ( e ) ; PROPERTY_labelChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . AyLabel > PROPERTY_labelChanged ;
  /// <summary>
  /// Label hook for PROPERTY, calling Init with "PROPERTY_label".
  /// </summary>
  virtual protected void OnPROPERTY_labelChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . AyLabel > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      if ( ! value . IsInited ) value . Init ( false , this , "PROPERTY_label" ) ; } }
  /// <summary>
  /// The PROPERTY editor defaults to a FormRichTextBox, the only editor slot here of that type.
  /// </summary>
  virtual protected global::CN.Common . FormRichTextBox DefaultPROPERTY ( ) { return new global::CN.Common . FormRichTextBox ( ) ; }
  public bool HasPROPERTY { get { return _PROPERTY != null ; } set { if ( HasPROPERTY == value ) return ; PROPERTY = value ? DefaultPROPERTY ( ) : null ; } }
  public global::CN.Common . FormRichTextBox PROPERTY {
    get { return _PROPERTY ; }
    set { if ( _PROPERTY == value ) return ; var e = new global::CN.Common . PropertyChangeArgs < global::CN.Common . FormRichTextBox > ( _PROPERTY , value ) ; _PROPERTY = value ; OnPROPERTYChanged ( e ) ; PROPERTYChanged?.Invoke ( this , e ) ; } }
  public event global::CN.Common . PropertyChangeHandler < global::CN.Common . FormRichTextBox > PROPERTYChanged ;
  virtual protected void OnPROPERTYChanged ( global::CN.Common . PropertyChangeArgs < global::CN.Common . FormRichTextBox > e ) { var old_component = e.OldValue as Component ; if ( old_component != null ) {
      old_component . Dispose ( ) ; } var value = e . NewValue ; if ( value != null ) {
      // The new rich text box is checked and initialized through a cast to FormBase, not through
      // its own type, and receives the name "PROPERTY".
      if ( ! ( ( global::CN.Common . FormBase ) value ) . IsInited ) ( ( global::CN.Common . FormBase ) value ) . Init ( false , this , "PROPERTY" ) ; } }
  /// <summary>
  /// Factory for the ACOWNER item container; it returns a bare PanelViewItem unless a derived panel
  /// overrides it.
  /// </summary>
  virtual protected global::CN.Common . PanelViewItem DefaultACOWNER_item ( ) { return new global::CN.Common . PanelViewItem ( ) ; }
  /// <summary>
  /// Presence flag for the ACOWNER item. It assigns through ACOWNER_item, so switching it on uses
  /// DefaultACOWNER_item and switching it off assigns null.
  /// </summary>
  public bool HasACOWNER_item { get { return _ACOWNER_item != null ; } set { if ( HasACOWNER_item == value ) return ; ACOWNER_item = value ? DefaultACOWNER_item ( ) : null ; } }
  } } 
#pragma warning restore 162
