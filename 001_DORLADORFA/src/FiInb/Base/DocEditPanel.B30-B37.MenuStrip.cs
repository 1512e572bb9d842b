/*
 * Manages a fixed set of child controls for this partial DocEditPanel: a label and a text box for
 * each of B30 to B37, plus a PanelViewItem for each of B31 to B37, each behind a property with a
 * backing field. Each setter ignores re-assigning the same instance, stores the value, calls a
 * virtual On…Changed hook that disposes the replaced control and initialises the new one under the
 * property's name, then raises the matching event. Has… switches create a control through an
 * overridable Default… factory, or clear and dispose it. The panel owns what it holds, so a
 * replaced control must not be reused.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA;


namespace DORLADOR.FA.FiInb.Base
{
    public partial class DocEditPanel : FormEditPanel
    {

        #region B30_label

        /// <summary>
        /// Label associated with B30
        /// </summary>
        public  AyLabel B30_label
        {
            
            get { return _B30_label; }
            set 
            {
                // Assigning the instance already held returns here, before any event args are
                // built. Re-setting the current label therefore neither disposes it nor raises
                // B30_labelChanged. Any different reference, including null, goes on.
                if ( ReferenceEquals(_B30_label,value) )return;
                // The old reference is captured before the field is overwritten, because the hook
                // needs it to dispose the label being replaced.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B30_label,value);
                // The field is written before the hook runs, so code in OnB30_labelChanged, or in
                // a handler that reads B30_label, already sees the new value.
                _B30_label = value;
                // The virtual hook runs before external subscribers. By the time B30_labelChanged
                // fires, e.OldValue has already been disposed and e.NewValue initialised, so
                // handlers should not use the old label for anything beyond identity checks.
                OnB30_labelChanged(e);
                // The event is raised for every accepted change, including a change to null. The
                // null test skips the call when nobody has subscribed.
                if ( B30_labelChanged != null ) B30_labelChanged(this,e);
            }
        }

        /// <summary>
        /// Raised after the panel has finished disposing the replaced label and initialising the
        /// new one.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> B30_labelChanged;
        /// <summary>
        /// Enforces the ownership rule for B30_label: the panel disposes any label it lets go of
        /// and initialises any label it takes on. An override that does not call the base keeps the
        /// old label alive and leaves a new one uninitialised.
        /// </summary>
        protected virtual void OnB30_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            // On the first assignment the previous value is null, so there is nothing to dispose.
            if ( e.OldValue != null ) 
            {
                // Disposal is unconditional once a label is replaced. A caller must not keep using
                // the label after assigning something else, or hold the same instance in another
                // of these properties, since clearing either one would dispose the instance both
                // share.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                // Init is skipped for a label that already reports IsInited, so a control prepared
                // elsewhere keeps its earlier setup. Otherwise the label is bound to this panel
                // under the name "B30_label", the same as the property name.
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B30_label");
            }
        }//OnB30_labelChanged

        #endregion B30_label


        #region B30

        /// <summary>
        /// Presence switch for B30. Reading it tells whether a text box is currently held. Writing
        /// true creates one via DefaultB30, and writing false removes and disposes the current one.
        /// </summary>
        public bool HasB30
        {
            get 
            {
                return _B30!=null;
            }
            set 
            {
                // This guard matters for true. Without it, HasB30 = true on a panel that already
                // has a text box would build a fresh default and dispose the existing one, losing
                // its contents. With it, the current control is kept.
                if ( HasB30 == value ) return;
                // Trace: with B30 null, HasB30 = true calls DefaultB30, the setter stores the new
                // AyTextBox, and OnB30Changed calls Init(false, this, "B30") on it. A later HasB30
                // = false assigns null, which disposes that text box and fires B30Changed with
                // NewValue null.
                B30 = value ? DefaultB30() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B30
        /// </summary>
        public  AyTextBox B30
        {
            
            get { return _B30; }
            set 
            {
                // Same-reference assignment is a no-op, so B30 = null on an empty slot is silent
                // and raises no event.
                if ( ReferenceEquals(_B30,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B30,value);
                _B30 = value;
                OnB30Changed(e);
                // Subscribers receive the already-disposed old text box in e.OldValue and the
                // ready new one in e.NewValue.
                if ( B30Changed != null ) B30Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B30Changed;
        /// <summary>
        /// Disposes the text box being replaced and initialises the incoming one under the name
        /// "B30", unless the incoming one is already initialised. Overrides should call this base
        /// to keep that ownership rule.
        /// </summary>
        protected virtual void OnB30Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B30");
            }
        }//OnB30Changed

        /// <summary>
        /// Factory used only by the HasB30 setter when switching the text box on. A subclass can
        /// override it to return a preconfigured text box, which still gets Init from OnB30Changed
        /// if it is not yet initialised. Returning null leaves HasB30 false.
        /// </summary>
        protected virtual AyTextBox DefaultB30()
        {
            return new AyTextBox();
        }

        #endregion B30


        #region B31_item

        /// <summary>
        /// Turning HasB31_item on builds a PanelViewItem through DefaultB31_item and stores it via
        /// the B31_item setter. Turning it off assigns null, which disposes the item.
        /// </summary>
        public bool HasB31_item
        {
            get 
            {
                return _B31_item!=null;
            }
            set 
            {
                // A repeated true is ignored, so this switch never swaps an existing item for a
                // new default.
                if ( HasB31_item == value ) return;
                B31_item = value ? DefaultB31_item() : null;
            }
        }

        /// <summary>
        /// Panel viewer/editor item associated with B31
        /// </summary>
        public  PanelViewItem B31_item
        {
            
            get { return _B31_item; }
            set 
            {
                // Returns before PropertyChangeArgs is created, so a repeated assignment causes no
                // disposal and no event.
                if ( ReferenceEquals(_B31_item,value) )return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B31_item,value);
                _B31_item = value;
                // Hook before event: B31_itemChanged handlers run only after the old item has been
                // disposed and the new one initialised.
                OnB31_itemChanged(e);
                if ( B31_itemChanged != null ) B31_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B31_itemChanged;
        /// <summary>
        /// Applies the same dispose-then-initialise sequence as the other controls, registering the
        /// item under "B31_item".
        /// </summary>
        protected virtual void OnB31_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
    
            if ( e.OldValue != null ) 
            {
                // The replaced item is disposed even when the new value is null, so clearing
                // B31_item releases it.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B31_item");
            }
        }//OnB31_itemChanged

        /// <summary>
        /// Called only from the HasB31_item setter. Direct assignments to B31_item bypass this
        /// factory entirely.
        /// </summary>
        protected virtual PanelViewItem DefaultB31_item()
        {
            return new PanelViewItem();
        }

        #endregion B31_item


        #region B31_label

        /// <summary>
        /// Reports and toggles the presence of the B31 label. The getter is a plain null test on
        /// the backing field.
        /// </summary>
        public bool HasB31_label
        {
            get 
            {
                return _B31_label!=null;
            }
            set 
            {
                if ( HasB31_label == value ) return;
                // Turning the label off goes through the B31_label setter with null, so it is
                // disposed by OnB31_labelChanged and B31_labelChanged is still raised.
                B31_label = value ? DefaultB31_label() : null;
            }
        }

        /// <summary>
        /// Label associated with B31
        /// </summary>
        public  AyLabel B31_label
        {
            
            get { return _B31_label; }
            set 
            {
                // Identity check, not equality: a different AyLabel that looks the same still
                // counts as a change and causes the current one to be disposed.
                if ( ReferenceEquals(_B31_label,value) )return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B31_label,value);
                _B31_label = value;
                // Because the hook is virtual, a subclass can add behaviour here, such as layout,
                // and still see both the old and the new label in e.
                OnB31_labelChanged(e);
                if ( B31_labelChanged != null ) B31_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> B31_labelChanged;
        protected virtual void OnB31_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                // A label created by DefaultB31_label is new, so it takes this branch and is
                // registered under "B31_label".
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B31_label");
            }
        }//OnB31_labelChanged

        /// <summary>
        /// Default label factory for HasB31_label. Override it to supply a label with preset text
        /// or style.
        /// </summary>
        protected virtual AyLabel DefaultB31_label()
        {
            return new AyLabel();
        }

        #endregion B31_label


        #region B31

        /// <summary>
        /// Presence switch for the B31 text box. It works exactly like HasB30, but routes through
        /// DefaultB31 and B31.
        /// </summary>
        public bool HasB31
        {
            get 
            {
                return _B31!=null;
            }
            set 
            {
                if ( HasB31 == value ) return;
                // Example: HasB31 = true, then HasB31 = true again. The first call creates and
                // initialises one text box; the second stops at the guard, so the same instance
                // remains.
                B31 = value ? DefaultB31() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B31
        /// </summary>
        public  AyTextBox B31
        {
            
            get { return _B31; }
            set 
            {
                // Repeated assignment of the current text box is ignored, so a caller cannot
                // accidentally dispose the live control this way.
                if ( ReferenceEquals(_B31,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B31,value);
                _B31 = value;
                OnB31Changed(e);
                // The event fires only after the field and hook have both completed, so handlers
                // always observe a consistent panel state.
                if ( B31Changed != null ) B31Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B31Changed;
        /// <summary>
        /// Old B31 text box is disposed; the new one is initialised with this panel as owner and
        /// "B31" as its name, unless IsInited is already true.
        /// </summary>
        protected virtual void OnB31Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B31");
            }
        }//OnB31Changed

        /// <summary>
        /// Supplies the text box created when HasB31 is switched on.
        /// </summary>
        protected virtual AyTextBox DefaultB31()
        {
            return new AyTextBox();
        }

        #endregion B31


        #region B32_item

        /// <summary>
        /// Presence switch for the B32 item, backed by DefaultB32_item when turned on.
        /// </summary>
        public bool HasB32_item
        {
            get 
            {
                return _B32_item!=null;
            }
            set 
            {
                if ( HasB32_item == value ) return;
                // Switching off assigns null, which disposes the current item through
                // OnB32_itemChanged before B32_itemChanged fires.
                B32_item = value ? DefaultB32_item() : null;
            }
        }

        /// <summary>
        /// Panel viewer/editor item associated with B32
        /// </summary>
        public  PanelViewItem B32_item
        {
            
            get { return _B32_item; }
            set 
            {
                // An unchanged reference stops here, so neither the hook nor the event runs.
                if ( ReferenceEquals(_B32_item,value) )return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B32_item,value);
                _B32_item = value;
                OnB32_itemChanged(e);
                if ( B32_itemChanged != null ) B32_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B32_itemChanged;
        /// <summary>
        /// Disposes the previous item and initialises the new one as "B32_item". Skipping the base
        /// in an override would leave both steps undone.
        /// </summary>
        protected virtual void OnB32_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B32_item");
            }
        }//OnB32_itemChanged

        /// <summary>
        /// Factory for the B32 item. A subclass may return a derived PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultB32_item()
        {
            return new PanelViewItem();
        }

        #endregion B32_item


        #region B32_label

        /// <summary>
        /// Tells whether a B32 label exists; writing it creates or clears the label.
        /// </summary>
        public bool HasB32_label
        {
            get 
            {
                return _B32_label!=null;
            }
            set 
            {
                if ( HasB32_label == value ) return;
                // Example: if B32_label holds a label, HasB32_label = false assigns null. That
                // label is disposed, and B32_labelChanged reports OldValue as that label and
                // NewValue as null.
                B32_label = value ? DefaultB32_label() : null;
            }
        }

        /// <summary>
        /// Label associated with B32
        /// </summary>
        public  AyLabel B32_label
        {
            
            get { return _B32_label; }
            set 
            {
                // Same-instance assignment is ignored before any side effect.
                if ( ReferenceEquals(_B32_label,value) )return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B32_label,value);
                _B32_label = value;
                OnB32_labelChanged(e);
                if ( B32_labelChanged != null ) B32_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> B32_labelChanged;
        /// <summary>
        /// Releases the outgoing B32 label and initialises the incoming one under "B32_label".
        /// </summary>
        protected virtual void OnB32_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B32_label");
            }
        }//OnB32_labelChanged

        protected virtual AyLabel DefaultB32_label()
        {
            return new AyLabel();
        }

        #endregion B32_label


        #region B32

        /// <summary>
        /// Presence switch for the B32 text box.
        /// </summary>
        public bool HasB32
        {
            get 
            {
                return _B32!=null;
            }
            set 
            {
                if ( HasB32 == value ) return;
                // The guard means true only creates when absent and false only clears when
                // present.
                B32 = value ? DefaultB32() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B32
        /// </summary>
        public  AyTextBox B32
        {
            
            get { return _B32; }
            set 
            {
                // An identical reference returns without events; a new reference proceeds to
                // disposal of the old text box.
                if ( ReferenceEquals(_B32,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B32,value);
                _B32 = value;
                OnB32Changed(e);
                if ( B32Changed != null ) B32Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B32Changed;
        /// <summary>
        /// Old B32 text box is disposed; the new one is bound as "B32" when not yet initialised.
        /// </summary>
        protected virtual void OnB32Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B32");
            }
        }//OnB32Changed

        /// <summary>
        /// Supplies the default text box for HasB32.
        /// </summary>
        protected virtual AyTextBox DefaultB32()
        {
            return new AyTextBox();
        }

        #endregion B32


        #region B33_item

        /// <summary>
        /// Presence switch for the B33 item; the getter is a null test.
        /// </summary>
        public bool HasB33_item
        {
            get 
            {
                return _B33_item!=null;
            }
            set 
            {
                if ( HasB33_item == value ) return;
                // Creating through DefaultB33_item means the new item is initialised by the hook
                // as "B33_item" before B33_itemChanged is raised.
                B33_item = value ? DefaultB33_item() : null;
            }
        }

        /// <summary>
        /// Panel viewer/editor item associated with B33
        /// </summary>
        public  PanelViewItem B33_item
        {
            
            get { return _B33_item; }
            set 
            {
                // Guards against disposing the live item when the same reference is assigned
                // again.
                if ( ReferenceEquals(_B33_item,value) )return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B33_item,value);
                _B33_item = value;
                OnB33_itemChanged(e);
                if ( B33_itemChanged != null ) B33_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B33_itemChanged;
        /// <summary>
        /// Same ownership sequence: dispose the old item, initialise the new one as "B33_item".
        /// </summary>
        protected virtual void OnB33_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B33_item");
            }
        }//OnB33_itemChanged

        /// <summary>
        /// Factory for the B33 item. It is overridable, and its result still passes through the
        /// IsInited check.
        /// </summary>
        protected virtual PanelViewItem DefaultB33_item()
        {
            return new PanelViewItem();
        }

        #endregion B33_item


        #region B33_label

        /// <summary>
        /// Presence switch for the B33 label.
        /// </summary>
        public bool HasB33_label
        {
            get 
            {
                return _B33_label!=null;
            }
            set 
            {
                if ( HasB33_label == value ) return;
                // A label created here is new, so OnB33_labelChanged initialises it with the name
                // "B33_label".
                B33_label = value ? DefaultB33_label() : null;
            }
        }

        /// <summary>
        /// Label associated with B33
        /// </summary>
        public  AyLabel B33_label
        {
            
            get { return _B33_label; }
            set 
            {
                // An unchanged reference stops here, with no disposal and no event.
                if ( ReferenceEquals(_B33_label,value) )return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B33_label,value);
                _B33_label = value;
                OnB33_labelChanged(e);
                if ( B33_labelChanged != null ) B33_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> B33_labelChanged;
        /// <summary>
        /// Disposes the replaced B33 label and initialises the new one when it is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnB33_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B33_label");
            }
        }//OnB33_labelChanged

        protected virtual AyLabel DefaultB33_label()
        {
            return new AyLabel();
        }

        #endregion B33_label


        #region B33

        /// <summary>
        /// Presence switch for the B33 text box.
        /// </summary>
        public bool HasB33
        {
            get 
            {
                return _B33!=null;
            }
            set 
            {
                if ( HasB33 == value ) return;
                // Switching off disposes the current text box; switching back on creates a
                // brand-new one, so entered text is not carried over.
                B33 = value ? DefaultB33() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B33
        /// </summary>
        public  AyTextBox B33
        {
            
            get { return _B33; }
            set 
            {
                // Identity check prevents self-disposal on re-assignment.
                if ( ReferenceEquals(_B33,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B33,value);
                _B33 = value;
                OnB33Changed(e);
                if ( B33Changed != null ) B33Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B33Changed;
        /// <summary>
        /// Disposes the previous B33 text box and initialises the new one as "B33".
        /// </summary>
        protected virtual void OnB33Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B33");
            }
        }//OnB33Changed

        protected virtual AyTextBox DefaultB33()
        {
            return new AyTextBox();
        }

        #endregion B33


        #region B34_item

        /// <summary>
        /// Presence switch for the B34 item.
        /// </summary>
        public bool HasB34_item
        {
            get 
            {
                return _B34_item!=null;
            }
            set 
            {
                if ( HasB34_item == value ) return;
                // Both branches go through the B34_item setter, so the event always reflects
                // switch changes.
                B34_item = value ? DefaultB34_item() : null;
            }
        }

        /// <summary>
        /// Panel viewer/editor item associated with B34
        /// </summary>
        public  PanelViewItem B34_item
        {
            
            get { return _B34_item; }
            set 
            {
                // Assigning the current item again does nothing.
                if ( ReferenceEquals(_B34_item,value) )return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B34_item,value);
                _B34_item = value;
                OnB34_itemChanged(e);
                if ( B34_itemChanged != null ) B34_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B34_itemChanged;
        /// <summary>
        /// Disposes the old B34 item and initialises the new one as "B34_item".
        /// </summary>
        protected virtual void OnB34_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B34_item");
            }
        }//OnB34_itemChanged

        protected virtual PanelViewItem DefaultB34_item()
        {
            return new PanelViewItem();
        }

        #endregion B34_item


        #region B34_label

        /// <summary>
        /// Presence switch for the B34 label.
        /// </summary>
        public bool HasB34_label
        {
            get 
            {
                return _B34_label!=null;
            }
            set 
            {
                if ( HasB34_label == value ) return;
                // Clearing disposes the existing label; creating calls DefaultB34_label.
                B34_label = value ? DefaultB34_label() : null;
            }
        }

        /// <summary>
        /// Label associated with B34
        /// </summary>
        public  AyLabel B34_label
        {
            
            get { return _B34_label; }
            set 
            {
                if ( ReferenceEquals(_B34_label,value) )return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B34_label,value);
                _B34_label = value;
                OnB34_labelChanged(e);
                if ( B34_labelChanged != null ) B34_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> B34_labelChanged;
        /// <summary>
        /// Disposes the old B34 label and initialises the new one as "B34_label".
        /// </summary>
        protected virtual void OnB34_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B34_label");
            }
        }//OnB34_labelChanged

        protected virtual AyLabel DefaultB34_label()
        {
            return new AyLabel();
        }

        #endregion B34_label


        #region B34

        /// <summary>
        /// Presence switch for the B34 text box.
        /// </summary>
        public bool HasB34
        {
            get 
            {
                return _B34!=null;
            }
            set 
            {
                if ( HasB34 == value ) return;
                // Creating uses DefaultB34; clearing assigns null and disposes.
                B34 = value ? DefaultB34() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B34
        /// </summary>
        public  AyTextBox B34
        {
            
            get { return _B34; }
            set 
            {
                if ( ReferenceEquals(_B34,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B34,value);
                _B34 = value;
                OnB34Changed(e);
                if ( B34Changed != null ) B34Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B34Changed;
        /// <summary>
        /// Disposes the old B34 text box and binds the new one as "B34".
        /// </summary>
        protected virtual void OnB34Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B34");
            }
        }//OnB34Changed

        protected virtual AyTextBox DefaultB34()
        {
            return new AyTextBox();
        }

        #endregion B34


        #region B35_item

        /// <summary>
        /// Presence switch for the B35 item.
        /// </summary>
        public bool HasB35_item
        {
            get 
            {
                return _B35_item!=null;
            }
            set 
            {
                if ( HasB35_item == value ) return;
                // A true value creates the item only when none is held, because of the guard
                // above.
                B35_item = value ? DefaultB35_item() : null;
            }
        }

        /// <summary>
        /// Panel viewer/editor item associated with B35
        /// </summary>
        public  PanelViewItem B35_item
        {
            
            get { return _B35_item; }
            set 
            {
                if ( ReferenceEquals(_B35_item,value) )return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B35_item,value);
                _B35_item = value;
                OnB35_itemChanged(e);
                if ( B35_itemChanged != null ) B35_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B35_itemChanged;
        /// <summary>
        /// Disposes the replaced B35 item and initialises the new one as "B35_item".
        /// </summary>
        protected virtual void OnB35_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B35_item");
            }
        }//OnB35_itemChanged

        protected virtual PanelViewItem DefaultB35_item()
        {
            return new PanelViewItem();
        }

        #endregion B35_item


        #region B35_label

        /// <summary>
        /// Presence switch for the B35 label.
        /// </summary>
        public bool HasB35_label
        {
            get 
            {
                return _B35_label!=null;
            }
            set 
            {
                if ( HasB35_label == value ) return;
                // Clearing disposes the label through the B35_label setter, and B35_labelChanged
                // still fires.
                B35_label = value ? DefaultB35_label() : null;
            }
        }

        /// <summary>
        /// Label associated with B35
        /// </summary>
        public  AyLabel B35_label
        {
            
            get { return _B35_label; }
            set 
            {
                if ( ReferenceEquals(_B35_label,value) )return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B35_label,value);
                _B35_label = value;
                OnB35_labelChanged(e);
                if ( B35_labelChanged != null ) B35_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> B35_labelChanged;
        /// <summary>
        /// Disposes the old B35 label and initialises the new one as "B35_label".
        /// </summary>
        protected virtual void OnB35_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B35_label");
            }
        }//OnB35_labelChanged

        protected virtual AyLabel DefaultB35_label()
        {
            return new AyLabel();
        }

        #endregion B35_label


        #region B35

        /// <summary>
        /// Presence switch for the B35 text box.
        /// </summary>
        public bool HasB35
        {
            get 
            {
                return _B35!=null;
            }
            set 
            {
                if ( HasB35 == value ) return;
                // Creation goes through the overridable DefaultB35.
                B35 = value ? DefaultB35() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B35
        /// </summary>
        public  AyTextBox B35
        {
            
            get { return _B35; }
            set 
            {
                if ( ReferenceEquals(_B35,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B35,value);
                _B35 = value;
                OnB35Changed(e);
                if ( B35Changed != null ) B35Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B35Changed;
        /// <summary>
        /// Disposes the old B35 text box and initialises the new one as "B35".
        /// </summary>
        protected virtual void OnB35Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B35");
            }
        }//OnB35Changed

        protected virtual AyTextBox DefaultB35()
        {
            return new AyTextBox();
        }

        #endregion B35


        #region B36_item

        /// <summary>
        /// Presence switch for the B36 item.
        /// </summary>
        public bool HasB36_item
        {
            get 
            {
                return _B36_item!=null;
            }
            set 
            {
                if ( HasB36_item == value ) return;
                // The item is created by DefaultB36_item and registered as "B36_item" by the hook.
                B36_item = value ? DefaultB36_item() : null;
            }
        }

        /// <summary>
        /// Panel viewer/editor item associated with B36
        /// </summary>
        public  PanelViewItem B36_item
        {
            
            get { return _B36_item; }
            set 
            {
                if ( ReferenceEquals(_B36_item,value) )return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B36_item,value);
                _B36_item = value;
                OnB36_itemChanged(e);
                if ( B36_itemChanged != null ) B36_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B36_itemChanged;
        /// <summary>
        /// Disposes the replaced B36 item and initialises the incoming one.
        /// </summary>
        protected virtual void OnB36_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B36_item");
            }
        }//OnB36_itemChanged

        protected virtual PanelViewItem DefaultB36_item()
        {
            return new PanelViewItem();
        }

        #endregion B36_item


        #region B36_label

        /// <summary>
        /// Presence switch for the B36 label.
        /// </summary>
        public bool HasB36_label
        {
            get 
            {
                return _B36_label!=null;
            }
            set 
            {
                if ( HasB36_label == value ) return;
                // Turning off disposes the held label; turning on creates one via
                // DefaultB36_label.
                B36_label = value ? DefaultB36_label() : null;
            }
        }

        /// <summary>
        /// Label associated with B36
        /// </summary>
        public  AyLabel B36_label
        {
            
            get { return _B36_label; }
            set 
            {
                if ( ReferenceEquals(_B36_label,value) )return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B36_label,value);
                _B36_label = value;
                OnB36_labelChanged(e);
                if ( B36_labelChanged != null ) B36_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> B36_labelChanged;
        /// <summary>
        /// Disposes the old B36 label and initialises the new one as "B36_label".
        /// </summary>
        protected virtual void OnB36_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B36_label");
            }
        }//OnB36_labelChanged

        protected virtual AyLabel DefaultB36_label()
        {
            return new AyLabel();
        }

        #endregion B36_label


        #region B36

        /// <summary>
        /// Presence switch for the B36 text box.
        /// </summary>
        public bool HasB36
        {
            get 
            {
                return _B36!=null;
            }
            set 
            {
                if ( HasB36 == value ) return;
                // Creation uses DefaultB36; clearing disposes the existing text box.
                B36 = value ? DefaultB36() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B36
        /// </summary>
        public  AyTextBox B36
        {
            
            get { return _B36; }
            set 
            {
                if ( ReferenceEquals(_B36,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B36,value);
                _B36 = value;
                OnB36Changed(e);
                if ( B36Changed != null ) B36Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B36Changed;
        /// <summary>
        /// Disposes the old B36 text box and initialises the new one as "B36".
        /// </summary>
        protected virtual void OnB36Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B36");
            }
        }//OnB36Changed

        protected virtual AyTextBox DefaultB36()
        {
            return new AyTextBox();
        }

        #endregion B36


        #region B37_item

        /// <summary>
        /// Presence switch for the B37 item.
        /// </summary>
        public bool HasB37_item
        {
            get 
            {
                return _B37_item!=null;
            }
            set 
            {
                if ( HasB37_item == value ) return;
                // Routed through the B37_item setter, so disposal, initialisation and the event
                // all apply.
                B37_item = value ? DefaultB37_item() : null;
            }
        }

        /// <summary>
        /// Panel viewer/editor item associated with B37
        /// </summary>
        public  PanelViewItem B37_item
        {
            
            get { return _B37_item; }
            set 
            {
                if ( ReferenceEquals(_B37_item,value) )return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B37_item,value);
                _B37_item = value;
                OnB37_itemChanged(e);
                if ( B37_itemChanged != null ) B37_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B37_itemChanged;
        /// <summary>
        /// Disposes the replaced B37 item and initialises the new one as "B37_item".
        /// </summary>
        protected virtual void OnB37_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B37_item");
            }
        }//OnB37_itemChanged

        protected virtual PanelViewItem DefaultB37_item()
        {
            return new PanelViewItem();
        }

        #endregion B37_item


        #region B37_label

        /// <summary>
        /// Presence switch for the B37 label.
        /// </summary>
        public bool HasB37_label
        {
            get 
            {
                return _B37_label!=null;
            }
            set 
            {
                if ( HasB37_label == value ) return;
                // Clearing disposes; creating uses DefaultB37_label.
                B37_label = value ? DefaultB37_label() : null;
            }
        }

        /// <summary>
        /// Label associated with B37
        /// </summary>
        public  AyLabel B37_label
        {
            
            get { return _B37_label; }
            set 
            {
                if ( ReferenceEquals(_B37_label,value) )return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B37_label,value);
                _B37_label = value;
                OnB37_labelChanged(e);
                if ( B37_labelChanged != null ) B37_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> B37_labelChanged;
        /// <summary>
        /// Disposes the old B37 label and initialises the new one as "B37_label".
        /// </summary>
        protected virtual void OnB37_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B37_label");
            }
        }//OnB37_labelChanged

        protected virtual AyLabel DefaultB37_label()
        {
            return new AyLabel();
        }

        #endregion B37_label


        #region B37

        /// <summary>
        /// Presence switch for the B37 text box.
        /// </summary>
        public bool HasB37
        {
            get 
            {
                return _B37!=null;
            }
            set 
            {
                if ( HasB37 == value ) return;
                // Creation goes through DefaultB37; clearing assigns null, which disposes the
                // existing text box.
                B37 = value ? DefaultB37() : null;
            }
        }

        /// <summary>
        /// Textbox associated with B37
        /// </summary>
        public  AyTextBox B37
        {
            
            get { return _B37; }
            set 
            {
                if ( ReferenceEquals(_B37,value) )return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B37,value);
                _B37 = value;
                OnB37Changed(e);
                if ( B37Changed != null ) B37Changed(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> B37Changed;
        /// <summary>
        /// Disposes the old B37 text box and initialises the new one as "B37".
        /// </summary>
        protected virtual void OnB37Changed(PropertyChangeArgs<AyTextBox> e)
        {
    
            if ( e.OldValue != null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"B37");
            }
        }//OnB37Changed

        protected virtual AyTextBox DefaultB37()
        {
            return new AyTextBox();
        }

        #endregion B37


        /// <summary>
        /// Hook for changes to the panel's menu strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first, so anything the base panel does with the old and new
            // strip is complete before this override continues.
            base.OnMenuStripChanged(e);
    
            if( e.NewValue != null )
            {
            }
        }// OnMenuStripChanged

    }//DocEditPanel
}//namespace DORLADOR.FA.FiInb.Base
