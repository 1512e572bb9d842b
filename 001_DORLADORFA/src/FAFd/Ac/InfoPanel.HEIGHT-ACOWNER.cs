/*
 * Holds the child controls of one edit panel, one field at a time: for each of THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY there is a PanelViewItem slot, an AyLabel
 * slot and an editor slot, each kept in a backing field. Every slot follows the same path: the
 * property setter records the old and new value, stores the new one, runs the protected
 * On...Changed hook, then raises the public ...Changed event. The hook disposes the replaced
 * object and calls Init(false, this, name) on a new object that is not yet inited. The Has...
 * flags add or remove a slot's object through that same setter, using a Default... factory, so
 * creation and removal always pass through the dispose and init steps.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFd.Ac {
  public partial class InfoPanel: CN.Common.FormEditPanel {

        /// <summary>
        /// Change hook for the HEIGHT editor, shaped like the others below: the replaced
        /// AySelectTextBox is disposed and a new one that is not yet inited is inited against this
        /// panel under the name "HEIGHT".
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
           // The old control leaves the panel here, so its Dispose runs before any subscriber of
           // the matching event is notified.
           if( e.OldValue != null )
              {
                e.OldValue.Dispose();
              }
            // A null new value means the slot was cleared, so there is nothing to init.
            if( e.NewValue != null )
            {
                // The IsInited check lets a control that was already inited be placed in the slot
                // without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT")
;
            }

        }

        /// <summary>
        /// Slot for the PanelViewItem of the THICK field; the setter is the single path through
        /// which the slot changes, so the dispose and init in OnTHICK_itemChanged are never skipped
        /// unless the backing field is written directly.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Assigning the value already held returns at once: no change args, no dispose of
                // the current object and no event. Without this check, reassigning the same object
                // would dispose it and then hand the disposed object back to Init.
                if (_THICK_item == value) return;
                // The args capture the old value before the field is overwritten, which is the
                // only place the old object is still reachable for disposal.
                PropertyChangeArgs<PanelViewItem> ea
                  = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is written before the hook and the event run, so any code they call
                // that reads THICK_item already sees the new value.
                _THICK_item = value;
                // The hook runs before the event, so subscribers receive args whose OldValue has
                // already been disposed and whose NewValue has already been inited.
                OnTHICK_itemChanged(ea);
                // The null-conditional call skips the raise when no handler is attached; handlers
                // are given this panel as sender.
                THICK_itemChanged?.Invoke(this, ea);
            }
        }
        
    /// <summary>
    /// Factory used only by HasTHICK_item when the flag is turned on; a derived panel can override
    /// it to supply a different PanelViewItem, which then goes through the normal setter and Init.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item()
    {
        return new PanelViewItem();
    }
 
    /// <summary>
    /// True exactly when the slot holds an object. Setting it true on an empty slot creates one
    /// with DefaultTHICK_item; setting it false disposes the current object by assigning null.
    /// </summary>
    public bool HasTHICK_item
    {
      get { return (_THICK_item != null); }
      set { 
        // Setting the flag to the state it already has does nothing, so HasTHICK_item = true keeps
        // an existing object instead of replacing it with a fresh default.
        if( HasTHICK_item == value ) return;
        // Example: the slot is null and the flag is set true; HasTHICK_item reads false,
        // DefaultTHICK_item builds a new PanelViewItem, the setter sees null != new item, fires
        // the hook, which inits it under "THICK_item", then the event fires with OldValue null.
        THICK_item = (value? DefaultTHICK_item(): null); 
    }
    }
        /// <summary>
        /// Raised after every real change of THICK_item, including changes made through
        /// HasTHICK_item, with the hook's dispose and init already done.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        
        /// <summary>
        /// An override that does not call the base method takes over ownership: the replaced object
        /// is then not disposed and the new one not inited here.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> ea)
        {
           // Clearing the slot, or replacing its object, disposes the object that was there; a
           // caller that wants to keep using that object must not hand it to this slot and then
           // replace it.
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            // Only a non-null new value is inited; assigning null just disposes the old object.
            if( ea.NewValue != null )
            {
                // The name string passed to Init is the property's own name; renaming the property
                // without changing this string would init the object under the old name.
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "THICK_item")
;
            }

        }

        /// <summary>
        /// Label slot of the THICK field, with the same setter sequence as THICK_item: compare,
        /// capture, store, hook, event.
        /// </summary>
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                if (_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> ea
                  = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(ea);
                THICK_labelChanged?.Invoke(this, ea);
            }
        }

        
    /// <summary>
    /// Supplies the AyLabel that HasTHICK_label creates; overriding it changes what label a panel
    /// gets when the flag is set.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label()
    {
        return new AyLabel();
    }
 
    /// <summary>
    /// Turning the flag off assigns null, which disposes the label through OnTHICK_labelChanged;
    /// turning it back on makes a new label instead of restoring the old one.
    /// </summary>
    public bool HasTHICK_label
    {
      get { return (_THICK_label != null); }
      set { 
        if( HasTHICK_label == value ) return;
        THICK_label = (value? DefaultTHICK_label(): null); 
    }
    }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        
        /// <summary>
        /// Disposes the label that left the slot and inits a new, not yet inited label under
        /// "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "THICK_label")
;
            }

        }

        /// <summary>
        /// Editor slot of the THICK field, holding an AySelectTextBox; replacing it disposes the
        /// previous box before THICKChanged is raised.
        /// </summary>
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> ea
                  = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(ea);
                THICKChanged?.Invoke(this, ea);
            }
        }

        
    /// <summary>
    /// Returns a new AySelectTextBox for HasTHICK; a derived panel may override it to return a
    /// subclass.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK()
    {
        return new AySelectTextBox();
    }
 
    /// <summary>
    /// Example: with a box in place, HasTHICK = false sets THICK to null; OnTHICKChanged disposes
    /// the box, skips Init, and THICKChanged fires with NewValue null, after which HasTHICK reads
    /// false.
    /// </summary>
    public bool HasTHICK
    {
      get { return (_THICK != null); }
      set { 
        if( HasTHICK == value ) return;
        THICK = (value? DefaultTHICK(): null); 
    }
    }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        
        /// <summary>
        /// Hook for the THICK editor, same dispose-then-init order as the other slots, using the
        /// name "THICK".
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "THICK")
;
            }

        }

        /// <summary>
        /// Slot for the PanelViewItem of the FONT field; it works the same way as THICK_item, so
        /// changes to one slot's pattern must be repeated in every slot to keep their behavior the
        /// same.
        /// </summary>
        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> ea
                  = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(ea);
                FONT_itemChanged?.Invoke(this, ea);
            }
        }
        
    /// <summary>
    /// Creates the PanelViewItem added when HasFONT_item is set true.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item()
    {
        return new PanelViewItem();
    }
 
    /// <summary>
    /// Presence flag backed by _FONT_item being non-null; setting it true twice creates only one
    /// item.
    /// </summary>
    public bool HasFONT_item
    {
      get { return (_FONT_item != null); }
      set { 
        if( HasFONT_item == value ) return;
        FONT_item = (value? DefaultFONT_item(): null); 
    }
    }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        
        /// <summary>
        /// Disposes the replaced FONT item and inits a new one under "FONT_item" when it is not yet
        /// inited.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "FONT_item")
;
            }

        }

        /// <summary>
        /// Label slot of the FONT field; assigning a different label disposes the one it replaces.
        /// </summary>
        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> ea
                  = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(ea);
                FONT_labelChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AyLabel DefaultFONT_label()
    {
        return new AyLabel();
    }
 
    public bool HasFONT_label
    {
      get { return (_FONT_label != null); }
      set { 
        if( HasFONT_label == value ) return;
        FONT_label = (value? DefaultFONT_label(): null); 
    }
    }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        
        /// <summary>
        /// Hook for the FONT label, disposing the old label and initing the new one under
        /// "FONT_label".
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "FONT_label")
;
            }

        }

        /// <summary>
        /// Editor slot of the FONT field; unlike most editor slots it holds an AyMulTextBox, so its
        /// factory, args and event are typed for that class.
        /// </summary>
        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> ea
                  = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(ea);
                FONTChanged?.Invoke(this, ea);
            }
        }

        
    /// <summary>
    /// Default editor for FONT is an AyMulTextBox, matching the property type; an override must
    /// return that type or a subclass of it.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT()
    {
        return new AyMulTextBox();
    }
 
    /// <summary>
    /// Turning the flag on when FONT is null creates an AyMulTextBox through DefaultFONT; turning
    /// it off disposes the current one.
    /// </summary>
    public bool HasFONT
    {
      get { return (_FONT != null); }
      set { 
        if( HasFONT == value ) return;
        FONT = (value? DefaultFONT(): null); 
    }
    }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        
        /// <summary>
        /// Hook for the FONT editor; a box already inited is stored without calling Init again.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "FONT")
;
            }

        }

        /// <summary>
        /// Slot for the PanelViewItem of the FORECOLOR field, following the same compare, store,
        /// hook and event sequence.
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> ea
                  = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(ea);
                FORECOLOR_itemChanged?.Invoke(this, ea);
            }
        }
        
    protected virtual PanelViewItem DefaultFORECOLOR_item()
    {
        return new PanelViewItem();
    }
 
    public bool HasFORECOLOR_item
    {
      get { return (_FORECOLOR_item != null); }
      set { 
        if( HasFORECOLOR_item == value ) return;
        FORECOLOR_item = (value? DefaultFORECOLOR_item(): null); 
    }
    }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        
        /// <summary>
        /// Disposes the replaced FORECOLOR item and inits the new one under "FORECOLOR_item".
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "FORECOLOR_item")
;
            }

        }

        /// <summary>
        /// Label slot of the FORECOLOR field; same setter sequence and ownership rule as the other
        /// labels.
        /// </summary>
        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> ea
                  = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(ea);
                FORECOLOR_labelChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AyLabel DefaultFORECOLOR_label()
    {
        return new AyLabel();
    }
 
    public bool HasFORECOLOR_label
    {
      get { return (_FORECOLOR_label != null); }
      set { 
        if( HasFORECOLOR_label == value ) return;
        FORECOLOR_label = (value? DefaultFORECOLOR_label(): null); 
    }
    }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "FORECOLOR_label")
;
            }

        }

        /// <summary>
        /// Editor slot of the FORECOLOR field, holding an AySelectTextBox.
        /// </summary>
        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> ea
                  = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(ea);
                FORECOLORChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AySelectTextBox DefaultFORECOLOR()
    {
        return new AySelectTextBox();
    }
 
    public bool HasFORECOLOR
    {
      get { return (_FORECOLOR != null); }
      set { 
        if( HasFORECOLOR == value ) return;
        FORECOLOR = (value? DefaultFORECOLOR(): null); 
    }
    }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        
        /// <summary>
        /// Example: FORECOLOR holds box a and is set to box b that is not inited; a is disposed, b
        /// is inited under "FORECOLOR", then FORECOLORChanged fires with OldValue a and NewValue b.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "FORECOLOR")
;
            }

        }

        /// <summary>
        /// Slot for the PanelViewItem of the BACKCOLOR field, same pattern as the other item slots.
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> ea
                  = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(ea);
                BACKCOLOR_itemChanged?.Invoke(this, ea);
            }
        }
        
    protected virtual PanelViewItem DefaultBACKCOLOR_item()
    {
        return new PanelViewItem();
    }
 
    public bool HasBACKCOLOR_item
    {
      get { return (_BACKCOLOR_item != null); }
      set { 
        if( HasBACKCOLOR_item == value ) return;
        BACKCOLOR_item = (value? DefaultBACKCOLOR_item(): null); 
    }
    }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "BACKCOLOR_item")
;
            }

        }

        /// <summary>
        /// Label slot of the BACKCOLOR field; its hook disposes the old label and inits the new one
        /// under "BACKCOLOR_label".
        /// </summary>
        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> ea
                  = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(ea);
                BACKCOLOR_labelChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AyLabel DefaultBACKCOLOR_label()
    {
        return new AyLabel();
    }
 
    public bool HasBACKCOLOR_label
    {
      get { return (_BACKCOLOR_label != null); }
      set { 
        if( HasBACKCOLOR_label == value ) return;
        BACKCOLOR_label = (value? DefaultBACKCOLOR_label(): null); 
    }
    }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "BACKCOLOR_label")
;
            }

        }

        /// <summary>
        /// Editor slot of the BACKCOLOR field, holding an AySelectTextBox; setting it to the box it
        /// already holds is a no-op.
        /// </summary>
        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> ea
                  = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(ea);
                BACKCOLORChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AySelectTextBox DefaultBACKCOLOR()
    {
        return new AySelectTextBox();
    }
 
    public bool HasBACKCOLOR
    {
      get { return (_BACKCOLOR != null); }
      set { 
        if( HasBACKCOLOR == value ) return;
        BACKCOLOR = (value? DefaultBACKCOLOR(): null); 
    }
    }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "BACKCOLOR")
;
            }

        }

        /// <summary>
        /// Slot for the PanelViewItem of the IMAGE field, with the same setter, factory, flag,
        /// event and hook as the others.
        /// </summary>
        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> ea
                  = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(ea);
                IMAGE_itemChanged?.Invoke(this, ea);
            }
        }
        
    protected virtual PanelViewItem DefaultIMAGE_item()
    {
        return new PanelViewItem();
    }
 
    public bool HasIMAGE_item
    {
      get { return (_IMAGE_item != null); }
      set { 
        if( HasIMAGE_item == value ) return;
        IMAGE_item = (value? DefaultIMAGE_item(): null); 
    }
    }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "IMAGE_item")
;
            }

        }

        /// <summary>
        /// Label slot of the IMAGE field; replacing or clearing it disposes the label that was
        /// there.
        /// </summary>
        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> ea
                  = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(ea);
                IMAGE_labelChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AyLabel DefaultIMAGE_label()
    {
        return new AyLabel();
    }
 
    public bool HasIMAGE_label
    {
      get { return (_IMAGE_label != null); }
      set { 
        if( HasIMAGE_label == value ) return;
        IMAGE_label = (value? DefaultIMAGE_label(): null); 
    }
    }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "IMAGE_label")
;
            }

        }

        /// <summary>
        /// Editor slot of the IMAGE field, holding an AySelectTextBox that is inited under "IMAGE".
        /// </summary>
        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> ea
                  = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(ea);
                IMAGEChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AySelectTextBox DefaultIMAGE()
    {
        return new AySelectTextBox();
    }
 
    public bool HasIMAGE
    {
      get { return (_IMAGE != null); }
      set { 
        if( HasIMAGE == value ) return;
        IMAGE = (value? DefaultIMAGE(): null); 
    }
    }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "IMAGE")
;
            }

        }

        /// <summary>
        /// Slot for the PanelViewItem of the BACKIMAGE field; the hook inits new items under
        /// "BACKIMAGE_item".
        /// </summary>
        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> ea
                  = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(ea);
                BACKIMAGE_itemChanged?.Invoke(this, ea);
            }
        }
        
    protected virtual PanelViewItem DefaultBACKIMAGE_item()
    {
        return new PanelViewItem();
    }
 
    public bool HasBACKIMAGE_item
    {
      get { return (_BACKIMAGE_item != null); }
      set { 
        if( HasBACKIMAGE_item == value ) return;
        BACKIMAGE_item = (value? DefaultBACKIMAGE_item(): null); 
    }
    }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "BACKIMAGE_item")
;
            }

        }

        /// <summary>
        /// Label slot of the BACKIMAGE field, same rules as the other labels.
        /// </summary>
        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> ea
                  = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(ea);
                BACKIMAGE_labelChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AyLabel DefaultBACKIMAGE_label()
    {
        return new AyLabel();
    }
 
    public bool HasBACKIMAGE_label
    {
      get { return (_BACKIMAGE_label != null); }
      set { 
        if( HasBACKIMAGE_label == value ) return;
        BACKIMAGE_label = (value? DefaultBACKIMAGE_label(): null); 
    }
    }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "BACKIMAGE_label")
;
            }

        }

        /// <summary>
        /// Editor slot of the BACKIMAGE field, holding an AySelectTextBox inited under "BACKIMAGE".
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> ea
                  = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(ea);
                BACKIMAGEChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AySelectTextBox DefaultBACKIMAGE()
    {
        return new AySelectTextBox();
    }
 
    public bool HasBACKIMAGE
    {
      get { return (_BACKIMAGE != null); }
      set { 
        if( HasBACKIMAGE == value ) return;
        BACKIMAGE = (value? DefaultBACKIMAGE(): null); 
    }
    }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "BACKIMAGE")
;
            }

        }

        /// <summary>
        /// Slot for the PanelViewItem of the PROPERTY field, same pattern as the other item slots.
        /// </summary>
        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> ea
                  = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(ea);
                PROPERTY_itemChanged?.Invoke(this, ea);
            }
        }
        
    protected virtual PanelViewItem DefaultPROPERTY_item()
    {
        return new PanelViewItem();
    }
 
    public bool HasPROPERTY_item
    {
      get { return (_PROPERTY_item != null); }
      set { 
        if( HasPROPERTY_item == value ) return;
        PROPERTY_item = (value? DefaultPROPERTY_item(): null); 
    }
    }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "PROPERTY_item")
;
            }

        }

        /// <summary>
        /// Label slot of the PROPERTY field; its hook inits new labels under "PROPERTY_label".
        /// </summary>
        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> ea
                  = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(ea);
                PROPERTY_labelChanged?.Invoke(this, ea);
            }
        }

        
    protected virtual AyLabel DefaultPROPERTY_label()
    {
        return new AyLabel();
    }
 
    public bool HasPROPERTY_label
    {
      get { return (_PROPERTY_label != null); }
      set { 
        if( HasPROPERTY_label == value ) return;
        PROPERTY_label = (value? DefaultPROPERTY_label(): null); 
    }
    }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "PROPERTY_label")
;
            }

        }

        /// <summary>
        /// Editor slot of the PROPERTY field; it holds a FormRichTextBox rather than a select or
        /// multi-line box, so its factory, args and event use that type.
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> ea
                  = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(ea);
                PROPERTYChanged?.Invoke(this, ea);
            }
        }

        
    /// <summary>
    /// Default editor for PROPERTY is a FormRichTextBox; an override must keep to that type or a
    /// subclass.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY()
    {
        return new FormRichTextBox();
    }
 
    /// <summary>
    /// Adds a FormRichTextBox through DefaultPROPERTY when set true on an empty slot, or disposes
    /// the current one when set false.
    /// </summary>
    public bool HasPROPERTY
    {
      get { return (_PROPERTY != null); }
      set { 
        if( HasPROPERTY == value ) return;
        PROPERTY = (value? DefaultPROPERTY(): null); 
    }
    }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        
        /// <summary>
        /// Hook for the PROPERTY editor, following the dispose-then-init order of the other slots.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> ea)
        {
           if( ea.OldValue != null )
              {
                ea.OldValue.Dispose();
              }
            if( ea.NewValue != null )
            {
                // Init receives the name "PROPERTY", matching the property name as in every other
                // slot.
                if (!ea.NewValue.IsInited) ea.NewValue.Init(false, this, "PROPERTY")
;
            }

        }
        
    /// <summary>
    /// Factory for the ACOWNER item slot, used only by HasACOWNER_item; it returns a plain
    /// PanelViewItem like the other item factories.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item()
    {
        return new PanelViewItem();
    }
 
    /// <summary>
    /// Presence flag for the ACOWNER item, reading true when _ACOWNER_item is non-null; changes go
    /// through the ACOWNER_item property rather than the field.
    /// </summary>
    public bool HasACOWNER_item
    {
      get { return (_ACOWNER_item != null); }
      set { 
        // Repeating the current state returns early, so an existing ACOWNER item is kept when the
        // flag is set true again.
        if( HasACOWNER_item == value ) return;
        // Writing through the ACOWNER_item property instead of the field lets that property's
        // setter carry out whatever change steps it defines for the new or cleared item.
        ACOWNER_item = (value? DefaultACOWNER_item(): null); 
    }
    }
    
  }
}
