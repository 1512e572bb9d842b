/*
 * Manages the child controls of InfoPanel, grouped by field. THICK, FONT, FORECOLOR, BACKCOLOR,
 * IMAGE, BACKIMAGE and PROPERTY each have a PanelViewItem slot, an AyLabel slot and an
 * input-control slot; ACOWNER gets an item flag here, and HEIGHT gets only its change hook. Each
 * slot follows one path: its Has flag either creates an instance through a virtual Default factory
 * or clears the slot with null. The property setter then records the old and new values, stores
 * the new one, runs the virtual On...Changed hook and only then raises the public event. The hook
 * disposes the outgoing instance and initializes the incoming one against this panel under the
 * slot's name. The panel therefore owns each control from assignment until it is swapped out or
 * cleared.
 */
using CN.Common;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DORLADOR.FA.FiFile.Log{
  public partial class InfoPanel:FormEditPanel{
    /// <summary>
    /// Change hook for the HEIGHT slot. It has the same dispose-then-initialize body as every other
    /// hook below, here for an AySelectTextBox under the name "HEIGHT". An override that does not
    /// call base skips both the disposal and the Init call.
    /// </summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e){
      // The replaced control is disposed here, not by the caller. Anything that still references
      // the old instance after the swap holds a disposed object.
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      // IsInited prevents a second Init. An instance that arrives already initialized is kept as
      // it is; a fresh one gets Init with false, this panel and the slot's name.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HEIGHT");
      }

    }
    /// <summary>
    /// Virtual factory called only when HasTHICK_item is switched on. A subclass can override it to
    /// supply a preconfigured PanelViewItem without touching the flag logic.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item(){   
      return new PanelViewItem();
    }
    /// <summary>
    /// The flag is read straight from the backing field, with no stored bool. Assigning THICK_item
    /// directly therefore flips it as well.
    /// </summary>
    public bool HasTHICK_item{
    get{return _THICK_item!=null;}
    set {
      // Setting the flag to its current state does nothing, so an existing item is not disposed
      // and rebuilt. For example, HasTHICK_item=true set twice creates one PanelViewItem, not two.
      if(HasTHICK_item==value)return;
      // true sends a new default through the THICK_item setter, so the hook initializes it. false
      // assigns null, which disposes the current item and raises THICK_itemChanged with NewValue
      // null.
      THICK_item=value?DefaultTHICK_item():null;
        }
    }
    /// <summary>
    /// Any instance can be assigned here directly, bypassing DefaultTHICK_item. The hook still
    /// calls Init on it if IsInited is false.
    /// </summary>
    public PanelViewItem THICK_item{
      get{
        return _THICK_item;
      }set{
        // Reassigning the same instance returns before any disposal or event. Without this guard
        // the hook would dispose the very control being stored, because OldValue and NewValue
        // would be the same object.
        if(_THICK_item==value) return;
        // The args are built before the field changes, so OldValue still refers to the outgoing
        // item.
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_THICK_item,value);
        _THICK_item=value;
        // The field is already written when the hook runs, so the hook or an override that reads
        // THICK_item sees the new value.
        OnTHICK_itemChanged(e);
        // External subscribers run last, after the old item is disposed and the new one
        // initialized. With no subscribers the ?. call does nothing.
        THICK_itemChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;   
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_item");
      }

    }
    /// <summary>
    /// Same role as DefaultTHICK_item, but it produces the AyLabel for the THICK group.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label(){   
      return new AyLabel();
    }
    public bool HasTHICK_label{
    get{return _THICK_label!=null;}
    set {
      // Example: with _THICK_label null, HasTHICK_label=false returns at once because the getter
      // already yields false, so no THICK_labelChanged event fires.
      if(HasTHICK_label==value)return;
      THICK_label=value?DefaultTHICK_label():null;
        }
    }
    public AyLabel THICK_label{
      get{
        return _THICK_label;
      }set{
        // Setter order is the same as for THICK_item: compare, capture old and new, store, hook,
        // event.
        if(_THICK_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_THICK_label,value);
        _THICK_label=value;
        OnTHICK_labelChanged(e);
        THICK_labelChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;   
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e){
      // A label cleared through HasTHICK_label=false is disposed here before THICK_labelChanged
      // handlers see it.
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_label");
      }

    }
    /// <summary>
    /// Unlike the two factories above, this one returns an AySelectTextBox, the input control of
    /// the THICK group.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK(){
      return new AySelectTextBox();
      }
    public bool HasTHICK{
    get{return _THICK!=null;}
    set {
      // Example: with _THICK null, HasTHICK=true creates box A, the setter stores A, the hook
      // skips disposal because OldValue is null, Init(false,this,"THICK") runs on A, and
      // THICKChanged fires with (null, A).
      if(HasTHICK==value)return;
      THICK=value?DefaultTHICK():null;
        }
    }
    public AySelectTextBox THICK{
      get{
        return _THICK;
      }set{
        // Each slot is independent. Clearing THICK leaves THICK_item and THICK_label in place, so
        // a whole group is removed only by clearing all three.
        if(_THICK==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_THICK,value);
        _THICK=value;
        OnTHICKChanged(e);
        THICKChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;   
    protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      // The literal "THICK" matches the property name, as in every hook. Renaming a property
      // without changing the literal in its hook makes the two differ.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK");
      }

    }
    /// <summary>
    /// The FONT group repeats the THICK pattern, starting with its PanelViewItem factory.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item(){   
      return new PanelViewItem();
    }
    public bool HasFONT_item{
    get{return _FONT_item!=null;}
    set {
      // Only a change of presence acts: true on an empty slot creates, false on a filled slot
      // disposes, and any other combination is a no-op.
      if(HasFONT_item==value)return;
      FONT_item=value?DefaultFONT_item():null;
        }
    }
    public PanelViewItem FONT_item{
      get{
        return _FONT_item;
      }set{
        if(_FONT_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_FONT_item,value);
        _FONT_item=value;
        OnFONT_itemChanged(e);
        FONT_itemChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;   
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_item");
      }

    }
    /// <summary>
    /// Virtual factory for the FONT label, called only from the HasFONT_label setter.
    /// </summary>
    protected virtual AyLabel DefaultFONT_label(){   
      return new AyLabel();
    }
    public bool HasFONT_label{
    get{return _FONT_label!=null;}
    set {
      if(HasFONT_label==value)return;
      FONT_label=value?DefaultFONT_label():null;
        }
    }
    public AyLabel FONT_label{
      get{
        return _FONT_label;
      }set{
        // Example: setting FONT_label to label L while it already holds L returns here, and L is
        // neither disposed nor re-initialized.
        if(_FONT_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_FONT_label,value);
        _FONT_label=value;
        OnFONT_labelChanged(e);
        FONT_labelChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;   
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_label");
      }

    }
    /// <summary>
    /// FONT differs from its neighbours only in using an AyMulTextBox as its input control; its
    /// flag, setter and hook behave the same.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT(){
      return new AyMulTextBox();
      }
    public bool HasFONT{
    get{return _FONT!=null;}
    set {
      if(HasFONT==value)return;
      FONT=value?DefaultFONT():null;
        }
    }
    public AyMulTextBox FONT{
      get{
        return _FONT;
      }set{
        // The setter accepts null as well as an instance. null is how HasFONT=false removes the
        // control.
        if(_FONT==value) return;
        PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_FONT,value);
        _FONT=value;
        OnFONTChanged(e);
        FONTChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;   
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e){
      // Disposal happens before FONTChanged is raised, so handlers receive an OldValue that is
      // already disposed.
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT");
      }

    }
    /// <summary>
    /// The FORECOLOR group starts here, with the same item, label and AySelectTextBox trio as
    /// THICK.
    /// </summary>
    protected virtual PanelViewItem DefaultFORECOLOR_item(){   
      return new PanelViewItem();
    }
    public bool HasFORECOLOR_item{
    get{return _FORECOLOR_item!=null;}
    set {
      if(HasFORECOLOR_item==value)return;
      FORECOLOR_item=value?DefaultFORECOLOR_item():null;
        }
    }
    public PanelViewItem FORECOLOR_item{
      get{
        return _FORECOLOR_item;
      }set{
        // Example: replacing FORECOLOR_item A with B gives args (A, B). _FORECOLOR_item becomes B,
        // A is disposed, B gets Init if needed, and then FORECOLOR_itemChanged fires with (A, B).
        if(_FORECOLOR_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item,value);
        _FORECOLOR_item=value;
        OnFORECOLOR_itemChanged(e);
        FORECOLOR_itemChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;   
    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_item");
      }

    }
    protected virtual AyLabel DefaultFORECOLOR_label(){   
      return new AyLabel();
    }
    public bool HasFORECOLOR_label{
    get{return _FORECOLOR_label!=null;}
    set {
      if(HasFORECOLOR_label==value)return;
      FORECOLOR_label=value?DefaultFORECOLOR_label():null;
        }
    }
    public AyLabel FORECOLOR_label{
      get{
        return _FORECOLOR_label;
      }set{
        // Because the hook is virtual and runs before the event, an override of
        // OnFORECOLOR_labelChanged acts before any external subscriber.
        if(_FORECOLOR_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_FORECOLOR_label,value);
        _FORECOLOR_label=value;
        OnFORECOLOR_labelChanged(e);
        FORECOLOR_labelChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;   
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_label");
      }

    }
    protected virtual AySelectTextBox DefaultFORECOLOR(){
      return new AySelectTextBox();
      }
    public bool HasFORECOLOR{
    get{return _FORECOLOR!=null;}
    set {
      if(HasFORECOLOR==value)return;
      FORECOLOR=value?DefaultFORECOLOR():null;
        }
    }
    public AySelectTextBox FORECOLOR{
      get{
        return _FORECOLOR;
      }set{
        // A control assigned here is owned by the panel from then on. Replacing or clearing
        // FORECOLOR disposes it, so the caller must not keep using it after the swap.
        if(_FORECOLOR==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR,value);
        _FORECOLOR=value;
        OnFORECOLORChanged(e);
        FORECOLORChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;   
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR");
      }

    }
    /// <summary>
    /// The BACKCOLOR group follows the same three-slot layout.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKCOLOR_item(){   
      return new PanelViewItem();
    }
    public bool HasBACKCOLOR_item{
    get{return _BACKCOLOR_item!=null;}
    set {
      if(HasBACKCOLOR_item==value)return;
      BACKCOLOR_item=value?DefaultBACKCOLOR_item():null;
        }
    }
    public PanelViewItem BACKCOLOR_item{
      get{
        return _BACKCOLOR_item;
      }set{
        // Same guard as every setter: no event is raised unless the reference actually changes.
        if(_BACKCOLOR_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item,value);
        _BACKCOLOR_item=value;
        OnBACKCOLOR_itemChanged(e);
        BACKCOLOR_itemChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;   
    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_item");
      }

    }
    protected virtual AyLabel DefaultBACKCOLOR_label(){   
      return new AyLabel();
    }
    public bool HasBACKCOLOR_label{
    get{return _BACKCOLOR_label!=null;}
    set {
      if(HasBACKCOLOR_label==value)return;
      BACKCOLOR_label=value?DefaultBACKCOLOR_label():null;
        }
    }
    public AyLabel BACKCOLOR_label{
      get{
        return _BACKCOLOR_label;
      }set{
        if(_BACKCOLOR_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label,value);
        _BACKCOLOR_label=value;
        OnBACKCOLOR_labelChanged(e);
        BACKCOLOR_labelChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;   
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
      // A BACKCOLOR_labelChanged handler should treat OldValue only as an identity, because it is
      // already disposed when the handler runs.
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_label");
      }

    }
    protected virtual AySelectTextBox DefaultBACKCOLOR(){
      return new AySelectTextBox();
      }
    public bool HasBACKCOLOR{
    get{return _BACKCOLOR!=null;}
    set {
      // Turning HasBACKCOLOR off and then on again yields a new AySelectTextBox from
      // DefaultBACKCOLOR; the earlier one was disposed when the slot was cleared.
      if(HasBACKCOLOR==value)return;
      BACKCOLOR=value?DefaultBACKCOLOR():null;
        }
    }
    public AySelectTextBox BACKCOLOR{
      get{
        return _BACKCOLOR;
      }set{
        if(_BACKCOLOR==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR,value);
        _BACKCOLOR=value;
        OnBACKCOLORChanged(e);
        BACKCOLORChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;   
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR");
      }

    }
    /// <summary>
    /// The IMAGE group uses the same item, label and AySelectTextBox trio.
    /// </summary>
    protected virtual PanelViewItem DefaultIMAGE_item(){   
      return new PanelViewItem();
    }
    public bool HasIMAGE_item{
    get{return _IMAGE_item!=null;}
    set {
      if(HasIMAGE_item==value)return;
      IMAGE_item=value?DefaultIMAGE_item():null;
        }
    }
    public PanelViewItem IMAGE_item{
      get{
        return _IMAGE_item;
      }set{
        if(_IMAGE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_IMAGE_item,value);
        // The field is stored before OnIMAGE_itemChanged, so the hook and HasIMAGE_item both
        // reflect the new value while it runs.
        _IMAGE_item=value;
        OnIMAGE_itemChanged(e);
        IMAGE_itemChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;   
    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_item");
      }

    }
    protected virtual AyLabel DefaultIMAGE_label(){   
      return new AyLabel();
    }
    public bool HasIMAGE_label{
    get{return _IMAGE_label!=null;}
    set {
      if(HasIMAGE_label==value)return;
      IMAGE_label=value?DefaultIMAGE_label():null;
        }
    }
    public AyLabel IMAGE_label{
      get{
        return _IMAGE_label;
      }set{
        if(_IMAGE_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_IMAGE_label,value);
        _IMAGE_label=value;
        OnIMAGE_labelChanged(e);
        IMAGE_labelChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;   
    protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_label");
      }

    }
    protected virtual AySelectTextBox DefaultIMAGE(){
      return new AySelectTextBox();
      }
    public bool HasIMAGE{
    get{return _IMAGE!=null;}
    set {
      // Example: with _IMAGE holding box A, HasIMAGE=false sends null to the setter. That yields
      // args (A, null), disposes A, skips Init, and raises IMAGEChanged with NewValue null.
      if(HasIMAGE==value)return;
      IMAGE=value?DefaultIMAGE():null;
        }
    }
    public AySelectTextBox IMAGE{
      get{
        return _IMAGE;
      }set{
        if(_IMAGE==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_IMAGE,value);
        _IMAGE=value;
        OnIMAGEChanged(e);
        IMAGEChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;   
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE");
      }

    }
    /// <summary>
    /// The BACKIMAGE group repeats the pattern again with an AySelectTextBox input control.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKIMAGE_item(){   
      return new PanelViewItem();
    }
    public bool HasBACKIMAGE_item{
    get{return _BACKIMAGE_item!=null;}
    set {
      if(HasBACKIMAGE_item==value)return;
      BACKIMAGE_item=value?DefaultBACKIMAGE_item():null;
        }
    }
    public PanelViewItem BACKIMAGE_item{
      get{
        return _BACKIMAGE_item;
      }set{
        if(_BACKIMAGE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item,value);
        _BACKIMAGE_item=value;
        OnBACKIMAGE_itemChanged(e);
        BACKIMAGE_itemChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;   
    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      // Init is passed "BACKIMAGE_item", the name of this slot, not of the group's input control.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_item");
      }

    }
    protected virtual AyLabel DefaultBACKIMAGE_label(){   
      return new AyLabel();
    }
    public bool HasBACKIMAGE_label{
    get{return _BACKIMAGE_label!=null;}
    set {
      if(HasBACKIMAGE_label==value)return;
      BACKIMAGE_label=value?DefaultBACKIMAGE_label():null;
        }
    }
    public AyLabel BACKIMAGE_label{
      get{
        return _BACKIMAGE_label;
      }set{
        if(_BACKIMAGE_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label,value);
        _BACKIMAGE_label=value;
        OnBACKIMAGE_labelChanged(e);
        BACKIMAGE_labelChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;   
    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_label");
      }

    }
    protected virtual AySelectTextBox DefaultBACKIMAGE(){
      return new AySelectTextBox();
      }
    public bool HasBACKIMAGE{
    get{return _BACKIMAGE!=null;}
    set {
      if(HasBACKIMAGE==value)return;
      BACKIMAGE=value?DefaultBACKIMAGE():null;
        }
    }
    public AySelectTextBox BACKIMAGE{
      get{
        return _BACKIMAGE;
      }set{
        if(_BACKIMAGE==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE,value);
        _BACKIMAGE=value;
        OnBACKIMAGEChanged(e);
        BACKIMAGEChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;   
    /// <summary>
    /// An override of this hook that does not call base leaves the old AySelectTextBox undisposed
    /// and the new one uninitialized.
    /// </summary>
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE");
      }

    }
    /// <summary>
    /// The PROPERTY group begins here; its item and label slots match the other groups.
    /// </summary>
    protected virtual PanelViewItem DefaultPROPERTY_item(){   
      return new PanelViewItem();
    }
    public bool HasPROPERTY_item{
    get{return _PROPERTY_item!=null;}
    set {
      if(HasPROPERTY_item==value)return;
      PROPERTY_item=value?DefaultPROPERTY_item():null;
        }
    }
    public PanelViewItem PROPERTY_item{
      get{
        return _PROPERTY_item;
      }set{
        if(_PROPERTY_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item,value);
        _PROPERTY_item=value;
        OnPROPERTY_itemChanged(e);
        PROPERTY_itemChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;   
    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_item");
      }

    }
    protected virtual AyLabel DefaultPROPERTY_label(){   
      return new AyLabel();
    }
    public bool HasPROPERTY_label{
    get{return _PROPERTY_label!=null;}
    set {
      if(HasPROPERTY_label==value)return;
      PROPERTY_label=value?DefaultPROPERTY_label():null;
        }
    }
    public AyLabel PROPERTY_label{
      get{
        return _PROPERTY_label;
      }set{
        // Setter steps are the same as the others: compare, build args, store, run the hook, raise
        // PROPERTY_labelChanged.
        if(_PROPERTY_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_PROPERTY_label,value);
        _PROPERTY_label=value;
        OnPROPERTY_labelChanged(e);
        PROPERTY_labelChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;   
    protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_label");
      }

    }
    /// <summary>
    /// PROPERTY is the only group whose input control is a FormRichTextBox; the ownership and
    /// initialization rules do not change.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY(){
      return new FormRichTextBox();
      }
    public bool HasPROPERTY{
    get{return _PROPERTY!=null;}
    set {
      if(HasPROPERTY==value)return;
      PROPERTY=value?DefaultPROPERTY():null;
        }
    }
    public FormRichTextBox PROPERTY{
      get{
        return _PROPERTY;
      }set{
        // Replacing PROPERTY disposes the previous FormRichTextBox in OnPROPERTYChanged before
        // PROPERTYChanged subscribers are notified.
        if(_PROPERTY==value) return;
        PropertyChangeArgs<FormRichTextBox> e=new PropertyChangeArgs<FormRichTextBox>(_PROPERTY,value);
        _PROPERTY=value;
        OnPROPERTYChanged(e);
        PROPERTYChanged?.Invoke(this,e);
      }
    } 
    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;   
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e){
      if(e.OldValue!=null){
      e.OldValue.Dispose();
      }

      if(e.NewValue!=null){
      // As in every hook, a null NewValue skips Init, so clearing the slot only disposes.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY");
      }

    }
    /// <summary>
    /// Factory for the ACOWNER item, called when HasACOWNER_item is switched on.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item(){   
      return new PanelViewItem();
    }
    /// <summary>
    /// Presence flag for the ACOWNER group's item. It reads _ACOWNER_item, creates through
    /// DefaultACOWNER_item on true and assigns null to ACOWNER_item on false.
    /// </summary>
    public bool HasACOWNER_item{
    get{return _ACOWNER_item!=null;}
    set {
      // As with every flag, a request that matches the current presence returns here without
      // creating or clearing anything.
      if(HasACOWNER_item==value)return;
      ACOWNER_item=value?DefaultACOWNER_item():null;
        }
    }
  }
}
