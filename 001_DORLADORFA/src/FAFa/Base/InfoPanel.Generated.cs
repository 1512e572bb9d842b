// cspell:disable

using CN.Common;

namespace DORLADOR.FA.FAFa.Base {
  public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Runs after the HEIGHT box has been swapped. It disposes the outgoing control and binds
        /// the incoming one to this panel. Overrides that skip the base call leave the old control
        /// undisposed and the new one unbound.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
          // The previous control is released as soon as it is replaced, so the panel owns whatever
          // is assigned. Do not share one instance between two of these properties: replacing it
          // in one would dispose it under the other.
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            // A control that already reports IsInited is left alone. It keeps whatever owner and
            // name it was first given, and this panel is not passed to it again.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HEIGHT");
          }
        }
              /// <summary>
              /// Factory used only when HasTHICK_item is set to true. It returns a plain new
              /// instance; a subclass can override it to supply a preconfigured item instead.
              /// </summary>
              protected virtual PanelViewItem DefaultTHICK_item() { return new() ; }
        /// <summary>
        /// Presence toggle for THICK_item. The getter is a null test, and the setter creates or
        /// clears the control through the normal property setter, so disposal, Init and the change
        /// event all still happen.
        /// </summary>
        public bool HasTHICK_item { 
          get=>(object)_THICK_item!=null;
          set {
            // Setting true while a control exists, or false while none does, changes nothing. For
            // example, HasTHICK_item = true twice builds the default item only once and never
            // replaces it.
            if(HasTHICK_item==value) return;
            // True assigns a fresh DefaultTHICK_item(); false assigns null, which makes
            // OnTHICK_itemChanged dispose the current item.
            THICK_item=value ? DefaultTHICK_item() : null;
          }
        }
        /// <summary>
        /// Holds the item control. Every assignment goes through the same order: compare, capture
        /// old and new, store, run the virtual hook, then raise the public event.
        /// </summary>
        public PanelViewItem THICK_item {
          get=>_THICK_item;
          set {
           // The object casts force a reference comparison and ignore any == overload on the
           // control type. Reassigning the same instance therefore returns here and does not
           // dispose a control that is still in use.
           if((object)_THICK_item==(object)value) return;
           // The old value is captured before the field is overwritten, so the hook and event
           // subscribers receive both instances.
           var e=new PropertyChangeArgs<PanelViewItem>(_THICK_item,value);
           // The field is updated before any notification. Code reading THICK_item inside the hook
           // or a handler already sees the new control, and it stays set even if a later step
           // throws.
           _THICK_item=value;
           // The hook runs before the event. By the time THICK_itemChanged subscribers run, the
           // old item is already disposed and the new one is initialised.
           OnTHICK_itemChanged(e);
           // With no subscribers the null-conditional call does nothing. Handlers receive this
           // panel as sender.
           THICK_itemChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Same dispose-then-init rule as the other hooks. The string passed to Init is the
        /// property name exactly as spelled, so renaming the property means updating this literal
        /// too.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_item");
          }
        }
              /// <summary>
              /// Default label factory used by HasTHICK_label. Override it to give the label preset
              /// text or styling before it is assigned.
              /// </summary>
              protected virtual AyLabel DefaultTHICK_label() { return new() ; }
        public bool HasTHICK_label { 
          get=>(object)_THICK_label!=null;
          set {
            if(HasTHICK_label==value) return;
            // Clearing with false goes through THICK_label, so the label is disposed and
            // THICK_labelChanged fires with a null NewValue.
            THICK_label=value ? DefaultTHICK_label() : null;
          }
        }
        public AyLabel THICK_label {
          get=>_THICK_label;
          set {
           // An identical reference returns early. Assigning a different but equal-looking label
           // still counts as a change and disposes the old one.
           if((object)_THICK_label==(object)value) return;
           var e=new PropertyChangeArgs<AyLabel>(_THICK_label,value);
           _THICK_label=value;
           OnTHICK_labelChanged(e);
           THICK_labelChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// Null on either side is allowed. Going from null to a label only initialises, and going
        /// from a label to null only disposes.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_label");
          }
        }
              /// <summary>
              /// The thickness value control is an AySelectTextBox, the same type used for HEIGHT,
              /// the colour and the image entries.
              /// </summary>
              protected virtual AySelectTextBox DefaultTHICK() { return new() ; }
        public bool HasTHICK { 
          get=>(object)_THICK!=null;
          set {
            if(HasTHICK==value) return;
            THICK=value ? DefaultTHICK() : null;
          }
        }
        /// <summary>
        /// Uses the same guarded assignment as the item and label properties, with an
        /// AySelectTextBox payload.
        /// </summary>
        public AySelectTextBox THICK {
          get=>_THICK;
          set {
           if((object)_THICK==(object)value) return;
           var e=new PropertyChangeArgs<AySelectTextBox>(_THICK,value);
           _THICK=value;
           OnTHICKChanged(e);
           THICKChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// The old box's Dispose is called before the new box's Init. If Dispose throws, _THICK
        /// already holds the new box, but it is not initialised and THICKChanged is not raised.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK");
          }
        }
              /// <summary>
              /// Each group of properties here follows a triple of item, label and value control,
              /// all initialised with their own property name.
              /// </summary>
              protected virtual PanelViewItem DefaultFONT_item() { return new() ; }
        public bool HasFONT_item { 
          get=>(object)_FONT_item!=null;
          set {
            if(HasFONT_item==value) return;
            FONT_item=value ? DefaultFONT_item() : null;
          }
        }
        public PanelViewItem FONT_item {
          get=>_FONT_item;
          set {
           if((object)_FONT_item==(object)value) return;
           var e=new PropertyChangeArgs<PanelViewItem>(_FONT_item,value);
           _FONT_item=value;
           OnFONT_itemChanged(e);
           FONT_itemChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_item");
          }
        }
              /// <summary>
              /// Default label factory for the FONT group. It is called only from HasFONT_label.
              /// </summary>
              protected virtual AyLabel DefaultFONT_label() { return new() ; }
        public bool HasFONT_label { 
          get=>(object)_FONT_label!=null;
          set {
            if(HasFONT_label==value) return;
            FONT_label=value ? DefaultFONT_label() : null;
          }
        }
        public AyLabel FONT_label {
          get=>_FONT_label;
          set {
           if((object)_FONT_label==(object)value) return;
           var e=new PropertyChangeArgs<AyLabel>(_FONT_label,value);
           _FONT_label=value;
           OnFONT_labelChanged(e);
           FONT_labelChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_label");
          }
        }
              /// <summary>
              /// The FONT value is an AyMulTextBox, unlike the AySelectTextBox used by most sibling
              /// value properties, so handlers of FONTChanged receive that type.
              /// </summary>
              protected virtual AyMulTextBox DefaultFONT() { return new() ; }
        public bool HasFONT { 
          get=>(object)_FONT!=null;
          set {
            if(HasFONT==value) return;
            // Example: with _FONT null, HasFONT = true calls DefaultFONT(). FONT then receives the
            // new box, OnFONTChanged sees OldValue null and calls Init(false, this, "FONT"), and
            // FONTChanged fires.
            FONT=value ? DefaultFONT() : null;
          }
        }
        /// <summary>
        /// FONTChanged carries PropertyChangeArgs&lt;AyMulTextBox&gt;, so subscribers must match
        /// that handler type rather than the AySelectTextBox one.
        /// </summary>
        public AyMulTextBox FONT {
          get=>_FONT;
          set {
           if((object)_FONT==(object)value) return;
           var e=new PropertyChangeArgs<AyMulTextBox>(_FONT,value);
           _FONT=value;
           OnFONTChanged(e);
           FONTChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// Swapping in a new AyMulTextBox disposes the previous one even if it holds user-entered
        /// text, so read any needed value before replacing it.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT");
          }
        }
              /// <summary>
              /// Starts the FORECOLOR group, with the same item, label and value pattern and the
              /// same ownership rule.
              /// </summary>
              protected virtual PanelViewItem DefaultFORECOLOR_item() { return new() ; }
        public bool HasFORECOLOR_item { 
          get=>(object)_FORECOLOR_item!=null;
          set {
            if(HasFORECOLOR_item==value) return;
            // Turning the item on builds it through the overridable DefaultFORECOLOR_item, never
            // by reusing a previously cleared instance.
            FORECOLOR_item=value ? DefaultFORECOLOR_item() : null;
          }
        }
        public PanelViewItem FORECOLOR_item {
          get=>_FORECOLOR_item;
          set {
           if((object)_FORECOLOR_item==(object)value) return;
           var e=new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item,value);
           _FORECOLOR_item=value;
           OnFORECOLOR_itemChanged(e);
           FORECOLOR_itemChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_item");
          }
        }
              protected virtual AyLabel DefaultFORECOLOR_label() { return new() ; }
        public bool HasFORECOLOR_label { 
          get=>(object)_FORECOLOR_label!=null;
          set {
            if(HasFORECOLOR_label==value) return;
            FORECOLOR_label=value ? DefaultFORECOLOR_label() : null;
          }
        }
        public AyLabel FORECOLOR_label {
          get=>_FORECOLOR_label;
          set {
           if((object)_FORECOLOR_label==(object)value) return;
           var e=new PropertyChangeArgs<AyLabel>(_FORECOLOR_label,value);
           _FORECOLOR_label=value;
           OnFORECOLOR_labelChanged(e);
           FORECOLOR_labelChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_label");
          }
        }
              /// <summary>
              /// Default value box for the foreground colour, created fresh on each off-to-on
              /// toggle of HasFORECOLOR.
              /// </summary>
              protected virtual AySelectTextBox DefaultFORECOLOR() { return new() ; }
        public bool HasFORECOLOR { 
          get=>(object)_FORECOLOR!=null;
          set {
            if(HasFORECOLOR==value) return;
            FORECOLOR=value ? DefaultFORECOLOR() : null;
          }
        }
        /// <summary>
        /// An external caller may assign its own AySelectTextBox here. From then on the panel
        /// disposes it when it is replaced or cleared.
        /// </summary>
        public AySelectTextBox FORECOLOR {
          get=>_FORECOLOR;
          set {
           if((object)_FORECOLOR==(object)value) return;
           var e=new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR,value);
           _FORECOLOR=value;
           OnFORECOLORChanged(e);
           FORECOLORChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// The Init literal "FORECOLOR" distinguishes this box from the other AySelectTextBox
        /// properties sharing the panel.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR");
          }
        }
              /// <summary>
              /// Starts the BACKCOLOR group, whose members are created only on demand through their
              /// Has toggles.
              /// </summary>
              protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new() ; }
        public bool HasBACKCOLOR_item { 
          get=>(object)_BACKCOLOR_item!=null;
          set {
            if(HasBACKCOLOR_item==value) return;
            // Toggling off and then on again yields a new item, because the first one was disposed
            // when it was cleared.
            BACKCOLOR_item=value ? DefaultBACKCOLOR_item() : null;
          }
        }
        public PanelViewItem BACKCOLOR_item {
          get=>_BACKCOLOR_item;
          set {
           if((object)_BACKCOLOR_item==(object)value) return;
           var e=new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item,value);
           _BACKCOLOR_item=value;
           OnBACKCOLOR_itemChanged(e);
           BACKCOLOR_itemChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_item");
          }
        }
              protected virtual AyLabel DefaultBACKCOLOR_label() { return new() ; }
        public bool HasBACKCOLOR_label { 
          get=>(object)_BACKCOLOR_label!=null;
          set {
            if(HasBACKCOLOR_label==value) return;
            BACKCOLOR_label=value ? DefaultBACKCOLOR_label() : null;
          }
        }
        public AyLabel BACKCOLOR_label {
          get=>_BACKCOLOR_label;
          set {
           if((object)_BACKCOLOR_label==(object)value) return;
           var e=new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label,value);
           _BACKCOLOR_label=value;
           OnBACKCOLOR_labelChanged(e);
           BACKCOLOR_labelChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_label");
          }
        }
              /// <summary>
              /// Default box for the background colour value, another AySelectTextBox.
              /// </summary>
              protected virtual AySelectTextBox DefaultBACKCOLOR() { return new() ; }
        public bool HasBACKCOLOR { 
          get=>(object)_BACKCOLOR!=null;
          set {
            if(HasBACKCOLOR==value) return;
            BACKCOLOR=value ? DefaultBACKCOLOR() : null;
          }
        }
        /// <summary>
        /// The getter returns the stored field directly, so it is null until something assigns the
        /// box or sets HasBACKCOLOR.
        /// </summary>
        public AySelectTextBox BACKCOLOR {
          get=>_BACKCOLOR;
          set {
           if((object)_BACKCOLOR==(object)value) return;
           var e=new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR,value);
           _BACKCOLOR=value;
           OnBACKCOLORChanged(e);
           BACKCOLORChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// The hook is virtual, so a subclass can extend it. Calling base keeps the disposal and
        /// Init that other code here relies on.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR");
          }
        }
              /// <summary>
              /// Starts the IMAGE group, with the same on-demand creation as the groups above.
              /// </summary>
              protected virtual PanelViewItem DefaultIMAGE_item() { return new() ; }
        public bool HasIMAGE_item { 
          get=>(object)_IMAGE_item!=null;
          set {
            if(HasIMAGE_item==value) return;
            IMAGE_item=value ? DefaultIMAGE_item() : null;
          }
        }
        /// <summary>
        /// The event for this item is raised only when the stored reference actually changes.
        /// </summary>
        public PanelViewItem IMAGE_item {
          get=>_IMAGE_item;
          set {
           if((object)_IMAGE_item==(object)value) return;
           var e=new PropertyChangeArgs<PanelViewItem>(_IMAGE_item,value);
           _IMAGE_item=value;
           OnIMAGE_itemChanged(e);
           IMAGE_itemChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_item");
          }
        }
              /// <summary>
              /// Default label for the IMAGE entry, built when HasIMAGE_label becomes true.
              /// </summary>
              protected virtual AyLabel DefaultIMAGE_label() { return new() ; }
        public bool HasIMAGE_label { 
          get=>(object)_IMAGE_label!=null;
          set {
            if(HasIMAGE_label==value) return;
            IMAGE_label=value ? DefaultIMAGE_label() : null;
          }
        }
        public AyLabel IMAGE_label {
          get=>_IMAGE_label;
          set {
           if((object)_IMAGE_label==(object)value) return;
           var e=new PropertyChangeArgs<AyLabel>(_IMAGE_label,value);
           _IMAGE_label=value;
           OnIMAGE_labelChanged(e);
           IMAGE_labelChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_label");
          }
        }
              /// <summary>
              /// Default AySelectTextBox for the image value.
              /// </summary>
              protected virtual AySelectTextBox DefaultIMAGE() { return new() ; }
        public bool HasIMAGE { 
          get=>(object)_IMAGE!=null;
          set {
            if(HasIMAGE==value) return;
            IMAGE=value ? DefaultIMAGE() : null;
          }
        }
        /// <summary>
        /// The sender passed to IMAGEChanged is this panel, not the box, so handlers reach the box
        /// through the arguments or the property.
        /// </summary>
        public AySelectTextBox IMAGE {
          get=>_IMAGE;
          set {
           if((object)_IMAGE==(object)value) return;
           var e=new PropertyChangeArgs<AySelectTextBox>(_IMAGE,value);
           _IMAGE=value;
           OnIMAGEChanged(e);
           IMAGEChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// The new box is initialised with this panel and the name "IMAGE" only when it has not
        /// been initialised already.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE");
          }
        }
              /// <summary>
              /// Starts the BACKIMAGE group, which follows the same pattern as IMAGE with its own
              /// fields and events.
              /// </summary>
              protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new() ; }
        public bool HasBACKIMAGE_item { 
          get=>(object)_BACKIMAGE_item!=null;
          set {
            if(HasBACKIMAGE_item==value) return;
            BACKIMAGE_item=value ? DefaultBACKIMAGE_item() : null;
          }
        }
        /// <summary>
        /// Assigning null here disposes the current item and raises BACKIMAGE_itemChanged with a
        /// null NewValue.
        /// </summary>
        public PanelViewItem BACKIMAGE_item {
          get=>_BACKIMAGE_item;
          set {
           if((object)_BACKIMAGE_item==(object)value) return;
           var e=new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item,value);
           _BACKIMAGE_item=value;
           OnBACKIMAGE_itemChanged(e);
           BACKIMAGE_itemChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_item");
          }
        }
              protected virtual AyLabel DefaultBACKIMAGE_label() { return new() ; }
        public bool HasBACKIMAGE_label { 
          get=>(object)_BACKIMAGE_label!=null;
          set {
            if(HasBACKIMAGE_label==value) return;
            BACKIMAGE_label=value ? DefaultBACKIMAGE_label() : null;
          }
        }
        public AyLabel BACKIMAGE_label {
          get=>_BACKIMAGE_label;
          set {
           if((object)_BACKIMAGE_label==(object)value) return;
           var e=new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label,value);
           _BACKIMAGE_label=value;
           OnBACKIMAGE_labelChanged(e);
           BACKIMAGE_labelChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_label");
          }
        }
              /// <summary>
              /// Default value box for BACKIMAGE, created only from HasBACKIMAGE.
              /// </summary>
              protected virtual AySelectTextBox DefaultBACKIMAGE() { return new() ; }
        public bool HasBACKIMAGE { 
          get=>(object)_BACKIMAGE!=null;
          set {
            if(HasBACKIMAGE==value) return;
            BACKIMAGE=value ? DefaultBACKIMAGE() : null;
          }
        }
        public AySelectTextBox BACKIMAGE {
          get=>_BACKIMAGE;
          set {
           if((object)_BACKIMAGE==(object)value) return;
           var e=new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE,value);
           _BACKIMAGE=value;
           OnBACKIMAGEChanged(e);
           BACKIMAGEChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// Hooks for distinct properties run independently, so replacing BACKIMAGE never touches
        /// IMAGE even though both hold the same control type.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE");
          }
        }
              /// <summary>
              /// Starts the PROPERTY group. Its value control differs in type from the box-based
              /// groups above.
              /// </summary>
              protected virtual PanelViewItem DefaultPROPERTY_item() { return new() ; }
        public bool HasPROPERTY_item { 
          get=>(object)_PROPERTY_item!=null;
          set {
            if(HasPROPERTY_item==value) return;
            PROPERTY_item=value ? DefaultPROPERTY_item() : null;
          }
        }
        public PanelViewItem PROPERTY_item {
          get=>_PROPERTY_item;
          set {
           if((object)_PROPERTY_item==(object)value) return;
           var e=new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item,value);
           _PROPERTY_item=value;
           OnPROPERTY_itemChanged(e);
           PROPERTY_itemChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_item");
          }
        }
              /// <summary>
              /// Default label for the PROPERTY entry.
              /// </summary>
              protected virtual AyLabel DefaultPROPERTY_label() { return new() ; }
        public bool HasPROPERTY_label { 
          get=>(object)_PROPERTY_label!=null;
          set {
            if(HasPROPERTY_label==value) return;
            PROPERTY_label=value ? DefaultPROPERTY_label() : null;
          }
        }
        public AyLabel PROPERTY_label {
          get=>_PROPERTY_label;
          set {
           if((object)_PROPERTY_label==(object)value) return;
           var e=new PropertyChangeArgs<AyLabel>(_PROPERTY_label,value);
           _PROPERTY_label=value;
           OnPROPERTY_labelChanged(e);
           PROPERTY_labelChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_label");
          }
        }
              /// <summary>
              /// The PROPERTY value is a FormRichTextBox, so HasPROPERTY = true yields a rich text
              /// control rather than a select or multi-line box.
              /// </summary>
              protected virtual FormRichTextBox DefaultPROPERTY() { return new() ; }
        public bool HasPROPERTY { 
          get=>(object)_PROPERTY!=null;
          set {
            if(HasPROPERTY==value) return;
            // Same idempotent toggle: setting true while a FormRichTextBox is present keeps the
            // existing one and its contents.
            PROPERTY=value ? DefaultPROPERTY() : null;
          }
        }
        /// <summary>
        /// PROPERTYChanged uses PropertyChangeArgs&lt;FormRichTextBox&gt;; a handler written for
        /// the other control types will not bind to it.
        /// </summary>
        public FormRichTextBox PROPERTY {
          get=>_PROPERTY;
          set {
           if((object)_PROPERTY==(object)value) return;
           var e=new PropertyChangeArgs<FormRichTextBox>(_PROPERTY,value);
           _PROPERTY=value;
           OnPROPERTYChanged(e);
           PROPERTYChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Follows the same dispose-then-init sequence, under the name "PROPERTY".
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
          if(e.OldValue!=null) {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY");
          }
        }
              /// <summary>
              /// Default item factory for the ACOWNER entry, reached through HasACOWNER_item.
              /// </summary>
              protected virtual PanelViewItem DefaultACOWNER_item() { return new() ; }
        /// <summary>
        /// The getter is a null test on _ACOWNER_item using an object cast, so it does not depend
        /// on any equality overload.
        /// </summary>
        public bool HasACOWNER_item { 
          get=>(object)_ACOWNER_item!=null;
          set {
            // Returns early when the requested presence already matches, so no item is created or
            // cleared.
            if(HasACOWNER_item==value) return;
            // True assigns a new default item and false assigns null, both through the
            // ACOWNER_item property rather than by writing the field directly.
            ACOWNER_item=value ? DefaultACOWNER_item() : null;
          }
        }
      }
}
