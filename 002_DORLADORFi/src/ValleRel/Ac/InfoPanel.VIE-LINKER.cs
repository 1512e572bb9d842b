/*
 * Manages the child controls of an edit panel as replaceable, optional slots, grouped per field as
 * a PanelViewItem, an AyLabel and a value control (an AyMulTextBox or an AySelectTextBox). Each
 * slot follows one pattern: a virtual DefaultX factory, a bool HasX switch, the X property itself,
 * an XChanged event and a virtual OnXChanged hook. Setting HasX to true creates the control
 * through DefaultX and stores it through X, and setting it to false stores null. The X setter
 * skips identical references, stores the new control, runs the hook, and then raises the event.
 * The hook disposes the control being replaced and initialises the incoming one against this panel
 * under the slot's name.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac{ 
  public partial class InfoPanel 
  	: FormEditPanel 
  {
     /// <summary>
     /// Presence switch for the VIE control. It reads true exactly when a control is stored, and
     /// every real change goes through the VIE setter, so disposal, initialisation and the
     /// VIEChanged event all still happen.
     /// </summary>
     public bool HasVIE {
        get {return _VIE != null ;}
        set 
        {
          // Setting true while a control is already present keeps that instance and does not build
          // a fresh one. Setting false while nothing is stored does nothing and raises no event.
          if ( HasVIE == value ) return ;
          // true builds a new control through the overridable DefaultVIE factory. false assigns
          // null, and the old control is then disposed by OnVIEChanged.
          VIE = value ? DefaultVIE() : null ;
        }
     }
     
     /// <summary>
     /// Holds the panel's VIE control. The setter is the single point where a VIE control is
     /// swapped, so code that writes the field directly would skip disposal, Init and the event.
     /// </summary>
     public AySelectTextBox VIE {
        get {return _VIE ; }
        set 
        {
          // Reassigning the stored instance must be a no-op. Without this guard, OnVIEChanged
          // would dispose the control that stays in the slot and then try to initialise that same
          // disposed object.
          if (object.ReferenceEquals(_VIE,value) ) return ;
          // The old and new values are captured before the field is overwritten, because after the
          // assignment the previous control can no longer be reached from the panel.
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value) ;
          // The field is stored before the hook and the event run, so overrides and handlers that
          // read VIE already see the new control.
          _VIE = value ; 
          // The hook runs before outside subscribers. By the time VIEChanged fires, the old
          // control is disposed and the new one is initialised.
          OnVIEChanged(e);
          // The null test skips raising when no handler is attached. Handlers receive the same
          // args object, so e.OldValue refers to an already disposed control.
          if (VIEChanged != null) VIEChanged(this, e);
        } 
     }
     /// <summary>
     /// Raised once per effective change, including transitions to and from null, and never for a
     /// same-reference assignment.
     /// </summary>
     public event PropertyChangeHandler<AySelectTextBox> VIEChanged ;
     /// <summary>
     /// Default reaction to a VIE swap. An override that does not call this base method takes over
     /// responsibility for disposing the old control and initialising the new one.
     /// </summary>
     protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
       // The replaced control is disposed through System.ComponentModel.Component, so this code
       // relies on the slot's type being a Component. A control removed from the panel is not
       // reusable afterwards.
       if (e.OldValue != null) { // old [AySelectTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       // IsInited stops a second Init when a control that was already set up is assigned. Init
       // receives false, this panel, the slot name "VIE" and an empty object array.
       if (e.NewValue != null) { // new [AySelectTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE", new object[]{});
       }
     }
	
     /// <summary>
     /// Overridable factory for the DIR field's PanelViewItem. HasDIR_item calls it only when
     /// switching from absent to present.
     /// </summary>
     protected virtual PanelViewItem DefaultDIR_item() { 
       
       return new PanelViewItem();
     
     }
     /// <summary>
     /// Example: HasDIR_item = true with nothing stored passes the guard, creates a PanelViewItem
     /// through DefaultDIR_item, and runs it through the DIR_item setter, which initialises it and
     /// raises DIR_itemChanged with OldValue null.
     /// </summary>
     public bool HasDIR_item {
        get {return _DIR_item != null ;}
        set 
        {
          if ( HasDIR_item == value ) return ;
          DIR_item = value ? DefaultDIR_item() : null ;
        }
     }
     
     /// <summary>
     /// Same swap protocol as VIE. Old and new are compared by reference, so two different
     /// PanelViewItem instances always count as a change, even if they look alike.
     /// </summary>
     public PanelViewItem DIR_item {
        get {return _DIR_item ; }
        set 
        {
          if (object.ReferenceEquals(_DIR_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value) ;
          _DIR_item = value ; 
          OnDIR_itemChanged(e);
          if (DIR_itemChanged != null) DIR_itemChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged ;
     /// <summary>
     /// Disposal happens before Init of the new item. A subclass that overrides this hook must keep
     /// both steps, or it must call the base method.
     /// </summary>
     protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { // old [PanelViewItem] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [PanelViewItem] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item", new object[]{});
       }
     }
	
     /// <summary>
     /// Supplies the caption label of the DIR field. A subclass can return a pre-configured AyLabel
     /// here, and it is still initialised through OnDIR_labelChanged.
     /// </summary>
     protected virtual AyLabel DefaultDIR_label() { 
       
       return new AyLabel();
     
     }
     public bool HasDIR_label {
        get {return _DIR_label != null ;}
        set 
        {
          if ( HasDIR_label == value ) return ;
          DIR_label = value ? DefaultDIR_label() : null ;
        }
     }
     
     /// <summary>
     /// Assigning null removes the label. Example: DIR_label = null while a label is stored
     /// disposes it and raises DIR_labelChanged with NewValue null.
     /// </summary>
     public AyLabel DIR_label {
        get {return _DIR_label ; }
        set 
        {
          if (object.ReferenceEquals(_DIR_label,value) ) return ;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value) ;
          _DIR_label = value ; 
          OnDIR_labelChanged(e);
          if (DIR_labelChanged != null) DIR_labelChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyLabel> DIR_labelChanged ;
     protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { // old [AyLabel] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       // The string passed to Init matches the property name ("DIR_label"). Each slot hands its
       // own name to its control this way.
       if (e.NewValue != null) { // new [AyLabel] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label", new object[]{});
       }
     }
	
     /// <summary>
     /// DIR's value control is an AyMulTextBox, while the VIE, SN, STA, PERIODUUID, POSITIONUUID
     /// and HOST value controls are AySelectTextBox instances.
     /// </summary>
     protected virtual AyMulTextBox DefaultDIR() { 
       
       return new AyMulTextBox();
     
     }
     public bool HasDIR {
        get {return _DIR != null ;}
        set 
        {
          if ( HasDIR == value ) return ;
          DIR = value ? DefaultDIR() : null ;
        }
     }
     
     /// <summary>
     /// Example: with boxA stored, DIR = boxB creates args (boxA, boxB), stores boxB, disposes
     /// boxA, calls boxB.Init(false, this, "DIR", ...) if boxB is not yet inited, and then fires
     /// DIRChanged.
     /// </summary>
     public AyMulTextBox DIR {
        get {return _DIR ; }
        set 
        {
          if (object.ReferenceEquals(_DIR,value) ) return ;
          PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value) ;
          _DIR = value ; 
          OnDIRChanged(e);
          if (DIRChanged != null) DIRChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyMulTextBox> DIRChanged ;
     /// <summary>
     /// The value control is disposed like the item and the label. The panel treats every control
     /// stored in a slot as owned by it.
     /// </summary>
     protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
       if (e.OldValue != null) { // old [AyMulTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyMulTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR", new object[]{});
       }
     }
	
     /// <summary>
     /// Starts the PATH group, whose item, label and AyMulTextBox slots follow exactly the same
     /// sequence as DIR.
     /// </summary>
     protected virtual PanelViewItem DefaultPATH_item() { 
       
       return new PanelViewItem();
     
     }
     public bool HasPATH_item {
        get {return _PATH_item != null ;}
        set 
        {
          if ( HasPATH_item == value ) return ;
          PATH_item = value ? DefaultPATH_item() : null ;
        }
     }
     
     public PanelViewItem PATH_item {
        get {return _PATH_item ; }
        set 
        {
          if (object.ReferenceEquals(_PATH_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value) ;
          _PATH_item = value ; 
          OnPATH_itemChanged(e);
          if (PATH_itemChanged != null) PATH_itemChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged ;
     protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { // old [PanelViewItem] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [PanelViewItem] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item", new object[]{});
       }
     }
	
     protected virtual AyLabel DefaultPATH_label() { 
       
       return new AyLabel();
     
     }
     public bool HasPATH_label {
        get {return _PATH_label != null ;}
        set 
        {
          if ( HasPATH_label == value ) return ;
          PATH_label = value ? DefaultPATH_label() : null ;
        }
     }
     
     /// <summary>
     /// A label moved here from another slot is not disposed by that other slot, but assigning
     /// something else to PATH_label later disposes it.
     /// </summary>
     public AyLabel PATH_label {
        get {return _PATH_label ; }
        set 
        {
          if (object.ReferenceEquals(_PATH_label,value) ) return ;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value) ;
          _PATH_label = value ; 
          OnPATH_labelChanged(e);
          if (PATH_labelChanged != null) PATH_labelChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyLabel> PATH_labelChanged ;
     protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { // old [AyLabel] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyLabel] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label", new object[]{});
       }
     }
	
     protected virtual AyMulTextBox DefaultPATH() { 
       
       return new AyMulTextBox();
     
     }
     public bool HasPATH {
        get {return _PATH != null ;}
        set 
        {
          if ( HasPATH == value ) return ;
          PATH = value ? DefaultPATH() : null ;
        }
     }
     
     /// <summary>
     /// Setting PATH to the control it already holds raises nothing. Setting it to null disposes
     /// the current AyMulTextBox and leaves HasPATH false.
     /// </summary>
     public AyMulTextBox PATH {
        get {return _PATH ; }
        set 
        {
          if (object.ReferenceEquals(_PATH,value) ) return ;
          PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value) ;
          _PATH = value ; 
          OnPATHChanged(e);
          if (PATHChanged != null) PATHChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyMulTextBox> PATHChanged ;
     protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
       if (e.OldValue != null) { // old [AyMulTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyMulTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH", new object[]{});
       }
     }
	
     /// <summary>
     /// Starts the SN group, which pairs a PanelViewItem and an AyLabel with an AySelectTextBox
     /// value control.
     /// </summary>
     protected virtual PanelViewItem DefaultSN_item() { 
       
       return new PanelViewItem();
     
     }
     public bool HasSN_item {
        get {return _SN_item != null ;}
        set 
        {
          if ( HasSN_item == value ) return ;
          SN_item = value ? DefaultSN_item() : null ;
        }
     }
     
     public PanelViewItem SN_item {
        get {return _SN_item ; }
        set 
        {
          if (object.ReferenceEquals(_SN_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value) ;
          _SN_item = value ; 
          OnSN_itemChanged(e);
          if (SN_itemChanged != null) SN_itemChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<PanelViewItem> SN_itemChanged ;
     protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { // old [PanelViewItem] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [PanelViewItem] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item", new object[]{});
       }
     }
	
     protected virtual AyLabel DefaultSN_label() { 
       
       return new AyLabel();
     
     }
     public bool HasSN_label {
        get {return _SN_label != null ;}
        set 
        {
          if ( HasSN_label == value ) return ;
          SN_label = value ? DefaultSN_label() : null ;
        }
     }
     
     public AyLabel SN_label {
        get {return _SN_label ; }
        set 
        {
          if (object.ReferenceEquals(_SN_label,value) ) return ;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value) ;
          _SN_label = value ; 
          OnSN_labelChanged(e);
          if (SN_labelChanged != null) SN_labelChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyLabel> SN_labelChanged ;
     protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { // old [AyLabel] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyLabel] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label", new object[]{});
       }
     }
	
     protected virtual AySelectTextBox DefaultSN() { 
       
       return new AySelectTextBox();
     
     }
     /// <summary>
     /// Trace: HasSN = true, then HasSN = false. The first call creates an AySelectTextBox,
     /// initialises it as "SN" and raises SNChanged(null, box). The second sets SN to null,
     /// disposes the box and raises SNChanged(box, null).
     /// </summary>
     public bool HasSN {
        get {return _SN != null ;}
        set 
        {
          if ( HasSN == value ) return ;
          SN = value ? DefaultSN() : null ;
        }
     }
     
     /// <summary>
     /// The only public way to change the SN slot. Both HasSN and direct assignment go through
     /// here, so the dispose-then-init order holds for both.
     /// </summary>
     public AySelectTextBox SN {
        get {return _SN ; }
        set 
        {
          if (object.ReferenceEquals(_SN,value) ) return ;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value) ;
          _SN = value ; 
          OnSNChanged(e);
          if (SNChanged != null) SNChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AySelectTextBox> SNChanged ;
     /// <summary>
     /// Init is skipped when the box already reports IsInited, for example when a subclass's
     /// DefaultSN initialised it before returning it.
     /// </summary>
     protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
       if (e.OldValue != null) { // old [AySelectTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AySelectTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN", new object[]{});
       }
     }
	
     /// <summary>
     /// Starts the STA group, laid out like SN: item, label, then an AySelectTextBox.
     /// </summary>
     protected virtual PanelViewItem DefaultSTA_item() { 
       
       return new PanelViewItem();
     
     }
     public bool HasSTA_item {
        get {return _STA_item != null ;}
        set 
        {
          if ( HasSTA_item == value ) return ;
          STA_item = value ? DefaultSTA_item() : null ;
        }
     }
     
     public PanelViewItem STA_item {
        get {return _STA_item ; }
        set 
        {
          if (object.ReferenceEquals(_STA_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value) ;
          _STA_item = value ; 
          OnSTA_itemChanged(e);
          if (STA_itemChanged != null) STA_itemChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<PanelViewItem> STA_itemChanged ;
     protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { // old [PanelViewItem] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [PanelViewItem] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item", new object[]{});
       }
     }
	
     protected virtual AyLabel DefaultSTA_label() { 
       
       return new AyLabel();
     
     }
     public bool HasSTA_label {
        get {return _STA_label != null ;}
        set 
        {
          if ( HasSTA_label == value ) return ;
          STA_label = value ? DefaultSTA_label() : null ;
        }
     }
     
     public AyLabel STA_label {
        get {return _STA_label ; }
        set 
        {
          if (object.ReferenceEquals(_STA_label,value) ) return ;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value) ;
          _STA_label = value ; 
          OnSTA_labelChanged(e);
          if (STA_labelChanged != null) STA_labelChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyLabel> STA_labelChanged ;
     protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { // old [AyLabel] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyLabel] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label", new object[]{});
       }
     }
	
     protected virtual AySelectTextBox DefaultSTA() { 
       
       return new AySelectTextBox();
     
     }
     public bool HasSTA {
        get {return _STA != null ;}
        set 
        {
          if ( HasSTA == value ) return ;
          STA = value ? DefaultSTA() : null ;
        }
     }
     
     /// <summary>
     /// Subscribers to STAChanged run after the new box has been initialised, so they can use it
     /// straight away.
     /// </summary>
     public AySelectTextBox STA {
        get {return _STA ; }
        set 
        {
          if (object.ReferenceEquals(_STA,value) ) return ;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value) ;
          _STA = value ; 
          OnSTAChanged(e);
          if (STAChanged != null) STAChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AySelectTextBox> STAChanged ;
     protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
       if (e.OldValue != null) { // old [AySelectTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AySelectTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA", new object[]{});
       }
     }
	
     /// <summary>
     /// Starts the PERIODUUID group. Its three slots are independent, so toggling the item does not
     /// add or remove the label or the value box.
     /// </summary>
     protected virtual PanelViewItem DefaultPERIODUUID_item() { 
       
       return new PanelViewItem();
     
     }
     public bool HasPERIODUUID_item {
        get {return _PERIODUUID_item != null ;}
        set 
        {
          if ( HasPERIODUUID_item == value ) return ;
          PERIODUUID_item = value ? DefaultPERIODUUID_item() : null ;
        }
     }
     
     public PanelViewItem PERIODUUID_item {
        get {return _PERIODUUID_item ; }
        set 
        {
          if (object.ReferenceEquals(_PERIODUUID_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value) ;
          _PERIODUUID_item = value ; 
          OnPERIODUUID_itemChanged(e);
          if (PERIODUUID_itemChanged != null) PERIODUUID_itemChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged ;
     protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { // old [PanelViewItem] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [PanelViewItem] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item", new object[]{});
       }
     }
	
     protected virtual AyLabel DefaultPERIODUUID_label() { 
       
       return new AyLabel();
     
     }
     public bool HasPERIODUUID_label {
        get {return _PERIODUUID_label != null ;}
        set 
        {
          if ( HasPERIODUUID_label == value ) return ;
          PERIODUUID_label = value ? DefaultPERIODUUID_label() : null ;
        }
     }
     
     public AyLabel PERIODUUID_label {
        get {return _PERIODUUID_label ; }
        set 
        {
          if (object.ReferenceEquals(_PERIODUUID_label,value) ) return ;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value) ;
          _PERIODUUID_label = value ; 
          OnPERIODUUID_labelChanged(e);
          if (PERIODUUID_labelChanged != null) PERIODUUID_labelChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged ;
     protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { // old [AyLabel] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyLabel] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label", new object[]{});
       }
     }
	
     protected virtual AySelectTextBox DefaultPERIODUUID() { 
       
       return new AySelectTextBox();
     
     }
     public bool HasPERIODUUID {
        get {return _PERIODUUID != null ;}
        set 
        {
          if ( HasPERIODUUID == value ) return ;
          PERIODUUID = value ? DefaultPERIODUUID() : null ;
        }
     }
     
     /// <summary>
     /// As with the other slots, each assignment that changes the reference disposes the previous
     /// AySelectTextBox. Callers that want to keep a control must not replace it here.
     /// </summary>
     public AySelectTextBox PERIODUUID {
        get {return _PERIODUUID ; }
        set 
        {
          if (object.ReferenceEquals(_PERIODUUID,value) ) return ;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value) ;
          _PERIODUUID = value ; 
          OnPERIODUUIDChanged(e);
          if (PERIODUUIDChanged != null) PERIODUUIDChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged ;
     protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
       if (e.OldValue != null) { // old [AySelectTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AySelectTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID", new object[]{});
       }
     }
	
     /// <summary>
     /// Starts the POSITIONUUID group, with the same independent item, label and AySelectTextBox
     /// slots as PERIODUUID.
     /// </summary>
     protected virtual PanelViewItem DefaultPOSITIONUUID_item() { 
       
       return new PanelViewItem();
     
     }
     public bool HasPOSITIONUUID_item {
        get {return _POSITIONUUID_item != null ;}
        set 
        {
          if ( HasPOSITIONUUID_item == value ) return ;
          POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null ;
        }
     }
     
     public PanelViewItem POSITIONUUID_item {
        get {return _POSITIONUUID_item ; }
        set 
        {
          if (object.ReferenceEquals(_POSITIONUUID_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value) ;
          _POSITIONUUID_item = value ; 
          OnPOSITIONUUID_itemChanged(e);
          if (POSITIONUUID_itemChanged != null) POSITIONUUID_itemChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged ;
     protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { // old [PanelViewItem] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [PanelViewItem] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item", new object[]{});
       }
     }
	
     protected virtual AyLabel DefaultPOSITIONUUID_label() { 
       
       return new AyLabel();
     
     }
     public bool HasPOSITIONUUID_label {
        get {return _POSITIONUUID_label != null ;}
        set 
        {
          if ( HasPOSITIONUUID_label == value ) return ;
          POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null ;
        }
     }
     
     public AyLabel POSITIONUUID_label {
        get {return _POSITIONUUID_label ; }
        set 
        {
          if (object.ReferenceEquals(_POSITIONUUID_label,value) ) return ;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value) ;
          _POSITIONUUID_label = value ; 
          OnPOSITIONUUID_labelChanged(e);
          if (POSITIONUUID_labelChanged != null) POSITIONUUID_labelChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged ;
     protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { // old [AyLabel] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyLabel] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label", new object[]{});
       }
     }
	
     protected virtual AySelectTextBox DefaultPOSITIONUUID() { 
       
       return new AySelectTextBox();
     
     }
     public bool HasPOSITIONUUID {
        get {return _POSITIONUUID != null ;}
        set 
        {
          if ( HasPOSITIONUUID == value ) return ;
          POSITIONUUID = value ? DefaultPOSITIONUUID() : null ;
        }
     }
     
     public AySelectTextBox POSITIONUUID {
        get {return _POSITIONUUID ; }
        set 
        {
          if (object.ReferenceEquals(_POSITIONUUID,value) ) return ;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value) ;
          _POSITIONUUID = value ; 
          OnPOSITIONUUIDChanged(e);
          if (POSITIONUUIDChanged != null) POSITIONUUIDChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged ;
     protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
       if (e.OldValue != null) { // old [AySelectTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AySelectTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID", new object[]{});
       }
     }
	
     /// <summary>
     /// Starts the HOST group. The factories return new, unconfigured instances, and further setup
     /// is left to Init and to overrides.
     /// </summary>
     protected virtual PanelViewItem DefaultHOST_item() { 
       
       return new PanelViewItem();
     
     }
     public bool HasHOST_item {
        get {return _HOST_item != null ;}
        set 
        {
          if ( HasHOST_item == value ) return ;
          HOST_item = value ? DefaultHOST_item() : null ;
        }
     }
     
     public PanelViewItem HOST_item {
        get {return _HOST_item ; }
        set 
        {
          if (object.ReferenceEquals(_HOST_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value) ;
          _HOST_item = value ; 
          OnHOST_itemChanged(e);
          if (HOST_itemChanged != null) HOST_itemChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged ;
     protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { // old [PanelViewItem] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [PanelViewItem] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item", new object[]{});
       }
     }
	
     protected virtual AyLabel DefaultHOST_label() { 
       
       return new AyLabel();
     
     }
     public bool HasHOST_label {
        get {return _HOST_label != null ;}
        set 
        {
          if ( HasHOST_label == value ) return ;
          HOST_label = value ? DefaultHOST_label() : null ;
        }
     }
     
     public AyLabel HOST_label {
        get {return _HOST_label ; }
        set 
        {
          if (object.ReferenceEquals(_HOST_label,value) ) return ;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value) ;
          _HOST_label = value ; 
          OnHOST_labelChanged(e);
          if (HOST_labelChanged != null) HOST_labelChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AyLabel> HOST_labelChanged ;
     protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { // old [AyLabel] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AyLabel] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label", new object[]{});
       }
     }
	
     protected virtual AySelectTextBox DefaultHOST() { 
       
       return new AySelectTextBox();
     
     }
     public bool HasHOST {
        get {return _HOST != null ;}
        set 
        {
          if ( HasHOST == value ) return ;
          HOST = value ? DefaultHOST() : null ;
        }
     }
     
     /// <summary>
     /// Changing HOST follows the shared order: store, dispose the old control, initialise the new
     /// one as "HOST", then raise HOSTChanged.
     /// </summary>
     public AySelectTextBox HOST {
        get {return _HOST ; }
        set 
        {
          if (object.ReferenceEquals(_HOST,value) ) return ;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value) ;
          _HOST = value ; 
          OnHOSTChanged(e);
          if (HOSTChanged != null) HOSTChanged(this, e);
        } 
     }
     public event PropertyChangeHandler<AySelectTextBox> HOSTChanged ;
     protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
       if (e.OldValue != null) { // old [AySelectTextBox] group
          ((System.ComponentModel.Component)e.OldValue).Dispose();
       }

       if (e.NewValue != null) { // new [AySelectTextBox] group
         // Init new control at here
         if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST", new object[]{});
       }
     }
	
     /// <summary>
     /// Factory for the LINKER field's PanelViewItem, used by HasLINKER_item when the slot goes
     /// from empty to filled.
     /// </summary>
     protected virtual PanelViewItem DefaultLINKER_item() { 
       
       return new PanelViewItem();
     
     }
     /// <summary>
     /// Presence switch for LINKER_item. It leaves an existing item in place when set to true
     /// again.
     /// </summary>
     public bool HasLINKER_item {
        get {return _LINKER_item != null ;}
        set 
        {
          if ( HasLINKER_item == value ) return ;
          LINKER_item = value ? DefaultLINKER_item() : null ;
        }
     }
     
     /// <summary>
     /// The setter stores the item and then calls OnLINKER_itemChanged before raising
     /// LINKER_itemChanged, in the same order as every other slot.
     /// </summary>
     public PanelViewItem LINKER_item {
        get {return _LINKER_item ; }
        set 
        {
          if (object.ReferenceEquals(_LINKER_item,value) ) return ;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value) ;
          _LINKER_item = value ; 
          OnLINKER_itemChanged(e);
          if (LINKER_itemChanged != null) LINKER_itemChanged(this, e);
        } 
     }
     /// <summary>
     /// Raised after OnLINKER_itemChanged for each effective LINKER_item change, with the previous
     /// and new items in the args.
     /// </summary>
     public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged ;
  }
}
