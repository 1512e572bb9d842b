/*
 * Manages the panel's child controls as replaceable slots: a PanelViewItem, an AyLabel and an
 * editor control for each of THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY,
 * plus the HEIGHT and ACOWNER_item members. Every property setter shown ignores re-assignment of
 * the current value. Otherwise it packs old and new values into PropertyChangeArgs, stores the new
 * value, runs the protected virtual On...Changed hook, and then raises the public ...Changed
 * event. Each hook disposes the outgoing control and calls Init(false, this, name) on the incoming
 * one unless IsInited is already set. The Has... booleans are switches that either fill an empty
 * slot from the virtual Default... factory or clear it to null, so both paths pass through the
 * same dispose-and-init hook.
 */
using System.Windows.Forms;
using CN.Common;
using System.Drawing.Drawing2D;
namespace DORLADOR.Fi.BmR.Base
{
    public partial class InfoPanel:FormEditPanel
	{
        #region Controls
        /// <summary>
        /// Does the same dispose-then-init work for the HEIGHT text box as the hooks below. The
        /// string passed to Init is this slot's own name, so a subclass that overrides the hook and
        /// forgets to call the base keeps the old box alive and leaves the new one uninitialized.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e){
          // OldValue is null on the first assignment of the slot, so there is nothing to dispose
          // then.
          if(e.OldValue!=null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            // The IsInited check lets a caller hand over a control that was already initialized
            // elsewhere without it being initialized a second time. The first argument is false in
            // every hook in this file.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HEIGHT");}
        }
        #region THICK_item Property
        /// <summary>
        /// Factory used only by the HasTHICK_item setter when it switches the slot from empty to
        /// filled. It is virtual so a subclass can return a preconfigured or derived PanelViewItem
        /// without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() => new PanelViewItem();
        /// <summary>
        /// The getter is just a null test on the slot. The setter turns a bool into a control
        /// assignment, so switching on or off runs the same hook and event as a direct assignment.
        /// </summary>
        public bool HasTHICK_item{
          get{ return _THICK_item!=null;}
          set {
            // Setting the current state again is a no-op. For example, HasTHICK_item = true while
            // a THICK_item exists returns here. Without this check a fresh default would replace
            // the live item and dispose it.
            if(HasTHICK_item == value) return;
            // true creates a new default item, and false assigns null. Going through the
            // THICK_item property, rather than the field, is what makes the old item get disposed
            // and the event fire.
            THICK_item = value? DefaultTHICK_item() : null;}}
        public PanelViewItem THICK_item { get { return _THICK_item; } set {
            // Re-assigning the instance already held returns here, so the control is not disposed
            // while still in use and no change event is raised.
            if(_THICK_item == value) return;
            // The args are built before the field changes so that OldValue still refers to the
            // outgoing item the hook must dispose.
            var args = new PropertyChangeArgs<PanelViewItem>(_THICK_item,value);
            // The field is updated before the hook and the event, so code reading THICK_item from
            // inside either one already sees the new value.
            _THICK_item = value;
            // The hook runs before the event, so subscribers receive an item that is already
            // initialized and an old one that is already disposed. An override that skips the base
            // call would leave both undone.
            OnTHICK_itemChanged(args);
            // The null-conditional call means that with no subscribers nothing happens after the
            // hook.
            THICK_itemChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Called once per real change of THICK_item, with the same args object that subscribers to
        /// THICK_itemChanged receive afterwards.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
          if(e.OldValue != null){
            // The panel treats the replaced control as its own to dispose. A caller that swaps out
            // a control and keeps a reference to it ends up holding a disposed object.
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_item");}
        }
#endregion//THICK_item Property
        #region THICK_label Property
        /// <summary>
        /// The label slot of the THICK group uses a plain AyLabel by default. Its setter, hook and
        /// event follow the same order as THICK_item above.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() => new AyLabel();
        public bool HasTHICK_label{
          get{ return _THICK_label!=null;}
          set {
            if(HasTHICK_label == value) return;
            THICK_label = value? DefaultTHICK_label() : null;}}
        public AyLabel THICK_label { get { return _THICK_label; } set {
            // As with every slot here, only a change to a different value goes on to create args,
            // dispose and raise the event.
            if(_THICK_label == value) return;
            var args = new PropertyChangeArgs<AyLabel>(_THICK_label,value);
            _THICK_label = value;
            OnTHICK_labelChanged(args);
            THICK_labelChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            // Init receives "THICK_label", the property's own name, so each control in the panel
            // is initialized under a distinct key.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_label");}
        }
#endregion//THICK_label Property
        #region THICK Property
        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox, the same type used for the HEIGHT,
        /// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() => new AySelectTextBox();
        public bool HasTHICK{
          get{ return _THICK!=null;}
          set {
            // Clearing an empty slot or filling a filled one returns here, so HasTHICK can be set
            // repeatedly from UI state without churning controls.
            if(HasTHICK == value) return;
            THICK = value? DefaultTHICK() : null;}}
        public AySelectTextBox THICK { get { return _THICK; } set {
            if(_THICK == value) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_THICK,value);
            _THICK = value;
            // Overriding OnTHICKChanged is the place to react to the editor being swapped with the
            // guarantee that subscribers to THICKChanged run afterwards.
            OnTHICKChanged(args);
            THICKChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK");}
        }
#endregion//THICK Property
        #region FONT_item Property
        /// <summary>
        /// The FONT group repeats the item, label and editor triple with the same switch, setter,
        /// hook and event shape as THICK.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() => new PanelViewItem();
        public bool HasFONT_item{
          get{ return _FONT_item!=null;}
          set {
            if(HasFONT_item == value) return;
            FONT_item = value? DefaultFONT_item() : null;}}
        public PanelViewItem FONT_item { get { return _FONT_item; } set {
            if(_FONT_item == value) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_FONT_item,value);
            _FONT_item = value;
            OnFONT_itemChanged(args);
            // FONT_itemChanged subscribers see OldValue already disposed, so they should read only
            // its identity and not its state.
            FONT_itemChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_item");}
        }
#endregion//FONT_item Property
        #region FONT_label Property
        /// <summary>
        /// Default label for the FONT group, created only when HasFONT_label switches from false to
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() => new AyLabel();
        public bool HasFONT_label{
          get{ return _FONT_label!=null;}
          set {
            if(HasFONT_label == value) return;
            FONT_label = value? DefaultFONT_label() : null;}}
        public AyLabel FONT_label { get { return _FONT_label; } set {
            if(_FONT_label == value) return;
            var args = new PropertyChangeArgs<AyLabel>(_FONT_label,value);
            _FONT_label = value;
            OnFONT_labelChanged(args);
            FONT_labelChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_label");}
        }
#endregion//FONT_label Property
        #region FONT Property
        /// <summary>
        /// The FONT editor differs from the THICK editor: its default is an AyMulTextBox rather
        /// than an AySelectTextBox. A subclass can change this by overriding the factory.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() => new AyMulTextBox();
        public bool HasFONT{
          get{ return _FONT!=null;}
          set {
            if(HasFONT == value) return;
            // Trace: with FONT null, HasFONT = true calls DefaultFONT. The FONT setter builds args
            // with OldValue null and the new box. OnFONTChanged skips disposal and calls
            // Init(false, this, "FONT"), then FONTChanged fires. Setting HasFONT = false later
            // builds args with the box and null, disposes the box, initializes nothing, and fires
            // FONTChanged with a null NewValue.
            FONT = value? DefaultFONT() : null;}}
        public AyMulTextBox FONT { get { return _FONT; } set {
            if(_FONT == value) return;
            var args = new PropertyChangeArgs<AyMulTextBox>(_FONT,value);
            _FONT = value;
            OnFONTChanged(args);
            FONTChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// A null NewValue is a valid case here: it is how clearing the slot arrives, and the hook
        /// then only disposes.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT");}
        }
#endregion//FONT Property
        #region FORECOLOR_item Property
        /// <summary>
        /// The FORECOLOR group starts here. Its item slot is a PanelViewItem built by this virtual
        /// factory.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() => new PanelViewItem();
        public bool HasFORECOLOR_item{
          get{ return _FORECOLOR_item!=null;}
          set {
            if(HasFORECOLOR_item == value) return;
            FORECOLOR_item = value? DefaultFORECOLOR_item() : null;}}
        public PanelViewItem FORECOLOR_item { get { return _FORECOLOR_item; } set {
            if(_FORECOLOR_item == value) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item,value);
            _FORECOLOR_item = value;
            OnFORECOLOR_itemChanged(args);
            // The event is raised after the field and hook have both run, matching the order in
            // every other slot.
            FORECOLOR_itemChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_item");}
        }
#endregion//FORECOLOR_item Property
        #region FORECOLOR_label Property
        /// <summary>
        /// Default label for the FORECOLOR group.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() => new AyLabel();
        public bool HasFORECOLOR_label{
          get{ return _FORECOLOR_label!=null;}
          set {
            if(HasFORECOLOR_label == value) return;
            FORECOLOR_label = value? DefaultFORECOLOR_label() : null;}}
        public AyLabel FORECOLOR_label { get { return _FORECOLOR_label; } set {
            if(_FORECOLOR_label == value) return;
            var args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label,value);
            _FORECOLOR_label = value;
            // The hook call comes after the field write, so an override that reads FORECOLOR_label
            // sees the new label.
            OnFORECOLOR_labelChanged(args);
            FORECOLOR_labelChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_label");}
        }
#endregion//FORECOLOR_label Property
        #region FORECOLOR Property
        /// <summary>
        /// The FORECOLOR editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() => new AySelectTextBox();
        public bool HasFORECOLOR{
          get{ return _FORECOLOR!=null;}
          set {
            if(HasFORECOLOR == value) return;
            FORECOLOR = value? DefaultFORECOLOR() : null;}}
        public AySelectTextBox FORECOLOR { get { return _FORECOLOR; } set {
            // Assigning the same AySelectTextBox again stops here, before any disposal.
            if(_FORECOLOR == value) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR,value);
            _FORECOLOR = value;
            OnFORECOLORChanged(args);
            FORECOLORChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e){
          if(e.OldValue != null){
            // Disposal happens before the new editor is initialized, so for a moment neither is
            // live on the panel.
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR");}
        }
#endregion//FORECOLOR Property
        #region BACKCOLOR_item Property
        /// <summary>
        /// The BACKCOLOR group mirrors FORECOLOR: an item, a label, and an AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() => new PanelViewItem();
        public bool HasBACKCOLOR_item{
          get{ return _BACKCOLOR_item!=null;}
          set {
            if(HasBACKCOLOR_item == value) return;
            BACKCOLOR_item = value? DefaultBACKCOLOR_item() : null;}}
        public PanelViewItem BACKCOLOR_item { get { return _BACKCOLOR_item; } set {
            if(_BACKCOLOR_item == value) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item,value);
            _BACKCOLOR_item = value;
            OnBACKCOLOR_itemChanged(args);
            // Handlers attached to BACKCOLOR_itemChanged fire on every actual replacement,
            // including replacement with null.
            BACKCOLOR_itemChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_item");}
        }
#endregion//BACKCOLOR_item Property
        #region BACKCOLOR_label Property
        /// <summary>
        /// Default label for the BACKCOLOR group.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() => new AyLabel();
        public bool HasBACKCOLOR_label{
          get{ return _BACKCOLOR_label!=null;}
          set {
            if(HasBACKCOLOR_label == value) return;
            BACKCOLOR_label = value? DefaultBACKCOLOR_label() : null;}}
        public AyLabel BACKCOLOR_label { get { return _BACKCOLOR_label; } set {
            if(_BACKCOLOR_label == value) return;
            var args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label,value);
            _BACKCOLOR_label = value;
            OnBACKCOLOR_labelChanged(args);
            BACKCOLOR_labelChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            // Passes "BACKCOLOR_label" as the Init name, which pairs this label with its own slot
            // rather than with the editor.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_label");}
        }
#endregion//BACKCOLOR_label Property
        #region BACKCOLOR Property
        /// <summary>
        /// Default editor for BACKCOLOR, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() => new AySelectTextBox();
        public bool HasBACKCOLOR{
          get{ return _BACKCOLOR!=null;}
          set {
            if(HasBACKCOLOR == value) return;
            BACKCOLOR = value? DefaultBACKCOLOR() : null;}}
        public AySelectTextBox BACKCOLOR { get { return _BACKCOLOR; } set {
            if(_BACKCOLOR == value) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR,value);
            _BACKCOLOR = value;
            // A subclass that overrides OnBACKCOLORChanged and skips the base call stops both the
            // disposal of the old editor and the Init of the new one.
            OnBACKCOLORChanged(args);
            BACKCOLORChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR");}
        }
#endregion//BACKCOLOR Property
        #region IMAGE_item Property
        /// <summary>
        /// The IMAGE group: an item, a label, and an AySelectTextBox editor, created through
        /// virtual factories like the groups above.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() => new PanelViewItem();
        public bool HasIMAGE_item{
          get{ return _IMAGE_item!=null;}
          set {
            if(HasIMAGE_item == value) return;
            IMAGE_item = value? DefaultIMAGE_item() : null;}}
        public PanelViewItem IMAGE_item { get { return _IMAGE_item; } set {
            if(_IMAGE_item == value) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item,value);
            _IMAGE_item = value;
            OnIMAGE_itemChanged(args);
            // Raised after OnIMAGE_itemChanged, so the new item is already initialized when
            // subscribers run.
            IMAGE_itemChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_item");}
        }
#endregion//IMAGE_item Property
        #region IMAGE_label Property
        /// <summary>
        /// Default label for the IMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() => new AyLabel();
        public bool HasIMAGE_label{
          get{ return _IMAGE_label!=null;}
          set {
            if(HasIMAGE_label == value) return;
            IMAGE_label = value? DefaultIMAGE_label() : null;}}
        public AyLabel IMAGE_label { get { return _IMAGE_label; } set {
            if(_IMAGE_label == value) return;
            var args = new PropertyChangeArgs<AyLabel>(_IMAGE_label,value);
            _IMAGE_label = value;
            OnIMAGE_labelChanged(args);
            IMAGE_labelChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_label");}
        }
#endregion//IMAGE_label Property
        #region IMAGE Property
        /// <summary>
        /// The IMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() => new AySelectTextBox();
        public bool HasIMAGE{
          get{ return _IMAGE!=null;}
          set {
            if(HasIMAGE == value) return;
            // Turning HasIMAGE off disposes the current editor through the IMAGE setter. Turning
            // it on again creates a brand-new instance rather than restoring the old one.
            IMAGE = value? DefaultIMAGE() : null;}}
        public AySelectTextBox IMAGE { get { return _IMAGE; } set {
            if(_IMAGE == value) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE,value);
            _IMAGE = value;
            OnIMAGEChanged(args);
            IMAGEChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE");}
        }
#endregion//IMAGE Property
        #region BACKIMAGE_item Property
        /// <summary>
        /// The BACKIMAGE group repeats the IMAGE pattern with its own fields, events and Init
        /// names.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() => new PanelViewItem();
        public bool HasBACKIMAGE_item{
          get{ return _BACKIMAGE_item!=null;}
          set {
            if(HasBACKIMAGE_item == value) return;
            BACKIMAGE_item = value? DefaultBACKIMAGE_item() : null;}}
        public PanelViewItem BACKIMAGE_item { get { return _BACKIMAGE_item; } set {
            if(_BACKIMAGE_item == value) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item,value);
            _BACKIMAGE_item = value;
            OnBACKIMAGE_itemChanged(args);
            // The event is raised only after the item change is complete.
            BACKIMAGE_itemChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_item");}
        }
#endregion//BACKIMAGE_item Property
        #region BACKIMAGE_label Property
        /// <summary>
        /// Default label for the BACKIMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() => new AyLabel();
        public bool HasBACKIMAGE_label{
          get{ return _BACKIMAGE_label!=null;}
          set {
            if(HasBACKIMAGE_label == value) return;
            BACKIMAGE_label = value? DefaultBACKIMAGE_label() : null;}}
        public AyLabel BACKIMAGE_label { get { return _BACKIMAGE_label; } set {
            if(_BACKIMAGE_label == value) return;
            var args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label,value);
            _BACKIMAGE_label = value;
            OnBACKIMAGE_labelChanged(args);
            BACKIMAGE_labelChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_label");}
        }
#endregion//BACKIMAGE_label Property
        #region BACKIMAGE Property
        /// <summary>
        /// The BACKIMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() => new AySelectTextBox();
        public bool HasBACKIMAGE{
          get{ return _BACKIMAGE!=null;}
          set {
            if(HasBACKIMAGE == value) return;
            BACKIMAGE = value? DefaultBACKIMAGE() : null;}}
        public AySelectTextBox BACKIMAGE { get { return _BACKIMAGE; } set {
            if(_BACKIMAGE == value) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE,value);
            _BACKIMAGE = value;
            // The hook runs before BACKIMAGEChanged, keeping the same dispose, init, then notify
            // order as every other slot.
            OnBACKIMAGEChanged(args);
            BACKIMAGEChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE");}
        }
#endregion//BACKIMAGE Property
        #region PROPERTY_item Property
        /// <summary>
        /// The PROPERTY group starts here. Its item and label follow the common pattern, but its
        /// editor type differs.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() => new PanelViewItem();
        public bool HasPROPERTY_item{
          get{ return _PROPERTY_item!=null;}
          set {
            if(HasPROPERTY_item == value) return;
            PROPERTY_item = value? DefaultPROPERTY_item() : null;}}
        public PanelViewItem PROPERTY_item { get { return _PROPERTY_item; } set {
            if(_PROPERTY_item == value) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item,value);
            _PROPERTY_item = value;
            OnPROPERTY_itemChanged(args);
            PROPERTY_itemChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_item");}
        }
#endregion//PROPERTY_item Property
        #region PROPERTY_label Property
        /// <summary>
        /// Default label for the PROPERTY group.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() => new AyLabel();
        public bool HasPROPERTY_label{
          get{ return _PROPERTY_label!=null;}
          set {
            if(HasPROPERTY_label == value) return;
            PROPERTY_label = value? DefaultPROPERTY_label() : null;}}
        public AyLabel PROPERTY_label { get { return _PROPERTY_label; } set {
            if(_PROPERTY_label == value) return;
            var args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label,value);
            _PROPERTY_label = value;
            OnPROPERTY_labelChanged(args);
            PROPERTY_labelChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_label");}
        }
#endregion//PROPERTY_label Property
        #region PROPERTY Property
        /// <summary>
        /// Unlike the other editors, the PROPERTY editor defaults to a FormRichTextBox. It still
        /// goes through the same IsInited and Init(false, this, name) handling in
        /// OnPROPERTYChanged.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() => new FormRichTextBox();
        public bool HasPROPERTY{
          get{ return _PROPERTY!=null;}
          set {
            if(HasPROPERTY == value) return;
            PROPERTY = value? DefaultPROPERTY() : null;}}
        public FormRichTextBox PROPERTY { get { return _PROPERTY; } set {
            if(_PROPERTY == value) return;
            var args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY,value);
            _PROPERTY = value;
            // Here, as elsewhere, the field already holds the new FormRichTextBox when the hook
            // runs.
            OnPROPERTYChanged(args);
            PROPERTYChanged?.Invoke(this, args);}}
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e){
          if(e.OldValue != null){
            e.OldValue.Dispose();}
          if(e.NewValue != null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY");}
        }
#endregion//PROPERTY Property
        #region ACOWNER_item Property
        /// <summary>
        /// Factory for the ACOWNER item slot. It is used by HasACOWNER_item when that switch goes
        /// from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() => new PanelViewItem();
        /// <summary>
        /// Same switch shape as the other Has... properties: it reports whether the slot is
        /// non-null, and when set it assigns a new default or null through the ACOWNER_item
        /// property. Setting the current state returns early.
        /// </summary>
        public bool HasACOWNER_item{
          get{ return _ACOWNER_item!=null;}
          set {
            if(HasACOWNER_item == value) return;
            ACOWNER_item = value? DefaultACOWNER_item() : null;}}
        #endregion//ACOWNER_item Property
        #endregion//Controls
	}
}
