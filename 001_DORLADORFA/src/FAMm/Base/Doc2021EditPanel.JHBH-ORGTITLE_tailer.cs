/*
 * Keeps a set of child UI components for the edit panel as replaceable slots. YEAR, DEPCDIR,
 * DEPTITLE, ORGCDIR and ORGTITLE each get four slots: a PanelViewItem item, an AyLabel label, an
 * AySelectTextBox and an AyLabel tailer; JHBH appears here with its text box and tailer only. Each
 * setter ignores an unchanged value, stores the new component, calls its virtual On...Changed hook
 * and then raises a matching event. The hooks shown here dispose the replaced component and
 * initialize the new one against this panel. A Has... flag per slot reports whether the slot is
 * filled and, when set, fills it from an overridable Default... factory or clears it, always
 * through the same setter, so the panel owns whatever is assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FAMm.Base {
public partial class Doc2021EditPanel : FormEditPanel {
        /// <summary>
        /// Text-box slot for JHBH. Reading returns the stored component, which may be null; writing
        /// goes through the compare, store, hook and event sequence below.
        /// </summary>
        public  CN.Common.AySelectTextBox JHBH { 
       get{return _JHBH;} 
       set{
              // An equal value stops here, so reassigning the current instance (or null over null)
              // does not dispose it, reinitialize it or raise JHBHChanged. Without this check the
              // hook would dispose the very control being kept and then hand it to Init.
              if (_JHBH==value) return; // end if
           // The args object captures the previous component before the field is overwritten.
           // After this point it is the only way the hook and listeners can reach the replaced
           // instance.
           PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_JHBH,value); // end e
          // The field is updated before the hook and event run, so any code they reach that reads
          // JHBH already sees the new component.
          _JHBH=value;
           // The hook runs before the event, so subscribers are told of the change only after the
           // old control has been disposed and the new one initialized.
           OnJHBHChanged(e);
           // The event is raised only when at least one handler is subscribed. It carries this
           // panel as sender and the same old/new pair the hook received.
           if(JHBHChanged!=null) JHBHChanged(this,e);
         }
     }
/// <summary>
/// Default reaction to a JHBH change, overridable by subclasses. An override that skips the base
/// call also skips disposing the replaced control and initializing the new one.
/// </summary>
protected virtual void OnJHBHChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
                // The outgoing component is disposed through its Component base type, so a caller
                // that still holds a reference to it should not use it afterwards.
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                // Clearing the slot (NewValue null) only disposes; there is nothing to initialize.
                if(e.NewValue != null){
                 // Init runs only when IsInited is false, so a control prepared elsewhere is not
                 // initialized a second time. The slot name is passed as a string literal, so
                 // renaming the property does not change it.
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"JHBH");
                }
}
/// <summary>
/// Raised after each effective JHBH change, once the hook has finished.
/// </summary>
public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;

/// <summary>
/// Presence flag for the JHBH tailer label. Reading it is a null test on the stored label; writing
/// it creates or removes that label.
/// </summary>
public bool HasJHBH_tailer {
    get {
       return  _JHBH_tailer != null;
    } 
           set {
                   // Setting the flag to its current state does nothing, so setting HasJHBH_tailer
                   // to true on a filled slot keeps the existing label instead of building a new
                   // one.
                   if(HasJHBH_tailer == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      // Filling goes through the JHBH_tailer setter rather than the field, so the
                      // hook and event run. Example: on an empty slot, setting true creates an
                      // AyLabel; the hook skips disposal because OldValue is null, calls
                      // Init(false, this, "JHBH_tailer"), and the event reports null to the new
                      // label.
                      JHBH_tailer =  DefaultJHBH_tailer();//  end set true
                   } else {
                              // Clearing also goes through the setter, so the current label is
                              // disposed and the event reports it as OldValue with NewValue null.
                              // Afterwards HasJHBH_tailer reads false.
                              JHBH_tailer =  null;
                   }
    }
}

     /// <summary>
     /// Tailer label slot for JHBH. It uses the same pipeline as JHBH, with AyLabel as the
     /// component type.
     /// </summary>
     public  CN.Common.AyLabel JHBH_tailer { 
       get{return _JHBH_tailer;} 
       set{
              // Reassigning the stored label returns here, so the hook never disposes a label that
              // is being kept.
              if (_JHBH_tailer==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_tailer,value); // end e
          _JHBH_tailer=value;
           OnJHBH_tailerChanged(e);
           if(JHBH_tailerChanged!=null) JHBH_tailerChanged(this,e);
         }
     }
/// <summary>
/// Disposes the outgoing tailer label, then initializes the incoming one under the name JHBH_tailer
/// if it is not yet initialized.
/// </summary>
protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"JHBH_tailer");
                }
}
public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
/// <summary>
/// Used by HasJHBH_tailer when it fills the slot. An override can return a preconfigured label,
/// which still passes through Init if its IsInited is false.
/// </summary>
protected virtual AyLabel DefaultJHBH_tailer( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the YEAR item slot; false means the stored item is null. Turning it on builds
/// a PanelViewItem through DefaultYEAR_item and stores it via YEAR_item.
/// </summary>
public bool HasYEAR_item {
    get {
       return  _YEAR_item != null;
    } 
           set {
                   if(HasYEAR_item == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      // Assigning through the property rather than the field makes the new item
                      // pass through OnYEAR_itemChanged, which calls Init(false, this,
                      // "YEAR_item") on it.
                      YEAR_item =  DefaultYEAR_item();//  end set true
                   } else {
                              YEAR_item =  null;
                   }
    }
}

     /// <summary>
     /// PanelViewItem slot for YEAR. Assigning a different item disposes the previous one, so the
     /// panel owns whatever item is placed here.
     /// </summary>
     public  CN.Common.PanelViewItem YEAR_item { 
       get{return _YEAR_item;} 
       set{
              if (_YEAR_item==value) return; // end if
           PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item,value); // end e
          _YEAR_item=value;
           // Hook first, event second: YEAR_itemChanged subscribers receive an OldValue that has
           // already been disposed.
           OnYEAR_itemChanged(e);
           if(YEAR_itemChanged!=null) YEAR_itemChanged(this,e);
         }
     }
/// <summary>
/// Releases the replaced YEAR item and initializes its successor; a null successor leaves the slot
/// empty with nothing to initialize.
/// </summary>
protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"YEAR_item");
                }
}
public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
/// <summary>
/// Factory used only by HasYEAR_item; each call returns a new, uninitialized PanelViewItem.
/// </summary>
protected virtual PanelViewItem DefaultYEAR_item( )
{
                return new CN.Common.PanelViewItem();
}

/// <summary>
/// Presence flag for the YEAR label; reading it tests the stored AyLabel for null.
/// </summary>
public bool HasYEAR_label {
    get {
       return  _YEAR_label != null;
    } 
           set {
                   if(HasYEAR_label == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      // Creates the label through DefaultYEAR_label and routes it through the
                      // YEAR_label setter, so it is initialized and YEAR_labelChanged fires.
                      YEAR_label =  DefaultYEAR_label();//  end set true
                   } else {
                              // Assigning null disposes the current label through
                              // OnYEAR_labelChanged.
                              YEAR_label =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel slot for YEAR; each effective assignment disposes the old label before listeners
     /// are notified.
     /// </summary>
     public  CN.Common.AyLabel YEAR_label { 
       get{return _YEAR_label;} 
       set{
              if (_YEAR_label==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label,value); // end e
          _YEAR_label=value;
           OnYEAR_labelChanged(e);
           if(YEAR_labelChanged!=null) YEAR_labelChanged(this,e);
         }
     }
/// <summary>
/// The old label is disposed before the new one is initialized. If a subclass re-adds the old
/// instance from a YEAR_labelChanged handler, it would be working with a disposed control.
/// </summary>
protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"YEAR_label");
                }
}
public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
/// <summary>
/// An override can return a subclassed or preconfigured AyLabel; it is still initialized by the
/// hook only if IsInited is false.
/// </summary>
protected virtual AyLabel DefaultYEAR_label( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the YEAR text box. It stays true across a direct replacement: if YEAR holds
/// box A and a caller assigns box B, the setter disposes A, initializes B if needed and raises
/// YEARChanged with (A, B).
/// </summary>
public bool HasYEAR {
    get {
       return  _YEAR != null;
    } 
           set {
                   if(HasYEAR == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      // DefaultYEAR is virtual, so what HasYEAR = true produces depends on the
                      // runtime type of the panel.
                      YEAR =  DefaultYEAR();//  end set true
                   } else {
                              YEAR =  null;
                   }
    }
}

     /// <summary>
     /// AySelectTextBox slot for YEAR, the only YEAR slot with a text-box type; its pipeline
     /// matches the label and item slots.
     /// </summary>
     public  CN.Common.AySelectTextBox YEAR { 
       get{return _YEAR;} 
       set{
              // Without this guard, reassigning the current box would dispose it in OnYEARChanged
              // and then pass the disposed box to Init.
              if (_YEAR==value) return; // end if
           PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_YEAR,value); // end e
          _YEAR=value;
           // The field already holds the new box here, so the hook and any handlers reading YEAR
           // see it.
           OnYEARChanged(e);
           if(YEARChanged!=null) YEARChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous YEAR box and initializes the new one with the name "YEAR".
/// </summary>
protected virtual void OnYEARChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"YEAR");
                }
}
public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
/// <summary>
/// Returns a fresh, uninitialized AySelectTextBox; initialization is left to OnYEARChanged.
/// </summary>
protected virtual AySelectTextBox DefaultYEAR( )
{
                return new CN.Common.AySelectTextBox();
}

/// <summary>
/// Example: on an empty slot, setting true and then false creates a label, initializes it and then
/// disposes it. YEAR_tailerChanged is raised twice, with (null, label) and then (label, null).
/// </summary>
public bool HasYEAR_tailer {
    get {
       return  _YEAR_tailer != null;
    } 
           set {
                   if(HasYEAR_tailer == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      YEAR_tailer =  DefaultYEAR_tailer();//  end set true
                   } else {
                              YEAR_tailer =  null;
                   }
    }
}

     /// <summary>
     /// Tailer label slot for YEAR, filled either directly or through HasYEAR_tailer.
     /// </summary>
     public  CN.Common.AyLabel YEAR_tailer { 
       get{return _YEAR_tailer;} 
       set{
              // Identity check, so a no-op assignment raises no event.
              if (_YEAR_tailer==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_tailer,value); // end e
          _YEAR_tailer=value;
           OnYEAR_tailerChanged(e);
           if(YEAR_tailerChanged!=null) YEAR_tailerChanged(this,e);
         }
     }
/// <summary>
/// Disposes the outgoing tailer label and initializes the new one as "YEAR_tailer".
/// </summary>
protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"YEAR_tailer");
                }
}
public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
protected virtual AyLabel DefaultYEAR_tailer( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the DEPCDIR item; the rules match the YEAR item flag.
/// </summary>
public bool HasDEPCDIR_item {
    get {
       return  _DEPCDIR_item != null;
    } 
           set {
                   if(HasDEPCDIR_item == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      // The new item reaches the slot through DEPCDIR_item, so
                      // OnDEPCDIR_itemChanged initializes it before DEPCDIR_itemChanged fires.
                      DEPCDIR_item =  DefaultDEPCDIR_item();//  end set true
                   } else {
                              DEPCDIR_item =  null;
                   }
    }
}

     /// <summary>
     /// PanelViewItem slot for DEPCDIR; replacing or clearing it disposes the previous item.
     /// </summary>
     public  CN.Common.PanelViewItem DEPCDIR_item { 
       get{return _DEPCDIR_item;} 
       set{
              if (_DEPCDIR_item==value) return; // end if
           // The old item is captured before the field changes, so the hook can still dispose it.
           PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPCDIR_item,value); // end e
          _DEPCDIR_item=value;
           OnDEPCDIR_itemChanged(e);
           if(DEPCDIR_itemChanged!=null) DEPCDIR_itemChanged(this,e);
         }
     }
/// <summary>
/// Hook for the DEPCDIR item: disposal of the old item first, then one-time initialization of the
/// new one.
/// </summary>
protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPCDIR_item");
                }
}
public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
protected virtual PanelViewItem DefaultDEPCDIR_item( )
{
                return new CN.Common.PanelViewItem();
}

/// <summary>
/// Presence flag for the DEPCDIR label; setting false disposes the stored label through the setter.
/// </summary>
public bool HasDEPCDIR_label {
    get {
       return  _DEPCDIR_label != null;
    } 
           set {
                   if(HasDEPCDIR_label == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      DEPCDIR_label =  DefaultDEPCDIR_label();//  end set true
                   } else {
                              DEPCDIR_label =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel slot for DEPCDIR; assigning the same label again is ignored.
     /// </summary>
     public  CN.Common.AyLabel DEPCDIR_label { 
       get{return _DEPCDIR_label;} 
       set{
              if (_DEPCDIR_label==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_label,value); // end e
          _DEPCDIR_label=value;
           OnDEPCDIR_labelChanged(e);
           if(DEPCDIR_labelChanged!=null) DEPCDIR_labelChanged(this,e);
         }
     }
/// <summary>
/// Same dispose-then-initialize order as the other hooks, using the name "DEPCDIR_label".
/// </summary>
protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPCDIR_label");
                }
}
public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
protected virtual AyLabel DefaultDEPCDIR_label( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the DEPCDIR text box; true builds one via DefaultDEPCDIR only when the slot is
/// empty.
/// </summary>
public bool HasDEPCDIR {
    get {
       return  _DEPCDIR != null;
    } 
           set {
                   if(HasDEPCDIR == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      DEPCDIR =  DefaultDEPCDIR();//  end set true
                   } else {
                              DEPCDIR =  null;
                   }
    }
}

     /// <summary>
     /// AySelectTextBox slot for DEPCDIR; it takes ownership of the assigned box.
     /// </summary>
     public  CN.Common.AySelectTextBox DEPCDIR { 
       get{return _DEPCDIR;} 
       set{
              if (_DEPCDIR==value) return; // end if
           PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPCDIR,value); // end e
          _DEPCDIR=value;
           // Subclass logic in OnDEPCDIRChanged runs before external DEPCDIRChanged subscribers
           // are called.
           OnDEPCDIRChanged(e);
           if(DEPCDIRChanged!=null) DEPCDIRChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous DEPCDIR box; a new box that is already initialized is stored unchanged.
/// </summary>
protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPCDIR");
                }
}
public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
protected virtual AySelectTextBox DefaultDEPCDIR( )
{
                return new CN.Common.AySelectTextBox();
}

/// <summary>
/// Presence flag for the DEPCDIR tailer label.
/// </summary>
public bool HasDEPCDIR_tailer {
    get {
       return  _DEPCDIR_tailer != null;
    } 
           set {
                   if(HasDEPCDIR_tailer == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      DEPCDIR_tailer =  DefaultDEPCDIR_tailer();//  end set true
                   } else {
                              DEPCDIR_tailer =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel tailer slot for DEPCDIR.
     /// </summary>
     public  CN.Common.AyLabel DEPCDIR_tailer { 
       get{return _DEPCDIR_tailer;} 
       set{
              if (_DEPCDIR_tailer==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_tailer,value); // end e
          _DEPCDIR_tailer=value;
           OnDEPCDIR_tailerChanged(e);
           if(DEPCDIR_tailerChanged!=null) DEPCDIR_tailerChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous tailer and initializes the new one as "DEPCDIR_tailer".
/// </summary>
protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPCDIR_tailer");
                }
}
public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
protected virtual AyLabel DefaultDEPCDIR_tailer( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the DEPTITLE item; both directions go through DEPTITLE_item so the hook and
/// event always run.
/// </summary>
public bool HasDEPTITLE_item {
    get {
       return  _DEPTITLE_item != null;
    } 
           set {
                   if(HasDEPTITLE_item == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      DEPTITLE_item =  DefaultDEPTITLE_item();//  end set true
                   } else {
                              DEPTITLE_item =  null;
                   }
    }
}

     /// <summary>
     /// PanelViewItem slot for DEPTITLE; replacing or clearing it disposes the previous item.
     /// </summary>
     public  CN.Common.PanelViewItem DEPTITLE_item { 
       get{return _DEPTITLE_item;} 
       set{
              if (_DEPTITLE_item==value) return; // end if
           PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item,value); // end e
          _DEPTITLE_item=value;
           OnDEPTITLE_itemChanged(e);
           if(DEPTITLE_itemChanged!=null) DEPTITLE_itemChanged(this,e);
         }
     }
/// <summary>
/// Dispose-then-initialize hook for the DEPTITLE item, keyed by the literal "DEPTITLE_item".
/// </summary>
protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPTITLE_item");
                }
}
public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
protected virtual PanelViewItem DefaultDEPTITLE_item( )
{
                return new CN.Common.PanelViewItem();
}

/// <summary>
/// Presence flag for the DEPTITLE label.
/// </summary>
public bool HasDEPTITLE_label {
    get {
       return  _DEPTITLE_label != null;
    } 
           set {
                   if(HasDEPTITLE_label == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      DEPTITLE_label =  DefaultDEPTITLE_label();//  end set true
                   } else {
                              DEPTITLE_label =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel slot for DEPTITLE; equal assignments return before any disposal.
     /// </summary>
     public  CN.Common.AyLabel DEPTITLE_label { 
       get{return _DEPTITLE_label;} 
       set{
              if (_DEPTITLE_label==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_label,value); // end e
          _DEPTITLE_label=value;
           OnDEPTITLE_labelChanged(e);
           if(DEPTITLE_labelChanged!=null) DEPTITLE_labelChanged(this,e);
         }
     }
/// <summary>
/// Disposes the replaced DEPTITLE label and initializes the new one if it is not yet initialized.
/// </summary>
protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPTITLE_label");
                }
}
public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
protected virtual AyLabel DefaultDEPTITLE_label( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the DEPTITLE text box; a repeated true keeps the current box.
/// </summary>
public bool HasDEPTITLE {
    get {
       return  _DEPTITLE != null;
    } 
           set {
                   if(HasDEPTITLE == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      DEPTITLE =  DefaultDEPTITLE();//  end set true
                   } else {
                              DEPTITLE =  null;
                   }
    }
}

     /// <summary>
     /// AySelectTextBox slot for DEPTITLE; it follows the same compare, store, hook and event order
     /// as YEAR.
     /// </summary>
     public  CN.Common.AySelectTextBox DEPTITLE { 
       get{return _DEPTITLE;} 
       set{
              if (_DEPTITLE==value) return; // end if
           PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPTITLE,value); // end e
          _DEPTITLE=value;
           OnDEPTITLEChanged(e);
           if(DEPTITLEChanged!=null) DEPTITLEChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous DEPTITLE box and initializes the new one as "DEPTITLE".
/// </summary>
protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPTITLE");
                }
}
public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
protected virtual AySelectTextBox DefaultDEPTITLE( )
{
                return new CN.Common.AySelectTextBox();
}

/// <summary>
/// Presence flag for the DEPTITLE tailer label.
/// </summary>
public bool HasDEPTITLE_tailer {
    get {
       return  _DEPTITLE_tailer != null;
    } 
           set {
                   if(HasDEPTITLE_tailer == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      DEPTITLE_tailer =  DefaultDEPTITLE_tailer();//  end set true
                   } else {
                              DEPTITLE_tailer =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel tailer slot for DEPTITLE.
     /// </summary>
     public  CN.Common.AyLabel DEPTITLE_tailer { 
       get{return _DEPTITLE_tailer;} 
       set{
              if (_DEPTITLE_tailer==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_tailer,value); // end e
          _DEPTITLE_tailer=value;
           OnDEPTITLE_tailerChanged(e);
           if(DEPTITLE_tailerChanged!=null) DEPTITLE_tailerChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous tailer and initializes the new one as "DEPTITLE_tailer".
/// </summary>
protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"DEPTITLE_tailer");
                }
}
public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
protected virtual AyLabel DefaultDEPTITLE_tailer( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the ORGCDIR item; true creates an item through DefaultORGCDIR_item.
/// </summary>
public bool HasORGCDIR_item {
    get {
       return  _ORGCDIR_item != null;
    } 
           set {
                   if(HasORGCDIR_item == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGCDIR_item =  DefaultORGCDIR_item();//  end set true
                   } else {
                              ORGCDIR_item =  null;
                   }
    }
}

     /// <summary>
     /// PanelViewItem slot for ORGCDIR; replacing or clearing it disposes the previous item.
     /// </summary>
     public  CN.Common.PanelViewItem ORGCDIR_item { 
       get{return _ORGCDIR_item;} 
       set{
              if (_ORGCDIR_item==value) return; // end if
           PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGCDIR_item,value); // end e
          _ORGCDIR_item=value;
           OnORGCDIR_itemChanged(e);
           if(ORGCDIR_itemChanged!=null) ORGCDIR_itemChanged(this,e);
         }
     }
/// <summary>
/// Dispose-then-initialize hook for the ORGCDIR item.
/// </summary>
protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"ORGCDIR_item");
                }
}
public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
protected virtual PanelViewItem DefaultORGCDIR_item( )
{
                return new CN.Common.PanelViewItem();
}

/// <summary>
/// Presence flag for the ORGCDIR label.
/// </summary>
public bool HasORGCDIR_label {
    get {
       return  _ORGCDIR_label != null;
    } 
           set {
                   if(HasORGCDIR_label == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGCDIR_label =  DefaultORGCDIR_label();//  end set true
                   } else {
                              ORGCDIR_label =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel slot for ORGCDIR.
     /// </summary>
     public  CN.Common.AyLabel ORGCDIR_label { 
       get{return _ORGCDIR_label;} 
       set{
              if (_ORGCDIR_label==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_label,value); // end e
          _ORGCDIR_label=value;
           OnORGCDIR_labelChanged(e);
           if(ORGCDIR_labelChanged!=null) ORGCDIR_labelChanged(this,e);
         }
     }
/// <summary>
/// Disposes the replaced ORGCDIR label and initializes its successor as "ORGCDIR_label".
/// </summary>
protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"ORGCDIR_label");
                }
}
public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
protected virtual AyLabel DefaultORGCDIR_label( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the ORGCDIR text box; false disposes the stored box and raises ORGCDIRChanged
/// with NewValue null.
/// </summary>
public bool HasORGCDIR {
    get {
       return  _ORGCDIR != null;
    } 
           set {
                   if(HasORGCDIR == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGCDIR =  DefaultORGCDIR();//  end set true
                   } else {
                              ORGCDIR =  null;
                   }
    }
}

     /// <summary>
     /// AySelectTextBox slot for ORGCDIR; the panel owns the assigned box.
     /// </summary>
     public  CN.Common.AySelectTextBox ORGCDIR { 
       get{return _ORGCDIR;} 
       set{
              if (_ORGCDIR==value) return; // end if
           PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGCDIR,value); // end e
          _ORGCDIR=value;
           OnORGCDIRChanged(e);
           if(ORGCDIRChanged!=null) ORGCDIRChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous ORGCDIR box and initializes the new one as "ORGCDIR".
/// </summary>
protected virtual void OnORGCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"ORGCDIR");
                }
}
public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
protected virtual AySelectTextBox DefaultORGCDIR( )
{
                return new CN.Common.AySelectTextBox();
}

/// <summary>
/// Presence flag for the ORGCDIR tailer label.
/// </summary>
public bool HasORGCDIR_tailer {
    get {
       return  _ORGCDIR_tailer != null;
    } 
           set {
                   if(HasORGCDIR_tailer == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGCDIR_tailer =  DefaultORGCDIR_tailer();//  end set true
                   } else {
                              ORGCDIR_tailer =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel tailer slot for ORGCDIR.
     /// </summary>
     public  CN.Common.AyLabel ORGCDIR_tailer { 
       get{return _ORGCDIR_tailer;} 
       set{
              if (_ORGCDIR_tailer==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_tailer,value); // end e
          _ORGCDIR_tailer=value;
           OnORGCDIR_tailerChanged(e);
           if(ORGCDIR_tailerChanged!=null) ORGCDIR_tailerChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous tailer and initializes the new one as "ORGCDIR_tailer".
/// </summary>
protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"ORGCDIR_tailer");
                }
}
public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
protected virtual AyLabel DefaultORGCDIR_tailer( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the ORGTITLE item; both directions go through ORGTITLE_item.
/// </summary>
public bool HasORGTITLE_item {
    get {
       return  _ORGTITLE_item != null;
    } 
           set {
                   if(HasORGTITLE_item == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGTITLE_item =  DefaultORGTITLE_item();//  end set true
                   } else {
                              ORGTITLE_item =  null;
                   }
    }
}

     /// <summary>
     /// PanelViewItem slot for ORGTITLE; replacing or clearing it disposes the previous item.
     /// </summary>
     public  CN.Common.PanelViewItem ORGTITLE_item { 
       get{return _ORGTITLE_item;} 
       set{
              if (_ORGTITLE_item==value) return; // end if
           PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGTITLE_item,value); // end e
          _ORGTITLE_item=value;
           OnORGTITLE_itemChanged(e);
           if(ORGTITLE_itemChanged!=null) ORGTITLE_itemChanged(this,e);
         }
     }
/// <summary>
/// Dispose-then-initialize hook for the ORGTITLE item, keyed by "ORGTITLE_item".
/// </summary>
protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"ORGTITLE_item");
                }
}
public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
protected virtual PanelViewItem DefaultORGTITLE_item( )
{
                return new CN.Common.PanelViewItem();
}

/// <summary>
/// Presence flag for the ORGTITLE label.
/// </summary>
public bool HasORGTITLE_label {
    get {
       return  _ORGTITLE_label != null;
    } 
           set {
                   if(HasORGTITLE_label == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGTITLE_label =  DefaultORGTITLE_label();//  end set true
                   } else {
                              ORGTITLE_label =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel slot for ORGTITLE.
     /// </summary>
     public  CN.Common.AyLabel ORGTITLE_label { 
       get{return _ORGTITLE_label;} 
       set{
              if (_ORGTITLE_label==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_label,value); // end e
          _ORGTITLE_label=value;
           OnORGTITLE_labelChanged(e);
           if(ORGTITLE_labelChanged!=null) ORGTITLE_labelChanged(this,e);
         }
     }
/// <summary>
/// Disposes the replaced ORGTITLE label and initializes the new one as "ORGTITLE_label".
/// </summary>
protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"ORGTITLE_label");
                }
}
public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
protected virtual AyLabel DefaultORGTITLE_label( )
{
                return new CN.Common.AyLabel();
}

/// <summary>
/// Presence flag for the ORGTITLE text box; true on an empty slot builds a box through
/// DefaultORGTITLE.
/// </summary>
public bool HasORGTITLE {
    get {
       return  _ORGTITLE != null;
    } 
           set {
                   if(HasORGTITLE == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGTITLE =  DefaultORGTITLE();//  end set true
                   } else {
                              ORGTITLE =  null;
                   }
    }
}

     /// <summary>
     /// AySelectTextBox slot for ORGTITLE.
     /// </summary>
     public  CN.Common.AySelectTextBox ORGTITLE { 
       get{return _ORGTITLE;} 
       set{
              if (_ORGTITLE==value) return; // end if
           PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGTITLE,value); // end e
          _ORGTITLE=value;
           OnORGTITLEChanged(e);
           if(ORGTITLEChanged!=null) ORGTITLEChanged(this,e);
         }
     }
/// <summary>
/// Disposes the previous ORGTITLE box and initializes the new one as "ORGTITLE".
/// </summary>
protected virtual void OnORGTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e ) {
                if(e.OldValue != null){
                                        ((System.ComponentModel.Component)e.OldValue).Dispose();
                }
                if(e.NewValue != null){
                 if(!e.NewValue.IsInited ) e.NewValue.Init(false,this,"ORGTITLE");
                }
}
public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
protected virtual AySelectTextBox DefaultORGTITLE( )
{
                return new CN.Common.AySelectTextBox();
}

/// <summary>
/// Presence flag for the ORGTITLE tailer label; setting it goes through ORGTITLE_tailer, so the
/// hook and event run there.
/// </summary>
public bool HasORGTITLE_tailer {
    get {
       return  _ORGTITLE_tailer != null;
    } 
           set {
                   if(HasORGTITLE_tailer == value) {
                          return;
                   }
                   // set true
                   if (value == true) {
                      ORGTITLE_tailer =  DefaultORGTITLE_tailer();//  end set true
                   } else {
                              ORGTITLE_tailer =  null;
                   }
    }
}

     /// <summary>
     /// AyLabel tailer slot for ORGTITLE; the setter keeps the same compare, store, hook and event
     /// order as the other slots.
     /// </summary>
     public  CN.Common.AyLabel ORGTITLE_tailer { 
       get{return _ORGTITLE_tailer;} 
       set{
              // Reassigning the stored tailer returns here without calling the hook or raising the
              // event.
              if (_ORGTITLE_tailer==value) return; // end if
           PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_tailer,value); // end e
          _ORGTITLE_tailer=value;
           // The hook is called with the field already updated and before ORGTITLE_tailerChanged
           // is raised.
           OnORGTITLE_tailerChanged(e);
           if(ORGTITLE_tailerChanged!=null) ORGTITLE_tailerChanged(this,e);
         }
     }
/// <summary>
/// Raised after each effective ORGTITLE tailer change, with this panel as sender.
/// </summary>
public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
/// <summary>
/// Used by HasORGTITLE_tailer; returns a new, uninitialized AyLabel that an override may replace.
/// </summary>
protected virtual AyLabel DefaultORGTITLE_tailer( )
{
                return new CN.Common.AyLabel();
}
}
}
