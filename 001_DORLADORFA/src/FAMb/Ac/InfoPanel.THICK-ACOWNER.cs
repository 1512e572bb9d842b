/*
 * Adds optional child controls to InfoPanel in groups, each made of a PanelViewItem, an AyLabel
 * and an input control, for THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, plus
 * the factory and presence flag for ACOWNER_item. For THICK through PROPERTY, each control sits in
 * a backing field behind a property whose setter records the old and new value in a
 * PropertyChangeArgs, stores the new value, runs a protected virtual On...Changed hook and then
 * raises a public event. The hook disposes the control being replaced and calls Init(false, this,
 * name) on the incoming one unless it already reports IsInited. A bool Has... property switches a
 * slot on by asking a virtual Default... factory for a fresh instance, and off by assigning null.
 * Both go through the same setter, so disposal, initialisation and the event always happen in one
 * place.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Ac
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// HasTHICK_item calls this factory when the slot is switched on, so a subclass can
        /// override it to return a configured or derived PanelViewItem. The THICK_item setter never
        /// calls it, so assigning an instance directly bypasses this factory.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item (  )
        {                     
            // Returns a bare instance without calling Init. OnTHICK_itemChanged initialises it
            // only after the setter has stored it in _THICK_item.
            return new PanelViewItem(  );
        }

        /// <summary>
        /// Derived only from whether _THICK_item is null and holds no state of its own, so it
        /// always agrees with THICK_item, whichever of the two was written last.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return this._THICK_item != null;

            }
            set
            {
                // The early return makes repeated writes harmless. Setting true while an item
                // exists keeps the current instance instead of building, swapping and disposing
                // one, and setting false while empty raises no event.
                if( this.HasTHICK_item == value ) return;
                // This goes through the THICK_item setter instead of writing _THICK_item, which is
                // what gets the old item disposed, the new one initialised and the event raised.
                // Example: with no item, true stores a new PanelViewItem, calls Init(false, this,
                // "THICK_item") on it and raises THICK_itemChanged with OldValue null. A later
                // false stores null, disposes that item and raises the event with NewValue null.
                // If an override of DefaultTHICK_item returns null, the setter sees null equal to
                // null and returns, so HasTHICK_item stays false and no event fires.
                this.THICK_item = value ? this.DefaultTHICK_item (  ) : null;
            }
        }

        /// <summary>
        /// The panel takes ownership of whatever is assigned here. The instance is disposed as soon
        /// as another value, including null, replaces it, so callers must not keep using a control
        /// after swapping it out.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get
            {
                return this._THICK_item;
            }
            set
            {
                // Without this check, assigning the current item again would pass it as OldValue
                // to the hook and dispose the live control while it stays stored in the field.
                if( this._THICK_item == value ) return;
                // The args are built before the field is overwritten because they are the only
                // place the outgoing instance survives for the hook to dispose.
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem> ( this._THICK_item , value );
                // The field is updated before the hook and the event run, so any code reacting to
                // the change already sees the new value through THICK_item and HasTHICK_item.
                this._THICK_item = value;
                // The hook runs before subscribers are told, so when THICK_itemChanged fires,
                // OldValue has already been disposed and NewValue initialised. If Dispose or Init
                // throws here, the field already holds the new value but the event is not raised.
                this.OnTHICK_itemChanged (_e );
                if( this.THICK_itemChanged != null ) this.THICK_itemChanged ( this , _e );
            }
        }
        /// <summary>
        /// Raised after each effective change made through the setter, including switching the slot
        /// through HasTHICK_item, with this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// An override that does not call the base version takes over its duties. Otherwise
        /// replaced items are no longer disposed and new ones are never initialised.
        /// </summary>
        protected virtual void OnTHICK_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
        {
            if( e.OldValue != null )
            {
                // Disposal runs whatever the new value is, so clearing the slot with null also
                // releases the control.
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                // An instance that already reports IsInited is skipped, so a control initialised
                // elsewhere keeps its earlier Init arguments instead of being bound to this panel
                // under "THICK_item". The string repeats the property's name, as in the other
                // hooks here, and should be kept in step when renaming.
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "THICK_item" );
            }
        }

        /// <summary>
        /// HasTHICK_label = true installs whatever this returns. Overriding it changes the label
        /// used for that path without touching the setter or hook logic.
        /// </summary>
        protected virtual  AyLabel DefaultTHICK_label (  )
        {
            return new  AyLabel(  );
        }

        public bool HasTHICK_label
        {
            get
            {
                return this._THICK_label != null;

            }
            set
            {
                if( this.HasTHICK_label == value ) return;
                this.THICK_label = value ? this.DefaultTHICK_label (  ) : null;
            }
        }

        /// <summary>
        /// Behaves like THICK_item: it owns the assigned AyLabel and disposes it on replacement,
        /// and OnTHICK_labelChanged initialises the new one under the name "THICK_label".
        /// </summary>
        public  AyLabel THICK_label
        {
            get
            {
                return this._THICK_label;
            }
            set
            {
                if( this._THICK_label == value ) return;
                PropertyChangeArgs< AyLabel> _e = new PropertyChangeArgs< AyLabel> ( this._THICK_label , value );
                this._THICK_label = value;
                this.OnTHICK_labelChanged (_e );
                // The null test skips raising when nobody has subscribed, since invoking a null
                // delegate throws NullReferenceException.
                if( this.THICK_labelChanged != null ) this.THICK_labelChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyLabel> THICK_labelChanged;

        /// <summary>
        /// The name passed to Init here is "THICK_label", so the panel can tell this label apart
        /// from the THICK_item and THICK controls, which receive the same false flag and owner.
        /// </summary>
        protected virtual void OnTHICK_labelChanged ( PropertyChangeArgs< AyLabel> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "THICK_label" );
            }
        }

        /// <summary>
        /// For THICK the input control is an AySelectTextBox, the same type used for FORECOLOR,
        /// BACKCOLOR, IMAGE and BACKIMAGE. FONT uses AyMulTextBox and PROPERTY uses
        /// FormRichTextBox.
        /// </summary>
        protected virtual  AySelectTextBox DefaultTHICK (  )
        {
            return new  AySelectTextBox(  );
        }

        public bool HasTHICK
        {
            get
            {
                return this._THICK != null;

            }
            set
            {
                if( this.HasTHICK == value ) return;
                // Example: HasTHICK = true on an empty slot calls DefaultTHICK, and the setter
                // then initialises the new box as "THICK" and raises THICKChanged. Calling
                // HasTHICK = true a second time returns early, so the box is neither recreated nor
                // re-initialised.
                this.THICK = value ? this.DefaultTHICK (  ) : null;
            }
        }

        public  AySelectTextBox THICK
        {
            get
            {
                return this._THICK;
            }
            set
            {
                // Swapping box A for box B calls A.Dispose(), then B.Init(false, this, "THICK") if
                // B is not yet inited, then raises THICKChanged with OldValue A and NewValue B.
                if( this._THICK == value ) return;
                PropertyChangeArgs< AySelectTextBox> _e = new PropertyChangeArgs< AySelectTextBox> ( this._THICK , value );
                this._THICK = value;
                this.OnTHICKChanged (_e );
                if( this.THICKChanged != null ) this.THICKChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AySelectTextBox> THICKChanged;

        protected virtual void OnTHICKChanged ( PropertyChangeArgs< AySelectTextBox> e )
        {
            if( e.OldValue != null )
            {
                // The outgoing box is disposed even if other code still holds a reference to it.
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "THICK" );
            }
        }

        /// <summary>
        /// Works like DefaultTHICK_item: HasFONT_item calls it for the item shown with the FONT
        /// entry.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item (  )
        {
            return new PanelViewItem(  );
        }

        public bool HasFONT_item
        {
            get
            {
                return this._FONT_item != null;

            }
            set
            {
                if( this.HasFONT_item == value ) return;
                this.FONT_item = value ? this.DefaultFONT_item (  ) : null;
            }
        }

        /// <summary>
        /// If a FONT_itemChanged handler assigns FONT_item again, the nested set runs fully first,
        /// disposing the value the outer call just stored. Later handlers in the outer call then
        /// receive args whose NewValue is already disposed.
        /// </summary>
        public PanelViewItem FONT_item
        {
            get
            {
                return this._FONT_item;
            }
            set
            {
                if( this._FONT_item == value ) return;
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem> ( this._FONT_item , value );
                this._FONT_item = value;
                this.OnFONT_itemChanged (_e );
                if( this.FONT_itemChanged != null ) this.FONT_itemChanged ( this , _e );
            }
        }
        /// <summary>
        /// Handlers receive the same PropertyChangeArgs instance that the hook already used, so
        /// OldValue is the disposed item and should be used only for identity.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        protected virtual void OnFONT_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "FONT_item" );
            }
        }

        protected virtual  AyLabel DefaultFONT_label (  )
        {
            return new  AyLabel(  );
        }

        public bool HasFONT_label
        {
            get
            {
                return this._FONT_label != null;

            }
            set
            {
                if( this.HasFONT_label == value ) return;
                this.FONT_label = value ? this.DefaultFONT_label (  ) : null;
            }
        }

        public  AyLabel FONT_label
        {
            get
            {
                return this._FONT_label;
            }
            set
            {
                if( this._FONT_label == value ) return;
                PropertyChangeArgs< AyLabel> _e = new PropertyChangeArgs< AyLabel> ( this._FONT_label , value );
                this._FONT_label = value;
                this.OnFONT_labelChanged (_e );
                if( this.FONT_labelChanged != null ) this.FONT_labelChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyLabel> FONT_labelChanged;

        protected virtual void OnFONT_labelChanged ( PropertyChangeArgs< AyLabel> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "FONT_label" );
            }
        }

        /// <summary>
        /// FONT differs from its neighbours only in its control type. Replacing AyMulTextBox here
        /// also means changing the FONT property, FONTChanged and OnFONTChanged, which are all
        /// typed to it.
        /// </summary>
        protected virtual  AyMulTextBox DefaultFONT (  )
        {
            return new  AyMulTextBox(  );
        }

        /// <summary>
        /// False means _FONT is null. Reading FONT without checking this first yields null, not an
        /// empty AyMulTextBox.
        /// </summary>
        public bool HasFONT
        {
            get
            {
                return this._FONT != null;

            }
            set
            {
                if( this.HasFONT == value ) return;
                this.FONT = value ? this.DefaultFONT (  ) : null;
            }
        }

        public  AyMulTextBox FONT
        {
            get
            {
                return this._FONT;
            }
            set
            {
                if( this._FONT == value ) return;
                PropertyChangeArgs< AyMulTextBox> _e = new PropertyChangeArgs< AyMulTextBox> ( this._FONT , value );
                this._FONT = value;
                this.OnFONTChanged (_e );
                if( this.FONTChanged != null ) this.FONTChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyMulTextBox> FONTChanged;

        /// <summary>
        /// The hook is virtual, so a subclass can react to a new FONT box after base initialisation
        /// by overriding it and calling the base first.
        /// </summary>
        protected virtual void OnFONTChanged ( PropertyChangeArgs< AyMulTextBox> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "FONT" );
            }
        }

        /// <summary>
        /// Starts the FORECOLOR group, which repeats the THICK pattern: an item, a label and an
        /// AySelectTextBox, each with its own factory, flag, property, event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item (  )
        {
            return new PanelViewItem(  );
        }

        public bool HasFORECOLOR_item
        {
            get
            {
                return this._FORECOLOR_item != null;

            }
            set
            {
                if( this.HasFORECOLOR_item == value ) return;
                this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item (  ) : null;
            }
        }

        /// <summary>
        /// Writing null here has the same effect as HasFORECOLOR_item = false: the current item is
        /// disposed and the event reports NewValue null.
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                return this._FORECOLOR_item;
            }
            set
            {
                if( this._FORECOLOR_item == value ) return;
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem> ( this._FORECOLOR_item , value );
                this._FORECOLOR_item = value;
                this.OnFORECOLOR_itemChanged (_e );
                // Subscribers run in registration order after OnFORECOLOR_itemChanged. An
                // exception from one handler stops the later handlers, but the new item is already
                // stored and initialised.
                if( this.FORECOLOR_itemChanged != null ) this.FORECOLOR_itemChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                // An item handed in already initialised, for example one moved from another slot,
                // keeps its earlier owner and name.
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "FORECOLOR_item" );
            }
        }

        protected virtual  AyLabel DefaultFORECOLOR_label (  )
        {
            return new  AyLabel(  );
        }

        public bool HasFORECOLOR_label
        {
            get
            {
                return this._FORECOLOR_label != null;

            }
            set
            {
                if( this.HasFORECOLOR_label == value ) return;
                this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label (  ) : null;
            }
        }

        public  AyLabel FORECOLOR_label
        {
            get
            {
                return this._FORECOLOR_label;
            }
            set
            {
                if( this._FORECOLOR_label == value ) return;
                PropertyChangeArgs< AyLabel> _e = new PropertyChangeArgs< AyLabel> ( this._FORECOLOR_label , value );
                this._FORECOLOR_label = value;
                this.OnFORECOLOR_labelChanged (_e );
                if( this.FORECOLOR_labelChanged != null ) this.FORECOLOR_labelChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyLabel> FORECOLOR_labelChanged;

        protected virtual void OnFORECOLOR_labelChanged ( PropertyChangeArgs< AyLabel> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "FORECOLOR_label" );
            }
        }

        /// <summary>
        /// Supplies the AySelectTextBox that HasFORECOLOR installs. Overrides may return a subclass
        /// because the property is typed to AySelectTextBox.
        /// </summary>
        protected virtual  AySelectTextBox DefaultFORECOLOR (  )
        {
            return new  AySelectTextBox(  );
        }

        public bool HasFORECOLOR
        {
            get
            {
                return this._FORECOLOR != null;

            }
            set
            {
                if( this.HasFORECOLOR == value ) return;
                this.FORECOLOR = value ? this.DefaultFORECOLOR (  ) : null;
            }
        }

        /// <summary>
        /// Assigning the box currently held by another slot, such as BACKCOLOR, is not prevented.
        /// Both properties then hold one instance, and replacing either one disposes it under the
        /// other.
        /// </summary>
        public  AySelectTextBox FORECOLOR
        {
            get
            {
                return this._FORECOLOR;
            }
            set
            {
                if( this._FORECOLOR == value ) return;
                PropertyChangeArgs< AySelectTextBox> _e = new PropertyChangeArgs< AySelectTextBox> ( this._FORECOLOR , value );
                this._FORECOLOR = value;
                this.OnFORECOLORChanged (_e );
                if( this.FORECOLORChanged != null ) this.FORECOLORChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AySelectTextBox> FORECOLORChanged;

        protected virtual void OnFORECOLORChanged ( PropertyChangeArgs< AySelectTextBox> e )
        {
            // Disposal happens before the new control is initialised, so the old one has been
            // released by the time Init runs.
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "FORECOLOR" );
            }
        }

        /// <summary>
        /// Part of the BACKCOLOR group, which has the same shape and the same
        /// dispose-then-initialise rules as FORECOLOR.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item (  )
        {
            return new PanelViewItem(  );
        }

        public bool HasBACKCOLOR_item
        {
            get
            {
                return this._BACKCOLOR_item != null;

            }
            set
            {
                if( this.HasBACKCOLOR_item == value ) return;
                this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item (  ) : null;
            }
        }

        /// <summary>
        /// Holds the item of the BACKCOLOR group. The hook initialises it under the name
        /// "BACKCOLOR_item".
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                return this._BACKCOLOR_item;
            }
            set
            {
                if( this._BACKCOLOR_item == value ) return;
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem> ( this._BACKCOLOR_item , value );
                this._BACKCOLOR_item = value;
                // The event fires only when the stored value actually changed. Assigning the same
                // item again returns at the equality check without raising it.
                this.OnBACKCOLOR_itemChanged (_e );
                if( this.BACKCOLOR_itemChanged != null ) this.BACKCOLOR_itemChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "BACKCOLOR_item" );
            }
        }

        protected virtual  AyLabel DefaultBACKCOLOR_label (  )
        {
            return new  AyLabel(  );
        }

        public bool HasBACKCOLOR_label
        {
            get
            {
                return this._BACKCOLOR_label != null;

            }
            set
            {
                if( this.HasBACKCOLOR_label == value ) return;
                this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label (  ) : null;
            }
        }

        public  AyLabel BACKCOLOR_label
        {
            get
            {
                return this._BACKCOLOR_label;
            }
            set
            {
                if( this._BACKCOLOR_label == value ) return;
                PropertyChangeArgs< AyLabel> _e = new PropertyChangeArgs< AyLabel> ( this._BACKCOLOR_label , value );
                this._BACKCOLOR_label = value;
                this.OnBACKCOLOR_labelChanged (_e );
                if( this.BACKCOLOR_labelChanged != null ) this.BACKCOLOR_labelChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyLabel> BACKCOLOR_labelChanged;

        protected virtual void OnBACKCOLOR_labelChanged ( PropertyChangeArgs< AyLabel> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "BACKCOLOR_label" );
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox each time it is called. HasBACKCOLOR calls it only when
        /// the slot is empty and true is requested, so no instance is created and then discarded.
        /// </summary>
        protected virtual  AySelectTextBox DefaultBACKCOLOR (  )
        {
            return new  AySelectTextBox(  );
        }

        public bool HasBACKCOLOR
        {
            get
            {
                return this._BACKCOLOR != null;

            }
            set
            {
                if( this.HasBACKCOLOR == value ) return;
                this.BACKCOLOR = value ? this.DefaultBACKCOLOR (  ) : null;
            }
        }

        public  AySelectTextBox BACKCOLOR
        {
            get
            {
                return this._BACKCOLOR;
            }
            set
            {
                // Example: BACKCOLOR = null with a box present disposes that box and raises
                // BACKCOLORChanged with NewValue null. Repeating it returns here and raises
                // nothing.
                if( this._BACKCOLOR == value ) return;
                PropertyChangeArgs< AySelectTextBox> _e = new PropertyChangeArgs< AySelectTextBox> ( this._BACKCOLOR , value );
                this._BACKCOLOR = value;
                this.OnBACKCOLORChanged (_e );
                if( this.BACKCOLORChanged != null ) this.BACKCOLORChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AySelectTextBox> BACKCOLORChanged;

        protected virtual void OnBACKCOLORChanged ( PropertyChangeArgs< AySelectTextBox> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "BACKCOLOR" );
            }
        }

        /// <summary>
        /// Begins the IMAGE group, which uses the same three control types as THICK, FORECOLOR and
        /// BACKCOLOR.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item (  )
        {
            return new PanelViewItem(  );
        }

        public bool HasIMAGE_item
        {
            get
            {
                return this._IMAGE_item != null;

            }
            set
            {
                if( this.HasIMAGE_item == value ) return;
                // Switching off disposes the current item through the setter. Switching back on
                // creates a new one from DefaultIMAGE_item and does not restore the disposed
                // instance.
                this.IMAGE_item = value ? this.DefaultIMAGE_item (  ) : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get
            {
                return this._IMAGE_item;
            }
            set
            {
                if( this._IMAGE_item == value ) return;
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem> ( this._IMAGE_item , value );
                this._IMAGE_item = value;
                this.OnIMAGE_itemChanged (_e );
                if( this.IMAGE_itemChanged != null ) this.IMAGE_itemChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                // Init receives "IMAGE_item" as its name. This must not be confused with
                // "BACKIMAGE_item", which its own hook passes for the next group.
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "IMAGE_item" );
            }
        }

        protected virtual  AyLabel DefaultIMAGE_label (  )
        {
            return new  AyLabel(  );
        }

        public bool HasIMAGE_label
        {
            get
            {
                return this._IMAGE_label != null;

            }
            set
            {
                if( this.HasIMAGE_label == value ) return;
                this.IMAGE_label = value ? this.DefaultIMAGE_label (  ) : null;
            }
        }

        public  AyLabel IMAGE_label
        {
            get
            {
                return this._IMAGE_label;
            }
            set
            {
                if( this._IMAGE_label == value ) return;
                PropertyChangeArgs< AyLabel> _e = new PropertyChangeArgs< AyLabel> ( this._IMAGE_label , value );
                this._IMAGE_label = value;
                this.OnIMAGE_labelChanged (_e );
                if( this.IMAGE_labelChanged != null ) this.IMAGE_labelChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyLabel> IMAGE_labelChanged;

        protected virtual void OnIMAGE_labelChanged ( PropertyChangeArgs< AyLabel> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "IMAGE_label" );
            }
        }

        /// <summary>
        /// Supplies the AySelectTextBox for IMAGE. Nothing here sets its contents, so a fresh box
        /// starts in whatever state the AySelectTextBox constructor and Init give it.
        /// </summary>
        protected virtual  AySelectTextBox DefaultIMAGE (  )
        {
            return new  AySelectTextBox(  );
        }

        public bool HasIMAGE
        {
            get
            {
                return this._IMAGE != null;

            }
            set
            {
                if( this.HasIMAGE == value ) return;
                this.IMAGE = value ? this.DefaultIMAGE (  ) : null;
            }
        }

        public  AySelectTextBox IMAGE
        {
            get
            {
                return this._IMAGE;
            }
            set
            {
                if( this._IMAGE == value ) return;
                PropertyChangeArgs< AySelectTextBox> _e = new PropertyChangeArgs< AySelectTextBox> ( this._IMAGE , value );
                this._IMAGE = value;
                // The hook is called before IMAGEChanged, so overriding OnIMAGEChanged is the way
                // to react to a change before outside subscribers do.
                this.OnIMAGEChanged (_e );
                if( this.IMAGEChanged != null ) this.IMAGEChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AySelectTextBox> IMAGEChanged;

        protected virtual void OnIMAGEChanged ( PropertyChangeArgs< AySelectTextBox> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "IMAGE" );
            }
        }
        /// <summary>
        /// Opens the BACKIMAGE group: item, label and AySelectTextBox, built the same way as the
        /// IMAGE group.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item (  )
        {
            return new PanelViewItem(  );
        }

        public bool HasBACKIMAGE_item
        {
            get
            {
                return this._BACKIMAGE_item != null;

            }
            set
            {
                if( this.HasBACKIMAGE_item == value ) return;
                this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item (  ) : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                return this._BACKIMAGE_item;
            }
            set
            {
                if( this._BACKIMAGE_item == value ) return;
                // The old and new values are captured together, so a handler can compare them, for
                // example to tell switching on (OldValue null) from replacing.
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem> ( this._BACKIMAGE_item , value );
                this._BACKIMAGE_item = value;
                this.OnBACKIMAGE_itemChanged (_e );
                if( this.BACKIMAGE_itemChanged != null ) this.BACKIMAGE_itemChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// Takes the same two steps as every other hook in the panel: dispose what left, initialise
        /// what arrived if it is not yet inited.
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "BACKIMAGE_item" );
            }
        }

        protected virtual  AyLabel DefaultBACKIMAGE_label (  )
        {
            return new  AyLabel(  );
        }

        public bool HasBACKIMAGE_label
        {
            get
            {
                return this._BACKIMAGE_label != null;

            }
            set
            {
                if( this.HasBACKIMAGE_label == value ) return;
                this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label (  ) : null;
            }
        }

        public  AyLabel BACKIMAGE_label
        {
            get
            {
                return this._BACKIMAGE_label;
            }
            set
            {
                if( this._BACKIMAGE_label == value ) return;
                PropertyChangeArgs< AyLabel> _e = new PropertyChangeArgs< AyLabel> ( this._BACKIMAGE_label , value );
                this._BACKIMAGE_label = value;
                this.OnBACKIMAGE_labelChanged (_e );
                if( this.BACKIMAGE_labelChanged != null ) this.BACKIMAGE_labelChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyLabel> BACKIMAGE_labelChanged;

        protected virtual void OnBACKIMAGE_labelChanged ( PropertyChangeArgs< AyLabel> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "BACKIMAGE_label" );
            }
        }

        /// <summary>
        /// Overriding this changes only what HasBACKIMAGE = true installs. Code that assigns
        /// BACKIMAGE directly still gets whatever it passes.
        /// </summary>
        protected virtual  AySelectTextBox DefaultBACKIMAGE (  )
        {
            return new  AySelectTextBox(  );
        }

        public bool HasBACKIMAGE
        {
            get
            {
                return this._BACKIMAGE != null;

            }
            set
            {
                if( this.HasBACKIMAGE == value ) return;
                this.BACKIMAGE = value ? this.DefaultBACKIMAGE (  ) : null;
            }
        }

        public  AySelectTextBox BACKIMAGE
        {
            get
            {
                return this._BACKIMAGE;
            }
            set
            {
                // A BACKIMAGE box that was assigned and then replaced cannot be assigned again
                // safely, because the replacement disposed it.
                if( this._BACKIMAGE == value ) return;
                PropertyChangeArgs< AySelectTextBox> _e = new PropertyChangeArgs< AySelectTextBox> ( this._BACKIMAGE , value );
                this._BACKIMAGE = value;
                this.OnBACKIMAGEChanged (_e );
                if( this.BACKIMAGEChanged != null ) this.BACKIMAGEChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AySelectTextBox> BACKIMAGEChanged;

        protected virtual void OnBACKIMAGEChanged ( PropertyChangeArgs< AySelectTextBox> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "BACKIMAGE" );
            }
        }
        /// <summary>
        /// Begins the PROPERTY group, whose item and label follow the usual pattern but whose input
        /// control is a FormRichTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item (  )
        {
            return new PanelViewItem(  );
        }

        public bool HasPROPERTY_item
        {
            get
            {
                return this._PROPERTY_item != null;

            }
            set
            {
                if( this.HasPROPERTY_item == value ) return;
                // Example: HasPROPERTY_item = true, then false, then true leaves a second,
                // distinct PanelViewItem in the slot. The first one was disposed, and
                // PROPERTY_itemChanged was raised three times.
                this.PROPERTY_item = value ? this.DefaultPROPERTY_item (  ) : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get
            {
                return this._PROPERTY_item;
            }
            set
            {
                if( this._PROPERTY_item == value ) return;
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem> ( this._PROPERTY_item , value );
                this._PROPERTY_item = value;
                this.OnPROPERTY_itemChanged (_e );
                if( this.PROPERTY_itemChanged != null ) this.PROPERTY_itemChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        protected virtual void OnPROPERTY_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "PROPERTY_item" );
            }
        }

        /// <summary>
        /// Supplies the AyLabel for the PROPERTY group. HasPROPERTY_label calls it only for an
        /// empty slot.
        /// </summary>
        protected virtual  AyLabel DefaultPROPERTY_label (  )
        {
            return new  AyLabel(  );
        }

        public bool HasPROPERTY_label
        {
            get
            {
                return this._PROPERTY_label != null;

            }
            set
            {
                if( this.HasPROPERTY_label == value ) return;
                this.PROPERTY_label = value ? this.DefaultPROPERTY_label (  ) : null;
            }
        }

        public  AyLabel PROPERTY_label
        {
            get
            {
                return this._PROPERTY_label;
            }
            set
            {
                if( this._PROPERTY_label == value ) return;
                PropertyChangeArgs< AyLabel> _e = new PropertyChangeArgs< AyLabel> ( this._PROPERTY_label , value );
                this._PROPERTY_label = value;
                this.OnPROPERTY_labelChanged (_e );
                if( this.PROPERTY_labelChanged != null ) this.PROPERTY_labelChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< AyLabel> PROPERTY_labelChanged;

        protected virtual void OnPROPERTY_labelChanged ( PropertyChangeArgs< AyLabel> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init ( false, this , "PROPERTY_label" );
            }
        }

        /// <summary>
        /// The PROPERTY input is a FormRichTextBox, which the hook converts to FormBase for
        /// initialisation.
        /// </summary>
        protected virtual  FormRichTextBox DefaultPROPERTY (  )
        {
            return new  FormRichTextBox(  );
        }

        public bool HasPROPERTY
        {
            get
            {
                return this._PROPERTY != null;

            }
            set
            {
                if( this.HasPROPERTY == value ) return;
                // Follows the same toggle pattern as the other flags. A FormRichTextBox created
                // here is initialised as "PROPERTY" by OnPROPERTYChanged, not by this factory.
                this.PROPERTY = value ? this.DefaultPROPERTY (  ) : null;
            }
        }

        public  FormRichTextBox PROPERTY
        {
            get
            {
                return this._PROPERTY;
            }
            set
            {
                if( this._PROPERTY == value ) return;
                PropertyChangeArgs< FormRichTextBox> _e = new PropertyChangeArgs< FormRichTextBox> ( this._PROPERTY , value );
                this._PROPERTY = value;
                this.OnPROPERTYChanged (_e );
                if( this.PROPERTYChanged != null ) this.PROPERTYChanged ( this , _e );
            }
        }
        public event PropertyChangeHandler< FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Disposal of the old value is the same as in the other hooks. Only the initialisation
        /// step differs, as it goes through a FormBase variable.
        /// </summary>
        protected virtual void OnPROPERTYChanged ( PropertyChangeArgs< FormRichTextBox> e )
        {
            if( e.OldValue != null )
            {
                e.OldValue.Dispose (  );
            }
            if( e.NewValue != null )
            {
                // Assigning to a FormBase variable requires FormRichTextBox to convert implicitly
                // to FormBase. IsInited and Init are then bound to the members FormBase declares,
                // not to any member FormRichTextBox may declare with the same name.
                FormBase _form = e.NewValue;
                // The name passed is "PROPERTY", matching the property, and initialisation is
                // skipped when the form already reports IsInited.
                if( !_form.IsInited ) _form.Init ( false, this , "PROPERTY" );
            }
        }

        /// <summary>
        /// Factory for the ACOWNER item, called by HasACOWNER_item when that slot is switched on
        /// while empty.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item (  )
        {
            return new PanelViewItem(  );
        }

        /// <summary>
        /// Reads _ACOWNER_item directly, so it reports true whenever that field holds an instance,
        /// however it was set.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return this._ACOWNER_item != null;

            }
            set
            {
                if( this.HasACOWNER_item == value ) return;
                // Like the other flags, this writes through the ACOWNER_item property, not the
                // field, so whatever that setter does on change also applies here.
                // DefaultACOWNER_item is consulted only when true is requested for an empty slot.
                this.ACOWNER_item = value ? this.DefaultACOWNER_item (  ) : null;
            }
        }
    }

}
