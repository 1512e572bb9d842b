/*
 * Manages a set of optional child controls owned by InfoPanel, each held in a slot that is either
 * null or an instance of a CN.Common control type. Most slots follow one pattern: a Has toggle
 * either creates the control through an overridable Default factory or clears the slot to null,
 * and the typed property setter performs the swap. The setter stores the new value first. It then
 * calls the protected OnChanged hook, which disposes the replaced control and initializes the
 * incoming one with this panel and the slot's name, and only after that raises the public Changed
 * event. The slots do not reference one another here; what they have in common is the panel passed
 * to Init.
 */
using System.Xml.Serialization;

using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
  public partial class InfoPanel
  {
    
    /// <summary>
    /// Change hook for the HEIGHT slot. It disposes the AySelectTextBox being replaced and
    /// initializes the incoming one against this panel under the name "HEIGHT". Init is skipped
    /// when the box already reports IsInited, so an already set-up control is not initialized a
    /// second time.
    /// </summary>
    protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      // A null OldValue means the slot was empty, for example on the first assignment, so there is
      // nothing to release.
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      // A null NewValue means the slot is being cleared; in that case only the disposal above
      // happens.
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }

    /// <summary>
    /// Factory that HasTHICK_item calls when switched on. Overriding it changes which PanelViewItem
    /// instance a true toggle installs.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Presence flag derived from THICK_item rather than stored. Reading it tests for null, and
    /// writing it goes through the THICK_item setter, so creation and removal get the same dispose,
    /// init and event handling as a direct assignment.
    /// </summary>
    public bool HasTHICK_item{
      get{
        return THICK_item!=null;
      }
      set{
        // Writing the current state does nothing. True on an existing item keeps that instance
        // instead of replacing it with a fresh default, and false on an empty slot raises no
        // event.
        if(HasTHICK_item==value) return;
        // Example: HasTHICK_item=true on an empty slot makes DefaultTHICK_item() build a
        // PanelViewItem. The setter then builds args (null, item), OnTHICK_itemChanged calls
        // Init(false, this, "THICK_item"), and THICK_itemChanged fires. Setting false later passes
        // (item, null), and the item is disposed.
        THICK_item=value ? DefaultTHICK_item() : null;
      }
    }
    /// <summary>
    /// The setter order matters. The backing field is updated before the hook and event run, so
    /// code reading THICK_item inside either one already sees the new value; the old one is
    /// reachable only through e.OldValue.
    /// </summary>
    public CN.Common.PanelViewItem THICK_item{
      get{
        return _THICK_item;
      }
      set{
        // Reassigning the instance already held returns early. Without this check, the hook would
        // receive that same instance as OldValue and dispose the control that stays installed.
        if(_THICK_item==value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);
        _THICK_item=value;
        OnTHICK_itemChanged(e);
        // Subscribers run after OnTHICK_itemChanged, so the e.OldValue they receive has already
        // been disposed by the hook.
        if(THICK_itemChanged!=null){
          THICK_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after each effective change of THICK_item, carrying the previous and new
    /// PanelViewItem. It is not raised when the assigned value is the one already held.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
    
    /// <summary>
    /// Protected virtual, so a subclass can extend the swap. An override that skips the base call
    /// leaves old items undisposed and new ones uninitialized.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        // The hook passes this panel as the second Init argument and its own property name,
        // "THICK_item", as the third. Every hook in this file follows the same shape with its own
        // name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
      }
    }

    /// <summary>
    /// AyLabel factory for HasTHICK_label. Like the other Default methods here, it returns a bare
    /// new instance and leaves setup to Init in the change hook.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultTHICK_label() {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// Same toggle pattern as HasTHICK_item, applied to the label slot; writing false disposes the
    /// current label through the setter.
    /// </summary>
    public bool HasTHICK_label{
      get{
        return THICK_label!=null;
      }
      set{
        if(HasTHICK_label==value) return;
        THICK_label=value ? DefaultTHICK_label() : null;
      }
    }
    public CN.Common.AyLabel THICK_label{
      get{
        return _THICK_label;
      }
      set{
        // Identity guard: only a different label, or null, goes on to create change args and
        // notify.
        if(_THICK_label==value) return;
        PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);
        _THICK_label=value;
        OnTHICK_labelChanged(e);
        if(THICK_labelChanged!=null){
          THICK_labelChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
    
    /// <summary>
    /// Label counterpart of OnTHICK_itemChanged; the disposal happens before THICK_labelChanged
    /// subscribers are called.
    /// </summary>
    protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
      }
    }

    /// <summary>
    /// Default for the THICK value slot. THICK, FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE all
    /// default to AySelectTextBox, the type that the HEIGHT hook also handles.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasTHICK{
      get{
        return THICK!=null;
      }
      set{
        if(HasTHICK==value) return;
        THICK=value ? DefaultTHICK() : null;
      }
    }
    /// <summary>
    /// The old and new values are captured in the args before the field changes, so the hook can
    /// still reach and dispose the outgoing box.
    /// </summary>
    public CN.Common.AySelectTextBox THICK{
      get{
        return _THICK;
      }
      set{
        if(_THICK==value) return;
        PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);
        _THICK=value;
        OnTHICKChanged(e);
        if(THICKChanged!=null){
          THICKChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
    
    /// <summary>
    /// Releases the previous THICK box and sets up the new one under the name "THICK".
    /// </summary>
    protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasFONT_item{
      get{
        return FONT_item!=null;
      }
      set{
        if(HasFONT_item==value) return;
        FONT_item=value ? DefaultFONT_item() : null;
      }
    }
    public CN.Common.PanelViewItem FONT_item{
      get{
        return _FONT_item;
      }
      set{
        if(_FONT_item==value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);
        _FONT_item=value;
        OnFONT_itemChanged(e);
        if(FONT_itemChanged!=null){
          FONT_itemChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
    
    protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultFONT_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasFONT_label{
      get{
        return FONT_label!=null;
      }
      set{
        if(HasFONT_label==value) return;
        FONT_label=value ? DefaultFONT_label() : null;
      }
    }
    public CN.Common.AyLabel FONT_label{
      get{
        return _FONT_label;
      }
      set{
        if(_FONT_label==value) return;
        PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);
        _FONT_label=value;
        OnFONT_labelChanged(e);
        if(FONT_labelChanged!=null){
          FONT_labelChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
    
    protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
      }
    }

    /// <summary>
    /// FONT differs from the other value slots: its default is an AyMulTextBox, so HasFONT=true
    /// installs that type rather than an AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultFONT() {
      return new CN.Common.AyMulTextBox();
    }
    public bool HasFONT{
      get{
        return FONT!=null;
      }
      set{
        if(HasFONT==value) return;
        FONT=value ? DefaultFONT() : null;
      }
    }
    /// <summary>
    /// Same swap order as the other setters, typed for AyMulTextBox; FONTChanged handlers see the
    /// new box in FONT.
    /// </summary>
    public CN.Common.AyMulTextBox FONT{
      get{
        return _FONT;
      }
      set{
        if(_FONT==value) return;
        PropertyChangeArgs<CN.Common.AyMulTextBox> e=new PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);
        _FONT=value;
        OnFONTChanged(e);
        if(FONTChanged!=null){
          FONTChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
    
    /// <summary>
    /// Disposal and Init here apply to AyMulTextBox instances, named "FONT".
    /// </summary>
    protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Example: with FORECOLOR_item empty, HasFORECOLOR_item=true installs DefaultFORECOLOR_item().
    /// A second true is ignored because HasFORECOLOR_item already reads true.
    /// </summary>
    public bool HasFORECOLOR_item{
      get{
        return FORECOLOR_item!=null;
      }
      set{
        if(HasFORECOLOR_item==value) return;
        FORECOLOR_item=value ? DefaultFORECOLOR_item() : null;
      }
    }
    public CN.Common.PanelViewItem FORECOLOR_item{
      get{
        return _FORECOLOR_item;
      }
      set{
        if(_FORECOLOR_item==value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);
        _FORECOLOR_item=value;
        OnFORECOLOR_itemChanged(e);
        if(FORECOLOR_itemChanged!=null){
          FORECOLOR_itemChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
    
    protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasFORECOLOR_label{
      get{
        return FORECOLOR_label!=null;
      }
      set{
        if(HasFORECOLOR_label==value) return;
        FORECOLOR_label=value ? DefaultFORECOLOR_label() : null;
      }
    }
    public CN.Common.AyLabel FORECOLOR_label{
      get{
        return _FORECOLOR_label;
      }
      set{
        if(_FORECOLOR_label==value) return;
        PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);
        _FORECOLOR_label=value;
        OnFORECOLOR_labelChanged(e);
        if(FORECOLOR_labelChanged!=null){
          FORECOLOR_labelChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
    
    protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// Example: with FORECOLOR holding box A, HasFORECOLOR=false assigns null. The hook gets (A,
    /// null) and disposes A, and then FORECOLORChanged reports the removal.
    /// </summary>
    public bool HasFORECOLOR{
      get{
        return FORECOLOR!=null;
      }
      set{
        if(HasFORECOLOR==value) return;
        FORECOLOR=value ? DefaultFORECOLOR() : null;
      }
    }
    public CN.Common.AySelectTextBox FORECOLOR{
      get{
        return _FORECOLOR;
      }
      set{
        // Guard against re-setting the same box, which would otherwise dispose it while it remains
        // in FORECOLOR.
        if(_FORECOLOR==value) return;
        PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);
        _FORECOLOR=value;
        OnFORECOLORChanged(e);
        if(FORECOLORChanged!=null){
          FORECOLORChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
    
    protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasBACKCOLOR_item{
      get{
        return BACKCOLOR_item!=null;
      }
      set{
        if(HasBACKCOLOR_item==value) return;
        BACKCOLOR_item=value ? DefaultBACKCOLOR_item() : null;
      }
    }
    public CN.Common.PanelViewItem BACKCOLOR_item{
      get{
        return _BACKCOLOR_item;
      }
      set{
        if(_BACKCOLOR_item==value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
        _BACKCOLOR_item=value;
        OnBACKCOLOR_itemChanged(e);
        if(BACKCOLOR_itemChanged!=null){
          BACKCOLOR_itemChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
    
    protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasBACKCOLOR_label{
      get{
        return BACKCOLOR_label!=null;
      }
      set{
        if(HasBACKCOLOR_label==value) return;
        BACKCOLOR_label=value ? DefaultBACKCOLOR_label() : null;
      }
    }
    public CN.Common.AyLabel BACKCOLOR_label{
      get{
        return _BACKCOLOR_label;
      }
      set{
        if(_BACKCOLOR_label==value) return;
        PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);
        _BACKCOLOR_label=value;
        OnBACKCOLOR_labelChanged(e);
        if(BACKCOLOR_labelChanged!=null){
          BACKCOLOR_labelChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
    
    protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// Setting HasBACKCOLOR=true after BACKCOLOR was given a custom box keeps that box, and
    /// DefaultBACKCOLOR is not called.
    /// </summary>
    public bool HasBACKCOLOR{
      get{
        return BACKCOLOR!=null;
      }
      set{
        if(HasBACKCOLOR==value) return;
        BACKCOLOR=value ? DefaultBACKCOLOR() : null;
      }
    }
    public CN.Common.AySelectTextBox BACKCOLOR{
      get{
        return _BACKCOLOR;
      }
      set{
        if(_BACKCOLOR==value) return;
        // The args pair the outgoing and incoming boxes; either may be null, and the hook checks
        // each one separately.
        PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);
        _BACKCOLOR=value;
        OnBACKCOLORChanged(e);
        if(BACKCOLORChanged!=null){
          BACKCOLORChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
    
    protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasIMAGE_item{
      get{
        return IMAGE_item!=null;
      }
      set{
        if(HasIMAGE_item==value) return;
        IMAGE_item=value ? DefaultIMAGE_item() : null;
      }
    }
    public CN.Common.PanelViewItem IMAGE_item{
      get{
        return _IMAGE_item;
      }
      set{
        if(_IMAGE_item==value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);
        _IMAGE_item=value;
        OnIMAGE_itemChanged(e);
        if(IMAGE_itemChanged!=null){
          IMAGE_itemChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
    
    protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasIMAGE_label{
      get{
        return IMAGE_label!=null;
      }
      set{
        if(HasIMAGE_label==value) return;
        IMAGE_label=value ? DefaultIMAGE_label() : null;
      }
    }
    public CN.Common.AyLabel IMAGE_label{
      get{
        return _IMAGE_label;
      }
      set{
        if(_IMAGE_label==value) return;
        PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);
        _IMAGE_label=value;
        OnIMAGE_labelChanged(e);
        if(IMAGE_labelChanged!=null){
          IMAGE_labelChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
    
    protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasIMAGE{
      get{
        return IMAGE!=null;
      }
      set{
        if(HasIMAGE==value) return;
        IMAGE=value ? DefaultIMAGE() : null;
      }
    }
    /// <summary>
    /// Assigning a box that already reports IsInited installs it without a second Init, so whatever
    /// its earlier Init set up is left as it was.
    /// </summary>
    public CN.Common.AySelectTextBox IMAGE{
      get{
        return _IMAGE;
      }
      set{
        if(_IMAGE==value) return;
        PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);
        _IMAGE=value;
        OnIMAGEChanged(e);
        if(IMAGEChanged!=null){
          IMAGEChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
    
    /// <summary>
    /// Same dispose-then-init sequence for IMAGE. The old box is disposed even when the new value
    /// is null.
    /// </summary>
    protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasBACKIMAGE_item{
      get{
        return BACKIMAGE_item!=null;
      }
      set{
        if(HasBACKIMAGE_item==value) return;
        BACKIMAGE_item=value ? DefaultBACKIMAGE_item() : null;
      }
    }
    public CN.Common.PanelViewItem BACKIMAGE_item{
      get{
        return _BACKIMAGE_item;
      }
      set{
        if(_BACKIMAGE_item==value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
        _BACKIMAGE_item=value;
        OnBACKIMAGE_itemChanged(e);
        if(BACKIMAGE_itemChanged!=null){
          BACKIMAGE_itemChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
    
    protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasBACKIMAGE_label{
      get{
        return BACKIMAGE_label!=null;
      }
      set{
        if(HasBACKIMAGE_label==value) return;
        BACKIMAGE_label=value ? DefaultBACKIMAGE_label() : null;
      }
    }
    public CN.Common.AyLabel BACKIMAGE_label{
      get{
        return _BACKIMAGE_label;
      }
      set{
        if(_BACKIMAGE_label==value) return;
        PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);
        _BACKIMAGE_label=value;
        OnBACKIMAGE_labelChanged(e);
        if(BACKIMAGE_labelChanged!=null){
          BACKIMAGE_labelChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
    
    protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasBACKIMAGE{
      get{
        return BACKIMAGE!=null;
      }
      set{
        if(HasBACKIMAGE==value) return;
        BACKIMAGE=value ? DefaultBACKIMAGE() : null;
      }
    }
    /// <summary>
    /// Replacing one box with another in a single assignment disposes the first and initializes the
    /// second within the same setter call, before BACKIMAGEChanged runs.
    /// </summary>
    public CN.Common.AySelectTextBox BACKIMAGE{
      get{
        return _BACKIMAGE;
      }
      set{
        if(_BACKIMAGE==value) return;
        PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);
        _BACKIMAGE=value;
        OnBACKIMAGEChanged(e);
        if(BACKIMAGEChanged!=null){
          BACKIMAGEChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
    
    /// <summary>
    /// Hook for BACKIMAGE. Because it is virtual, overriding it also changes what happens when
    /// HasBACKIMAGE toggles, since that toggle goes through the setter.
    /// </summary>
    protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasPROPERTY_item{
      get{
        return PROPERTY_item!=null;
      }
      set{
        if(HasPROPERTY_item==value) return;
        PROPERTY_item=value ? DefaultPROPERTY_item() : null;
      }
    }
    /// <summary>
    /// PanelViewItem slot for the PROPERTY group, following the same guarded swap as the other item
    /// slots.
    /// </summary>
    public CN.Common.PanelViewItem PROPERTY_item{
      get{
        return _PROPERTY_item;
      }
      set{
        if(_PROPERTY_item==value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);
        _PROPERTY_item=value;
        OnPROPERTY_itemChanged(e);
        if(PROPERTY_itemChanged!=null){
          PROPERTY_itemChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
    
    protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasPROPERTY_label{
      get{
        return PROPERTY_label!=null;
      }
      set{
        if(HasPROPERTY_label==value) return;
        PROPERTY_label=value ? DefaultPROPERTY_label() : null;
      }
    }
    public CN.Common.AyLabel PROPERTY_label{
      get{
        return _PROPERTY_label;
      }
      set{
        if(_PROPERTY_label==value) return;
        PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);
        _PROPERTY_label=value;
        OnPROPERTY_labelChanged(e);
        if(PROPERTY_labelChanged!=null){
          PROPERTY_labelChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
    
    protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
      }
    }

    /// <summary>
    /// Factory for the rich-text slot, returning a FormRichTextBox instead of a text box or label.
    /// </summary>
    protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
      return new CN.Common.FormRichTextBox();
    }
    public bool HasPROPERTY{
      get{
        return PROPERTY!=null;
      }
      set{
        if(HasPROPERTY==value) return;
        PROPERTY=value ? DefaultPROPERTY() : null;
      }
    }
    /// <summary>
    /// Setter for the FormRichTextBox slot. Its hook handles initialization differently from the
    /// other slots.
    /// </summary>
    public CN.Common.FormRichTextBox PROPERTY{
      get{
        return _PROPERTY;
      }
      set{
        if(_PROPERTY==value) return;
        PropertyChangeArgs<CN.Common.FormRichTextBox> e=new PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);
        _PROPERTY=value;
        OnPROPERTYChanged(e);
        if(PROPERTYChanged!=null){
          PROPERTYChanged(this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
    
    /// <summary>
    /// Unlike the other hooks, this one calls Init through a CN.Common.FormBase reference. The
    /// assignment compiles because FormRichTextBox converts to FormBase. If FormRichTextBox
    /// declares its own IsInited or Init with new, the FormBase members are the ones used here.
    /// </summary>
    protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e){
      if(e.OldValue!=null){
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null){
        CN.Common.FormBase form=e.NewValue;
        // Init runs only when the form is not yet initialized, under the name "PROPERTY" with this
        // panel as the second argument.
        if(!form.IsInited) form.Init(false, this, "PROPERTY");
      }
    }

    /// <summary>
    /// Factory for the ACOWNER_item slot, returning a plain PanelViewItem.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Presence toggle for ACOWNER_item. Writing it assigns ACOWNER_item, so any dispose, init or
    /// event handling is whatever that property's setter does.
    /// </summary>
    public bool HasACOWNER_item{
      get{
        return ACOWNER_item!=null;
      }
      set{
        // As with the other toggles, writing the current state returns early, so an existing item
        // is kept rather than rebuilt.
        if(HasACOWNER_item==value) return;
        ACOWNER_item=value ? DefaultACOWNER_item() : null;
      }
    }
  }
}
