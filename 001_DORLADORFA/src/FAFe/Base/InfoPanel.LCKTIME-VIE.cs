/*
 * Gives InfoPanel a series of optional child controls, mostly grouped as a PanelViewItem, an
 * AyLabel and an editor such as a DateTimeBox, AySelectTextBox or AyMulTextBox, each held in a
 * property that may be null. Each property follows one pattern: a Has flag either builds a control
 * through a virtual Default factory or assigns null, the typed setter stores the new instance,
 * then a protected virtual hook runs, then a public change event fires. The hook disposes the
 * control being replaced and initializes the incoming one against this panel under the property's
 * name, so the panel owns whatever it holds.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using CN.Common;

#pragma warning disable 0108


namespace DORLADOR.FA.FAFe.Base {
      public partial class InfoPanel : FormEditPanel {

            #region LCKTIME_label

            /// <summary>
            /// This is only a presence test on the backing field, so it turns false whenever
            /// LCKTIME_label becomes null, whether through this flag or by direct assignment.
            /// </summary>
            public bool HasLCKTIME_label {
                  get { 
                        return _LCKTIME_label!=null; 
                  }
                  set {
                        // Setting the flag to the state it already reports does nothing, so
                        // HasLCKTIME_label = true on a panel with a label keeps that label rather
                        // than disposing it and building another.
                        if( HasLCKTIME_label==value ) return;
                        // true builds a label through DefaultLCKTIME_label and false passes null;
                        // both go through the LCKTIME_label setter, so disposal, Init and the
                        // change event happen there, not here.
                        LCKTIME_label = value? DefaultLCKTIME_label() : null;
                  } 
            }
            public AyLabel LCKTIME_label {
                  get {
                        return _LCKTIME_label;
                  }
                  set {
                        // The early return does more than save work: assigning the label already
                        // held would otherwise reach OnLCKTIME_labelChanged with that same object
                        // as OldValue, and the hook would dispose the label the panel just kept.
                        if( _LCKTIME_label==value ) return;     
                        // The args capture the outgoing label before the field is overwritten;
                        // after the next line they hold the only reference this code still has to
                        // it for disposal.
                        var e =new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value );
                        // The field changes before the hook and event run, so anything they call
                        // that reads LCKTIME_label already sees the new label, or null.
                        _LCKTIME_label = value;
                        // The hook runs before the event, so subscribers receive an old label that
                        // is already disposed and a new one that has already been through Init.
                        OnLCKTIME_labelChanged(e);
                        // With no subscribers the null-conditional call does nothing; otherwise
                        // handlers get this panel as sender and the same args object the hook saw.
                        LCKTIME_labelChanged?.Invoke(this, e);
                  }
            }
            /// <summary>
            /// Fires only from the setter, so subscribing does not report a label that is already
            /// present; it reports later assignments, including removal with NewValue null.
            /// </summary>
            public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
            /// <summary>
            /// An override replaces the disposal and Init below unless it calls base; one that
            /// skips base leaves the old label undisposed and the new one uninitialized.
            /// </summary>
            protected virtual void OnLCKTIME_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        // The panel treats what it held as its own: replacing or clearing the
                        // property disposes it, so an instance still used elsewhere, such as by
                        // another of these properties, must not be assigned here.
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        // A label whose IsInited is already true is kept as it is and not bound to
                        // this panel; otherwise Init receives false, this panel and the literal
                        // property name, a string that must be edited along with any rename of the
                        // property.
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label" );
                  }
            }
            #endregion 

            #region LCKTIME
            /// <summary>
            /// Called by HasLCKTIME when it is switched on; being virtual, a derived panel can
            /// return its own DateTimeBox, which then takes the same setter, Init and event path as
            /// any other.
            /// </summary>
            protected virtual DateTimeBox DefaultLCKTIME() {
                  return new DateTimeBox();
            }

            public bool HasLCKTIME {
                  get { 
                        return _LCKTIME!=null; 
                  }
                  set {
                        // Same contract as HasLCKTIME_label written as if/else: true on an empty
                        // slot creates a box, false on a filled slot removes it, and a repeat of
                        // the current state is ignored.
                        if( HasLCKTIME==value ) return;
                        if( value ) {
                              // DefaultLCKTIME runs only on a real off-to-on change, because the
                              // guard above has already returned when a box exists.
                              LCKTIME = DefaultLCKTIME();
                        }
                        else {
                              // Example: with box A present, HasLCKTIME = false makes args (A,
                              // null), clears the field, disposes A in the hook, skips Init
                              // because NewValue is null, and raises LCKTIMEChanged with NewValue
                              // null.
                              LCKTIME = null;
                        }
                  } 
            }
            public DateTimeBox LCKTIME {
                  get {
                        return _LCKTIME;
                  }
                  set {
                        // Reassigning the DateTimeBox already held returns here, so it is neither
                        // disposed nor reported through LCKTIMEChanged.
                        if( _LCKTIME==value ) return;     
                        var e =new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value );
                        _LCKTIME = value;
                        // Example: assigning box B while box A is held builds args (A, B), stores
                        // B, disposes A, calls B.Init(false, this, "LCKTIME") when B is not yet
                        // initialized, then raises LCKTIMEChanged with (A, B).
                        OnLCKTIMEChanged(e);
                        LCKTIMEChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
            protected virtual void OnLCKTIMEChanged( PropertyChangeArgs<DateTimeBox> e) {
                  if(e.OldValue!=null) {
                        // The old box is disposed before the new one is initialized; an override
                        // that still needs OldValue, for example to copy its value across, must
                        // read it before calling base.
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME" );
                  }
            }
            #endregion 

            #region CHK_item
            /// <summary>
            /// Returns a bare PanelViewItem with no setup of its own; whatever configures it
            /// happens in Init or in code that runs after the property is set.
            /// </summary>
            protected virtual PanelViewItem DefaultCHK_item() {
                  return new PanelViewItem();
            }

            public bool HasCHK_item {
                  get { 
                        return _CHK_item!=null; 
                  }
                  set {
                        if( HasCHK_item==value ) return;
                        if( value ) {
                              // Going through the CHK_item property rather than the field keeps
                              // creation on the same path as outside assignment, so
                              // CHK_itemChanged fires for a toggle just as for a direct set.
                              CHK_item = DefaultCHK_item();
                        }
                        else {
                              CHK_item = null;
                        }
                  } 
            }
            public PanelViewItem CHK_item {
                  get {
                        return _CHK_item;
                  }
                  set {
                        // Only an actual change of instance gets past this guard, so dispose, Init
                        // and the event each run once per real change.
                        if( _CHK_item==value ) return;     
                        var e =new PropertyChangeArgs<PanelViewItem>(_CHK_item, value );
                        _CHK_item = value;
                        OnCHK_itemChanged(e);
                        CHK_itemChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
            protected virtual void OnCHK_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
                  if(e.OldValue!=null) {
                        // Both replacement and removal end here: setting CHK_item to another item
                        // and setting HasCHK_item to false each pass the old item in as OldValue
                        // to be disposed.
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        // Init is skipped for an item that already reports IsInited, so moving an
                        // initialized item into CHK_item leaves its earlier Init arguments in
                        // effect.
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
                  }
            }
            #endregion 

            #region CHK_label
            /// <summary>
            /// Virtual so a derived panel can return a differently prepared AyLabel; a null return
            /// leaves HasCHK_label false after setting it true, because the setter then sees null
            /// replacing null and returns without change.
            /// </summary>
            protected virtual AyLabel DefaultCHK_label() {
                  return new AyLabel();
            }

            public bool HasCHK_label {
                  get { 
                        return _CHK_label!=null; 
                  }
                  set {
                        if( HasCHK_label==value ) return;
                        if( value ) {
                              CHK_label = DefaultCHK_label();
                        }
                        else {
                              CHK_label = null;
                        }
                  } 
            }
            public AyLabel CHK_label {
                  get {
                        return _CHK_label;
                  }
                  set {
                        if( _CHK_label==value ) return;     
                        var e =new PropertyChangeArgs<AyLabel>(_CHK_label, value );
                        _CHK_label = value;
                        // A derived panel reacts to CHK_label changes by overriding
                        // OnCHK_labelChanged and other objects by subscribing to CHK_labelChanged;
                        // the override always runs first.
                        OnCHK_labelChanged(e);
                        CHK_labelChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
            protected virtual void OnCHK_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label" );
                  }
            }
            #endregion 

            #region CHK
            /// <summary>
            /// DefaultCHK, DefaultCHKTITLE, DefaultCRC and DefaultNODESCOUNT each return a plain
            /// AySelectTextBox; overriding one changes only the editor created by its own Has flag.
            /// </summary>
            protected virtual AySelectTextBox DefaultCHK() {
                  return new AySelectTextBox();
            }

            public bool HasCHK {
                  get { 
                        return _CHK!=null; 
                  }
                  set {
                        if( HasCHK==value ) return;
                        if( value ) {
                              CHK = DefaultCHK();
                        }
                        else {
                              CHK = null;
                        }
                  } 
            }
            /// <summary>
            /// 负责
            /// </summary>
            public AySelectTextBox CHK {
                  get {
                        return _CHK;
                  }
                  set {
                        if( _CHK==value ) return;     
                        var e =new PropertyChangeArgs<AySelectTextBox>(_CHK, value );
                        _CHK = value;
                        // An override of OnCHKChanged that needs the previous editor's content
                        // must read it before calling base, because base disposes OldValue and the
                        // public event fires only after that.
                        OnCHKChanged(e);
                        // If a handler throws, the field update and the hook's disposal and Init
                        // have already taken effect, so CHK keeps the new editor.
                        CHKChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
            protected virtual void OnCHKChanged( PropertyChangeArgs<AySelectTextBox> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        // Each control is bound under its own property name, so CHK, CHK_item and
                        // CHK_label receive three different names even though they sit together.
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK" );
                  }
            }
            #endregion 

            #region CHKTITLE_item
            protected virtual PanelViewItem DefaultCHKTITLE_item() {
                  return new PanelViewItem();
            }

            public bool HasCHKTITLE_item {
                  get { 
                        return _CHKTITLE_item!=null; 
                  }
                  set {
                        // Toggling is idempotent: HasCHKTITLE_item = true on a panel that already
                        // has an item neither replaces it nor raises CHKTITLE_itemChanged.
                        if( HasCHKTITLE_item==value ) return;
                        if( value ) {
                              CHKTITLE_item = DefaultCHKTITLE_item();
                        }
                        else {
                              CHKTITLE_item = null;
                        }
                  } 
            }
            public PanelViewItem CHKTITLE_item {
                  get {
                        return _CHKTITLE_item;
                  }
                  set {
                        if( _CHKTITLE_item==value ) return;     
                        var e =new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value );
                        _CHKTITLE_item = value;
                        OnCHKTITLE_itemChanged(e);
                        // The event carries PropertyChangeArgs<PanelViewItem>, so one handler type
                        // serves every item property in this file; the sender tells which panel,
                        // the args say which items.
                        CHKTITLE_itemChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
            protected virtual void OnCHKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
                  }
            }
            #endregion 

            #region CHKTITLE_label
            protected virtual AyLabel DefaultCHKTITLE_label() {
                  return new AyLabel();
            }

            public bool HasCHKTITLE_label {
                  get { 
                        return _CHKTITLE_label!=null; 
                  }
                  set {
                        if( HasCHKTITLE_label==value ) return;
                        if( value ) {
                              CHKTITLE_label = DefaultCHKTITLE_label();
                        }
                        else {
                              CHKTITLE_label = null;
                        }
                  } 
            }
            public AyLabel CHKTITLE_label {
                  get {
                        return _CHKTITLE_label;
                  }
                  set {
                        // Assigning null is allowed and is how HasCHKTITLE_label = false clears
                        // the label; the hook then disposes the old label and skips Init.
                        if( _CHKTITLE_label==value ) return;     
                        var e =new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value );
                        _CHKTITLE_label = value;
                        OnCHKTITLE_labelChanged(e);
                        CHKTITLE_labelChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
            protected virtual void OnCHKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label" );
                  }
            }
            #endregion 

            #region CHKTITLE
            protected virtual AySelectTextBox DefaultCHKTITLE() {
                  // Returns a new AySelectTextBox per call, so HasCHKTITLE never reuses an editor
                  // that an earlier toggle disposed.
                  return new AySelectTextBox();
            }

            public bool HasCHKTITLE {
                  get { 
                        return _CHKTITLE!=null; 
                  }
                  set {
                        if( HasCHKTITLE==value ) return;
                        if( value ) {
                              // Creates a new editor on each off-to-on toggle: turning HasCHKTITLE
                              // off then on again yields a different AySelectTextBox, the first
                              // having been disposed.
                              CHKTITLE = DefaultCHKTITLE();
                        }
                        else {
                              CHKTITLE = null;
                        }
                  } 
            }
            public AySelectTextBox CHKTITLE {
                  get {
                        return _CHKTITLE;
                  }
                  set {
                        if( _CHKTITLE==value ) return;     
                        var e =new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value );
                        _CHKTITLE = value;
                        OnCHKTITLEChanged(e);
                        // Subscribers to CHKTITLEChanged may compare NewValue with null to tell a
                        // removal from a replacement; OldValue is null when the slot was empty
                        // before.
                        CHKTITLEChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
            protected virtual void OnCHKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE" );
                  }
            }
            #endregion 

            #region CHKTIME_item
            protected virtual PanelViewItem DefaultCHKTIME_item() {
                  return new PanelViewItem();
            }

            public bool HasCHKTIME_item {
                  get { 
                        return _CHKTIME_item!=null; 
                  }
                  set {
                        if( HasCHKTIME_item==value ) return;
                        if( value ) {
                              CHKTIME_item = DefaultCHKTIME_item();
                        }
                        else {
                              CHKTIME_item = null;
                        }
                  } 
            }
            public PanelViewItem CHKTIME_item {
                  get {
                        return _CHKTIME_item;
                  }
                  set {
                        if( _CHKTIME_item==value ) return;     
                        var e =new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value );
                        _CHKTIME_item = value;
                        OnCHKTIME_itemChanged(e);
                        CHKTIME_itemChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
            protected virtual void OnCHKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item" );
                  }
            }
            #endregion 

            #region CHKTIME_label
            protected virtual AyLabel DefaultCHKTIME_label() {
                  return new AyLabel();
            }

            public bool HasCHKTIME_label {
                  get { 
                        return _CHKTIME_label!=null; 
                  }
                  set {
                        if( HasCHKTIME_label==value ) return;
                        if( value ) {
                              CHKTIME_label = DefaultCHKTIME_label();
                        }
                        else {
                              // Setting HasCHKTIME_label false disposes the label through the
                              // setter; reading CHKTIME_label afterwards returns null, so callers
                              // must test HasCHKTIME_label or null before use.
                              CHKTIME_label = null;
                        }
                  } 
            }
            public AyLabel CHKTIME_label {
                  get {
                        return _CHKTIME_label;
                  }
                  set {
                        if( _CHKTIME_label==value ) return;     
                        var e =new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value );
                        _CHKTIME_label = value;
                        OnCHKTIME_labelChanged(e);
                        // Subscribing code that reattaches handlers to NewValue should expect
                        // NewValue to be null when the label was removed.
                        CHKTIME_labelChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
            protected virtual void OnCHKTIME_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label" );
                  }
            }
            #endregion 

            #region CHKTIME
            protected virtual DateTimeBox DefaultCHKTIME() {
                  // Returns a plain DateTimeBox, the same type LCKTIME's factory builds; the two
                  // time editors can be customised separately by overriding one or the other.
                  return new DateTimeBox();
            }

            public bool HasCHKTIME {
                  get { 
                        return _CHKTIME!=null; 
                  }
                  set {
                        // Returns early on no change, so switching HasCHKTIME on when a box exists
                        // does not call DefaultCHKTIME at all.
                        if( HasCHKTIME==value ) return;
                        if( value ) {
                              CHKTIME = DefaultCHKTIME();
                        }
                        else {
                              CHKTIME = null;
                        }
                  } 
            }
            public DateTimeBox CHKTIME {
                  get {
                        return _CHKTIME;
                  }
                  set {
                        if( _CHKTIME==value ) return;     
                        var e =new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value );
                        // Order within the setter is compare, capture old and new, store, run the
                        // hook, raise the event; moving the store after the hook would let the
                        // hook or its callees read the disposed box through CHKTIME.
                        _CHKTIME = value;
                        OnCHKTIMEChanged(e);
                        CHKTIMEChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
            protected virtual void OnCHKTIMEChanged( PropertyChangeArgs<DateTimeBox> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME" );
                  }
            }
            #endregion 

            #region CHKPATH_item
            protected virtual PanelViewItem DefaultCHKPATH_item() {
                  return new PanelViewItem();
            }

            public bool HasCHKPATH_item {
                  get { 
                        return _CHKPATH_item!=null; 
                  }
                  set {
                        if( HasCHKPATH_item==value ) return;
                        if( value ) {
                              CHKPATH_item = DefaultCHKPATH_item();
                        }
                        else {
                              // false with an item present hands null to CHKPATH_item, which
                              // disposes that item; the panel keeps no copy.
                              CHKPATH_item = null;
                        }
                  } 
            }
            public PanelViewItem CHKPATH_item {
                  get {
                        return _CHKPATH_item;
                  }
                  set {
                        if( _CHKPATH_item==value ) return;     
                        var e =new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value );
                        _CHKPATH_item = value;
                        OnCHKPATH_itemChanged(e);
                        CHKPATH_itemChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
            protected virtual void OnCHKPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item" );
                  }
            }
            #endregion 

            #region CHKPATH_label
            protected virtual AyLabel DefaultCHKPATH_label() {
                  return new AyLabel();
            }

            public bool HasCHKPATH_label {
                  get { 
                        return _CHKPATH_label!=null; 
                  }
                  set {
                        if( HasCHKPATH_label==value ) return;
                        if( value ) {
                              CHKPATH_label = DefaultCHKPATH_label();
                        }
                        else {
                              CHKPATH_label = null;
                        }
                  } 
            }
            public AyLabel CHKPATH_label {
                  get {
                        return _CHKPATH_label;
                  }
                  set {
                        if( _CHKPATH_label==value ) return;     
                        var e =new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value );
                        _CHKPATH_label = value;
                        OnCHKPATH_labelChanged(e);
                        // Raised after OnCHKPATH_labelChanged has finished, so handlers can rely
                        // on the new label having passed the IsInited check.
                        CHKPATH_labelChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
            protected virtual void OnCHKPATH_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label" );
                  }
            }
            #endregion 

            #region CHKPATH
            /// <summary>
            /// AyMulTextBox appears in this file only as the CHKPATH editor; an override must still
            /// return an AyMulTextBox or subclass, since that is the property type.
            /// </summary>
            protected virtual AyMulTextBox DefaultCHKPATH() {
                  return new AyMulTextBox();
            }

            public bool HasCHKPATH {
                  get { 
                        return _CHKPATH!=null; 
                  }
                  set {
                        if( HasCHKPATH==value ) return;
                        if( value ) {
                              // Example: on a panel without a path box, HasCHKPATH = true calls
                              // DefaultCHKPATH, and the setter receives (null, new box), so the
                              // hook skips disposal and only runs Init with "CHKPATH".
                              CHKPATH = DefaultCHKPATH();
                        }
                        else {
                              CHKPATH = null;
                        }
                  } 
            }
            /// <summary>
            /// 文件绝对路径
            /// </summary>
            public AyMulTextBox CHKPATH {
                  get {
                        return _CHKPATH;
                  }
                  set {
                        if( _CHKPATH==value ) return;     
                        var e =new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value );
                        _CHKPATH = value;
                        // The hook is virtual and protected, so a derived panel can react to a new
                        // path editor, such as wiring its own handlers, by overriding
                        // OnCHKPATHChanged and calling base.
                        OnCHKPATHChanged(e);
                        CHKPATHChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
            protected virtual void OnCHKPATHChanged( PropertyChangeArgs<AyMulTextBox> e) {
                  // An AyMulTextBox taken out of CHKPATH is disposed right away; this property
                  // offers no way to remove the editor without disposing it.
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH" );
                  }
            }
            #endregion 

            #region CRC_item
            protected virtual PanelViewItem DefaultCRC_item() {
                  // A new, unconfigured PanelViewItem per call, bound later through
                  // OnCRC_itemChanged.
                  return new PanelViewItem();
            }

            public bool HasCRC_item {
                  get { 
                        return _CRC_item!=null; 
                  }
                  set {
                        if( HasCRC_item==value ) return;
                        if( value ) {
                              CRC_item = DefaultCRC_item();
                        }
                        else {
                              CRC_item = null;
                        }
                  } 
            }
            public PanelViewItem CRC_item {
                  get {
                        return _CRC_item;
                  }
                  set {
                        if( _CRC_item==value ) return;     
                        var e =new PropertyChangeArgs<PanelViewItem>(_CRC_item, value );
                        _CRC_item = value;
                        OnCRC_itemChanged(e);
                        CRC_itemChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
            protected virtual void OnCRC_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item" );
                  }
            }
            #endregion 

            #region CRC_label
            protected virtual AyLabel DefaultCRC_label() {
                  return new AyLabel();
            }

            public bool HasCRC_label {
                  get { 
                        return _CRC_label!=null; 
                  }
                  set {
                        if( HasCRC_label==value ) return;
                        if( value ) {
                              // A toggle on creates a new AyLabel each time; none is cached, so
                              // earlier labels removed by toggling off stay disposed.
                              CRC_label = DefaultCRC_label();
                        }
                        else {
                              CRC_label = null;
                        }
                  } 
            }
            public AyLabel CRC_label {
                  get {
                        return _CRC_label;
                  }
                  set {
                        if( _CRC_label==value ) return;     
                        var e =new PropertyChangeArgs<AyLabel>(_CRC_label, value );
                        _CRC_label = value;
                        OnCRC_labelChanged(e);
                        CRC_labelChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
            protected virtual void OnCRC_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label" );
                  }
            }
            #endregion 

            #region CRC
            protected virtual AySelectTextBox DefaultCRC() {
                  return new AySelectTextBox();
            }

            public bool HasCRC {
                  get { 
                        return _CRC!=null; 
                  }
                  set {
                        if( HasCRC==value ) return;
                        if( value ) {
                              CRC = DefaultCRC();
                        }
                        else {
                              // Assigning null rather than calling Dispose directly keeps
                              // CRCChanged firing, so listeners learn the editor is gone.
                              CRC = null;
                        }
                  } 
            }
            /// <summary>
            /// 校验和
            /// </summary>
            public AySelectTextBox CRC {
                  get {
                        return _CRC;
                  }
                  set {
                        if( _CRC==value ) return;     
                        // Args are built even when the new value is null, so CRCChanged is raised
                        // for removals as well as for replacements.
                        var e =new PropertyChangeArgs<AySelectTextBox>(_CRC, value );
                        _CRC = value;
                        OnCRCChanged(e);
                        CRCChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
            protected virtual void OnCRCChanged( PropertyChangeArgs<AySelectTextBox> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC" );
                  }
            }
            #endregion 

            #region NODESCOUNT_item
            protected virtual PanelViewItem DefaultNODESCOUNT_item() {
                  return new PanelViewItem();
            }

            public bool HasNODESCOUNT_item {
                  get { 
                        return _NODESCOUNT_item!=null; 
                  }
                  set {
                        if( HasNODESCOUNT_item==value ) return;
                        if( value ) {
                              // Switched on, the item comes from DefaultNODESCOUNT_item; switched
                              // off, null flows into NODESCOUNT_item, whose hook disposes the
                              // existing item.
                              NODESCOUNT_item = DefaultNODESCOUNT_item();
                        }
                        else {
                              NODESCOUNT_item = null;
                        }
                  } 
            }
            public PanelViewItem NODESCOUNT_item {
                  get {
                        return _NODESCOUNT_item;
                  }
                  set {
                        if( _NODESCOUNT_item==value ) return;     
                        var e =new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value );
                        _NODESCOUNT_item = value;
                        OnNODESCOUNT_itemChanged(e);
                        NODESCOUNT_itemChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
            protected virtual void OnNODESCOUNT_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item" );
                  }
            }
            #endregion 

            #region NODESCOUNT_label
            /// <summary>
            /// Default label for the NODESCOUNT group; override to change which AyLabel
            /// HasNODESCOUNT_label creates.
            /// </summary>
            protected virtual AyLabel DefaultNODESCOUNT_label() {
                  return new AyLabel();
            }

            public bool HasNODESCOUNT_label {
                  get { 
                        return _NODESCOUNT_label!=null; 
                  }
                  set {
                        if( HasNODESCOUNT_label==value ) return;
                        if( value ) {
                              NODESCOUNT_label = DefaultNODESCOUNT_label();
                        }
                        else {
                              // Removing the label goes through the setter like any other change,
                              // so NODESCOUNT_labelChanged fires with the old label in OldValue,
                              // already disposed.
                              NODESCOUNT_label = null;
                        }
                  } 
            }
            public AyLabel NODESCOUNT_label {
                  get {
                        return _NODESCOUNT_label;
                  }
                  set {
                        if( _NODESCOUNT_label==value ) return;     
                        var e =new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value );
                        _NODESCOUNT_label = value;
                        OnNODESCOUNT_labelChanged(e);
                        NODESCOUNT_labelChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
            protected virtual void OnNODESCOUNT_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label" );
                  }
            }
            #endregion 

            #region NODESCOUNT
            protected virtual AySelectTextBox DefaultNODESCOUNT() {
                  return new AySelectTextBox();
            }

            public bool HasNODESCOUNT {
                  get { 
                        return _NODESCOUNT!=null; 
                  }
                  set {
                        if( HasNODESCOUNT==value ) return;
                        if( value ) {
                              NODESCOUNT = DefaultNODESCOUNT();
                        }
                        else {
                              NODESCOUNT = null;
                        }
                  } 
            }
            public AySelectTextBox NODESCOUNT {
                  get {
                        return _NODESCOUNT;
                  }
                  set {
                        if( _NODESCOUNT==value ) return;     
                        var e =new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value );
                        _NODESCOUNT = value;
                        // When a new editor replaces an old one, the old NODESCOUNT editor is
                        // disposed inside this call, before NODESCOUNTChanged reaches any
                        // subscriber.
                        OnNODESCOUNTChanged(e);
                        NODESCOUNTChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
            protected virtual void OnNODESCOUNTChanged( PropertyChangeArgs<AySelectTextBox> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT" );
                  }
            }
            #endregion 

            #region VIE_item
            protected virtual PanelViewItem DefaultVIE_item() {
                  return new PanelViewItem();
            }

            public bool HasVIE_item {
                  get { 
                        return _VIE_item!=null; 
                  }
                  set {
                        if( HasVIE_item==value ) return;
                        if( value ) {
                              // Like the other item properties, the VIE item is created bare and
                              // bound to the panel through Init under "VIE_item" when the setter
                              // runs the hook.
                              VIE_item = DefaultVIE_item();
                        }
                        else {
                              VIE_item = null;
                        }
                  } 
            }
            /// <summary>
            /// 文件路径
            /// </summary>
            public PanelViewItem VIE_item {
                  get {
                        return _VIE_item;
                  }
                  set {
                        if( _VIE_item==value ) return;     
                        var e =new PropertyChangeArgs<PanelViewItem>(_VIE_item, value );
                        _VIE_item = value;
                        OnVIE_itemChanged(e);
                        VIE_itemChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
            protected virtual void OnVIE_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        // VIE_item is bound under "VIE_item", the same string as the property
                        // name, like every other control here.
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item" );
                  }
            }
            #endregion 

            #region VIE_label
            /// <summary>
            /// Creates the AyLabel that HasVIE_label installs; a derived panel may override it to
            /// pre-set the label before Init runs.
            /// </summary>
            protected virtual AyLabel DefaultVIE_label() {
                  return new AyLabel();
            }

            public bool HasVIE_label {
                  get { 
                        return _VIE_label!=null; 
                  }
                  set {
                        if( HasVIE_label==value ) return;
                        if( value ) {
                              VIE_label = DefaultVIE_label();
                        }
                        else {
                              // Toggling off disposes the AyLabel held in VIE_label; any state it
                              // carried goes with it.
                              VIE_label = null;
                        }
                  } 
            }
            /// <summary>
            /// 路径
            /// </summary>
            public AyLabel VIE_label {
                  get {
                        return _VIE_label;
                  }
                  set {
                        if( _VIE_label==value ) return;     
                        var e =new PropertyChangeArgs<AyLabel>(_VIE_label, value );
                        _VIE_label = value;
                        OnVIE_labelChanged(e);
                        // VIE_labelChanged follows the same order as every other event here:
                        // store, hook, then subscribers.
                        VIE_labelChanged?.Invoke(this, e);
                  }
            }
            public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
            protected virtual void OnVIE_labelChanged( PropertyChangeArgs<AyLabel> e) {
                  if(e.OldValue!=null) {
                        e.OldValue.Dispose();
                  }
                  if(e.NewValue!=null) {
                        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label" );
                  }
            }
            #endregion 

            #region VIE
            /// <summary>
            /// Virtual factory for the VIE editor, returning a plain AySelectTextBox like the CHK,
            /// CHKTITLE, CRC and NODESCOUNT factories; a derived panel can override it to supply
            /// its own instance.
            /// </summary>
            protected virtual AySelectTextBox DefaultVIE() {
                  return new AySelectTextBox();
            }
            #endregion 
      }
}
